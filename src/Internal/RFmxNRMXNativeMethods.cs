/*
 * Declares the P/Invoke bindings through which managed code calls the native NR measurement
 * library. Each private static extern method maps one exported function by an explicit entry point
 * and the StdCall convention, and returns the export's int result unchanged. Every call takes the
 * instrument handle first, and most then take a selector string. Data crosses in four shapes:
 * scalars and out parameters, managed arrays marked [In] or [Out] that the marshaler pins or
 * copies, raw float pointers the caller must pin itself, and StringBuilder buffers whose capacity
 * bounds what native code may write. Parameter order and types must match the native exports
 * exactly, since the compiler cannot check them and a mismatch only shows when the call runs.
 */
using System;
using System.Security;
using System.Text;
using System.Runtime.InteropServices;
using NationalInstruments;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.InstrMX.Internal;

namespace NationalInstruments.RFmx.NRMX.Internal
{
    [SuppressUnmanagedCodeSecurity]
    [SecurityCritical]
    internal static partial class RFmxNRMXNativeMethods
    {
        /// <summary>
        /// This is a compile-time constant because attribute arguments must be constants. Every
        /// DllImport below names it, so changing it moves all bindings to another library at once.
        /// The runtime resolves the name through the platform's normal library search when one of
        /// these methods is first called, so a missing library shows up then as
        /// DllNotFoundException, not when the class loads.
        /// </summary>
        private const string NativeDllName = "niRFmxNR.dll";

        /// <summary>
        /// Reads one double attribute, chosen by attributeID and scoped by selectorString. The
        /// marshaler passes the address of the caller's variable and the export writes into it. The
        /// compiler treats attrVal as assigned after the call whatever the native side did, so the
        /// value means something only together with the returned int.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_GetAttributeF64")]
        private static extern int RFmxNR_GetAttributeF64(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeID, out Double attrVal);

        /// <summary>
        /// Same shape as the double getter. Int32 must match the export's integer width, because
        /// the marshaler hands over the address of a four-byte slot and the export writes through
        /// it.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_GetAttributeI32")]
        private static extern int RFmxNR_GetAttributeI32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeID, out Int32 attrVal);

        /// <summary>
        /// With no CharSet given, the StringBuilder is marshaled as an ANSI buffer. The runtime
        /// allocates native memory from the builder's capacity, lets the export fill it, and
        /// converts it back up to the first null. arraySize must not exceed that capacity, because
        /// native code is told it may write arraySize characters; for example, pair new
        /// StringBuilder(256) with arraySize 256. Here the size comes before the buffer, which is
        /// the reverse of GetAllNamedResultNames.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_GetAttributeString")]
        private static extern int RFmxNR_GetAttributeString(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeID, Int32 arraySize, StringBuilder attrVal);

        /// <summary>
        /// The value is declared as uint, the unsigned 32-bit type of the entry point, because the
        /// declared managed type fixes how many bytes are marshaled.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_GetAttributeU32")]
        private static extern int RFmxNR_GetAttributeU32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeID, out uint attrVal);

        /// <summary>
        /// Setters pass the value itself, so nothing flows back except the int result. attributeID
        /// and selectorString play the same roles as in the matching getter.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SetAttributeF64")]
        private static extern int RFmxNR_SetAttributeF64(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeID, Double attrVal);

        /// <summary>
        /// The parameter is a plain Int32, so any enum-valued setting has to be cast to its integer
        /// value before it reaches this call.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SetAttributeI32")]
        private static extern int RFmxNR_SetAttributeI32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeID, Int32 attrVal);

        /// <summary>
        /// attrVal is marshaled like selectorString: a null-terminated ANSI copy made for the
        /// duration of the call. The native side therefore never receives a reference to the
        /// managed string itself.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SetAttributeString")]
        private static extern int RFmxNR_SetAttributeString(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeID, String attrVal);

        /// <summary>
        /// The value is declared as uint here as well. The getter and setter must keep the same
        /// managed type so that values round-trip.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SetAttributeU32")]
        private static extern int RFmxNR_SetAttributeU32(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeID, uint attrVal);

        /// <summary>
        /// Takes two names instead of a selector, the source configuration's name and the new one.
        /// Both cross as ANSI strings, and only the int result comes back.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_CloneSignalConfiguration")]
        private static extern int RFmxNR_CloneSignalConfiguration(RFmxInstrMXHandle instrumentHandle, String oldSignalName, String newSignalName);

        /// <summary>
        /// The configuration is identified by signalName alone. The handle is still the first
        /// argument, as in every declaration in this class.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_DeleteSignalConfiguration")]
        private static extern int RFmxNR_DeleteSignalConfiguration(RFmxInstrMXHandle instrumentHandle, String signalName);

        /// <summary>
        /// Returns a code through errorCode and text into errorDescription.
        /// errorDescriptionBufferSize sits before the buffer and must not exceed the
        /// StringBuilder's capacity, for the same reason as in the string getter.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_GetError")]
        private static extern int RFmxNR_GetError(RFmxInstrMXHandle instrumentHandle, out Int32 errorCode, Int32 errorDescriptionBufferSize, StringBuilder errorDescription);

        /// <summary>
        /// Unlike GetError, errorCode is an input here rather than an out value, so the caller
        /// supplies the code to describe. The buffer-size rule is the same as for GetError.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_GetErrorString")]
        private static extern int RFmxNR_GetErrorString(RFmxInstrMXHandle instrumentHandle, Int32 errorCode, Int32 errorDescriptionBufferSize, StringBuilder errorDescription);

        /// <summary>
        /// Takes a list name rather than a selector string. That name is the only input besides the
        /// handle.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_CreateList")]
        private static extern int RFmxNR_CreateList(RFmxInstrMXHandle instrumentHandle, String listName);

        /// <summary>
        /// The step index is an output produced by the native call and copied into createdStepIndex
        /// on return, so callers read it rather than choose it.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_CreateListStep")]
        private static extern int RFmxNR_CreateListStep(RFmxInstrMXHandle instrumentHandle, String selectorString, out Int32 createdStepIndex);

        /// <summary>
        /// Counterpart of CreateList, keyed by the same kind of list-name string.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_DeleteList")]
        private static extern int RFmxNR_DeleteList(RFmxInstrMXHandle instrumentHandle, String listName);

        /// <summary>
        /// resultName is a second ANSI string next to the selector. There are no out parameters, so
        /// only the int result returns from this call.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_Initiate")]
        private static extern int RFmxNR_Initiate(RFmxInstrMXHandle instrumentHandle, String selectorString, String resultName);

        /// <summary>
        /// timeout is passed by value. The P/Invoke call is synchronous, so the calling thread
        /// stays inside the native function until it returns.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_WaitForMeasurementComplete")]
        private static extern int RFmxNR_WaitForMeasurementComplete(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout);

        /// <summary>
        /// Takes the selector only and returns nothing besides the int result.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_Commit")]
        private static extern int RFmxNR_Commit(RFmxInstrMXHandle instrumentHandle, String selectorString);

        /// <summary>
        /// Selector-only, like ClearAllNamedResults below. The two differ only in entry point, so
        /// which one runs depends entirely on the EntryPoint string.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ClearNamedResult")]
        private static extern int RFmxNR_ClearNamedResult(RFmxInstrMXHandle instrumentHandle, String selectorString);

        /// <summary>
        /// Same signature as ClearNamedResult. A typo in either EntryPoint would bind silently to
        /// the other export only if its name matched, so keep the two strings exact.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ClearAllNamedResults")]
        private static extern int RFmxNR_ClearAllNamedResults(RFmxInstrMXHandle instrumentHandle, String selectorString);

        /// <summary>
        /// Selector-only call with no outputs besides the int result.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_AbortMeasurements")]
        private static extern int RFmxNR_AbortMeasurements(RFmxInstrMXHandle instrumentHandle, String selectorString);

        /// <summary>
        /// Selector-only call. It takes no attribute identifier, unlike ResetAttribute near the end
        /// of this class, which names a single attribute.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ResetToDefault")]
        private static extern int RFmxNR_ResetToDefault(RFmxInstrMXHandle instrumentHandle, String selectorString);

        /// <summary>
        /// measurement is one Int32, so whatever set of measurements a caller selects must be
        /// encoded into that single value before the call. enableAllTraces crosses as an Int32
        /// rather than a bool.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SelectMeasurements")]
        private static extern int RFmxNR_SelectMeasurements(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 measurement, Int32 enableAllTraces);

        /// <summary>
        /// isDone is an Int32 out rather than a bool. This avoids bool marshaling and its width
        /// conversion, so callers compare the returned integer directly.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_CheckMeasurementStatus")]
        private static extern int RFmxNR_CheckMeasurementStatus(RFmxInstrMXHandle instrumentHandle, String selectorString, out Int32 isDone);

        /// <summary>
        /// The caller's complex waveform goes in with [In], so any copy the marshaler makes runs
        /// only toward native code. arraySize is sent separately and must not exceed
        /// complexWaveformData.Length, because the native side knows the buffer only through that
        /// count. x0 and dx travel by value with the data, reset is an Int32, and reserved is a
        /// 64-bit integer argument.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_AnalyzeIQ1Waveform")]
        private static extern int RFmxNR_AnalyzeIQ1Waveform(RFmxInstrMXHandle instrumentHandle, String selectorString, String resultName, Double x0, Double dx, [In] ComplexSingle[] complexWaveformData, Int32 arraySize, Int32 reset, Int64 reserved);

        /// <summary>
        /// Same layout with a float spectrum. Single[] is blittable, so the marshaler pins the
        /// array in place for the call instead of copying it.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_AnalyzeSpectrum1Waveform")]
        private static extern int RFmxNR_AnalyzeSpectrum1Waveform(RFmxInstrMXHandle instrumentHandle, String selectorString, String resultName, Double x0, Double dx, [In] Single[] spectrumData, Int32 arraySize, Int32 reset, Int64 reserved);

        /// <summary>
        /// measurementInterval goes in as a double and referenceLevel comes out through an out
        /// double, so one call both takes a setting and reports a value.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_AutoLevel")]
        private static extern int RFmxNR_AutoLevel(RFmxInstrMXHandle instrumentHandle, String selectorString, Double measurementInterval, out Double referenceLevel);

        /// <summary>
        /// Takes only a selector string, unlike CloneSignalConfiguration, which takes explicit old
        /// and new names.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_CreateSignalConfiguration")]
        private static extern int RFmxNR_CreateSignalConfiguration(RFmxInstrMXHandle instrumentHandle, String selectorString);

        /// <summary>
        /// Selector-only call with no further inputs.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_DisableTrigger")]
        private static extern int RFmxNR_DisableTrigger(RFmxInstrMXHandle instrumentHandle, String selectorString);

        /// <summary>
        /// The source is a string, the edge an Int32 code, the delay a double and enableTrigger an
        /// Int32. The C# order is the native order, so reordering these parameters would send
        /// values to the wrong native parameters without any error.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_CfgDigitalEdgeTrigger")]
        private static extern int RFmxNR_CfgDigitalEdgeTrigger(RFmxInstrMXHandle instrumentHandle, String selectorString, String digitalEdgeTriggerSource, Int32 digitalEdgeTriggerEdge, Double triggerDelay, Int32 enableTrigger);

        /// <summary>
        /// Ten arguments mix a string, Int32 codes and doubles. iqPowerEdgeTriggerLevel and
        /// triggerDelay are adjacent doubles, so swapping them would compile and run while each
        /// value lands in the other's slot.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_CfgIQPowerEdgeTrigger")]
        private static extern int RFmxNR_CfgIQPowerEdgeTrigger(RFmxInstrMXHandle instrumentHandle, String selectorString, String iqPowerEdgeTriggerSource, Int32 iqPowerEdgeTriggerSlope, Double iqPowerEdgeTriggerLevel, Double triggerDelay, Int32 triggerMinimumQuietTimeMode, Double triggerMinimumQuietTimeDuration, Int32 iqPowerEdgeTriggerLevelType, Int32 enableTrigger);

        /// <summary>
        /// Only a delay and an enable flag, with no source string. SendSoftwareEdgeTrigger below
        /// takes just the handle.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_CfgSoftwareEdgeTrigger")]
        private static extern int RFmxNR_CfgSoftwareEdgeTrigger(RFmxInstrMXHandle instrumentHandle, String selectorString, Double triggerDelay, Int32 enableTrigger);

        /// <summary>
        /// Input waveform with x0, dx and arraySize. Unlike the Analyze declarations, it has no
        /// result name, reset flag or reserved argument.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccCfgReferenceWaveform")]
        private static extern int RFmxNR_ModAccCfgReferenceWaveform(RFmxInstrMXHandle instrumentHandle, String selectorString, Double x0, Double dx, [In] ComplexSingle[] complexWaveformData, Int32 arraySize);

        /// <summary>
        /// Takes a timeout and returns no level. AutoLevel, by contrast, reports referenceLevel
        /// through an out double.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccAutoLevel")]
        private static extern int RFmxNR_ModAccAutoLevel(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout);

        /// <summary>
        /// Like AnalyzeIQ1Waveform but without the reserved argument, and with averagingDone
        /// appended as an out Int32 that a caller can read after each call.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_AnalyzeIQ")]
        private static extern int RFmxNR_AnalyzeIQ(RFmxInstrMXHandle instrumentHandle, String selectorString, String resultName, Double x0, Double dx, [In] ComplexSingle[] complexWaveformData, Int32 arraySize, Int32 reset, out Int32 averagingDone);

        /// <summary>
        /// Float-spectrum counterpart of AnalyzeIQ, with the same trailing reset input and
        /// averagingDone output.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_AnalyzeSpectrum")]
        private static extern int RFmxNR_AnalyzeSpectrum(RFmxInstrMXHandle instrumentHandle, String selectorString, String resultName, Double x0, Double dx, [In] Single[] spectrumData, Int32 arraySize, Int32 reset, out Int32 averagingDone);

        /// <summary>
        /// measurementMode is an Int32 code, so an enum value must be cast before the call.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccCfgMeasurementMode")]
        private static extern int RFmxNR_ModAccCfgMeasurementMode(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 measurementMode);

        /// <summary>
        /// The enable value crosses as an Int32, not a bool, matching the export's integer
        /// parameter.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccCfgNoiseCompensationEnabled")]
        private static extern int RFmxNR_ModAccCfgNoiseCompensationEnabled(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 noiseCompensationEnabled);

        /// <summary>
        /// Sends three doubles in one call. CfgFrequency, CfgReferenceLevel and
        /// CfgExternalAttenuation below each send one of these same three values on its own.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_CfgRF")]
        private static extern int RFmxNR_CfgRF(RFmxInstrMXHandle instrumentHandle, String selectorString, Double centerFrequency, Double referenceLevel, Double externalAttenuation);

        /// <summary>
        /// Single-value counterpart to the first argument of CfgRF.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_CfgFrequency")]
        private static extern int RFmxNR_CfgFrequency(RFmxInstrMXHandle instrumentHandle, String selectorString, Double centerFrequency);

        /// <summary>
        /// Single-value counterpart to the second argument of CfgRF.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_CfgReferenceLevel")]
        private static extern int RFmxNR_CfgReferenceLevel(RFmxInstrMXHandle instrumentHandle, String selectorString, Double referenceLevel);

        /// <summary>
        /// Single-value counterpart to the third argument of CfgRF.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_CfgExternalAttenuation")]
        private static extern int RFmxNR_CfgExternalAttenuation(RFmxInstrMXHandle instrumentHandle, String selectorString, Double externalAttenuation);

        /// <summary>
        /// The runtime looks up EntryPoint by exact string, so this spelling must match the export
        /// character for character.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_CfggNodeBCategory")]
        private static extern int RFmxNR_CfggNodeBCategory(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 gNodeBCategory);

        /// <summary>
        /// uplinkMaskType is an Int32 code passed by value.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SEMCfgUplinkMaskType")]
        private static extern int RFmxNR_SEMCfgUplinkMaskType(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 uplinkMaskType);

        /// <summary>
        /// sweepTimeAuto and sweepTimeInterval always go across together, whatever the Int32 flag
        /// holds.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SEMCfgSweepTime")]
        private static extern int RFmxNR_SEMCfgSweepTime(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 sweepTimeAuto, Double sweepTimeInterval);

        /// <summary>
        /// Three Int32 values in a fixed order: the enable flag, the count, then the type code. The
        /// same triple appears in the ACP, CHP, OBW and PVT averaging declarations.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SEMCfgAveraging")]
        private static extern int RFmxNR_SEMCfgAveraging(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 averagingEnabled, Int32 averagingCount, Int32 averagingType);

        /// <summary>
        /// Three parallel input arrays share one arraySize, so element i of offsetStartFrequency,
        /// offsetStopFrequency and offsetSideband belong together. Each array must hold at least
        /// arraySize elements; two entries means three arrays of length 2 and arraySize 2.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SEMCfgOffsetFrequencyArray")]
        private static extern int RFmxNR_SEMCfgOffsetFrequencyArray(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Double[] offsetStartFrequency, [In] Double[] offsetStopFrequency, [In] Int32[] offsetSideband, Int32 arraySize);

        /// <summary>
        /// Two parallel arrays, a double and an Int32 one, sized by a single arraySize. Both must
        /// hold at least that many elements.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SEMCfgOffsetRBWFilterArray")]
        private static extern int RFmxNR_SEMCfgOffsetRBWFilterArray(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Double[] offsetRbw, [In] Int32[] offsetRbwFilterType, Int32 arraySize);

        /// <summary>
        /// Single Int32 input array with its count. [In] means native code only reads it.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SEMCfgOffsetBandwidthIntegralArray")]
        private static extern int RFmxNR_SEMCfgOffsetBandwidthIntegralArray(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Int32[] bandwidthIntegral, Int32 arraySize);

        /// <summary>
        /// Start and stop limit arrays pair up by index and share arraySize.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SEMCfgOffsetAbsoluteLimitArray")]
        private static extern int RFmxNR_SEMCfgOffsetAbsoluteLimitArray(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Double[] absoluteLimitStart, [In] Double[] absoluteLimitStop, Int32 arraySize);

        /// <summary>
        /// numberOfOffsets is a plain Int32 count. The array declarations above carry their own
        /// arraySize alongside it.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SEMCfgNumberOfOffsets")]
        private static extern int RFmxNR_SEMCfgNumberOfOffsets(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 numberOfOffsets);

        /// <summary>
        /// Scalar counterpart of SEMCfgOffsetFrequencyArray, taking one start, stop and sideband
        /// value.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SEMCfgOffsetFrequency")]
        private static extern int RFmxNR_SEMCfgOffsetFrequency(RFmxInstrMXHandle instrumentHandle, String selectorString, Double offsetStartFrequency, Double offsetStopFrequency, Int32 offsetSideband);

        /// <summary>
        /// Scalar counterpart of SEMCfgOffsetRBWFilterArray: one bandwidth value and one Int32
        /// filter-type code.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SEMCfgOffsetRBWFilter")]
        private static extern int RFmxNR_SEMCfgOffsetRBWFilter(RFmxInstrMXHandle instrumentHandle, String selectorString, Double offsetRbw, Int32 offsetRbwFilterType);

        /// <summary>
        /// Scalar counterpart of SEMCfgOffsetBandwidthIntegralArray.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SEMCfgOffsetBandwidthIntegral")]
        private static extern int RFmxNR_SEMCfgOffsetBandwidthIntegral(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 bandwidthIntegral);

        /// <summary>
        /// Scalar counterpart of SEMCfgOffsetAbsoluteLimitArray, with start then stop.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SEMCfgOffsetAbsoluteLimit")]
        private static extern int RFmxNR_SEMCfgOffsetAbsoluteLimit(RFmxInstrMXHandle instrumentHandle, String selectorString, Double absoluteLimitStart, Double absoluteLimitStop);

        /// <summary>
        /// A single Int32 code. Its array form follows immediately below.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SEMCfgOffsetLimitFailMask")]
        private static extern int RFmxNR_SEMCfgOffsetLimitFailMask(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 limitFailMask);

        /// <summary>
        /// Array form of the preceding call, with one Int32 per element and a separate count.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SEMCfgOffsetLimitFailMaskArray")]
        private static extern int RFmxNR_SEMCfgOffsetLimitFailMaskArray(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Int32[] limitFailMask, Int32 arraySize);

        /// <summary>
        /// Start then stop, as doubles. The array form below takes the same pair as parallel
        /// arrays.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SEMCfgOffsetRelativeLimit")]
        private static extern int RFmxNR_SEMCfgOffsetRelativeLimit(RFmxInstrMXHandle instrumentHandle, String selectorString, Double relativeLimitStart, Double relativeLimitStop);

        /// <summary>
        /// Two parallel double arrays sharing arraySize, both read-only for native code.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SEMCfgOffsetRelativeLimitArray")]
        private static extern int RFmxNR_SEMCfgOffsetRelativeLimitArray(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Double[] relativeLimitStart, [In] Double[] relativeLimitStop, Int32 arraySize);

        /// <summary>
        /// A single double value; the array form follows.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SEMCfgComponentCarrierRatedOutputPower")]
        private static extern int RFmxNR_SEMCfgComponentCarrierRatedOutputPower(RFmxInstrMXHandle instrumentHandle, String selectorString, Double componentCarrierRatedOutputPower);

        /// <summary>
        /// One double per element, counted by arraySize.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SEMCfgComponentCarrierRatedOutputPowerArray")]
        private static extern int RFmxNR_SEMCfgComponentCarrierRatedOutputPowerArray(RFmxInstrMXHandle instrumentHandle, String selectorString, [In] Double[] componentCarrierRatedOutputPower, Int32 arraySize);

        /// <summary>
        /// Each of the four offset-count setters here takes one Int32. Setting several counts
        /// therefore takes one call per count.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ACPCfgNumberOfUTRAOffsets")]
        private static extern int RFmxNR_ACPCfgNumberOfUTRAOffsets(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 numberOfUtraOffsets);

        /// <summary>
        /// Second of the four count setters, same shape.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ACPCfgNumberOfEUTRAOffsets")]
        private static extern int RFmxNR_ACPCfgNumberOfEUTRAOffsets(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 numberOfEutraOffsets);

        /// <summary>
        /// Third of the four count setters, same shape.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ACPCfgNumberOfNROffsets")]
        private static extern int RFmxNR_ACPCfgNumberOfNROffsets(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 numberOfNROffsets);

        /// <summary>
        /// Last of the four count setters, same shape.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ACPCfgNumberOfENDCOffsets")]
        private static extern int RFmxNR_ACPCfgNumberOfENDCOffsets(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 numberOfEndcOffsets);

        /// <summary>
        /// measurementMethod is an Int32 code passed by value.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ACPCfgMeasurementMethod")]
        private static extern int RFmxNR_ACPCfgMeasurementMethod(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 measurementMethod);

        /// <summary>
        /// Enable value as an Int32, matching the ModAcc noise-compensation setter's shape.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ACPCfgNoiseCompensationEnabled")]
        private static extern int RFmxNR_ACPCfgNoiseCompensationEnabled(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 noiseCompensationEnabled);

        /// <summary>
        /// rbwAuto, rbw and rbwFilterType cross together in that order: an Int32, a double, then an
        /// Int32. The same triple is used by the CHP and OBW filter setters.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ACPCfgRBWFilter")]
        private static extern int RFmxNR_ACPCfgRBWFilter(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 rbwAuto, Double rbw, Int32 rbwFilterType);

        /// <summary>
        /// Same flag-plus-interval pair as SEMCfgSweepTime.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ACPCfgSweepTime")]
        private static extern int RFmxNR_ACPCfgSweepTime(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 sweepTimeAuto, Double sweepTimeInterval);

        /// <summary>
        /// Same enable, count and type triple as SEMCfgAveraging.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ACPCfgAveraging")]
        private static extern int RFmxNR_ACPCfgAveraging(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 averagingEnabled, Int32 averagingCount, Int32 averagingType);

        /// <summary>
        /// powerUnits is an Int32 code.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ACPCfgPowerUnits")]
        private static extern int RFmxNR_ACPCfgPowerUnits(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 powerUnits);

        /// <summary>
        /// Same rbwAuto, rbw and filter-type triple as ACPCfgRBWFilter.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_CHPCfgRBWFilter")]
        private static extern int RFmxNR_CHPCfgRBWFilter(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 rbwAuto, Double rbw, Int32 rbwFilterType);

        /// <summary>
        /// Same flag-plus-interval pair as the other sweep-time setters.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_CHPCfgSweepTime")]
        private static extern int RFmxNR_CHPCfgSweepTime(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 sweepTimeAuto, Double sweepTimeInterval);

        /// <summary>
        /// Same enable, count and type triple as the other averaging setters.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_CHPCfgAveraging")]
        private static extern int RFmxNR_CHPCfgAveraging(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 averagingEnabled, Int32 averagingCount, Int32 averagingType);

        /// <summary>
        /// Same filter triple as the ACP and CHP versions.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_OBWCfgRBWFilter")]
        private static extern int RFmxNR_OBWCfgRBWFilter(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 rbwAuto, Double rbw, Int32 rbwFilterType);

        /// <summary>
        /// Same averaging triple as the others.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_OBWCfgAveraging")]
        private static extern int RFmxNR_OBWCfgAveraging(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 averagingEnabled, Int32 averagingCount, Int32 averagingType);

        /// <summary>
        /// Same sweep-time pair as the others.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_OBWCfgSweepTime")]
        private static extern int RFmxNR_OBWCfgSweepTime(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 sweepTimeAuto, Double sweepTimeInterval);

        /// <summary>
        /// measurementMethod is an Int32 code, as in the ACP setter of the same name.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_PVTCfgMeasurementMethod")]
        private static extern int RFmxNR_PVTCfgMeasurementMethod(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 measurementMethod);

        /// <summary>
        /// Same averaging triple as the other measurements.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_PVTCfgAveraging")]
        private static extern int RFmxNR_PVTCfgAveraging(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 averagingEnabled, Int32 averagingCount, Int32 averagingType);

        /// <summary>
        /// Two doubles, before then after, passed by value.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_PVTCfgOFFPowerExclusionPeriods")]
        private static extern int RFmxNR_PVTCfgOFFPowerExclusionPeriods(RFmxInstrMXHandle instrumentHandle, String selectorString, Double offPowerExclusionBefore, Double offPowerExclusionAfter);

        /// <summary>
        /// First of the scalar Fetch declarations. Each takes a timeout by value and returns
        /// results only through out parameters, which are written into the caller's variables when
        /// the native call returns.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchCompositeEVM")]
        private static extern int RFmxNR_ModAccFetchCompositeEVM(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double compositeRmsEvmMean, out Double compositePeakEvmMaximum);

        /// <summary>
        /// One out double after the timeout.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchFrequencyErrorMean")]
        private static extern int RFmxNR_ModAccFetchFrequencyErrorMean(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double frequencyErrorMean);

        /// <summary>
        /// Four out doubles in a fixed order; swapping two of them would mislabel results without
        /// any error, since all four share a type.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchCompositeMagnitudeAndPhaseError")]
        private static extern int RFmxNR_ModAccFetchCompositeMagnitudeAndPhaseError(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double compositeRmsMagnitudeErrorMean, out Double compositePeakMagnitudeErrorMaximum, out Double compositeRmsPhaseErrorMean, out Double compositePeakPhaseErrorMaximum);

        /// <summary>
        /// Three out doubles, in the same order as their names.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchComponentCarrierIQImpairments")]
        private static extern int RFmxNR_ModAccFetchComponentCarrierIQImpairments(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double componentCarrierIQOriginOffsetMean, out Double componentCarrierIQGainImbalanceMean, out Double componentCarrierIQQuadratureErrorMean);

        /// <summary>
        /// Pair of out doubles, mean then maximum, a shape repeated by the other EVM fetches below.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPUSCHDataEVM")]
        private static extern int RFmxNR_ModAccFetchPUSCHDataEVM(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double puschDataRmsEvmMean, out Double puschDataPeakEvmMaximum);

        /// <summary>
        /// Same mean-then-maximum pair.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPUSCHDMRSEVM")]
        private static extern int RFmxNR_ModAccFetchPUSCHDMRSEVM(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double puschDmrsRmsEvmMean, out Double puschDmrsPeakEvmMaximum);

        /// <summary>
        /// Same mean-then-maximum pair.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPUSCHPTRSEVM")]
        private static extern int RFmxNR_ModAccFetchPUSCHPTRSEVM(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double puschPtrsRmsEvmMean, out Double puschPtrsPeakEvmMaximum);

        /// <summary>
        /// Three out doubles for data, DMRS and PTRS, in that order. The PDSCH version below has
        /// the same shape.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPUSCHSymbolPower")]
        private static extern int RFmxNR_ModAccFetchPUSCHSymbolPower(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double puschDataPowerMean, out Double puschDmrsPowerMean, out Double puschPtrsPowerMean);

        /// <summary>
        /// Same three-value shape as the PUSCH symbol-power fetch.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPDSCHSymbolPower")]
        private static extern int RFmxNR_ModAccFetchPDSCHSymbolPower(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double pdschDataPowerMean, out Double pdschDmrsPowerMean, out Double pdschPtrsPowerMean);

        /// <summary>
        /// Mean-then-maximum pair; the array form further down returns the same two values per
        /// element.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPDSCHDataEVM")]
        private static extern int RFmxNR_ModAccFetchPDSCHDataEVM(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double pdschDataRmsEvmMean, out Double pdschDataPeakEvmMaximum);

        /// <summary>
        /// Mean-then-maximum pair.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPDSCHDMRSEVM")]
        private static extern int RFmxNR_ModAccFetchPDSCHDMRSEVM(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double pdschDmrsRmsEvmMean, out Double pdschDmrsPeakEvmMaximum);

        /// <summary>
        /// Four ratio outputs as doubles; the array form below returns the same four per element.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchSpectralFlatness")]
        private static extern int RFmxNR_ModAccFetchSpectralFlatness(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double range1MaximumToRange1Minimum, out Double range2MaximumToRange2Minimum, out Double range1MaximumToRange2Minimum, out Double range2MaximumToRange1Minimum);

        /// <summary>
        /// One out double. Its array counterpart appears among the array fetches.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchInBandEmissionMargin")]
        private static extern int RFmxNR_ModAccFetchInBandEmissionMargin(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double inBandEmissionMargin);

        /// <summary>
        /// Mean-then-maximum pair.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPDSCHPTRSEVM")]
        private static extern int RFmxNR_ModAccFetchPDSCHPTRSEVM(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double pdschPtrsRmsEvmMean, out Double pdschPtrsPeakEvmMaximum);

        /// <summary>
        /// Mean-then-maximum pair.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPSSEVM")]
        private static extern int RFmxNR_ModAccFetchPSSEVM(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double pssRmsEvmMean, out Double pssPeakEvmMaximum);

        /// <summary>
        /// Mean-then-maximum pair.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchSSSEVM")]
        private static extern int RFmxNR_ModAccFetchSSSEVM(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double sssRmsEvmMean, out Double sssPeakEvmMaximum);

        /// <summary>
        /// Mean-then-maximum pair.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPBCHDataEVM")]
        private static extern int RFmxNR_ModAccFetchPBCHDataEVM(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double pbchDataRmsEvmMean, out Double pbchDataPeakEvmMaximum);

        /// <summary>
        /// Mean-then-maximum pair.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPBCHDMRSEVM")]
        private static extern int RFmxNR_ModAccFetchPBCHDMRSEVM(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double pbchDmrsRmsEvmMean, out Double pbchDmrsPeakEvmMaximum);

        /// <summary>
        /// Mixes out types: two doubles followed by two Int32 indices. The native export must write
        /// matching widths into each slot.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchSpectralFlatnessRange1")]
        private static extern int RFmxNR_ModAccFetchSpectralFlatnessRange1(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double range1Maximum, out Double range1Minimum, out Int32 range1MaximumSubcarrierIndex, out Int32 range1MinimumSubcarrierIndex);

        /// <summary>
        /// Same mixed shape as the Range1 fetch.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchSpectralFlatnessRange2")]
        private static extern int RFmxNR_ModAccFetchSpectralFlatnessRange2(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double range2Maximum, out Double range2Minimum, out Int32 range2MaximumSubcarrierIndex, out Int32 range2MinimumSubcarrierIndex);

        /// <summary>
        /// One out double after the timeout.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SEMFetchTotalAggregatedPower")]
        private static extern int RFmxNR_SEMFetchTotalAggregatedPower(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double totalAggregatedPower);

        /// <summary>
        /// measurementStatus is an Int32 out rather than a bool or enum, so callers map the integer
        /// themselves.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SEMFetchMeasurementStatus")]
        private static extern int RFmxNR_SEMFetchMeasurementStatus(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Int32 measurementStatus);

        /// <summary>
        /// Three out doubles, in name order.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SEMFetchSubblockMeasurement")]
        private static extern int RFmxNR_SEMFetchSubblockMeasurement(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double subblockPower, out Double integrationBandwidth, out Double frequency);

        /// <summary>
        /// Four out doubles. The ACP and CHP versions of this fetch return only two.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SEMFetchComponentCarrierMeasurement")]
        private static extern int RFmxNR_SEMFetchComponentCarrierMeasurement(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double absolutePower, out Double peakAbsolutePower, out Double peakFrequency, out Double relativePower);

        /// <summary>
        /// Starts with an Int32 status and then four doubles. The array form below returns the same
        /// five values per element.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SEMFetchLowerOffsetMargin")]
        private static extern int RFmxNR_SEMFetchLowerOffsetMargin(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Int32 measurementStatus, out Double margin, out Double marginFrequency, out Double marginAbsolutePower, out Double marginRelativePower);

        /// <summary>
        /// Five out doubles, in name order.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SEMFetchLowerOffsetPower")]
        private static extern int RFmxNR_SEMFetchLowerOffsetPower(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double totalAbsolutePower, out Double totalRelativePower, out Double peakAbsolutePower, out Double peakFrequency, out Double peakRelativePower);

        /// <summary>
        /// Same shape as the lower-offset margin fetch.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SEMFetchUpperOffsetMargin")]
        private static extern int RFmxNR_SEMFetchUpperOffsetMargin(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Int32 measurementStatus, out Double margin, out Double marginFrequency, out Double marginAbsolutePower, out Double marginRelativePower);

        /// <summary>
        /// Same shape as the lower-offset power fetch.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SEMFetchUpperOffsetPower")]
        private static extern int RFmxNR_SEMFetchUpperOffsetPower(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double totalAbsolutePower, out Double totalRelativePower, out Double peakAbsolutePower, out Double peakFrequency, out Double peakRelativePower);

        /// <summary>
        /// Same single-double shape as the SEM and CHP totals.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ACPFetchTotalAggregatedPower")]
        private static extern int RFmxNR_ACPFetchTotalAggregatedPower(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double totalAggregatedPower);

        /// <summary>
        /// Same three-double shape as the SEM subblock fetch.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ACPFetchSubblockMeasurement")]
        private static extern int RFmxNR_ACPFetchSubblockMeasurement(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double subblockPower, out Double integrationBandwidth, out Double frequency);

        /// <summary>
        /// Two out doubles, absolute then relative.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ACPFetchComponentCarrierMeasurement")]
        private static extern int RFmxNR_ACPFetchComponentCarrierMeasurement(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double absolutePower, out Double relativePower);

        /// <summary>
        /// Four out doubles: lower and upper relative, then lower and upper absolute. This order
        /// differs from a lower-then-upper grouping, so callers must keep it.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ACPFetchOffsetMeasurement")]
        private static extern int RFmxNR_ACPFetchOffsetMeasurement(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double lowerRelativePower, out Double upperRelativePower, out Double lowerAbsolutePower, out Double upperAbsolutePower);

        /// <summary>
        /// Single out double after the timeout.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_CHPFetchTotalAggregatedPower")]
        private static extern int RFmxNR_CHPFetchTotalAggregatedPower(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double totalAggregatedPower);

        /// <summary>
        /// Single out double. ACP and SEM have matching subblock-power fetches further down.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_CHPFetchSubblockPower")]
        private static extern int RFmxNR_CHPFetchSubblockPower(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double subblockPower);

        /// <summary>
        /// Absolute then relative, as in the ACP fetch.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_CHPFetchComponentCarrierMeasurement")]
        private static extern int RFmxNR_CHPFetchComponentCarrierMeasurement(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double absolutePower, out Double relativePower);

        /// <summary>
        /// Four out doubles, in name order.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_OBWFetchMeasurement")]
        private static extern int RFmxNR_OBWFetchMeasurement(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double occupiedBandwidth, out Double absolutePower, out Double startFrequency, out Double stopFrequency);

        /// <summary>
        /// An Int32 status followed by four doubles; the array form returns these per element.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_PVTFetchMeasurement")]
        private static extern int RFmxNR_PVTFetchMeasurement(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Int32 measurementStatus, out Double absoluteOffPowerBefore, out Double absoluteOffPowerAfter, out Double absoluteONPower, out Double burstWidth);

        /// <summary>
        /// Mean then maximum, as out doubles.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_TXPFetchMeasurement")]
        private static extern int RFmxNR_TXPFetchMeasurement(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double averagePowerMean, out Double peakPowerMaximum);

        /// <summary>
        /// Single out double, same shape as CHPFetchSubblockPower.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ACPFetchSubblockPower")]
        private static extern int RFmxNR_ACPFetchSubblockPower(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double subblockPower);

        /// <summary>
        /// Single out double, same shape as the other subblock-power fetches.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SEMFetchSubblockPower")]
        private static extern int RFmxNR_SEMFetchSubblockPower(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double subblockPower);

        /// <summary>
        /// [Out] sbyte[] is blittable, so the marshaler pins it and native writes land directly in
        /// the array. arraySize tells the export the array's capacity, and actualArraySize comes
        /// back separately so a caller can compare the two counts after the call.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPUSCHDemodulatedBits")]
        private static extern int RFmxNR_ModAccFetchPUSCHDemodulatedBits(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] sbyte[] bits, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Complex output array with the capacity-and-actual-count pair. [Out] lets results flow
        /// back into the caller's array.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPUSCHDataConstellationTrace")]
        private static extern int RFmxNR_ModAccFetchPUSCHDataConstellationTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] ComplexSingle[] puschDataConstellation, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Same output-array shape as the PUSCH data constellation fetch.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPUSCHDMRSConstellationTrace")]
        private static extern int RFmxNR_ModAccFetchPUSCHDMRSConstellationTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] ComplexSingle[] puschDmrsConstellation, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Same output-array shape.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPUSCHPTRSConstellationTrace")]
        private static extern int RFmxNR_ModAccFetchPUSCHPTRSConstellationTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] ComplexSingle[] puschPtrsConstellation, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Pointer form. The caller must pass a Single* into memory that stays valid and fixed for
        /// the whole call, such as one taken with fixed over a float[] of at least arraySize
        /// elements. The runtime does no pinning or bounds checking for a raw pointer. x0 and dx
        /// come back as out doubles beside the trace.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchRMSEVMPerSubcarrierMeanTrace")]
        private static extern unsafe int RFmxNR_ModAccFetchRMSEVMPerSubcarrierMeanTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* rmsEvmPerSubcarrierMean, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Same pointer contract: the buffer must hold arraySize floats and stay pinned until the
        /// call returns.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchRMSEVMPerSlotMeanTrace")]
        private static extern unsafe int RFmxNR_ModAccFetchRMSEVMPerSlotMeanTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* rmsEvmPerSlotMean, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Same pointer contract as the per-subcarrier trace.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchRMSEVMPerSymbolMeanTrace")]
        private static extern unsafe int RFmxNR_ModAccFetchRMSEVMPerSymbolMeanTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* rmsEvmPerSymbolMean, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Same pointer contract; the unsafe modifier is required here because the signature
        /// contains a pointer type.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPeakEVMPerSubcarrierMaximumTrace")]
        private static extern unsafe int RFmxNR_ModAccFetchPeakEVMPerSubcarrierMaximumTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* peakEvmPerSubcarrierMaximum, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Same pointer contract.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPeakEVMPerSlotMaximumTrace")]
        private static extern unsafe int RFmxNR_ModAccFetchPeakEVMPerSlotMaximumTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* peakEvmPerSlotMaximum, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Same pointer contract.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPeakEVMPerSymbolMaximumTrace")]
        private static extern unsafe int RFmxNR_ModAccFetchPeakEVMPerSymbolMaximumTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* peakEvmPerSymbolMaximum, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Same pointer contract.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchRMSEVMHighPerSymbolMeanTrace")]
        private static extern unsafe int RFmxNR_ModAccFetchRMSEVMHighPerSymbolMeanTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* rmsEvmHighPerSymbolMean, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Same pointer contract.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchRMSEVMLowPerSymbolMeanTrace")]
        private static extern unsafe int RFmxNR_ModAccFetchRMSEVMLowPerSymbolMeanTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* rmsEvmLowPerSymbolMean, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Two float pointers share a single arraySize, so both buffers must be sized alike and
        /// both stay pinned for the call.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchInBandEmissionTrace")]
        private static extern unsafe int RFmxNR_ModAccFetchInBandEmissionTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* inBandEmission, Single* inBandEmissionMask, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Four parallel [Out] double arrays share one arraySize, so each must be at least that
        /// long. Element i of each array belongs together.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchCompositeMagnitudeAndPhaseErrorArray")]
        private static extern int RFmxNR_ModAccFetchCompositeMagnitudeAndPhaseErrorArray(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Double[] compositeRmsMagnitudeErrorMean, [Out] Double[] compositePeakMagnitudeErrorMaximum, [Out] Double[] compositeRmsPhaseErrorMean, [Out] Double[] compositePeakPhaseErrorMaximum, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Uses managed [Out] Double[] arrays instead of pointers and returns no x0 or dx. All
        /// three arrays, including the indices, are doubles and share arraySize.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchSubblockInBandEmissionTrace")]
        private static extern int RFmxNR_ModAccFetchSubblockInBandEmissionTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Double[] subblockInBandEmission, [Out] Double[] subblockInBandEmissionMask, [Out] Double[] subblockInBandEmissionRBIndices, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Three float pointers under one arraySize. All three buffers need that many elements and
        /// must remain fixed until return.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchSpectralFlatnessTrace")]
        private static extern unsafe int RFmxNR_ModAccFetchSpectralFlatnessTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* spectralFlatness, Single* spectralFlatnessLowerMask, Single* spectralFlatnessUpperMask, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Same pinned sbyte[] output shape as the PUSCH demodulated-bits fetch.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPDSCHDemodulatedBits")]
        private static extern int RFmxNR_ModAccFetchPDSCHDemodulatedBits(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] sbyte[] bits, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Complex output array with a capacity and an actual count.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPDSCHDMRSConstellationTrace")]
        private static extern int RFmxNR_ModAccFetchPDSCHDMRSConstellationTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] ComplexSingle[] pdschDmrsConstellation, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Same complex output-array shape.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPDSCHPTRSConstellationTrace")]
        private static extern int RFmxNR_ModAccFetchPDSCHPTRSConstellationTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] ComplexSingle[] pdschPtrsConstellation, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Same shape; one declaration per constellation type, differing only by entry point.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPDSCHQPSKConstellationTrace")]
        private static extern int RFmxNR_ModAccFetchPDSCHQPSKConstellationTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] ComplexSingle[] qpskConstellation, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Same shape as the other per-modulation constellation fetches.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPDSCH16QAMConstellationTrace")]
        private static extern int RFmxNR_ModAccFetchPDSCH16QAMConstellationTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] ComplexSingle[] qam16Constellation, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Same shape as the other per-modulation constellation fetches.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPDSCH64QAMConstellationTrace")]
        private static extern int RFmxNR_ModAccFetchPDSCH64QAMConstellationTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] ComplexSingle[] qam64Constellation, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Same shape as the other per-modulation constellation fetches.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPDSCH256QAMConstellationTrace")]
        private static extern int RFmxNR_ModAccFetchPDSCH256QAMConstellationTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] ComplexSingle[] qam256Constellation, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Same shape as the other per-modulation constellation fetches.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPDSCH1024QAMConstellationTrace")]
        private static extern int RFmxNR_ModAccFetchPDSCH1024QAMConstellationTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] ComplexSingle[] qam1024Constellation, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Same shape as the other per-modulation constellation fetches.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPDSCH8PSKConstellationTrace")]
        private static extern int RFmxNR_ModAccFetchPDSCH8PSKConstellationTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] ComplexSingle[] psk8Constellation, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Same complex output-array shape.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPSSConstellationTrace")]
        private static extern int RFmxNR_ModAccFetchPSSConstellationTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] ComplexSingle[] pssConstellation, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Same complex output-array shape.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchSSSConstellationTrace")]
        private static extern int RFmxNR_ModAccFetchSSSConstellationTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] ComplexSingle[] sssConstellation, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Same complex output-array shape.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPBCHDataConstellationTrace")]
        private static extern int RFmxNR_ModAccFetchPBCHDataConstellationTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] ComplexSingle[] pbchDataConstellation, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Same complex output-array shape.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPBCHDMRSConstellationTrace")]
        private static extern int RFmxNR_ModAccFetchPBCHDMRSConstellationTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] ComplexSingle[] pbchDmrsConstellation, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Same complex output-array shape as the PUSCH data version.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPDSCHDataConstellationTrace")]
        private static extern int RFmxNR_ModAccFetchPDSCHDataConstellationTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] ComplexSingle[] pdschDataConstellation, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Array form of ModAccFetchPDSCHSymbolPower: three parallel [Out] double arrays under one
        /// arraySize.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPDSCHSymbolPowerArray")]
        private static extern int RFmxNR_ModAccFetchPDSCHSymbolPowerArray(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Double[] pdschDataPowerMean, [Out] Double[] pdschDmrsPowerMean, [Out] Double[] pdschPtrsPowerMean, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Array form of the PDSCH data EVM fetch, with mean and maximum arrays paired by index.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPDSCHDataEVMArray")]
        private static extern int RFmxNR_ModAccFetchPDSCHDataEVMArray(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Double[] pdschDataRmsEvmMean, [Out] Double[] pdschDataPeakEvmMaximum, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Two parallel output arrays sharing arraySize.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPDSCHDMRSEVMArray")]
        private static extern int RFmxNR_ModAccFetchPDSCHDMRSEVMArray(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Double[] pdschDmrsRmsEvmMean, [Out] Double[] pdschDmrsPeakEvmMaximum, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Float-pointer trace with x0 and dx, under the same pinning contract as the EVM traces.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchFrequencyErrorPerSlotMaximumTrace")]
        private static extern unsafe int RFmxNR_ModAccFetchFrequencyErrorPerSlotMaximumTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* frequencyErrorPerSlotMaximum, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Array form of ModAccFetchSpectralFlatness: four parallel outputs, one count.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchSpectralFlatnessArray")]
        private static extern int RFmxNR_ModAccFetchSpectralFlatnessArray(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Double[] range1MaximumToRange1Minimum, [Out] Double[] range2MaximumToRange2Minimum, [Out] Double[] range1MaximumToRange2Minimum, [Out] Double[] range2MaximumToRange1Minimum, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Single [Out] double array with capacity and actual count.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchInBandEmissionMarginArray")]
        private static extern int RFmxNR_ModAccFetchInBandEmissionMarginArray(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Double[] inBandEmissionMargin, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Two parallel output arrays sharing arraySize.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPDSCHPTRSEVMArray")]
        private static extern int RFmxNR_ModAccFetchPDSCHPTRSEVMArray(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Double[] pdschPtrsRmsEvmMean, [Out] Double[] pdschPtrsPeakEvmMaximum, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Two parallel output arrays sharing arraySize.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPSSEVMArray")]
        private static extern int RFmxNR_ModAccFetchPSSEVMArray(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Double[] pssRmsEvmMean, [Out] Double[] pssPeakEvmMaximum, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Two parallel output arrays sharing arraySize.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchSSSEVMArray")]
        private static extern int RFmxNR_ModAccFetchSSSEVMArray(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Double[] sssRmsEvmMean, [Out] Double[] sssPeakEvmMaximum, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Two parallel output arrays sharing arraySize.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPBCHDataEVMArray")]
        private static extern int RFmxNR_ModAccFetchPBCHDataEVMArray(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Double[] pbchDataRmsEvmMean, [Out] Double[] pbchDataPeakEvmMaximum, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Two parallel output arrays sharing arraySize.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPBCHDMRSEVMArray")]
        private static extern int RFmxNR_ModAccFetchPBCHDMRSEVMArray(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Double[] pbchDmrsRmsEvmMean, [Out] Double[] pbchDmrsPeakEvmMaximum, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Pointer trace; the caller pins a float buffer of arraySize elements for the call.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPSSRMSEVMPerSubcarrierMeanTrace")]
        private static extern unsafe int RFmxNR_ModAccFetchPSSRMSEVMPerSubcarrierMeanTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* pssRmsEvmPerSubcarrierMean, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Same pointer contract.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPSSRMSEVMPerSymbolMeanTrace")]
        private static extern unsafe int RFmxNR_ModAccFetchPSSRMSEVMPerSymbolMeanTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* pssRmsEvmPerSymbolMean, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Same pointer contract.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchSSSRMSEVMPerSubcarrierMeanTrace")]
        private static extern unsafe int RFmxNR_ModAccFetchSSSRMSEVMPerSubcarrierMeanTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* sssRmsEvmPerSubcarrierMean, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Same pointer contract.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchSSSRMSEVMPerSymbolMeanTrace")]
        private static extern unsafe int RFmxNR_ModAccFetchSSSRMSEVMPerSymbolMeanTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* sssRmsEvmPerSymbolMean, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Same pointer contract.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPBCHDataRMSEVMPerSubcarrierMeanTrace")]
        private static extern unsafe int RFmxNR_ModAccFetchPBCHDataRMSEVMPerSubcarrierMeanTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* pbchDataRmsEvmPerSubcarrierMean, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Same pointer contract.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPBCHDataRMSEVMPerSymbolMeanTrace")]
        private static extern unsafe int RFmxNR_ModAccFetchPBCHDataRMSEVMPerSymbolMeanTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* pbchDataRmsEvmPerSymbolMean, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Same pointer contract.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPBCHDMRSRMSEVMPerSubcarrierMeanTrace")]
        private static extern unsafe int RFmxNR_ModAccFetchPBCHDMRSRMSEVMPerSubcarrierMeanTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* pbchDmrsRmsEvmPerSubcarrierMean, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Same pointer contract.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchPBCHDMRSRMSEVMPerSymbolMeanTrace")]
        private static extern unsafe int RFmxNR_ModAccFetchPBCHDMRSRMSEVMPerSymbolMeanTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* pbchDmrsRmsEvmPerSymbolMean, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Same pointer contract. The parameter name starts with capitals, unlike its neighbours,
        /// but only position and type matter to marshaling.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchIQGainImbalancePerSubcarrierMeanTrace")]
        private static extern unsafe int RFmxNR_ModAccFetchIQGainImbalancePerSubcarrierMeanTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* IQGainImbalancePerSubcarrierMean, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Same pointer contract as the gain-imbalance trace.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccFetchIQQuadratureErrorPerSubcarrierMeanTrace")]
        private static extern unsafe int RFmxNR_ModAccFetchIQQuadratureErrorPerSubcarrierMeanTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* IQQuadratureErrorPerSubcarrierMean, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Four parallel [Out] double arrays sharing arraySize, mirroring the four outputs of the
        /// scalar component-carrier fetch.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SEMFetchComponentCarrierMeasurementArray")]
        private static extern int RFmxNR_SEMFetchComponentCarrierMeasurementArray(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Double[] absolutePower, [Out] Double[] peakAbsolutePower, [Out] Double[] peakFrequency, [Out] Double[] relativePower, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// An [Out] Int32 status array plus four double arrays, all sharing one arraySize. Element
        /// i across the five belongs together.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SEMFetchLowerOffsetMarginArray")]
        private static extern int RFmxNR_SEMFetchLowerOffsetMarginArray(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Int32[] measurementStatus, [Out] Double[] margin, [Out] Double[] marginFrequency, [Out] Double[] marginAbsolutePower, [Out] Double[] marginRelativePower, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Five parallel [Out] double arrays, mirroring the scalar lower-offset power fetch.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SEMFetchLowerOffsetPowerArray")]
        private static extern int RFmxNR_SEMFetchLowerOffsetPowerArray(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Double[] totalAbsolutePower, [Out] Double[] totalRelativePower, [Out] Double[] peakAbsolutePower, [Out] Double[] peakFrequency, [Out] Double[] peakRelativePower, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Same five-array shape as the lower-offset margin array fetch.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SEMFetchUpperOffsetMarginArray")]
        private static extern int RFmxNR_SEMFetchUpperOffsetMarginArray(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Int32[] measurementStatus, [Out] Double[] margin, [Out] Double[] marginFrequency, [Out] Double[] marginAbsolutePower, [Out] Double[] marginRelativePower, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Same five-array shape as the lower-offset power array fetch.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SEMFetchUpperOffsetPowerArray")]
        private static extern int RFmxNR_SEMFetchUpperOffsetPowerArray(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Double[] totalAbsolutePower, [Out] Double[] totalRelativePower, [Out] Double[] peakAbsolutePower, [Out] Double[] peakFrequency, [Out] Double[] peakRelativePower, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Two float pointers, spectrum and mask, covered by one arraySize. Both buffers must have
        /// that length and stay pinned.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SEMFetchSpectrum")]
        private static extern unsafe int RFmxNR_SEMFetchSpectrum(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* spectrum, Single* compositeMask, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Two parallel [Out] arrays, absolute then relative.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ACPFetchComponentCarrierMeasurementArray")]
        private static extern int RFmxNR_ACPFetchComponentCarrierMeasurementArray(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Double[] absolutePower, [Out] Double[] relativePower, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Four parallel arrays in the same order as the scalar offset fetch: relative lower and
        /// upper, then absolute lower and upper.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ACPFetchOffsetMeasurementArray")]
        private static extern int RFmxNR_ACPFetchOffsetMeasurementArray(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Double[] lowerRelativePower, [Out] Double[] upperRelativePower, [Out] Double[] lowerAbsolutePower, [Out] Double[] upperAbsolutePower, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Single-pointer spectrum with x0 and dx, under the usual pinning contract.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ACPFetchSpectrum")]
        private static extern unsafe int RFmxNR_ACPFetchSpectrum(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* spectrum, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// traceIndex is an Int32 input placed between timeout and the outputs. Moving it would
        /// shift every following argument.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ACPFetchAbsolutePowersTrace")]
        private static extern unsafe int RFmxNR_ACPFetchAbsolutePowersTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, Int32 traceIndex, out Double x0, out Double dx, Single* absolutePowersTrace, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Same shape as the absolute-powers trace, including traceIndex.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ACPFetchRelativePowersTrace")]
        private static extern unsafe int RFmxNR_ACPFetchRelativePowersTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, Int32 traceIndex, out Double x0, out Double dx, Single* relativePowersTrace, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Two parallel [Out] arrays, as in the ACP component-carrier array fetch.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_CHPFetchComponentCarrierMeasurementArray")]
        private static extern int RFmxNR_CHPFetchComponentCarrierMeasurementArray(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Double[] absolutePower, [Out] Double[] relativePower, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Single-pointer spectrum under the pinning contract.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_CHPFetchSpectrum")]
        private static extern unsafe int RFmxNR_CHPFetchSpectrum(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* spectrum, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Single-pointer trace under the pinning contract.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_PVTFetchWindowedSignalPowerTrace")]
        private static extern unsafe int RFmxNR_PVTFetchWindowedSignalPowerTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* windowedSignalPower, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Single-pointer spectrum under the pinning contract.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_OBWFetchSpectrum")]
        private static extern unsafe int RFmxNR_OBWFetchSpectrum(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* spectrum, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Array form of PVTFetchMeasurement: an Int32 status array and four double arrays under
        /// one count.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_PVTFetchMeasurementArray")]
        private static extern int RFmxNR_PVTFetchMeasurementArray(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, [Out] Int32[] measurementStatus, [Out] Double[] absoluteOffPowerBefore, [Out] Double[] absoluteOffPowerAfter, [Out] Double[] absoluteONPower, [Out] Double[] burstWidth, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Two float pointers, signal power and limit, share arraySize.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_PVTFetchSignalPowerTrace")]
        private static extern unsafe int RFmxNR_PVTFetchSignalPowerTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* signalPower, Single* absoluteLimit, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Single-pointer trace with x0 and dx.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_TXPFetchPowerTrace")]
        private static extern unsafe int RFmxNR_TXPFetchPowerTrace(RFmxInstrMXHandle instrumentHandle, String selectorString, Double timeout, out Double x0, out Double dx, Single* power, Int32 arraySize, out Int32 actualArraySize);

        /// <summary>
        /// Takes only the handle, with no selector, so it cannot be scoped to one signal through
        /// this signature.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_SendSoftwareEdgeTrigger")]
        private static extern int RFmxNR_SendSoftwareEdgeTrigger(RFmxInstrMXHandle instrumentHandle);

        /// <summary>
        /// Resets one attribute, named by attributeIdentifier and scoped by the selector.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ResetAttribute")]
        private static extern int RFmxNR_ResetAttribute(RFmxInstrMXHandle instrumentHandle, String selectorString, Int32 attributeIdentifier);

        /// <summary>
        /// The buffer comes before its size here, the reverse of GetAttributeString, and the size
        /// must not exceed the StringBuilder's capacity. actualResultNamesSize and
        /// defaultResultExists return as two Int32 outs, so a caller can compare the reported size
        /// with the buffer it gave.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_GetAllNamedResultNames")]
        private static extern int RFmxNR_GetAllNamedResultNames(RFmxInstrMXHandle instrumentHandle, String selectorString, StringBuilder resultNames, Int32 resultNamesBufferSize, out Int32 actualResultNamesSize, out Int32 defaultResultExists);

        /// <summary>
        /// Selector-scoped clear. ModAccClearNoiseCalibrationDatabase below takes only the handle.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ClearNoiseCalibrationDatabase")]
        private static extern int RFmxNR_ClearNoiseCalibrationDatabase(RFmxInstrMXHandle instrumentHandle, String selectorString);

        /// <summary>
        /// The validity answer returns as an Int32 out rather than a bool.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ACPValidateNoiseCalibrationData")]
        private static extern int RFmxNR_ACPValidateNoiseCalibrationData(RFmxInstrMXHandle instrumentHandle, String selectorString, out Int32 noiseCalibrationDataValid);

        /// <summary>
        /// Same shape as the ACP validation call.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_CHPValidateNoiseCalibrationData")]
        private static extern int RFmxNR_CHPValidateNoiseCalibrationData(RFmxInstrMXHandle instrumentHandle, String selectorString, out Int32 noiseCalibrationDataValid);

        /// <summary>
        /// Takes a list name and an Int32 step number instead of a selector, and returns no out
        /// values.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ValidateListStepNumber")]
        private static extern int RFmxNR_ValidateListStepNumber(RFmxInstrMXHandle instrumentHandle, String listName, Int32 stepNumber);

        /// <summary>
        /// The result comes back through an Int32 out, like the noise-calibration validations.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccValidateCalibrationData")]
        private static extern int RFmxNR_ModAccValidateCalibrationData(RFmxInstrMXHandle instrumentHandle, String selectorString, out Int32 calibrationDataValid);

        /// <summary>
        /// Handle-only, unlike ClearNoiseCalibrationDatabase above, so no selector narrows its
        /// scope.
        /// </summary>
        [DllImport(NativeDllName, CallingConvention = CallingConvention.StdCall,EntryPoint = "RFmxNR_ModAccClearNoiseCalibrationDatabase")]
        private static extern int RFmxNR_ModAccClearNoiseCalibrationDatabase(RFmxInstrMXHandle instrumentHandle);
    }
}
