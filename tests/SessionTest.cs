using System;
using NationalInstruments.RFmx.InstrMX;

namespace NationalInstruments.RFmx.NRMX.Tests
{
    /// <summary>Gives each test its own instrument resource and session, closed after the test.</summary>
    public abstract class SessionTest : IDisposable
    {
        protected readonly string ResourceName = NewResourceName();
        protected readonly RFmxInstrMX Instrument;

        protected SessionTest()
        {
            Instrument = new RFmxInstrMX(ResourceName, "");
        }

        protected static string NewResourceName()
        {
            return "RFSA-" + Guid.NewGuid().ToString("N");
        }

        public void Dispose()
        {
            Instrument.Close();
        }
    }
}
