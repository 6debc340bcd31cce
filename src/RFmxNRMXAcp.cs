namespace NationalInstruments.RFmx.NRMX
{
    /// <summary>
    /// Represents the RFmx NRMX ACP.
    /// </summary>
    public sealed class RFmxNRMXAcp : RFmxNRMXSubObject
    {
        private RFmxNRMXAcpConfiguration _acpConfiguration;
        private RFmxNRMXAcpResults _acpResults;

        internal RFmxNRMXAcp(RFmxNRMX session) : base(session)
        {
            _acpConfiguration = new RFmxNRMXAcpConfiguration(session);
            _acpResults = new RFmxNRMXAcpResults(session);
        }

        /// <summary>
        /// <para>Gets the ACP Configuration.</para>
        /// </summary>
        public RFmxNRMXAcpConfiguration Configuration { get { return _acpConfiguration; } }

        /// <summary>
        /// <para>Gets the ACP Results.</para>
        /// </summary>
        public RFmxNRMXAcpResults Results { get { return _acpResults; } }
    }
}
