namespace NationalInstruments.RFmx.NRMX
{
    /// <summary>
    /// Represents the RFmx NRMX OBW.
    /// </summary>
    public sealed class RFmxNRMXObw : RFmxNRMXSubObject
    {
        private RFmxNRMXObwConfiguration _obwConfiguration;
        private RFmxNRMXObwResults _obwResults;

        internal RFmxNRMXObw(RFmxNRMX session) : base(session)
        {
            _obwConfiguration = new RFmxNRMXObwConfiguration(session);
            _obwResults = new RFmxNRMXObwResults(session);
        }

        /// <summary>
        /// <para>Gets the OBW Configuration.</para>
        /// </summary>
        public RFmxNRMXObwConfiguration Configuration { get { return _obwConfiguration; } }

        /// <summary>
        /// <para>Gets the OBW Results.</para>
        /// </summary>
        public RFmxNRMXObwResults Results { get { return _obwResults; } }
    }
}
