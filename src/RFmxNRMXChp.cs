namespace NationalInstruments.RFmx.NRMX
{
    /// <summary>
    /// Represents the RFmx NRMX CHP.
    /// </summary>
    public sealed class RFmxNRMXChp : RFmxNRMXSubObject
    {
        internal RFmxNRMXChp(RFmxNRMX session) : base(session)
        {
        }
    }
}
