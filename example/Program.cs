/*
 * Runs one ModAcc analysis on a synthetic 64-sample record. The instrument session owns the NR
 * signal configuration, which is configured before AnalyzeIQ1Waveform, and results are fetched
 * only after the analysis. The try/finally closes the session even when a step throws.
 */
using System;
using NationalInstruments;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.NRMX;

// Measures the modulation accuracy of an I/Q record: open a session, configure an NR signal and its
// ModAcc measurement, analyze the record, print the results and clean up.
internal static class Program
{
    private static void Main()
    {
        var instrument = new RFmxInstrMX("RFSA", "");
        try
        {
            RFmxNRMX nr = instrument.GetNRSignalConfiguration("uplink");
            nr.ConfigureRF("", 3.5e9, 0.0, 0.0);
            nr.SetLinkDirection("", RFmxNRMXLinkDirection.Uplink);
            nr.SelectMeasurements("", RFmxNRMXMeasurementTypes.ModAcc, true);
            nr.ModAcc.Configuration.ConfigureMeasurementMode("", RFmxNRMXModAccMeasurementMode.Measure);

            // A QPSK-like record: 64 samples, 10 ns apart.
            var samples = new ComplexSingle[64];
            // Even i gives I = +0.7 and odd i gives -0.7, and Q flips every two samples, so i =
            // 0..3 gives (+,+), (-,+), (+,-), (-,-); the cycle repeats 16 times.
            for (int i = 0; i < samples.Length; i++)
                samples[i] = new ComplexSingle(i % 2 == 0 ? 0.7f : -0.7f, i % 4 < 2 ? 0.7f : -0.7f);
            // A 10 ns interval with a zero start gives a record spanning 64 × 10 ns = 640 ns.
            var timing = PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(10e-9), new PrecisionTimeSpan(0.0));
            nr.AnalyzeIQ1Waveform("", "", new ComplexWaveform<ComplexSingle>(samples, timing), true, 0);

            double rmsEvm, peakEvm;
            nr.ModAcc.Results.FetchCompositeEvm("", 10.0, out rmsEvm, out peakEvm);
            Console.WriteLine("Composite RMS EVM mean: {0}", rmsEvm);
            Console.WriteLine("Composite peak EVM maximum: {0}", peakEvm);

            // Starts as null and is passed by ref, so the fetch must create the trace; the next
            // line dereferences it.
            AnalogWaveform<float> evmPerSymbol = null;
            nr.ModAcc.Results.FetchRmsEvmPerSymbolMeanTrace("", 10.0, ref evmPerSymbol);
            Console.WriteLine("RMS EVM per symbol: {0} points, {1} s apart", evmPerSymbol.SampleCount, evmPerSymbol.PrecisionTiming.SampleInterval.TotalSeconds);

            // Runs only if every earlier step succeeded; if one throws, this is skipped, but Close
            // in the finally still runs.
            nr.DeleteSignalConfiguration();
        }
        finally
        {
            instrument.Close();
        }
    }
}
