namespace NationalInstruments.RFmx.NRMX
{
    /// <summary>
    /// Represents the RFmx NRMX TXP.
    /// </summary>
    public sealed class RFmxNRMXTxp : RFmxNRMXSubObject
    {
        private RFmxNRMXTxpResults _txpResults;

        internal RFmxNRMXTxp(RFmxNRMX session) : base(session)
        {
            _txpResults = new RFmxNRMXTxpResults(session);
        }

        /// <summary>
        /// <para>Gets the TXP Results.</para>
        /// </summary>
        public RFmxNRMXTxpResults Results { get { return _txpResults; } }
    }
}
