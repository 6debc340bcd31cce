namespace NationalInstruments.RFmx.NRMX
{
    /// <summary>
    /// Represents the RFmx NRMX PVT.
    /// </summary>
    public sealed class RFmxNRMXPvt : RFmxNRMXSubObject
    {
        private RFmxNRMXPvtConfiguration _pvtConfiguration;
        private RFmxNRMXPvtResults _pvtResults;

        internal RFmxNRMXPvt(RFmxNRMX session) : base(session)
        {
            _pvtConfiguration = new RFmxNRMXPvtConfiguration(session);
            _pvtResults = new RFmxNRMXPvtResults(session);
        }

        /// <summary>
        /// <para>Gets the PVT Configuration.</para>
        /// </summary>
        public RFmxNRMXPvtConfiguration Configuration { get { return _pvtConfiguration; } }

        /// <summary>
        /// <para>Gets the PVT Results.</para>
        /// </summary>
        public RFmxNRMXPvtResults Results { get { return _pvtResults; } }
    }
}
