/*
 * Declares the public enum types that the NR API uses for property values and result states, a
 * flags enum for picking measurements, and a class of terminal-name strings. Every member has an
 * explicit number, so its integer is fixed when cast; for example, RFmxNRMXChpAveragingType.Log
 * cast to int gives 1. Most on/off settings are two-member enums with False or Disabled as 0 and
 * True or Enabled as 1. Several measurement families repeat the same enum with the same numbers,
 * and obsolete enums stay beside the ones that replace them.
 */
using System;
using System.Security;

namespace NationalInstruments.RFmx.NRMX
{
public enum RFmxNRMXAcpAmplitudeCorrectionType
{
    RFCenterFrequency = 0,
    SpectrumFrequencyBin = 1,
}

public enum RFmxNRMXAcpAveragingEnabled
{
    /// <summary>
    /// As with every two-member on/off enum here, a cast to int gives 0 for off and 1 for on.
    /// </summary>
    False = 0,
    True = 1,
}

public enum RFmxNRMXAcpAveragingType
{
    /// <summary>
    /// The Chp, Obw and Sem averaging type enums use the same five members with the same numbers,
    /// Rms 0 through Minimum 4.
    /// </summary>
    Rms = 0,
    Log = 1,
    Scalar = 2,
    Maximum = 3,
    Minimum = 4,
}

public enum RFmxNRMXAcpChannelConfigurationType
{
    Standard = 0,
    Custom = 1,
    NS_29 = 2,
}

public enum RFmxNRMXAcpFftOverlapMode
{
    Disabled = 0,
    Automatic = 1,
    UserDefined = 2,
}

public enum RFmxNRMXAcpFftWindow
{
    /// <summary>
    /// The same eight windows, in the same order from None 0 to KaiserBessel 7, appear in the Chp,
    /// Obw and Sem FFT window enums.
    /// </summary>
    None = 0,
    FlatTop = 1,
    Hanning = 2,
    Hamming = 3,
    Gaussian = 4,
    Blackman = 5,
    BlackmanHarris = 6,
    KaiserBessel = 7,
}

public enum RFmxNRMXAcpIFOutputPowerOffsetAuto
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXAcpMeasurementMethod
{
    Normal = 0,
    DynamicRange = 1,
    SequentialFft = 2,
}

public enum RFmxNRMXAcpMeasurementMode
{
    /// <summary>
    /// The Acp, Chp and ModAcc measurement mode enums share these two values.
    /// </summary>
    Measure = 0,
    CalibrateNoiseFloor = 1,
}

public enum RFmxNRMXAcpNoiseCalibrationAveragingAuto
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXAcpNoiseCalibrationDataValid
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXAcpNoiseCalibrationMode
{
    Manual = 0,
    Auto = 1,
}

public enum RFmxNRMXAcpNoiseCompensationEnabled
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXAcpNoiseCompensationType
{
    AnalyzerAndTermination = 0,
    AnalyzerOnly = 1,
}

public enum RFmxNRMXAcpOffsetSideband
{
    /// <summary>
    /// The Sem offset sideband enum uses the same numbers, with Both as 2.
    /// </summary>
    Negative = 0,
    Positive = 1,
    Both = 2,
}

public enum RFmxNRMXAcpPowerUnits
{
    dBm = 0,
    dBmByHz = 1,
}

public enum RFmxNRMXAcpRbwAutoBandwidth
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXAcpRbwFilterType
{
    /// <summary>
    /// The Sem offset filter enum repeats these three values and adds FlatIntegration as 3.
    /// </summary>
    FftBased = 0,
    Gaussian = 1,
    Flat = 2,
}

public enum RFmxNRMXAcpSweepTimeAuto
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXAcquisitionBandwidthOptimizationEnabled
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXAutoCellIDDetectionEnabled
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXAutoIncrementCellIDEnabled
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXAutoResourceBlockDetectionEnabled
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXBandwidthPartCyclicPrefixMode
{
    Normal = 0,
    Extended = 1,
}

public enum RFmxNRMXChpAmplitudeCorrectionType
{
    RFCenterFrequency = 0,
    SpectrumFrequencyBin = 1,
}

public enum RFmxNRMXChpAveragingEnabled
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXChpAveragingType
{
    Rms = 0,
    Log = 1,
    Scalar = 2,
    Maximum = 3,
    Minimum = 4,
}

public enum RFmxNRMXChpFftWindow
{
    None = 0,
    FlatTop = 1,
    Hanning = 2,
    Hamming = 3,
    Gaussian = 4,
    Blackman = 5,
    BlackmanHarris = 6,
    KaiserBessel = 7,
}

public enum RFmxNRMXChpIntegrationBandwidthType
{
    SignalBandwidth = 0,
    ChannelBandwidth = 1,
}

public enum RFmxNRMXChpMeasurementMode
{
    Measure = 0,
    CalibrateNoiseFloor = 1,
}

public enum RFmxNRMXChpNoiseCalibrationAveragingAuto
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXChpNoiseCalibrationDataValid
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXChpNoiseCalibrationMode
{
    Manual = 0,
    Auto = 1,
}

public enum RFmxNRMXChpNoiseCompensationEnabled
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXChpNoiseCompensationType
{
    AnalyzerAndTermination = 0,
    AnalyzerOnly = 1,
}

public enum RFmxNRMXChpRbwAutoBandwidth
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXChpRbwFilterType
{
    FftBased = 0,
    Gaussian = 1,
    Flat = 2,
}

public enum RFmxNRMXChpSweepTimeAuto
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXComponentCarrierAllocated
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXComponentCarrierRadioAccessType
{
    NR = 0,
    Eutra = 1,
}

public enum RFmxNRMXComponentCarrierSpacingType
{
    /// <summary>
    /// The numbers are not consecutive, since no member has 1. A cast of 1 to this type therefore
    /// names no member, while default(RFmxNRMXComponentCarrierSpacingType) is Nominal.
    /// </summary>
    Nominal = 0,
    User = 2,
}

public enum RFmxNRMXCoresetCceToRegMappingType
{
    NonInterleaved = 0,
    Interleaved = 1,
}

public enum RFmxNRMXCoresetPrecodingGranularity
{
    SameAsRegBundle = 0,
    AllContiguousResourceBlocks = 1,
}

public enum RFmxNRMXDigitalEdgeTriggerEdge
{
    Rising = 0,
    Falling = 1,
}

public enum RFmxNRMXDownlinkChannelConfigurationMode
{
    /// <summary>
    /// No member is 0, so a field of this type left at its default holds 0, which names neither
    /// mode.
    /// </summary>
    UserDefined = 1,
    TestModel = 2,
}

public enum RFmxNRMXDownlinkTestModel
{
    /// <summary>
    /// The numbers, not the order of the names, decide the value. TM2b is 8 and TM3_1b is 9, after
    /// TM3_3 at 7.
    /// </summary>
    TM1_1 = 0,
    TM1_2 = 1,
    TM2 = 2,
    TM2a = 3,
    TM3_1 = 4,
    TM3_1a = 5,
    TM3_2 = 6,
    TM3_3 = 7,
    TM2b = 8,
    TM3_1b = 9,
}

public enum RFmxNRMXDownlinkTestModelCellIDMode
{
    Auto = 0,
    Manual = 1,
}

public enum RFmxNRMXDownlinkTestModelDuplexScheme
{
    Fdd = 0,
    Tdd = 1,
}

public enum RFmxNRMXDownlinkTestModelModulationType
{
    Standard = 0,
    Qpsk = 1,
    Qam16 = 2,
    Qam64 = 3,
}

public enum RFmxNRMXFrequencyRange
{
    Range1 = 0,
    Range2 = 1,
}

public enum RFmxNRMXGridSizeMode
{
    Manual = 0,
    Auto = 1,
}

public enum RFmxNRMXIQPowerEdgeTriggerLevelType
{
    Relative = 0,
    Absolute = 1,
}

public enum RFmxNRMXIQPowerEdgeTriggerSlope
{
    Rising = 0,
    Falling = 1,
}

/// <summary>
/// The values run from 0 to 5 with no gaps.
/// </summary>
public enum RFmxNRMXLimitedConfigurationChange
{
    Disabled = 0,
    NoChange = 1,
    Frequency = 2,
    ReferenceLevel = 3,
    FrequencyAndReferenceLevel = 4,
    SelectedPortsFrequencyAndReferenceLevel = 5,
}

public enum RFmxNRMXLinkDirection
{
    Downlink = 0,
    Uplink = 1,
}

public enum RFmxNRMXListStepTimerUnit
{
    /// <summary>
    /// The ModAcc measurement length unit and short frame length unit enums use the same numbers
    /// for Slot and Time, and add Subframe as 3.
    /// </summary>
    Slot = 1,
    Time = 6,
}

/// <summary>
/// Each member is a distinct bit, so measurements combine with a bitwise OR. For example, ModAcc |
/// Acp is 1 | 4 = 5, and all seven together give 127. No member is 0, so an empty selection has no
/// name.
/// </summary>
[System.Flags]
public enum RFmxNRMXMeasurementTypes
{
    ModAcc = 1,
    Sem = 1 << 1,
    Acp = 1 << 2,
    Chp = 1 << 3,
    Obw = 1 << 4,
    Pvt = 1 << 5,
    Txp = 1 << 6,
}

/// <summary>
/// Terminal names for string-valued properties. PXI_Trig0 to PXI_Trig7 follow one pattern that
/// differs only in the final digit.
/// </summary>
public static class RFmxNRMXConstants
{
    public const string Pfi0 = "PFI0";
    public const string Pfi1 = "PFI1";
    public const string PxiTriggerLine0 = "PXI_Trig0";
    public const string PxiTriggerLine1 = "PXI_Trig1";
    public const string PxiTriggerLine2 = "PXI_Trig2";
    public const string PxiTriggerLine3 = "PXI_Trig3";
    public const string PxiTriggerLine4 = "PXI_Trig4";
    public const string PxiTriggerLine5 = "PXI_Trig5";
    public const string PxiTriggerLine6 = "PXI_Trig6";
    public const string PxiTriggerLine7 = "PXI_Trig7";
    public const string PxiStarLine = "PXI_STAR";
    public const string PxieDStarBLine = "PXIe_DStarB";
    public const string TimerEvent = "TimerEvent";
}

#pragma warning disable 1591
public enum RFmxNRMXModAccAutoLevelAllowOverflow
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXModAccAveragingEnabled
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXModAccCalibrationDataValid
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXModAccChannelEstimationType
{
    Reference = 0,
    ReferenceAndData = 1,
}

public enum RFmxNRMXModAccCommonClockSourceEnabled
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXModAccCompositeResultsIncludeDmrs
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXModAccCompositeResultsIncludePtrs
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXModAccDCSubcarrierRemovalEnabled
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXModAccEvmReferenceDataSymbolsMode
{
    AcquiredWaveform = 0,
    ReferenceWaveform = 1,
}

public enum RFmxNRMXModAccEvmUnit
{
    Percentage = 0,
    dB = 1,
}

/// <summary>
/// Using this type gives a compile-time warning with the attribute's message. It is not an error,
/// because the attribute is not given the error flag.
/// </summary>
[System.Obsolete("This enum has been deprecated")]
public enum RFmxNRMXModAccEvmWithExclusionPeriodEnabled
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXModAccFftWindowType
{
    Type3GPP = 0,
    TypeCustom = 1,
}

public enum RFmxNRMXModAccFrequencyErrorEstimation
{
    Disabled = 0,
    Normal = 1,
    Wide = 2,
}

public enum RFmxNRMXModAccIQGainImbalanceCorrectionEnabled
{
    False = 0,
    True = 1,
}

/// <summary>
/// The replacement, RFmxNRMXModAccIQMismatchEstimationEnabled, keeps the same numbers, so a value
/// cast from one to the other keeps its meaning.
/// </summary>
[System.Obsolete("Use ModAccIQMismatchEstimationEnabled enum")]
public enum RFmxNRMXModAccIQImpairmentsEstimationEnabled
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXModAccIQImpairmentsModel
{
    Tx = 0,
    Rx = 1,
}

public enum RFmxNRMXModAccIQImpairmentsPerSubcarrierEnabled
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXModAccIQMismatchEstimationEnabled
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXModAccIQOriginOffsetEstimationEnabled
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXModAccIQQuadratureErrorCorrectionEnabled
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXModAccIQTimingSkewCorrectionEnabled
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXModAccMagnitudeAndPhaseErrorEnabled
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXModAccMeasurementLengthUnit
{
    Slot = 1,
    Subframe = 3,
    Time = 6,
}

public enum RFmxNRMXModAccMeasurementMode
{
    Measure = 0,
    CalibrateNoiseFloor = 1,
}

public enum RFmxNRMXModAccMulticarrierFilterEnabled
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXModAccNoiseCompensationApplied
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXModAccNoiseCompensationEnabled
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXModAccNoiseCompensationInputPowerCheckEnabled
{
    False = 0,
    True = 1,
}

/// <summary>
/// In the replacement RFmxNRMXModAccPhaseTrackingMode, Disabled is 0 and ReferenceAndData is 1, the
/// same integers as False and True here. The only addition is Ptrs as 2.
/// </summary>
[System.Obsolete("Use ModAccPhaseTrackingMode enum")]
public enum RFmxNRMXModAccPhaseTrackingEnabled
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXModAccPhaseTrackingMode
{
    Disabled = 0,
    ReferenceAndData = 1,
    Ptrs = 2,
}

public enum RFmxNRMXModAccPreFftErrorEstimationInterval
{
    Slot = 0,
    MeasurementLength = 1,
}

public enum RFmxNRMXModAccShortFrameEnabled
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXModAccShortFrameLengthUnit
{
    Slot = 1,
    Subframe = 3,
    Time = 6,
}

public enum RFmxNRMXModAccSpectralFlatnessCondition
{
    Normal = 0,
    Extreme = 1,
}

public enum RFmxNRMXModAccSpectrumInverted
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXModAccSymbolClockErrorEstimationEnabled
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXModAccSynchronizationMode
{
    /// <summary>
    /// The values are spaced apart: Slot 1, Frame 5 and SsbStartFrame 7.
    /// </summary>
    Slot = 1,
    Frame = 5,
    SsbStartFrame = 7,
}

/// <summary>
/// RFmxNRMXModAccTimingTrackingMode uses 0 for Disabled and 1 for ReferenceAndData, the same
/// integers as False and True here.
/// </summary>
[System.Obsolete("Use ModAccTimingTrackingMode enum")]
public enum RFmxNRMXModAccTimingTrackingEnabled
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXModAccTimingTrackingMode
{
    Disabled = 0,
    ReferenceAndData = 1,
}

/// <summary>
/// The message names RFmxNRMXModAccTimingTrackingEnabled, which is itself marked obsolete in favour
/// of RFmxNRMXModAccTimingTrackingMode.
/// </summary>
[System.Obsolete("Use RFmxNRMXModAccTimingTrackingEnabled enum.")]
public enum RFmxNRMXModTimingTrackingEnabled
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXObwAmplitudeCorrectionType
{
    RFCenterFrequency = 0,
    SpectrumFrequencyBin = 1,
}

public enum RFmxNRMXObwAveragingEnabled
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXObwAveragingType
{
    Rms = 0,
    Log = 1,
    Scalar = 2,
    Maximum = 3,
    Minimum = 4,
}

public enum RFmxNRMXObwFftWindow
{
    None = 0,
    FlatTop = 1,
    Hanning = 2,
    Hamming = 3,
    Gaussian = 4,
    Blackman = 5,
    BlackmanHarris = 6,
    KaiserBessel = 7,
}

public enum RFmxNRMXObwRbwAutoBandwidth
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXObwRbwFilterType
{
    FftBased = 0,
    Gaussian = 1,
    Flat = 2,
}

public enum RFmxNRMXObwSpanAuto
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXObwSweepTimeAuto
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXPdschDmrsConfigurationType
{
    Type1 = 0,
    Type2 = 1,
}

public enum RFmxNRMXPdschDmrsDuration
{
    SingleSymbol = 1,
    DoubleSymbol = 2,
}

public enum RFmxNRMXPdschDmrsPowerMode
{
    CdmGroups = 0,
    UserDefined = 1,
}

public enum RFmxNRMXPdschDmrsReleaseVersion
{
    Release15 = 0,
    Release16 = 1,
}

public enum RFmxNRMXPdschDmrsScramblingIDMode
{
    CellID = 0,
    UserDefined = 1,
}

public enum RFmxNRMXPdschMappingType
{
    TypeA = 0,
    TypeB = 1,
}

/// <summary>
/// No member is 0, and Psk8 sits apart at 100. The valid values are therefore not one contiguous
/// range, and a check for 1 to 5 would leave out Psk8.
/// </summary>
public enum RFmxNRMXPdschModulationType
{
    Qpsk = 1,
    Qam16 = 2,
    Qam64 = 3,
    Qam256 = 4,
    Qam1024 = 5,
    Psk8 = 100,
}

[System.Obsolete("This enum has been deprecated")]
public enum RFmxNRMXPdschPresentInSsbResourceBlock
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXPdschPtrsEnabled
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXPdschPtrsPowerMode
{
    Standard = 0,
    UserDefined = 1,
}

public enum RFmxNRMXPhaseCompensation
{
    Disabled = 0,
    Auto = 1,
    UserDefined = 2,
}

public enum RFmxNRMXPiBy2BpskPowerBoostEnabled
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXPvtAveragingEnabled
{
    /// <summary>
    /// This uses the names Disabled and Enabled instead of False and True, but the integers are the
    /// same 0 and 1.
    /// </summary>
    Disabled = 0,
    Enabled = 1,
}

/// <summary>
/// Log is 1, the number it has in the other averaging type enums.
/// </summary>
public enum RFmxNRMXPvtAveragingType
{
    Log = 1,
}

public enum RFmxNRMXPvtMeasurementIntervalAuto
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXPvtMeasurementMethod
{
    Peak = 0,
    ArbitraryONPower = 1,
}

public enum RFmxNRMXPvtMeasurementStatus
{
    /// <summary>
    /// Pass and Fail have different numbers here than in the Sem status enums, where Fail is 0 and
    /// Pass is 1. Compare members, not raw integers, across these enums.
    /// </summary>
    NotComplete = 0,
    Pass = 1,
    Fail = 2,
}

public enum RFmxNRMXReferenceGridAlignmentMode
{
    Edge = 0,
}

/// <summary>
/// The detected modulation takes the numbers of RFmxNRMXPdschModulationType.
/// </summary>
public enum RFmxNRMXSchDetectedModulationType
{
    Qpsk = 1,
    Qam16 = 2,
    Qam64 = 3,
    Qam256 = 4,
    Qam1024 = 5,
    Psk8 = 100,
}

public enum RFmxNRMXSemAmplitudeCorrectionType
{
    /// <summary>
    /// OperatingBand as 2 exists only in the Sem amplitude correction enum, not in the Acp, Chp or
    /// Obw ones.
    /// </summary>
    RFCenterFrequency = 0,
    SpectrumFrequencyBin = 1,
    OperatingBand = 2,
}

public enum RFmxNRMXSemAveragingEnabled
{
    Disabled = 0,
    Enabled = 1,
}

public enum RFmxNRMXSemAveragingType
{
    Rms = 0,
    Log = 1,
    Scalar = 2,
    Maximum = 3,
    Minimum = 4,
}

public enum RFmxNRMXSemDownlinkMaskType
{
    Spec38104_Table_6_6_4_2_1 = 0,
}

public enum RFmxNRMXSemFftWindow
{
    None = 0,
    FlatTop = 1,
    Hanning = 2,
    Hamming = 3,
    Gaussian = 4,
    Blackman = 5,
    BlackmanHarris = 6,
    KaiserBessel = 7,
}

public enum RFmxNRMXSemLowerOffsetMeasurementStatus
{
    /// <summary>
    /// The upper offset status and overall Sem status enums share these numbers, Fail 0 and Pass 1.
    /// </summary>
    Fail = 0,
    Pass = 1,
}

public enum RFmxNRMXSemMeasurementStatus
{
    Fail = 0,
    Pass = 1,
}

public enum RFmxNRMXSemOffsetLimitFailMask
{
    LowerLimitMask = 0,
}

public enum RFmxNRMXSemOffsetRbwFilterType
{
    FftBased = 0,
    Gaussian = 1,
    Flat = 2,
    FlatIntegration = 3,
}

public enum RFmxNRMXSemOffsetSideband
{
    Negative = 0,
    Positive = 1,
    Both = 2,
}

public enum RFmxNRMXSemSweepTimeAuto
{
    False = 0,
    True = 1,
}

public enum RFmxNRMXSemUplinkMaskType
{
    /// <summary>
    /// Both mask members are numbered from 0, so 0 means Spec38104_Table_6_5_3_3_1.
    /// </summary>
    Spec38104_Table_6_5_3_3_1 = 0,
    Spec38104_Table_6_2_3_2_1 = 1,
}

public enum RFmxNRMXSemUpperOffsetMeasurementStatus
{
    Fail = 0,
    Pass = 1,
}

public enum RFmxNRMXSubblockFrequencyDefinition
{
    SubblockCenterFrequency = 0,
}

public enum RFmxNRMXTransmitterArchitecture
{
    Generic = 0,
}

/// <summary>
/// Manual is 1: the minimum quiet time duration applies only in that mode.
/// </summary>
public enum RFmxNRMXTriggerMinimumQuietTimeMode
{
    Auto = 0,
    Manual = 1,
}

/// <summary>
/// One member for each trigger that the configure methods set up, and None for no trigger.
/// </summary>
public enum RFmxNRMXTriggerType
{
    None = 0,
    DigitalEdge = 1,
    IQPowerEdge = 2,
    Software = 3,
}

#pragma warning restore 1591
}
