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
