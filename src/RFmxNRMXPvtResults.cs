using System;
using NationalInstruments.RFmx.NRMX.Internal;
using NationalInstruments.Restricted;

namespace NationalInstruments.RFmx.NRMX
{
    /// <summary>
    /// Represents RFmx NRMX PVT Results.
    /// </summary>
    public sealed class RFmxNRMXPvtResults : RFmxNRMXSubObject
    {
        internal RFmxNRMXPvtResults(RFmxNRMX session) : base(session) { }

        #region Get Attributes
        /// <summary>
        /// <para>Retrieves whether PVT succeeds.</para>
        /// <para>"0" specifies that the measurement is not complete, "1" specifies that the measurement is successful, and "2" specifies that the measurement failed.</para>
        /// <para>Default Value: 0</para>
        /// </summary>
        /// <param name="selectorString">This parameter accepts a selector string.</param>
        /// <param name="value">Returns whether PVT succeeds.</param>
        /// <returns>Returns the status code of the call to this method. The status code returned is the same as the status code returned from this method. RFmx appends any errors or warnings related to calling this method to an internal list.</returns>
        public int GetMeasurementStatus(string selectorString, out RFmxNRMXPvtMeasurementStatus value)
        {
            // The results class uses the same lock-and-validate pattern as the configuration
            // class, but it only reads.
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int valueRaw;
                status = Session.Properties.GetInt(
                    RFmxNRMXPropertyId.PvtResultsMeasurementStatus,
                    selectorStringOut,
                    out valueRaw);
                // The status enum is cast from the raw int without a check. Values 0, 1 and 2 are
                // documented as not complete, success and failed.
                value = (RFmxNRMXPvtMeasurementStatus)valueRaw;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Returns the absolute off power before a burst.</para>
        /// <para>Refer to this <a href="/RFmxNR/Help/TimeDomainPower.html#mt228053334">diagram</a> for more detailed information about the PVT measurement.</para>
        /// </summary>
        /// <param name="selectorString">This parameter accepts a selector string.</param>
        /// <param name="value">Returns the absolute off power before a burst.</param>
        /// <returns>Returns the status code of the call to this method. The status code returned is the same as the status code returned from this method. RFmx appends any errors or warnings related to calling this method to an internal list.</returns>
        public int GetAbsoluteOffPowerBefore(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // These scalar getters read whatever result the driver holds for the selector. No
                // wait or timeout applies, unlike the fetch methods.
                status = Session.Properties.GetDouble(
                    RFmxNRMXPropertyId.PvtResultsAbsoluteOffPowerBefore,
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
        /// <para>Returns the onset of power rising above the absolute off power level before a burst.</para>
        /// <para>Refer to this <a href="/RFmxNR/Help/TimeDomainPower.html#mt228053334">diagram</a> for more detailed information about the PVT measurement.</para>
        /// </summary>
        /// <param name="selectorString">This parameter accepts a selector string.</param>
        /// <param name="value">Returns the onset of power rising above the absolute off power level before a burst.</param>
        /// <returns>Returns the status code of the call to this method. The status code returned is the same as the status code returned from this method. RFmx appends any errors or warnings related to calling this method to an internal list.</returns>
        public int GetAbsoluteOffPowerAfter(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetDouble(
                    RFmxNRMXPropertyId.PvtResultsAbsoluteOffPowerAfter,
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
        /// <para>Returns the absolute power in the ON state within the measurement interval.</para>
        /// <para>Refer to this <a href="/RFmxNR/Help/TimeDomainPower.html#mt228053334">diagram</a> for more detailed information about the PVT measurement.</para>
        /// </summary>
        /// <param name="selectorString">This parameter accepts a selector string.</param>
        /// <param name="value">Returns the absolute power in the ON state within the measurement interval.</param>
        /// <returns>Returns the status code of the call to this method. The status code returned is the same as the status code returned from this method. RFmx appends any errors or warnings related to calling this method to an internal list.</returns>
        public int GetAbsoluteONPower(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetDouble(
                    RFmxNRMXPropertyId.PvtResultsAbsoluteONPower,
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
        /// <para>Returns the duration of a burst.</para>
        /// <para>Refer to this <a href="/RFmxNR/Help/TimeDomainPower.html#mt228053334">diagram</a> for more detailed information about the PVT measurement.</para>
        /// </summary>
        /// <param name="selectorString">This parameter accepts a selector string.</param>
        /// <param name="value">Returns the duration of a burst.</param>
        /// <returns>Returns the status code of the call to this method. The status code returned is the same as the status code returned from this method. RFmx appends any errors or warnings related to calling this method to an internal list.</returns>
        public int GetBurstWidth(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The burst width comes back as a double, presumably in seconds like the interval
                // settings. No unit conversion is done here.
                status = Session.Properties.GetDouble(
                    RFmxNRMXPropertyId.PvtResultsBurstWidth,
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
        /// <para>Returns the maximum off power. This parameter is valid when you set MeasurementMethod parameter to Peak.</para>
        /// <para>Refer to this <a href="/RFmxNR/Help/TimeDomainPower.html#mt228053334">diagram</a> for more detailed information about the PVT measurement.</para>
        /// </summary>
        /// <param name="selectorString">This parameter accepts a selector string.</param>
        /// <param name="value">Returns the maximum off power.</param>
        /// <returns>Returns the status code of the call to this method. The status code returned is the same as the status code returned from this method. RFmx appends any errors or warnings related to calling this method to an internal list.</returns>
        public int GetPeakWindowedOffPower(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // This value is documented as meaningful only with the Peak measurement method.
                // Nothing here checks which method is configured.
                status = Session.Properties.GetDouble(
                    RFmxNRMXPropertyId.PvtResultsPeakWindowedOffPower,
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
        /// <para>Returns the difference between the absolute off power level and the maximum windowed off power. This parameter is valid when you set MeasurementMethod parameter to Peak.</para>
        /// <para>Refer to this <a href="/RFmxNR/Help/TimeDomainPower.html#mt228053334">diagram</a> for more detailed information about the PVT measurement.</para>
        /// </summary>
        /// <param name="selectorString">This parameter accepts a selector string.</param>
        /// <param name="value">Returns the difference between the absolute off power level and the maximum windowed off power.</param>
        /// <returns>Returns the status code of the call to this method. The status code returned is the same as the status code returned from this method. RFmx appends any errors or warnings related to calling this method to an internal list.</returns>
        public int GetPeakWindowedOffPowerMargin(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The margin is documented as off power level minus peak windowed off power, and
                // it is likewise tied to the Peak method.
                status = Session.Properties.GetDouble(
                    RFmxNRMXPropertyId.PvtResultsPeakWindowedOffPowerMargin,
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
        /// <para>Returns the offset time at which the maximum windowed off power occurs.</para>
        /// <para>Refer to this <a href="/RFmxNR/Help/TimeDomainPower.html#mt228053334">diagram</a> for more detailed information about the PVT measurement.</para>
        /// </summary>
        /// <param name="selectorString">This parameter accepts a selector string.</param>
        /// <param name="value">Returns the maximum off power.</param>
        /// <returns>Returns the status code of the call to this method. The status code returned is the same as the status code returned from this method. RFmx appends any errors or warnings related to calling this method to an internal list.</returns>
        public int GetPeakWindowedOffPowerTime(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // This gives the time offset of the peak windowed off power.
                status = Session.Properties.GetDouble(
                    RFmxNRMXPropertyId.PvtResultsPeakWindowedOffPowerTime,
                    selectorStringOut,
                    out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        #endregion

        #region Fetch
        /// <summary>
        /// <para>Returns an array of the measurement status, the absolute off power before a burst, the absolute off power after a burst, the absolute ON power within the measurement interval, and the duration of a burst.</para>
        /// <para>Refer to this <a href="/RFmxNR/Help/TimeDomainPower.html#mt228053334">diagram</a> for more detailed information about the PVT measurement.</para>
        /// </summary>
        /// <param name="selectorString"><para>Specifies the instance for which the method returns measurement results.</para>
        /// <para>The formal syntax for the selector string is: [SelectorType]ResultName/InstanceFilters.</para>
        /// <para>SELECTORTYPE is the type of selector, such as "DigitalPattern:" and "Note:". This is an optional parameter and the default value is empty string. Refer to the Selector String topic in the <i>RFmx NR Help</i> for a complete list of selector string types.</para>
        /// <para>RESULTNAME is a wildcard pattern that specifies fully qualified result name. This is a required parameter and cannot be an empty string.</para>
        /// <para>INSTANCEFILTERS is a comma-separated list of instance filters. The instance filters are key-value pairs. KEY and VALUE are separated by equals (=) and multiple key-value pairs are separated by a comma (,). Key is a case-sensitive string and must be one of "result" or "k". Value is a wildcard pattern. This is an optional and can be empty. If you do not provide any instance filters, RFmx uses default selector based on the context passed.</para>
        /// <para>Refer to the Selector String topic in <i>RFmx NR Help</i> for details about resultName, multi-segment, multi-carrier, chain, and list related instance filters.</para></param>
        /// <param name="timeout"><para>Specifies the time to wait in seconds.</para>
        /// <para>Set this parameter to a positive value to specify the timeout. If you set the value to -1, the method waits until all the measurements complete or an error occurs.</para>
        /// <para>Default value: 10.0</para></param>
        /// <param name="measurementStatus">Returns whether PVT succeeds.
        /// <para>"0" specifies that the measurement is not complete, "1" specifies that the measurement is successful, and "2" specifies that the measurement failed.</para>
        /// <para>Default Value: 0</para></param>
        /// <param name="absoluteOffPowerBefore">Returns the absolute off power before a burst.</param>
        /// <param name="absoluteOffPowerAfter">Returns the onset of power rising above the absolute off power level before a burst.</param>
        /// <param name="absoluteONPower">Returns the absolute power in the ON state within the measurement interval.</param>
        /// <param name="burstWidth">Returns the duration of a burst.</param>
        /// <returns>Returns the status code of the call to this method. The status code returned is the same as the status code returned from this method. RFmx appends any errors or warnings related to calling this method to an internal list.</returns>
        public int FetchMeasurementArray(string selectorString, double timeout, ref RFmxNRMXPvtMeasurementStatus[] measurementStatus, ref double[] absoluteOffPowerBefore, ref double[] absoluteOffPowerAfter, ref double[] absoluteONPower, ref double[] burstWidth)
        {
            // The arrays are passed by ref so that Impl can replace them. A caller's null or
            // wrongly sized array may come back as a different instance.
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Output parameters are grouped by result, with one element per matched instance.
                // Their order must match the Impl signature, because four of them are double
                // arrays.
                status = Session.Impl.PvtFetchMeasurementArray(
                    selectorStringOut,
                    timeout,
                    ref measurementStatus,
                    ref absoluteOffPowerBefore,
                    ref absoluteOffPowerAfter,
                    ref absoluteONPower,
                    ref burstWidth);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Returns the signal power trace and the maximum allowable absolute power for the measurement interval.</para>
        /// </summary>
        /// <param name="selectorString"><para>Specifies the instance for which the method returns measurement results.</para>
        /// <para>The formal syntax for the selector string is: [SelectorType]ResultName/InstanceFilters.</para>
        /// <para>SELECTORTYPE is the type of selector, such as "DigitalPattern:" and "Note:". This is an optional parameter and the default value is empty string. Refer to the Selector String topic in the <i>RFmx NR Help</i> for a complete list of selector string types.</para>
        /// <para>RESULTNAME is a wildcard pattern that specifies fully qualified result name. This is a required parameter and cannot be an empty string.</para>
        /// <para>INSTANCEFILTERS is a comma-separated list of instance filters. The instance filters are key-value pairs. KEY and VALUE are separated by equals (=) and multiple key-value pairs are separated by a comma (,). Key is a case-sensitive string and must be one of "result" or "k". Value is a wildcard pattern. This is an optional and can be empty. If you do not provide any instance filters, RFmx uses default selector based on the context passed.</para>
        /// <para>Refer to the Selector String topic in <i>RFmx NR Help</i> for details about resultName, multi-segment, multi-carrier, chain, and list related instance filters.</para></param>
        /// <param name="timeout"><para>Specifies the time to wait in seconds.</para>
        /// <para>Set this parameter to a positive value to specify the timeout. If you set the value to -1, the method waits until all the measurements complete or an error occurs.</para>
        /// <para>Default value: 10.0</para></param>
        /// <param name="signalPower">Returns the signal power trace of the measurement interval.</param>
        /// <param name="absoluteLimit">Returns the maximum allowable absolute power for the measurement interval.</param>
        /// <returns>Returns the status code of the call to this method. The status code returned is the same as the status code returned from this method. RFmx appends any errors or warnings related to calling this method to an internal list.</returns>
        public int FetchSignalPowerTrace(string selectorString, double timeout, ref AnalogWaveform<float> signalPower, ref AnalogWaveform<float> absoluteLimit)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The waveforms are passed by ref, so Impl may allocate or reuse them. The timeout
                // is in seconds, and -1 means wait with no time limit.
                status = Session.Impl.PvtFetchSignalPowerTrace(
                    selectorStringOut,
                    timeout,
                    ref signalPower,
                    ref absoluteLimit);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Returns the windowed signal power trace of the measurement interval.</para>
        /// </summary>
        /// <param name="selectorString"><para>Specifies the instance for which the method returns measurement results.</para>
        /// <para>The formal syntax for the selector string is: [SelectorType]ResultName/InstanceFilters.</para>
        /// <para>SELECTORTYPE is the type of selector, such as "DigitalPattern:" and "Note:". This is an optional parameter and the default value is empty string. Refer to the Selector String topic in the <i>RFmx NR Help</i> for a complete list of selector string types.</para>
        /// <para>RESULTNAME is a wildcard pattern that specifies fully qualified result name. This is a required parameter and cannot be an empty string.</para>
        /// <para>INSTANCEFILTERS is a comma-separated list of instance filters. The instance filters are key-value pairs. KEY and VALUE are separated by equals (=) and multiple key-value pairs are separated by a comma (,). Key is a case-sensitive string and must be one of "result" or "k". Value is a wildcard pattern. This is an optional and can be empty. If you do not provide any instance filters, RFmx uses default selector based on the context passed.</para>
        /// <para>Refer to the Selector String topic in <i>RFmx NR Help</i> for details about resultName, multi-segment, multi-carrier, chain, and list related instance filters.</para></param>
        /// <param name="timeout"><para>Specifies the time to wait in seconds.</para>
        /// <para>Set this parameter to a positive value to specify the timeout. If you set the value to -1, the method waits until all the measurements complete or an error occurs.</para>
        /// <para>Default value: 10.0</para></param>
        /// <param name="windowedSignalPower">Returns the windowed signal power trace of the measurement interval.</param>
        /// <returns>Returns the status code of the call to this method. The status code returned is the same as the status code returned from this method. RFmx appends any errors or warnings related to calling this method to an internal list.</returns>
        public int FetchWindowedSignalPowerTrace(string selectorString, double timeout, ref AnalogWaveform<float> windowedSignalPower)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Only one trace is returned here. Whether it holds anything may depend on the
                // traces-enabled setting.
                status = Session.Impl.PvtFetchWindowedSignalPowerTrace(
                    selectorStringOut,
                    timeout,
                    ref windowedSignalPower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Returns a set of scalar measurements by reading an appropriate acquisition for all the enabled subblocks.</para>
        /// <para>Refer to this <a href="/RFmxNR/Help/TimeDomainPower.html#mt228053334">measurement diagram</a> for more detailed information about the PVT measurement.</para>
        /// <para>Refer to Acquiring Raw IQ Data topic in the <i>NI-RFSA Help</i> in INSTR.chm for more details about the Reading an appropriate Acquisition.</para>
        /// </summary>
        /// <param name="selectorString"><para>Specifies the instance for which the method returns measurement results.</para>
        /// <para>The formal syntax for the selector string is: [SelectorType]ResultName/InstanceFilters.</para>
        /// <para>SELECTORTYPE is the type of selector, such as "DigitalPattern:" and "Note:". This is an optional parameter and the default value is empty string. Refer to the Selector String topic in the <i>RFmx NR Help</i> for a complete list of selector string types.</para>
        /// <para>RESULTNAME is a wildcard pattern that specifies fully qualified result name. This is a required parameter and cannot be an empty string.</para>
        /// <para>INSTANCEFILTERS is a comma-separated list of instance filters. The instance filters are key-value pairs. KEY and VALUE are separated by equals (=) and multiple key-value pairs are separated by a comma (,). Key is a case-sensitive string and must be one of "result" or "k". Value is a wildcard pattern. This is an optional and can be empty. If you do not provide any instance filters, RFmx uses default selector based on the context passed.</para>
        /// <para>Refer to the Selector String topic in <i>RFmx NR Help</i> for details about resultName, multi-segment, multi-carrier, chain, and list related instance filters.</para></param>
        /// <param name="timeout"><para>Specifies the time to wait in seconds.</para>
        /// <para>Set this parameter to a positive value to specify the timeout. If you set the value to -1, the method waits until all the measurements complete or an error occurs.</para>
        /// <para>Default value: 10.0</para></param>
        /// <param name="measurementStatus">Returns whether PVT succeeds.
        /// <para>"0" specifies that the measurement is not complete, "1" specifies that the measurement is successful, and "2" specifies that the measurement failed.</para>
        /// <para>Default Value: 0</para></param>
        /// <param name="absoluteOffPowerBefore">Returns the absolute off power before a burst.</param>
        /// <param name="absoluteOffPowerAfter">Returns the onset of power rising above the absolute off power level before a burst.</param>
        /// <param name="absoluteONPower">Returns the absolute power in the ON state within the measurement interval.</param>
        /// <param name="burstWidth">Returns the duration of a burst.</param>
        /// <returns>Returns the status code of the call to this method. The status code returned is the same as the status code returned from this method. RFmx appends any errors or warnings related to calling this method to an internal list.</returns>
        public int FetchMeasurement(string selectorString, double timeout, out RFmxNRMXPvtMeasurementStatus measurementStatus, out double absoluteOffPowerBefore, out double absoluteOffPowerAfter, out double absoluteONPower, out double burstWidth)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // This is the single-instance counterpart of FetchMeasurementArray. Its out values
                // follow the same order, and the driver fills them.
                status = Session.Impl.PvtFetchMeasurement(
                    selectorStringOut,
                    timeout,
                    out measurementStatus,
                    out absoluteOffPowerBefore,
                    out absoluteOffPowerAfter,
                    out absoluteONPower,
                    out burstWidth);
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
