namespace NationalInstruments.RFmx.NRMX
{
    /// <summary>
    /// Represents the RFmx NRMX ACP.
    /// </summary>
    public sealed class RFmxNRMXAcp : RFmxNRMXSubObject
    {
        internal RFmxNRMXAcp(RFmxNRMX session) : base(session)
        {
        }
    }
}
