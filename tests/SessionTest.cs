using System;
using NationalInstruments.RFmx.InstrMX;

namespace NationalInstruments.RFmx.NRMX.Tests
{
    /// <summary>Gives each test its own instrument session, closed after the test.</summary>
    public abstract class SessionTest : IDisposable
    {
        protected readonly RFmxInstrMX Instrument = OpenInstrument();

        protected static RFmxInstrMX OpenInstrument()
        {
            return new RFmxInstrMX("RFSA-" + Guid.NewGuid().ToString("N"), "");
        }

        public void Dispose()
        {
            Instrument.Close();
        }
    }
}
