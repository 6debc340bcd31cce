/*
 * Forwards NR measurement fetches and utility requests to the RFmxNR_ function of matching name
 * and returns that function's int status unchanged. Double and int result arrays are passed as the
 * caller's own array objects. Single trace buffers are pinned with fixed and passed as raw
 * pointers for the length of the call. Array fetches share one convention: arraySize states the
 * capacity supplied, and actualArraySize is an out value set by the callee. GetAllNamedResultNames
 * is the one method with its own logic, calling its function twice to size and then fill a string
 * buffer.
 */
using NationalInstruments.RFmx.InstrMX.Internal;
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;

namespace NationalInstruments.RFmx.NRMX.Internal
{
    internal static partial class RFmxNRMXNativeMethods
    {
        /// <summary>
        /// The wrapper never assigns to the ref arrays, so the callee receives the very arrays the
        /// caller allocated, and any writes land in them. arraySize is the one length the callee is
        /// told for both arrays.
        /// </summary>
        internal static int ModAccFetchPdschDataEvmArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] pdschDataRmsEvmMean, ref double[] pdschDataPeakEvmMaximum, int arraySize, out int actualArraySize)
        {
            return RFmxNR_ModAccFetchPDSCHDataEVMArray(instrumentHandle, selectorString, timeout, pdschDataRmsEvmMean, pdschDataPeakEvmMaximum, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Same shape as the PDSCH data fetch above, with RMS mean and peak maximum arrays sharing
        /// a single arraySize.
        /// </summary>
        internal static int ModAccFetchPdschDmrsEvmArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] pdschDmrsRmsEvmMean, ref double[] pdschDmrsPeakEvmMaximum, int arraySize, out int actualArraySize)
        {
            return RFmxNR_ModAccFetchPDSCHDMRSEVMArray(instrumentHandle, selectorString, timeout, pdschDmrsRmsEvmMean, pdschDmrsPeakEvmMaximum, arraySize, out actualArraySize);
        }

        /// <summary>
        /// fixed pins the array so the garbage collector cannot move it while the callee holds its
        /// address. The pointer is valid only inside the block, which is why the call and its
        /// return sit within it. By C# rules a null or zero-length array yields a null pointer, so
        /// passing new Single[0] with arraySize 0 hands the callee a null buffer.
        /// </summary>
        internal unsafe static int ModAccFetchFrequencyErrorPerSlotMaximumTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref Single[] frequencyErrorPerSlotMaximum, int arraySize, out int actualArraySize)
        {
            fixed (Single* frequencyErrorPerSlotMaximumPtr = frequencyErrorPerSlotMaximum)
            {
                // x0 and dx are set only by the callee and pass back to the caller untouched.
                return RFmxNR_ModAccFetchFrequencyErrorPerSlotMaximumTrace(instrumentHandle, selectorString, timeout, out x0, out dx, frequencyErrorPerSlotMaximumPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// One arraySize covers all four arrays, so each should hold at least that many elements.
        /// The order of the four arguments must match the callee's parameter order, because they
        /// are all double[] and a swap would not fail to compile.
        /// </summary>
        internal static int ModAccFetchSpectralFlatnessArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] range1MaximumToRange1Minimum, ref double[] range2MaximumToRange2Minimum, ref double[] range1MaximumToRange2Minimum, ref double[] range2MaximumToRange1Minimum, int arraySize, out int actualArraySize)
        {
            return RFmxNR_ModAccFetchSpectralFlatnessArray(instrumentHandle, selectorString, timeout, range1MaximumToRange1Minimum, range2MaximumToRange2Minimum, range1MaximumToRange2Minimum, range2MaximumToRange1Minimum, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Single-array variant of the same forwarding pattern, with no pinning because the array
        /// is double[].
        /// </summary>
        internal static int ModAccFetchInBandEmissionMarginArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] inBandEmissionMargin, int arraySize, out int actualArraySize)
        {
            return RFmxNR_ModAccFetchInBandEmissionMarginArray(instrumentHandle, selectorString, timeout, inBandEmissionMargin, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Pairs RMS-mean and peak-maximum arrays in that order, like the other EVM array fetches
        /// in this file.
        /// </summary>
        internal static int ModAccFetchPdschPtrsEvmArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] pdschPtrsRmsEvmMean, ref double[] pdschPtrsPeakEvmMaximum, int arraySize, out int actualArraySize)
        {
            return RFmxNR_ModAccFetchPDSCHPTRSEVMArray(instrumentHandle, selectorString, timeout, pdschPtrsRmsEvmMean, pdschPtrsPeakEvmMaximum, arraySize, out actualArraySize);
        }

        /// <summary>
        /// PSS, SSS, PBCH data and PBCH DMRS array fetches below repeat the same two-array,
        /// one-size pattern, and differ only in the callee they reach.
        /// </summary>
        internal static int ModAccFetchPssEvmArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] pssRmsEvmMean, ref double[] pssPeakEvmMaximum, int arraySize, out int actualArraySize)
        {
            return RFmxNR_ModAccFetchPSSEVMArray(instrumentHandle, selectorString, timeout, pssRmsEvmMean, pssPeakEvmMaximum, arraySize, out actualArraySize);
        }

        internal static int ModAccFetchSssEvmArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] sssRmsEvmMean, ref double[] sssPeakEvmMaximum, int arraySize, out int actualArraySize)
        {
            return RFmxNR_ModAccFetchSSSEVMArray(instrumentHandle, selectorString, timeout, sssRmsEvmMean, sssPeakEvmMaximum, arraySize, out actualArraySize);
        }

        internal static int ModAccFetchPbchDataEvmArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] pbchDataRmsEvmMean, ref double[] pbchDataPeakEvmMaximum, int arraySize, out int actualArraySize)
        {
            return RFmxNR_ModAccFetchPBCHDataEVMArray(instrumentHandle, selectorString, timeout, pbchDataRmsEvmMean, pbchDataPeakEvmMaximum, arraySize, out actualArraySize);
        }

        internal static int ModAccFetchPbchDmrsEvmArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] pbchDmrsRmsEvmMean, ref double[] pbchDmrsPeakEvmMaximum, int arraySize, out int actualArraySize)
        {
            return RFmxNR_ModAccFetchPBCHDMRSEVMArray(instrumentHandle, selectorString, timeout, pbchDmrsRmsEvmMean, pbchDmrsPeakEvmMaximum, arraySize, out actualArraySize);
        }

        /// <summary>
        /// The PSS, SSS and PBCH per-subcarrier and per-symbol trace fetches below all pin one
        /// Single buffer. They return x0, dx and actualArraySize from the callee, so the caller
        /// sizes the buffer and reads how much was reported.
        /// </summary>
        internal unsafe static int ModAccFetchPssRmsEvmPerSubcarrierMeanTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref Single[] pssRmsEvmPerSubcarrierMean, int arraySize, out int actualArraySize)
        {
            fixed (Single* pssRmsEvmPerSubcarrierMeanPtr = pssRmsEvmPerSubcarrierMean)
            {
                return RFmxNR_ModAccFetchPSSRMSEVMPerSubcarrierMeanTrace(instrumentHandle, selectorString, timeout, out x0, out dx, pssRmsEvmPerSubcarrierMeanPtr, arraySize, out actualArraySize);
            }
        }

        internal unsafe static int ModAccFetchPssRmsEvmPerSymbolMeanTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref Single[] pssRmsEvmPerSymbolMean, int arraySize, out int actualArraySize)
        {
            fixed (Single* pssRmsEvmPerSymbolMeanPtr = pssRmsEvmPerSymbolMean)
            {
                return RFmxNR_ModAccFetchPSSRMSEVMPerSymbolMeanTrace(instrumentHandle, selectorString, timeout, out x0, out dx, pssRmsEvmPerSymbolMeanPtr, arraySize, out actualArraySize);
            }
        }

        internal unsafe static int ModAccFetchSssRmsEvmPerSubcarrierMeanTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref Single[] sssRmsEvmPerSubcarrierMean, int arraySize, out int actualArraySize)
        {
            fixed (Single* sssRmsEvmPerSubcarrierMeanPtr = sssRmsEvmPerSubcarrierMean)
            {
                return RFmxNR_ModAccFetchSSSRMSEVMPerSubcarrierMeanTrace(instrumentHandle, selectorString, timeout, out x0, out dx, sssRmsEvmPerSubcarrierMeanPtr, arraySize, out actualArraySize);
            }
        }

        internal unsafe static int ModAccFetchSssRmsEvmPerSymbolMeanTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref Single[] sssRmsEvmPerSymbolMean, int arraySize, out int actualArraySize)
        {
            fixed (Single* sssRmsEvmPerSymbolMeanPtr = sssRmsEvmPerSymbolMean)
            {
                return RFmxNR_ModAccFetchSSSRMSEVMPerSymbolMeanTrace(instrumentHandle, selectorString, timeout, out x0, out dx, sssRmsEvmPerSymbolMeanPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// The pointer name ends in Ptr only to mark the pinned address of the array; it refers to
        /// the same storage as the array argument.
        /// </summary>
        internal unsafe static int ModAccFetchPbchDataRmsEvmPerSubcarrierMeanTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref Single[] pbchDataRmsEvmPerSubcarrierMean, int arraySize, out int actualArraySize)
        {
            fixed (Single* pbchDataRmsEvmPerSubcarrierMeanPtr = pbchDataRmsEvmPerSubcarrierMean)
            {
                return RFmxNR_ModAccFetchPBCHDataRMSEVMPerSubcarrierMeanTrace(instrumentHandle, selectorString, timeout, out x0, out dx, pbchDataRmsEvmPerSubcarrierMeanPtr, arraySize, out actualArraySize);
            }
        }

        internal unsafe static int ModAccFetchPbchDataRmsEvmPerSymbolMeanTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref Single[] pbchDataRmsEvmPerSymbolMean, int arraySize, out int actualArraySize)
        {
            fixed (Single* pbchDataRmsEvmPerSymbolMeanPtr = pbchDataRmsEvmPerSymbolMean)
            {
                return RFmxNR_ModAccFetchPBCHDataRMSEVMPerSymbolMeanTrace(instrumentHandle, selectorString, timeout, out x0, out dx, pbchDataRmsEvmPerSymbolMeanPtr, arraySize, out actualArraySize);
            }
        }

        internal unsafe static int ModAccFetchPbchDmrsRmsEvmPerSubcarrierMeanTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref Single[] pbchDmrsRmsEvmPerSubcarrierMean, int arraySize, out int actualArraySize)
        {
            fixed (Single* pbchDmrsRmsEvmPerSubcarrierMeanPtr = pbchDmrsRmsEvmPerSubcarrierMean)
            {
                return RFmxNR_ModAccFetchPBCHDMRSRMSEVMPerSubcarrierMeanTrace(instrumentHandle, selectorString, timeout, out x0, out dx, pbchDmrsRmsEvmPerSubcarrierMeanPtr, arraySize, out actualArraySize);
            }
        }

        internal unsafe static int ModAccFetchPbchDmrsRmsEvmPerSymbolMeanTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref Single[] pbchDmrsRmsEvmPerSymbolMean, int arraySize, out int actualArraySize)
        {
            fixed (Single* pbchDmrsRmsEvmPerSymbolMeanPtr = pbchDmrsRmsEvmPerSymbolMean)
            {
                return RFmxNR_ModAccFetchPBCHDMRSRMSEVMPerSymbolMeanTrace(instrumentHandle, selectorString, timeout, out x0, out dx, pbchDmrsRmsEvmPerSymbolMeanPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Parameter names start with upper-case IQ here, unlike the lower-case names elsewhere.
        /// The pinning and forwarding are otherwise identical to the EVM trace fetches.
        /// </summary>
        internal unsafe static int ModAccFetchIQGainImbalancePerSubcarrierMeanTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref Single[] IQGainImbalancePerSubcarrierMean, int arraySize, out int actualArraySize)
        {
            fixed (Single* IQGainImbalancePerSubcarrierMeanPtr = IQGainImbalancePerSubcarrierMean)
            {
                return RFmxNR_ModAccFetchIQGainImbalancePerSubcarrierMeanTrace(instrumentHandle, selectorString, timeout, out x0, out dx, IQGainImbalancePerSubcarrierMeanPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Quadrature-error counterpart of the gain-imbalance trace above, with the same buffer and
        /// size rules.
        /// </summary>
        internal unsafe static int ModAccFetchIQQuadratureErrorPerSubcarrierMeanTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref Single[] IQQuadratureErrorPerSubcarrierMean, int arraySize, out int actualArraySize)
        {
            fixed (Single* IQQuadratureErrorPerSubcarrierMeanPtr = IQQuadratureErrorPerSubcarrierMean)
            {
                return RFmxNR_ModAccFetchIQQuadratureErrorPerSubcarrierMeanTrace(instrumentHandle, selectorString, timeout, out x0, out dx, IQQuadratureErrorPerSubcarrierMeanPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Forwards to the ComponentCarrier-named SEM function even though the wrapper's name drops
        /// that word. Four double arrays share one arraySize.
        /// </summary>
        internal static int SemFetchMeasurementArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] absolutePower, ref double[] peakAbsolutePower, ref double[] peakFrequency, ref double[] relativePower, int arraySize, out int actualArraySize)
        {
            return RFmxNR_SEMFetchComponentCarrierMeasurementArray(instrumentHandle, selectorString, timeout, absolutePower, peakAbsolutePower, peakFrequency, relativePower, arraySize, out actualArraySize);
        }

        /// <summary>
        /// measurementStatus is an int[] passed alongside the double arrays. All five arrays must
        /// be at least arraySize long, since a single size is supplied.
        /// </summary>
        internal static int SemFetchLowerOffsetMarginArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref int[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower, int arraySize, out int actualArraySize)
        {
            return RFmxNR_SEMFetchLowerOffsetMarginArray(instrumentHandle, selectorString, timeout, measurementStatus, margin, marginFrequency, marginAbsolutePower, marginRelativePower, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Five power arrays, all double[], whose order must match the callee's parameters exactly.
        /// </summary>
        internal static int SemFetchLowerOffsetPowerArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] totalAbsolutePower, ref double[] totalRelativePower, ref double[] peakAbsolutePower, ref double[] peakFrequency, ref double[] peakRelativePower, int arraySize, out int actualArraySize)
        {
            return RFmxNR_SEMFetchLowerOffsetPowerArray(instrumentHandle, selectorString, timeout, totalAbsolutePower, totalRelativePower, peakAbsolutePower, peakFrequency, peakRelativePower, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Upper-offset mirror of the lower-offset margin fetch, with the same argument layout.
        /// </summary>
        internal static int SemFetchUpperOffsetMarginArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref int[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower, int arraySize, out int actualArraySize)
        {
            return RFmxNR_SEMFetchUpperOffsetMarginArray(instrumentHandle, selectorString, timeout, measurementStatus, margin, marginFrequency, marginAbsolutePower, marginRelativePower, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Upper-offset mirror of the lower-offset power fetch.
        /// </summary>
        internal static int SemFetchUpperOffsetPowerArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] totalAbsolutePower, ref double[] totalRelativePower, ref double[] peakAbsolutePower, ref double[] peakFrequency, ref double[] peakRelativePower, int arraySize, out int actualArraySize)
        {
            return RFmxNR_SEMFetchUpperOffsetPowerArray(instrumentHandle, selectorString, timeout, totalAbsolutePower, totalRelativePower, peakAbsolutePower, peakFrequency, peakRelativePower, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Two stacked fixed statements pin both buffers for the same scope, and both are released
        /// when the block exits. Spectrum and composite mask share one arraySize, so both buffers
        /// need that capacity. If either array is null or empty, its pointer is null while the
        /// other may not be.
        /// </summary>
        internal unsafe static int SemFetchSpectrum(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref Single[] spectrum, ref Single[] compositeMask, int arraySize, out int actualArraySize)
        {
            fixed (Single* spectrumPtr = spectrum)
            fixed (Single* compositeMaskPtr = compositeMask)
            {
                return RFmxNR_SEMFetchSpectrum(instrumentHandle, selectorString, timeout, out x0, out dx, spectrumPtr, compositeMaskPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Like the SEM fetch, this reaches the ComponentCarrier-named ACP function and passes two
        /// double arrays with one size.
        /// </summary>
        internal static int AcpFetchMeasurementArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] absolutePower, ref double[] relativePower, int arraySize, out int actualArraySize)
        {
            return RFmxNR_ACPFetchComponentCarrierMeasurementArray(instrumentHandle, selectorString, timeout, absolutePower, relativePower, arraySize, out actualArraySize);
        }

        /// <summary>
        /// The lower and upper relative arrays come before the absolute ones, an order that must be
        /// kept when calling.
        /// </summary>
        internal static int AcpFetchOffsetMeasurementArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] lowerRelativePower, ref double[] upperRelativePower, ref double[] lowerAbsolutePower, ref double[] upperAbsolutePower, int arraySize, out int actualArraySize)
        {
            return RFmxNR_ACPFetchOffsetMeasurementArray(instrumentHandle, selectorString, timeout, lowerRelativePower, upperRelativePower, lowerAbsolutePower, upperAbsolutePower, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Single-buffer spectrum fetch, pinned for the duration of the call.
        /// </summary>
        internal unsafe static int AcpFetchSpectrum(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref Single[] spectrum, int arraySize, out int actualArraySize)
        {
            fixed (Single* spectrumPtr = spectrum)
            {
                return RFmxNR_ACPFetchSpectrum(instrumentHandle, selectorString, timeout, out x0, out dx, spectrumPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// traceIndex is forwarded between timeout and the out values, selecting which
        /// absolute-powers trace the callee returns into the pinned buffer.
        /// </summary>
        internal unsafe static int AcpFetchAbsolutePowersTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, int traceIndex, out double x0, out double dx, ref Single[] absolutePowersTrace, int arraySize, out int actualArraySize)
        {
            fixed (Single* absolutePowersTracePtr = absolutePowersTrace)
            {
                return RFmxNR_ACPFetchAbsolutePowersTrace(instrumentHandle, selectorString, timeout, traceIndex, out x0, out dx, absolutePowersTracePtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Relative-power counterpart of the trace fetch above, with the same traceIndex position.
        /// </summary>
        internal unsafe static int AcpFetchRelativePowersTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, int traceIndex, out double x0, out double dx, ref Single[] relativePowersTrace, int arraySize, out int actualArraySize)
        {
            fixed (Single* relativePowersTracePtr = relativePowersTrace)
            {
                return RFmxNR_ACPFetchRelativePowersTrace(instrumentHandle, selectorString, timeout, traceIndex, out x0, out dx, relativePowersTracePtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Routes to the ComponentCarrier-named CHP function, with absolute and relative arrays
        /// sharing arraySize.
        /// </summary>
        internal static int ChpFetchMeasurementArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref double[] absolutePower, ref double[] relativePower, int arraySize, out int actualArraySize)
        {
            return RFmxNR_CHPFetchComponentCarrierMeasurementArray(instrumentHandle, selectorString, timeout, absolutePower, relativePower, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Same pinning pattern as the ACP spectrum fetch.
        /// </summary>
        internal unsafe static int ChpFetchSpectrum(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref Single[] spectrum, int arraySize, out int actualArraySize)
        {
            fixed (Single* spectrumPtr = spectrum)
            {
                return RFmxNR_CHPFetchSpectrum(instrumentHandle, selectorString, timeout, out x0, out dx, spectrumPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Pins the windowed power buffer for the call; the axis values come back through x0 and
        /// dx.
        /// </summary>
        internal unsafe static int PvtFetchWindowedSignalPowerTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref Single[] windowedSignalPower, int arraySize, out int actualArraySize)
        {
            fixed (Single* windowedSignalPowerPtr = windowedSignalPower)
            {
                return RFmxNR_PVTFetchWindowedSignalPowerTrace(instrumentHandle, selectorString, timeout, out x0, out dx, windowedSignalPowerPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// OBW spectrum fetch, identical in shape to the CHP and ACP spectrum wrappers.
        /// </summary>
        internal unsafe static int ObwFetchSpectrum(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref Single[] spectrum, int arraySize, out int actualArraySize)
        {
            fixed (Single* spectrumPtr = spectrum)
            {
                return RFmxNR_OBWFetchSpectrum(instrumentHandle, selectorString, timeout, out x0, out dx, spectrumPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Mixes an int[] status array with four double arrays, all bounded by the single
        /// arraySize.
        /// </summary>
        internal static int PvtFetchMeasurementArray(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, ref int[] measurementStatus, ref double[] absoluteOffPowerBefore, ref double[] absoluteOffPowerAfter, ref double[] absoluteONPower, ref double[] burstWidth, int arraySize, out int actualArraySize)
        {
            return RFmxNR_PVTFetchMeasurementArray(instrumentHandle, selectorString, timeout, measurementStatus, absoluteOffPowerBefore, absoluteOffPowerAfter, absoluteONPower, burstWidth, arraySize, out actualArraySize);
        }

        /// <summary>
        /// Pins signal power and absolute limit together, as SemFetchSpectrum does for its two
        /// buffers, so both are fixed before the call starts.
        /// </summary>
        internal unsafe static int PvtFetchSignalPowerTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref Single[] signalPower, ref Single[] absoluteLimit, int arraySize, out int actualArraySize)
        {
            fixed (Single* signalPowerPtr = signalPower)
            fixed (Single* absoluteLimitPtr = absoluteLimit)
            {
                return RFmxNR_PVTFetchSignalPowerTrace(instrumentHandle, selectorString, timeout, out x0, out dx, signalPowerPtr, absoluteLimitPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Single pinned buffer for the power trace.
        /// </summary>
        internal unsafe static int TxpFetchPowerTrace(RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double x0, out double dx, ref Single[] power, int arraySize, out int actualArraySize)
        {
            fixed (Single* powerPtr = power)
            {
                return RFmxNR_TXPFetchPowerTrace(instrumentHandle, selectorString, timeout, out x0, out dx, powerPtr, arraySize, out actualArraySize);
            }
        }

        /// <summary>
        /// Takes only the handle, with no selector or timeout.
        /// </summary>
        internal static int SendSoftwareEdgeTrigger(RFmxInstrMXHandle instrumentHandle)
        {
            return RFmxNR_SendSoftwareEdgeTrigger(instrumentHandle);
        }

        /// <summary>
        /// attributeIdentifier is forwarded as a plain int, so the wrapper does not check that it
        /// is valid.
        /// </summary>
        internal static int ResetAttribute(RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeIdentifier)
        {
            return RFmxNR_ResetAttribute(instrumentHandle, selectorString, attributeIdentifier);
        }

        /// <summary>
        /// Two-call pattern: the first call passes a null buffer and size 0 to learn the needed
        /// length, and the second fills a buffer of that capacity. If the first call reports 40, a
        /// StringBuilder with capacity 40 is sent back with size 40.
        /// </summary>
        internal static int GetAllNamedResultNames(RFmxInstrMXHandle instrumentHandle, string selectorString, out string resultNames, out int defaultResultExists)
        {
            int actualArraySize;
            // actualArraySize from this sizing call is the only length used for the buffer.
            // defaultResultExists is set here and set again by the second call.
            int status = RFmxNR_GetAllNamedResultNames(instrumentHandle, selectorString, null, 0, out actualArraySize, out defaultResultExists);

            // Only a negative status stops early. Zero or positive statuses continue to the fill
            // call.
            if (status < 0)
            {
                // The out string must be assigned on every path, so failure yields null rather
                // than a partial value.
                resultNames = null;
                return status;
            }

            // Capacity, not content, is what sets the buffer size seen by the callee; the builder
            // starts empty.
            StringBuilder resultNamesPtr = new StringBuilder(actualArraySize);

            // The discard ignores the second size report. This status is returned as is, and the
            // string is still read from the builder even if the status is negative.
            status = RFmxNR_GetAllNamedResultNames(instrumentHandle, selectorString, resultNamesPtr, actualArraySize, out _, out defaultResultExists);

            // Whatever text the callee placed in the builder becomes resultNames, which is an
            // empty string if nothing was written.
            resultNames = (resultNamesPtr).ToString();

            return status;
        }

        /// <summary>
        /// Takes a selector, unlike ModAccClearNoiseCalibrationDatabase below, which acts on the
        /// handle alone.
        /// </summary>
        internal static int ClearNoiseCalibrationDatabase(RFmxInstrMXHandle instrumentHandle, string selectorString)
        {
            return RFmxNR_ClearNoiseCalibrationDatabase(instrumentHandle, selectorString);
        }

        /// <summary>
        /// The validity flag comes back as an int through the out parameter, not as a bool.
        /// </summary>
        internal static int AcpValidateNoiseCalibrationData(RFmxInstrMXHandle instrumentHandle, string selectorString, out int noiseCalibrationDataValid)
        {
            return RFmxNR_ACPValidateNoiseCalibrationData(instrumentHandle, selectorString, out noiseCalibrationDataValid);
        }

        /// <summary>
        /// CHP counterpart of the ACP validation, with an identical argument layout.
        /// </summary>
        internal static int ChpValidateNoiseCalibrationData(RFmxInstrMXHandle instrumentHandle, string selectorString, out int noiseCalibrationDataValid)
        {
            return RFmxNR_CHPValidateNoiseCalibrationData(instrumentHandle, selectorString, out noiseCalibrationDataValid);
        }

        /// <summary>
        /// Takes a list name and step number in place of a selector string.
        /// </summary>
        internal static int ValidateListStepNumber(RFmxInstrMXHandle instrumentHandle, string listName, int stepNumber)
        {
            return RFmxNR_ValidateListStepNumber(instrumentHandle, listName, stepNumber);
        }

        /// <summary>
        /// Reports calibration validity through an int out value, like the noise-calibration checks
        /// above.
        /// </summary>
        internal static int ModAccValidateCalibrationData(RFmxInstrMXHandle instrumentHandle, string selectorString, out int calibrationDataValid)
        {
            return RFmxNR_ModAccValidateCalibrationData(instrumentHandle, selectorString, out calibrationDataValid);
        }

        /// <summary>
        /// Clears with only the instrument handle, so no selector narrows its scope.
        /// </summary>
        internal static int ModAccClearNoiseCalibrationDatabase(RFmxInstrMXHandle instrumentHandle)
        {
            return RFmxNR_ModAccClearNoiseCalibrationDatabase(instrumentHandle);
        }
    }
}
