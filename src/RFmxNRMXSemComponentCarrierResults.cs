using System;
using NationalInstruments.RFmx.NRMX.Internal;
using NationalInstruments.Restricted;

namespace NationalInstruments.RFmx.NRMX
{
    /// <summary>
    /// Represents RFmx NRMX SEM Component Carrier Results.
    /// </summary>
    public sealed class RFmxNRMXSemComponentCarrierResults : RFmxNRMXSubObject
    {
        /// <summary>
        /// This class exposes read-only per-carrier SEM results, using the same lock pattern as the
        /// other classes.
        /// </summary>
        internal RFmxNRMXSemComponentCarrierResults(RFmxNRMX session) : base(session) { }
        /// <summary>
        /// <para>Returns the absolute integrated power for the component carrier. This attribute, in dBm, is valid for the carrier defined in 3GPP 36.141 specification.</para>
        /// </summary>
        /// <param name="selectorString"><para>Specifies the instance for which the method returns measurement results.</para>
        /// <para>The formal syntax for the selector string is: [SelectorType]ResultName/InstanceFilters.</para>
        /// <para>SELECTORTYPE is the type of selector, such as "DigitalPattern:" and "Note:". This is an optional parameter and the default value is empty string. Refer to the Selector String topic in the <i>RFmx NR Help</i> for a complete list of selector string types.</para>
        /// <para>RESULTNAME is a wildcard pattern that specifies fully qualified result name. This is a required parameter and can not be an empty string.</para>
        /// <para>INSTANCEFILTERS is a comma-separated list of instance filters. The instance filters are key-value pairs. KEY and VALUE are separated by equals (=) and multiple key-value pairs are separated by a comma (,). Key is a case-sensitive string and must be one of "result" or "k". Value is a wildcard pattern. This is an optional and can be empty. If you do not provide any instance filters, RFmx uses default selector based on context passed.</para>
        /// <para>Refer to Selector String topic in <i>RFmx NR Help</i> for details about resultName, component carrier and chain related instance filters.</para></param>
        /// <param name="value">Returns the absolute integrated power for the component carrier.</param>
        /// <returns>The status code of the operation. The status code can be the following value:
        /// <para>Success(0):The method completed successfully.</para>
        /// <para>Positive Values: The method completed with a warning.</para>
        /// <para>Negative Values: The method failed.The method returns an error code that indicates the nature of the error.</para>
        /// </returns>
        public int GetAbsoluteIntegratedPower(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The absolute integrated power is read as a double in dBm, as described in the
                // comments.
                status = Session.Properties.GetDouble(
                    RFmxNRMXPropertyId.SemResultsComponentCarrierAbsoluteIntegratedPower,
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
        /// <para>Returns the relative integrated power for the component carrier. This attribute, in dB, is valid for the carrier defined in empty string specification.</para>
        /// </summary>
        /// <param name="selectorString"><para>Specifies the instance for which the method returns measurement results.</para>
        /// <para>The formal syntax for the selector string is: [SelectorType]ResultName/InstanceFilters.</para>
        /// <para>SELECTORTYPE is the type of selector, such as "DigitalPattern:" and "Note:". This is an optional parameter and the default value is empty string. Refer to the Selector String topic in the <i>RFmx NR Help</i> for a complete list of selector string types.</para>
        /// <para>RESULTNAME is a wildcard pattern that specifies fully qualified result name. This is a required parameter and can not be an empty string.</para>
        /// <para>INSTANCEFILTERS is a comma-separated list of instance filters. The instance filters are key-value pairs. KEY and VALUE are separated by equals (=) and multiple key-value pairs are separated by a comma (,). Key is a case-sensitive string and must be one of "result" or "k". Value is a wildcard pattern. This is an optional and can be empty. If you do not provide any instance filters, RFmx uses default selector based on context passed.</para>
        /// <para>Refer to Selector String topic in <i>RFmx NR Help</i> for details about resultName, component carrier and chain related instance filters.</para></param>
        /// <param name="value">Returns the relative integrated power for the component carrier.</param>
        /// <returns>The status code of the operation. The status code can be the following value:
        /// <para>Success(0):The method completed successfully.</para>
        /// <para>Positive Values: The method completed with a warning.</para>
        /// <para>Negative Values : The method failed.The method returns an error code that indicates the nature of the error.</para>
        /// </returns>
        public int GetRelativeIntegratedPower(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The relative value is in dB, so it is a ratio and not an absolute level.
                status = Session.Properties.GetDouble(
                    RFmxNRMXPropertyId.SemResultsComponentCarrierRelativeIntegratedPower,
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
        /// <para>Returns the absolute peak power within the component carrier. This attribute, in dBm/(Integration Bandwidth), is valid for the carrier defined in empty string specification. This measurement method is optimized for performance.</para>
        /// </summary>
        /// <param name="selectorString"><para>Specifies the instance for which the method returns measurement results.</para>
        /// <para>The formal syntax for the selector string is: [SelectorType]ResultName/InstanceFilters.</para>
        /// <para>SELECTORTYPE is the type of selector, such as "DigitalPattern:" and "Note:". This is an optional parameter and the default value is empty string. Refer to the Selector String topic in the <i>RFmx NR Help</i> for a complete list of selector string types.</para>
        /// <para>RESULTNAME is a wildcard pattern that specifies fully qualified result name. This is a required parameter and can not be an empty string.</para>
        /// <para>INSTANCEFILTERS is a comma-separated list of instance filters. The instance filters are key-value pairs. KEY and VALUE are separated by equals (=) and multiple key-value pairs are separated by a comma (,). Key is a case-sensitive string and must be one of "result" or "k". Value is a wildcard pattern. This is an optional and can be empty. If you do not provide any instance filters, RFmx uses default selector based on context passed.</para>
        /// <para>Refer to Selector String topic in <i>RFmx NR Help</i> for details about resultName, component carrier and chain related instance filters.</para></param>
        /// <param name="value">Returns the absolute peak power within the component carrier.</param>
        /// <returns>The status code of the operation. The status code can be the following value:
        /// <para>Success(0):The method completed successfully.</para>
        /// <para>Positive Values: The method completed with a warning.</para>
        /// <para>Negative Values: The method failed.The method returns an error code that indicates the nature of the error.</para>
        /// </returns>
        public int GetAbsolutePeakPower(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The peak power unit is per integration bandwidth, so its value depends on the
                // configured bandwidth.
                status = Session.Properties.GetDouble(
                    RFmxNRMXPropertyId.SemResultsComponentCarrierAbsolutePeakPower,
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
        /// <para>Returns the frequency where the offset absolute peak power is measured within the component carrier. This attribute, in Hz, is valid for the carrier defined in empty string specification. This measurement method is optimized for performance.</para>
        /// </summary>
        /// <param name="selectorString"><para>Specifies the instance for which the method returns measurement results.</para>
        /// <para>The formal syntax for the selector string is: [SelectorType]ResultName/InstanceFilters.</para>
        /// <para>SELECTORTYPE is the type of selector, such as "DigitalPattern:" and "Note:". This is an optional parameter and the default value is empty string. Refer to the Selector String topic in the <i>RFmx NR Help</i> for a complete list of selector string types.</para>
        /// <para>RESULTNAME is a wildcard pattern that specifies fully qualified result name. This is a required parameter and can not be an empty string.</para>
        /// <para>INSTANCEFILTERS is a comma-separated list of instance filters. The instance filters are key-value pairs. KEY and VALUE are separated by equals (=) and multiple key-value pairs are separated by a comma (,). Key is a case-sensitive string and must be one of "result" or "k". Value is a wildcard pattern. This is an optional and can be empty. If you do not provide any instance filters, RFmx uses default selector based on context passed.</para>
        /// <para>Refer to Selector String topic in <i>RFmx NR Help</i> for details about resultName, component carrier and chain related instance filters.</para></param>
        /// <param name="value">Returns the frequency where the offset absolute peak power is measured within the component carrier.</param>
        /// <returns>The status code of the operation. The status code can be the following value:
        /// <para>Success(0):The method completed successfully.</para>
        /// <para>Positive Values: The method completed with a warning.</para>
        /// <para>Negative Values : The method failed.The method returns an error code that indicates the nature of the error.</para>
        /// </returns>
        public int GetPeakFrequency(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The peak frequency is in Hz and comes back as the driver reports it.
                status = Session.Properties.GetDouble(
                    RFmxNRMXPropertyId.SemResultsComponentCarrierPeakFrequency,
                    selectorStringOut,
                    out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        #region Fetch
        /// <summary>
        /// <para>Returns an array of the absolute power, the absolute peak power, the frequency where power is detected, and the relative power.</para>
        /// </summary>
        /// <param name="selectorString"><para>Specifies the instance for which the method returns measurement results.</para>
        /// <para>The formal syntax for the selector string is: [SelectorType]ResultName/InstanceFilters.</para>
        /// <para>SELECTORTYPE is the type of selector, such as "DigitalPattern:" and "Note:". This is an optional parameter and the default value is empty string. Refer to the Selector String topic in the <i>RFmx NR Help</i> for a complete list of selector string types.</para>
        /// <para>RESULTNAME is a wildcard pattern that specifies fully qualified result name. This is a required parameter and can not be an empty string.</para>
        /// <para>INSTANCEFILTERS is a comma-separated list of instance filters. The instance filters are key-value pairs. KEY and VALUE are separated by equals (=) and multiple key-value pairs are separated by a comma (,). Key is a case-sensitive string and must be one of "result" or "k". Value is a wildcard pattern. This is an optional and can be empty. If you do not provide any instance filters, RFmx uses default selector based on context passed.</para>
        /// <para>Refer to Selector String topic in <i>RFmx NR Help</i> for details about resultName, component carrier and chain related instance filters.</para></param>
        /// <param name="timeout">
        /// <para>Specifies the timeout for the measurement in seconds.</para>
        /// <para>Set this parameter to a positive value to specify the timeout. If you set the value to -1, this method will wait until all the measurements complete without any timeout. If you set the value to 0, this method will not wait for all the measurements complete and return immediately returning you the completion status of measurements.</para>
        /// <para>Default value: 10.0</para></param>
        /// <param name="absolutePower">Returns the absolute power for the component carrier.</param>
        /// <param name="peakAbsolutePower">Returns the absolute peak power within the component carrier.</param>
        /// <param name="peakFrequency">Returns the frequency where the offset of absolute peak power is measured.</param>
        /// <param name="relativePower">Returns the relative power.</param>
        /// <returns>The status code of the operation. The status code can be the following value:
        /// <para>Success(0):The method completed successfully.</para>
        /// <para>Positive Values : The method completed with a warning.</para>
        /// <para>Negative Values : The method failed.The method returns an error code that indicates the nature of the error.</para>
        /// </returns>
        public int FetchMeasurementArray(string selectorString, double timeout, ref double[] absolutePower, ref double[] peakAbsolutePower, ref double[] peakFrequency, ref double[] relativePower)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);

                // Four double arrays go by ref in a fixed order: absolute, peak, frequency,
                // relative. Swapping any two would compile silently.
                status = Session.Impl.SemFetchMeasurementArray(
                    selectorStringOut,
                    timeout,
                    ref absolutePower,
                    ref peakAbsolutePower,
                    ref peakFrequency,
                    ref relativePower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Returns the absolute power, the absolute peak power, the frequency where power is detected, and the relative power.</para>
        /// <para>Refer to Acquiring Raw IQ Data topic in <i>NI-RFSA Help</i> in INSTR.chm for more details about the Reading an appropriate Acquisition.</para>
        /// </summary>
        /// <param name="selectorString"><para>Specifies the instance for which the method returns measurement results.</para>
        /// <para>The formal syntax for the selector string is: [SelectorType]ResultName/InstanceFilters.</para>
        /// <para>SELECTORTYPE is the type of selector, such as "DigitalPattern:" and "Note:". This is an optional parameter and the default value is empty string. Refer to the Selector String topic in the <i>RFmx NR Help</i> for a complete list of selector string types.</para>
        /// <para>RESULTNAME is a wildcard pattern that specifies fully qualified result name. This is a required parameter and can not be an empty string.</para>
        /// <para>INSTANCEFILTERS is a comma-separated list of instance filters. The instance filters are key-value pairs. KEY and VALUE are separated by equals (=) and multiple key-value pairs are separated by a comma (,). Key is a case-sensitive string and must be one of "result" or "k". Value is a wildcard pattern. This is an optional and can be empty. If you do not provide any instance filters, RFmx uses default selector based on context passed.</para>
        /// <para>Refer to Selector String topic in <i>RFmx NR Help</i> for details about resultName, component carrier and chain related instance filters.</para></param>
        /// <param name="timeout">
        /// <para>Specifies the timeout for the measurement in seconds.</para>
        /// <para>Set this parameter to a positive value to specify the timeout. If you set the value to -1, this method will wait until all the measurements complete without any timeout. If you set the value to 0, this method will not wait for all the measurements complete and return immediately returning you the completion status of measurements.</para>
        /// <para>Default value: 10.0</para></param>
        /// <param name="absolutePower">Returns the absolute power for the component carrier.</param>
        /// <param name="peakAbsolutePower">Returns the absolute peak power within the component carrier.</param>
        /// <param name="peakFrequency">Returns the frequency where the offset of absolute peak power is measured.</param>
        /// <param name="relativePower">Returns the relative power.</param>
        /// <returns>The status code of the operation. The status code can be the following value:
        /// <para>Success(0):The method completed successfully.</para>
        /// <para>Positive Values : The method completed with a warning.</para>
        /// <para>Negative Values : The method failed.The method returns an error code that indicates the nature of the error.</para>
        /// </returns>
        public int FetchMeasurement(string selectorString, double timeout, out double absolutePower, out double peakAbsolutePower, out double peakFrequency, out double relativePower)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The timeout can be 0, which returns immediately with the current completion
                // state, or -1, which waits with no limit.
                status = Session.Impl.SemFetchMeasurement(
                    selectorStringOut,
                    timeout,
                    out absolutePower,
                    out peakAbsolutePower,
                    out peakFrequency,
                    out relativePower);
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
