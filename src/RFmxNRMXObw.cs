namespace NationalInstruments.RFmx.NRMX
{
    /// <summary>
    /// Represents the RFmx NRMX OBW.
    /// </summary>
    public sealed class RFmxNRMXObw : RFmxNRMXSubObject
    {
        internal RFmxNRMXObw(RFmxNRMX session) : base(session)
        {
        }
    }
}
