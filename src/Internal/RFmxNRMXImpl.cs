/*
 * Wraps the native measurement driver for one signal configuration or one list, sending every call
 * through the instrument session's handle. Each native status passes through TestForError, which
 * returns zero or positive codes unchanged and turns negative codes into exceptions. Before
 * throwing, it drops stale resource, signal or list map entries. The constructors bind the
 * instrument session, and for a new named signal they create the driver-side configuration only
 * when the existence check reports it missing. Array and trace fetches call the driver twice: once
 * with an empty buffer to learn the element count, then once into a buffer of that size. Dispose
 * removes the configuration from the instrument's map and clears the session reference, after
 * which handle-based calls cannot run.
 */
namespace NationalInstruments.RFmx.NRMX.Internal
{
    /// <summary>
    /// Holds one instrument session reference and relies on the owning session object (Session,
    /// from the base class) for the signal configuration name, the list name and the configuration
    /// mode. TestForError and the delete methods read all three. Every member that talks to the
    /// driver reaches it through InstrHandle, so all of them share the instrument session's
    /// lifetime.
    /// </summary>
    [System.Security.SecurityCritical] // to take advantage of Security Critical Fx Cop rules
    internal sealed class RFmxNRMXImpl : RFmxNRMXSubObject, System.IDisposable
    {
        /// <summary>
        /// Change kind passed to OnChanged after a trace fetch refills an AnalogWaveform buffer.
        /// </summary>
        private const NationalInstruments.Restricted.WaveformChangeType WaveformDataChanged = NationalInstruments.Restricted.WaveformChangeType.DataChanged;
        /// <summary>
        /// Change kind passed to OnChanged after a spectrum fetch refills a Spectrum buffer. It
        /// plays the same role for spectra that WaveformDataChanged plays for waveform traces.
        /// </summary>
        private const NationalInstruments.Restricted.SpectrumChangeType SpectrumDataChanged = NationalInstruments.Restricted.SpectrumChangeType.DataChanged;

        /// <summary>
        /// Instrument session that owns the native handle. Both constructors set it, and Dispose
        /// sets it back to null. After that, InstrSession returns null and InstrHandle cannot be
        /// evaluated.
        /// </summary>
        private NationalInstruments.RFmx.InstrMX.RFmxInstrMX _instrSession;
        /// <summary>
        /// Makes Dispose run its map removal at most once per object, no matter how many times
        /// Dispose is called.
        /// </summary>
        private bool _isDisposed;

        /// <summary>
        /// Returns the instrument session.
        /// </summary>
        internal NationalInstruments.RFmx.InstrMX.RFmxInstrMX InstrSession
        {
            // Returns null once Dispose has run, because Dispose clears the backing field.
            get { return _instrSession; }
        }

        /// <summary>
        /// Returns the low level instrument handle.
        /// </summary>
        internal NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXHandle InstrHandle
        {
            // The handle is read from the session on every access rather than cached, so each
            // native call uses whatever handle the session holds at that moment. After Dispose
            // clears the session, this access throws NullReferenceException, so driver calls must
            // happen before disposal.
            get { return InstrSession.DangerousGetSafeHandle(); }
        }

        /// <summary>
        /// Signal-mode constructor. When cloning is true it makes no existence check and no
        /// creation call, and only stores the session. When cloning is false, the default signal
        /// name also skips creation, and any other name is created on the driver only if the
        /// existence check says it is absent.
        /// </summary>
        internal RFmxNRMXImpl(RFmxNRMX session, NationalInstruments.RFmx.InstrMX.RFmxInstrMX instrSession, string signalName, bool cloning) : base(session)
        {
            _instrSession = instrSession;

            if (!cloning)
            {
                // string.Equals here is an exact, case-sensitive comparison, so a name that
                // differs from DefaultSignalName only in letter case goes on to the existence
                // check. CheckIfCurrentSignalExists, by contrast, ignores case. A null signalName
                // throws NullReferenceException on this line.
                if (!signalName.Equals(RFmxNRMX.DefaultSignalName))
                {
                    bool exists;
                    int signalConfigurationMode;
                    // The existence query's status goes through TestForError, so a failing query
                    // throws here before any creation is attempted. The two out values are read
                    // only after a non-negative status.
                    TestForError(instrSession.Impl.CheckIfSignalExists(signalName, out exists, out signalConfigurationMode));
                    // A RFmxNRMX session can be created and closed multiple times for a single signal
                    // configuration. This 'if' condition checks if a new session is created for a nonexisting
                    // signal configuration so that we call the driver API to create a new signal
                    // configuration. In otherwords, redundant driver calls are eliminated.
                    if (exists == false || signalConfigurationMode != 256)
                    {
                        // Creation runs when the name is unknown, or when it is known but reported
                        // with a mode other than 256. For example, exists true with mode 256 makes
                        // no call, exists false makes the call, and exists true with any other
                        // mode also makes the call.
                        TestForError(RFmxNRMXNativeMethods.CreateSignalConfiguration(InstrHandle, signalName));
                    }
                }
            }
        }

        /// <summary>
        /// List-mode constructor. It passes the list session to the base class and stores the
        /// instrument session without any driver call; creating the list itself is done by
        /// CreateList.
        /// </summary>
        internal RFmxNRMXImpl(RFmxNRMX session, NationalInstruments.RFmx.InstrMX.RFmxInstrMX instrSession, RFmxNRMXList listSession) : base(session, listSession)
        {
            _instrSession = instrSession;
        }

        /// <summary>
        /// Clone the current signal configuration.
        /// </summary>
        /// <param name="newSignalName">
        /// Specifies the name for the cloned signal configuration.
        /// </param>
        /// <param name="signalConfiguration">
        /// Specifies the RFmxNRMX object reference for the cloned signal configuration.
        /// </param>
        internal int CloneSignalConfiguration(string newSignalName, out RFmxNRMX signalConfiguration)
        {
            // Clones from this session's own configuration name by reusing the two-name overload.
            // If the driver reports failure, TestForError throws here, the lookup on the next line
            // never runs, and signalConfiguration is left unassigned for the caller.
            int error = CloneSignalConfiguration(Session.SignalConfigurationName, newSignalName);
            // The wrapper for the new name is fetched only after the clone call returned a
            // non-negative status. So the returned error is always zero or positive.
            signalConfiguration = RFmxNRMXSignalConfiguration.GetNRSignalConfiguration(_instrSession, newSignalName, true);
            return error;
        }

        /// <summary>
        /// Deletes the current signal configuration.
        /// </summary>
        /// <param name="ignoreDriverError">
        /// Specifies whether or not the Dispose method ignores driver errors.
        /// </param>
        internal int DeleteSignalConfiguration(bool ignoreDriverError)
        {
            // The native status is captured before deciding what to do with it. When
            // ignoreDriverError is true, the status never reaches TestForError, so no exception is
            // raised and no map cleanup runs.
            int error = RFmxNRMXNativeMethods.DeleteSignalConfiguration(InstrHandle, Session.SignalConfigurationName);
            if (!ignoreDriverError)
            {
                // Normal path: a negative code throws. Because the configuration may no longer
                // exist on the driver, TestForError's existence check may also remove it from the
                // map before the throw.
                return TestForError(error);
            }

            // Every ignored result is reported as 0. For example, a native status of -1 and a
            // native status of 0 both return 0 when ignoreDriverError is true.
            return 0;
        }

        /// <summary>
        /// Clones the current signal configuration.
        /// </summary>
        /// <param name="oldSignalName">
        /// Specifies the name of the signal configuration that you want to clone.
        /// </param>
        /// <param name="newSignalName">
        /// Specifies the name for the cloned signal configuration.
        /// </param>
        internal int CloneSignalConfiguration(string oldSignalName, string newSignalName)
        {
            // Both names go to the driver unchanged, and the returned value is the driver status
            // after TestForError, so only non-negative codes come back. Neither name is compared
            // with DefaultSignalName here.
            return TestForError(RFmxNRMXNativeMethods.CloneSignalConfiguration(InstrHandle, oldSignalName, newSignalName));
        }

        /// <summary>
        /// Creates an empty list object.
        /// </summary>
        /// <param name="listName">
        /// The name of the new list.
        /// </param>
        internal int CreateList(string listName)
        {
            // Creates the list on the driver only. No wrapper object and no map entry are created
            // by this method.
            return TestForError(RFmxNRMXNativeMethods.CreateList(InstrHandle, listName));
        }

        /// <summary>
        /// Appends a empty list step to the list identified by <paramref name="selectorString"/> parameter. 
        /// </summary>
        /// <param name="selectorString">
        /// Selector string containing list name. 
        /// </param>
        /// <param name="createdStepIndex">
        /// Returns the index of the newly added list step.
        /// </param>
        internal int CreateListStep(string selectorString, out int createdStepIndex)
        {
            // The driver writes createdStepIndex. If the call fails, TestForError throws before
            // the caller can read the index. The new step is appended to the list named in
            // selectorString, not necessarily to this object's own list.
            return TestForError(RFmxNRMXNativeMethods.CreateListStep(InstrHandle, selectorString, out createdStepIndex));
        }

        /// <summary>
        /// Deletes the current list.
        /// </summary>
        /// <param name="ignoreDriverError">
        /// Specifies whether or not the Dispose method ignores driver errors.
        /// </param>
        internal int DeleteList(bool ignoreDriverError)
        {
            // Uses the list name held by the owning session, so it deletes the list this object
            // was built for. The ignoreDriverError rule is the same as in
            // DeleteSignalConfiguration.
            int error = RFmxNRMXNativeMethods.DeleteList(InstrHandle, Session._listName);
            if (!ignoreDriverError)
            {
                // A negative status here can also remove the list session from the map, because
                // TestForError rechecks whether the list still exists.
                return TestForError(error);
            }

            // As with signal deletion, every ignored status is returned as 0.
            return 0;
        }

        /// <summary>
        /// Attribute accessors follow one pattern. selectorString picks the channel, carrier or
        /// list step the property applies to, attributeID names the driver property, and the status
        /// passes through TestForError, so failures arrive as exceptions rather than return values.
        /// </summary>
        internal int GetAttributeF64(string selectorString, int attributeID, out double attrVal)
        {
            return TestForError(RFmxNRMXNativeMethods.GetAttributeF64(InstrHandle, selectorString, attributeID, out attrVal));
        }

        /// <summary>
        /// Reads a 32-bit integer property. The bool overload below uses the same native call.
        /// </summary>
        internal int GetAttributeI32(string selectorString, int attributeID, out int attrVal)
        {
            return TestForError(RFmxNRMXNativeMethods.GetAttributeI32(InstrHandle, selectorString, attributeID, out attrVal));
        }

        /// <summary>
        /// Reads a string property. As with the numeric getters, attrVal is only meaningful when
        /// the method returns normally.
        /// </summary>
        internal int GetAttributeString(string selectorString, int attributeID, out string attrVal)
        {
            return TestForError(RFmxNRMXNativeMethods.GetAttributeString(InstrHandle, selectorString, attributeID, out attrVal));
        }

        internal int GetAttributeI32(string selectorString, int attributeID, out bool attrVal)
        {
            // This overload serves properties the driver stores as 32-bit integers but callers
            // treat as booleans. It reads the integer first, then converts it.
            int attrValInteger;
            int error = TestForError(RFmxNRMXNativeMethods.GetAttributeI32(InstrHandle, selectorString, attributeID, out attrValInteger));
            // Convert.ToBoolean maps 0 to false and every other value to true. For example, 1
            // gives true, -1 gives true and 0 gives false.
            attrVal = System.Convert.ToBoolean(attrValInteger);
            return error;
        }

        internal int GetAttributeU32(string selectorString, int attributeID, out uint attrVal)
        {
            // Unsigned 32-bit read. The value is passed through with no conversion.
            return TestForError(RFmxNRMXNativeMethods.GetAttributeU32(InstrHandle, selectorString, attributeID, out attrVal));
        }

        internal int SetAttributeF64(string selectorString, int attributeID, double attrVal)
        {
            // Setters mirror the getters: the value goes to the driver as given, and only the
            // status is checked. Range checks, if any, happen in the driver and surface here as
            // negative statuses.
            return TestForError(RFmxNRMXNativeMethods.SetAttributeF64(InstrHandle, selectorString, attributeID, attrVal));
        }

        internal int SetAttributeI32(string selectorString, int attributeID, int attrVal)
        {
            // Writes a signed 32-bit value. The bool overload below reuses the same native setter.
            return TestForError(RFmxNRMXNativeMethods.SetAttributeI32(InstrHandle, selectorString, attributeID, attrVal));
        }

        internal int SetAttributeString(string selectorString, int attributeID, string attrVal)
        {
            // Writes a string property. An empty string is forwarded like any other value.
            return TestForError(RFmxNRMXNativeMethods.SetAttributeString(InstrHandle, selectorString, attributeID, attrVal));
        }

        internal int SetAttributeI32(string selectorString, int attributeID, bool attrVal)
        {
            // Convert.ToInt32(bool) sends 1 for true and 0 for false. Reading the property back
            // through the bool getter therefore gives the same boolean.
            return TestForError(RFmxNRMXNativeMethods.SetAttributeI32(InstrHandle, selectorString, attributeID, System.Convert.ToInt32(attrVal)));
        }

        internal int SetAttributeU32(string selectorString, int attributeID, uint attrVal)
        {
            // Unsigned 32-bit write. The value is passed through unchanged.
            return TestForError(RFmxNRMXNativeMethods.SetAttributeU32(InstrHandle, selectorString, attributeID, attrVal));
        }

        internal int GetError(out int errorCode, out string errorDescription)
        {
            // Reads the last error recorded on this session's handle. If this query itself returns
            // a negative status, TestForError throws, and the exception text comes from
            // QueryError.
            return TestForError(RFmxNRMXNativeMethods.GetError(InstrHandle, out errorCode, out errorDescription));
        }

        internal int GetErrorString(int errorCode, out string errorDescription)
        {
            // Looks up the text for a given code through this session's handle, and a failed
            // lookup throws. GetStaticErrorMessage, by contrast, uses the null instrument handle
            // and ignores the lookup status.
            return TestForError(RFmxNRMXNativeMethods.GetErrorString(InstrHandle, errorCode, out errorDescription));
        }

        /// <summary>
        /// Determines if the COM function performed without error. If an error occurred, this
        /// method converts the return ID from the COM function into an .NET exception.
        /// </summary>
        /// <param name="status">
        /// The return value from calling a COM function
        /// </param>
        internal int TestForError(int status)
        {
            // Zero and positive codes skip this block and are returned unchanged, so callers may
            // receive positive statuses as ordinary results. For example, 0 returns 0 and 5
            // returns 5, while -1 always ends in an exception.
            if (status < 0)
            {
                // Invalid-handle codes are handled first. The signal and list checks below query
                // the driver through this session, so they are skipped once the handle itself is
                // reported invalid.
                if (NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXImpl.IsErrorCodeForInvalidHandle(status))
                {
                    // The exception is built before the resource is removed from the map, so
                    // QueryError's last-error lookup still runs on the session as it stood when
                    // the call failed.
                    System.Exception exc = GetException(status, false);
                    InstrSession.RemoveCurrentResourceFromMap();
                    throw exc;
                }

                // For signal-mode sessions, a failing call triggers an existence check, and the
                // map entry is removed only when the configuration is no longer reported present.
                if (Session._signalConfigurationMode == RFmxNRMXSignalConfigurationMode.Signal)
                {
                    if (!CheckIfCurrentSignalExists())
                    {
                        // Only reached when the existence check fails. The removal happens before
                        // the throw below, so it takes effect even though the caller sees only the
                        // exception.
                        RFmxNRMXSignalConfiguration.RemoveSignalConfiguration(InstrSession, Session);
                    }
                }
                else if (Session._signalConfigurationMode == RFmxNRMXSignalConfigurationMode.List)
                {
                    //if the current list does not exist, remove the list session and the map entry
                    if (!CheckIfCurrentListExists())
                    {
                        // Same pruning for list mode, using the list session held by the base
                        // class. A session in neither mode skips both checks and goes straight to
                        // the throw.
                        RFmxNRMXListUtility.RemoveList(InstrSession, ListSession);
                    }
                }

                // Every negative status ends in this throw unless the invalid-handle branch threw
                // first. returnNullIfDescriptionEmpty is false, so GetException always returns an
                // exception object to throw.
                throw GetException(status, false);
            }

            return status;
        }

        /// <summary>
        /// Returns whether the current signal configuration exists.
        /// </summary>
        /// <returns>
        /// Indicates whether the current signal configuration exists.
        /// </returns>
        internal bool CheckIfCurrentSignalExists()
        {
            bool signalExists = false;

            // The default signal is treated as always existing, and no driver query is made. This
            // comparison ignores case, unlike the exact match in the constructor.
            if (Session.SignalConfigurationName.Equals(RFmxNRMX.DefaultSignalName, System.StringComparison.OrdinalIgnoreCase))
            {
                signalExists = true;
            }
            else
            {
                bool exists;
                int signalConfigurationMode;
                // This query's status is not routed through TestForError. A failure in the check
                // therefore cannot re-enter the error path that called it, and only the two out
                // values decide the result.
                InstrSession.Impl.CheckIfSignalExists(Session.SignalConfigurationName, out exists, out signalConfigurationMode);
                // A name counts as present only when it exists and its mode is 256. For example,
                // exists true with mode 0 gives false, which TestForError treats as a
                // configuration that is gone.
                signalExists = exists && signalConfigurationMode == 256;
            }

            return signalExists;
        }

        /// <summary>
        /// Returns whether the current list exists.
        /// </summary>
        /// <returns>
        /// Indicates whether the current list exists.
        /// </returns>
        internal bool CheckIfCurrentListExists()
        {
            bool listExists;
            int signalConfigMode;
            // As with signals, the status of the existence query is not checked here, which keeps
            // the check from recursing into TestForError.
            InstrSession.Impl.CheckIfListExists(Session._listName, out listExists, out signalConfigMode);
            // The list counts as present only when it exists and the reported mode is 256. Any
            // other combination leads TestForError to remove the list session.
            return listExists && signalConfigMode == 256;
        }

        /// <summary>
        /// Since the Device Server is a DLL and not an executable, this method
        /// fetches the description for the specified error code from both the
        /// device server and the instrument driver and returns a full
        /// descriptive message. If there is no descriptive message and we are
        /// instructed to return null, this method will return null.
        /// </summary>
        /// <param name="status">
        /// The error code to retrieve a full description for.
        /// </param>
        /// <param name="returnNullIfDescriptionEmpty">
        /// If true, null will be returned if there is no error description for the error,
        /// otherwise a default localized error description is returned.
        /// </param>
        internal System.Exception GetException(int status, bool returnNullIfDescriptionEmpty)
        {
            // Takes the description from QueryError, which tries the session's last error and the
            // null-handle session before the static lookup.
            string errorDescription = QueryError(status);

            // Only callers that pass true can get null back. Both calls in TestForError pass
            // false, so they always receive an exception.
            if (returnNullIfDescriptionEmpty && string.IsNullOrEmpty(errorDescription))
            {
                return null;
            }

            // The message joins the description, a line break, the localized label from resource
            // key xErrorCode, a colon and the numeric status. For example, description D and
            // status -5 give D, then a new line, then the label followed by ": -5".
            return CreateException(
                string.Format("{0}{1}{2}: {3}",
                    errorDescription,
                    System.Environment.NewLine,
                    RFmxNRMXExceptionBuilder.GetResourceString("xErrorCode"),
                    status));
        }

        /// <summary>
        /// Obtains the error description associated with the error code.
        /// </summary>
        /// <param name="status">
        /// The error code to query.
        /// </param>
        /// <returns>
        /// Error description associated with the error code.
        /// </returns>
        internal string QueryError(int status)
        {
            int errVal = 0;
            string errorDescription;
            // First choice is the session's last recorded error. If that query itself fails, the
            // code uses the static text for status and makes no further session queries. None of
            // these native calls go through TestForError, so describing an error never raises
            // another one.
            if (RFmxNRMXNativeMethods.GetError(InstrHandle, out errVal, out errorDescription) < 0)
            {
                // Ignore any returned errors: we are already processing an error.
                errorDescription = GetStaticErrorMessage(status);
            }
            else
            {
                // We should look for the last error from this current instrument session. 
                // (Normally, this should be the last error returned from the driver.) There are cases where the last error is a generic, 
                // "invalid instrument" error since the driver somehow did 
                // not set the last error to its current instrument session.
                if (status != errVal)
                {
                    // so, if no specific error info, check with our Null Instrument session
                    bool hasNullSessionError = RFmxNRMXNativeMethods.GetError(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXImpl.NullInstrumentHandle, out errVal, out errorDescription) >= 0 && (status == errVal);
                    if (!hasNullSessionError)
                    {
                        // errorDescription may already hold null-session text for a different
                        // code. This assignment replaces it whenever that text did not belong to
                        // status.
                        errorDescription = GetStaticErrorMessage(status);
                    }
                }
            }

            // When status matches the session's last error, that text is returned as it is, and no
            // static lookup is made.
            return errorDescription;
        }

        /// <summary>
        /// Determines if the COM function performed without error. If an error occurred, this
        /// method converts the return ID from the COM function into an .NET exception.
        /// </summary>
        /// <param name="status">
        /// The return value from calling a COM function
        /// </param>
        internal static int StaticTestForError(int status)
        {
            // Static counterpart of TestForError for calls made without a session object. It does
            // no map cleanup and takes its message only from the null-handle static lookup.
            if (status < 0)
            {
                throw StaticGetException(status, false);
            }

            // Zero and positive statuses are returned unchanged, as in TestForError.
            return status;
        }

        /// <summary>
        /// Since the RFmxNRMX device server is a DLL and not an executable, this method
        /// fetches the description for the specified status code from both the
        /// device server and returns a full descriptive message. If there is no
        /// descriptive message and we are instructed to return null, this method
        /// will return null.
        /// </summary>
        /// <param name="status">
        /// The status code to retrieve a full description for.
        /// </param>
        /// <param name="returnNullIfDescriptionEmpty">
        /// If true, null will be returned if there is no error description for the error,
        /// otherwise a default localized error description is returned.
        /// </param>
        internal static System.Exception StaticGetException(int status, bool returnNullIfDescriptionEmpty)
        {
            // Consults no session-specific last error, only the static text for the code, because
            // no instance or handle is available here.
            string errorDescription = GetStaticErrorMessage(status);

            if (returnNullIfDescriptionEmpty && string.IsNullOrEmpty(errorDescription))
            {
                return null;
            }

            // Same message layout as GetException, so both paths produce identical text for the
            // same description and code.
            return CreateException(
                string.Format("{0}{1}{2}: {3}",
                    errorDescription,
                    System.Environment.NewLine,
                    RFmxNRMXExceptionBuilder.GetResourceString("xErrorCode"),
                    status));
        }

        /// <summary>
        /// Obtains the error description associated with the error code using
        /// the Instrument Null session.  
        /// </summary>
        /// <param name="errorCode">
        /// The error code to query.
        /// </param>
        /// <returns>
        /// Error description associated with the error code.
        /// </returns>
        internal static string GetStaticErrorMessage(int errorCode)
        {
            string errorDescription;
            // The lookup's own status is ignored, and the method returns whatever the native call
            // wrote to the out argument. This runs inside error handling, so it must not throw
            // again.
            RFmxNRMXNativeMethods.GetErrorString(NationalInstruments.RFmx.InstrMX.Internal.RFmxInstrMXImpl.NullInstrumentHandle, errorCode, out errorDescription);
            return errorDescription;
        }

        private static System.Exception CreateException(string description)
        {
            // Every exception raised by this class is created through the exception builder, so
            // the exception type and any extra fields are decided there, not here.
            return RFmxNRMXExceptionBuilder.RFmxException(description);
        }

        // [Security] Use SecuritySafeCritical instead of adding a demand so this
        // can be called by other SecurityCritical objects without needing to take
        // FullTrust.
        [System.Security.SecuritySafeCritical]
        public void Dispose()
        {
            // Passes true so the map removal runs. GC.SuppressFinalize then tells the runtime not
            // to run a finalizer for this object.
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        private void Dispose(bool disposing)
        {
            // Calls after the first do nothing, because the flag is set even when no removal took
            // place.
            if (!_isDisposed)
            {
                // Only the explicit disposal path touches the session. With disposing false, or a
                // session that is already null, the object is only marked disposed.
                if (disposing && _instrSession != null)
                {
                    // Removes this configuration from the instrument session's map. This method
                    // issues no native delete of its own; DeleteSignalConfiguration is the member
                    // that calls the driver's delete.
                    RFmxNRMXSignalConfiguration.RemoveSignalConfiguration(_instrSession, Session);
                    // Clearing the reference makes InstrHandle unusable, so any driver wrapper in
                    // this class fails if it is called after disposal.
                    _instrSession = null;
                }
                _isDisposed = true;
            }
        }

        #region Instrument Specific - Methods
        internal int Initiate(string selectorString, string resultName)
        {
            // Starts the selected measurements. Like most wrappers below, it adds nothing but
            // TestForError around the native call, and resultName is forwarded unchanged.
            return TestForError(RFmxNRMXNativeMethods.Initiate(InstrHandle, selectorString, resultName));
        }

        internal int WaitForMeasurementComplete(string selectorString, double timeout)
        {
            // The timeout goes to the driver unchanged, and this method does no waiting of its
            // own. Any negative status from the wait becomes an exception.
            return TestForError(RFmxNRMXNativeMethods.WaitForMeasurementComplete(InstrHandle, selectorString, timeout));
        }

        internal int Commit(string selectorString)
        {
            // Sends the selected configuration to the driver. A failing commit throws and may
            // prune the map through TestForError's existence check.
            return TestForError(RFmxNRMXNativeMethods.Commit(InstrHandle, selectorString));
        }

        internal int ClearNamedResult(string selectorString)
        {
            // Clears one named result chosen by selectorString.
            return TestForError(RFmxNRMXNativeMethods.ClearNamedResult(InstrHandle, selectorString));
        }

        internal int ClearAllNamedResults(string selectorString)
        {
            // Clears all named results under selectorString.
            return TestForError(RFmxNRMXNativeMethods.ClearAllNamedResults(InstrHandle, selectorString));
        }

        internal int AbortMeasurements(string selectorString)
        {
            // Forwards the abort request. An error here still passes through TestForError's
            // existence checks.
            return TestForError(RFmxNRMXNativeMethods.AbortMeasurements(InstrHandle, selectorString));
        }

        internal int ResetToDefault(string selectorString)
        {
            // Resets attributes under selectorString to their defaults in the driver.
            return TestForError(RFmxNRMXNativeMethods.ResetToDefault(InstrHandle, selectorString));
        }

        internal int SelectMeasurements(string selectorString, int measurement, bool enableAllTraces)
        {
            // measurement is an integer code passed unchanged, and enableAllTraces is passed as a
            // bool. The native declaration decides how the bool is marshalled.
            return TestForError(RFmxNRMXNativeMethods.SelectMeasurements(InstrHandle, selectorString, measurement, enableAllTraces));
        }

        internal int CheckMeasurementStatus(string selectorString, out bool isDone)
        {
            // isDone is written by the driver. A negative status throws instead, so isDone is read
            // only after a successful check.
            return TestForError(RFmxNRMXNativeMethods.CheckMeasurementStatus(InstrHandle, selectorString, out isDone));
        }

        internal int AnalyzeIQ1Waveform(string selectorString, string resultName, ComplexWaveform<ComplexSingle> iq, bool reset, long reserved)
        {
            // These starting values are what the driver receives when iq is null: zero offset,
            // zero interval, zero samples and a null array. So a null waveform does not throw in
            // this method.
            double t0 = 0.0;
            double dt = 0.0;
            int numberOfSamples = 0;
            ComplexSingle[] signals = null;

            if (iq != null)
            {
                // Timing is converted to seconds as doubles: the time offset becomes t0 and the
                // sample interval becomes dt. For example, a 100 ns interval gives dt = 1e-7.
                t0 = iq.PrecisionTiming.TimeOffset.TotalSeconds;
                dt = iq.PrecisionTiming.SampleInterval.TotalSeconds;
                numberOfSamples = iq.SampleCount;
                // The raw sample array and SampleCount are sent together, and the count tells the
                // driver how many samples to read.
                signals = iq.GetRawData();
            }

            // reserved is forwarded untouched. reset and resultName are passed straight through.
            return TestForError(RFmxNRMXNativeMethods.AnalyzeIQ1Waveform(InstrHandle, selectorString, resultName, t0, dt, signals, numberOfSamples, reset, reserved));
        }

        internal int AnalyzeSpectrum1Waveform(string selectorString, string resultName, Spectrum<float> spectrum, bool reset, long reserved)
        {
            // A null spectrum sends zero start frequency, zero increment, zero samples and a null
            // array.
            double f0 = 0.0;
            double df = 0.0;
            int numberOfSamples = 0;
            float[] power = null;

            if (spectrum != null)
            {
                // StartFrequency and FrequencyIncrement are used as f0 and df exactly as the
                // spectrum stores them. For example, start 1e9 with increment 1e3 passes f0 = 1e9
                // and df = 1e3.
                f0 = spectrum.StartFrequency;
                df = spectrum.FrequencyIncrement;
                numberOfSamples = spectrum.SampleCount;
                // The spectrum's data array and its SampleCount are sent together as the power
                // record.
                power = spectrum.GetData();
            }

            // Same call shape as AnalyzeIQ1Waveform, with frequency axis values in place of time
            // axis values.
            return TestForError(RFmxNRMXNativeMethods.AnalyzeSpectrum1Waveform(InstrHandle, selectorString, resultName, f0, df, power, numberOfSamples, reset, reserved));
        }

        internal int AutoLevel(string selectorString, double measurementInterval, out double referenceLevel)
        {
            // referenceLevel is written by the driver and is valid only when the call returns
            // normally.
            return TestForError(RFmxNRMXNativeMethods.AutoLevel(InstrHandle, selectorString, measurementInterval, out referenceLevel));
        }

        internal int CreateSignalConfiguration(string selectorString)
        {
            // Creates a configuration named by selectorString directly, without the existence
            // check the constructor performs. A name that already exists is passed to the driver
            // as it is.
            return TestForError(RFmxNRMXNativeMethods.CreateSignalConfiguration(InstrHandle, selectorString));
        }

        internal int DisableTrigger(string selectorString)
        {
            // Disables triggering for the selected configuration.
            return TestForError(RFmxNRMXNativeMethods.DisableTrigger(InstrHandle, selectorString));
        }

        internal int ConfigureDigitalEdgeTrigger(string selectorString, string digitalEdgeTriggerSource, int digitalEdgeTriggerEdge, double triggerDelay, bool enableTrigger)
        {
            // digitalEdgeTriggerEdge is an integer code forwarded unchanged, and enableTrigger is
            // passed as a bool.
            return TestForError(RFmxNRMXNativeMethods.ConfigureDigitalEdgeTrigger(InstrHandle, selectorString, digitalEdgeTriggerSource, digitalEdgeTriggerEdge, triggerDelay, enableTrigger));
        }

        internal int ConfigureIQPowerEdgeTrigger(string selectorString, string iqPowerEdgeTriggerSource, int iqPowerEdgeTriggerSlope, double iqPowerEdgeTriggerLevel, double triggerDelay, int triggerMinimumQuietTimeMode, double triggerMinimumQuietTimeDuration, int iqPowerEdgeTriggerLevelType, bool enableTrigger)
        {
            // Nine settings are forwarded in their declared order. Slope, minimum quiet time mode
            // and level type are integer codes chosen by the caller.
            return TestForError(RFmxNRMXNativeMethods.ConfigureIQPowerEdgeTrigger(InstrHandle, selectorString, iqPowerEdgeTriggerSource, iqPowerEdgeTriggerSlope, iqPowerEdgeTriggerLevel, triggerDelay, triggerMinimumQuietTimeMode, triggerMinimumQuietTimeDuration, iqPowerEdgeTriggerLevelType, enableTrigger));
        }

        internal int ConfigureSoftwareEdgeTrigger(string selectorString, double triggerDelay, bool enableTrigger)
        {
            // Only a delay and an enable flag apply to the software edge trigger. Firing it is
            // done separately through SendSoftwareEdgeTrigger.
            return TestForError(RFmxNRMXNativeMethods.ConfigureSoftwareEdgeTrigger(InstrHandle, selectorString, triggerDelay, enableTrigger));
        }

        internal int ModAccConfigureReferenceWaveform(string selectorString, ComplexWaveform<ComplexSingle> referenceWaveform)
        {
            // A null referenceWaveform sends zero timing, zero samples and a null array, just as
            // in the analyze methods.
            double t0 = 0.0;
            double dt = 0.0;
            int numberOfSamples = 0;
            ComplexSingle[] signals = null;

            if (referenceWaveform != null)
            {
                // Uses the same seconds conversion as AnalyzeIQ1Waveform: offset as t0, sample
                // interval as dt.
                t0 = referenceWaveform.PrecisionTiming.TimeOffset.TotalSeconds;
                dt = referenceWaveform.PrecisionTiming.SampleInterval.TotalSeconds;
                numberOfSamples = referenceWaveform.SampleCount;
                signals = referenceWaveform.GetRawData();
            }

            // No result name or reset flag applies here. Only the timing, samples and count reach
            // the driver.
            return TestForError(RFmxNRMXNativeMethods.ModAccConfigureReferenceWaveform(InstrHandle, selectorString, t0, dt, signals, numberOfSamples));
        }

        internal int ModAccAutoLevel(string selectorString, double timeout)
        {
            // timeout is forwarded as given.
            return TestForError(RFmxNRMXNativeMethods.ModAccAutoLevel(InstrHandle, selectorString, timeout));
        }

        internal int AnalyzeIQ(string selectorString, string resultName, ComplexWaveform<ComplexSingle> iq, bool reset, out bool averagingDone)
        {
            // Unlike AnalyzeIQ1Waveform, no reserved argument is sent, and averagingDone comes
            // back from the driver. A null iq still sends zeros and a null array.
            double t0 = 0.0;
            double dt = 0.0;
            int numberOfSamples = 0;
            ComplexSingle[] signals = null;

            if (iq != null)
            {
                t0 = iq.PrecisionTiming.TimeOffset.TotalSeconds;
                dt = iq.PrecisionTiming.SampleInterval.TotalSeconds;
                numberOfSamples = iq.SampleCount;
                signals = iq.GetRawData();
            }

            // averagingDone is meaningful only after a non-negative status, because a failure
            // throws first.
            return TestForError(RFmxNRMXNativeMethods.AnalyzeIQ(InstrHandle, selectorString, resultName, t0, dt, signals, numberOfSamples, reset, out averagingDone));
        }

        internal int AnalyzeSpectrum(string selectorString, string resultName, Spectrum<float> spectrum, bool reset, out bool averagingDone)
        {
            // Mirrors AnalyzeSpectrum1Waveform, but returns averagingDone instead of taking
            // reserved.
            double f0 = 0.0;
            double df = 0.0;
            int numberOfSamples = 0;
            float[] power = null;

            if (spectrum != null)
            {
                f0 = spectrum.StartFrequency;
                df = spectrum.FrequencyIncrement;
                numberOfSamples = spectrum.SampleCount;
                power = spectrum.GetData();
            }

            // The power array, its count and the frequency axis are forwarded together with reset.
            return TestForError(RFmxNRMXNativeMethods.AnalyzeSpectrum(InstrHandle, selectorString, resultName, f0, df, power, numberOfSamples, reset, out averagingDone));
        }

        internal int ModAccConfigureMeasurementMode(string selectorString, int measurementMode)
        {
            // measurementMode is an integer code, not an enum, so the caller supplies the driver
            // value directly.
            return TestForError(RFmxNRMXNativeMethods.ModAccConfigureMeasurementMode(InstrHandle, selectorString, measurementMode));
        }

        internal int ModAccConfigureNoiseCompensationEnabled(string selectorString, int noiseCompensationEnabled)
        {
            // noiseCompensationEnabled is an int rather than a bool. The driver's integer code is
            // passed without conversion.
            return TestForError(RFmxNRMXNativeMethods.ModAccConfigureNoiseCompensationEnabled(InstrHandle, selectorString, noiseCompensationEnabled));
        }

        internal int ConfigureRF(string selectorString, double centerFrequency, double referenceLevel, double externalAttenuation)
        {
            // Sets three values in one driver call. The single-value methods below each set one of
            // them separately.
            return TestForError(RFmxNRMXNativeMethods.ConfigureRF(InstrHandle, selectorString, centerFrequency, referenceLevel, externalAttenuation));
        }

        internal int ConfigureFrequency(string selectorString, double centerFrequency)
        {
            // Sets only the center frequency.
            return TestForError(RFmxNRMXNativeMethods.ConfigureFrequency(InstrHandle, selectorString, centerFrequency));
        }

        internal int ConfigureReferenceLevel(string selectorString, double referenceLevel)
        {
            // Sets only the reference level.
            return TestForError(RFmxNRMXNativeMethods.ConfigureReferenceLevel(InstrHandle, selectorString, referenceLevel));
        }

        internal int ConfigureExternalAttenuation(string selectorString, double externalAttenuation)
        {
            // Sets only the external attenuation.
            return TestForError(RFmxNRMXNativeMethods.ConfigureExternalAttenuation(InstrHandle, selectorString, externalAttenuation));
        }

        internal int ConfiguregNodeBCategory(string selectorString, int gNodeBCategory)
        {
            // gNodeBCategory is forwarded as an integer code.
            return TestForError(RFmxNRMXNativeMethods.ConfiguregNodeBCategory(InstrHandle, selectorString, gNodeBCategory));
        }

        internal int SemConfigureUplinkMaskType(string selectorString, int uplinkMaskType)
        {
            // uplinkMaskType is forwarded as an integer code.
            return TestForError(RFmxNRMXNativeMethods.SemConfigureUplinkMaskType(InstrHandle, selectorString, uplinkMaskType));
        }

        internal int SemConfigureSweepTime(string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            // sweepTimeAuto is an integer code, and sweepTimeInterval is sent whatever the auto
            // setting is.
            return TestForError(RFmxNRMXNativeMethods.SemConfigureSweepTime(InstrHandle, selectorString, sweepTimeAuto, sweepTimeInterval));
        }

        internal int SemConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            // The averaging enable flag, count and type are forwarded in one call. The enable flag
            // is an int rather than a bool.
            return TestForError(RFmxNRMXNativeMethods.SemConfigureAveraging(InstrHandle, selectorString, averagingEnabled, averagingCount, averagingType));
        }

        internal int SemConfigureOffsetFrequencyArray(string selectorString, double[] offsetStartFrequency, double[] offsetStopFrequency, int[] offsetSideband, int arraySize)
        {
            // arraySize is forwarded as given and is not compared with the arrays' lengths in this
            // method. Callers must keep it consistent with all three arrays.
            return TestForError(RFmxNRMXNativeMethods.SemConfigureOffsetFrequencyArray(InstrHandle, selectorString, offsetStartFrequency, offsetStopFrequency, offsetSideband, arraySize));
        }

        internal int SemConfigureOffsetRbwFilterArray(string selectorString, double[] offsetRbw, int[] offsetRbwFilterType, int arraySize)
        {
            // Array form of the offset RBW settings. arraySize must agree with both arrays.
            return TestForError(RFmxNRMXNativeMethods.SemConfigureOffsetRbwFilterArray(InstrHandle, selectorString, offsetRbw, offsetRbwFilterType, arraySize));
        }

        internal int SemConfigureOffsetBandwidthIntegralArray(string selectorString, int[] bandwidthIntegral, int arraySize)
        {
            // Array form of the bandwidth integral setting, with the same arraySize rule.
            return TestForError(RFmxNRMXNativeMethods.SemConfigureOffsetBandwidthIntegralArray(InstrHandle, selectorString, bandwidthIntegral, arraySize));
        }

        internal int SemConfigureOffsetAbsoluteLimitArray(string selectorString, double[] absoluteLimitStart, double[] absoluteLimitStop, int arraySize)
        {
            // Start and stop limit arrays share one arraySize.
            return TestForError(RFmxNRMXNativeMethods.SemConfigureOffsetAbsoluteLimitArray(InstrHandle, selectorString, absoluteLimitStart, absoluteLimitStop, arraySize));
        }

        internal int SemConfigureNumberOfOffsets(string selectorString, int numberOfOffsets)
        {
            // Sets how many offsets the selector's configuration uses. The per-offset setters then
            // address them through selectorString.
            return TestForError(RFmxNRMXNativeMethods.SemConfigureNumberOfOffsets(InstrHandle, selectorString, numberOfOffsets));
        }

        internal int SemConfigureOffsetFrequency(string selectorString, double offsetStartFrequency, double offsetStopFrequency, int offsetSideband)
        {
            // Single-offset form: the offset is chosen by selectorString rather than by an array
            // index.
            return TestForError(RFmxNRMXNativeMethods.SemConfigureOffsetFrequency(InstrHandle, selectorString, offsetStartFrequency, offsetStopFrequency, offsetSideband));
        }

        internal int SemConfigureOffsetRbwFilter(string selectorString, double offsetRbw, int offsetRbwFilterType)
        {
            // Single-offset RBW setting, with the filter type as an integer code.
            return TestForError(RFmxNRMXNativeMethods.SemConfigureOffsetRbwFilter(InstrHandle, selectorString, offsetRbw, offsetRbwFilterType));
        }

        internal int SemConfigureOffsetBandwidthIntegral(string selectorString, int bandwidthIntegral)
        {
            // Single-offset bandwidth integral.
            return TestForError(RFmxNRMXNativeMethods.SemConfigureOffsetBandwidthIntegral(InstrHandle, selectorString, bandwidthIntegral));
        }

        internal int SemConfigureOffsetAbsoluteLimit(string selectorString, double absoluteLimitStart, double absoluteLimitStop)
        {
            // Single-offset absolute limits.
            return TestForError(RFmxNRMXNativeMethods.SemConfigureOffsetAbsoluteLimit(InstrHandle, selectorString, absoluteLimitStart, absoluteLimitStop));
        }

        internal int SemConfigureOffsetLimitFailMask(string selectorString, int limitFailMask)
        {
            // limitFailMask is an integer code forwarded as given.
            return TestForError(RFmxNRMXNativeMethods.SemConfigureOffsetLimitFailMask(InstrHandle, selectorString, limitFailMask));
        }

        internal int SemConfigureOffsetLimitFailMaskArray(string selectorString, int[] limitFailMask, int arraySize)
        {
            // Array form of the fail mask setting, with arraySize forwarded as given.
            return TestForError(RFmxNRMXNativeMethods.SemConfigureOffsetLimitFailMaskArray(InstrHandle, selectorString, limitFailMask, arraySize));
        }

        internal int SemConfigureOffsetRelativeLimit(string selectorString, double relativeLimitStart, double relativeLimitStop)
        {
            // Single-offset relative limits.
            return TestForError(RFmxNRMXNativeMethods.SemConfigureOffsetRelativeLimit(InstrHandle, selectorString, relativeLimitStart, relativeLimitStop));
        }

        internal int SemConfigureOffsetRelativeLimitArray(string selectorString, double[] relativeLimitStart, double[] relativeLimitStop, int arraySize)
        {
            // Array form of the relative limits. One arraySize covers both arrays.
            return TestForError(RFmxNRMXNativeMethods.SemConfigureOffsetRelativeLimitArray(InstrHandle, selectorString, relativeLimitStart, relativeLimitStop, arraySize));
        }

        internal int SemConfigureRatedOutputPower(string selectorString, double componentCarrierRatedOutputPower)
        {
            // Rated output power for the selected component carrier.
            return TestForError(RFmxNRMXNativeMethods.SemConfigureRatedOutputPower(InstrHandle, selectorString, componentCarrierRatedOutputPower));
        }

        internal int SemConfigureRatedOutputPowerArray(string selectorString, double[] componentCarrierRatedOutputPower, int arraySize)
        {
            // Rated output power for several carriers. arraySize must match the array.
            return TestForError(RFmxNRMXNativeMethods.SemConfigureRatedOutputPowerArray(InstrHandle, selectorString, componentCarrierRatedOutputPower, arraySize));
        }

        internal int AcpConfigureNumberOfUtraOffsets(string selectorString, int numberOfUtraOffsets)
        {
            // Each ACP offset-count setter forwards one integer to the driver.
            return TestForError(RFmxNRMXNativeMethods.AcpConfigureNumberOfUtraOffsets(InstrHandle, selectorString, numberOfUtraOffsets));
        }

        internal int AcpConfigureNumberOfEutraOffsets(string selectorString, int numberOfEutraOffsets)
        {
            // Same shape as the previous setter, for the next offset kind.
            return TestForError(RFmxNRMXNativeMethods.AcpConfigureNumberOfEutraOffsets(InstrHandle, selectorString, numberOfEutraOffsets));
        }

        internal int AcpConfigureNumberOfNROffsets(string selectorString, int numberOfNROffsets)
        {
            // Same shape, for NR offsets.
            return TestForError(RFmxNRMXNativeMethods.AcpConfigureNumberOfNROffsets(InstrHandle, selectorString, numberOfNROffsets));
        }

        internal int AcpConfigureNumberOfEndcOffsets(string selectorString, int numberOfEndcOffsets)
        {
            // Same shape, for the remaining offset kind.
            return TestForError(RFmxNRMXNativeMethods.AcpConfigureNumberOfEndcOffsets(InstrHandle, selectorString, numberOfEndcOffsets));
        }

        internal int AcpConfigureMeasurementMethod(string selectorString, int measurementMethod)
        {
            // measurementMethod is an integer code.
            return TestForError(RFmxNRMXNativeMethods.AcpConfigureMeasurementMethod(InstrHandle, selectorString, measurementMethod));
        }

        internal int AcpConfigureNoiseCompensationEnabled(string selectorString, int noiseCompensationEnabled)
        {
            // Integer enable code, as in the ModAcc setting of the same name.
            return TestForError(RFmxNRMXNativeMethods.AcpConfigureNoiseCompensationEnabled(InstrHandle, selectorString, noiseCompensationEnabled));
        }

        internal int AcpConfigureRbwFilter(string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            // rbwAuto is an integer code, and rbw and rbwFilterType are sent regardless of its
            // value.
            return TestForError(RFmxNRMXNativeMethods.AcpConfigureRbwFilter(InstrHandle, selectorString, rbwAuto, rbw, rbwFilterType));
        }

        internal int AcpConfigureSweepTime(string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            // Same sweep time pattern as SEM.
            return TestForError(RFmxNRMXNativeMethods.AcpConfigureSweepTime(InstrHandle, selectorString, sweepTimeAuto, sweepTimeInterval));
        }

        internal int AcpConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            // Same averaging pattern as SEM.
            return TestForError(RFmxNRMXNativeMethods.AcpConfigureAveraging(InstrHandle, selectorString, averagingEnabled, averagingCount, averagingType));
        }

        internal int AcpConfigurePowerUnits(string selectorString, int powerUnits)
        {
            // powerUnits is an integer code forwarded as given.
            return TestForError(RFmxNRMXNativeMethods.AcpConfigurePowerUnits(InstrHandle, selectorString, powerUnits));
        }

        internal int ChpConfigureRbwFilter(string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            // The CHP RBW filter uses the same parameter layout as ACP.
            return TestForError(RFmxNRMXNativeMethods.ChpConfigureRbwFilter(InstrHandle, selectorString, rbwAuto, rbw, rbwFilterType));
        }

        internal int ChpConfigureSweepTime(string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            // CHP sweep time, same layout as ACP.
            return TestForError(RFmxNRMXNativeMethods.ChpConfigureSweepTime(InstrHandle, selectorString, sweepTimeAuto, sweepTimeInterval));
        }

        internal int ChpConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            // CHP averaging, same layout as ACP.
            return TestForError(RFmxNRMXNativeMethods.ChpConfigureAveraging(InstrHandle, selectorString, averagingEnabled, averagingCount, averagingType));
        }

        internal int ObwConfigureRbwFilter(string selectorString, int rbwAuto, double rbw, int rbwFilterType)
        {
            // OBW RBW filter, same layout as ACP.
            return TestForError(RFmxNRMXNativeMethods.ObwConfigureRbwFilter(InstrHandle, selectorString, rbwAuto, rbw, rbwFilterType));
        }

        internal int ObwConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            // OBW averaging, same layout as ACP.
            return TestForError(RFmxNRMXNativeMethods.ObwConfigureAveraging(InstrHandle, selectorString, averagingEnabled, averagingCount, averagingType));
        }

        internal int ObwConfigureSweepTime(string selectorString, int sweepTimeAuto, double sweepTimeInterval)
        {
            // OBW sweep time, same layout as ACP.
            return TestForError(RFmxNRMXNativeMethods.ObwConfigureSweepTime(InstrHandle, selectorString, sweepTimeAuto, sweepTimeInterval));
        }

        internal int PvtConfigureMeasurementMethod(string selectorString, int measurementMethod)
        {
            // PVT measurement method as an integer code.
            return TestForError(RFmxNRMXNativeMethods.PvtConfigureMeasurementMethod(InstrHandle, selectorString, measurementMethod));
        }

        internal int PvtConfigureAveraging(string selectorString, int averagingEnabled, int averagingCount, int averagingType)
        {
            // PVT averaging, same layout as the other measurements.
            return TestForError(RFmxNRMXNativeMethods.PvtConfigureAveraging(InstrHandle, selectorString, averagingEnabled, averagingCount, averagingType));
        }

        internal int PvtConfigureOffPowerExclusionPeriods(string selectorString, double offPowerExclusionBefore, double offPowerExclusionAfter)
        {
            // Both exclusion periods are set in one call.
            return TestForError(RFmxNRMXNativeMethods.PvtConfigureOffPowerExclusionPeriods(InstrHandle, selectorString, offPowerExclusionBefore, offPowerExclusionAfter));
        }

        internal int ModAccFetchCompositeEvm(string selectorString, double timeout, out double compositeRmsEvmMean, out double compositePeakEvmMaximum)
        {
            // Scalar fetches share one pattern: timeout goes to the driver, the outputs are
            // written by the driver, and a negative status throws before the caller reads them.
            return TestForError(RFmxNRMXNativeMethods.ModAccFetchCompositeEvm(InstrHandle, selectorString, timeout, out compositeRmsEvmMean, out compositePeakEvmMaximum));
        }

        internal int ModAccFetchFrequencyErrorMean(string selectorString, double timeout, out double frequencyErrorMean)
        {
            // Single-value fetch following the scalar pattern.
            return TestForError(RFmxNRMXNativeMethods.ModAccFetchFrequencyErrorMean(InstrHandle, selectorString, timeout, out frequencyErrorMean));
        }

        internal int ModAccFetchCompositeMagnitudeAndPhaseError(string selectorString, double timeout, out double compositeRmsMagnitudeErrorMean, out double compositePeakMagnitudeErrorMaximum, out double compositeRmsPhaseErrorMean, out double compositePeakPhaseErrorMaximum)
        {
            // Four outputs come from one driver call, so they all describe the same result.
            return TestForError(RFmxNRMXNativeMethods.ModAccFetchCompositeMagnitudeAndPhaseError(InstrHandle, selectorString, timeout, out compositeRmsMagnitudeErrorMean, out compositePeakMagnitudeErrorMaximum, out compositeRmsPhaseErrorMean, out compositePeakPhaseErrorMaximum));
        }

        internal int ModAccFetchComponentCarrierIQImpairments(string selectorString, double timeout, out double componentCarrierIQOriginOffsetMean, out double componentCarrierIQGainImbalanceMean, out double componentCarrierIQQuadratureErrorMean)
        {
            // Three IQ impairment values are fetched together for the carrier chosen by
            // selectorString.
            return TestForError(RFmxNRMXNativeMethods.ModAccFetchComponentCarrierIQImpairments(InstrHandle, selectorString, timeout, out componentCarrierIQOriginOffsetMean, out componentCarrierIQGainImbalanceMean, out componentCarrierIQQuadratureErrorMean));
        }

        internal int ModAccFetchPuschDataEvm(string selectorString, double timeout, out double puschDataRmsEvmMean, out double puschDataPeakEvmMaximum)
        {
            // EVM pair fetch. Mean and maximum come from one call.
            return TestForError(RFmxNRMXNativeMethods.ModAccFetchPuschDataEvm(InstrHandle, selectorString, timeout, out puschDataRmsEvmMean, out puschDataPeakEvmMaximum));
        }

        internal int ModAccFetchPuschDmrsEvm(string selectorString, double timeout, out double puschDmrsRmsEvmMean, out double puschDmrsPeakEvmMaximum)
        {
            // Same EVM pair pattern.
            return TestForError(RFmxNRMXNativeMethods.ModAccFetchPuschDmrsEvm(InstrHandle, selectorString, timeout, out puschDmrsRmsEvmMean, out puschDmrsPeakEvmMaximum));
        }

        internal int ModAccFetchPuschPtrsEvm(string selectorString, double timeout, out double puschPtrsRmsEvmMean, out double puschPtrsPeakEvmMaximum)
        {
            // Same EVM pair pattern.
            return TestForError(RFmxNRMXNativeMethods.ModAccFetchPuschPtrsEvm(InstrHandle, selectorString, timeout, out puschPtrsRmsEvmMean, out puschPtrsPeakEvmMaximum));
        }

        internal int ModAccFetchPuschSymbolPower(string selectorString, double timeout, out double puschDataPowerMean, out double puschDmrsPowerMean, out double puschPtrsPowerMean)
        {
            // Three symbol powers come from one call.
            return TestForError(RFmxNRMXNativeMethods.ModAccFetchPuschSymbolPower(InstrHandle, selectorString, timeout, out puschDataPowerMean, out puschDmrsPowerMean, out puschPtrsPowerMean));
        }

        internal int ModAccFetchPdschSymbolPower(string selectorString, double timeout, out double pdschDataPowerMean, out double pdschDmrsPowerMean, out double pdschPtrsPowerMean)
        {
            // Same three-power layout.
            return TestForError(RFmxNRMXNativeMethods.ModAccFetchPdschSymbolPower(InstrHandle, selectorString, timeout, out pdschDataPowerMean, out pdschDmrsPowerMean, out pdschPtrsPowerMean));
        }

        internal int ModAccFetchPdschDataEvm(string selectorString, double timeout, out double pdschDataRmsEvmMean, out double pdschDataPeakEvmMaximum)
        {
            // EVM pair fetch.
            return TestForError(RFmxNRMXNativeMethods.ModAccFetchPdschDataEvm(InstrHandle, selectorString, timeout, out pdschDataRmsEvmMean, out pdschDataPeakEvmMaximum));
        }

        internal int ModAccFetchPdschDmrsEvm(string selectorString, double timeout, out double pdschDmrsRmsEvmMean, out double pdschDmrsPeakEvmMaximum)
        {
            // EVM pair fetch.
            return TestForError(RFmxNRMXNativeMethods.ModAccFetchPdschDmrsEvm(InstrHandle, selectorString, timeout, out pdschDmrsRmsEvmMean, out pdschDmrsPeakEvmMaximum));
        }

        internal int ModAccFetchSpectralFlatness(string selectorString, double timeout, out double range1MaximumToRange1Minimum, out double range2MaximumToRange2Minimum, out double range1MaximumToRange2Minimum, out double range2MaximumToRange1Minimum)
        {
            // Four ratio outputs come from one call.
            return TestForError(RFmxNRMXNativeMethods.ModAccFetchSpectralFlatness(InstrHandle, selectorString, timeout, out range1MaximumToRange1Minimum, out range2MaximumToRange2Minimum, out range1MaximumToRange2Minimum, out range2MaximumToRange1Minimum));
        }

        internal int ModAccFetchInBandEmissionMargin(string selectorString, double timeout, out double inBandEmissionMargin)
        {
            // Single-value fetch.
            return TestForError(RFmxNRMXNativeMethods.ModAccFetchInBandEmissionMargin(InstrHandle, selectorString, timeout, out inBandEmissionMargin));
        }

        internal int ModAccFetchPdschPtrsEvm(string selectorString, double timeout, out double pdschPtrsRmsEvmMean, out double pdschPtrsPeakEvmMaximum)
        {
            // EVM pair fetch.
            return TestForError(RFmxNRMXNativeMethods.ModAccFetchPdschPtrsEvm(InstrHandle, selectorString, timeout, out pdschPtrsRmsEvmMean, out pdschPtrsPeakEvmMaximum));
        }

        internal int ModAccFetchPssEvm(string selectorString, double timeout, out double pssRmsEvmMean, out double pssPeakEvmMaximum)
        {
            // EVM pair fetch.
            return TestForError(RFmxNRMXNativeMethods.ModAccFetchPssEvm(InstrHandle, selectorString, timeout, out pssRmsEvmMean, out pssPeakEvmMaximum));
        }

        internal int ModAccFetchSssEvm(string selectorString, double timeout, out double sssRmsEvmMean, out double sssPeakEvmMaximum)
        {
            // EVM pair fetch.
            return TestForError(RFmxNRMXNativeMethods.ModAccFetchSssEvm(InstrHandle, selectorString, timeout, out sssRmsEvmMean, out sssPeakEvmMaximum));
        }

        internal int ModAccFetchPbchDataEvm(string selectorString, double timeout, out double pbchDataRmsEvmMean, out double pbchDataPeakEvmMaximum)
        {
            // EVM pair fetch.
            return TestForError(RFmxNRMXNativeMethods.ModAccFetchPbchDataEvm(InstrHandle, selectorString, timeout, out pbchDataRmsEvmMean, out pbchDataPeakEvmMaximum));
        }

        internal int ModAccFetchPbchDmrsEvm(string selectorString, double timeout, out double pbchDmrsRmsEvmMean, out double pbchDmrsPeakEvmMaximum)
        {
            // EVM pair fetch.
            return TestForError(RFmxNRMXNativeMethods.ModAccFetchPbchDmrsEvm(InstrHandle, selectorString, timeout, out pbchDmrsRmsEvmMean, out pbchDmrsPeakEvmMaximum));
        }

        internal int ModAccFetchSpectralFlatnessRange1(string selectorString, double timeout, out double range1Maximum, out double range1Minimum, out int range1MaximumSubcarrierIndex, out int range1MinimumSubcarrierIndex)
        {
            // Returns extremes and their subcarrier indices. The indices come back as integers.
            return TestForError(RFmxNRMXNativeMethods.ModAccFetchSpectralFlatnessRange1(InstrHandle, selectorString, timeout, out range1Maximum, out range1Minimum, out range1MaximumSubcarrierIndex, out range1MinimumSubcarrierIndex));
        }

        internal int ModAccFetchSpectralFlatnessRange2(string selectorString, double timeout, out double range2Maximum, out double range2Minimum, out int range2MaximumSubcarrierIndex, out int range2MinimumSubcarrierIndex)
        {
            // Same layout as the previous fetch, for the second range.
            return TestForError(RFmxNRMXNativeMethods.ModAccFetchSpectralFlatnessRange2(InstrHandle, selectorString, timeout, out range2Maximum, out range2Minimum, out range2MaximumSubcarrierIndex, out range2MinimumSubcarrierIndex));
        }

        internal int SemFetchTotalAggregatedPower(string selectorString, double timeout, out double totalAggregatedPower)
        {
            // Single-value power fetch.
            return TestForError(RFmxNRMXNativeMethods.SemFetchTotalAggregatedPower(InstrHandle, selectorString, timeout, out totalAggregatedPower));
        }

        internal int SemFetchMeasurementStatus(string selectorString, double timeout, out RFmxNRMXSemMeasurementStatus measurementStatus)
        {
            int measurementStatusInt;
            // The driver returns the status as a plain integer, which is converted only after
            // TestForError accepts the call.
            int error = TestForError(RFmxNRMXNativeMethods.SemFetchMeasurementStatus(InstrHandle, selectorString, timeout, out measurementStatusInt));
            // The cast does no range check, so an integer outside the enum's named values is kept
            // as an unnamed enum value.
            measurementStatus = (RFmxNRMXSemMeasurementStatus)measurementStatusInt;
            return error;
        }

        internal int SemFetchSubblockMeasurement(string selectorString, double timeout, out double subblockPower, out double integrationBandwidth, out double frequency)
        {
            // Three subblock values come from one call.
            return TestForError(RFmxNRMXNativeMethods.SemFetchSubblockMeasurement(InstrHandle, selectorString, timeout, out subblockPower, out integrationBandwidth, out frequency));
        }

        internal int SemFetchMeasurement(string selectorString, double timeout, out double absolutePower, out double peakAbsolutePower, out double peakFrequency, out double relativePower)
        {
            // Four values come from one call.
            return TestForError(RFmxNRMXNativeMethods.SemFetchMeasurement(InstrHandle, selectorString, timeout, out absolutePower, out peakAbsolutePower, out peakFrequency, out relativePower));
        }

        internal int SemFetchLowerOffsetMargin(string selectorString, double timeout, out RFmxNRMXSemLowerOffsetMeasurementStatus measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower)
        {
            int measurementStatusInt;
            // Status and margin values come from one call. The status integer is converted on the
            // next line.
            int error = TestForError(RFmxNRMXNativeMethods.SemFetchLowerOffsetMargin(InstrHandle, selectorString, timeout, out measurementStatusInt, out margin, out marginFrequency, out marginAbsolutePower, out marginRelativePower));
            // Unchecked enum cast, as in SemFetchMeasurementStatus.
            measurementStatus = (RFmxNRMXSemLowerOffsetMeasurementStatus)measurementStatusInt;
            return error;
        }

        internal int SemFetchLowerOffsetPower(string selectorString, double timeout, out double totalAbsolutePower, out double totalRelativePower, out double peakAbsolutePower, out double peakFrequency, out double peakRelativePower)
        {
            // Five power values for the lower offset.
            return TestForError(RFmxNRMXNativeMethods.SemFetchLowerOffsetPower(InstrHandle, selectorString, timeout, out totalAbsolutePower, out totalRelativePower, out peakAbsolutePower, out peakFrequency, out peakRelativePower));
        }

        internal int SemFetchUpperOffsetMargin(string selectorString, double timeout, out RFmxNRMXSemUpperOffsetMeasurementStatus measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower)
        {
            int measurementStatusInt;
            // Same layout as the lower-offset margin fetch.
            int error = TestForError(RFmxNRMXNativeMethods.SemFetchUpperOffsetMargin(InstrHandle, selectorString, timeout, out measurementStatusInt, out margin, out marginFrequency, out marginAbsolutePower, out marginRelativePower));
            // Unchecked enum cast.
            measurementStatus = (RFmxNRMXSemUpperOffsetMeasurementStatus)measurementStatusInt;
            return error;
        }

        internal int SemFetchUpperOffsetPower(string selectorString, double timeout, out double totalAbsolutePower, out double totalRelativePower, out double peakAbsolutePower, out double peakFrequency, out double peakRelativePower)
        {
            // Five power values for the upper offset.
            return TestForError(RFmxNRMXNativeMethods.SemFetchUpperOffsetPower(InstrHandle, selectorString, timeout, out totalAbsolutePower, out totalRelativePower, out peakAbsolutePower, out peakFrequency, out peakRelativePower));
        }

        internal int AcpFetchTotalAggregatedPower(string selectorString, double timeout, out double totalAggregatedPower)
        {
            // Single-value power fetch.
            return TestForError(RFmxNRMXNativeMethods.AcpFetchTotalAggregatedPower(InstrHandle, selectorString, timeout, out totalAggregatedPower));
        }

        internal int AcpFetchSubblockMeasurement(string selectorString, double timeout, out double subblockPower, out double integrationBandwidth, out double frequency)
        {
            // Three subblock values from one call.
            return TestForError(RFmxNRMXNativeMethods.AcpFetchSubblockMeasurement(InstrHandle, selectorString, timeout, out subblockPower, out integrationBandwidth, out frequency));
        }

        internal int AcpFetchMeasurement(string selectorString, double timeout, out double absolutePower, out double relativePower)
        {
            // Absolute and relative power from one call.
            return TestForError(RFmxNRMXNativeMethods.AcpFetchMeasurement(InstrHandle, selectorString, timeout, out absolutePower, out relativePower));
        }

        internal int AcpFetchOffsetMeasurement(string selectorString, double timeout, out double lowerRelativePower, out double upperRelativePower, out double lowerAbsolutePower, out double upperAbsolutePower)
        {
            // Four offset powers from one call.
            return TestForError(RFmxNRMXNativeMethods.AcpFetchOffsetMeasurement(InstrHandle, selectorString, timeout, out lowerRelativePower, out upperRelativePower, out lowerAbsolutePower, out upperAbsolutePower));
        }

        internal int ChpFetchTotalAggregatedPower(string selectorString, double timeout, out double totalAggregatedPower)
        {
            // Single-value power fetch.
            return TestForError(RFmxNRMXNativeMethods.ChpFetchTotalAggregatedPower(InstrHandle, selectorString, timeout, out totalAggregatedPower));
        }

        internal int ChpFetchSubblockPower(string selectorString, double timeout, out double subblockPower)
        {
            // Single-value power fetch.
            return TestForError(RFmxNRMXNativeMethods.ChpFetchSubblockPower(InstrHandle, selectorString, timeout, out subblockPower));
        }

        internal int ChpFetchMeasurement(string selectorString, double timeout, out double absolutePower, out double relativePower)
        {
            // Absolute and relative power from one call.
            return TestForError(RFmxNRMXNativeMethods.ChpFetchMeasurement(InstrHandle, selectorString, timeout, out absolutePower, out relativePower));
        }

        internal int ObwFetchMeasurement(string selectorString, double timeout, out double occupiedBandwidth, out double absolutePower, out double startFrequency, out double stopFrequency)
        {
            // Four OBW values from one call.
            return TestForError(RFmxNRMXNativeMethods.ObwFetchMeasurement(InstrHandle, selectorString, timeout, out occupiedBandwidth, out absolutePower, out startFrequency, out stopFrequency));
        }

        internal int PvtFetchMeasurement(string selectorString, double timeout, out RFmxNRMXPvtMeasurementStatus measurementStatus, out double absoluteOffPowerBefore, out double absoluteOffPowerAfter, out double absoluteONPower, out double burstWidth)
        {
            int measurementStatusInt;
            // The status integer and four measurement values come from one driver call.
            int error = TestForError(RFmxNRMXNativeMethods.PvtFetchMeasurement(InstrHandle, selectorString, timeout, out measurementStatusInt, out absoluteOffPowerBefore, out absoluteOffPowerAfter, out absoluteONPower, out burstWidth));
            // Unchecked enum cast.
            measurementStatus = (RFmxNRMXPvtMeasurementStatus)measurementStatusInt;
            return error;
        }

        internal int TxpFetchMeasurement(string selectorString, double timeout, out double averagePowerMean, out double peakPowerMaximum)
        {
            // Mean and maximum power from one call.
            return TestForError(RFmxNRMXNativeMethods.TxpFetchMeasurement(InstrHandle, selectorString, timeout, out averagePowerMean, out peakPowerMaximum));
        }

        internal int AcpFetchSubblockPower(string selectorString, double timeout, out double subblockPower)
        {
            // Single-value power fetch.
            return TestForError(RFmxNRMXNativeMethods.AcpFetchSubblockPower(InstrHandle, selectorString, timeout, out subblockPower));
        }

        internal int SemFetchSubblockPower(string selectorString, double timeout, out double subblockPower)
        {
            // Single-value power fetch.
            return TestForError(RFmxNRMXNativeMethods.SemFetchSubblockPower(InstrHandle, selectorString, timeout, out subblockPower));
        }

        #region Instrument Specific - Array Fetch Methods
        /// <summary>
        /// Array fetches use two calls. The first call passes a null buffer with size 0, so the
        /// driver only reports the element count in arraySizeLocal. The second call fills a buffer
        /// of exactly that size. The actual count from the second call lands in dummySize and is
        /// not used.
        /// </summary>
        internal int ModAccFetchPuschDemodulatedBits(string selectorString, double timeout, ref sbyte[] bits)
        {
            int error;
            sbyte[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            // Size query: nothing is copied, and a negative status throws before any allocation.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPuschDemodulatedBits(InstrHandle, selectorString, timeout, ref dummy, dummySize, out arraySizeLocal));
            // TestForError throws on any negative status, so execution reaches this branch only
            // with a non-negative code.
            if (error >= 0)
            {
                // The caller's array is reused when its length already matches, and replaced
                // otherwise. For example, a 100-element array with a reported size of 240 is
                // replaced by a new 240-element array, while a 240-element array is overwritten in
                // place.
                if (bits == null || bits.Length != arraySizeLocal)
                {
                    bits = new sbyte[arraySizeLocal];
                }

                // Fills the sized buffer. A size of 0 still makes this call, with an empty array.
                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPuschDemodulatedBits(InstrHandle, selectorString, timeout, ref bits, arraySizeLocal, out dummySize));
            }

            return error;
        }

        internal int ModAccFetchPuschDataConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] puschDataConstellation)
        {
            int error;
            ComplexSingle[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            // Same two-call pattern: first learn the count, then fill.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPuschDataConstellationTrace(InstrHandle, selectorString, timeout, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse rule as above: an array whose length equals the count is overwritten, and
                // any other array is replaced.
                if (puschDataConstellation == null || puschDataConstellation.Length != arraySizeLocal)
                {
                    puschDataConstellation = new ComplexSingle[arraySizeLocal];
                }

                // The fill call receives the sized array by reference.
                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPuschDataConstellationTrace(InstrHandle, selectorString, timeout, ref puschDataConstellation, arraySizeLocal, out dummySize));
            }

            return error;
        }

        internal int ModAccFetchPuschDmrsConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] puschDmrsConstellation)
        {
            int error;
            ComplexSingle[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            // Size query for the DMRS constellation.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPuschDmrsConstellationTrace(InstrHandle, selectorString, timeout, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse-or-replace on length.
                if (puschDmrsConstellation == null || puschDmrsConstellation.Length != arraySizeLocal)
                {
                    puschDmrsConstellation = new ComplexSingle[arraySizeLocal];
                }

                // Fill call.
                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPuschDmrsConstellationTrace(InstrHandle, selectorString, timeout, ref puschDmrsConstellation, arraySizeLocal, out dummySize));
            }

            return error;
        }

        internal int ModAccFetchPuschPtrsConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] puschPtrsConstellation)
        {
            int error;
            ComplexSingle[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            // Size query for the PTRS constellation.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPuschPtrsConstellationTrace(InstrHandle, selectorString, timeout, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse-or-replace on length.
                if (puschPtrsConstellation == null || puschPtrsConstellation.Length != arraySizeLocal)
                {
                    puschPtrsConstellation = new ComplexSingle[arraySizeLocal];
                }

                // Fill call.
                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPuschPtrsConstellationTrace(InstrHandle, selectorString, timeout, ref puschPtrsConstellation, arraySizeLocal, out dummySize));
            }

            return error;
        }

        /// <summary>
        /// Waveform traces also use two calls but keep the caller's AnalogWaveform object. The
        /// second call writes straight into the waveform's own buffer, then the timing is set and
        /// one change notification covers every sample.
        /// </summary>
        internal int ModAccFetchRmsEvmPerSubcarrierMeanTrace(string selectorString, double timeout, ref AnalogWaveform<float> rmsEvmPerSubcarrierMean)
        {
            int error;
            float[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            double xIncrement = 0.0;
            double dxIncrement = 0.0;
            // Size query. The timing values returned here are overwritten by the fill call.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchRmsEvmPerSubcarrierMeanTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // An existing waveform is reused whatever its current length, and a new one is
                // created only when the caller passed null. The buffer request below gives it the
                // reported size.
                rmsEvmPerSubcarrierMean = rmsEvmPerSubcarrierMean ?? new AnalogWaveform<float>(arraySizeLocal);
                // The buffer service is obtained through IServiceProvider on the waveform itself.
                var service = ((System.IServiceProvider)rmsEvmPerSubcarrierMean).GetService(typeof(NationalInstruments.Restricted.IAnalogWaveformService2<float>)) as NationalInstruments.Restricted.IAnalogWaveformService2<float>;
                // Invalidating first discards the old samples before the buffer is resized.
                service.InvalidateData();
                // The driver writes into the array returned here, which belongs to the waveform,
                // so no copy is made after the fetch.
                dummy = service.RequestBuffer(arraySizeLocal).Array;
                // Fills the waveform's buffer. If this call fails, TestForError throws before
                // timing or notification, so the data stays invalidated and no change event is
                // raised.
                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchRmsEvmPerSubcarrierMeanTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, arraySizeLocal, out dummySize));
                // Timing is built from the fetched values, with dxIncrement passed as the first
                // argument and xIncrement as the second. It is set without its own change event.
                service.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dxIncrement), new PrecisionTimeSpan(xIncrement)));
                // One notification over samples 0 to SampleCount tells listeners that the whole
                // buffer was refilled.
                service.OnChanged(0, rmsEvmPerSubcarrierMean.SampleCount, WaveformDataChanged);
            }

            return error;
        }

        internal int ModAccFetchRmsEvmPerSlotMeanTrace(string selectorString, double timeout, ref AnalogWaveform<float> rmsEvmPerSlotMean)
        {
            int error;
            float[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            double xIncrement = 0.0;
            double dxIncrement = 0.0;
            // Size query for the per-slot trace.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchRmsEvmPerSlotMeanTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse the caller's waveform, or create one sized to the count.
                rmsEvmPerSlotMean = rmsEvmPerSlotMean ?? new AnalogWaveform<float>(arraySizeLocal);
                var service = ((System.IServiceProvider)rmsEvmPerSlotMean).GetService(typeof(NationalInstruments.Restricted.IAnalogWaveformService2<float>)) as NationalInstruments.Restricted.IAnalogWaveformService2<float>;
                service.InvalidateData();
                // The driver fills the waveform's own buffer.
                dummy = service.RequestBuffer(arraySizeLocal).Array;
                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchRmsEvmPerSlotMeanTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, arraySizeLocal, out dummySize));
                // Timing is set after the fill, without an event.
                service.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dxIncrement), new PrecisionTimeSpan(xIncrement)));
                // One change notification covers all samples.
                service.OnChanged(0, rmsEvmPerSlotMean.SampleCount, WaveformDataChanged);
            }

            return error;
        }

        internal int ModAccFetchRmsEvmPerSymbolMeanTrace(string selectorString, double timeout, ref AnalogWaveform<float> rmsEvmPerSymbolMean)
        {
            int error;
            float[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            double xIncrement = 0.0;
            double dxIncrement = 0.0;
            // Size query for the per-symbol trace.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchRmsEvmPerSymbolMeanTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse or create the waveform.
                rmsEvmPerSymbolMean = rmsEvmPerSymbolMean ?? new AnalogWaveform<float>(arraySizeLocal);
                var service = ((System.IServiceProvider)rmsEvmPerSymbolMean).GetService(typeof(NationalInstruments.Restricted.IAnalogWaveformService2<float>)) as NationalInstruments.Restricted.IAnalogWaveformService2<float>;
                service.InvalidateData();
                // Buffer sized to the reported count.
                dummy = service.RequestBuffer(arraySizeLocal).Array;
                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchRmsEvmPerSymbolMeanTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, arraySizeLocal, out dummySize));
                service.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dxIncrement), new PrecisionTimeSpan(xIncrement)));
                // Single change notification after the fill.
                service.OnChanged(0, rmsEvmPerSymbolMean.SampleCount, WaveformDataChanged);
            }

            return error;
        }

        internal int ModAccFetchPeakEvmPerSubcarrierMaximumTrace(string selectorString, double timeout, ref AnalogWaveform<float> peakEvmPerSubcarrierMaximum)
        {
            int error;
            float[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            double xIncrement = 0.0;
            double dxIncrement = 0.0;
            // Size query for the peak-per-subcarrier trace.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPeakEvmPerSubcarrierMaximumTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse or create the waveform.
                peakEvmPerSubcarrierMaximum = peakEvmPerSubcarrierMaximum ?? new AnalogWaveform<float>(arraySizeLocal);
                var service = ((System.IServiceProvider)peakEvmPerSubcarrierMaximum).GetService(typeof(NationalInstruments.Restricted.IAnalogWaveformService2<float>)) as NationalInstruments.Restricted.IAnalogWaveformService2<float>;
                service.InvalidateData();
                dummy = service.RequestBuffer(arraySizeLocal).Array;
                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPeakEvmPerSubcarrierMaximumTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, arraySizeLocal, out dummySize));
                // Timing uses the same argument order as the other traces.
                service.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dxIncrement), new PrecisionTimeSpan(xIncrement)));
                service.OnChanged(0, peakEvmPerSubcarrierMaximum.SampleCount, WaveformDataChanged);
            }

            return error;
        }

        internal int ModAccFetchPeakEvmPerSlotMaximumTrace(string selectorString, double timeout, ref AnalogWaveform<float> peakEvmPerSlotMaximum)
        {
            int error;
            float[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            double xIncrement = 0.0;
            double dxIncrement = 0.0;
            // Size query for the peak-per-slot trace.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPeakEvmPerSlotMaximumTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse or create the waveform.
                peakEvmPerSlotMaximum = peakEvmPerSlotMaximum ?? new AnalogWaveform<float>(arraySizeLocal);
                var service = ((System.IServiceProvider)peakEvmPerSlotMaximum).GetService(typeof(NationalInstruments.Restricted.IAnalogWaveformService2<float>)) as NationalInstruments.Restricted.IAnalogWaveformService2<float>;
                service.InvalidateData();
                dummy = service.RequestBuffer(arraySizeLocal).Array;
                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPeakEvmPerSlotMaximumTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, arraySizeLocal, out dummySize));
                service.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dxIncrement), new PrecisionTimeSpan(xIncrement)));
                // One change notification covers all samples.
                service.OnChanged(0, peakEvmPerSlotMaximum.SampleCount, WaveformDataChanged);
            }

            return error;
        }

        internal int ModAccFetchPeakEvmPerSymbolMaximumTrace(string selectorString, double timeout, ref AnalogWaveform<float> peakEvmPerSymbolMaximum)
        {
            int error;
            float[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            double xIncrement = 0.0;
            double dxIncrement = 0.0;
            // Size query for the peak-per-symbol trace.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPeakEvmPerSymbolMaximumTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse or create the waveform.
                peakEvmPerSymbolMaximum = peakEvmPerSymbolMaximum ?? new AnalogWaveform<float>(arraySizeLocal);
                var service = ((System.IServiceProvider)peakEvmPerSymbolMaximum).GetService(typeof(NationalInstruments.Restricted.IAnalogWaveformService2<float>)) as NationalInstruments.Restricted.IAnalogWaveformService2<float>;
                service.InvalidateData();
                dummy = service.RequestBuffer(arraySizeLocal).Array;
                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPeakEvmPerSymbolMaximumTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, arraySizeLocal, out dummySize));
                service.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dxIncrement), new PrecisionTimeSpan(xIncrement)));
                // One change notification covers all samples.
                service.OnChanged(0, peakEvmPerSymbolMaximum.SampleCount, WaveformDataChanged);
            }

            return error;
        }

        internal int ModAccFetchRmsEvmHighPerSymbolMeanTrace(string selectorString, double timeout, ref AnalogWaveform<float> rmsEvmHighPerSymbolMean)
        {
            int error;
            float[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            double xIncrement = 0.0;
            double dxIncrement = 0.0;
            // Size query for the high-window trace.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchRmsEvmHighPerSymbolMeanTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse or create the waveform.
                rmsEvmHighPerSymbolMean = rmsEvmHighPerSymbolMean ?? new AnalogWaveform<float>(arraySizeLocal);
                var service = ((System.IServiceProvider)rmsEvmHighPerSymbolMean).GetService(typeof(NationalInstruments.Restricted.IAnalogWaveformService2<float>)) as NationalInstruments.Restricted.IAnalogWaveformService2<float>;
                service.InvalidateData();
                dummy = service.RequestBuffer(arraySizeLocal).Array;
                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchRmsEvmHighPerSymbolMeanTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, arraySizeLocal, out dummySize));
                service.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dxIncrement), new PrecisionTimeSpan(xIncrement)));
                // One change notification covers all samples.
                service.OnChanged(0, rmsEvmHighPerSymbolMean.SampleCount, WaveformDataChanged);
            }

            return error;
        }

        internal int ModAccFetchRmsEvmLowPerSymbolMeanTrace(string selectorString, double timeout, ref AnalogWaveform<float> rmsEvmLowPerSymbolMean)
        {
            int error;
            float[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            double xIncrement = 0.0;
            double dxIncrement = 0.0;
            // Size query for the low-window trace.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchRmsEvmLowPerSymbolMeanTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse or create the waveform.
                rmsEvmLowPerSymbolMean = rmsEvmLowPerSymbolMean ?? new AnalogWaveform<float>(arraySizeLocal);
                var service = ((System.IServiceProvider)rmsEvmLowPerSymbolMean).GetService(typeof(NationalInstruments.Restricted.IAnalogWaveformService2<float>)) as NationalInstruments.Restricted.IAnalogWaveformService2<float>;
                service.InvalidateData();
                dummy = service.RequestBuffer(arraySizeLocal).Array;
                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchRmsEvmLowPerSymbolMeanTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, arraySizeLocal, out dummySize));
                service.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dxIncrement), new PrecisionTimeSpan(xIncrement)));
                // One change notification covers all samples.
                service.OnChanged(0, rmsEvmLowPerSymbolMean.SampleCount, WaveformDataChanged);
            }

            return error;
        }

        /// <summary>
        /// Fills two waveforms from one driver call, so both share one size and one timing.
        /// </summary>
        internal int ModAccFetchInBandEmissionTrace(string selectorString, double timeout, ref AnalogWaveform<float> inBandEmission, ref AnalogWaveform<float> inBandEmissionMask)
        {
            int error;
            float[] dummy = null;
            float[] dummy1 = null;
            int dummySize = 0;
            int arraySizeLocal;
            double xIncrement = 0.0;
            double dxIncrement = 0.0;
            // One size query returns a single count for both buffers.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchInBandEmissionTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, ref dummy1, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Both waveforms are prepared with the same count before the fill, because the
                // driver writes both in one call.
                inBandEmission = inBandEmission ?? new AnalogWaveform<float>(arraySizeLocal);
                var inBandEmissionService = ((System.IServiceProvider)inBandEmission).GetService(typeof(NationalInstruments.Restricted.IAnalogWaveformService2<float>)) as NationalInstruments.Restricted.IAnalogWaveformService2<float>;
                inBandEmissionService.InvalidateData();
                dummy = inBandEmissionService.RequestBuffer(arraySizeLocal).Array;
                // The mask waveform gets the same reuse-or-create treatment and the same size.
                inBandEmissionMask = inBandEmissionMask ?? new AnalogWaveform<float>(arraySizeLocal);
                var inBandEmissionMaskService = ((System.IServiceProvider)inBandEmissionMask).GetService(typeof(NationalInstruments.Restricted.IAnalogWaveformService2<float>)) as NationalInstruments.Restricted.IAnalogWaveformService2<float>;
                inBandEmissionMaskService.InvalidateData();
                dummy1 = inBandEmissionMaskService.RequestBuffer(arraySizeLocal).Array;
                // One call fills both buffers. A failure throws before either waveform is
                // notified.
                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchInBandEmissionTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, ref dummy1, arraySizeLocal, out dummySize));
                // Both waveforms get identical timing, taken from the single pair of values this
                // call returns.
                inBandEmissionService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dxIncrement), new PrecisionTimeSpan(xIncrement)));
                inBandEmissionService.OnChanged(0, inBandEmission.SampleCount, WaveformDataChanged);
                // The mask waveform receives the same timing and its own change notification.
                inBandEmissionMaskService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dxIncrement), new PrecisionTimeSpan(xIncrement)));
                inBandEmissionMaskService.OnChanged(0, inBandEmissionMask.SampleCount, WaveformDataChanged);
            }

            return error;
        }

        /// <summary>
        /// Four parallel arrays come from two calls and share one reported length.
        /// </summary>
        internal int ModAccFetchCompositeMagnitudeAndPhaseErrorArray(string selectorString, double timeout, ref double[] compositeRmsMagnitudeErrorMean, ref double[] compositePeakMagnitudeErrorMaximum, ref double[] compositeRmsPhaseErrorMean, ref double[] compositePeakPhaseErrorMaximum)
        {
            int error;
            double[] dummy = null;
            double[] dummy1 = null;
            double[] dummy2 = null;
            double[] dummy3 = null;
            int dummySize = 0;
            int arraySizeLocal;
            // The size query passes four null buffers and returns one count for all of them.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchCompositeMagnitudeAndPhaseErrorArray(InstrHandle, selectorString, timeout, ref dummy, ref dummy1, ref dummy2, ref dummy3, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Each output array is checked on its own. For example, if only the third array
                // has the wrong length, only that one is replaced.
                if (compositeRmsMagnitudeErrorMean == null || compositeRmsMagnitudeErrorMean.Length != arraySizeLocal)
                {
                    compositeRmsMagnitudeErrorMean = new double[arraySizeLocal];
                }

                if (compositePeakMagnitudeErrorMaximum == null || compositePeakMagnitudeErrorMaximum.Length != arraySizeLocal)
                {
                    compositePeakMagnitudeErrorMaximum = new double[arraySizeLocal];
                }

                if (compositeRmsPhaseErrorMean == null || compositeRmsPhaseErrorMean.Length != arraySizeLocal)
                {
                    compositeRmsPhaseErrorMean = new double[arraySizeLocal];
                }

                if (compositePeakPhaseErrorMaximum == null || compositePeakPhaseErrorMaximum.Length != arraySizeLocal)
                {
                    compositePeakPhaseErrorMaximum = new double[arraySizeLocal];
                }

                // One fill call writes all four arrays.
                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchCompositeMagnitudeAndPhaseErrorArray(InstrHandle, selectorString, timeout, ref compositeRmsMagnitudeErrorMean, ref compositePeakMagnitudeErrorMaximum, ref compositeRmsPhaseErrorMean, ref compositePeakPhaseErrorMaximum, arraySizeLocal, out dummySize));
            }

            return error;
        }

        internal int ModAccFetchSubblockInBandEmissionTrace(string selectorString, double timeout, ref double[] subblockInBandEmission, ref double[] subblockInBandEmissionMask, ref double[] subblockInBandEmissionRBIndices)
        {
            int error;
            double[] dummy = null;
            double[] dummy1 = null;
            double[] dummy2 = null;
            int dummySize = 0;
            int arraySizeLocal;
            // Three parallel arrays share one count.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchSubblockInBandEmissionTrace(InstrHandle, selectorString, timeout, ref dummy, ref dummy1, ref dummy2, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Each array is reused or replaced independently on length.
                if (subblockInBandEmission == null || subblockInBandEmission.Length != arraySizeLocal)
                {
                    subblockInBandEmission = new double[arraySizeLocal];
                }

                if (subblockInBandEmissionMask == null || subblockInBandEmissionMask.Length != arraySizeLocal)
                {
                    subblockInBandEmissionMask = new double[arraySizeLocal];
                }

                if (subblockInBandEmissionRBIndices == null || subblockInBandEmissionRBIndices.Length != arraySizeLocal)
                {
                    subblockInBandEmissionRBIndices = new double[arraySizeLocal];
                }

                // One fill call writes all three.
                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchSubblockInBandEmissionTrace(InstrHandle, selectorString, timeout, ref subblockInBandEmission, ref subblockInBandEmissionMask, ref subblockInBandEmissionRBIndices, arraySizeLocal, out dummySize));
            }

            return error;
        }

        /// <summary>
        /// Fills three spectra from one driver call, and all three get the same start frequency and
        /// increment.
        /// </summary>
        internal int ModAccFetchSpectralFlatnessTrace(string selectorString, double timeout, ref Spectrum<float> spectralFlatness, ref Spectrum<float> spectralFlatnessLowerMask, ref Spectrum<float> spectralFlatnessUpperMask)
        {
            int error;
            float[] dummy = null;
            float[] dummy1 = null;
            float[] dummy2 = null;
            int dummySize = 0;
            int arraySizeLocal;
            double xStart = 0.0;
            double dx = 0.0;
            // One size query returns the shared count and a provisional frequency axis.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchSpectralFlatnessTrace(InstrHandle, selectorString, timeout, out xStart, out dx, ref dummy, ref dummy1, ref dummy2, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse the caller's spectrum, or create one sized to the count, then request its
                // buffer.
                spectralFlatness = spectralFlatness ?? new Spectrum<float>(arraySizeLocal);
                var service = ((System.IServiceProvider)spectralFlatness).GetService(typeof(NationalInstruments.Restricted.ISpectrumService<float>)) as NationalInstruments.Restricted.ISpectrumService<float>;
                service.InvalidateData();
                // The driver writes into the spectrum's own array.
                dummy = service.RequestBuffer(arraySizeLocal).Array;
                // The lower mask gets the same size and its own buffer.
                spectralFlatnessLowerMask = spectralFlatnessLowerMask ?? new Spectrum<float>(arraySizeLocal);
                var lowerMaskService = ((System.IServiceProvider)spectralFlatnessLowerMask).GetService(typeof(NationalInstruments.Restricted.ISpectrumService<float>)) as NationalInstruments.Restricted.ISpectrumService<float>;
                lowerMaskService.InvalidateData();
                dummy1 = lowerMaskService.RequestBuffer(arraySizeLocal).Array;
                // The upper mask gets the same size and its own buffer.
                spectralFlatnessUpperMask = spectralFlatnessUpperMask ?? new Spectrum<float>(arraySizeLocal);
                var upperMaskService = ((System.IServiceProvider)spectralFlatnessUpperMask).GetService(typeof(NationalInstruments.Restricted.ISpectrumService<float>)) as NationalInstruments.Restricted.ISpectrumService<float>;
                upperMaskService.InvalidateData();
                dummy2 = upperMaskService.RequestBuffer(arraySizeLocal).Array;
                // One fill call writes all three buffers. A failure throws before any spectrum is
                // notified.
                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchSpectralFlatnessTrace(InstrHandle, selectorString, timeout, out xStart, out dx, ref dummy, ref dummy1, ref dummy2, arraySizeLocal, out dummySize));
                // Axis values are set without events, then one OnChanged follows for each
                // spectrum.
                service.SetStartFrequencyNoChangedEvent(xStart);
                service.SetFrequencyIncrementNoChangedEvent(dx);
                service.OnChanged(0, spectralFlatness.SampleCount, SpectrumDataChanged);
                // The lower mask gets the same axis.
                lowerMaskService.SetStartFrequencyNoChangedEvent(xStart);
                lowerMaskService.SetFrequencyIncrementNoChangedEvent(dx);
                lowerMaskService.OnChanged(0, spectralFlatnessLowerMask.SampleCount, SpectrumDataChanged);
                // The upper mask gets the same axis.
                upperMaskService.SetStartFrequencyNoChangedEvent(xStart);
                upperMaskService.SetFrequencyIncrementNoChangedEvent(dx);
                upperMaskService.OnChanged(0, spectralFlatnessUpperMask.SampleCount, SpectrumDataChanged);
            }

            return error;
        }

        /// <summary>
        /// Same two-call bit fetch as the PUSCH version, reusing the caller's array only on an
        /// exact length match.
        /// </summary>
        internal int ModAccFetchPdschDemodulatedBits(string selectorString, double timeout, ref sbyte[] bits)
        {
            int error;
            sbyte[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            // Size query for the PDSCH bits.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPdschDemodulatedBits(InstrHandle, selectorString, timeout, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse-or-replace on length.
                if (bits == null || bits.Length != arraySizeLocal)
                {
                    bits = new sbyte[arraySizeLocal];
                }

                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPdschDemodulatedBits(InstrHandle, selectorString, timeout, ref bits, arraySizeLocal, out dummySize));
            }

            return error;
        }

        internal int ModAccFetchPdschDmrsConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] pdschDmrsConstellation)
        {
            int error;
            ComplexSingle[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            // Size query, then reuse-or-replace, then fill, as in the other constellation fetches.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPdschDmrsConstellationTrace(InstrHandle, selectorString, timeout, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // A length mismatch replaces the caller's array.
                if (pdschDmrsConstellation == null || pdschDmrsConstellation.Length != arraySizeLocal)
                {
                    pdschDmrsConstellation = new ComplexSingle[arraySizeLocal];
                }

                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPdschDmrsConstellationTrace(InstrHandle, selectorString, timeout, ref pdschDmrsConstellation, arraySizeLocal, out dummySize));
            }

            return error;
        }

        internal int ModAccFetchPdschPtrsConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] pdschPtrsConstellation)
        {
            int error;
            ComplexSingle[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            // Size query for the PTRS constellation.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPdschPtrsConstellationTrace(InstrHandle, selectorString, timeout, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse-or-replace on length.
                if (pdschPtrsConstellation == null || pdschPtrsConstellation.Length != arraySizeLocal)
                {
                    pdschPtrsConstellation = new ComplexSingle[arraySizeLocal];
                }

                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPdschPtrsConstellationTrace(InstrHandle, selectorString, timeout, ref pdschPtrsConstellation, arraySizeLocal, out dummySize));
            }

            return error;
        }

        internal int ModAccFetchPdschQpskConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] qpskConstellation)
        {
            int error;
            ComplexSingle[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            // Size query for the QPSK constellation.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPdschQpskConstellationTrace(InstrHandle, selectorString, timeout, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse-or-replace on length.
                if (qpskConstellation == null || qpskConstellation.Length != arraySizeLocal)
                {
                    qpskConstellation = new ComplexSingle[arraySizeLocal];
                }

                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPdschQpskConstellationTrace(InstrHandle, selectorString, timeout, ref qpskConstellation, arraySizeLocal, out dummySize));
            }

            return error;
        }

        internal int ModAccFetchPdsch16QamConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] qam16Constellation)
        {
            int error;
            ComplexSingle[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            // Size query for the 16QAM constellation.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPdsch16QamConstellationTrace(InstrHandle, selectorString, timeout, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse-or-replace on length.
                if (qam16Constellation == null || qam16Constellation.Length != arraySizeLocal)
                {
                    qam16Constellation = new ComplexSingle[arraySizeLocal];
                }

                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPdsch16QamConstellationTrace(InstrHandle, selectorString, timeout, ref qam16Constellation, arraySizeLocal, out dummySize));
            }

            return error;
        }

        internal int ModAccFetchPdsch64QamConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] qam64Constellation)
        {
            int error;
            ComplexSingle[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            // Size query for the 64QAM constellation.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPdsch64QamConstellationTrace(InstrHandle, selectorString, timeout, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse-or-replace on length.
                if (qam64Constellation == null || qam64Constellation.Length != arraySizeLocal)
                {
                    qam64Constellation = new ComplexSingle[arraySizeLocal];
                }

                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPdsch64QamConstellationTrace(InstrHandle, selectorString, timeout, ref qam64Constellation, arraySizeLocal, out dummySize));
            }

            return error;
        }

        internal int ModAccFetchPdsch256QamConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] qam256Constellation)
        {
            int error;
            ComplexSingle[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            // Size query for the 256QAM constellation.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPdsch256QamConstellationTrace(InstrHandle, selectorString, timeout, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse-or-replace on length.
                if (qam256Constellation == null || qam256Constellation.Length != arraySizeLocal)
                {
                    qam256Constellation = new ComplexSingle[arraySizeLocal];
                }

                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPdsch256QamConstellationTrace(InstrHandle, selectorString, timeout, ref qam256Constellation, arraySizeLocal, out dummySize));
            }

            return error;
        }

        internal int ModAccFetchPdsch1024QamConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] qam1024Constellation)
        {
            int error;
            ComplexSingle[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            // Size query for the 1024QAM constellation.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPdsch1024QamConstellationTrace(InstrHandle, selectorString, timeout, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse-or-replace on length.
                if (qam1024Constellation == null || qam1024Constellation.Length != arraySizeLocal)
                {
                    qam1024Constellation = new ComplexSingle[arraySizeLocal];
                }

                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPdsch1024QamConstellationTrace(InstrHandle, selectorString, timeout, ref qam1024Constellation, arraySizeLocal, out dummySize));
            }

            return error;
        }

        internal int ModAccFetchPdsch8PskConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] psk8Constellation)
        {
            int error;
            ComplexSingle[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            // Size query for the 8PSK constellation.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPdsch8PskConstellationTrace(InstrHandle, selectorString, timeout, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse-or-replace on length.
                if (psk8Constellation == null || psk8Constellation.Length != arraySizeLocal)
                {
                    psk8Constellation = new ComplexSingle[arraySizeLocal];
                }

                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPdsch8PskConstellationTrace(InstrHandle, selectorString, timeout, ref psk8Constellation, arraySizeLocal, out dummySize));
            }

            return error;
        }

        internal int ModAccFetchPssConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] pssConstellation)
        {
            int error;
            ComplexSingle[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            // Size query for the PSS constellation.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPssConstellationTrace(InstrHandle, selectorString, timeout, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse-or-replace on length.
                if (pssConstellation == null || pssConstellation.Length != arraySizeLocal)
                {
                    pssConstellation = new ComplexSingle[arraySizeLocal];
                }

                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPssConstellationTrace(InstrHandle, selectorString, timeout, ref pssConstellation, arraySizeLocal, out dummySize));
            }

            return error;
        }

        internal int ModAccFetchSssConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] sssConstellation)
        {
            int error;
            ComplexSingle[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            // Size query for the SSS constellation.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchSssConstellationTrace(InstrHandle, selectorString, timeout, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse-or-replace on length.
                if (sssConstellation == null || sssConstellation.Length != arraySizeLocal)
                {
                    sssConstellation = new ComplexSingle[arraySizeLocal];
                }

                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchSssConstellationTrace(InstrHandle, selectorString, timeout, ref sssConstellation, arraySizeLocal, out dummySize));
            }

            return error;
        }

        internal int ModAccFetchPbchDataConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] pbchDataConstellation)
        {
            int error;
            ComplexSingle[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            // Size query for the PBCH data constellation.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPbchDataConstellationTrace(InstrHandle, selectorString, timeout, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse-or-replace on length.
                if (pbchDataConstellation == null || pbchDataConstellation.Length != arraySizeLocal)
                {
                    pbchDataConstellation = new ComplexSingle[arraySizeLocal];
                }

                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPbchDataConstellationTrace(InstrHandle, selectorString, timeout, ref pbchDataConstellation, arraySizeLocal, out dummySize));
            }

            return error;
        }

        internal int ModAccFetchPbchDmrsConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] pbchDmrsConstellation)
        {
            int error;
            ComplexSingle[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            // Size query for the PBCH DMRS constellation.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPbchDmrsConstellationTrace(InstrHandle, selectorString, timeout, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse-or-replace on length.
                if (pbchDmrsConstellation == null || pbchDmrsConstellation.Length != arraySizeLocal)
                {
                    pbchDmrsConstellation = new ComplexSingle[arraySizeLocal];
                }

                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPbchDmrsConstellationTrace(InstrHandle, selectorString, timeout, ref pbchDmrsConstellation, arraySizeLocal, out dummySize));
            }

            return error;
        }

        internal int ModAccFetchPdschDataConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] pdschDataConstellation)
        {
            int error;
            ComplexSingle[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            // Size query for the PDSCH data constellation.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPdschDataConstellationTrace(InstrHandle, selectorString, timeout, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse-or-replace on length.
                if (pdschDataConstellation == null || pdschDataConstellation.Length != arraySizeLocal)
                {
                    pdschDataConstellation = new ComplexSingle[arraySizeLocal];
                }

                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPdschDataConstellationTrace(InstrHandle, selectorString, timeout, ref pdschDataConstellation, arraySizeLocal, out dummySize));
            }

            return error;
        }

        internal int ModAccFetchPdschSymbolPowerArray(string selectorString, double timeout, ref double[] pdschDataPowerMean, ref double[] pdschDmrsPowerMean, ref double[] pdschPtrsPowerMean)
        {
            int error;
            double[] dummy = null;
            double[] dummy1 = null;
            double[] dummy2 = null;
            int dummySize = 0;
            int arraySizeLocal;
            // Three parallel power arrays share one count from this query.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPdschSymbolPowerArray(InstrHandle, selectorString, timeout, ref dummy, ref dummy1, ref dummy2, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Each array is reused or replaced independently.
                if (pdschDataPowerMean == null || pdschDataPowerMean.Length != arraySizeLocal)
                {
                    pdschDataPowerMean = new double[arraySizeLocal];
                }

                if (pdschDmrsPowerMean == null || pdschDmrsPowerMean.Length != arraySizeLocal)
                {
                    pdschDmrsPowerMean = new double[arraySizeLocal];
                }

                if (pdschPtrsPowerMean == null || pdschPtrsPowerMean.Length != arraySizeLocal)
                {
                    pdschPtrsPowerMean = new double[arraySizeLocal];
                }

                // One fill call writes all three.
                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPdschSymbolPowerArray(InstrHandle, selectorString, timeout, ref pdschDataPowerMean, ref pdschDmrsPowerMean, ref pdschPtrsPowerMean, arraySizeLocal, out dummySize));
            }

            return error;
        }

        internal int ModAccFetchPdschDataEvmArray(string selectorString, double timeout, ref double[] pdschDataRmsEvmMean, ref double[] pdschDataPeakEvmMaximum)
        {
            int error;
            double[] dummy = null;
            double[] dummy1 = null;
            int dummySize = 0;
            int arraySizeLocal;
            // Two parallel arrays share one count.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPdschDataEvmArray(InstrHandle, selectorString, timeout, ref dummy, ref dummy1, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                if (pdschDataRmsEvmMean == null || pdschDataRmsEvmMean.Length != arraySizeLocal)
                {
                    pdschDataRmsEvmMean = new double[arraySizeLocal];
                }

                if (pdschDataPeakEvmMaximum == null || pdschDataPeakEvmMaximum.Length != arraySizeLocal)
                {
                    pdschDataPeakEvmMaximum = new double[arraySizeLocal];
                }

                // One fill call writes both arrays.
                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPdschDataEvmArray(InstrHandle, selectorString, timeout, ref pdschDataRmsEvmMean, ref pdschDataPeakEvmMaximum, arraySizeLocal, out dummySize));
            }

            return error;
        }

        internal int ModAccFetchPdschDmrsEvmArray(string selectorString, double timeout, ref double[] pdschDmrsRmsEvmMean, ref double[] pdschDmrsPeakEvmMaximum)
        {
            int error;
            double[] dummy = null;
            double[] dummy1 = null;
            int dummySize = 0;
            int arraySizeLocal;
            // Two parallel arrays share one count.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPdschDmrsEvmArray(InstrHandle, selectorString, timeout, ref dummy, ref dummy1, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                if (pdschDmrsRmsEvmMean == null || pdschDmrsRmsEvmMean.Length != arraySizeLocal)
                {
                    pdschDmrsRmsEvmMean = new double[arraySizeLocal];
                }

                if (pdschDmrsPeakEvmMaximum == null || pdschDmrsPeakEvmMaximum.Length != arraySizeLocal)
                {
                    pdschDmrsPeakEvmMaximum = new double[arraySizeLocal];
                }

                // One fill call writes both arrays.
                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPdschDmrsEvmArray(InstrHandle, selectorString, timeout, ref pdschDmrsRmsEvmMean, ref pdschDmrsPeakEvmMaximum, arraySizeLocal, out dummySize));
            }

            return error;
        }

        internal int ModAccFetchFrequencyErrorPerSlotMaximumTrace(string selectorString, double timeout, ref AnalogWaveform<float> frequencyErrorPerSlotMaximum)
        {
            int error;
            float[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            double xIncrement = 0.0;
            double dxIncrement = 0.0;
            // Size query for the per-slot frequency error trace.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchFrequencyErrorPerSlotMaximumTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse or create the waveform.
                frequencyErrorPerSlotMaximum = frequencyErrorPerSlotMaximum ?? new AnalogWaveform<float>(arraySizeLocal);
                var service = ((System.IServiceProvider)frequencyErrorPerSlotMaximum).GetService(typeof(NationalInstruments.Restricted.IAnalogWaveformService2<float>)) as NationalInstruments.Restricted.IAnalogWaveformService2<float>;
                service.InvalidateData();
                dummy = service.RequestBuffer(arraySizeLocal).Array;
                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchFrequencyErrorPerSlotMaximumTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, arraySizeLocal, out dummySize));
                // Same timing argument order as the other traces.
                service.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dxIncrement), new PrecisionTimeSpan(xIncrement)));
                service.OnChanged(0, frequencyErrorPerSlotMaximum.SampleCount, WaveformDataChanged);
            }

            return error;
        }

        internal int ModAccFetchSpectralFlatnessArray(string selectorString, double timeout, ref double[] range1MaximumToRange1Minimum, ref double[] range2MaximumToRange2Minimum, ref double[] range1MaximumToRange2Minimum, ref double[] range2MaximumToRange1Minimum)
        {
            int error;
            double[] dummy = null;
            double[] dummy1 = null;
            double[] dummy2 = null;
            double[] dummy3 = null;
            int dummySize = 0;
            int arraySizeLocal;
            // Four parallel arrays share one count.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchSpectralFlatnessArray(InstrHandle, selectorString, timeout, ref dummy, ref dummy1, ref dummy2, ref dummy3, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Each array is reused or replaced independently.
                if (range1MaximumToRange1Minimum == null || range1MaximumToRange1Minimum.Length != arraySizeLocal)
                {
                    range1MaximumToRange1Minimum = new double[arraySizeLocal];
                }

                if (range2MaximumToRange2Minimum == null || range2MaximumToRange2Minimum.Length != arraySizeLocal)
                {
                    range2MaximumToRange2Minimum = new double[arraySizeLocal];
                }

                if (range1MaximumToRange2Minimum == null || range1MaximumToRange2Minimum.Length != arraySizeLocal)
                {
                    range1MaximumToRange2Minimum = new double[arraySizeLocal];
                }

                if (range2MaximumToRange1Minimum == null || range2MaximumToRange1Minimum.Length != arraySizeLocal)
                {
                    range2MaximumToRange1Minimum = new double[arraySizeLocal];
                }

                // One fill call writes all four arrays.
                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchSpectralFlatnessArray(InstrHandle, selectorString, timeout, ref range1MaximumToRange1Minimum, ref range2MaximumToRange2Minimum, ref range1MaximumToRange2Minimum, ref range2MaximumToRange1Minimum, arraySizeLocal, out dummySize));
            }

            return error;
        }

        internal int ModAccFetchInBandEmissionMarginArray(string selectorString, double timeout, ref double[] inBandEmissionMargin)
        {
            int error;
            double[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            // Single-array fetch with the same size-then-fill pattern.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchInBandEmissionMarginArray(InstrHandle, selectorString, timeout, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse-or-replace on length.
                if (inBandEmissionMargin == null || inBandEmissionMargin.Length != arraySizeLocal)
                {
                    inBandEmissionMargin = new double[arraySizeLocal];
                }

                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchInBandEmissionMarginArray(InstrHandle, selectorString, timeout, ref inBandEmissionMargin, arraySizeLocal, out dummySize));
            }

            return error;
        }

        internal int ModAccFetchPdschPtrsEvmArray(string selectorString, double timeout, ref double[] pdschPtrsRmsEvmMean, ref double[] pdschPtrsPeakEvmMaximum)
        {
            int error;
            double[] dummy = null;
            double[] dummy1 = null;
            int dummySize = 0;
            int arraySizeLocal;
            // Two parallel arrays share one count.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPdschPtrsEvmArray(InstrHandle, selectorString, timeout, ref dummy, ref dummy1, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                if (pdschPtrsRmsEvmMean == null || pdschPtrsRmsEvmMean.Length != arraySizeLocal)
                {
                    pdschPtrsRmsEvmMean = new double[arraySizeLocal];
                }

                if (pdschPtrsPeakEvmMaximum == null || pdschPtrsPeakEvmMaximum.Length != arraySizeLocal)
                {
                    pdschPtrsPeakEvmMaximum = new double[arraySizeLocal];
                }

                // One fill call writes both arrays.
                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPdschPtrsEvmArray(InstrHandle, selectorString, timeout, ref pdschPtrsRmsEvmMean, ref pdschPtrsPeakEvmMaximum, arraySizeLocal, out dummySize));
            }

            return error;
        }

        internal int ModAccFetchPssEvmArray(string selectorString, double timeout, ref double[] pssRmsEvmMean, ref double[] pssPeakEvmMaximum)
        {
            int error;
            double[] dummy = null;
            double[] dummy1 = null;
            int dummySize = 0;
            int arraySizeLocal;
            // Two parallel arrays share one count.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPssEvmArray(InstrHandle, selectorString, timeout, ref dummy, ref dummy1, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                if (pssRmsEvmMean == null || pssRmsEvmMean.Length != arraySizeLocal)
                {
                    pssRmsEvmMean = new double[arraySizeLocal];
                }

                if (pssPeakEvmMaximum == null || pssPeakEvmMaximum.Length != arraySizeLocal)
                {
                    pssPeakEvmMaximum = new double[arraySizeLocal];
                }

                // One fill call writes both arrays.
                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPssEvmArray(InstrHandle, selectorString, timeout, ref pssRmsEvmMean, ref pssPeakEvmMaximum, arraySizeLocal, out dummySize));
            }

            return error;
        }

        internal int ModAccFetchSssEvmArray(string selectorString, double timeout, ref double[] sssRmsEvmMean, ref double[] sssPeakEvmMaximum)
        {
            int error;
            double[] dummy = null;
            double[] dummy1 = null;
            int dummySize = 0;
            int arraySizeLocal;
            // Two parallel arrays share one count.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchSssEvmArray(InstrHandle, selectorString, timeout, ref dummy, ref dummy1, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                if (sssRmsEvmMean == null || sssRmsEvmMean.Length != arraySizeLocal)
                {
                    sssRmsEvmMean = new double[arraySizeLocal];
                }

                if (sssPeakEvmMaximum == null || sssPeakEvmMaximum.Length != arraySizeLocal)
                {
                    sssPeakEvmMaximum = new double[arraySizeLocal];
                }

                // One fill call writes both arrays.
                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchSssEvmArray(InstrHandle, selectorString, timeout, ref sssRmsEvmMean, ref sssPeakEvmMaximum, arraySizeLocal, out dummySize));
            }

            return error;
        }

        internal int ModAccFetchPbchDataEvmArray(string selectorString, double timeout, ref double[] pbchDataRmsEvmMean, ref double[] pbchDataPeakEvmMaximum)
        {
            int error;
            double[] dummy = null;
            double[] dummy1 = null;
            int dummySize = 0;
            int arraySizeLocal;
            // Two parallel arrays share one count.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPbchDataEvmArray(InstrHandle, selectorString, timeout, ref dummy, ref dummy1, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                if (pbchDataRmsEvmMean == null || pbchDataRmsEvmMean.Length != arraySizeLocal)
                {
                    pbchDataRmsEvmMean = new double[arraySizeLocal];
                }

                if (pbchDataPeakEvmMaximum == null || pbchDataPeakEvmMaximum.Length != arraySizeLocal)
                {
                    pbchDataPeakEvmMaximum = new double[arraySizeLocal];
                }

                // One fill call writes both arrays.
                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPbchDataEvmArray(InstrHandle, selectorString, timeout, ref pbchDataRmsEvmMean, ref pbchDataPeakEvmMaximum, arraySizeLocal, out dummySize));
            }

            return error;
        }

        internal int ModAccFetchPbchDmrsEvmArray(string selectorString, double timeout, ref double[] pbchDmrsRmsEvmMean, ref double[] pbchDmrsPeakEvmMaximum)
        {
            int error;
            double[] dummy = null;
            double[] dummy1 = null;
            int dummySize = 0;
            int arraySizeLocal;
            // Two parallel arrays share one count.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPbchDmrsEvmArray(InstrHandle, selectorString, timeout, ref dummy, ref dummy1, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                if (pbchDmrsRmsEvmMean == null || pbchDmrsRmsEvmMean.Length != arraySizeLocal)
                {
                    pbchDmrsRmsEvmMean = new double[arraySizeLocal];
                }

                if (pbchDmrsPeakEvmMaximum == null || pbchDmrsPeakEvmMaximum.Length != arraySizeLocal)
                {
                    pbchDmrsPeakEvmMaximum = new double[arraySizeLocal];
                }

                // One fill call writes both arrays.
                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPbchDmrsEvmArray(InstrHandle, selectorString, timeout, ref pbchDmrsRmsEvmMean, ref pbchDmrsPeakEvmMaximum, arraySizeLocal, out dummySize));
            }

            return error;
        }

        internal int ModAccFetchPssRmsEvmPerSubcarrierMeanTrace(string selectorString, double timeout, ref AnalogWaveform<float> pssRmsEvmPerSubcarrierMean)
        {
            int error;
            float[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            double xIncrement = 0.0;
            double dxIncrement = 0.0;
            // Size query for the PSS per-subcarrier trace.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPssRmsEvmPerSubcarrierMeanTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse or create the waveform.
                pssRmsEvmPerSubcarrierMean = pssRmsEvmPerSubcarrierMean ?? new AnalogWaveform<float>(arraySizeLocal);
                var service = ((System.IServiceProvider)pssRmsEvmPerSubcarrierMean).GetService(typeof(NationalInstruments.Restricted.IAnalogWaveformService2<float>)) as NationalInstruments.Restricted.IAnalogWaveformService2<float>;
                service.InvalidateData();
                dummy = service.RequestBuffer(arraySizeLocal).Array;
                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPssRmsEvmPerSubcarrierMeanTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, arraySizeLocal, out dummySize));
                service.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dxIncrement), new PrecisionTimeSpan(xIncrement)));
                // One change notification covers all samples.
                service.OnChanged(0, pssRmsEvmPerSubcarrierMean.SampleCount, WaveformDataChanged);
            }

            return error;
        }

        internal int ModAccFetchPssRmsEvmPerSymbolMeanTrace(string selectorString, double timeout, ref AnalogWaveform<float> pssRmsEvmPerSymbolMean)
        {
            int error;
            float[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            double xIncrement = 0.0;
            double dxIncrement = 0.0;
            // Size query for the PSS per-symbol trace.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPssRmsEvmPerSymbolMeanTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse or create the waveform.
                pssRmsEvmPerSymbolMean = pssRmsEvmPerSymbolMean ?? new AnalogWaveform<float>(arraySizeLocal);
                var service = ((System.IServiceProvider)pssRmsEvmPerSymbolMean).GetService(typeof(NationalInstruments.Restricted.IAnalogWaveformService2<float>)) as NationalInstruments.Restricted.IAnalogWaveformService2<float>;
                service.InvalidateData();
                dummy = service.RequestBuffer(arraySizeLocal).Array;
                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPssRmsEvmPerSymbolMeanTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, arraySizeLocal, out dummySize));
                service.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dxIncrement), new PrecisionTimeSpan(xIncrement)));
                // One change notification covers all samples.
                service.OnChanged(0, pssRmsEvmPerSymbolMean.SampleCount, WaveformDataChanged);
            }

            return error;
        }

        internal int ModAccFetchSssRmsEvmPerSubcarrierMeanTrace(string selectorString, double timeout, ref AnalogWaveform<float> sssRmsEvmPerSubcarrierMean)
        {
            int error;
            float[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            double xIncrement = 0.0;
            double dxIncrement = 0.0;
            // Size query for the SSS per-subcarrier trace.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchSssRmsEvmPerSubcarrierMeanTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse or create the waveform.
                sssRmsEvmPerSubcarrierMean = sssRmsEvmPerSubcarrierMean ?? new AnalogWaveform<float>(arraySizeLocal);
                var service = ((System.IServiceProvider)sssRmsEvmPerSubcarrierMean).GetService(typeof(NationalInstruments.Restricted.IAnalogWaveformService2<float>)) as NationalInstruments.Restricted.IAnalogWaveformService2<float>;
                service.InvalidateData();
                dummy = service.RequestBuffer(arraySizeLocal).Array;
                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchSssRmsEvmPerSubcarrierMeanTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, arraySizeLocal, out dummySize));
                service.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dxIncrement), new PrecisionTimeSpan(xIncrement)));
                // One change notification covers all samples.
                service.OnChanged(0, sssRmsEvmPerSubcarrierMean.SampleCount, WaveformDataChanged);
            }

            return error;
        }

        internal int ModAccFetchSssRmsEvmPerSymbolMeanTrace(string selectorString, double timeout, ref AnalogWaveform<float> sssRmsEvmPerSymbolMean)
        {
            int error;
            float[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            double xIncrement = 0.0;
            double dxIncrement = 0.0;
            // Size query for the SSS per-symbol trace.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchSssRmsEvmPerSymbolMeanTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse or create the waveform.
                sssRmsEvmPerSymbolMean = sssRmsEvmPerSymbolMean ?? new AnalogWaveform<float>(arraySizeLocal);
                var service = ((System.IServiceProvider)sssRmsEvmPerSymbolMean).GetService(typeof(NationalInstruments.Restricted.IAnalogWaveformService2<float>)) as NationalInstruments.Restricted.IAnalogWaveformService2<float>;
                service.InvalidateData();
                dummy = service.RequestBuffer(arraySizeLocal).Array;
                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchSssRmsEvmPerSymbolMeanTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, arraySizeLocal, out dummySize));
                service.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dxIncrement), new PrecisionTimeSpan(xIncrement)));
                // One change notification covers all samples.
                service.OnChanged(0, sssRmsEvmPerSymbolMean.SampleCount, WaveformDataChanged);
            }

            return error;
        }

        internal int ModAccFetchPbchDataRmsEvmPerSubcarrierMeanTrace(string selectorString, double timeout, ref AnalogWaveform<float> pbchDataRmsEvmPerSubcarrierMean)
        {
            int error;
            float[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            double xIncrement = 0.0;
            double dxIncrement = 0.0;
            // Size query for the PBCH data per-subcarrier trace.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPbchDataRmsEvmPerSubcarrierMeanTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse or create the waveform.
                pbchDataRmsEvmPerSubcarrierMean = pbchDataRmsEvmPerSubcarrierMean ?? new AnalogWaveform<float>(arraySizeLocal);
                var service = ((System.IServiceProvider)pbchDataRmsEvmPerSubcarrierMean).GetService(typeof(NationalInstruments.Restricted.IAnalogWaveformService2<float>)) as NationalInstruments.Restricted.IAnalogWaveformService2<float>;
                service.InvalidateData();
                dummy = service.RequestBuffer(arraySizeLocal).Array;
                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPbchDataRmsEvmPerSubcarrierMeanTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, arraySizeLocal, out dummySize));
                service.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dxIncrement), new PrecisionTimeSpan(xIncrement)));
                // One change notification covers all samples.
                service.OnChanged(0, pbchDataRmsEvmPerSubcarrierMean.SampleCount, WaveformDataChanged);
            }

            return error;
        }

        internal int ModAccFetchPbchDataRmsEvmPerSymbolMeanTrace(string selectorString, double timeout, ref AnalogWaveform<float> pbchDataRmsEvmPerSymbolMean)
        {
            int error;
            float[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            double xIncrement = 0.0;
            double dxIncrement = 0.0;
            // Size query for the PBCH data per-symbol trace.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPbchDataRmsEvmPerSymbolMeanTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse or create the waveform.
                pbchDataRmsEvmPerSymbolMean = pbchDataRmsEvmPerSymbolMean ?? new AnalogWaveform<float>(arraySizeLocal);
                var service = ((System.IServiceProvider)pbchDataRmsEvmPerSymbolMean).GetService(typeof(NationalInstruments.Restricted.IAnalogWaveformService2<float>)) as NationalInstruments.Restricted.IAnalogWaveformService2<float>;
                service.InvalidateData();
                dummy = service.RequestBuffer(arraySizeLocal).Array;
                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPbchDataRmsEvmPerSymbolMeanTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, arraySizeLocal, out dummySize));
                service.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dxIncrement), new PrecisionTimeSpan(xIncrement)));
                // One change notification covers all samples.
                service.OnChanged(0, pbchDataRmsEvmPerSymbolMean.SampleCount, WaveformDataChanged);
            }

            return error;
        }

        internal int ModAccFetchPbchDmrsRmsEvmPerSubcarrierMeanTrace(string selectorString, double timeout, ref AnalogWaveform<float> pbchDmrsRmsEvmPerSubcarrierMean)
        {
            int error;
            float[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            double xIncrement = 0.0;
            double dxIncrement = 0.0;
            // Size query for the PBCH DMRS per-subcarrier trace.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPbchDmrsRmsEvmPerSubcarrierMeanTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse or create the waveform.
                pbchDmrsRmsEvmPerSubcarrierMean = pbchDmrsRmsEvmPerSubcarrierMean ?? new AnalogWaveform<float>(arraySizeLocal);
                var service = ((System.IServiceProvider)pbchDmrsRmsEvmPerSubcarrierMean).GetService(typeof(NationalInstruments.Restricted.IAnalogWaveformService2<float>)) as NationalInstruments.Restricted.IAnalogWaveformService2<float>;
                service.InvalidateData();
                dummy = service.RequestBuffer(arraySizeLocal).Array;
                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPbchDmrsRmsEvmPerSubcarrierMeanTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, arraySizeLocal, out dummySize));
                service.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dxIncrement), new PrecisionTimeSpan(xIncrement)));
                // One change notification covers all samples.
                service.OnChanged(0, pbchDmrsRmsEvmPerSubcarrierMean.SampleCount, WaveformDataChanged);
            }

            return error;
        }

        internal int ModAccFetchPbchDmrsRmsEvmPerSymbolMeanTrace(string selectorString, double timeout, ref AnalogWaveform<float> pbchDmrsRmsEvmPerSymbolMean)
        {
            int error;
            float[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            double xIncrement = 0.0;
            double dxIncrement = 0.0;
            // Size query for the PBCH DMRS per-symbol trace.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPbchDmrsRmsEvmPerSymbolMeanTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse or create the waveform.
                pbchDmrsRmsEvmPerSymbolMean = pbchDmrsRmsEvmPerSymbolMean ?? new AnalogWaveform<float>(arraySizeLocal);
                var service = ((System.IServiceProvider)pbchDmrsRmsEvmPerSymbolMean).GetService(typeof(NationalInstruments.Restricted.IAnalogWaveformService2<float>)) as NationalInstruments.Restricted.IAnalogWaveformService2<float>;
                service.InvalidateData();
                dummy = service.RequestBuffer(arraySizeLocal).Array;
                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchPbchDmrsRmsEvmPerSymbolMeanTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, arraySizeLocal, out dummySize));
                service.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dxIncrement), new PrecisionTimeSpan(xIncrement)));
                // One change notification covers all samples.
                service.OnChanged(0, pbchDmrsRmsEvmPerSymbolMean.SampleCount, WaveformDataChanged);
            }

            return error;
        }

        internal int ModAccFetchIQGainImbalancePerSubcarrierMeanTrace(string selectorString, double timeout, ref AnalogWaveform<float> IQGainImbalancePerSubcarrierMean)
        {
            int error;
            float[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            double xIncrement = 0.0;
            double dxIncrement = 0.0;
            // Size query for the IQ gain imbalance trace.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchIQGainImbalancePerSubcarrierMeanTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse or create the waveform.
                IQGainImbalancePerSubcarrierMean = IQGainImbalancePerSubcarrierMean ?? new AnalogWaveform<float>(arraySizeLocal);
                var service = ((System.IServiceProvider)IQGainImbalancePerSubcarrierMean).GetService(typeof(NationalInstruments.Restricted.IAnalogWaveformService2<float>)) as NationalInstruments.Restricted.IAnalogWaveformService2<float>;
                service.InvalidateData();
                dummy = service.RequestBuffer(arraySizeLocal).Array;
                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchIQGainImbalancePerSubcarrierMeanTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, arraySizeLocal, out dummySize));
                service.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dxIncrement), new PrecisionTimeSpan(xIncrement)));
                // One change notification covers all samples.
                service.OnChanged(0, IQGainImbalancePerSubcarrierMean.SampleCount, WaveformDataChanged);
            }

            return error;
        }

        internal int ModAccFetchIQQuadratureErrorPerSubcarrierMeanTrace(string selectorString, double timeout, ref AnalogWaveform<float> IQQuadratureErrorPerSubcarrierMean)
        {
            int error;
            float[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            double xIncrement = 0.0;
            double dxIncrement = 0.0;
            // Size query for the IQ quadrature error trace.
            error = TestForError(RFmxNRMXNativeMethods.ModAccFetchIQQuadratureErrorPerSubcarrierMeanTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse or create the waveform.
                IQQuadratureErrorPerSubcarrierMean = IQQuadratureErrorPerSubcarrierMean ?? new AnalogWaveform<float>(arraySizeLocal);
                var service = ((System.IServiceProvider)IQQuadratureErrorPerSubcarrierMean).GetService(typeof(NationalInstruments.Restricted.IAnalogWaveformService2<float>)) as NationalInstruments.Restricted.IAnalogWaveformService2<float>;
                service.InvalidateData();
                dummy = service.RequestBuffer(arraySizeLocal).Array;
                error = TestForError(RFmxNRMXNativeMethods.ModAccFetchIQQuadratureErrorPerSubcarrierMeanTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, arraySizeLocal, out dummySize));
                service.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dxIncrement), new PrecisionTimeSpan(xIncrement)));
                // One change notification covers all samples.
                service.OnChanged(0, IQQuadratureErrorPerSubcarrierMean.SampleCount, WaveformDataChanged);
            }

            return error;
        }

        internal int SemFetchMeasurementArray(string selectorString, double timeout, ref double[] absolutePower, ref double[] peakAbsolutePower, ref double[] peakFrequency, ref double[] relativePower)
        {
            int error;
            double[] dummy = null;
            double[] dummy1 = null;
            double[] dummy2 = null;
            double[] dummy3 = null;
            int dummySize = 0;
            int arraySizeLocal;
            // Four parallel arrays share one count.
            error = TestForError(RFmxNRMXNativeMethods.SemFetchMeasurementArray(InstrHandle, selectorString, timeout, ref dummy, ref dummy1, ref dummy2, ref dummy3, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Each array is reused or replaced independently on length.
                if (absolutePower == null || absolutePower.Length != arraySizeLocal)
                {
                    absolutePower = new double[arraySizeLocal];
                }

                if (peakAbsolutePower == null || peakAbsolutePower.Length != arraySizeLocal)
                {
                    peakAbsolutePower = new double[arraySizeLocal];
                }

                if (peakFrequency == null || peakFrequency.Length != arraySizeLocal)
                {
                    peakFrequency = new double[arraySizeLocal];
                }

                if (relativePower == null || relativePower.Length != arraySizeLocal)
                {
                    relativePower = new double[arraySizeLocal];
                }

                // One fill call writes all four arrays.
                error = TestForError(RFmxNRMXNativeMethods.SemFetchMeasurementArray(InstrHandle, selectorString, timeout, ref absolutePower, ref peakAbsolutePower, ref peakFrequency, ref relativePower, arraySizeLocal, out dummySize));
            }

            return error;
        }

        /// <summary>
        /// Statuses come back from the driver as integers and are converted to enum values. Unlike
        /// the double arrays, the caller's measurementStatus array is always replaced by a new one
        /// when the call succeeds.
        /// </summary>
        internal int SemFetchLowerOffsetMarginArray(string selectorString, double timeout, ref RFmxNRMXSemLowerOffsetMeasurementStatus[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower)
        {
            int error;
            int[] dummy = null;
            int[] dummy1 = null;
            double[] dummy2 = null;
            double[] dummy3 = null;
            double[] dummy4 = null;
            double[] dummy5 = null;
            int dummySize = 0;
            int arraySizeLocal;
            // The size query passes dummy1, a null integer array, for the statuses, together with
            // four null double buffers.
            error = TestForError(RFmxNRMXNativeMethods.SemFetchLowerOffsetMarginArray(InstrHandle, selectorString, timeout, ref dummy1, ref dummy2, ref dummy3, ref dummy4, ref dummy5, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // The status buffer is always freshly allocated at the reported count, because the
                // driver writes integers rather than enum values.
                dummy = new int[arraySizeLocal];
                // The double arrays follow the usual reuse-or-replace rule.
                if (margin == null || margin.Length != arraySizeLocal)
                {
                    margin = new double[arraySizeLocal];
                }

                if (marginFrequency == null || marginFrequency.Length != arraySizeLocal)
                {
                    marginFrequency = new double[arraySizeLocal];
                }

                if (marginAbsolutePower == null || marginAbsolutePower.Length != arraySizeLocal)
                {
                    marginAbsolutePower = new double[arraySizeLocal];
                }

                if (marginRelativePower == null || marginRelativePower.Length != arraySizeLocal)
                {
                    marginRelativePower = new double[arraySizeLocal];
                }

                // One fill call writes the status integers and all four double arrays.
                error = TestForError(RFmxNRMXNativeMethods.SemFetchLowerOffsetMarginArray(InstrHandle, selectorString, timeout, ref dummy, ref margin, ref marginFrequency, ref marginAbsolutePower, ref marginRelativePower, arraySizeLocal, out dummySize));
                // ConvertAll casts each integer without a range check. For example, statuses 0 and
                // 1 become the enum values with those numbers, and any other integer becomes an
                // unnamed enum value.
                measurementStatus = System.Array.ConvertAll(dummy, new System.Converter<int, RFmxNRMXSemLowerOffsetMeasurementStatus>(value => (RFmxNRMXSemLowerOffsetMeasurementStatus)value));
            }

            return error;
        }

        internal int SemFetchLowerOffsetPowerArray(string selectorString, double timeout, ref double[] totalAbsolutePower, ref double[] totalRelativePower, ref double[] peakAbsolutePower, ref double[] peakFrequency, ref double[] peakRelativePower)
        {
            int error;
            double[] dummy = null;
            double[] dummy1 = null;
            double[] dummy2 = null;
            double[] dummy3 = null;
            double[] dummy4 = null;
            int dummySize = 0;
            int arraySizeLocal;
            // Five parallel arrays share one count.
            error = TestForError(RFmxNRMXNativeMethods.SemFetchLowerOffsetPowerArray(InstrHandle, selectorString, timeout, ref dummy, ref dummy1, ref dummy2, ref dummy3, ref dummy4, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Each array is reused or replaced independently.
                if (totalAbsolutePower == null || totalAbsolutePower.Length != arraySizeLocal)
                {
                    totalAbsolutePower = new double[arraySizeLocal];
                }

                if (totalRelativePower == null || totalRelativePower.Length != arraySizeLocal)
                {
                    totalRelativePower = new double[arraySizeLocal];
                }

                if (peakAbsolutePower == null || peakAbsolutePower.Length != arraySizeLocal)
                {
                    peakAbsolutePower = new double[arraySizeLocal];
                }

                if (peakFrequency == null || peakFrequency.Length != arraySizeLocal)
                {
                    peakFrequency = new double[arraySizeLocal];
                }

                if (peakRelativePower == null || peakRelativePower.Length != arraySizeLocal)
                {
                    peakRelativePower = new double[arraySizeLocal];
                }

                // One fill call writes all five arrays.
                error = TestForError(RFmxNRMXNativeMethods.SemFetchLowerOffsetPowerArray(InstrHandle, selectorString, timeout, ref totalAbsolutePower, ref totalRelativePower, ref peakAbsolutePower, ref peakFrequency, ref peakRelativePower, arraySizeLocal, out dummySize));
            }

            return error;
        }

        internal int SemFetchUpperOffsetMarginArray(string selectorString, double timeout, ref RFmxNRMXSemUpperOffsetMeasurementStatus[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower)
        {
            int error;
            int[] dummy = null;
            int[] dummy1 = null;
            double[] dummy2 = null;
            double[] dummy3 = null;
            double[] dummy4 = null;
            double[] dummy5 = null;
            int dummySize = 0;
            int arraySizeLocal;
            // Same layout as the lower-offset margin array fetch: integer statuses plus four
            // double arrays.
            error = TestForError(RFmxNRMXNativeMethods.SemFetchUpperOffsetMarginArray(InstrHandle, selectorString, timeout, ref dummy1, ref dummy2, ref dummy3, ref dummy4, ref dummy5, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // A fresh integer buffer receives the statuses.
                dummy = new int[arraySizeLocal];
                if (margin == null || margin.Length != arraySizeLocal)
                {
                    margin = new double[arraySizeLocal];
                }

                if (marginFrequency == null || marginFrequency.Length != arraySizeLocal)
                {
                    marginFrequency = new double[arraySizeLocal];
                }

                if (marginAbsolutePower == null || marginAbsolutePower.Length != arraySizeLocal)
                {
                    marginAbsolutePower = new double[arraySizeLocal];
                }

                if (marginRelativePower == null || marginRelativePower.Length != arraySizeLocal)
                {
                    marginRelativePower = new double[arraySizeLocal];
                }

                // One fill call writes statuses and margins.
                error = TestForError(RFmxNRMXNativeMethods.SemFetchUpperOffsetMarginArray(InstrHandle, selectorString, timeout, ref dummy, ref margin, ref marginFrequency, ref marginAbsolutePower, ref marginRelativePower, arraySizeLocal, out dummySize));
                // Unchecked cast of each integer to the upper-offset status enum.
                // measurementStatus is a new array on every successful call.
                measurementStatus = System.Array.ConvertAll(dummy, new System.Converter<int, RFmxNRMXSemUpperOffsetMeasurementStatus>(value => (RFmxNRMXSemUpperOffsetMeasurementStatus)value));
            }

            return error;
        }

        internal int SemFetchUpperOffsetPowerArray(string selectorString, double timeout, ref double[] totalAbsolutePower, ref double[] totalRelativePower, ref double[] peakAbsolutePower, ref double[] peakFrequency, ref double[] peakRelativePower)
        {
            int error;
            double[] dummy = null;
            double[] dummy1 = null;
            double[] dummy2 = null;
            double[] dummy3 = null;
            double[] dummy4 = null;
            int dummySize = 0;
            int arraySizeLocal;
            // Five parallel arrays share one count.
            error = TestForError(RFmxNRMXNativeMethods.SemFetchUpperOffsetPowerArray(InstrHandle, selectorString, timeout, ref dummy, ref dummy1, ref dummy2, ref dummy3, ref dummy4, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                if (totalAbsolutePower == null || totalAbsolutePower.Length != arraySizeLocal)
                {
                    totalAbsolutePower = new double[arraySizeLocal];
                }

                if (totalRelativePower == null || totalRelativePower.Length != arraySizeLocal)
                {
                    totalRelativePower = new double[arraySizeLocal];
                }

                if (peakAbsolutePower == null || peakAbsolutePower.Length != arraySizeLocal)
                {
                    peakAbsolutePower = new double[arraySizeLocal];
                }

                if (peakFrequency == null || peakFrequency.Length != arraySizeLocal)
                {
                    peakFrequency = new double[arraySizeLocal];
                }

                if (peakRelativePower == null || peakRelativePower.Length != arraySizeLocal)
                {
                    peakRelativePower = new double[arraySizeLocal];
                }

                // One fill call writes all five arrays.
                error = TestForError(RFmxNRMXNativeMethods.SemFetchUpperOffsetPowerArray(InstrHandle, selectorString, timeout, ref totalAbsolutePower, ref totalRelativePower, ref peakAbsolutePower, ref peakFrequency, ref peakRelativePower, arraySizeLocal, out dummySize));
            }

            return error;
        }

        /// <summary>
        /// Fills the spectrum and its composite mask in one driver call, so both share one size and
        /// one frequency axis.
        /// </summary>
        internal int SemFetchSpectrum(string selectorString, double timeout, ref Spectrum<float> spectrum, ref Spectrum<float> compositeMask)
        {
            int error;
            float[] dummy = null;
            float[] dummy1 = null;
            int dummySize = 0;
            int arraySizeLocal;
            double xStart = 0.0;
            double dx = 0.0;
            // Size query for both buffers.
            error = TestForError(RFmxNRMXNativeMethods.SemFetchSpectrum(InstrHandle, selectorString, timeout, out xStart, out dx, ref dummy, ref dummy1, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse or create the spectrum, then hand its buffer to the driver.
                spectrum = spectrum ?? new Spectrum<float>(arraySizeLocal);
                var service = ((System.IServiceProvider)spectrum).GetService(typeof(NationalInstruments.Restricted.ISpectrumService<float>)) as NationalInstruments.Restricted.ISpectrumService<float>;
                service.InvalidateData();
                dummy = service.RequestBuffer(arraySizeLocal).Array;
                // The mask is prepared with the same count.
                compositeMask = compositeMask ?? new Spectrum<float>(arraySizeLocal);
                var compositeMaskService = ((System.IServiceProvider)compositeMask).GetService(typeof(NationalInstruments.Restricted.ISpectrumService<float>)) as NationalInstruments.Restricted.ISpectrumService<float>;
                compositeMaskService.InvalidateData();
                dummy1 = compositeMaskService.RequestBuffer(arraySizeLocal).Array;
                // One fill call writes both buffers. A failure throws before either spectrum is
                // notified.
                error = TestForError(RFmxNRMXNativeMethods.SemFetchSpectrum(InstrHandle, selectorString, timeout, out xStart, out dx, ref dummy, ref dummy1, arraySizeLocal, out dummySize));
                // Axis values are set without events, then one OnChanged follows for each
                // spectrum.
                service.SetStartFrequencyNoChangedEvent(xStart);
                service.SetFrequencyIncrementNoChangedEvent(dx);
                service.OnChanged(0, spectrum.SampleCount, SpectrumDataChanged);
                // The mask gets the same axis and its own notification.
                compositeMaskService.SetStartFrequencyNoChangedEvent(xStart);
                compositeMaskService.SetFrequencyIncrementNoChangedEvent(dx);
                compositeMaskService.OnChanged(0, compositeMask.SampleCount, SpectrumDataChanged);
            }

            return error;
        }

        internal int AcpFetchMeasurementArray(string selectorString, double timeout, ref double[] absolutePower, ref double[] relativePower)
        {
            int error;
            double[] dummy = null;
            double[] dummy1 = null;
            int dummySize = 0;
            int arraySizeLocal;
            // Two parallel arrays share one count.
            error = TestForError(RFmxNRMXNativeMethods.AcpFetchMeasurementArray(InstrHandle, selectorString, timeout, ref dummy, ref dummy1, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                if (absolutePower == null || absolutePower.Length != arraySizeLocal)
                {
                    absolutePower = new double[arraySizeLocal];
                }

                if (relativePower == null || relativePower.Length != arraySizeLocal)
                {
                    relativePower = new double[arraySizeLocal];
                }

                // One fill call writes both arrays.
                error = TestForError(RFmxNRMXNativeMethods.AcpFetchMeasurementArray(InstrHandle, selectorString, timeout, ref absolutePower, ref relativePower, arraySizeLocal, out dummySize));
            }

            return error;
        }

        internal int AcpFetchOffsetMeasurementArray(string selectorString, double timeout, ref double[] lowerRelativePower, ref double[] upperRelativePower, ref double[] lowerAbsolutePower, ref double[] upperAbsolutePower)
        {
            int error;
            double[] dummy = null;
            double[] dummy1 = null;
            double[] dummy2 = null;
            double[] dummy3 = null;
            int dummySize = 0;
            int arraySizeLocal;
            // Four parallel arrays share one count.
            error = TestForError(RFmxNRMXNativeMethods.AcpFetchOffsetMeasurementArray(InstrHandle, selectorString, timeout, ref dummy, ref dummy1, ref dummy2, ref dummy3, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                if (lowerRelativePower == null || lowerRelativePower.Length != arraySizeLocal)
                {
                    lowerRelativePower = new double[arraySizeLocal];
                }

                if (upperRelativePower == null || upperRelativePower.Length != arraySizeLocal)
                {
                    upperRelativePower = new double[arraySizeLocal];
                }

                if (lowerAbsolutePower == null || lowerAbsolutePower.Length != arraySizeLocal)
                {
                    lowerAbsolutePower = new double[arraySizeLocal];
                }

                if (upperAbsolutePower == null || upperAbsolutePower.Length != arraySizeLocal)
                {
                    upperAbsolutePower = new double[arraySizeLocal];
                }

                // One fill call writes all four arrays.
                error = TestForError(RFmxNRMXNativeMethods.AcpFetchOffsetMeasurementArray(InstrHandle, selectorString, timeout, ref lowerRelativePower, ref upperRelativePower, ref lowerAbsolutePower, ref upperAbsolutePower, arraySizeLocal, out dummySize));
            }

            return error;
        }

        internal int AcpFetchSpectrum(string selectorString, double timeout, ref Spectrum<float> spectrum)
        {
            int error;
            float[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            double xStart = 0.0;
            double dx = 0.0;
            // Size query for the ACP spectrum.
            error = TestForError(RFmxNRMXNativeMethods.AcpFetchSpectrum(InstrHandle, selectorString, timeout, out xStart, out dx, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse or create the spectrum, then fill its own buffer.
                spectrum = spectrum ?? new Spectrum<float>(arraySizeLocal);
                var service = ((System.IServiceProvider)spectrum).GetService(typeof(NationalInstruments.Restricted.ISpectrumService<float>)) as NationalInstruments.Restricted.ISpectrumService<float>;
                service.InvalidateData();
                dummy = service.RequestBuffer(arraySizeLocal).Array;
                error = TestForError(RFmxNRMXNativeMethods.AcpFetchSpectrum(InstrHandle, selectorString, timeout, out xStart, out dx, ref dummy, arraySizeLocal, out dummySize));
                // The axis is set without events, followed by one notification.
                service.SetStartFrequencyNoChangedEvent(xStart);
                service.SetFrequencyIncrementNoChangedEvent(dx);
                service.OnChanged(0, spectrum.SampleCount, SpectrumDataChanged);
            }

            return error;
        }

        internal int AcpFetchAbsolutePowersTrace(string selectorString, double timeout, int traceIndex, ref Spectrum<float> absolutePowersTrace)
        {
            int error;
            float[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            double xStart = 0.0;
            double dx = 0.0;
            // traceIndex goes to both calls, so the size query and the fill address the same
            // trace.
            error = TestForError(RFmxNRMXNativeMethods.AcpFetchAbsolutePowersTrace(InstrHandle, selectorString, timeout, traceIndex, out xStart, out dx, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse or create the spectrum.
                absolutePowersTrace = absolutePowersTrace ?? new Spectrum<float>(arraySizeLocal);
                var service = ((System.IServiceProvider)absolutePowersTrace).GetService(typeof(NationalInstruments.Restricted.ISpectrumService<float>)) as NationalInstruments.Restricted.ISpectrumService<float>;
                service.InvalidateData();
                dummy = service.RequestBuffer(arraySizeLocal).Array;
                error = TestForError(RFmxNRMXNativeMethods.AcpFetchAbsolutePowersTrace(InstrHandle, selectorString, timeout, traceIndex, out xStart, out dx, ref dummy, arraySizeLocal, out dummySize));
                // The axis is set without events, followed by one notification.
                service.SetStartFrequencyNoChangedEvent(xStart);
                service.SetFrequencyIncrementNoChangedEvent(dx);
                service.OnChanged(0, absolutePowersTrace.SampleCount, SpectrumDataChanged);
            }

            return error;
        }

        internal int AcpFetchRelativePowersTrace(string selectorString, double timeout, int traceIndex, ref Spectrum<float> relativePowersTrace)
        {
            int error;
            float[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            double xStart = 0.0;
            double dx = 0.0;
            // Same traceIndex rule as the absolute-powers fetch.
            error = TestForError(RFmxNRMXNativeMethods.AcpFetchRelativePowersTrace(InstrHandle, selectorString, timeout, traceIndex, out xStart, out dx, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse or create the spectrum.
                relativePowersTrace = relativePowersTrace ?? new Spectrum<float>(arraySizeLocal);
                var service = ((System.IServiceProvider)relativePowersTrace).GetService(typeof(NationalInstruments.Restricted.ISpectrumService<float>)) as NationalInstruments.Restricted.ISpectrumService<float>;
                service.InvalidateData();
                dummy = service.RequestBuffer(arraySizeLocal).Array;
                error = TestForError(RFmxNRMXNativeMethods.AcpFetchRelativePowersTrace(InstrHandle, selectorString, timeout, traceIndex, out xStart, out dx, ref dummy, arraySizeLocal, out dummySize));
                // The axis is set without events, followed by one notification.
                service.SetStartFrequencyNoChangedEvent(xStart);
                service.SetFrequencyIncrementNoChangedEvent(dx);
                service.OnChanged(0, relativePowersTrace.SampleCount, SpectrumDataChanged);
            }

            return error;
        }

        internal int ChpFetchMeasurementArray(string selectorString, double timeout, ref double[] absolutePower, ref double[] relativePower)
        {
            int error;
            double[] dummy = null;
            double[] dummy1 = null;
            int dummySize = 0;
            int arraySizeLocal;
            // Two parallel arrays share one count.
            error = TestForError(RFmxNRMXNativeMethods.ChpFetchMeasurementArray(InstrHandle, selectorString, timeout, ref dummy, ref dummy1, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                if (absolutePower == null || absolutePower.Length != arraySizeLocal)
                {
                    absolutePower = new double[arraySizeLocal];
                }

                if (relativePower == null || relativePower.Length != arraySizeLocal)
                {
                    relativePower = new double[arraySizeLocal];
                }

                // One fill call writes both arrays.
                error = TestForError(RFmxNRMXNativeMethods.ChpFetchMeasurementArray(InstrHandle, selectorString, timeout, ref absolutePower, ref relativePower, arraySizeLocal, out dummySize));
            }

            return error;
        }

        internal int ChpFetchSpectrum(string selectorString, double timeout, ref Spectrum<float> spectrum)
        {
            int error;
            float[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            double xStart = 0.0;
            double dx = 0.0;
            // Size query for the CHP spectrum.
            error = TestForError(RFmxNRMXNativeMethods.ChpFetchSpectrum(InstrHandle, selectorString, timeout, out xStart, out dx, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse or create the spectrum.
                spectrum = spectrum ?? new Spectrum<float>(arraySizeLocal);
                var service = ((System.IServiceProvider)spectrum).GetService(typeof(NationalInstruments.Restricted.ISpectrumService<float>)) as NationalInstruments.Restricted.ISpectrumService<float>;
                service.InvalidateData();
                dummy = service.RequestBuffer(arraySizeLocal).Array;
                error = TestForError(RFmxNRMXNativeMethods.ChpFetchSpectrum(InstrHandle, selectorString, timeout, out xStart, out dx, ref dummy, arraySizeLocal, out dummySize));
                // The axis is set without events, followed by one notification.
                service.SetStartFrequencyNoChangedEvent(xStart);
                service.SetFrequencyIncrementNoChangedEvent(dx);
                service.OnChanged(0, spectrum.SampleCount, SpectrumDataChanged);
            }

            return error;
        }

        internal int PvtFetchWindowedSignalPowerTrace(string selectorString, double timeout, ref AnalogWaveform<float> windowedSignalPower)
        {
            int error;
            float[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            double xIncrement = 0.0;
            double dxIncrement = 0.0;
            // Size query for the windowed power trace.
            error = TestForError(RFmxNRMXNativeMethods.PvtFetchWindowedSignalPowerTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse or create the waveform.
                windowedSignalPower = windowedSignalPower ?? new AnalogWaveform<float>(arraySizeLocal);
                var service = ((System.IServiceProvider)windowedSignalPower).GetService(typeof(NationalInstruments.Restricted.IAnalogWaveformService2<float>)) as NationalInstruments.Restricted.IAnalogWaveformService2<float>;
                service.InvalidateData();
                dummy = service.RequestBuffer(arraySizeLocal).Array;
                error = TestForError(RFmxNRMXNativeMethods.PvtFetchWindowedSignalPowerTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, arraySizeLocal, out dummySize));
                // Same timing argument order as the other traces.
                service.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dxIncrement), new PrecisionTimeSpan(xIncrement)));
                service.OnChanged(0, windowedSignalPower.SampleCount, WaveformDataChanged);
            }

            return error;
        }

        internal int ObwFetchSpectrum(string selectorString, double timeout, ref Spectrum<float> spectrum)
        {
            int error;
            float[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            double xStart = 0.0;
            double dx = 0.0;
            // Size query for the OBW spectrum.
            error = TestForError(RFmxNRMXNativeMethods.ObwFetchSpectrum(InstrHandle, selectorString, timeout, out xStart, out dx, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse or create the spectrum.
                spectrum = spectrum ?? new Spectrum<float>(arraySizeLocal);
                var service = ((System.IServiceProvider)spectrum).GetService(typeof(NationalInstruments.Restricted.ISpectrumService<float>)) as NationalInstruments.Restricted.ISpectrumService<float>;
                service.InvalidateData();
                dummy = service.RequestBuffer(arraySizeLocal).Array;
                error = TestForError(RFmxNRMXNativeMethods.ObwFetchSpectrum(InstrHandle, selectorString, timeout, out xStart, out dx, ref dummy, arraySizeLocal, out dummySize));
                // The axis is set without events, followed by one notification.
                service.SetStartFrequencyNoChangedEvent(xStart);
                service.SetFrequencyIncrementNoChangedEvent(dx);
                service.OnChanged(0, spectrum.SampleCount, SpectrumDataChanged);
            }

            return error;
        }

        /// <summary>
        /// Same integer-status pattern as the SEM margin arrays: statuses are always returned in a
        /// new enum array, and the double arrays are reused when their length matches.
        /// </summary>
        internal int PvtFetchMeasurementArray(string selectorString, double timeout, ref RFmxNRMXPvtMeasurementStatus[] measurementStatus, ref double[] absoluteOffPowerBefore, ref double[] absoluteOffPowerAfter, ref double[] absoluteONPower, ref double[] burstWidth)
        {
            int error;
            int[] dummy = null;
            int[] dummy1 = null;
            double[] dummy2 = null;
            double[] dummy3 = null;
            double[] dummy4 = null;
            double[] dummy5 = null;
            int dummySize = 0;
            int arraySizeLocal;
            // The size query passes a null integer buffer and four null double buffers.
            error = TestForError(RFmxNRMXNativeMethods.PvtFetchMeasurementArray(InstrHandle, selectorString, timeout, ref dummy1, ref dummy2, ref dummy3, ref dummy4, ref dummy5, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // A fresh integer buffer is sized for the statuses.
                dummy = new int[arraySizeLocal];
                if (absoluteOffPowerBefore == null || absoluteOffPowerBefore.Length != arraySizeLocal)
                {
                    absoluteOffPowerBefore = new double[arraySizeLocal];
                }

                if (absoluteOffPowerAfter == null || absoluteOffPowerAfter.Length != arraySizeLocal)
                {
                    absoluteOffPowerAfter = new double[arraySizeLocal];
                }

                if (absoluteONPower == null || absoluteONPower.Length != arraySizeLocal)
                {
                    absoluteONPower = new double[arraySizeLocal];
                }

                if (burstWidth == null || burstWidth.Length != arraySizeLocal)
                {
                    burstWidth = new double[arraySizeLocal];
                }

                // One fill call writes the statuses and all four double arrays.
                error = TestForError(RFmxNRMXNativeMethods.PvtFetchMeasurementArray(InstrHandle, selectorString, timeout, ref dummy, ref absoluteOffPowerBefore, ref absoluteOffPowerAfter, ref absoluteONPower, ref burstWidth, arraySizeLocal, out dummySize));
                // Each integer is cast to the PVT status enum without a range check.
                measurementStatus = System.Array.ConvertAll(dummy, new System.Converter<int, RFmxNRMXPvtMeasurementStatus>(value => (RFmxNRMXPvtMeasurementStatus)value));
            }

            return error;
        }

        /// <summary>
        /// Fills the signal power and absolute limit waveforms in one call, so both get one size
        /// and one timing.
        /// </summary>
        internal int PvtFetchSignalPowerTrace(string selectorString, double timeout, ref AnalogWaveform<float> signalPower, ref AnalogWaveform<float> absoluteLimit)
        {
            int error;
            float[] dummy = null;
            float[] dummy1 = null;
            int dummySize = 0;
            int arraySizeLocal;
            double xIncrement = 0.0;
            double dxIncrement = 0.0;
            // A single size query serves both waveforms.
            error = TestForError(RFmxNRMXNativeMethods.PvtFetchSignalPowerTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, ref dummy1, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse or create the signal power waveform, then request its buffer.
                signalPower = signalPower ?? new AnalogWaveform<float>(arraySizeLocal);
                var signalPowerService = ((System.IServiceProvider)signalPower).GetService(typeof(NationalInstruments.Restricted.IAnalogWaveformService2<float>)) as NationalInstruments.Restricted.IAnalogWaveformService2<float>;
                signalPowerService.InvalidateData();
                dummy = signalPowerService.RequestBuffer(arraySizeLocal).Array;
                // The limit waveform is prepared with the same count.
                absoluteLimit = absoluteLimit ?? new AnalogWaveform<float>(arraySizeLocal);
                var absoluteLimitService = ((System.IServiceProvider)absoluteLimit).GetService(typeof(NationalInstruments.Restricted.IAnalogWaveformService2<float>)) as NationalInstruments.Restricted.IAnalogWaveformService2<float>;
                absoluteLimitService.InvalidateData();
                dummy1 = absoluteLimitService.RequestBuffer(arraySizeLocal).Array;
                // One fill call writes both buffers. A failure throws before either waveform is
                // notified.
                error = TestForError(RFmxNRMXNativeMethods.PvtFetchSignalPowerTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, ref dummy1, arraySizeLocal, out dummySize));
                // Both waveforms receive identical timing from the returned pair of values.
                signalPowerService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dxIncrement), new PrecisionTimeSpan(xIncrement)));
                signalPowerService.OnChanged(0, signalPower.SampleCount, WaveformDataChanged);
                // The limit waveform gets the same timing and its own notification.
                absoluteLimitService.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dxIncrement), new PrecisionTimeSpan(xIncrement)));
                absoluteLimitService.OnChanged(0, absoluteLimit.SampleCount, WaveformDataChanged);
            }

            return error;
        }

        internal int TxpFetchPowerTrace(string selectorString, double timeout, ref AnalogWaveform<float> power)
        {
            int error;
            float[] dummy = null;
            int dummySize = 0;
            int arraySizeLocal;
            double xIncrement = 0.0;
            double dxIncrement = 0.0;
            // Size query for the power trace.
            error = TestForError(RFmxNRMXNativeMethods.TxpFetchPowerTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, dummySize, out arraySizeLocal));
            if (error >= 0)
            {
                // Reuse or create the waveform.
                power = power ?? new AnalogWaveform<float>(arraySizeLocal);
                var service = ((System.IServiceProvider)power).GetService(typeof(NationalInstruments.Restricted.IAnalogWaveformService2<float>)) as NationalInstruments.Restricted.IAnalogWaveformService2<float>;
                service.InvalidateData();
                dummy = service.RequestBuffer(arraySizeLocal).Array;
                error = TestForError(RFmxNRMXNativeMethods.TxpFetchPowerTrace(InstrHandle, selectorString, timeout, out xIncrement, out dxIncrement, ref dummy, arraySizeLocal, out dummySize));
                // Same timing argument order as the other traces.
                service.SetTimingNoChangedEvent(PrecisionWaveformTiming.CreateWithRegularInterval(new PrecisionTimeSpan(dxIncrement), new PrecisionTimeSpan(xIncrement)));
                service.OnChanged(0, power.SampleCount, WaveformDataChanged);
            }

            return error;
        }
        #endregion

        #region Instrument Specific - Direct Interop Methods
        internal int SendSoftwareEdgeTrigger()
        {
            // Takes no selector string and acts on the whole instrument handle.
            return TestForError(RFmxNRMXNativeMethods.SendSoftwareEdgeTrigger(InstrHandle));
        }

        internal int ResetAttribute(string selectorString, RFmxNRMXPropertyId attributeIdentifier)
        {
            // The property identifier enum is cast to its integer value for the native call.
            return TestForError(RFmxNRMXNativeMethods.ResetAttribute(InstrHandle, selectorString, (int)attributeIdentifier));
        }

        internal int GetAllNamedResultNames(string selectorString, out string[] resultNames, out bool defaultResultExists)
        {
            int error;
            string commaSeperatedNames;
            int defaultResultExistsInt;

            // The status is captured first and checked on the next line, where TestForError's
            // return value is discarded. The method still returns the raw status, which can only
            // be non-negative at that point.
            error = RFmxNRMXNativeMethods.GetAllNamedResultNames(InstrHandle, selectorString, out commaSeperatedNames, out defaultResultExistsInt);
            TestForError(error);
            // The driver returns names as one comma-separated string. For example, "a,b" gives two
            // names.
            resultNames = SplitStringByComma(commaSeperatedNames);
            // Nonzero means true, as with the bool attribute getter.
            defaultResultExists = System.Convert.ToBoolean(defaultResultExistsInt);
            return error;
        }

        // Split a string by comma.
        internal static string[] SplitStringByComma(string commaSeperatedString)
        {
            // RemoveEmptyEntries drops empty pieces, so "a,,b," gives ["a","b"] and an empty
            // string gives an empty array. A null argument throws NullReferenceException.
            return commaSeperatedString.Split(new [] { ',' }, System.StringSplitOptions.RemoveEmptyEntries);
        }

        // This method will clear the noise calibration data acquired for the spcified signal configuration and other signal configurations which contain the same RF Path.
        internal int ClearNoiseCalibrationDatabase(string selectorString)
        {
            // Forwards selectorString unchanged and relies on TestForError for failures.
            return TestForError(RFmxNRMXNativeMethods.ClearNoiseCalibrationDatabase(InstrHandle, selectorString));
        }

        internal int ModAccClearNoiseCalibrationDatabase()
        {
            // Takes no selector and acts on the whole handle.
            return TestForError(RFmxNRMXNativeMethods.ModAccClearNoiseCalibrationDatabase(InstrHandle));
        }

        internal int AcpValidateNoiseCalibrationData(string selectorString, out RFmxNRMXAcpNoiseCalibrationDataValid noiseCalibrationDataValid)
        {
            int error;
            int noiseCalibrationDataValidInt;
            // Status is checked before the cast, so the cast runs only on success.
            error = TestForError(RFmxNRMXNativeMethods.AcpValidateNoiseCalibrationData(InstrHandle, selectorString, out noiseCalibrationDataValidInt));
            // Unchecked enum cast of the driver's integer.
            noiseCalibrationDataValid = (RFmxNRMXAcpNoiseCalibrationDataValid)noiseCalibrationDataValidInt;
            return error;
        }

        internal int ChpValidateNoiseCalibrationData(string selectorString, out RFmxNRMXChpNoiseCalibrationDataValid noiseCalibrationDataValid)
        {
            int error;
            int noiseCalibrationDataValidInt;
            // Same check-then-cast order as the ACP version.
            error = TestForError(RFmxNRMXNativeMethods.ChpValidateNoiseCalibrationData(InstrHandle, selectorString, out noiseCalibrationDataValidInt));
            // Unchecked enum cast.
            noiseCalibrationDataValid = (RFmxNRMXChpNoiseCalibrationDataValid)noiseCalibrationDataValidInt;
            return error;
        }

        internal int ValidateListStepNumber(string listName, int stepNumber)
        {
            // The list name and step number are forwarded, and a negative status throws. This
            // method adds no validation of its own.
            return TestForError(RFmxNRMXNativeMethods.ValidateListStepNumber(InstrHandle, listName, stepNumber));
        }

        internal int ModAccValidateCalibrationData(string selectorString, out RFmxNRMXModAccCalibrationDataValid calibrationDataValid)
        {
            int error;
            int calibrationDataValidInt;
            // Status is checked before the cast.
            error = TestForError(RFmxNRMXNativeMethods.ModAccValidateCalibrationData(InstrHandle, selectorString, out calibrationDataValidInt));
            // Unchecked enum cast of the driver's integer.
            calibrationDataValid = (RFmxNRMXModAccCalibrationDataValid)calibrationDataValidInt;
            return error;
        }
        #endregion

        #endregion
    }
}
