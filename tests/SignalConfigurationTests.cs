using System;
using System.Runtime.InteropServices;
using NationalInstruments.RFmx.InstrMX;
using Xunit;

namespace NationalInstruments.RFmx.NRMX.Tests
{
    public class SignalConfigurationTests : SessionTest
    {
        internal static ComplexWaveform<ComplexSingle> Record(double timeOffset, double sampleInterval, params float[] realParts)
        {
            var samples = Array.ConvertAll(realParts, r => new ComplexSingle(r, 1f));
            return new ComplexWaveform<ComplexSingle>(samples, PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(sampleInterval), new PrecisionTimeSpan(timeOffset)));
        }

        private bool ExistsInDriver(string signalName)
        {
            bool exists;
            int mode;
            Instrument.Impl.CheckIfSignalExists(signalName, out exists, out mode);
            return exists && mode == 256;
        }

        [Fact]
        public void NamedSignalIsOneObjectThatExistsInTheDriver()
        {
            RFmxNRMX nr = Instrument.GetNRSignalConfiguration("sig");
            Assert.Same(nr, Instrument.GetNRSignalConfiguration("signal::sig"));
            Assert.True(ExistsInDriver("sig"));
        }

        [Fact]
        public void TypedPropertiesReadBackOnSignalAndModAccConfiguration()
        {
            RFmxNRMX nr = Instrument.GetNRSignalConfiguration("sig");
            nr.SetLinkDirection("", RFmxNRMXLinkDirection.Uplink);
            nr.ModAcc.Configuration.SetMeasurementLength("", 2.5e-3);

            RFmxNRMXLinkDirection direction;
            double length;
            nr.GetLinkDirection("", out direction);
            nr.ModAcc.Configuration.GetMeasurementLength("", out length);
            Assert.Equal(RFmxNRMXLinkDirection.Uplink, direction);
            Assert.Equal(2.5e-3, length);

            uint count;
            nr.SetAttributeSbyte("", (int)RFmxNRMXPropertyId.ModAccAveragingCount, 300u);
            nr.GetAttributeSbyte("", (int)RFmxNRMXPropertyId.ModAccAveragingCount, out count);
            Assert.Equal(300u, count);
        }

        [Fact]
        public void ConfigureRFReadsBackThroughTheGetters()
        {
            RFmxNRMX nr = Instrument.GetNRSignalConfiguration("sig");
            nr.ConfigureRF("", 3.5e9, -10.0, 1.5);

            double centerFrequency, referenceLevel;
            nr.GetCenterFrequency("", out centerFrequency);
            nr.GetReferenceLevel("", out referenceLevel);
            Assert.Equal(3.5e9, centerFrequency);
            Assert.Equal(-10.0, referenceLevel);
        }

        [Fact]
        public void TriggerConfigureSetsTypeAndSource()
        {
            RFmxNRMX nr = Instrument.GetNRSignalConfiguration("sig");
            nr.ConfigureDigitalEdgeTrigger("", RFmxNRMXConstants.Pfi0, RFmxNRMXDigitalEdgeTriggerEdge.Falling, 1e-6, true);

            RFmxNRMXTriggerType type;
            string source;
            nr.GetTriggerType("", out type);
            nr.GetDigitalEdgeTriggerSource("", out source);
            Assert.Equal(RFmxNRMXTriggerType.DigitalEdge, type);
            Assert.Equal("PFI0", source);
        }

        [Fact]
        public void AnalyzedRecordGivesModAccScalarAndTrace()
        {
            RFmxNRMX nr = Instrument.GetNRSignalConfiguration("sig");
            nr.AnalyzeIQ1Waveform("", "", Record(2e-6, 1e-8, 1f, 3f), true, 0);

            double rmsEvm, peakEvm;
            nr.ModAcc.Results.FetchCompositeEvm("", 10.0, out rmsEvm, out peakEvm);
            Assert.Equal(6.0, rmsEvm);

            AnalogWaveform<float> trace = null;
            nr.ModAcc.Results.FetchRmsEvmPerSymbolMeanTrace("", 10.0, ref trace);
            Assert.Equal(new[] { 2f, 10f }, trace.GetRawData());
            Assert.Equal(2e-6, trace.PrecisionTiming.TimeOffset.TotalSeconds);
            Assert.Equal(1e-8, trace.PrecisionTiming.SampleInterval.TotalSeconds);
        }

        [Fact]
        public void NamedResultsAreListedAndCleared()
        {
            RFmxNRMX nr = Instrument.GetNRSignalConfiguration("sig");
            nr.Initiate("", "r1");
            nr.Initiate("", "r2");
            nr.ClearNamedResult(RFmxNRMX.BuildResultString("r1"));

            string[] names;
            bool defaultExists;
            nr.GetAllNamedResultNames("", out names, out defaultExists);
            Assert.Equal(new[] { "r2" }, names);
            Assert.False(defaultExists);
        }

        [Fact]
        public void ResultThatIsNotHeldFailsFetchesAndResultProperties()
        {
            RFmxNRMX nr = Instrument.GetNRSignalConfiguration("sig");
            double value, rmsEvm, peakEvm;
            var ex = Assert.Throws<ExternalException>(() => nr.ModAcc.Results.GetCompositeRmsEvmMean("", out value));
            Assert.Contains("-380007", ex.Message);

            nr.Initiate("", "only");
            nr.ModAcc.Results.FetchCompositeEvm(RFmxNRMX.BuildResultString("only"), 10.0, out rmsEvm, out peakEvm);
            ex = Assert.Throws<ExternalException>(() => nr.ModAcc.Results.FetchCompositeEvm(RFmxNRMX.BuildResultString("none"), 10.0, out rmsEvm, out peakEvm));
            Assert.Contains("-380007", ex.Message);

            nr.ClearAllNamedResults("");
            ex = Assert.Throws<ExternalException>(() => nr.Sem.Results.ComponentCarrier.GetAbsoluteIntegratedPower("", out value));
            Assert.Contains("-380007", ex.Message);
        }

        [Fact]
        public void DriverErrorIsThrownWithDescriptionAndCode()
        {
            RFmxNRMX nr = Instrument.GetNRSignalConfiguration("sig");
            double rmsEvm, peakEvm;
            var ex = Assert.Throws<ExternalException>(() => nr.ModAcc.Results.FetchCompositeEvm("", 10.0, out rmsEvm, out peakEvm));
            Assert.Contains("No measurement result", ex.Message);
            Assert.Contains("-380007", ex.Message);
        }

        [Fact]
        public void CloneDeleteAndDispose()
        {
            RFmxNRMX nr = Instrument.GetNRSignalConfiguration("sig");
            nr.SetCenterFrequency("", 2e9);
            RFmxNRMX clone;
            nr.CloneSignalConfiguration("copy", out clone);
            double centerFrequency;
            clone.GetCenterFrequency("", out centerFrequency);
            Assert.Equal(2e9, centerFrequency);

            clone.DeleteSignalConfiguration();
            Assert.False(ExistsInDriver("copy"));
            nr.Dispose();
            Assert.False(ExistsInDriver("sig"));
            Assert.Throws<ObjectDisposedException>(() => nr.Commit(""));

            RFmxNRMX again = Instrument.GetNRSignalConfiguration("sig");
            Assert.NotSame(nr, again);
            Assert.True(ExistsInDriver("sig"));
        }

        [Fact]
        public void DisposingTheDefaultSignalKeepsItsDriverState()
        {
            RFmxNRMX nr = Instrument.GetNRSignalConfiguration();
            nr.SetCenterFrequency("", 2e9);
            nr.Dispose();

            RFmxNRMX again = Instrument.GetNRSignalConfiguration();
            double centerFrequency;
            again.GetCenterFrequency("", out centerFrequency);
            Assert.NotSame(nr, again);
            Assert.Equal(2e9, centerFrequency);
        }

        [Fact]
        public void SignalDeletedThroughAnotherSessionIsDroppedOnItsNextError()
        {
            RFmxNRMX nr = Instrument.GetNRSignalConfiguration("sig");
            var other = new RFmxInstrMX(ResourceName, "");
            other.GetNRSignalConfiguration("sig").DeleteSignalConfiguration();

            Assert.Throws<ExternalException>(() => nr.SetCenterFrequency("", 1e9));
            RFmxNRMX again = Instrument.GetNRSignalConfiguration("sig");
            Assert.NotSame(nr, again);
            Assert.True(ExistsInDriver("sig"));
        }

        [Fact]
        public void RegisteredSignalDeletedElsewhereIsRecreatedUnderTheSameObject()
        {
            RFmxNRMX nr = Instrument.GetNRSignalConfiguration("sig");
            new RFmxInstrMX(ResourceName, "").GetNRSignalConfiguration("sig").DeleteSignalConfiguration();

            Assert.Same(nr, Instrument.GetNRSignalConfiguration("sig"));
            Assert.True(ExistsInDriver("sig"));
        }

        [Fact]
        public void CallAfterCloseThrowsInvalidSession()
        {
            var instrument = new RFmxInstrMX(NewResourceName(), "");
            RFmxNRMX nr = instrument.GetNRSignalConfiguration("sig");
            instrument.Close();
            var ex = Assert.Throws<ExternalException>(() => nr.Commit(""));
            Assert.Contains("session handle is not valid", ex.Message);
        }

        [Fact]
        public void NoiseCalibrationDatabaseIsCleared()
        {
            Assert.Equal(0, Instrument.NRClearNoiseCalibrationDatabase(""));
        }
    }
}
