namespace NationalInstruments.RFmx.NRMX
{
    /// <summary>
    /// Represents the component carrier related parameters of an NR signal configuration.
    /// </summary>
    public sealed class RFmxNRMXComponentCarrier : RFmxNRMXSubObject
    {
        internal RFmxNRMXComponentCarrier(RFmxNRMX session) : base(session) { }
    }
}
