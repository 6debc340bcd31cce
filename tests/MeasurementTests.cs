using NationalInstruments.RFmx.InstrMX;
using Xunit;

namespace NationalInstruments.RFmx.NRMX.Tests
{
    /// <summary>Records of samples (1, 1) and (3, 1): powers 2 and 10, mean 6.</summary>
    public class MeasurementTests : SessionTest
    {
        private RFmxNRMX Analyzed()
        {
            RFmxNRMX nr = Instrument.GetNRSignalConfiguration("sig");
            nr.AnalyzeIQ1Waveform("", "", SignalConfigurationTests.Record(1e-6, 5e-9, 1f, 3f), true, 0);
            return nr;
        }

        [Fact]
        public void SemComponentCarrierAndOffsetMarginResults()
        {
            RFmxNRMXSemResults results = Analyzed().Sem.Results;
            double absolutePower, peakAbsolutePower, peakFrequency, relativePower;
            results.ComponentCarrier.FetchMeasurement("", 10.0, out absolutePower, out peakAbsolutePower, out peakFrequency, out relativePower);
            Assert.Equal(6.0, absolutePower);

            RFmxNRMXSemLowerOffsetMeasurementStatus[] status = null;
            double[] margin = null, marginFrequency = null, marginAbsolutePower = null, marginRelativePower = null;
            results.FetchLowerOffsetMarginArray("", 10.0, ref status, ref margin, ref marginFrequency, ref marginAbsolutePower, ref marginRelativePower);
            Assert.Equal(new[] { 2.0, 10.0 }, margin);
            Assert.Equal(2, status.Length);
        }

        [Fact]
        public void SemFetchReflectsAnAnalyzedSpectrum()
        {
            RFmxNRMX nr = Instrument.GetNRSignalConfiguration("sig");
            var analyzed = new Spectrum<float>(2) { StartFrequency = 3.5e9, FrequencyIncrement = 15e3 };
            analyzed.GetData()[0] = 2f;
            analyzed.GetData()[1] = 4f;
            nr.AnalyzeSpectrum1Waveform("", "", analyzed, true, 0);

            Spectrum<float> spectrum = null, compositeMask = null;
            nr.Sem.Results.FetchSpectrum("", 10.0, ref spectrum, ref compositeMask);
            Assert.Equal(new[] { 4f, 16f }, spectrum.GetData());
            Assert.Equal(3.5e9, spectrum.StartFrequency);
            Assert.Equal(15e3, spectrum.FrequencyIncrement);
        }

        [Fact]
        public void PvtMeasurementAndResultPropertiesGiveTheRecord()
        {
            RFmxNRMX nr = Instrument.GetNRSignalConfiguration("sig");
            nr.Pvt.Configuration.ConfigureMeasurementMethod("", RFmxNRMXPvtMeasurementMethod.ArbitraryONPower);
            nr.Pvt.Configuration.ConfigureOffPowerExclusionPeriods("", 1e-6, 2e-6);
            nr.AnalyzeIQ1Waveform("", "", SignalConfigurationTests.Record(1e-6, 5e-9, 1f, 3f), true, 0);

            RFmxNRMXPvtMeasurementStatus status;
            double offPowerBefore, offPowerAfter, onPower, burstWidth, onPowerProperty;
            nr.Pvt.Results.FetchMeasurement("", 10.0, out status, out offPowerBefore, out offPowerAfter, out onPower, out burstWidth);
            nr.Pvt.Results.GetAbsoluteONPower("", out onPowerProperty);
            nr.Pvt.Results.GetMeasurementStatus("", out status);
            Assert.Equal(6.0, onPower);
            Assert.Equal(6.0, onPowerProperty);
            Assert.Equal(RFmxNRMXPvtMeasurementStatus.NotComplete, status);

            AnalogWaveform<float> signalPower = null, absoluteLimit = null;
            nr.Pvt.Results.FetchSignalPowerTrace("", 10.0, ref signalPower, ref absoluteLimit);
            Assert.Equal(2, signalPower.SampleCount);
        }

        [Fact]
        public void AcpConfigureAcceptedAndResultsFetched()
        {
            RFmxNRMX nr = Analyzed();
            RFmxNRMXAcpConfiguration configuration = nr.Acp.Configuration;
            Assert.Equal(0, configuration.ConfigureNumberOfNROffsets("", 2));
            Assert.Equal(0, configuration.ConfigureRbwFilter("", RFmxNRMXAcpRbwAutoBandwidth.False, 30e3, RFmxNRMXAcpRbwFilterType.Gaussian));
            Assert.Equal(0, configuration.ConfigureAveraging("", RFmxNRMXAcpAveragingEnabled.True, 10, RFmxNRMXAcpAveragingType.Rms));
            RFmxNRMXAcpNoiseCalibrationDataValid valid;
            configuration.ValidateNoiseCalibrationData("", out valid);
            Assert.Equal(RFmxNRMXAcpNoiseCalibrationDataValid.False, valid);

            double absolutePower, relativePower;
            nr.Acp.Results.FetchMeasurement("", 10.0, out absolutePower, out relativePower);
            Assert.Equal(6.0, absolutePower);
            Spectrum<float> spectrum = null;
            nr.Acp.Results.FetchSpectrum("", 10.0, ref spectrum);
            Assert.Equal(new[] { 2f, 10f }, spectrum.GetData());
            Assert.Equal(1e-6, spectrum.StartFrequency);
            Assert.Equal(5e-9, spectrum.FrequencyIncrement);
        }

        [Fact]
        public void ChpObwAndTxpResultsFetched()
        {
            RFmxNRMX nr = Analyzed();
            double absolutePower, relativePower, occupiedBandwidth, obwPower, start, stop, averagePower, peakPower;
            nr.Chp.Results.FetchMeasurement("", 10.0, out absolutePower, out relativePower);
            nr.Obw.Results.FetchMeasurement("", 10.0, out occupiedBandwidth, out obwPower, out start, out stop);
            nr.Txp.Results.FetchMeasurement("", 10.0, out averagePower, out peakPower);
            Assert.Equal(6.0, absolutePower);
            Assert.Equal(6.0, occupiedBandwidth);
            Assert.Equal(6.0, averagePower);

            AnalogWaveform<float> power = new AnalogWaveform<float>(5);
            nr.Txp.Results.FetchPowerTrace("", 10.0, ref power);
            Assert.Equal(new[] { 2f, 10f }, power.GetRawData());
            Assert.Equal(1e-6, power.PrecisionTiming.TimeOffset.TotalSeconds);
            Assert.Equal(5e-9, power.PrecisionTiming.SampleInterval.TotalSeconds);
        }
    }
}
