using System;
using NationalInstruments.RFmx.NRMX.Internal;
using NationalInstruments.Restricted;

namespace NationalInstruments.RFmx.NRMX
{
    /// <summary>
    /// Represents RFmx NRMX PVT Configuration.
    /// </summary>
    public sealed class RFmxNRMXPvtConfiguration : RFmxNRMXSubObject
    {
        internal RFmxNRMXPvtConfiguration(RFmxNRMX session) : base(session) { }

        #region Get/Set Attributes

        /// <summary>
        /// <para>Gets whether to enable the PVT measurement. Refer to this <a href="/RFmxNR/Help/TimeDomainPower.html#mt228053334">measurement diagram</a> for more detailed information about the PVT measurement.</para>
        /// <para>"0" specifies that the measurement is disabled, and "1" specifies that the measurement is enabled.</para>
        /// <para>Default Value: true</para>
        /// </summary>
        /// <param name="selectorString">This parameter accepts a selector string.</param>
        /// <param name="value">Specifies whether to enable the PVT measurement.</param>
        /// <returns>Returns the status code of the call to this method. The status code returned is the same as the status code returned from this method. RFmx appends any errors or warnings related to calling this method to an internal list.</returns>
        public int GetMeasurementEnabled(string selectorString, out bool value)
        {
            // Every accessor in this class follows one shape: take the session read lock,
            // normalize the selector, forward one property id, release the lock in finally. Keep
            // that order when adding members, so a throw from validation still releases the lock.
            int status;
            try
            {
                // A read lock, not a write lock, is taken even for setters, so several threads may
                // configure or read at once. Only code holding the write lock on this session is
                // excluded, so the driver call must tolerate concurrent use.
                Session.SessionFunctionLock.EnterReadLock();
                // The selector is validated and rewritten before use, so a bad selector fails
                // before the property id is ever touched. It runs inside the try, so a throw here
                // still reaches the finally that releases the lock.
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetBool(
                    RFmxNRMXPropertyId.PvtMeasurementEnabled,
                    selectorStringOut,
                    out value);
            }
            finally
            {
                // Releasing in finally keeps the lock balanced when GetBool or selector validation
                // throws. Without it, a later writer on this session would wait forever.
                Session.SessionFunctionLock.ExitReadLock();
            }
            // The status is returned rather than thrown, so callers must check it. A nonzero
            // status can come with an out value the driver did not fill meaningfully.
            return status;
        }

        /// <summary>
        /// <para>Sets whether to enable the PVT measurement. Refer to this <a href="/RFmxNR/Help/TimeDomainPower.html#mt228053334">measurement diagram</a> for more detailed information about the PVT measurement.</para>
        /// <para>"0" specifies that the measurement is disabled, and "1" specifies that the measurement is enabled.</para>
        /// <para>Default Value: true</para>
        /// </summary>
        /// <param name="selectorString">This parameter accepts a selector string.</param>
        /// <param name="value">Specifies whether to enable the PVT measurement.</param>
        /// <returns>Returns the status code of the call to this method. The status code returned is the same as the status code returned from this method. RFmx appends any errors or warnings related to calling this method to an internal list.</returns>
        public int SetMeasurementEnabled(string selectorString, bool value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The bool goes to the driver as given. The documented range and default are
                // enforced, if at all, by the driver, not here.
                status = Session.Properties.SetBool(
                    RFmxNRMXPropertyId.PvtMeasurementEnabled,
                    selectorStringOut,
                    value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Gets whether to automatically set the measurement interval. The measurement can automatically determine the measurement interval to include all of the bursts present in the acquired waveform. Refer to this <a href="/RFmxNR/Help/TimeDomainPower.html#mt228053334">measurement diagram</a> for more detailed information about the PVT measurement.</para>
        /// <para>"0" specifies that RFmx sets the MeasurementInterval parameter, and "1" specifies that RFmx sets the <b>Measurement Interval</b> parameter and the <b>Measurement Offset</b> parameter.</para>
        /// <para>Default Value: true</para>
        /// </summary>
        /// <param name="selectorString">This parameter accepts a selector string.</param>
        /// <param name="value">Specifies whether to automatically set the measurement interval.</param>
        /// <returns>Returns the status code of the call to this method. The status code returned is the same as the status code returned from this method. RFmx appends any errors or warnings related to calling this method to an internal list.</returns>
        public int GetMeasurementIntervalAuto(string selectorString, out RFmxNRMXPvtMeasurementIntervalAuto value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The enum travels as a raw int, because the property store only deals in int,
                // double and bool.
                int valueRaw;
                status = Session.Properties.GetInt(
                    RFmxNRMXPropertyId.PvtMeasurementIntervalAuto,
                    selectorStringOut,
                    out valueRaw);
                // The cast does not check the range: an int with no matching member still becomes
                // an enum value. Compare against named members rather than assuming the value is
                // one of them.
                value = (RFmxNRMXPvtMeasurementIntervalAuto)valueRaw;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Sets whether to automatically set the measurement interval. The measurement can automatically determine the measurement interval to include all of the bursts present in the acquired waveform. Refer to this <a href="/RFmxNR/Help/TimeDomainPower.html#mt228053334">measurement diagram</a> for more detailed information about the PVT measurement.</para>
        /// <para>"0" specifies that RFmx sets the MeasurementInterval parameter, and "1" specifies that RFmx sets the <b>Measurement Interval</b> parameter and the <b>Measurement Offset</b> parameter.</para>
        /// <para>Default Value: true</para>
        /// </summary>
        /// <param name="selectorString">This parameter accepts a selector string.</param>
        /// <param name="value">Specifies whether to automatically set the measurement interval.</param>
        /// <returns>Returns the status code of the call to this method. The status code returned is the same as the status code returned from this method. RFmx appends any errors or warnings related to calling this method to an internal list.</returns>
        public int SetMeasurementIntervalAuto(string selectorString, RFmxNRMXPvtMeasurementIntervalAuto value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The enum is sent as its underlying int, so changing the numeric values of this
                // enum changes what the driver receives.
                status = Session.Properties.SetInt(
                    RFmxNRMXPropertyId.PvtMeasurementIntervalAuto,
                    selectorStringOut,
                    (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Gets the duration in which to compute the PVT measurement.</para>
        /// <para>Refer to this <a href="/RFmxNR/Help/TimeDomainPower.html#mt228053334">diagram</a> for more detailed information about the PVT measurement.</para>
        /// <para>Default value: 600 &mu;s</para>
        /// <para>Valid Values: [20 &mu;s, 100 ms].</para>
        /// </summary>
        /// <param name="selectorString">This parameter accepts a selector string.</param>
        /// <param name="value">Specifies the duration in which to compute the PVT measurement.</param>
        /// <returns>Returns the status code of the call to this method. The status code returned is the same as the status code returned from this method. RFmx appends any errors or warnings related to calling this method to an internal list.</returns>
        public int GetMeasurementInterval(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The value is in seconds. The documented range of 20 µs to 100 ms is 2e-5 to 0.1.
                status = Session.Properties.GetDouble(
                    RFmxNRMXPropertyId.PvtMeasurementInterval,
                    selectorStringOut,
                    out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Sets the duration in which to compute the PVT measurement.</para>
        /// <para>Refer to this <a href="/RFmxNR/Help/TimeDomainPower.html#mt228053334">diagram</a> for more detailed information about the PVT measurement.</para>
        /// <para>Default value: 600 &mu;s</para>
        /// <para>Valid Values: [20 &mu;s, 100 ms].</para>
        /// </summary>
        /// <param name="selectorString">This parameter accepts a selector string.</param>
        /// <param name="value">Specifies the duration in which to compute the PVT measurement.</param>
        /// <returns>Returns the status code of the call to this method. The status code returned is the same as the status code returned from this method. RFmx appends any errors or warnings related to calling this method to an internal list.</returns>
        public int SetMeasurementInterval(string selectorString, double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // No range check is made here, so a value such as 0.2 (200 ms) reaches the driver,
                // and any rejection shows up only in the returned status.
                status = Session.Properties.SetDouble(
                    RFmxNRMXPropertyId.PvtMeasurementInterval,
                    selectorStringOut,
                    value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Gets how the maximum signal power is computed in the defined measurement interval and how signal power is configured to the front-end.</para>
        /// <para>"0" specifies the peak method, and "1" specifies the arbitrary ON power method.</para>
        /// <para>Default value: Peak</para>
        /// </summary>
        /// <param name="selectorString">This parameter accepts a selector string.</param>
        /// <param name="value">Specifies how the maximum signal power is computed in the defined measurement interval and how signal power is configured to the front-end.</param>
        /// <returns>Returns the status code of the call to this method. The status code returned is the same as the status code returned from this method. RFmx appends any errors or warnings related to calling this method to an internal list.</returns>
        public int GetMeasurementMethod(string selectorString, out RFmxNRMXPvtMeasurementMethod value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueRaw;
                status = Session.Properties.GetInt(
                    RFmxNRMXPropertyId.PvtMeasurementMethod,
                    selectorStringOut,
                    out valueRaw);
                // Same unchecked int-to-enum cast as the other enum getters. The method read back
                // here is also what ConfigureMeasurementMethod writes.
                value = (RFmxNRMXPvtMeasurementMethod)valueRaw;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Sets how the maximum signal power is computed in the defined measurement interval and how signal power is configured to the front-end.</para>
        /// <para>"0" specifies the peak method, and "1" specifies the arbitrary ON power method.</para>
        /// <para>Default value: Peak</para>
        /// </summary>
        /// <param name="selectorString">This parameter accepts a selector string.</param>
        /// <param name="value">Specifies how the maximum signal power is computed in the defined measurement interval and how signal power is configured to the front-end.</param>
        /// <returns>Returns the status code of the call to this method. The status code returned is the same as the status code returned from this method. RFmx appends any errors or warnings related to calling this method to an internal list.</returns>
        public int SetMeasurementMethod(string selectorString, RFmxNRMXPvtMeasurementMethod value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // This writes the same property that ConfigureMeasurementMethod sets through Impl.
                // The last call to either one wins.
                status = Session.Properties.SetInt(
                    RFmxNRMXPropertyId.PvtMeasurementMethod,
                    selectorStringOut,
                    (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Gets whether to enable averaging for PVT measurement. When set to Enabled, the measurement is averaged.</para>
        /// <para>Refer to this <a href="/RFmxNR/Help/TimeDomainPower.html#mt228053334">measurement diagram</a> for more detailed information about the PVT measurement.</para>
        /// <para>Default value: Disabled</para>
        /// <para>Values:</para>
        /// <para>Disabled--Measurement is not averaged.</para>
        /// <para>Enabled--Measurement is averaged.</para>
        /// </summary>
        /// <param name="selectorString">This parameter accepts a selector string.</param>
        /// <param name="value">Specifies whether to enable averaging for PVT measurement.</param>
        /// <returns>Returns the status code of the call to this method. The status code returned is the same as the status code returned from this method. RFmx appends any errors or warnings related to calling this method to an internal list.</returns>
        public int GetAveragingEnabled(string selectorString, out RFmxNRMXPvtAveragingEnabled value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueRaw;
                status = Session.Properties.GetInt(
                    RFmxNRMXPropertyId.PvtAveragingEnabled,
                    selectorStringOut,
                    out valueRaw);
                // The averaging flag is an enum, not a bool, so it goes through GetInt and a cast,
                // unlike the bool properties in this class.
                value = (RFmxNRMXPvtAveragingEnabled)valueRaw;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Sets whether to enable averaging for PVT measurement. When set to Enabled, the measurement is averaged.</para>
        /// <para>Refer to this <a href="/RFmxNR/Help/TimeDomainPower.html#mt228053334">measurement diagram</a> for more detailed information about the PVT measurement.</para>
        /// <para>Default value: Disabled</para>
        /// <para>Values:</para>
        /// <para>Disabled--Measurement is not averaged.</para>
        /// <para>Enabled--Measurement is averaged.</para>
        /// </summary>
        /// <param name="selectorString">This parameter accepts a selector string.</param>
        /// <param name="value">Specifies whether to enable averaging for PVT measurement.</param>
        /// <returns>Returns the status code of the call to this method. The status code returned is the same as the status code returned from this method. RFmx appends any errors or warnings related to calling this method to an internal list.</returns>
        public int SetAveragingEnabled(string selectorString, RFmxNRMXPvtAveragingEnabled value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetInt(
                    RFmxNRMXPropertyId.PvtAveragingEnabled,
                    selectorStringOut,
                    (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Gets the number of acquisitions to average when you set the PvtAveragingEnabled to Enabled.</para>
        /// <para>Refer to this <a href="/RFmxNR/Help/TimeDomainPower.html#mt228053334">measurement diagram</a> for more detailed information about the PVT measurement.</para>
        /// <para>Valid values: 1 to 1000.</para>
        /// <para>Default value: 10</para>
        /// </summary>
        /// <param name="selectorString">This parameter accepts a selector string.</param>
        /// <param name="value">Specifies the number of acquisitions to average.</param>
        /// <returns>Returns the status code of the call to this method. The status code returned is the same as the status code returned from this method. RFmx appends any errors or warnings related to calling this method to an internal list.</returns>
        public int GetAveragingCount(string selectorString, out int value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The count is passed through as is. Values outside 1 to 1000, such as 0 or
                // negative numbers, are left to the driver to reject in the status.
                status = Session.Properties.GetInt(
                    RFmxNRMXPropertyId.PvtAveragingCount,
                    selectorStringOut,
                    out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Sets the number of acquisitions to average when you set the PvtAveragingEnabled to Enabled.</para>
        /// <para>Refer to this <a href="/RFmxNR/Help/TimeDomainPower.html#mt228053334">measurement diagram</a> for more detailed information about the PVT measurement.</para>
        /// <para>Valid values: 1 to 1000.</para>
        /// <para>Default value: 10</para>
        /// </summary>
        /// <param name="selectorString">This parameter accepts a selector string.</param>
        /// <param name="value">Specifies the number of acquisitions to average.</param>
        /// <returns>Returns the status code of the call to this method. The status code returned is the same as the status code returned from this method. RFmx appends any errors or warnings related to calling this method to an internal list.</returns>
        public int SetAveragingCount(string selectorString, int value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Setting the count alone does not enable averaging. It takes effect only while
                // the averaging-enabled property is set to Enabled.
                status = Session.Properties.SetInt(
                    RFmxNRMXPropertyId.PvtAveragingCount,
                    selectorStringOut,
                    value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Gets the averaging type used when you set the PvtAveragingEnabled to Enabled.</para>
        /// <para>Refer to this <a href="/RFmxNR/Help/TimeDomainPower.html#mt228053334">measurement diagram</a> for more detailed information about the PVT measurement.</para>
        /// <para>Default value: LOG</para>
        /// <para>Values:</para>
        /// <para>Log--Performs video averaging in logarithmic scale.</para>
        /// </summary>
        /// <param name="selectorString">This parameter accepts a selector string.</param>
        /// <param name="value">Specifies the averaging type used when you set the PvtAveragingEnabled to Enabled.</param>
        /// <returns>Returns the status code of the call to this method. The status code returned is the same as the status code returned from this method. RFmx appends any errors or warnings related to calling this method to an internal list.</returns>
        public int GetAveragingType(string selectorString, out RFmxNRMXPvtAveragingType value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueRaw;
                status = Session.Properties.GetInt(
                    RFmxNRMXPropertyId.PvtAveragingType,
                    selectorStringOut,
                    out valueRaw);
                // Any raw value the driver returns is cast without a check, including values with
                // no named member.
                value = (RFmxNRMXPvtAveragingType)valueRaw;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Sets the averaging type used when you set the PvtAveragingEnabled to Enabled.</para>
        /// <para>Refer to this <a href="/RFmxNR/Help/TimeDomainPower.html#mt228053334">measurement diagram</a> for more detailed information about the PVT measurement.</para>
        /// <para>Default value: LOG</para>
        /// <para>Values:</para>
        /// <para>Log--Performs video averaging in logarithmic scale.</para>
        /// </summary>
        /// <param name="selectorString">This parameter accepts a selector string.</param>
        /// <param name="value">Specifies the averaging type used when you set the PvtAveragingEnabled to Enabled.</param>
        /// <returns>Returns the status code of the call to this method. The status code returned is the same as the status code returned from this method. RFmx appends any errors or warnings related to calling this method to an internal list.</returns>
        public int SetAveragingType(string selectorString, RFmxNRMXPvtAveragingType value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetInt(
                    RFmxNRMXPropertyId.PvtAveragingType,
                    selectorStringOut,
                    (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Gets the duration in the measurement interval starting at the start of the measurement interval to be excluded from the off power measurement.</para>
        /// <para>Refer to this <a href="/RFmxNR/Help/TimeDomainPower.html#mt228053334">diagram</a> for more detailed information about the PVT measurement.</para>
        /// <para>Default value: 0 s</para>
        /// </summary>
        /// <param name="selectorString">This parameter accepts a selector string.</param>
        /// <param name="value">Specifies the duration in the measurement interval starting at the start of the measurement interval to be excluded from the off power measurement.</param>
        /// <returns>Returns the status code of the call to this method. The status code returned is the same as the status code returned from this method. RFmx appends any errors or warnings related to calling this method to an internal list.</returns>
        public int GetOffPowerExclusionBefore(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The exclusion durations are in seconds and are measured from the start of the
                // interval. With the default 600 µs interval and a "before" value of 1e-4, the
                // first 100 µs are left out of off power.
                status = Session.Properties.GetDouble(
                    RFmxNRMXPropertyId.PvtOffPowerExclusionBefore,
                    selectorStringOut,
                    out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Sets the duration in the measurement interval starting at the start of the measurement interval to be excluded from the off power measurement.</para>
        /// <para>Refer to this <a href="/RFmxNR/Help/TimeDomainPower.html#mt228053334">diagram</a> for more detailed information about the PVT measurement.</para>
        /// <para>Default value: 0 s</para>
        /// </summary>
        /// <param name="selectorString">This parameter accepts a selector string.</param>
        /// <param name="value">Specifies the duration in the measurement interval starting at the start of the measurement interval to be excluded from the off power measurement.</param>
        /// <returns>Returns the status code of the call to this method. The status code returned is the same as the status code returned from this method. RFmx appends any errors or warnings related to calling this method to an internal list.</returns>
        public int SetOffPowerExclusionBefore(string selectorString, double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Nothing here checks that before plus after fits inside the measurement interval.
                // For example, 4e-4 + 3e-4 is more than 6e-4. That check, if any, is left to the
                // driver.
                status = Session.Properties.SetDouble(
                    RFmxNRMXPropertyId.PvtOffPowerExclusionBefore,
                    selectorStringOut,
                    value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Gets the duration in the measurement interval ending at the end of the measurement interval to be excluded from the off power measurement.</para>
        /// <para>Refer to this <a href="/RFmxNR/Help/TimeDomainPower.html#mt228053334">diagram</a> for more detailed information about the PVT measurement.</para>
        /// <para>Default value: 0 s</para>
        /// </summary>
        /// <param name="selectorString">This parameter accepts a selector string.</param>
        /// <param name="value">Specifies the duration in the measurement interval ending at the end of the measurement interval to be excluded from the off power measurement.</param>
        /// <returns>Returns the status code of the call to this method. The status code returned is the same as the status code returned from this method. RFmx appends any errors or warnings related to calling this method to an internal list.</returns>
        public int GetOffPowerExclusionAfter(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // This is measured back from the end of the interval. A value of 1e-4 with a 600
                // µs interval excludes the span from 500 µs to 600 µs.
                status = Session.Properties.GetDouble(
                    RFmxNRMXPropertyId.PvtOffPowerExclusionAfter,
                    selectorStringOut,
                    out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Sets the duration in the measurement interval ending at the end of the measurement interval to be excluded from the off power measurement.</para>
        /// <para>Refer to this <a href="/RFmxNR/Help/TimeDomainPower.html#mt228053334">diagram</a> for more detailed information about the PVT measurement.</para>
        /// <para>Default value: 0 s</para>
        /// </summary>
        /// <param name="selectorString">This parameter accepts a selector string.</param>
        /// <param name="value">Specifies the duration in the measurement interval ending at the end of the measurement interval to be excluded from the off power measurement.</param>
        /// <returns>Returns the status code of the call to this method. The status code returned is the same as the status code returned from this method. RFmx appends any errors or warnings related to calling this method to an internal list.</returns>
        public int SetOffPowerExclusionAfter(string selectorString, double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.SetDouble(
                    RFmxNRMXPropertyId.PvtOffPowerExclusionAfter,
                    selectorStringOut,
                    value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Gets whether to enable for the PVT measurement to return the traces.</para>
        /// <para>"0" specifies that the traces are not returned. "1" specifies that the traces are returned.</para>
        /// <para>If this property is set to true, the trace output terminals are wired to the corresponding traces.</para>
        /// <para>Refer to this <a href="/RFmxNR/Help/TimeDomainPower.html#mt228053334">measurement diagram</a> for more detailed information about the PVT measurement.</para>
        /// <para>Default value: true</para>
        /// </summary>
        /// <param name="selectorString">This parameter accepts a selector string.</param>
        /// <param name="value">Specifies whether to enable for the PVT measurement to return the traces.</param>
        /// <returns>Returns the status code of the call to this method. The status code returned is the same as the status code returned from this method. RFmx appends any errors or warnings related to calling this method to an internal list.</returns>
        public int GetAllTracesEnabled(string selectorString, out bool value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The traces flag is a plain bool property, so no cast is needed.
                status = Session.Properties.GetBool(
                    RFmxNRMXPropertyId.PvtAllTracesEnabled,
                    selectorStringOut,
                    out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Sets whether to enable for the PVT measurement to return the traces.</para>
        /// <para>"0" specifies that the traces are not returned. "1" specifies that the traces are returned.</para>
        /// <para>If this property is set to true, the trace output terminals are wired to the corresponding traces.</para>
        /// <para>Refer to this <a href="/RFmxNR/Help/TimeDomainPower.html#mt228053334">measurement diagram</a> for more detailed information about the PVT measurement.</para>
        /// <para>Default value: true</para>
        /// </summary>
        /// <param name="selectorString">This parameter accepts a selector string.</param>
        /// <param name="value">Specifies whether to enable for the PVT measurement to return the traces.</param>
        /// <returns>Returns the status code of the call to this method. The status code returned is the same as the status code returned from this method. RFmx appends any errors or warnings related to calling this method to an internal list.</returns>
        public int SetAllTracesEnabled(string selectorString, bool value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Turning this off may leave the trace fetch methods in the results class with
                // nothing to return. Their status code is the place to detect that.
                status = Session.Properties.SetBool(
                    RFmxNRMXPropertyId.PvtAllTracesEnabled,
                    selectorStringOut,
                    value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Gets the number of analysis threads.</para>
        /// <para>Valid values: -1 to 128.</para>
        /// <para>When used with the NI PXIe-5830/5831/5832/5842/5860: If value is set to -1, the measurement uses the number of threads optimal for the controller.</para>
        /// <para>When used with NI PXIe-5663/5665/5668: If value is set to -1 or any number greater than one, the measurement uses one thread.</para>
        /// <para>Default value: 1</para>
        /// </summary>
        /// <param name="selectorString">This parameter accepts a selector string.</param>
        /// <param name="value">Specifies the number of analysis threads.</param>
        /// <returns>Returns the status code of the call to this method. The status code returned is the same as the status code returned from this method. RFmx appends any errors or warnings related to calling this method to an internal list.</returns>
        public int GetNumberOfAnalysisThreads(string selectorString, out int value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Minus one is a valid value with its own meaning, so treat negative values as
                // allowed here, not as an error marker.
                status = Session.Properties.GetInt(
                    RFmxNRMXPropertyId.PvtNumberOfAnalysisThreads,
                    selectorStringOut,
                    out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Sets the number of analysis threads.</para>
        /// <para>Valid values: -1 to 128.</para>
        /// <para>When used with the NI PXIe-5830/5831/5832/5842/5860: If value is set to -1, the measurement uses the number of threads optimal for the controller.</para>
        /// <para>When used with NI PXIe-5663/5665/5668: If value is set to -1 or any number greater than one, the measurement uses one thread.</para>
        /// <para>Default value: 1</para>
        /// </summary>
        /// <param name="selectorString">This parameter accepts a selector string.</param>
        /// <param name="value">Specifies the number of analysis threads.</param>
        /// <returns>Returns the status code of the call to this method. The status code returned is the same as the status code returned from this method. RFmx appends any errors or warnings related to calling this method to an internal list.</returns>
        public int SetNumberOfAnalysisThreads(string selectorString, int value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The value is forwarded unchanged. How -1 or counts above one are interpreted
                // depends on the hardware, and no check is made here.
                status = Session.Properties.SetInt(
                    RFmxNRMXPropertyId.PvtNumberOfAnalysisThreads,
                    selectorStringOut,
                    value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
        #endregion

        #region Configure
        /// <summary>
        /// <para>Configures the method that the measurement uses for maximum signal power calculation over the measurement interval and configures the signal power of the front-end of the signal analyzer.</para>
        /// <para>Refer to this <a href="/RFmxNR/Help/TimeDomainPower.html#mt228053334">diagram</a> for more detailed information about the PVT measurement.</para>
        /// </summary>
        /// <param name="selectorString">Driver Selector String</param>
        /// <param name="measurementMethod">
        /// <para>Specifies how the maximum signal power is computed in the defined measurement interval and how signal power is configured to the front-end.</para>
        /// <para>Default value: Peak</para>
        /// <para>Values:</para>
        /// <para>Peak - The measurement computes the maximum signal power as the maximum signal power and configures the signal power at the RF input of the signal analyzer accordingly. The Reference Level and External Attenuation parameters are used to compute the maximum signal power expected at the RF input of the signal analyzer. (Default)</para>
        /// <para>Arbitrary ON Power - The measurement computes the maximum signal power as the sum of the values you set for the ON Power Reference and Minimum External Attenuation parameters, and configures the signal power at the RF input of the signal analyzer accordingly.</para></param>
        /// <returns>The status code of the operation. The status code can be the following value:
        /// <para>Success (0): The method completed successfully.</para>
        /// <para>Positive Values : The method completed with a warning.</para>
        /// <para>Negative Values: The method failed.</para>
        /// <para>The method also returns an array of output strings representing attributes configured as a result of calling this method. The list of attributes output by this method is an accumulation of the IdentityOutStrings returned by all previous calls to this method and the measurement method in a Case Sequence.</para>
        /// </returns>
        public int ConfigureMeasurementMethod(string selectorString, RFmxNRMXPvtMeasurementMethod measurementMethod)
        {
            // Configure methods call Impl directly instead of going through the property store,
            // but they keep the same lock, validation and finally pattern.
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // This sets the same setting that SetMeasurementMethod writes, through a different
                // path.
                status = Session.Impl.PvtConfigureMeasurementMethod(
                    selectorStringOut,
                    (int)measurementMethod);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Configures the video averaging used for the PVT measurement.</para>
        /// <para>Refer to this <a href="/RFmxNR/Help/TimeDomainPower.html#mt228053334">diagram</a> for more detailed information about the PVT measurement.</para>
        /// </summary>
        /// <param name="selectorString">Driver Selector String</param>
        /// <param name="averagingEnabled">
        /// <para>Specifies whether to enable averaging for PVT measurement. When set to Enabled, the measurement is averaged.</para>
        /// <para>Default value: Disabled</para>
        /// <para>Values:</para>
        /// <para>Disabled--Measurement is not averaged.</para>
        /// <para>Enabled - Measurement is averaged.</para>
        /// </param>
        /// <param name="averagingCount">
        /// <para>Specifies the number of acquisitions to average when you set the PvtAveragingEnabled to Enabled.</para>
        /// <para>Valid values: 1 to 1000.</para>
        /// <para>Default value: 10</para>
        /// </param>
        /// <param name="averagingType">
        /// <para>Specifies the averaging type used when you set the PvtAveragingEnabled to Enabled.</para>
        /// <para>Default value: LOG</para>
        /// <para>Values:</para>
        /// <para>Log - Performs video averaging in logarithmic scale.</para></param>
        /// <returns>The status code of the operation. The status code can be the following value:
        /// <para>Success (0): The method completed successfully.</para>
        /// <para>Positive Values : The method completed with a warning.</para>
        /// <para>Negative Values: The method failed.</para>
        /// <para>The method also returns an array of output strings representing attributes configured as a result of calling this method. The list of attributes output by this method is an accumulation of the IdentityOutStrings returned by all previous calls to this method and the measurement method in a Case Sequence.</para>
        /// </returns>
        public int ConfigureAveraging(string selectorString, RFmxNRMXPvtAveragingEnabled averagingEnabled, int averagingCount, RFmxNRMXPvtAveragingType averagingType)
        {
            // The three averaging settings are sent in one driver call, instead of three separate
            // property writes.
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The enum parameters are sent as ints, in the order enabled, count, type. That
                // order must match the Impl signature, because both integers share the int type
                // and a swap would still compile.
                status = Session.Impl.PvtConfigureAveraging(
                    selectorStringOut,
                    (int)averagingEnabled,
                    averagingCount,
                    (int)averagingType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Configures the off power exclusion periods for the PVT measurement.</para>
        /// <para>Refer to this <a href="/RFmxNR/Help/TimeDomainPower.html#mt228053334">diagram</a> for more detailed information about the PVT measurement.</para>
        /// </summary>
        /// <param name="selectorString">Driver Selector String</param>
        /// <param name="offPowerExclusionBefore">
        /// <para>Specifies the duration in the measurement interval starting at the start of the measurement interval to be excluded from the off power measurement.</para>
        /// <para>Default value: 0 s</para>
        /// </param>
        /// <param name="offPowerExclusionAfter">
        /// <para>Specifies the duration in the measurement interval ending at the end of the measurement interval to be excluded from the off power measurement.</para>
        /// <para>Default value: 0 s</para></param>
        /// <returns>The status code of the operation. The status code can be the following value:
        /// <para>Success (0): The method completed successfully.</para>
        /// <para>Positive Values : The method completed with a warning.</para>
        /// <para>Negative Values: The method failed.</para>
        /// <para>The method also returns an array of output strings representing attributes configured as a result of calling this method. The list of attributes output by this method is an accumulation of the IdentityOutStrings returned by all previous calls to this method and the measurement method in a Case Sequence.</para>
        /// </returns>
        public int ConfigureOffPowerExclusionPeriods(string selectorString, double offPowerExclusionBefore, double offPowerExclusionAfter)
        {
            // This sets the two exclusion durations together. Both are in seconds, like the
            // single-value setters.
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The argument order is before, then after. Both are doubles, so swapping them
                // would compile without complaint.
                status = Session.Impl.PvtConfigureOffPowerExclusionPeriods(
                    selectorStringOut,
                    offPowerExclusionBefore,
                    offPowerExclusionAfter);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
        #endregion
    }
}
