using System;
using System.Linq;
using System.Text;
using NationalInstruments.RFmx.NRMX.Internal;
using System.ComponentModel;

namespace NationalInstruments.RFmx.NRMX
{
    /// <summary>
    /// Represents the SEM configuration.
    /// </summary>
    public sealed class RFmxNRMXSemConfiguration : RFmxNRMXSubObject
    {
        /// <summary>
        /// The component carrier sub-object is created once with the same session and then returned
        /// on every access, so callers always share one instance.
        /// </summary>
        private RFmxNRMXSemComponentCarrierConfiguration _semComponentCarrierConfiguration;

        /// <summary>
        /// Creating the sub-object here means ComponentCarrier is never null for the lifetime of
        /// this object.
        /// </summary>
        internal RFmxNRMXSemConfiguration(RFmxNRMX session) : base(session) 
        {
            _semComponentCarrierConfiguration = new RFmxNRMXSemComponentCarrierConfiguration(session);
        }

        /// <summary>
        /// Returns an instance of <see cref="RFmxNRMXSemComponentCarrierConfiguration"/> to configure the component carrier.
        /// </summary>
        public RFmxNRMXSemComponentCarrierConfiguration ComponentCarrier
        {
            get { return _semComponentCarrierConfiguration; }
        }

        #region Properties

        /// <summary>
        /// Returns whether the SEM measurement is returned. If enabled, the SEM measurement is done and the results are returned.
        /// <para> Defaults to true.</para>
        /// </summary>
        /// <param name="selectorString">Selects the signal to which the settings in this configuration apply.</param>
        /// <param name="value">Specifies whether the SEM measurement is returned.</param>
        /// <seealso cref="SetMeasurementEnabled"/>
        public int GetMeasurementEnabled(string selectorString,out bool value)
        {
            try
            {
                // Every accessor in this class holds the session function lock while it runs.
                // ExitReadLock sits in finally, so the lock is released even if validation or the
                // property call throws.
                Session.SessionFunctionLock.EnterReadLock();
                // The selector is replaced by its validated and normalized form. Every later call
                // must use the updated value and not the caller's original string.
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The return value is the status code from the property layer, and it is handed
                // back unchanged. The out value is whatever the property layer wrote.
                return Session.Properties.GetBool(RFmxNRMXPropertyId.SemMeasurementEnabled, selectorString,out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures whether the SEM measurement is returned. If enabled, the SEM measurement is done and the results are returned.
        /// <para> Defaults to true.</para>
        /// </summary>
        /// <param name="selectorString">Selects the signal to which the settings in this configuration apply.</param>
        /// <param name="value">Specifies whether the SEM measurement is returned.</param>
        /// <seealso cref="GetMeasurementEnabled"/>
        public int SetMeasurementEnabled(string selectorString, bool value)
        {
            try
            {
                // Setters take the same read lock as getters. Only a holder of the write side of
                // this lock is kept out.
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The status code from the property layer is returned to the caller as it is. This
                // method raises no exception for a status that is not success.
                return Session.Properties.SetBool(RFmxNRMXPropertyId.SemMeasurementEnabled, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Returns the mask type to be used for the measurement.
        /// <para> Defaults to Spec38104_Table_6_5_3_3_1.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the uplink mask type to be used for the measurement.</param>
        /// <seealso cref="SetUplinkMaskType"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int GetUplinkMaskType(string selectorString, out RFmxNRMXSemUplinkMaskType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int temp;
                // The mask type is stored as an int, so it is read through GetInt and then cast.
                var ret = Session.Properties.GetInt(RFmxNRMXPropertyId.SemUplinkMaskType, selectorString, out temp);
                // A C# enum cast does not range-check its value. An int with no matching enum
                // member still becomes an RFmxNRMXSemUplinkMaskType value. The cast runs even when
                // ret reports a failure.
                value = (RFmxNRMXSemUplinkMaskType)temp;
                return ret;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the mask type to be used for the measurement.
        /// <para> Defaults to Spec38104_Table_6_5_3_3_1.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the uplink mask type to be used for the measurement.</param>
        /// <seealso cref="GetUplinkMaskType"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int SetUplinkMaskType(string selectorString, RFmxNRMXSemUplinkMaskType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The enum goes through as its underlying int. No check is made here that the
                // value is a defined member.
                return Session.Properties.SetInt(RFmxNRMXPropertyId.SemUplinkMaskType, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Returns the downlink mask type to be used for the measurement.
        /// <para> Defaults to Spec38104_Table_6_6_4_2_1.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the  downlink mask type to be used for the measurement.</param>
        /// <seealso cref="SetDownlinkMaskType"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int GetDownlinkMaskType(string selectorString, out RFmxNRMXSemDownlinkMaskType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int temp;
                var ret = Session.Properties.GetInt(RFmxNRMXPropertyId.SemDownlinkMaskType, selectorString, out temp);
                // The same unchecked int-to-enum cast is used as for the uplink mask type.
                // Undefined ints pass straight through.
                value = (RFmxNRMXSemDownlinkMaskType)temp;
                return ret;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the mask type to be used for the measurement.
        /// <para> Defaults to Spec38104_Table_6_6_4_2_1.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the downlink mask type to be used for the measurement.</param>
        /// <seealso cref="GetDownlinkMaskType"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int SetDownlinkMaskType(string selectorString, RFmxNRMXSemDownlinkMaskType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The downlink mask type is written as its int value, and the session's status
                // code is returned.
                return Session.Properties.SetInt(RFmxNRMXPropertyId.SemDownlinkMaskType, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Returns the maximum deltaF value for the subcarrier spacing. This property is applicable only when the mask type is set to Spec38104_Table_6_2_3_2_1.
        /// <para> Defaults to 4.5e+6.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the maximum deltaF value.</param>
        /// <seealso cref="SetDeltaFMaximum"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int GetDeltaFMaximum(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The value is in hertz, the same unit as the other frequency properties here. Per
                // the summary, it applies only to one mask type, and nothing in this method checks
                // which mask type is set.
                return Session.Properties.GetDouble(RFmxNRMXPropertyId.SemDeltaFMaximum, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the maximum deltaF value for subcarrier spacing. This property is applicable only when the mask type is set to Spec38104_Table_6_2_3_2_1.
        /// <para> Defaults to 4.5e+6.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the maximum deltaF value. </param>
        /// <seealso cref="GetDeltaFMaximum"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int SetDeltaFMaximum(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // No range check is made on the double here. Limits, if any, are applied by the
                // property layer and show up in the returned status.
                return Session.Properties.SetDouble(RFmxNRMXPropertyId.SemDeltaFMaximum, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the SEM shared spectrum subband allocation. This property is applicable when you configue the component carrier bandwidth, number of resource blocks, and number of guard subcarriers for downlink and uplink signals of the subband. The sum of all the downlink and uplink signal component carrier bandwidths of the subband canâ€™t exceed the subband sideband width.
        /// </summary>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Return the shared spectrum subband allocation string.</param>
        /// <seealso cref="SetSharedSpectrumSubBandAllocation"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetSharedSpectrumSubBandAllocation(string selectorString, out string value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // The allocation is read as a single formatted string and not as separate fields.
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetString(RFmxNRMXPropertyId.SemSharedSpectrumSubBandAllocation, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the SEM shared spectrum subband allocation. This property is applicable when you configue the component carrier bandwidth, number of resource blocks, and number of guard subcarriers for downlink and uplink signals of the subband. The sum of all the downlink and uplink signal component carrier bandwidths of the subband canâ€™t exceed the subband sideband width.
        /// </summary>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the shared spectrum subband allocation string. Component carrier bandwidth, number of resource blocks, and number of guard subcarriers are configured using this property in the format of "BandwidthParticipation[#]: {string}". Separate multiple port indices with a comma, or a range with a colon (:). </param>
        /// <seealso cref="GetSharedSpectrumSubBandAllocation"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int SetSharedSpectrumSubBandAllocation(string selectorString, string value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Of all the setters in this class, only this one rejects a null value before the
                // call. A null string would otherwise reach SetString.
                RFmxNRMXParameterCheck.ValidateNotNull(value, "value");
                // The string goes through unparsed. The BandwidthParticipation[#] format is not
                // checked at this level.
                return Session.Properties.SetString(RFmxNRMXPropertyId.SemSharedSpectrumSubBandAllocation, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Returns the sub-block integration bandwidth of the carrier. This value is in Hz.
        /// </summary>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Returns the sub-block integration bandwidth.</param>
        /// <seealso cref="GetSubblockAggregatedChannelBandwidth"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int GetSubblockIntegrationBandwidth(string selectorString,out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // There is only a getter for this property, so it is read-only through this class.
                return Session.Properties.GetDouble(RFmxNRMXPropertyId.SemSubblockIntegrationBandwidth, selectorString,out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Returns the aggregated channel bandwidth of the sub-block. This value is in Hz.
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Returns the aggregated channel bandwidth of the sub-block</param>
        /// <seealso cref="GetSubblockIntegrationBandwidth"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int GetSubblockAggregatedChannelBandwidth(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // This is read-only like the integration bandwidth, and the value is in hertz.
                return Session.Properties.GetDouble(RFmxNRMXPropertyId.SemSubblockAggregatedChannelBandwidth, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Returns the number of offsets.
        /// <para> Defaults to 1.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the number of offsets.</param>
        /// <seealso cref="SetNumberOfOffsets"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int GetNumberOfOffsets(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The offset count is read as a plain int with no conversion.
                return Session.Properties.GetInt(RFmxNRMXPropertyId.SemNumberOfOffsets, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the number of offsets.
        /// <para> Defaults to 1.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the number of offsets.</param>
        /// <seealso cref="GetNumberOfOffsets"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int SetNumberOfOffsets(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // No lower or upper bound is checked here. A zero or negative count goes to the
                // property layer, and the result is reported only through the return code.
                return Session.Properties.SetInt(RFmxNRMXPropertyId.SemNumberOfOffsets, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Returns the frequency, in hertz (Hz),  of the beginning of the offset range for SEM measurement. The offset start frequency is the distance from the center of the configured carrier aggregation bandwidth to the beginning of the frequency range used to make the SEM measurement.
        /// <para> Defaults to 5e+6.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the offset start frequency.</param>
        /// <seealso cref="SetOffsetStartFrequency"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int GetOffsetStartFrequency(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The value is in hertz, measured from the center of the carrier aggregation
                // bandwidth as stated in the summary.
                return Session.Properties.GetDouble(RFmxNRMXPropertyId.SemOffsetStartFrequency, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the frequency, in hertz (Hz), of the beginning of the offset range for SEM measurement. The offset start frequency is the distance from the center of the configured carrier aggregation bandwidth to the beginning of the frequency range used to make the SEM measurement.
        /// <para> Defaults to 5e+6.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the offset start frequency.</param>
        /// <seealso cref="GetOffsetStartFrequency"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int SetOffsetStartFrequency(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The start is not compared with the stop frequency here. The two are set through
                // separate properties.
                return Session.Properties.SetDouble(RFmxNRMXPropertyId.SemOffsetStartFrequency, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Returns the frequency, in hertz (Hz), of the end of the offset range for SEM measurement. The offset stop frequency is the distance from the center of the configured carrier aggregation bandwidth to the end of the frequency range used to make the SEM measurement.
        /// <para> Defaults to 5.5e+6.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the offset stop frequency.</param>
        /// <seealso cref="SetOffsetStopFrequency"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int GetOffsetStopFrequency(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The value is in hertz, measured from the same center as the start frequency.
                return Session.Properties.GetDouble(RFmxNRMXPropertyId.SemOffsetStopFrequency, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the frequency, in hertz (Hz), of the end of the offset range for SEM measurement. The offset stop frequency is the distance from the center of the configured carrier aggregation bandwidth to the end of the frequency range used to make the SEM measurement.
        /// <para> Defaults to 5.5e+6.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the offset stop frequency.</param>
        /// <seealso cref="GetOffsetStopFrequency"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int SetOffsetStopFrequency(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // This value is written on its own, with nothing checking that it lies above the
                // start frequency.
                return Session.Properties.SetDouble(RFmxNRMXPropertyId.SemOffsetStopFrequency, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Returns the relative sideband for which SEM is to be measured.
        /// <para> Defaults to both.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the offset sideband.</param>
        /// <seealso cref="SetOffsetSideband"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int GetOffsetSideband(string selectorString, out RFmxNRMXSemOffsetSideband value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int temp;
                // The sideband is stored as an int and cast to the enum after reading.
                var ret = Session.Properties.GetInt(RFmxNRMXPropertyId.SemOffsetSideband, selectorString, out temp);
                // This cast does not range-check its value, so an unknown int gives an enum value
                // that has no name.
                value = (RFmxNRMXSemOffsetSideband)temp;
                return ret;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the relative sideband for which SEM is to be measured.
        /// <para> Defaults to both.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies offset sideband.</param>
        /// <seealso cref="GetOffsetSideband"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int SetOffsetSideband(string selectorString, RFmxNRMXSemOffsetSideband value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The sideband goes through as its underlying int.
                return Session.Properties.SetInt(RFmxNRMXPropertyId.SemOffsetSideband, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Returns the resolution bandwidth, in hertz (Hz),  of the offset.
        /// <para> Defaults to 100e3.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the offset RBW filter bandwidth.</param>
        /// <seealso cref="SetOffsetRbwFilterBandwidth"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int GetOffsetRbwFilterBandwidth(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The value is in hertz. The default of 100e3 is 100 kHz.
                return Session.Properties.GetDouble(RFmxNRMXPropertyId.SemOffsetRbwFilterBandwidth, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the resolution bandwidth, in hertz (Hz), of the offset.
        /// <para> Defaults to 100e3.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies offset RBW filter bandwidth.</param>
        /// <seealso cref="GetOffsetRbwFilterBandwidth"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int SetOffsetRbwFilterBandwidth(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // A zero or negative bandwidth is not rejected here.
                return Session.Properties.SetDouble(RFmxNRMXPropertyId.SemOffsetRbwFilterBandwidth, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Returns the type of the RBW filter used to measure offset power.
        /// <para> Defaults to FlatIntegration.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies offset RBW filter type.</param>
        /// <seealso cref="SetOffsetRbwFilterType"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int GetOffsetRbwFilterType(string selectorString, out RFmxNRMXSemOffsetRbwFilterType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int temp;
                // The filter type is read as an int.
                var ret = Session.Properties.GetInt(RFmxNRMXPropertyId.SemOffsetRbwFilterType, selectorString, out temp);
                // This is an unchecked enum cast of the stored int.
                value = (RFmxNRMXSemOffsetRbwFilterType)temp;
                return ret;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the type of the RBW filter used to measure offset power.
        /// <para> Defaults to FlatIntegration.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the offset RBW filter type.</param>
        /// <seealso cref="GetOffsetRbwFilterType"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int SetOffsetRbwFilterType(string selectorString, RFmxNRMXSemOffsetRbwFilterType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The filter type is written as its underlying int.
                return Session.Properties.SetInt(RFmxNRMXPropertyId.SemOffsetRbwFilterType, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Returns the  number of integration points across the offset bandwidth integral computation in the flat integration filter or the total number of convolution kernel coefficients in the root-raised cosine (RRC) integration filter.
        /// <para> Defaults to 1001.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the offset bandwidth integral.</param>
        /// <seealso cref="SetOffsetBandwidthIntegral"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int GetOffsetBandwidthIntegral(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // This is a count of points or coefficients, not a frequency. Per the summary, the
                // default is 1001.
                return Session.Properties.GetInt(RFmxNRMXPropertyId.SemOffsetBandwidthIntegral, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the  number of integration points across the offset bandwidth integral computation in the flat integration filter or the total number of convolution kernel coefficients in the root-raised cosine (RRC) integration filter.
        /// <para> Defaults to 1001.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the offset bandwidth integral.</param>
        /// <seealso cref="GetOffsetBandwidthIntegral"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int SetOffsetBandwidthIntegral(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The count is not checked before the call.
                return Session.Properties.SetInt(RFmxNRMXPropertyId.SemOffsetBandwidthIntegral, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Returns the mask for which SEM is enabled to fail.
        /// <para> Defaults to LowerLimitMask.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the offset limit fail mask.</param>
        /// <seealso cref="SetOffsetLimitFailMask"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int GetOffsetLimitFailMask(string selectorString, out RFmxNRMXSemOffsetLimitFailMask value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int temp;
                // The fail mask is read as an int.
                var ret = Session.Properties.GetInt(RFmxNRMXPropertyId.SemOffsetLimitFailMask, selectorString, out temp);
                // An undefined int still casts without error.
                value = (RFmxNRMXSemOffsetLimitFailMask)temp;
                return ret;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the mask for which SEM is enabled to fail.
        /// <para> Defaults to LowerLimitMask.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the offset limit fail mask.</param>
        /// <seealso cref="GetOffsetLimitFailMask"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int SetOffsetLimitFailMask(string selectorString, RFmxNRMXSemOffsetLimitFailMask value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The fail mask is written as its underlying int.
                return Session.Properties.SetInt(RFmxNRMXPropertyId.SemOffsetLimitFailMask, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Returns the power level, in dBm, of the beginning of the offset range. The SEM offsetâ€™ absolute start power can be computed by a subtracting the SEM reference power and the SEM offset limit.
        /// <para> Defaults to -46.2.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the offset absolute limit start.</param>
        /// <seealso cref="SetOffsetAbsoluteLimitStart"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int GetOffsetAbsoluteLimitStart(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The value is in dBm, which is an absolute power. The relative limits below are
                // in dB.
                return Session.Properties.GetDouble(RFmxNRMXPropertyId.SemOffsetAbsoluteLimitStart, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the power level, in dBm, of the beginning of the offset range. The SEM offsetâ€™ absolute start power can be computed by a subtracting the SEM reference power and the SEM offset limit.
        /// <para> Defaults to -46.2.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the offset absolute limit start.</param>
        /// <seealso cref="GetOffsetAbsoluteLimitStart"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int SetOffsetAbsoluteLimitStart(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The start limit is independent of the stop limit. Setting one does not change
                // the other.
                return Session.Properties.SetDouble(RFmxNRMXPropertyId.SemOffsetAbsoluteLimitStart, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Returns the power level, in dBm, of the end of the offset range. The SEM offsetâ€™ absolute stop power can be computed by a subtracting the SEM reference power and the SEM offset limit.
        /// <para> Defaults to -46.2.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the offset absolute limit end.</param>
        /// <seealso cref="SetOffsetAbsoluteLimitStop"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int GetOffsetAbsoluteLimitStop(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The value is in dBm. The default of -46.2 is the same as the start limit's,
                // which gives a flat limit across the offset.
                return Session.Properties.GetDouble(RFmxNRMXPropertyId.SemOffsetAbsoluteLimitStop, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the power level, in dBm, of the end of the offset range. The SEM offsetâ€™ absolute stop power can be computed by a subtracting the SEM reference power and the SEM offset limit.
        /// <para> Defaults to -46.2.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the offset absolute limit end</param>
        /// <seealso cref="GetOffsetAbsoluteLimitStop"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int SetOffsetAbsoluteLimitStop(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The stop limit is written on its own, and nothing compares it with the start
                // limit.
                return Session.Properties.SetDouble(RFmxNRMXPropertyId.SemOffsetAbsoluteLimitStop, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Returns the power level, in dB, of the beginning of the offset range. The SEM offsetâ€™ absolute start power can be computed by subtracting the SEM reference power from the SEM offset limit.
        /// <para> Defaults to -13.8.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the offset relative limit start.</param>
        /// <seealso cref="SetOffsetRelativeLimitStart"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int GetOffsetRelativeLimitStart(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The value is in dB, relative to the reference power, not in dBm.
                return Session.Properties.GetDouble(RFmxNRMXPropertyId.SemOffsetRelativeLimitStart, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the power level, in dB, of the beginning of the offset range. The SEM offsetâ€™ absolute start power can be computed by subtracting the SEM reference power from the SEM offset limit.
        /// <para> Defaults to -13.8.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the offset relative limit start.</param>
        /// <seealso cref="GetOffsetRelativeLimitStart"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int SetOffsetRelativeLimitStart(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The value is written with no range check.
                return Session.Properties.SetDouble(RFmxNRMXPropertyId.SemOffsetRelativeLimitStart, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Returns the power level, in dB, of the end of the offset range. The SEM offsetâ€™ absolute stop power can be computed by subtracting the SEM reference power from the SEM offset limit.
        /// <para> Defaults to -13.8.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the offset relative limit end.</param>
        /// <seealso cref="SetOffsetRelativeLimitStop"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int GetOffsetRelativeLimitStop(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The value is in dB. Its default of -13.8 equals the start default, which gives a
                // flat relative limit.
                return Session.Properties.GetDouble(RFmxNRMXPropertyId.SemOffsetRelativeLimitStop, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the power level, in dB, of the end of the offset range. The SEM offsetâ€™ absolute stop power can be computed by subtracting the SEM reference power from the SEM offset limit.
        /// <para> Defaults to -13.8.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the offset relative limit end.</param>
        /// <seealso cref="GetOffsetRelativeLimitStop"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int SetOffsetRelativeLimitStop(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The relative stop limit is written independently of the start limit.
                return Session.Properties.SetDouble(RFmxNRMXPropertyId.SemOffsetRelativeLimitStop, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Returns whether the FFT sweep time is computed automatically or based on the SEM sweep time interval.
        /// <para> Defaults to True.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies whether the FFT sweep time is computed automatically or based on SEM sweep time interval.</param>
        /// <seealso cref="SetSweepTimeAuto"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int GetSweepTimeAuto(string selectorString, out RFmxNRMXSemSweepTimeAuto value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int temp;
                // The auto setting is stored as an int even though it is an on/off choice, so it
                // is read through GetInt and not GetBool.
                var ret = Session.Properties.GetInt(RFmxNRMXPropertyId.SemSweepTimeAuto, selectorString, out temp);
                // This is an unchecked cast from the stored int to the enum.
                value = (RFmxNRMXSemSweepTimeAuto)temp;
                return ret;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures whether the FFT sweep time is computed automatically or based on the SEM sweep time interval.
        /// <para> Defaults to True.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies whether the FFT sweep time is computed automatically or based on SEM sweep time interval.</param>
        /// <seealso cref="GetSweepTimeAuto"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int SetSweepTimeAuto(string selectorString, RFmxNRMXSemSweepTimeAuto value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Written as an int. Per the summary, turning auto off is what makes
                // SweepTimeInterval take effect.
                return Session.Properties.SetInt(RFmxNRMXPropertyId.SemSweepTimeAuto, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Returns the FFT sweep time, in seconds. This value is used only when SemSweepTimeAuto is set to 0.
        /// <para> Defaults to 1e-3</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the FFT sweep time.</param>
        /// <seealso cref="SetSweepTimeInterval"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int GetSweepTimeInterval(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The value is in seconds. The default of 1e-3 is 1 ms.
                return Session.Properties.GetDouble(RFmxNRMXPropertyId.SemSweepTimeInterval, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the FFT sweep time, in seconds. This value is used only when sweepTimeAuto is set to False.
        /// <para> Defaults to 1e-3</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies FFT sweep time.</param>
        /// <seealso cref="GetSweepTimeInterval"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int SetSweepTimeInterval(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Writing the interval does not turn auto off. The two are separate properties,
                // and ConfigureSweepTime sets both in one call.
                return Session.Properties.SetDouble(RFmxNRMXPropertyId.SemSweepTimeInterval, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Returns whether averaging is enabled during the SEM measurement.
        /// <para> Defaults to Disabled.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies whether enabling averaging.</param>
        /// <seealso cref="SetAveragingEnabled"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int GetAveragingEnabled(string selectorString, out RFmxNRMXSemAveragingEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int temp;
                // Averaging on/off is stored as an int enum, unlike MeasurementEnabled, which uses
                // GetBool.
                var ret = Session.Properties.GetInt(RFmxNRMXPropertyId.SemAveragingEnabled, selectorString, out temp);
                // This is an unchecked enum cast.
                value = (RFmxNRMXSemAveragingEnabled)temp;
                return ret;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures whether averaging is enabled during the SEM measurement.
        /// <para> Defaults to Disabled.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies whether to enable averaging.</param>
        /// <seealso cref="GetAveragingEnabled"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int SetAveragingEnabled(string selectorString, RFmxNRMXSemAveragingEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The value is written as its underlying int.
                return Session.Properties.SetInt(RFmxNRMXPropertyId.SemAveragingEnabled, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Returns the number of acquisitions used for averaging.
        /// <para> Defaults to 10.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the averaging count.</param>
        /// <seealso cref="SetAveragingCount"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int GetAveragingCount(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // This is the number of acquisitions. Per the summary it defaults to 10 and is
                // used only when averaging is enabled.
                return Session.Properties.GetInt(RFmxNRMXPropertyId.SemAveragingCount, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the number of acquisitions used for averaging.
        /// <para> Defaults to 10.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the averaging count.</param>
        /// <seealso cref="GetAveragingCount"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int SetAveragingCount(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Zero or negative counts are not rejected here.
                return Session.Properties.SetInt(RFmxNRMXPropertyId.SemAveragingCount, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Returns the averaging type used for combining multiple acquisitions in the frequency domain.
        /// <para> Defaults to RMS.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the averaging type.</param>
        /// <seealso cref="SetAveragingType"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int GetAveragingType(string selectorString, out RFmxNRMXSemAveragingType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int temp;
                // The averaging type is read as an int.
                var ret = Session.Properties.GetInt(RFmxNRMXPropertyId.SemAveragingType, selectorString, out temp);
                // This is an unchecked enum cast.
                value = (RFmxNRMXSemAveragingType)temp;
                return ret;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the averaging type used for combining multiple acquisitions in the frequency domain.
        /// <para> Defaults to RMS.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the averaging type.</param>
        /// <seealso cref="GetAveragingType"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int SetAveragingType(string selectorString, RFmxNRMXSemAveragingType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The value is written as its underlying int.
                return Session.Properties.SetInt(RFmxNRMXPropertyId.SemAveragingType, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Returns the FFT window type. The symmetric and periodic variants of the Flat top, Blackman-Harris, and Hann windows are both supported.SEM measurements require Flat top windows for accurate power computations.
        /// <para> Defaults to FlatTop.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the FFT window.</param>
        /// <seealso cref="SetFftWindow"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int GetFftWindow(string selectorString, out RFmxNRMXSemFftWindow value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int temp;
                // The window type is read as an int.
                var ret = Session.Properties.GetInt(RFmxNRMXPropertyId.SemFftWindow, selectorString, out temp);
                // This is an unchecked enum cast.
                value = (RFmxNRMXSemFftWindow)temp;
                return ret;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the FFT window type. The symmetric and periodic variants of the Flat top, Blackman-Harris, and Hann windows are both supported.SEM measurements require Flat top windows for accurate power computations.
        /// <para> Defaults to FlatTop.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the FFT window.</param>
        /// <seealso cref="GetFftWindow"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int SetFftWindow(string selectorString, RFmxNRMXSemFftWindow value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Any window can be written. Nothing here requires a flat top window, even though
                // the summary says SEM power needs one.
                return Session.Properties.SetInt(RFmxNRMXPropertyId.SemFftWindow, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Returns the method used for correcting the amplitude of the trace acquired during SEM measurement.
        /// <para> Defaults to OperatingBand.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the amplitude correction type.</param>
        /// <seealso cref="SetAmplitudeCorrectionType"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int GetAmplitudeCorrectionType(string selectorString, out RFmxNRMXSemAmplitudeCorrectionType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int temp;
                // The correction type is read as an int.
                var ret = Session.Properties.GetInt(RFmxNRMXPropertyId.SemAmplitudeCorrectionType, selectorString, out temp);
                // This is an unchecked enum cast.
                value = (RFmxNRMXSemAmplitudeCorrectionType)temp;
                return ret;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the method used for correcting the amplitude of the trace acquired during SEM measurement.
        /// <para> Defaults to OperatingBand.</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies the amplitude correction type.</param>
        /// <seealso cref="GetAmplitudeCorrectionType"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int SetAmplitudeCorrectionType(string selectorString, RFmxNRMXSemAmplitudeCorrectionType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The value is written as its underlying int.
                return Session.Properties.SetInt(RFmxNRMXPropertyId.SemAmplitudeCorrectionType, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Returns whether the traces of offset and carrier bands are returned for the SEM measurement.
        /// <para> Defaults to false</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies whether enabling the detection of traces.</param>
        /// <seealso cref="SetAllTracesEnabled"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int GetAllTracesEnabled(string selectorString, out bool value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // This is a true boolean property, so it uses GetBool and not an int enum.
                return Session.Properties.GetBool(RFmxNRMXPropertyId.SemAllTracesEnabled, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures whether the traces of offset and carrier bands are returned for the SEM measurement.
        /// <para> Defaults to false</para>
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">Specifies whether to detect traces.</param>
        /// <seealso cref="GetAllTracesEnabled"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int SetAllTracesEnabled(string selectorString, bool value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The value is written as a bool with no conversion.
                return Session.Properties.SetBool(RFmxNRMXPropertyId.SemAllTracesEnabled, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Returns the number of threads that you can allocate for the analysis. This value is applicable only when the RFmxInstr session is executing in a multi-threaded manner, such as in a LabVIEW execution shell. When the RFmxInstr session is a LabVIEW instrument I/O session, set this property to specify a LabVIEW instrument session that uses the full number of LabVIEW execution threads available for analysis with its parent RFmxInstr instrument session. To achieve full throughput in a multi-threaded execution shell, the RFmxInstr session needs to use all the threads in the execution thread pool available to it. The minimum execution threads RFmxInstr can use when multi-threadded is two. The default value is four threads. For more information on LabVIEW multi-threading, refer to the RFmx LabVIEW Multithreading topic of the RFmx Help.
        /// <para> Defaults to 4.</para>
        /// </summary>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">The maximum number of threads that this measurement will use.</param>
        /// <seealso cref="SetNumberOfAnalysisThreads"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int GetNumberOfAnalysisThreads(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // This is a thread count. Per the summary, two is the least used when
                // multi-threaded and four is the default.
                return Session.Properties.GetInt(RFmxNRMXPropertyId.SemNumberOfAnalysisThreads, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the number of threads that you can allocate for the analysis. This value is applicable only when the RFmxInstr session is executing in a multi-threaded manner, such as in a LabVIEW execution shell. When the RFmxInstr session is a LabVIEW instrument I/O session, set this property to specify a LabVIEW instrument session that uses the full number of LabVIEW execution threads available for analysis with its parent RFmxInstr instrument session. To achieve full throughput in a multi-threaded execution shell, the RFmxInstr session needs to use all the threads in the execution thread pool available to it. The minimum execution threads RFmxInstr can use when multi-threadded is two. The default value is four threads. For more information on LabVIEW multi-threading, refer to the RFmx LabVIEW Multithreading topic of the RFmx Help.
        /// <para> Defaults to 4.</para>
        /// </summary>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="value">The maximum number of threads that this measurement will use.</param>
        /// <seealso cref="GetNumberOfAnalysisThreads"/>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int SetNumberOfAnalysisThreads(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // No bound is checked here. Values below the minimum are left to the property
                // layer.
                return Session.Properties.SetInt(RFmxNRMXPropertyId.SemNumberOfAnalysisThreads, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        #endregion

        #region Configure
        /// <summary>
        /// Configures the mask type to be used for measurement.
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="uplinkMaskType">Specifies the uplink mask type to be used for measurement.</param>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int ConfigureUplinkMaskType(string selectorString, RFmxNRMXSemUplinkMaskType uplinkMaskType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

                // This goes through Session.Impl and not the property setter. Its effect on the
                // stored mask type is decided there.
                return Session.Impl.SemConfigureUplinkMaskType(selectorString, (int)uplinkMaskType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures whether the FFT sweep time is computed automatically or based on the SEM sweep time interval.
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="sweepTimeAuto">Specifies whether the FFT sweep time is computed automatically or based on SEM sweep time interval.</param>
        /// <param name="sweepTimeInterval">Specifies the FFT sweep time, in seconds</param>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int ConfigureSweepTime(string selectorString, RFmxNRMXSemSweepTimeAuto sweepTimeAuto, double sweepTimeInterval)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

                // The auto flag and the interval are sent together in one call, so the interval is
                // not written on its own before auto changes.
                return Session.Impl.SemConfigureSweepTime(selectorString, (int)sweepTimeAuto, sweepTimeInterval);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the parameters used for averaging.
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">Selects the signal to which the settings in this configuration apply.</param>
        /// <param name="averagingEnabled">Specifies whether enabling averaging.</param>
        /// <param name="averagingCount">Specifies averaging count.</param>
        /// <param name="averagingType">Specifies averaging type.</param>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int ConfigureAveraging(string selectorString, RFmxNRMXSemAveragingEnabled averagingEnabled, int averagingCount, RFmxNRMXSemAveragingType averagingType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

                // All three averaging settings are sent in one call, as ints where they are enums.
                return Session.Impl.SemConfigureAveraging(selectorString, (int)averagingEnabled, averagingCount, (int)averagingType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the offset start and stop frequency. The offset start frequency and offset stop frequency define the distance from the center of the configured carrier aggregation bandwidth to the beginning and end of the frequency range used to make the SEM measurement.
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="offsetStartFrequency">Specifies the offset start frequency, in hertz.</param>
        /// <param name="offsetStopFrequency">Specifies the offset stop frequency, in hertz.</param>
        /// <param name="offsetSideband">Specifies relative sideband for which SEM is to be measured.</param>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int ConfigureOffsetFrequencyArray(string selectorString, double[] offsetStartFrequency, double[] offsetStopFrequency, RFmxNRMXSemOffsetSideband[] offsetSideband)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // The array lengths are checked before the selector, so a size mismatch is
                // reported even when the selector is also invalid. The returned count is the
                // single length that all three arrays share, and it is passed on as arraySize.
                var arraySize = RFmxNRMXParameterCheck.ValidateArrayParameterSizesAreEqual(new string[] { "offsetStartFrequency", "offsetStopFrequency", "offsetSideband" }, new Array[]
                    { offsetStartFrequency, offsetStopFrequency, offsetSideband }); 
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // This stays null when offsetSideband is null, so a null array reaches the session
                // call as null instead of being turned into an empty array.
                int[] offsetSideband_Converted = null;
                if (offsetSideband != null)
                {
                    // Each enum member becomes its underlying int, in the same order, because the
                    // session call takes plain ints. For example, a sideband array of length 3
                    // gives an int array of length 3.
                    offsetSideband_Converted = Array.ConvertAll(offsetSideband, value => (int)value);
                }
                // All three arrays go through with the one arraySize, so the session reads the
                // same number of entries from each.
                return Session.Impl.SemConfigureOffsetFrequencyArray(selectorString, offsetStartFrequency, offsetStopFrequency, offsetSideband_Converted, arraySize);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the offset RBW filter.
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="offsetRbw">
        /// Specifies the RBW, in hertz (Hz), of the SEM offset.
        /// </param>
        /// <param name="offsetRbwFilterType">
        /// Specifies the type of the RBW filter used to measure offset power.
        /// </param>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int ConfigureOffsetRbwFilterArray(string selectorString, double[] offsetRbw, RFmxNRMXSemOffsetRbwFilterType[] offsetRbwFilterType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // Both arrays must have the same length before anything else is checked. Their
                // shared length becomes the offset count passed to the session.
                var arraySize = RFmxNRMXParameterCheck.ValidateArrayParameterSizesAreEqual(new string[] { "offsetRbw", "offsetRbwFilterType" }, new Array[]
                    { offsetRbw, offsetRbwFilterType }); 
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // This stays null when offsetRbwFilterType is null, which keeps a null array from
                // looking like an empty one.
                int[] offsetRbwFilterType_Converted = null;
                if (offsetRbwFilterType != null)
                {
                    // The filter types are copied to their int values in the same order as
                    // offsetRbw, so entry i of each array describes the same offset.
                    offsetRbwFilterType_Converted = Array.ConvertAll(offsetRbwFilterType, value => (int)value);
                }
                return Session.Impl.SemConfigureOffsetRbwFilterArray(selectorString, offsetRbw, offsetRbwFilterType_Converted, arraySize);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

        }

        /// <summary>
        /// Configures the  number of integration points across the offset bandwidth integral computation in the flat integration filter or the total number of convolution kernel coefficients in the root-raised cosine (RRC) integration filter.
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="bandwidthIntegral">
        /// Specifies the number of integration points across the offset channel bandwidth.
        /// </param>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int ConfigureOffsetBandwidthIntegralArray(string selectorString, int[] bandwidthIntegral)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // There is only one array, so nothing is compared. A null array counts as length 0
                // and is still passed on as null.
                var arraySize = bandwidthIntegral != null ? bandwidthIntegral.Length : 0;
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.SemConfigureOffsetBandwidthIntegralArray(selectorString, bandwidthIntegral, arraySize);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the absolute limit of the offset.
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="absoluteLimitStart"> Specifies the absolute limit starting power, in dBm, of the SEM offset.
        /// The SEM offsetâ€™ absolute start power can be computed by a subtracting the SEM reference power and the SEM offset limit.</param>
        /// <param name="absoluteLimitStop">Specifies the absolute limit ending power, in dBm, of the SEM offset.
        /// The SEM offsetâ€™ absolute stop power can be computed by a subtracting the SEM reference power and the SEM offset limit.</param>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int ConfigureOffsetAbsoluteLimitArray(string selectorString, double[] absoluteLimitStart, double[] absoluteLimitStop)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // The start and stop limits are paired by index, so their lengths must match. The
                // shared length is the number of offsets configured.
                var arraySize = RFmxNRMXParameterCheck.ValidateArrayParameterSizesAreEqual(new string[] { "absoluteLimitStart", "absoluteLimitStop" }, new Array[]
                    { absoluteLimitStart, absoluteLimitStop });
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.SemConfigureOffsetAbsoluteLimitArray(selectorString, absoluteLimitStart, absoluteLimitStop, arraySize);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the number of subblocks in offset.
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="numberOfOffsets">
        /// Specifies the number of subblocks, from the nearest to the furthest from the carrier, for which SEM is measured.
        /// </param>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int ConfigureNumberOfOffsets(string selectorString, int numberOfOffsets)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                
                // The count goes to Session.Impl without a range check.
                return Session.Impl.SemConfigureNumberOfOffsets(selectorString, numberOfOffsets);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the offset start and stop frequency. The offset start frequency and offset stop frequency define the distance from the center of the configured carrier aggregation bandwidth to the beginning and end of the frequency range used to make the SEM measurement.
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="offsetStartFrequency">Specifies the offset start frequency, in hertz.</param>
        /// <param name="offsetStopFrequency">Specifies the offset stop frequency, in hertz.</param>
        /// <param name="offsetSideband">Specifies offset sideband.</param>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int ConfigureOffsetFrequency(string selectorString, double offsetStartFrequency, double offsetStopFrequency, RFmxNRMXSemOffsetSideband offsetSideband)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // This is the single-offset form of ConfigureOffsetFrequencyArray. The sideband
                // goes through as an int, and the start and stop are not compared here.
                return Session.Impl.SemConfigureOffsetFrequency(selectorString, offsetStartFrequency, offsetStopFrequency, (int)offsetSideband);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the offset RBW filter.
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="offsetRbw">
        /// Specifies the RBW, in hertz (Hz), of the SEM offset.
        /// </param>
        /// <param name="offsetRbwFilterType">
        /// Specifies the type of the RBW filter used to measure offset power.
        /// </param>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int ConfigureOffsetRbwFilter(string selectorString, double offsetRbw, RFmxNRMXSemOffsetRbwFilterType offsetRbwFilterType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // This is the single-offset form of the RBW filter array call, with the filter
                // type sent as an int.
                return Session.Impl.SemConfigureOffsetRbwFilter(selectorString, offsetRbw, (int)offsetRbwFilterType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the  number of integration points across the offset bandwidth integral computation in the flat integration filter or the total number of convolution kernel coefficients in the root-raised cosine (RRC) integration filter.
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="bandwidthIntegral"> 
        /// Specifies the number of integration points across the offset channel bandwidth.
        /// </param>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int ConfigureOffsetBandwidthIntegral(string selectorString, int bandwidthIntegral)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // This is the single-value form of the bandwidth integral array call.
                return Session.Impl.SemConfigureOffsetBandwidthIntegral(selectorString, bandwidthIntegral);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the absolute limit of the offset.
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="absoluteLimitStart"> Specifies the absolute limit starting power, in dBm, of the SEM offset.
        /// The SEM offsetâ€™ absolute start power can be computed by a subtracting the SEM reference power and the SEM offset limit.
        /// </param>
        /// <param name="absoluteLimitStop">
        /// Specifies the absolute limit ending power, in dBm, of the SEM offset.
        /// The SEM offsetâ€™ absolute stop power can be computed by a subtracting the SEM reference power and the SEM offset limit.
        /// </param>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int ConfigureOffsetAbsoluteLimit(string selectorString, double absoluteLimitStart, double absoluteLimitStop)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The start and stop limits, both in dBm, are sent together in one call.
                return Session.Impl.SemConfigureOffsetAbsoluteLimit(selectorString, absoluteLimitStart, absoluteLimitStop);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the mask type to be used for the measurement.
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks> 
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="limitFailMask">Specifies the mask for which SEM is enabled to fail.</param>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int ConfigureOffsetLimitFailMask(string selectorString, RFmxNRMXSemOffsetLimitFailMask limitFailMask)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

                // The fail mask is sent as its underlying int.
                return Session.Impl.SemConfigureOffsetLimitFailMask(selectorString, (int)limitFailMask);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the mask fail type to be used for the measurement.
        /// </summary>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="limitFailMask">Specifies mask for SEM is enabled to fail.</param>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int ConfigureOffsetLimitFailMaskArray(string selectorString, RFmxNRMXSemOffsetLimitFailMask[] limitFailMask)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // A null array gives a count of 0, as with the other single-array overloads.
                var arraySize = limitFailMask != null ? limitFailMask.Length : 0;
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int[] limitFailMask_Converted = null;
                // Without this guard, Array.ConvertAll would throw on a null array. With it, null
                // is passed on with a count of 0.
                if (limitFailMask != null)
                {
                    limitFailMask_Converted = Array.ConvertAll(limitFailMask, value => (int)value);
                }
                return Session.Impl.SemConfigureOffsetLimitFailMaskArray(selectorString, limitFailMask_Converted, arraySize);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the relative limit of the offset. The SEM offsetâ€™ absolute start power can be computed by subtracting the SEM reference power from the SEM offset limit
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="relativeLimitStart">
        /// Specifies the power level, in dB, of the beginning of the offset range.
        /// </param>
        /// <param name="relativeLimitStop">
        /// Specifies the power level, in dB, of the end of the offset range.
        /// </param>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int ConfigureOffsetRelativeLimit(string selectorString, double relativeLimitStart, double relativeLimitStop)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

                // The start and stop limits, both in dB, are sent together in one call.
                return Session.Impl.SemConfigureOffsetRelativeLimit(selectorString, relativeLimitStart, relativeLimitStop);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the relative limit of the offset as an array.
        /// </summary>
        /// <remarks>
        /// <para>Supported Devices: PXIe-5830/5831/5832/5840/5841</para>
        /// </remarks>
        /// <param name="selectorString">
        /// Selects the signal to which the settings in this configuration apply.
        /// </param>
        /// <param name="relativeLimitStart">Specifies the power level, in dB, of the beginning of the offset range. The SEM offsetâ€™ absolute start power can be computed by subtracting the SEM reference power from the SEM offset limit.</param>
        /// <param name="relativeLimitStop">Specifies the power level, in dB, of the end of the offset range. The SEM offsetâ€™ absolute stop power can be computed by subtracting the SEM reference power from the SEM offset limit.</param>
        /// <include file="RFmxNRMXInstrdoc.xml" path="docs/Comment[@name='LockingSessionCommentForConfiguration']/*" />
        public int ConfigureOffsetRelativeLimitArray(string selectorString, double[] relativeLimitStart, double[] relativeLimitStop)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // The start and stop relative limits are paired by index and must be the same
                // length. That length becomes arraySize.
                var arraySize = RFmxNRMXParameterCheck.ValidateArrayParameterSizesAreEqual(new string[] { "relativeLimitStart", "relativeLimitStop" }, new Array[]
                    { relativeLimitStart, relativeLimitStop });
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.SemConfigureOffsetRelativeLimitArray(selectorString, relativeLimitStart, relativeLimitStop, arraySize);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
        #endregion
    }
}
