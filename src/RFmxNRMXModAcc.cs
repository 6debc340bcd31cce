namespace NationalInstruments.RFmx.NRMX
{
    /// <summary>
    /// Represents the RFmx NRMX ModAcc.
    /// </summary>
    public sealed class RFmxNRMXModAcc : RFmxNRMXSubObject
    {
        private RFmxNRMXModAccConfiguration _modAccConfiguration;
        private RFmxNRMXModAccResults _modAccResults;

        internal RFmxNRMXModAcc(RFmxNRMX session) : base(session)
        {
            _modAccConfiguration = new RFmxNRMXModAccConfiguration(session);
            _modAccResults = new RFmxNRMXModAccResults(session);
        }

        /// <summary>
        /// <para>Gets the ModAcc Configuration.</para>
        /// </summary>
        public RFmxNRMXModAccConfiguration Configuration { get { return _modAccConfiguration; } }

        /// <summary>
        /// <para>Gets the ModAcc Results.</para>
        /// </summary>
        public RFmxNRMXModAccResults Results { get { return _modAccResults; } }
    }
}
