/*
 * Forwards NR measurement-result fetches for ModAcc, SEM, ACP, CHP, OBW, PVT and TXP from managed
 * callers to RFmxNR_ native entry points, with one thin static wrapper per result. Each wrapper
 * passes the instrument handle, selector string and timeout through unchanged and hands its out
 * parameters straight to the native call. It then returns that call's int status without checking
 * it, so callers must handle status themselves. Array fetches also forward a caller-supplied
 * arraySize and report actualArraySize, and the float-trace fetches pin their buffers with fixed
 * for the length of the native call.
 */
namespace NationalInstruments.RFmx.NRMX.Internal
{
    /// <summary>Provides internal methods to call native RFmx functions.</summary>
    internal static partial class RFmxNRMXNativeMethods
    {
        /// <summary>
        /// The two outputs come back as RMS mean, then peak maximum. They are bound to the native
        /// call by position, so swapping them in either list would silently exchange the two values
        /// with no compile error.
        /// </summary>
        internal static int ModAccFetchPuschPtrsEvm(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double puschPtrsRmsEvmMean, out double puschPtrsPeakEvmMaximum)
        {
            // Passing the out parameters straight into the native call meets C#'s rule that every
            // out parameter be assigned before return. Whatever int the native call yields is
            // returned as is, and it is never checked or turned into an exception here.
            return RFmxNR_ModAccFetchPUSCHPTRSEVM(instrumentHandle, selectorString, timeout, out puschPtrsRmsEvmMean, out puschPtrsPeakEvmMaximum);
        }

        /// <summary>
        /// One native call fills three means in data, DMRS, PTRS order, all read with the same
        /// selector string and timeout. Callers that want only one of them still receive all three.
        /// </summary>
        internal static int ModAccFetchPuschSymbolPower(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double puschDataPowerMean, out double puschDmrsPowerMean, out double puschPtrsPowerMean)
        {
            return RFmxNR_ModAccFetchPUSCHSymbolPower(instrumentHandle, selectorString, timeout, out puschDataPowerMean, out puschDmrsPowerMean, out puschPtrsPowerMean);
        }

        /// <summary>
        /// This has the same three-output shape as the PUSCH symbol-power fetch. The per-element
        /// form is the array fetch at the end of the class.
        /// </summary>
        internal static int ModAccFetchPdschSymbolPower(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double pdschDataPowerMean, out double pdschDmrsPowerMean, out double pdschPtrsPowerMean)
        {
            return RFmxNR_ModAccFetchPDSCHSymbolPower(instrumentHandle, selectorString, timeout, out pdschDataPowerMean, out pdschDmrsPowerMean, out pdschPtrsPowerMean);
        }

        /// <summary>
        /// The order is RMS mean, then peak maximum, matching the other EVM pair fetches. The
        /// native parameter order must stay in step with it.
        /// </summary>
        internal static int ModAccFetchPdschDataEvm(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double pdschDataRmsEvmMean, out double pdschDataPeakEvmMaximum)
        {
            return RFmxNR_ModAccFetchPDSCHDataEVM(instrumentHandle, selectorString, timeout, out pdschDataRmsEvmMean, out pdschDataPeakEvmMaximum);
        }

        /// <summary>
        /// DMRS counterpart of the PDSCH data EVM fetch, with the same two-output order.
        /// </summary>
        internal static int ModAccFetchPdschDmrsEvm(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double pdschDmrsRmsEvmMean, out double pdschDmrsPeakEvmMaximum)
        {
            return RFmxNR_ModAccFetchPDSCHDMRSEVM(instrumentHandle, selectorString, timeout, out pdschDmrsRmsEvmMean, out pdschDmrsPeakEvmMaximum);
        }

        /// <summary>
        /// Four cross-range ratios come from one call, in 1-to-1, 2-to-2, 1-to-2, 2-to-1 order. The
        /// per-range maxima and minima behind them come from the Range1 and Range2 fetches.
        /// </summary>
        internal static int ModAccFetchSpectralFlatness(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double range1MaximumToRange1Minimum, out double range2MaximumToRange2Minimum, out double range1MaximumToRange2Minimum, out double range2MaximumToRange1Minimum)
        {
            return RFmxNR_ModAccFetchSpectralFlatness(instrumentHandle, selectorString, timeout, out range1MaximumToRange1Minimum, out range2MaximumToRange2Minimum, out range1MaximumToRange2Minimum, out range2MaximumToRange1Minimum);
        }

        /// <summary>
        /// This is the only scalar ModAcc fetch here with a single output value.
        /// </summary>
        internal static int ModAccFetchInBandEmissionMargin(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double inBandEmissionMargin)
        {
            return RFmxNR_ModAccFetchInBandEmissionMargin(instrumentHandle, selectorString, timeout, out inBandEmissionMargin);
        }

        /// <summary>
        /// PTRS counterpart of the PDSCH EVM pairs, using the same RMS-then-peak order.
        /// </summary>
        internal static int ModAccFetchPdschPtrsEvm(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double pdschPtrsRmsEvmMean, out double pdschPtrsPeakEvmMaximum)
        {
            return RFmxNR_ModAccFetchPDSCHPTRSEVM(instrumentHandle, selectorString, timeout, out pdschPtrsRmsEvmMean, out pdschPtrsPeakEvmMaximum);
        }

        /// <summary>
        /// The synchronization-signal EVM fetches follow the same two-output pattern, each bound to
        /// its own native entry point.
        /// </summary>
        internal static int ModAccFetchPssEvm(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double pssRmsEvmMean, out double pssPeakEvmMaximum)
        {
            return RFmxNR_ModAccFetchPSSEVM(instrumentHandle, selectorString, timeout, out pssRmsEvmMean, out pssPeakEvmMaximum);
        }

        internal static int ModAccFetchSssEvm(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double sssRmsEvmMean, out double sssPeakEvmMaximum)
        {
            return RFmxNR_ModAccFetchSSSEVM(instrumentHandle, selectorString, timeout, out sssRmsEvmMean, out sssPeakEvmMaximum);
        }

        /// <summary>
        /// The PBCH data and DMRS EVM fetches differ only in the native entry point they call.
        /// </summary>
        internal static int ModAccFetchPbchDataEvm(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double pbchDataRmsEvmMean, out double pbchDataPeakEvmMaximum)
        {
            return RFmxNR_ModAccFetchPBCHDataEVM(instrumentHandle, selectorString, timeout, out pbchDataRmsEvmMean, out pbchDataPeakEvmMaximum);
        }

        internal static int ModAccFetchPbchDmrsEvm(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double pbchDmrsRmsEvmMean, out double pbchDmrsPeakEvmMaximum)
        {
            return RFmxNR_ModAccFetchPBCHDMRSEVM(instrumentHandle, selectorString, timeout, out pbchDmrsRmsEvmMean, out pbchDmrsPeakEvmMaximum);
        }

        /// <summary>
        /// Two doubles are followed by two int outputs, in maximum, minimum, maximum index, minimum
        /// index order. The int and double outputs are not interchangeable, so a mismatched native
        /// declaration would not compile.
        /// </summary>
        internal static int ModAccFetchSpectralFlatnessRange1(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double range1Maximum, out double range1Minimum, out int range1MaximumSubcarrierIndex, out int range1MinimumSubcarrierIndex)
        {
            return RFmxNR_ModAccFetchSpectralFlatnessRange1(instrumentHandle, selectorString, timeout, out range1Maximum, out range1Minimum, out range1MaximumSubcarrierIndex, out range1MinimumSubcarrierIndex);
        }

        /// <summary>
        /// This has the same shape and output order as Range1, bound to the Range2 entry point.
        /// </summary>
        internal static int ModAccFetchSpectralFlatnessRange2(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double range2Maximum, out double range2Minimum, out int range2MaximumSubcarrierIndex, out int range2MinimumSubcarrierIndex)
        {
            return RFmxNR_ModAccFetchSpectralFlatnessRange2(instrumentHandle, selectorString, timeout, out range2Maximum, out range2Minimum, out range2MaximumSubcarrierIndex, out range2MinimumSubcarrierIndex);
        }

        /// <summary>
        /// This is the single-output shape that the ACP and CHP total-aggregated-power fetches
        /// repeat. Each of them is bound to its own measurement's native entry point.
        /// </summary>
        internal static int SemFetchTotalAggregatedPower(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double totalAggregatedPower)
        {
            return RFmxNR_SEMFetchTotalAggregatedPower(instrumentHandle, selectorString, timeout, out totalAggregatedPower);
        }

        /// <summary>
        /// The status comes back as a raw int, not an enum. Interpreting the value is left entirely
        /// to the caller.
        /// </summary>
        internal static int SemFetchMeasurementStatus(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out int measurementStatus)
        {
            return RFmxNR_SEMFetchMeasurementStatus(instrumentHandle, selectorString, timeout, out measurementStatus);
        }

        /// <summary>
        /// The outputs are subblock power, integration bandwidth and frequency, in that order. The
        /// ACP subblock fetch repeats this signature.
        /// </summary>
        internal static int SemFetchSubblockMeasurement(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double subblockPower, out double integrationBandwidth, out double frequency)
        {
            return RFmxNR_SEMFetchSubblockMeasurement(instrumentHandle, selectorString, timeout, out subblockPower, out integrationBandwidth, out frequency);
        }

        /// <summary>
        /// The managed name drops the "ComponentCarrier" part of the native name. Anyone tracing
        /// this wrapper should search for RFmxNR_SEMFetchComponentCarrierMeasurement. The four
        /// outputs are absolute power, peak absolute power, peak frequency and relative power.
        /// </summary>
        internal static int SemFetchMeasurement(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double absolutePower, out double peakAbsolutePower, out double peakFrequency, out double relativePower)
        {
            // The argument order here must match the four outputs in the signature exactly. All
            // four are doubles, so a reordering would still compile.
            return RFmxNR_SEMFetchComponentCarrierMeasurement(instrumentHandle, selectorString, timeout, out absolutePower, out peakAbsolutePower, out peakFrequency, out relativePower);
        }

        /// <summary>
        /// The signature is identical to the upper-offset margin fetch: an int status first, then
        /// four doubles. Only the native entry point tells the lower side from the upper, so the
        /// two calls must not be crossed.
        /// </summary>
        internal static int SemFetchLowerOffsetMargin(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out int measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower)
        {
            return RFmxNR_SEMFetchLowerOffsetMargin(instrumentHandle, selectorString, timeout, out measurementStatus, out margin, out marginFrequency, out marginAbsolutePower, out marginRelativePower);
        }

        /// <summary>
        /// Five doubles give the total absolute and relative power first, then peak absolute power,
        /// peak frequency and peak relative power.
        /// </summary>
        internal static int SemFetchLowerOffsetPower(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double totalAbsolutePower, out double totalRelativePower, out double peakAbsolutePower, out double peakFrequency, out double peakRelativePower)
        {
            return RFmxNR_SEMFetchLowerOffsetPower(instrumentHandle, selectorString, timeout, out totalAbsolutePower, out totalRelativePower, out peakAbsolutePower, out peakFrequency, out peakRelativePower);
        }

        /// <summary>
        /// This is the upper-side twin of the lower-offset margin fetch, with the same output
        /// order.
        /// </summary>
        internal static int SemFetchUpperOffsetMargin(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out int measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower)
        {
            return RFmxNR_SEMFetchUpperOffsetMargin(instrumentHandle, selectorString, timeout, out measurementStatus, out margin, out marginFrequency, out marginAbsolutePower, out marginRelativePower);
        }

        /// <summary>
        /// This is the upper-side twin of the lower-offset power fetch, with the same five-output
        /// order.
        /// </summary>
        internal static int SemFetchUpperOffsetPower(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double totalAbsolutePower, out double totalRelativePower, out double peakAbsolutePower, out double peakFrequency, out double peakRelativePower)
        {
            return RFmxNR_SEMFetchUpperOffsetPower(instrumentHandle, selectorString, timeout, out totalAbsolutePower, out totalRelativePower, out peakAbsolutePower, out peakFrequency, out peakRelativePower);
        }

        internal static int AcpFetchTotalAggregatedPower(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double totalAggregatedPower)
        {
            return RFmxNR_ACPFetchTotalAggregatedPower(instrumentHandle, selectorString, timeout, out totalAggregatedPower);
        }

        /// <summary>
        /// This has the same signature and output order as the SEM subblock measurement, bound to
        /// the ACP entry point.
        /// </summary>
        internal static int AcpFetchSubblockMeasurement(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double subblockPower, out double integrationBandwidth, out double frequency)
        {
            return RFmxNR_ACPFetchSubblockMeasurement(instrumentHandle, selectorString, timeout, out subblockPower, out integrationBandwidth, out frequency);
        }

        /// <summary>
        /// Like the SEM and CHP variants, this binds to the ComponentCarrier native name. It
        /// returns only absolute power and relative power.
        /// </summary>
        internal static int AcpFetchMeasurement(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double absolutePower, out double relativePower)
        {
            return RFmxNR_ACPFetchComponentCarrierMeasurement(instrumentHandle, selectorString, timeout, out absolutePower, out relativePower);
        }

        /// <summary>
        /// The relative powers come first, lower then upper, followed by the absolute powers. A
        /// caller that groups by side must reorder the values itself.
        /// </summary>
        internal static int AcpFetchOffsetMeasurement(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double lowerRelativePower, out double upperRelativePower, out double lowerAbsolutePower, out double upperAbsolutePower)
        {
            return RFmxNR_ACPFetchOffsetMeasurement(instrumentHandle, selectorString, timeout, out lowerRelativePower, out upperRelativePower, out lowerAbsolutePower, out upperAbsolutePower);
        }

        internal static int ChpFetchTotalAggregatedPower(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double totalAggregatedPower)
        {
            return RFmxNR_CHPFetchTotalAggregatedPower(instrumentHandle, selectorString, timeout, out totalAggregatedPower);
        }

        /// <summary>
        /// Only the subblock power is returned here. The ACP and SEM single-value subblock fetches
        /// share this shape.
        /// </summary>
        internal static int ChpFetchSubblockPower(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double subblockPower)
        {
            return RFmxNR_CHPFetchSubblockPower(instrumentHandle, selectorString, timeout, out subblockPower);
        }

        /// <summary>
        /// This binds to the CHP ComponentCarrier native entry point and returns absolute power,
        /// then relative power.
        /// </summary>
        internal static int ChpFetchMeasurement(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double absolutePower, out double relativePower)
        {
            return RFmxNR_CHPFetchComponentCarrierMeasurement(instrumentHandle, selectorString, timeout, out absolutePower, out relativePower);
        }

        /// <summary>
        /// The order is occupied bandwidth, absolute power, start frequency, stop frequency. All
        /// four are doubles, so only position tells them apart.
        /// </summary>
        internal static int ObwFetchMeasurement(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double occupiedBandwidth, out double absolutePower, out double startFrequency, out double stopFrequency)
        {
            return RFmxNR_OBWFetchMeasurement(instrumentHandle, selectorString, timeout, out occupiedBandwidth, out absolutePower, out startFrequency, out stopFrequency);
        }

        /// <summary>
        /// The outputs are an int status first, then two off powers (before, then after), the on
        /// power, and the burst width.
        /// </summary>
        internal static int PvtFetchMeasurement(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out int measurementStatus, out double absoluteOffPowerBefore, out double absoluteOffPowerAfter, out double absoluteONPower, out double burstWidth)
        {
            return RFmxNR_PVTFetchMeasurement(instrumentHandle, selectorString, timeout, out measurementStatus, out absoluteOffPowerBefore, out absoluteOffPowerAfter, out absoluteONPower, out burstWidth);
        }

        /// <summary>
        /// The average mean comes first, then the peak maximum.
        /// </summary>
        internal static int TxpFetchMeasurement(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double averagePowerMean, out double peakPowerMaximum)
        {
            return RFmxNR_TXPFetchMeasurement(instrumentHandle, selectorString, timeout, out averagePowerMean, out peakPowerMaximum);
        }

        /// <summary>
        /// This is a lighter alternative to the ACP subblock measurement when only the power is
        /// needed.
        /// </summary>
        internal static int AcpFetchSubblockPower(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double subblockPower)
        {
            return RFmxNR_ACPFetchSubblockPower(instrumentHandle, selectorString, timeout, out subblockPower);
        }

        /// <summary>
        /// This is the SEM counterpart of the single-value ACP subblock fetch.
        /// </summary>
        internal static int SemFetchSubblockPower(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double subblockPower)
        {
            return RFmxNR_SEMFetchSubblockPower(instrumentHandle, selectorString, timeout, out subblockPower);
        }

        /// <summary>
        /// The sbyte array is handed over as an array object, not pinned by hand. The wrapper never
        /// reassigns the ref parameter, so the caller's variable still refers to the same array
        /// afterward. arraySize is forwarded unchanged and never compared with bits.Length, so
        /// keeping it within the array's length is the caller's job. actualArraySize is whatever
        /// the native call reports.
        /// </summary>
        internal static int ModAccFetchPuschDemodulatedBits(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref sbyte[] bits, int arraySize, out int actualArraySize)
        {
            return RFmxNR_ModAccFetchPUSCHDemodulatedBits(instrumentHandle, selectorString, timeout, bits, arraySize, out actualArraySize);
        }

        /// <summary>
        /// This uses the same array pattern as the demodulated bits fetch, but with ComplexSingle
        /// elements. Data, DMRS and PTRS constellations each have their own wrapper.
        /// </summary>
        internal static int ModAccFetchPuschDataConstellationTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref NationalInstruments.ComplexSingle[] puschDataConstellation, int arraySize, out int actualArraySize)
        {
            return RFmxNR_ModAccFetchPUSCHDataConstellationTrace(instrumentHandle, selectorString, timeout, puschDataConstellation, arraySize, out actualArraySize);
        }

        internal static int ModAccFetchPuschDmrsConstellationTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref NationalInstruments.ComplexSingle[] puschDmrsConstellation, int arraySize, out int actualArraySize)
        {
            return RFmxNR_ModAccFetchPUSCHDMRSConstellationTrace(instrumentHandle, selectorString, timeout, puschDmrsConstellation, arraySize, out actualArraySize);
        }

        internal static int ModAccFetchPuschPtrsConstellationTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref NationalInstruments.ComplexSingle[] puschPtrsConstellation, int arraySize, out int actualArraySize)
        {
            return RFmxNR_ModAccFetchPUSCHPTRSConstellationTrace(instrumentHandle, selectorString, timeout, puschPtrsConstellation, arraySize, out actualArraySize);
        }

        /// <summary>
        /// The unsafe modifier is required because a raw float pointer is passed. The two doubles
        /// x0 and dx are returned ahead of the trace values, and arraySize is forwarded unchanged
        /// with actualArraySize reported back.
        /// </summary>
        internal static unsafe int ModAccFetchRmsEvmPerSubcarrierMeanTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] rmsEvmPerSubcarrierMean, int arraySize, out int actualArraySize)
        {
            // fixed pins the array so the garbage collector cannot move it while native code holds
            // its address. A null or zero-length array yields a null pointer here rather than an
            // exception.
            fixed (float* rmsEvmPerSubcarrierMeanPtr = rmsEvmPerSubcarrierMean)
            {
                // Returning inside the fixed block releases the pin as control leaves. The pointer
                // is therefore valid only for the duration of this call.
                return RFmxNR_ModAccFetchRMSEVMPerSubcarrierMeanTrace(instrumentHandle, selectorString, timeout, out x0, out dx, rmsEvmPerSubcarrierMeanPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Per-slot variant of the RMS EVM mean trace, with the same pin-then-call pattern and the
        /// same output order.
        /// </summary>
        internal static unsafe int ModAccFetchRmsEvmPerSlotMeanTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] rmsEvmPerSlotMean, int arraySize, out int actualArraySize)
        {
            fixed (float* rmsEvmPerSlotMeanPtr = rmsEvmPerSlotMean)
            {
                return RFmxNR_ModAccFetchRMSEVMPerSlotMeanTrace(instrumentHandle, selectorString, timeout, out x0, out dx, rmsEvmPerSlotMeanPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Per-symbol variant of the RMS EVM mean trace.
        /// </summary>
        internal static unsafe int ModAccFetchRmsEvmPerSymbolMeanTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] rmsEvmPerSymbolMean, int arraySize, out int actualArraySize)
        {
            fixed (float* rmsEvmPerSymbolMeanPtr = rmsEvmPerSymbolMean)
            {
                return RFmxNR_ModAccFetchRMSEVMPerSymbolMeanTrace(instrumentHandle, selectorString, timeout, out x0, out dx, rmsEvmPerSymbolMeanPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// The peak-maximum traces mirror the three RMS-mean traces, each pinning one float buffer.
        /// </summary>
        internal static unsafe int ModAccFetchPeakEvmPerSubcarrierMaximumTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] peakEvmPerSubcarrierMaximum, int arraySize, out int actualArraySize)
        {
            fixed (float* peakEvmPerSubcarrierMaximumPtr = peakEvmPerSubcarrierMaximum)
            {
                return RFmxNR_ModAccFetchPeakEVMPerSubcarrierMaximumTrace(instrumentHandle, selectorString, timeout, out x0, out dx, peakEvmPerSubcarrierMaximumPtr, arraySize, out actualArraySize);
            }
        }

        internal static unsafe int ModAccFetchPeakEvmPerSlotMaximumTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] peakEvmPerSlotMaximum, int arraySize, out int actualArraySize)
        {
            fixed (float* peakEvmPerSlotMaximumPtr = peakEvmPerSlotMaximum)
            {
                return RFmxNR_ModAccFetchPeakEVMPerSlotMaximumTrace(instrumentHandle, selectorString, timeout, out x0, out dx, peakEvmPerSlotMaximumPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// This is the last of the three peak-maximum traces; only the native entry point differs
        /// from the per-slot one.
        /// </summary>
        internal static unsafe int ModAccFetchPeakEvmPerSymbolMaximumTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] peakEvmPerSymbolMaximum, int arraySize, out int actualArraySize)
        {
            fixed (float* peakEvmPerSymbolMaximumPtr = peakEvmPerSymbolMaximum)
            {
                return RFmxNR_ModAccFetchPeakEVMPerSymbolMaximumTrace(instrumentHandle, selectorString, timeout, out x0, out dx, peakEvmPerSymbolMaximumPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// The High and Low per-symbol RMS traces share the RMS trace signature. Only their native
        /// entry points differ.
        /// </summary>
        internal static unsafe int ModAccFetchRmsEvmHighPerSymbolMeanTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] rmsEvmHighPerSymbolMean, int arraySize, out int actualArraySize)
        {
            fixed (float* rmsEvmHighPerSymbolMeanPtr = rmsEvmHighPerSymbolMean)
            {
                return RFmxNR_ModAccFetchRMSEVMHighPerSymbolMeanTrace(instrumentHandle, selectorString, timeout, out x0, out dx, rmsEvmHighPerSymbolMeanPtr, arraySize, out actualArraySize);
            }
        }

        internal static unsafe int ModAccFetchRmsEvmLowPerSymbolMeanTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] rmsEvmLowPerSymbolMean, int arraySize, out int actualArraySize)
        {
            fixed (float* rmsEvmLowPerSymbolMeanPtr = rmsEvmLowPerSymbolMean)
            {
                return RFmxNR_ModAccFetchRMSEVMLowPerSymbolMeanTrace(instrumentHandle, selectorString, timeout, out x0, out dx, rmsEvmLowPerSymbolMeanPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Two arrays are pinned in one fixed statement. They share a single arraySize and
        /// actualArraySize, so the caller should size both buffers alike.
        /// </summary>
        internal static unsafe int ModAccFetchInBandEmissionTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] inBandEmission, ref float[] inBandEmissionMask, int arraySize, out int actualArraySize)
        {
            // Each array is pinned independently. Either one being null gives that pointer the
            // value null without affecting the other.
            fixed (float* inBandEmissionPtr = inBandEmission, inBandEmissionMaskPtr = inBandEmissionMask)
            {
                return RFmxNR_ModAccFetchInBandEmissionTrace(instrumentHandle, selectorString, timeout, out x0, out dx, inBandEmissionPtr, inBandEmissionMaskPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Four double arrays are passed without fixed, so they rely on the native declaration's
        /// array marshaling. One arraySize covers all four arrays.
        /// </summary>
        internal static int ModAccFetchCompositeMagnitudeAndPhaseErrorArray(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] compositeRmsMagnitudeErrorMean, ref double[] compositePeakMagnitudeErrorMaximum, ref double[] compositeRmsPhaseErrorMean, ref double[] compositePeakPhaseErrorMaximum, int arraySize, out int actualArraySize)
        {
            return RFmxNR_ModAccFetchCompositeMagnitudeAndPhaseErrorArray(instrumentHandle, selectorString, timeout, compositeRmsMagnitudeErrorMean, compositePeakMagnitudeErrorMaximum, compositeRmsPhaseErrorMean, compositePeakPhaseErrorMaximum, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Three double arrays share one size. The resource-block indices arrive as doubles, not
        /// ints, so callers must convert them before using them as indices.
        /// </summary>
        internal static int ModAccFetchSubblockInBandEmissionTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] subblockInBandEmission, ref double[] subblockInBandEmissionMask, ref double[] subblockInBandEmissionRBIndices, int arraySize, out int actualArraySize)
        {
            return RFmxNR_ModAccFetchSubblockInBandEmissionTrace(instrumentHandle, selectorString, timeout, subblockInBandEmission, subblockInBandEmissionMask, subblockInBandEmissionRBIndices, arraySize, out actualArraySize);
        }

        /// <summary>
        /// All three float buffers are pinned together, and the pins are released when the block
        /// exits. As with the other multi-array traces, one arraySize applies to every buffer.
        /// </summary>
        internal static unsafe int ModAccFetchSpectralFlatnessTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref float[] spectralFlatness, ref float[] spectralFlatnessLowerMask, ref float[] spectralFlatnessUpperMask, int arraySize, out int actualArraySize)
        {
            fixed (float* spectralFlatnessPtr = spectralFlatness, spectralFlatnessLowerMaskPtr = spectralFlatnessLowerMask, spectralFlatnessUpperMaskPtr = spectralFlatnessUpperMask)
            {
                return RFmxNR_ModAccFetchSpectralFlatnessTrace(instrumentHandle, selectorString, timeout, out x0, out dx, spectralFlatnessPtr, spectralFlatnessLowerMaskPtr, spectralFlatnessUpperMaskPtr, arraySize, out actualArraySize);
            }
        }
        /// <summary>
        /// PDSCH twin of the PUSCH demodulated bits fetch, using the same sbyte array handling.
        /// </summary>
        internal static int ModAccFetchPdschDemodulatedBits(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref sbyte[] bits, int arraySize, out int actualArraySize)
        {
            return RFmxNR_ModAccFetchPDSCHDemodulatedBits(instrumentHandle, selectorString, timeout, bits, arraySize, out actualArraySize);
        }

        /// <summary>
        /// The PDSCH DMRS and PTRS constellation fetches follow the PUSCH constellation pattern.
        /// </summary>
        internal static int ModAccFetchPdschDmrsConstellationTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref NationalInstruments.ComplexSingle[] pdschDmrsConstellation, int arraySize, out int actualArraySize)
        {
            return RFmxNR_ModAccFetchPDSCHDMRSConstellationTrace(instrumentHandle, selectorString, timeout, pdschDmrsConstellation, arraySize, out actualArraySize);
        }

        internal static int ModAccFetchPdschPtrsConstellationTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref NationalInstruments.ComplexSingle[] pdschPtrsConstellation, int arraySize, out int actualArraySize)
        {
            return RFmxNR_ModAccFetchPDSCHPTRSConstellationTrace(instrumentHandle, selectorString, timeout, pdschPtrsConstellation, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Each modulation order has its own wrapper and native entry point. Callers choose the one
        /// that matches the buffer they want filled.
        /// </summary>
        internal static int ModAccFetchPdschQpskConstellationTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref NationalInstruments.ComplexSingle[] qpskConstellation, int arraySize, out int actualArraySize)
        {
            return RFmxNR_ModAccFetchPDSCHQPSKConstellationTrace(instrumentHandle, selectorString, timeout, qpskConstellation, arraySize, out actualArraySize);
        }

        internal static int ModAccFetchPdsch16QamConstellationTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref NationalInstruments.ComplexSingle[] qam16Constellation, int arraySize, out int actualArraySize)
        {
            return RFmxNR_ModAccFetchPDSCH16QAMConstellationTrace(instrumentHandle, selectorString, timeout, qam16Constellation, arraySize, out actualArraySize);
        }

        internal static int ModAccFetchPdsch64QamConstellationTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref NationalInstruments.ComplexSingle[] qam64Constellation, int arraySize, out int actualArraySize)
        {
            return RFmxNR_ModAccFetchPDSCH64QAMConstellationTrace(instrumentHandle, selectorString, timeout, qam64Constellation, arraySize, out actualArraySize);
        }

        /// <summary>
        /// The 256QAM, 1024QAM and 8PSK fetches continue the same one-wrapper-per-modulation
        /// pattern.
        /// </summary>
        internal static int ModAccFetchPdsch256QamConstellationTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref NationalInstruments.ComplexSingle[] qam256Constellation, int arraySize, out int actualArraySize)
        {
            return RFmxNR_ModAccFetchPDSCH256QAMConstellationTrace(instrumentHandle, selectorString, timeout, qam256Constellation, arraySize, out actualArraySize);
        }

        internal static int ModAccFetchPdsch1024QamConstellationTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref NationalInstruments.ComplexSingle[] qam1024Constellation, int arraySize, out int actualArraySize)
        {
            return RFmxNR_ModAccFetchPDSCH1024QAMConstellationTrace(instrumentHandle, selectorString, timeout, qam1024Constellation, arraySize, out actualArraySize);
        }

        internal static int ModAccFetchPdsch8PskConstellationTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref NationalInstruments.ComplexSingle[] psk8Constellation, int arraySize, out int actualArraySize)
        {
            return RFmxNR_ModAccFetchPDSCH8PSKConstellationTrace(instrumentHandle, selectorString, timeout, psk8Constellation, arraySize, out actualArraySize);
        }

        /// <summary>
        /// The synchronization and broadcast-channel constellation fetches all share the
        /// ComplexSingle array shape.
        /// </summary>
        internal static int ModAccFetchPssConstellationTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref NationalInstruments.ComplexSingle[] pssConstellation, int arraySize, out int actualArraySize)
        {
            return RFmxNR_ModAccFetchPSSConstellationTrace(instrumentHandle, selectorString, timeout, pssConstellation, arraySize, out actualArraySize);
        }

        internal static int ModAccFetchSssConstellationTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref NationalInstruments.ComplexSingle[] sssConstellation, int arraySize, out int actualArraySize)
        {
            return RFmxNR_ModAccFetchSSSConstellationTrace(instrumentHandle, selectorString, timeout, sssConstellation, arraySize, out actualArraySize);
        }

        internal static int ModAccFetchPbchDataConstellationTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref NationalInstruments.ComplexSingle[] pbchDataConstellation, int arraySize, out int actualArraySize)
        {
            return RFmxNR_ModAccFetchPBCHDataConstellationTrace(instrumentHandle, selectorString, timeout, pbchDataConstellation, arraySize, out actualArraySize);
        }

        internal static int ModAccFetchPbchDmrsConstellationTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref NationalInstruments.ComplexSingle[] pbchDmrsConstellation, int arraySize, out int actualArraySize)
        {
            return RFmxNR_ModAccFetchPBCHDMRSConstellationTrace(instrumentHandle, selectorString, timeout, pbchDmrsConstellation, arraySize, out actualArraySize);
        }

        /// <summary>
        /// The PDSCH data constellation uses the same pattern as the DMRS and PTRS constellations.
        /// </summary>
        internal static int ModAccFetchPdschDataConstellationTrace(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref NationalInstruments.ComplexSingle[] pdschDataConstellation, int arraySize, out int actualArraySize)
        {
            return RFmxNR_ModAccFetchPDSCHDataConstellationTrace(instrumentHandle, selectorString, timeout, pdschDataConstellation, arraySize, out actualArraySize);
        }

        /// <summary>
        /// This is the array form of the scalar PDSCH symbol power fetch, with the data, DMRS and
        /// PTRS arrays in that order. A single arraySize is forwarded for all three arrays.
        /// </summary>
        internal static int ModAccFetchPdschSymbolPowerArray(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] pdschDataPowerMean, ref double[] pdschDmrsPowerMean, ref double[] pdschPtrsPowerMean, int arraySize, out int actualArraySize)
        {
            return RFmxNR_ModAccFetchPDSCHSymbolPowerArray(instrumentHandle, selectorString, timeout, pdschDataPowerMean, pdschDmrsPowerMean, pdschPtrsPowerMean, arraySize, out actualArraySize);
        }
    }
}
