/*
 * Exposes NR measurement operations as internal static wrappers, each of which calls an RFmxNR_
 * function of matching purpose and, in most cases, returns its int result unchanged. Every wrapper
 * takes the RFmxInstrMXHandle first, and most also take a selector string; both are passed through
 * untouched. Where the managed signature uses bool, the wrapper converts to or from int with
 * Convert. String results are read with two calls: the first asks for the required buffer size,
 * and the second fills a StringBuilder created with that capacity. No fields are declared here, so
 * the calls share no managed state and depend only on their arguments.
 */
using Microsoft.Win32;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.InstrMX.Internal;
using System;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Permissions;
using System.Text;
using NationalInstruments.RFmx.NRMX;

namespace NationalInstruments.RFmx.NRMX.Internal
{
    /// <summary>
    /// The class that contains RFmxNRMX methods.
    /// </summary>
    internal static partial class RFmxNRMXNativeMethods
    {
        // RFmxNRMX_GetAttributeF64
        internal static int GetAttributeF64 (RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, out double attrVal)
        {
            // Thin pass-through: the out value is whatever the native call writes, and its status
            // is returned as is, with no check on attributeID here.
            return RFmxNR_GetAttributeF64(instrumentHandle, selectorString, attributeID, out attrVal);
        }

        // RFmxNRMX_GetAttributeI32
        internal static int GetAttributeI32 (RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, out int attrVal)
        {
            // Same shape as the F64 getter but for a 32-bit signed attribute; any enum-like
            // meaning of attrVal is left to the caller.
            return RFmxNR_GetAttributeI32(instrumentHandle, selectorString, attributeID, out attrVal);
        }

        // RFmxNRMX_GetAttributeString
        internal static int GetAttributeString (RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, out String attrVal)
        {
            // First half of the size-then-fill pattern: passing size 0 and a null buffer asks only
            // for the length the string needs, which comes back as the return value.
            int bufferSize = RFmxNR_GetAttributeString(instrumentHandle, selectorString, attributeID, 0, null);

            // A negative result from the sizing call ends the method before a StringBuilder is
            // built, because a negative capacity would make the StringBuilder constructor throw
            // ArgumentOutOfRangeException.
            if (bufferSize < 0)
            {
                // On this early path callers get a null string, not an empty one, together with
                // the negative code.
                attrVal = null;
                return bufferSize;
            }

            // Capacity comes straight from the sizing call. For example, a reported size of 12
            // gives a builder with room for 12 characters, which the second call is allowed to
            // fill.
            StringBuilder returnValue = new StringBuilder(bufferSize);
            // Second call with the real buffer; its return value replaces the size, so the method
            // reports the status of the fill rather than the length.
            bufferSize = RFmxNR_GetAttributeString(instrumentHandle, selectorString, attributeID, bufferSize, returnValue);
            // ToString returns only the characters the native side appended, not the whole
            // capacity.
            attrVal = returnValue.ToString();
            // The value returned here comes from the filling call, not the sizing call.
            return bufferSize;
        }

#region auto-generated
        // RFmxNRMX_GetAttributeU32
        internal static int GetAttributeU32 (RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, out uint attrVal)
        {
            // Unsigned 32-bit variant; values above int.MaxValue travel as uint without any sign
            // conversion in this wrapper.
            return RFmxNR_GetAttributeU32(instrumentHandle, selectorString, attributeID, out attrVal);
        }

        // RFmxNRMX_SetAttributeF64
        internal static int SetAttributeF64 (RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, double attrVal)
        {
            // Setter counterpart of GetAttributeF64; the value is not range-checked here, so any
            // double, including NaN, reaches the native call.
            return RFmxNR_SetAttributeF64(instrumentHandle, selectorString, attributeID, attrVal);
        }

        // RFmxNRMX_SetAttributeI32
        internal static int SetAttributeI32 (RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, int attrVal)
        {
            // Signed 32-bit setter; enum-coded attributes are written as their raw int value.
            return RFmxNR_SetAttributeI32(instrumentHandle, selectorString, attributeID, attrVal);
        }

        // RFmxNRMX_SetAttributeString
        internal static int SetAttributeString (RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, string attrVal)
        {
            // The string goes out as given; a null string is not replaced with an empty one before
            // the call.
            return RFmxNR_SetAttributeString(instrumentHandle, selectorString, attributeID, attrVal);
        }

        // RFmxNRMX_SetAttributeU32
        internal static int SetAttributeU32 (RFmxInstrMXHandle instrumentHandle, string selectorString, int attributeID, uint attrVal)
        {
            // Unsigned setter, passed straight through like the other setters.
            return RFmxNR_SetAttributeU32(instrumentHandle, selectorString, attributeID, attrVal);
        }

        // RFmxNRMX_CloneSignalConfiguration
        internal static int CloneSignalConfiguration (RFmxInstrMXHandle instrumentHandle, string oldSignalName, string newSignalName)
        {
            // Takes two signal names instead of a selector string, and both are forwarded
            // unvalidated; this wrapper does not check for an empty or duplicate new name.
            return RFmxNR_CloneSignalConfiguration(instrumentHandle, oldSignalName, newSignalName);
        }

        // RFmxNRMX_DeleteSignalConfiguration
        internal static int DeleteSignalConfiguration (RFmxInstrMXHandle instrumentHandle, string signalName)
        {
            // Addresses a signal by name only; the wrapper adds no existence check before the
            // native call.
            return RFmxNR_DeleteSignalConfiguration(instrumentHandle, signalName);
        }

        // RFmxNRMX_GetError
        internal static int GetError(RFmxInstrMXHandle instrumentHandle, out int errorCode, out String errorDescription)
        {
            // Set up front so the out parameter holds an empty string, not null, on every path
            // that skips the fill below.
            errorDescription = string.Empty;
            // Sizing call: it reports the current error code through the out parameter and returns
            // the buffer size needed for the description.
            int bufferSize = RFmxNR_GetError(instrumentHandle, out errorCode, 0, null);

            // The text is fetched only when sizing did not fail and an error is actually pending.
            // For example, errorCode 0 leaves the description empty and returns the sizing call's
            // result.
            if (bufferSize >= 0 && errorCode != 0)
            {
                // Capacity is the size just reported; the bufferSize >= 0 guard keeps the
                // StringBuilder constructor from seeing a negative value.
                StringBuilder returnValue = new StringBuilder(bufferSize);
                // errorCode is written again by this call, so the returned code and the
                // description come from the same native query.
                bufferSize = RFmxNR_GetError(instrumentHandle, out errorCode, bufferSize, returnValue);
                // Only this path replaces the empty default set earlier.
                errorDescription = returnValue.ToString();
            }

            // This holds the sizing result when the fill was skipped, and the filling call's
            // result otherwise.
            return bufferSize;
        }

        // RFmxNRMX_GetErrorString
        internal static int GetErrorString(RFmxInstrMXHandle instrumentHandle, int errorCode, out String errorDescription)
        {
            // The empty default covers the case where the sizing call returns a negative value and
            // no text is fetched.
            errorDescription = string.Empty;
            // Unlike GetError, the code is an input: this looks up text for a caller-supplied
            // errorCode instead of the pending one.
            int bufferSize = RFmxNR_GetErrorString(instrumentHandle, errorCode, 0, null);
            // No errorCode != 0 test here, so a zero code still goes through the fill step
            // whenever sizing succeeds.
            if (bufferSize >= 0)
            {
                // A reported size of 0 gives a zero-capacity builder, which the constructor
                // accepts, so that case does not throw.
                StringBuilder returnValue = new StringBuilder(bufferSize);
                // The second call gets the same code and the sized buffer; its result replaces
                // bufferSize.
                bufferSize = RFmxNR_GetErrorString(instrumentHandle, errorCode, bufferSize, returnValue);
                errorDescription = returnValue.ToString();
            }

            // Returns either the negative sizing result or the fill status, never the string
            // length once the fill has run.
            return bufferSize;
        }

        // RFmxNRMX_CreateList
        internal static int CreateList (RFmxInstrMXHandle instrumentHandle, string listName)
        {
            // The list is named directly rather than through a selector string.
            return RFmxNR_CreateList(instrumentHandle, listName);
        }

        // RFmxNRMX_CreateListStep
        internal static int CreateListStep (RFmxInstrMXHandle instrumentHandle, string selectorString, out int createdStepIndex)
        {
            // The index of the new step comes back through the out parameter from the native call;
            // the wrapper does not interpret it.
            return RFmxNR_CreateListStep(instrumentHandle, selectorString, out createdStepIndex);
        }

        // RFmxNRMX_DeleteList
        internal static int DeleteList (RFmxInstrMXHandle instrumentHandle, string listName)
        {
            // Counterpart of CreateList, also keyed by list name.
            return RFmxNR_DeleteList(instrumentHandle, listName);
        }

        // RFmxNRMX_Initiate
        internal static int Initiate (RFmxInstrMXHandle instrumentHandle, string selectorString, string resultName)
        {
            // resultName is passed separately from the selector string, and both go through
            // unchanged.
            return RFmxNR_Initiate(instrumentHandle, selectorString, resultName);
        }

        // RFmxNRMX_WaitForMeasurementComplete
        internal static int WaitForMeasurementComplete (RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout)
        {
            // timeout is a double forwarded as is; the wrapper itself does no waiting or polling.
            return RFmxNR_WaitForMeasurementComplete(instrumentHandle, selectorString, timeout);
        }

        // RFmxNRMX_Commit
        internal static int Commit (RFmxInstrMXHandle instrumentHandle, string selectorString)
        {
            // Forwarded with only the handle and selector; no managed state changes here.
            return RFmxNR_Commit(instrumentHandle, selectorString);
        }

        // RFmxNRMX_ClearNamedResult
        internal static int ClearNamedResult (RFmxInstrMXHandle instrumentHandle, string selectorString)
        {
            // Forwards the selector unchanged; this wrapper does not parse out or check a result
            // name.
            return RFmxNR_ClearNamedResult(instrumentHandle, selectorString);
        }

        // RFmxNRMX_ClearAllNamedResults
        internal static int ClearAllNamedResults (RFmxInstrMXHandle instrumentHandle, string selectorString)
        {
            // Takes a selector string like ClearNamedResult but calls the all-results native
            // function.
            return RFmxNR_ClearAllNamedResults(instrumentHandle, selectorString);
        }

        // RFmxNRMX_AbortMeasurements
        internal static int AbortMeasurements (RFmxInstrMXHandle instrumentHandle, string selectorString)
        {
            // Plain forwarding; the status from the native call is the only feedback the caller
            // gets.
            return RFmxNR_AbortMeasurements(instrumentHandle, selectorString);
        }

        // RFmxNRMX_ResetToDefault
        internal static int ResetToDefault (RFmxInstrMXHandle instrumentHandle, string selectorString)
        {
            // Forwarded with the same handle-and-selector pair as the other control calls.
            return RFmxNR_ResetToDefault(instrumentHandle, selectorString);
        }

        // RFmxNRMX_SelectMeasurements
        internal static int SelectMeasurements (RFmxInstrMXHandle instrumentHandle, string selectorString, int measurement, bool enableAllTraces)
        {
            // measurement stays a raw int, while enableAllTraces is turned into 1 or 0 because the
            // native signature takes an int.
            return RFmxNR_SelectMeasurements(instrumentHandle, selectorString, measurement, Convert.ToInt32(enableAllTraces));
        }

        // RFmxNRMX_CheckMeasurementStatus
        internal static int CheckMeasurementStatus (RFmxInstrMXHandle instrumentHandle, string selectorString, out bool isDone)
        {
            // Temporary that receives the native int, since the native side cannot write a bool
            // directly.
            int isDoneAsInt;
            // The status is saved before the conversion so it can be returned after isDone is set.
            int returnValue = RFmxNR_CheckMeasurementStatus(instrumentHandle, selectorString, out isDoneAsInt);
            // Convert.ToBoolean maps any nonzero value to true. For example, 1 gives true and 0
            // gives false.
            isDone = Convert.ToBoolean(isDoneAsInt);
            return returnValue;
        }

        // RFmxNRMX_AnalyzeIQ1Waveform
        internal static int AnalyzeIQ1Waveform (RFmxInstrMXHandle instrumentHandle, string selectorString, string resultName, double x0, double dx, ComplexSingle[] complexWaveformData, int arraySize, bool reset, long reserved)
        {
            // reset becomes 1 or 0, while reserved is forwarded untouched. arraySize is passed as
            // given and not compared with complexWaveformData.Length, so the caller must keep them
            // consistent.
            return RFmxNR_AnalyzeIQ1Waveform(instrumentHandle, selectorString, resultName, x0, dx, complexWaveformData, arraySize, Convert.ToInt32(reset), reserved);
        }

        // RFmxNRMX_AnalyzeSpectrum1Waveform
        internal static int AnalyzeSpectrum1Waveform (RFmxInstrMXHandle instrumentHandle, string selectorString, string resultName, double x0, double dx, float[] spectrumData, int arraySize, bool reset, long reserved)
        {
            // Same pattern as AnalyzeIQ1Waveform but with float spectrum samples instead of
            // ComplexSingle IQ data.
            return RFmxNR_AnalyzeSpectrum1Waveform(instrumentHandle, selectorString, resultName, x0, dx, spectrumData, arraySize, Convert.ToInt32(reset), reserved);
        }

        // RFmxNRMX_AutoLevel
        internal static int AutoLevel (RFmxInstrMXHandle instrumentHandle, string selectorString, double measurementInterval, out double referenceLevel)
        {
            // referenceLevel is purely an output here; its value comes from the native call, not
            // from the caller.
            return RFmxNR_AutoLevel(instrumentHandle, selectorString, measurementInterval, out referenceLevel);
        }

        // RFmxNRMX_CreateSignalConfiguration
        internal static int CreateSignalConfiguration (RFmxInstrMXHandle instrumentHandle, string selectorString)
        {
            // The selector string is the only description of the new configuration passed down.
            return RFmxNR_CreateSignalConfiguration(instrumentHandle, selectorString);
        }

        // RFmxNRMX_DisableTrigger
        internal static int DisableTrigger (RFmxInstrMXHandle instrumentHandle, string selectorString)
        {
            // No trigger fields are touched in managed code; the change happens entirely in the
            // native call.
            return RFmxNR_DisableTrigger(instrumentHandle, selectorString);
        }

        // RFmxNRMX_CfgDigitalEdgeTrigger
        internal static int ConfigureDigitalEdgeTrigger (RFmxInstrMXHandle instrumentHandle, string selectorString, string digitalEdgeTriggerSource, int digitalEdgeTriggerEdge, double triggerDelay, bool enableTrigger)
        {
            // Trigger source and edge are passed as given, and enableTrigger is turned into an
            // int. For example, false gives 0.
            return RFmxNR_CfgDigitalEdgeTrigger(instrumentHandle, selectorString, digitalEdgeTriggerSource, digitalEdgeTriggerEdge, triggerDelay, Convert.ToInt32(enableTrigger));
        }

        // RFmxNRMX_CfgIQPowerEdgeTrigger
        internal static int ConfigureIQPowerEdgeTrigger (RFmxInstrMXHandle instrumentHandle, string selectorString, string iqPowerEdgeTriggerSource, int iqPowerEdgeTriggerSlope, double iqPowerEdgeTriggerLevel, double triggerDelay, int triggerMinimumQuietTimeMode, double triggerMinimumQuietTimeDuration, int iqPowerEdgeTriggerLevelType, bool enableTrigger)
        {
            // Ten arguments are forwarded in the native order; only enableTrigger is converted.
            // Slope, quiet-time mode and level type remain raw ints.
            return RFmxNR_CfgIQPowerEdgeTrigger(instrumentHandle, selectorString, iqPowerEdgeTriggerSource, iqPowerEdgeTriggerSlope, iqPowerEdgeTriggerLevel, triggerDelay, triggerMinimumQuietTimeMode, triggerMinimumQuietTimeDuration, iqPowerEdgeTriggerLevelType, Convert.ToInt32(enableTrigger));
        }

        // RFmxNRMX_CfgSoftwareEdgeTrigger
        internal static int ConfigureSoftwareEdgeTrigger (RFmxInstrMXHandle instrumentHandle, string selectorString, double triggerDelay, bool enableTrigger)
        {
            // Only a delay and the enable flag, with the bool turned into an int like the other
            // trigger wrappers.
            return RFmxNR_CfgSoftwareEdgeTrigger(instrumentHandle, selectorString, triggerDelay, Convert.ToInt32(enableTrigger));
        }

        // RFmxNRMX_ModAccCfgReferenceWaveform
        internal static int ModAccConfigureReferenceWaveform (RFmxInstrMXHandle instrumentHandle, string selectorString, double x0, double dx, ComplexSingle[] complexWaveformData, int arraySize)
        {
            // x0 and dx describe the waveform's start and sample spacing; arraySize must match the
            // ComplexSingle array, since nothing here checks it.
            return RFmxNR_ModAccCfgReferenceWaveform(instrumentHandle, selectorString, x0, dx, complexWaveformData, arraySize);
        }

        // RFmxNRMX_ModAccAutoLevel
        internal static int ModAccAutoLevel (RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout)
        {
            // Unlike AutoLevel, this one takes a timeout and returns no reference level.
            return RFmxNR_ModAccAutoLevel(instrumentHandle, selectorString, timeout);
        }

        // RFmxNRMX_AnalyzeIQ
        internal static int AnalyzeIQ (RFmxInstrMXHandle instrumentHandle, string selectorString, string resultName, double x0, double dx, ComplexSingle[] complexWaveformData, int arraySize, bool reset, out bool averagingDone)
        {
            // Receives the native int flag that becomes the bool out parameter.
            int averagingDoneAsInt;
            // reset goes down as 1 or 0, and the averaging flag comes back as an int through the
            // temporary.
            int returnValue = RFmxNR_AnalyzeIQ(instrumentHandle, selectorString, resultName, x0, dx, complexWaveformData, arraySize, Convert.ToInt32(reset), out averagingDoneAsInt);
            // Nonzero means averaging is done; this is applied after the call whatever status it
            // returned.
            averagingDone = Convert.ToBoolean(averagingDoneAsInt);
            return returnValue;
        }

        // RFmxNRMX_AnalyzeSpectrum
        internal static int AnalyzeSpectrum (RFmxInstrMXHandle instrumentHandle, string selectorString, string resultName, double x0, double dx, float[] spectrumData, int arraySize, bool reset, out bool averagingDone)
        {
            int averagingDoneAsInt;
            // Spectrum version of AnalyzeIQ, with the same reset conversion and arraySize rule.
            int returnValue = RFmxNR_AnalyzeSpectrum(instrumentHandle, selectorString, resultName, x0, dx, spectrumData, arraySize, Convert.ToInt32(reset), out averagingDoneAsInt);
            // Same nonzero-to-true conversion as AnalyzeIQ, set before the status is returned.
            averagingDone = Convert.ToBoolean(averagingDoneAsInt);
            return returnValue;
        }

        // RFmxNRMX_ModAccCfgMeasurementMode
        internal static int ModAccConfigureMeasurementMode (RFmxInstrMXHandle instrumentHandle, string selectorString, int measurementMode)
        {
            // measurementMode stays an int; the wrapper adds no enum check.
            return RFmxNR_ModAccCfgMeasurementMode(instrumentHandle, selectorString, measurementMode);
        }

        // RFmxNRMX_ModAccCfgNoiseCompensationEnabled
        internal static int ModAccConfigureNoiseCompensationEnabled (RFmxInstrMXHandle instrumentHandle, string selectorString, int noiseCompensationEnabled)
        {
            // The enabled flag is already an int in this signature, so no Convert is used, unlike
            // the bool-taking wrappers.
            return RFmxNR_ModAccCfgNoiseCompensationEnabled(instrumentHandle, selectorString, noiseCompensationEnabled);
        }

        // RFmxNRMX_CfgRF
        internal static int ConfigureRF (RFmxInstrMXHandle instrumentHandle, string selectorString, double centerFrequency, double referenceLevel, double externalAttenuation)
        {
            // Sets frequency, reference level and external attenuation in one call;
            // ConfigureFrequency, ConfigureReferenceLevel and ConfigureExternalAttenuation below
            // each forward just one of these.
            return RFmxNR_CfgRF(instrumentHandle, selectorString, centerFrequency, referenceLevel, externalAttenuation);
        }

        // RFmxNRMX_CfgFrequency
        internal static int ConfigureFrequency (RFmxInstrMXHandle instrumentHandle, string selectorString, double centerFrequency)
        {
            // Single-value form of ConfigureRF for the center frequency only.
            return RFmxNR_CfgFrequency(instrumentHandle, selectorString, centerFrequency);
        }

        // RFmxNRMX_CfgReferenceLevel
        internal static int ConfigureReferenceLevel (RFmxInstrMXHandle instrumentHandle, string selectorString, double referenceLevel)
        {
            // Single-value form of ConfigureRF for the reference level only.
            return RFmxNR_CfgReferenceLevel(instrumentHandle, selectorString, referenceLevel);
        }

        // RFmxNRMX_CfgExternalAttenuation
        internal static int ConfigureExternalAttenuation (RFmxInstrMXHandle instrumentHandle, string selectorString, double externalAttenuation)
        {
            // Single-value form of ConfigureRF for the external attenuation only.
            return RFmxNR_CfgExternalAttenuation(instrumentHandle, selectorString, externalAttenuation);
        }

        // RFmxNRMX_CfggNodeBCategory
        internal static int ConfiguregNodeBCategory (RFmxInstrMXHandle instrumentHandle, string selectorString, int gNodeBCategory)
        {
            // The category is a raw int forwarded as is.
            return RFmxNR_CfggNodeBCategory(instrumentHandle, selectorString, gNodeBCategory);
        }

        // RFmxNRMX_SEMCfgUplinkMaskType
        internal static int SemConfigureUplinkMaskType (RFmxInstrMXHandle instrumentHandle, string selectorString, int uplinkMaskType)
        {
            // The mask type is forwarded as an int with no mapping in managed code.
            return RFmxNR_SEMCfgUplinkMaskType(instrumentHandle, selectorString, uplinkMaskType);
        }

        // RFmxNRMX_SEMCfgSweepTime
        internal static int SemConfigureSweepTime (RFmxInstrMXHandle instrumentHandle, string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            // sweepTimeAuto is an int flag, not a bool, so callers pass the native numeric value
            // directly.
            return RFmxNR_SEMCfgSweepTime(instrumentHandle, selectorString, sweepTimeAuto, sweepTimeInterval);
        }

        // RFmxNRMX_SEMCfgAveraging
        internal static int SemConfigureAveraging (RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            // The averaging flag, count and type are all forwarded as given; a zero or negative
            // count is not rejected here.
            return RFmxNR_SEMCfgAveraging(instrumentHandle, selectorString, averagingEnabled, averagingCount, averagingType);
        }

        // RFmxNRMX_SEMCfgOffsetFrequencyArray
        internal static int SemConfigureOffsetFrequencyArray (RFmxInstrMXHandle instrumentHandle, string selectorString, double[] offsetStartFrequency, double[] offsetStopFrequency, int[] offsetSideband, int arraySize)
        {
            // Three parallel arrays share one arraySize. For example, arraySize 2 means the first
            // two entries of each array form two offsets, and no array's length is checked here.
            return RFmxNR_SEMCfgOffsetFrequencyArray(instrumentHandle, selectorString, offsetStartFrequency, offsetStopFrequency, offsetSideband, arraySize);
        }

        // RFmxNRMX_SEMCfgOffsetRbwFilterArray
        internal static int SemConfigureOffsetRbwFilterArray (RFmxInstrMXHandle instrumentHandle, string selectorString, double[] offsetRbw, int[] offsetRbwFilterType, int arraySize)
        {
            // Same parallel-array rule: offsetRbw and offsetRbwFilterType are read in step using
            // the single count.
            return RFmxNR_SEMCfgOffsetRBWFilterArray(instrumentHandle, selectorString, offsetRbw, offsetRbwFilterType, arraySize);
        }

        // RFmxNRMX_SEMCfgOffsetBandwidthIntegralArray
        internal static int SemConfigureOffsetBandwidthIntegralArray (RFmxInstrMXHandle instrumentHandle, string selectorString, int[] bandwidthIntegral, int arraySize)
        {
            // One int array plus its count, forwarded unchanged.
            return RFmxNR_SEMCfgOffsetBandwidthIntegralArray(instrumentHandle, selectorString, bandwidthIntegral, arraySize);
        }

        // RFmxNRMX_SEMCfgOffsetAbsoluteLimitArray
        internal static int SemConfigureOffsetAbsoluteLimitArray (RFmxInstrMXHandle instrumentHandle, string selectorString, double[] absoluteLimitStart, double[] absoluteLimitStop, int arraySize)
        {
            // Start and stop limit arrays are paired by index and share one arraySize.
            return RFmxNR_SEMCfgOffsetAbsoluteLimitArray(instrumentHandle, selectorString, absoluteLimitStart, absoluteLimitStop, arraySize);
        }

        // RFmxNRMX_SEMCfgNumberOfOffsets
        internal static int SemConfigureNumberOfOffsets (RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfOffsets)
        {
            // The count is forwarded unchecked, so a value such as 0 or a negative number reaches
            // the native call as is.
            return RFmxNR_SEMCfgNumberOfOffsets(instrumentHandle, selectorString, numberOfOffsets);
        }

        // RFmxNRMX_SEMCfgOffsetFrequency
        internal static int SemConfigureOffsetFrequency (RFmxInstrMXHandle instrumentHandle, string selectorString, double offsetStartFrequency, double offsetStopFrequency, int offsetSideband)
        {
            // Scalar form of the offset-frequency array call, for the offset the selector string
            // addresses.
            return RFmxNR_SEMCfgOffsetFrequency(instrumentHandle, selectorString, offsetStartFrequency, offsetStopFrequency, offsetSideband);
        }

        // RFmxNRMX_SEMCfgOffsetRbwFilter
        internal static int SemConfigureOffsetRbwFilter (RFmxInstrMXHandle instrumentHandle, string selectorString, double offsetRbw, int offsetRbwFilterType)
        {
            // Scalar counterpart of SemConfigureOffsetRbwFilterArray.
            return RFmxNR_SEMCfgOffsetRBWFilter(instrumentHandle, selectorString, offsetRbw, offsetRbwFilterType);
        }

        // RFmxNRMX_SEMCfgOffsetBandwidthIntegral
        internal static int SemConfigureOffsetBandwidthIntegral (RFmxInstrMXHandle instrumentHandle, string selectorString, int bandwidthIntegral)
        {
            // Scalar counterpart of the bandwidth-integral array call.
            return RFmxNR_SEMCfgOffsetBandwidthIntegral(instrumentHandle, selectorString, bandwidthIntegral);
        }

        // RFmxNRMX_SEMCfgOffsetAbsoluteLimit
        internal static int SemConfigureOffsetAbsoluteLimit (RFmxInstrMXHandle instrumentHandle, string selectorString, double absoluteLimitStart, double absoluteLimitStop)
        {
            // Scalar start and stop limits, paired like the array version.
            return RFmxNR_SEMCfgOffsetAbsoluteLimit(instrumentHandle, selectorString, absoluteLimitStart, absoluteLimitStop);
        }

        // RFmxNRMX_SEMCfgOffsetLimitFailMask
        internal static int SemConfigureOffsetLimitFailMask (RFmxInstrMXHandle instrumentHandle, string selectorString, int limitFailMask)
        {
            // The fail mask is an int code forwarded unchanged.
            return RFmxNR_SEMCfgOffsetLimitFailMask(instrumentHandle, selectorString, limitFailMask);
        }

        // RFmxNRMX_SEMCfgOffsetLimitFailMaskArray
        internal static int SemConfigureOffsetLimitFailMaskArray (RFmxInstrMXHandle instrumentHandle, string selectorString, int[] limitFailMask, int arraySize)
        {
            // Array form of the fail-mask setter; arraySize is trusted as given.
            return RFmxNR_SEMCfgOffsetLimitFailMaskArray(instrumentHandle, selectorString, limitFailMask, arraySize);
        }

        // RFmxNRMX_SEMCfgOffsetRelativeLimit
        internal static int SemConfigureOffsetRelativeLimit (RFmxInstrMXHandle instrumentHandle, string selectorString, double relativeLimitStart, double relativeLimitStop)
        {
            // Relative counterpart of SemConfigureOffsetAbsoluteLimit, with the same start and
            // stop pairing.
            return RFmxNR_SEMCfgOffsetRelativeLimit(instrumentHandle, selectorString, relativeLimitStart, relativeLimitStop);
        }

        // RFmxNRMX_SEMCfgOffsetRelativeLimitArray
        internal static int SemConfigureOffsetRelativeLimitArray (RFmxInstrMXHandle instrumentHandle, string selectorString, double[] relativeLimitStart, double[] relativeLimitStop, int arraySize)
        {
            // The two arrays are paired by index under one shared count.
            return RFmxNR_SEMCfgOffsetRelativeLimitArray(instrumentHandle, selectorString, relativeLimitStart, relativeLimitStop, arraySize);
        }

        // RFmxNRMX_SEMCfgComponentCarrierRatedOutputPower
        internal static int SemConfigureRatedOutputPower (RFmxInstrMXHandle instrumentHandle, string selectorString, double componentCarrierRatedOutputPower)
        {
            // Single rated-power value, forwarded as a double.
            return RFmxNR_SEMCfgComponentCarrierRatedOutputPower(instrumentHandle, selectorString, componentCarrierRatedOutputPower);
        }

        // RFmxNRMX_SEMCfgComponentCarrierRatedOutputPowerArray
        internal static int SemConfigureRatedOutputPowerArray (RFmxInstrMXHandle instrumentHandle, string selectorString, double[] componentCarrierRatedOutputPower, int arraySize)
        {
            // Array form of the rated-power setter; the count is passed separately from the array.
            return RFmxNR_SEMCfgComponentCarrierRatedOutputPowerArray(instrumentHandle, selectorString, componentCarrierRatedOutputPower, arraySize);
        }

        // RFmxNRMX_ACPCfgNumberOfUTRAOffsets
        internal static int AcpConfigureNumberOfUtraOffsets (RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfUtraOffsets)
        {
            // This and the next three wrappers each set one offset count and differ only in the
            // native function they call.
            return RFmxNR_ACPCfgNumberOfUTRAOffsets(instrumentHandle, selectorString, numberOfUtraOffsets);
        }

        // RFmxNRMX_ACPCfgNumberOfEUTRAOffsets
        internal static int AcpConfigureNumberOfEutraOffsets (RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfEutraOffsets)
        {
            // Same shape as the UTRA count setter, for the EUTRA offsets.
            return RFmxNR_ACPCfgNumberOfEUTRAOffsets(instrumentHandle, selectorString, numberOfEutraOffsets);
        }

        // RFmxNRMX_ACPCfgNumberOfNROffsets
        internal static int AcpConfigureNumberOfNROffsets (RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfNROffsets)
        {
            // Count for NR offsets, forwarded unchecked.
            return RFmxNR_ACPCfgNumberOfNROffsets(instrumentHandle, selectorString, numberOfNROffsets);
        }

        // RFmxNRMX_ACPCfgNumberOfENDCOffsets
        internal static int AcpConfigureNumberOfEndcOffsets (RFmxInstrMXHandle instrumentHandle, string selectorString, int numberOfEndcOffsets)
        {
            // Count for ENDC offsets, forwarded unchecked.
            return RFmxNR_ACPCfgNumberOfENDCOffsets(instrumentHandle, selectorString, numberOfEndcOffsets);
        }

        // RFmxNRMX_ACPCfgMeasurementMethod
        internal static int AcpConfigureMeasurementMethod (RFmxInstrMXHandle instrumentHandle, string selectorString, int measurementMethod)
        {
            // The method is an int code passed straight through.
            return RFmxNR_ACPCfgMeasurementMethod(instrumentHandle, selectorString, measurementMethod);
        }

        // RFmxNRMX_ACPCfgNoiseCompensationEnabled
        internal static int AcpConfigureNoiseCompensationEnabled (RFmxInstrMXHandle instrumentHandle, string selectorString, int noiseCompensationEnabled)
        {
            // Takes an int flag, matching the ModAcc variant rather than a bool.
            return RFmxNR_ACPCfgNoiseCompensationEnabled(instrumentHandle, selectorString, noiseCompensationEnabled);
        }

        // RFmxNRMX_ACPCfgRBWFilter
        internal static int AcpConfigureRbwFilter (RFmxInstrMXHandle instrumentHandle, string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            // rbwAuto and rbwFilterType are ints, and rbw is a double; the wrapper does not decide
            // which one applies when auto is set.
            return RFmxNR_ACPCfgRBWFilter(instrumentHandle, selectorString, rbwAuto, rbw, rbwFilterType);
        }

        // RFmxNRMX_ACPCfgSweepTime
        internal static int AcpConfigureSweepTime (RFmxInstrMXHandle instrumentHandle, string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            // Same parameter shape as the SEM sweep-time wrapper.
            return RFmxNR_ACPCfgSweepTime(instrumentHandle, selectorString, sweepTimeAuto, sweepTimeInterval);
        }

        // RFmxNRMX_ACPCfgAveraging
        internal static int AcpConfigureAveraging (RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            // Same averaging triple as the other measurements, forwarded unchanged.
            return RFmxNR_ACPCfgAveraging(instrumentHandle, selectorString, averagingEnabled, averagingCount, averagingType);
        }

        // RFmxNRMX_ACPCfgPowerUnits
        internal static int AcpConfigurePowerUnits (RFmxInstrMXHandle instrumentHandle, string selectorString, int powerUnits)
        {
            // The power unit is an int code with no mapping here.
            return RFmxNR_ACPCfgPowerUnits(instrumentHandle, selectorString, powerUnits);
        }

        // RFmxNRMX_CHPCfgRBWFilter
        internal static int ChpConfigureRbwFilter (RFmxInstrMXHandle instrumentHandle, string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            // Same RBW parameter layout as the ACP filter wrapper.
            return RFmxNR_CHPCfgRBWFilter(instrumentHandle, selectorString, rbwAuto, rbw, rbwFilterType);
        }

        // RFmxNRMX_CHPCfgSweepTime
        internal static int ChpConfigureSweepTime (RFmxInstrMXHandle instrumentHandle, string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            // Sweep-time flag and interval forwarded as given.
            return RFmxNR_CHPCfgSweepTime(instrumentHandle, selectorString, sweepTimeAuto, sweepTimeInterval);
        }

        // RFmxNRMX_CHPCfgAveraging
        internal static int ChpConfigureAveraging (RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            // Averaging triple forwarded with no count check.
            return RFmxNR_CHPCfgAveraging(instrumentHandle, selectorString, averagingEnabled, averagingCount, averagingType);
        }

        // RFmxNRMX_OBWCfgRBWFilter
        internal static int ObwConfigureRbwFilter (RFmxInstrMXHandle instrumentHandle, string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            // Same RBW layout as the ACP and CHP filter wrappers.
            return RFmxNR_OBWCfgRBWFilter(instrumentHandle, selectorString, rbwAuto, rbw, rbwFilterType);
        }

        // RFmxNRMX_OBWCfgAveraging
        internal static int ObwConfigureAveraging (RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            // Averaging triple forwarded unchanged.
            return RFmxNR_OBWCfgAveraging(instrumentHandle, selectorString, averagingEnabled, averagingCount, averagingType);
        }

        // RFmxNRMX_OBWCfgSweepTime
        internal static int ObwConfigureSweepTime (RFmxInstrMXHandle instrumentHandle, string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            // Same sweep-time layout as the other measurements.
            return RFmxNR_OBWCfgSweepTime(instrumentHandle, selectorString, sweepTimeAuto, sweepTimeInterval);
        }

        // RFmxNRMX_PVTCfgMeasurementMethod
        internal static int PvtConfigureMeasurementMethod (RFmxInstrMXHandle instrumentHandle, string selectorString, int measurementMethod)
        {
            // The method is forwarded as an int code.
            return RFmxNR_PVTCfgMeasurementMethod(instrumentHandle, selectorString, measurementMethod);
        }

        // RFmxNRMX_PVTCfgAveraging
        internal static int PvtConfigureAveraging (RFmxInstrMXHandle instrumentHandle, string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            // Averaging triple forwarded as for the other measurements.
            return RFmxNR_PVTCfgAveraging(instrumentHandle, selectorString, averagingEnabled, averagingCount, averagingType);
        }

        // RFmxNRMX_PVTCfgOFFPowerExclusionPeriods
        internal static int PvtConfigureOffPowerExclusionPeriods (RFmxInstrMXHandle instrumentHandle, string selectorString, double offPowerExclusionBefore, double offPowerExclusionAfter)
        {
            // Two doubles for the periods before and after, forwarded in that order.
            return RFmxNR_PVTCfgOFFPowerExclusionPeriods(instrumentHandle, selectorString, offPowerExclusionBefore, offPowerExclusionAfter);
        }

        // RFmxNRMX_ModAccFetchCompositeEVM
        internal static int ModAccFetchCompositeEvm (RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double compositeRmsEvmMean, out double compositePeakEvmMaximum)
        {
            // Both results come back through out parameters that the native call fills; the
            // timeout is forwarded without a managed wait.
            return RFmxNR_ModAccFetchCompositeEVM(instrumentHandle, selectorString, timeout, out compositeRmsEvmMean, out compositePeakEvmMaximum);
        }

        // RFmxNRMX_ModAccFetchFrequencyErrorMean
        internal static int ModAccFetchFrequencyErrorMean (RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double frequencyErrorMean)
        {
            // A single out value, filled by the native call.
            return RFmxNR_ModAccFetchFrequencyErrorMean(instrumentHandle, selectorString, timeout, out frequencyErrorMean);
        }

        // RFmxNRMX_ModAccFetchCompositeMagnitudeAndPhaseError
        internal static int ModAccFetchCompositeMagnitudeAndPhaseError (RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double compositeRmsMagnitudeErrorMean, out double compositePeakMagnitudeErrorMaximum, out double compositeRmsPhaseErrorMean, out double compositePeakPhaseErrorMaximum)
        {
            // Four out values are filled in the order shown, with RMS and peak values for
            // magnitude first, then for phase.
            return RFmxNR_ModAccFetchCompositeMagnitudeAndPhaseError(instrumentHandle, selectorString, timeout, out compositeRmsMagnitudeErrorMean, out compositePeakMagnitudeErrorMaximum, out compositeRmsPhaseErrorMean, out compositePeakPhaseErrorMaximum);
        }

        // RFmxNRMX_ModAccFetchComponentCarrierIQImpairments
        internal static int ModAccFetchComponentCarrierIQImpairments (RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double componentCarrierIQOriginOffsetMean, out double componentCarrierIQGainImbalanceMean, out double componentCarrierIQQuadratureErrorMean)
        {
            // Three IQ impairment means come back through out parameters.
            return RFmxNR_ModAccFetchComponentCarrierIQImpairments(instrumentHandle, selectorString, timeout, out componentCarrierIQOriginOffsetMean, out componentCarrierIQGainImbalanceMean, out componentCarrierIQQuadratureErrorMean);
        }

        // RFmxNRMX_ModAccFetchPUSCHDataEVM
        internal static int ModAccFetchPuschDataEvm (RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double puschDataRmsEvmMean, out double puschDataPeakEvmMaximum)
        {
            // Same pair of RMS mean and peak maximum as the composite EVM fetch, for the data
            // portion.
            return RFmxNR_ModAccFetchPUSCHDataEVM(instrumentHandle, selectorString, timeout, out puschDataRmsEvmMean, out puschDataPeakEvmMaximum);
        }

        // RFmxNRMX_ModAccFetchPUSCHDMRSEVM
        internal static int ModAccFetchPuschDmrsEvm (RFmxInstrMXHandle instrumentHandle, string selectorString, double timeout, out double puschDmrsRmsEvmMean, out double puschDmrsPeakEvmMaximum)
        {
            // Same out-parameter pattern as ModAccFetchPuschDataEvm, calling the DMRS native
            // function.
            return RFmxNR_ModAccFetchPUSCHDMRSEVM(instrumentHandle, selectorString, timeout, out puschDmrsRmsEvmMean, out puschDmrsPeakEvmMaximum);
        }

#endregion
    }
}
