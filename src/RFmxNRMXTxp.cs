namespace NationalInstruments.RFmx.NRMX
{
    /// <summary>
    /// Represents the RFmx NRMX TXP.
    /// </summary>
    public sealed class RFmxNRMXTxp : RFmxNRMXSubObject
    {
        internal RFmxNRMXTxp(RFmxNRMX session) : base(session)
        {
        }
    }
}
