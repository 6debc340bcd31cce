namespace NationalInstruments.RFmx.NRMX
{
    /// <summary>
    /// Represents the RFmx NRMX CHP.
    /// </summary>
    public sealed class RFmxNRMXChp : RFmxNRMXSubObject
    {
        private RFmxNRMXChpConfiguration _chpConfiguration;
        private RFmxNRMXChpResults _chpResults;

        internal RFmxNRMXChp(RFmxNRMX session) : base(session)
        {
            _chpConfiguration = new RFmxNRMXChpConfiguration(session);
            _chpResults = new RFmxNRMXChpResults(session);
        }

        /// <summary>
        /// <para>Gets the CHP Configuration.</para>
        /// </summary>
        public RFmxNRMXChpConfiguration Configuration { get { return _chpConfiguration; } }

        /// <summary>
        /// <para>Gets the CHP Results.</para>
        /// </summary>
        public RFmxNRMXChpResults Results { get { return _chpResults; } }
    }
}
