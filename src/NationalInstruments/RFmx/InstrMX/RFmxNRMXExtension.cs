using System.Diagnostics.CodeAnalysis;
using System.Security;
using NationalInstruments.RFmx.NRMX;
using NationalInstruments.RFmx.NRMX.Internal;

namespace NationalInstruments.RFmx.InstrMX
{
    /// <summary>
    /// A static class provide extensions for interacting with RFmx NR signal
    /// </summary>
    public static class RFmxNRMXExtension
    {
        /// <summary>
        /// Gets NR signal configuration from RFmx session
        /// </summary>
        /// <param name="instrSession">An instance of RFmxInstrMX</param>
        /// <returns>An instance of RFmxNRMX</returns>
        /// <remarks>
        /// <b>Supported Devices</b>: 5841/5842/5831/5832/5830
        /// </remarks>
        public static RFmxNRMX GetNRSignalConfiguration(this RFmxInstrMX instrSession)
        {
            return RFmxNRMXSignalConfiguration.GetNRSignalConfiguration(instrSession);
        }

        /// <summary>
        /// Gets NR signal configuration from RFmx session
        /// </summary>
        /// <param name="instrSession">An instance of RFmxInstrMX</param>
        /// <param name="signalName">Specifies the RFmx signal name</param>
        /// <returns>An instance of RFmxNRMX</returns>
        /// <remarks>
        /// <b>Supported Devices</b>: 5841/5842/5831/5832/5830
        /// </remarks>
        public static RFmxNRMX GetNRSignalConfiguration(this RFmxInstrMX instrSession, string signalName)
        {
            // This is the parameter name reported by the validation helpers, so it must match the
            // method's parameter name.
            const string parameterName = "signalName";
            // The qualifier is stripped before the emptiness check. A name made only of a
            // qualifier therefore fails in the next step rather than here.
            string internalSignalName = RFmxNRMXParameterCheck.ValidateAndRemoveSignalQualifier(signalName, parameterName);
            RFmxNRMXParameterCheck.ValidateSignalNotEmpty(internalSignalName, parameterName);
            return RFmxNRMXSignalConfiguration.GetNRSignalConfiguration(instrSession, internalSignalName);
        }


        /// <summary>
        /// Gets list from RFmx session
        /// </summary>
        /// <param name="instrSession">An instance of RFmxInstrMX</param>
        /// <param name="listName">Specifies the list name to return</param>
        /// <returns>An instance of RFmxNRMXList</returns>
        /// <remarks>
        /// <b>Supported Devices</b>: 5841/5842/5831/5832/5830
        /// </remarks>
        [SuppressMessage("Microsoft.Design", "CA1062", Justification = "The parameter is being validated by using a helper method.")]
        public static RFmxNRMXList GetNRList(this RFmxInstrMX instrSession, string listName)
        {
            // This is the parameter name reported by the validation helpers, so it must match the
            // method's parameter name.
            const string parameterName = "listName";
            string internalListName = RFmxNRMXParameterCheck.ValidateAndRemoveListQualifier(listName, parameterName);
            // A list name that is empty once its qualifier is removed is rejected before any
            // session lookup.
            RFmxNRMXParameterCheck.ValidateListNotEmpty(internalListName, parameterName);
            return RFmxNRMXListUtility.GetList(instrSession, internalListName);
        }

        /// <summary>Clears the noise calibration database associated with the specified selector string. This method is only supported by mmWave instruments.</summary>
        /// <param name="instrSession">An instance of RFmxInstrMX</param>
        /// <param name="selectorString">
        /// <para>Specifies selectors for the signal.</para>
        /// <para>Refer to the NR selector strings topic for more information about the string syntax.</para>
        /// <para>Default value: ""</para>
        /// <para><b>Example:</b></para>
        /// <para>"" (empty string)</para>
        /// </param>
        /// <remarks>
        /// <para><b>Supported Devices</b>: 5841/5842/5832/5830/5831</para>
        /// <para><b>Supported Instruments</b>: mmWave</para>
        /// </remarks>
        /// <returns>Returns the status information for the specific selector.</returns>
        public static int NRClearNoiseCalibrationDatabase(this RFmxInstrMX instrSession, string selectorString)
        {
            int returnValue;
            // The parameterless overload is used, so the database cleared always belongs to the
            // signal configuration that GetNRSignalConfiguration returns without a name.
            RFmxNRMX sessionInstance = instrSession.GetNRSignalConfiguration();
            try
            {
                // The read lock is taken inside the try, so if EnterReadLock throws, the finally
                // still calls ExitReadLock on a lock this thread does not hold.
                sessionInstance.SessionFunctionLock.EnterReadLock();
                // Validation runs under the lock because the selector string is checked and
                // rewritten against this session instance. The rewritten string, not the caller's,
                // is what reaches Impl.
                string internalSelectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, sessionInstance);
                // The status code from Impl is passed back to the caller unchanged. This method
                // does not check it.
                returnValue = sessionInstance.Impl.ClearNoiseCalibrationDatabase(internalSelectorString);
            }
            finally
            {
                sessionInstance.SessionFunctionLock.ExitReadLock();
            }
            return returnValue;
        }
    }
}
