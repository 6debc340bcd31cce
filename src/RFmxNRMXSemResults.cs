namespace NationalInstruments.RFmx.NRMX
{
    /// <summary>
    /// Represents the SEM results.
    /// </summary>
    public sealed class RFmxNRMXSemResults : RFmxNRMXSubObject
    {
        internal RFmxNRMXSemResults(RFmxNRMX session) : base(session)
        {
        }
    }
}
