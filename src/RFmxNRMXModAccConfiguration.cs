namespace NationalInstruments.RFmx.NRMX
{
    /// <summary>
    /// Represents ModAcc configuration settings.
    /// </summary>
    public sealed class RFmxNRMXModAccConfiguration : RFmxNRMXSubObject
    {
        /// <summary>
        /// Only code inside this assembly can create this object, and it is bound to one session
        /// for its whole life. Every member below reaches the instrument through that session's
        /// property store or its implementation object.
        /// </summary>
        internal RFmxNRMXModAccConfiguration(RFmxNRMX session) : base(session) { }

        /// <summary>
        /// Gets whether to enable the ModAcc measurement for the specified signal.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether to enable the ModAcc measurement for the specified signal.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetMeasurementEnabled(string selectorString, out bool value)
        {
            // The lock is released in the finally block, so it is given back even when selector
            // validation or the property read throws.
            try
            {
                // This takes the session's read lock, not its write lock, so any number of these
                // calls can run at once. The lock only keeps them apart from code that takes the
                // write lock on the same session.
                Session.SessionFunctionLock.EnterReadLock();
                // The caller's selector is replaced by the validated, session-qualified form
                // before it is used. Every call in this class passes the returned string on, never
                // the raw input.
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The status code from the property store is passed straight back, and nothing
                // here throws on a non-zero status. If the status signals failure, the out value
                // holds whatever the store wrote.
                return Session.Properties.GetBool(RFmxNRMXPropertyId.ModAccMeasurementEnabled, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether to enable the ModAcc measurement for the specified signal.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether to enable the ModAcc measurement for the specified signal.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetMeasurementEnabled(string selectorString, bool value)
        {
            try
            {
                // Setters take the read lock too. Two threads setting the same property at the
                // same time are therefore not ordered by this lock, and the last write to reach
                // the store wins.
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The bool is handed over unchanged. Validating the value and deciding its effect
                // on the measurement is left to the property store.
                return Session.Properties.SetBool(RFmxNRMXPropertyId.ModAccMeasurementEnabled, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether to include the DMRS-PDSCH and PT-RS multi-carrier filter for particular resource elements.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether to include the DMRS-PDSCH and PT-RS multi-carrier filter for particular resource elements.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetMulticarrierFilterEnabled(string selectorString, out RFmxNRMXModAccMulticarrierFilterEnabled value)
        {
            try
            {
                // Enum getters follow one pattern: read the raw integer, cast it to the enum, then
                // return the status.
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                // The property is stored as a plain integer, so the enum is read through GetInt
                // rather than a typed accessor.
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccMulticarrierFilterEnabled, selectorString, out enumValueAsInt);
                // The cast is unchecked. An integer with no matching member of the enum still
                // comes back as that numeric value instead of raising an error. The cast also runs
                // when errorCode reports failure, so the caller must check the status before
                // trusting value.
                value = (RFmxNRMXModAccMulticarrierFilterEnabled)enumValueAsInt;
                // The status is returned only after value has been assigned, which satisfies the
                // out-parameter rule on every path that does not throw.
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether to include the DMRS-PDSCH and PT-RS multi-carrier filter for particular resource elements.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether to include the DMRS-PDSCH and PT-RS multi-carrier filter for particular resource elements.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetMulticarrierFilterEnabled(string selectorString, RFmxNRMXModAccMulticarrierFilterEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The enum goes to the store as its underlying integer. A value outside the
                // defined members is not rejected here, and only the store can refuse it.
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccMulticarrierFilterEnabled, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether to estimate the frequency error of the acquired signal.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether to estimate the frequency error of the acquired signal.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFrequencyErrorEstimation(string selectorString, out RFmxNRMXModAccFrequencyErrorEstimation value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccFrequencyErrorEstimation, selectorString, out enumValueAsInt);
                value = (RFmxNRMXModAccFrequencyErrorEstimation)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether to estimate the frequency error of the acquired signal.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether to estimate the frequency error of the acquired signal.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetFrequencyErrorEstimation(string selectorString, RFmxNRMXModAccFrequencyErrorEstimation value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccFrequencyErrorEstimation, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether the measurement computes symbol clock error.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether the measurement computes symbol clock error.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetSymbolClockErrorEstimationEnabled(string selectorString, out RFmxNRMXModAccSymbolClockErrorEstimationEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccSymbolClockErrorEstimationEnabled, selectorString, out enumValueAsInt);
                value = (RFmxNRMXModAccSymbolClockErrorEstimationEnabled)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether the measurement computes symbol clock error.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether the measurement computes symbol clock error.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetSymbolClockErrorEstimationEnabled(string selectorString, RFmxNRMXModAccSymbolClockErrorEstimationEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccSymbolClockErrorEstimationEnabled, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether the measurement computes origin offset.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether the measurement computes origin offset.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetIQOriginOffsetEstimationEnabled(string selectorString, out RFmxNRMXModAccIQOriginOffsetEstimationEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccIQOriginOffsetEstimationEnabled, selectorString, out enumValueAsInt);
                value = (RFmxNRMXModAccIQOriginOffsetEstimationEnabled)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether the measurement computes origin offset.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether the measurement computes origin offset.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetIQOriginOffsetEstimationEnabled(string selectorString, RFmxNRMXModAccIQOriginOffsetEstimationEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccIQOriginOffsetEstimationEnabled, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether the measurement computes IQ impairments.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether the measurement computes IQ impairments.</param>
        /// <returns>Returns the status code of the operation.</returns>
        [System.Obsolete("Use ModAcc IQ Mismatch Estimation Enabled")]
        public int GetIQImpairmentsEstimationEnabled(string selectorString, out RFmxNRMXModAccIQImpairmentsEstimationEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                // This obsolete getter reads the same property as GetIQMismatchEstimationEnabled.
                // Both names therefore always see one shared value.
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccIQMismatchEstimationEnabled, selectorString, out enumValueAsInt);
                // The integer is reinterpreted as the older enum type. Values agree between the
                // two enums only as far as their numeric members line up.
                value = (RFmxNRMXModAccIQImpairmentsEstimationEnabled)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether the measurement computes IQ impairments.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether the measurement computes IQ impairments.</param>
        /// <returns>Returns the status code of the operation.</returns>
        [System.Obsolete("Use ModAcc IQ Mismatch Estimation Enabled")]
        public int SetIQImpairmentsEstimationEnabled(string selectorString, RFmxNRMXModAccIQImpairmentsEstimationEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Writing through this obsolete setter changes the IQ mismatch estimation
                // property, so a later GetIQMismatchEstimationEnabled reads this value back.
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccIQMismatchEstimationEnabled, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether the measurement computes the IQ impairments.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether the measurement computes the IQ impairments.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetIQMismatchEstimationEnabled(string selectorString, out RFmxNRMXModAccIQMismatchEstimationEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                // This is the same property that the obsolete IQ impairments accessors use.
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccIQMismatchEstimationEnabled, selectorString, out enumValueAsInt);
                value = (RFmxNRMXModAccIQMismatchEstimationEnabled)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether the measurement computes the IQ impairments.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether the measurement computes the IQ impairments.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetIQMismatchEstimationEnabled(string selectorString, RFmxNRMXModAccIQMismatchEstimationEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Setting this also changes what the obsolete GetIQImpairmentsEstimationEnabled
                // returns.
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccIQMismatchEstimationEnabled, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the I/Q impairments model to assume for the measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the I/Q impairments model to assume for the measurement.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetIQImpairmentsModel(string selectorString, out RFmxNRMXModAccIQImpairmentsModel value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccIQImpairmentsModel, selectorString, out enumValueAsInt);
                value = (RFmxNRMXModAccIQImpairmentsModel)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the I/Q impairments model to assume for the measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the I/Q impairments model to assume for the measurement.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetIQImpairmentsModel(string selectorString, RFmxNRMXModAccIQImpairmentsModel value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccIQImpairmentsModel, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether to correct for IQ gain imbalance.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether to correct for IQ gain imbalance.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetIQGainImbalanceCorrectionEnabled(string selectorString, out RFmxNRMXModAccIQGainImbalanceCorrectionEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccIQGainImbalanceCorrectionEnabled, selectorString, out enumValueAsInt);
                value = (RFmxNRMXModAccIQGainImbalanceCorrectionEnabled)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether to correct for IQ gain imbalance.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether to correct for IQ gain imbalance.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetIQGainImbalanceCorrectionEnabled(string selectorString, RFmxNRMXModAccIQGainImbalanceCorrectionEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccIQGainImbalanceCorrectionEnabled, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether to correct for IQ quadrature error.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether to correct for IQ quadrature error.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetIQQuadratureErrorCorrectionEnabled(string selectorString, out RFmxNRMXModAccIQQuadratureErrorCorrectionEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccIQQuadratureErrorCorrectionEnabled, selectorString, out enumValueAsInt);
                value = (RFmxNRMXModAccIQQuadratureErrorCorrectionEnabled)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether to correct for IQ quadrature error.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether to correct for IQ quadrature error.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetIQQuadratureErrorCorrectionEnabled(string selectorString, RFmxNRMXModAccIQQuadratureErrorCorrectionEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccIQQuadratureErrorCorrectionEnabled, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether to correct for IQ timing skew.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether to correct for IQ timing skew.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetIQTimingSkewCorrectionEnabled(string selectorString, out RFmxNRMXModAccIQTimingSkewCorrectionEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccIQTimingSkewCorrectionEnabled, selectorString, out enumValueAsInt);
                value = (RFmxNRMXModAccIQTimingSkewCorrectionEnabled)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether to correct for IQ timing skew.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether to correct for IQ timing skew.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetIQTimingSkewCorrectionEnabled(string selectorString, RFmxNRMXModAccIQTimingSkewCorrectionEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccIQTimingSkewCorrectionEnabled, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether the measurement computes per subcarrier IQ impairments.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether the measurement computes per subcarrier IQ impairments.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetIQImpairmentsPerSubcarrierEnabled(string selectorString, out RFmxNRMXModAccIQImpairmentsPerSubcarrierEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccIQImpairmentsPerSubcarrierEnabled, selectorString, out enumValueAsInt);
                value = (RFmxNRMXModAccIQImpairmentsPerSubcarrierEnabled)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether the measurement computes per subcarrier IQ impairments.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether the measurement computes per subcarrier IQ impairments.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetIQImpairmentsPerSubcarrierEnabled(string selectorString, RFmxNRMXModAccIQImpairmentsPerSubcarrierEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccIQImpairmentsPerSubcarrierEnabled, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether to compute the magnitude and phase errors of individual subcarriers with reference to the ideal constellation points.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether to compute the magnitude and phase errors of individual subcarriers with reference to the ideal constellation points.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetMagnitudeAndPhaseErrorEnabled(string selectorString, out RFmxNRMXModAccMagnitudeAndPhaseErrorEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccMagnitudeAndPhaseErrorEnabled, selectorString, out enumValueAsInt);
                value = (RFmxNRMXModAccMagnitudeAndPhaseErrorEnabled)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether to compute the magnitude and phase errors of individual subcarriers with reference to the ideal constellation points.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether to compute the magnitude and phase errors of individual subcarriers with reference to the ideal constellation points.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetMagnitudeAndPhaseErrorEnabled(string selectorString, RFmxNRMXModAccMagnitudeAndPhaseErrorEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccMagnitudeAndPhaseErrorEnabled, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the source of the data used as a reference to compute EVM of PUSCH and PDSCH subcarriers, and also for channel estimation.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the source of the data used as a reference to compute EVM of PUSCH and PDSCH subcarriers, and also for channel estimation.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetEvmReferenceDataSymbolsMode(string selectorString, out RFmxNRMXModAccEvmReferenceDataSymbolsMode value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccEvmReferenceDataSymbolsMode, selectorString, out enumValueAsInt);
                value = (RFmxNRMXModAccEvmReferenceDataSymbolsMode)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the source of the data used as a reference to compute EVM of PUSCH and PDSCH subcarriers, and also for channel estimation.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the source of the data used as a reference to compute EVM of PUSCH and PDSCH subcarriers, and also for channel estimation.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetEvmReferenceDataSymbolsMode(string selectorString, RFmxNRMXModAccEvmReferenceDataSymbolsMode value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccEvmReferenceDataSymbolsMode, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether to perform time domain synchronization based on OFDM cyclic prefix correlation, or to perform either DL or UL reference signal based synchronization.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether to perform time domain synchronization based on OFDM cyclic prefix correlation, or to perform either DL or UL reference signal based synchronization.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetSynchronizationMode(string selectorString, out RFmxNRMXModAccSynchronizationMode value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccSynchronizationMode, selectorString, out enumValueAsInt);
                value = (RFmxNRMXModAccSynchronizationMode)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether to perform time domain synchronization based on OFDM cyclic prefix correlation, or to perform either DL or UL reference signal based synchronization.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether to perform time domain synchronization based on OFDM cyclic prefix correlation, or to perform either DL or UL reference signal based synchronization.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetSynchronizationMode(string selectorString, RFmxNRMXModAccSynchronizationMode value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccSynchronizationMode, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the unit of MeasureOffset and MeasureLength.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the unit of MeasureOffset and MeasureLength.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetMeasurementLengthUnit(string selectorString, out RFmxNRMXModAccMeasurementLengthUnit value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccMeasurementLengthUnit, selectorString, out enumValueAsInt);
                value = (RFmxNRMXModAccMeasurementLengthUnit)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the unit of MeasureOffset and MeasureLength.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the unit of MeasureOffset and MeasureLength.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetMeasurementLengthUnit(string selectorString, RFmxNRMXModAccMeasurementLengthUnit value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccMeasurementLengthUnit, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the start time for the ModAcc measurement as an offset from the start of the acquired signal in [units specified by the ModAcc Measurement Length Unit property](rfmxnrmod--nrmxmodacc--measurementlengthunit-attribute).
        /// This property is used when Measurement Offset Reference property is set to Reference Point.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the start time for the ModAcc measurement as an offset from the start of the acquired signal in [units specified by the ModAcc Measurement Length Unit property](rfmxnrmod--nrmxmodacc--measurementlengthunit-attribute).</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetMeasurementOffset(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The offset is a double in the unit chosen by the measurement length unit
                // property. Changing that unit changes how this same number is read, without
                // converting it.
                return Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccMeasurementOffset, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the start time for the ModAcc measurement as an offset from the start of the acquired signal in [units specified by the ModAcc Measurement Length Unit property](rfmxnrmod--nrmxmodacc--measurementlengthunit-attribute).
        /// This property is used when Measurement Offset Reference property is set to Reference Point.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the start time for the ModAcc measurement as an offset from the start of the acquired signal in [units specified by the ModAcc Measurement Length Unit property](rfmxnrmod--nrmxmodacc--measurementlengthunit-attribute).</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetMeasurementOffset(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The double is passed through unchanged. No range or unit check is made here, and
                // the unit comes from the separate measurement length unit property.
                return Session.Properties.SetDouble(RFmxNRMXPropertyId.ModAccMeasurementOffset, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the duration of the signal being analyzed for ModAcc measurement in [units specified by the ModAcc Measurement Length Unit property](rfmxnrmod--nrmxmodacc--measurementlengthunit-attribute).
        /// Set this property to 0 to analyze the maximum available acquired signal.
        /// This property is used when Measurement Offset Reference property is set to Reference Point.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the duration of the signal being analyzed for ModAcc measurement in [units specified by the ModAcc Measurement Length Unit property](rfmxnrmod--nrmxmodacc--measurementlengthunit-attribute).</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetMeasurementLength(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The length shares its unit with the measurement offset, so both must be read
                // against the same measurement length unit setting.
                return Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccMeasurementLength, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the duration of the signal being analyzed for ModAcc measurement in [units specified by the ModAcc Measurement Length Unit property](rfmxnrmod--nrmxmodacc--measurementlengthunit-attribute).
        /// Set this property to 0 to analyze the maximum available acquired signal.
        /// This property is used when Measurement Offset Reference property is set to Reference Point.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the duration of the signal being analyzed for ModAcc measurement in [units specified by the ModAcc Measurement Length Unit property](rfmxnrmod--nrmxmodacc--measurementlengthunit-attribute).</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetMeasurementLength(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // A value of 0 is meant to select the whole available acquisition, as the summary
                // states. Negative or out-of-range values are not filtered here.
                return Session.Properties.SetDouble(RFmxNRMXPropertyId.ModAccMeasurementLength, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether the spectrum of the signal is inverted.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether the spectrum of the signal is inverted.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetSpectrumInverted(string selectorString, out RFmxNRMXModAccSpectrumInverted value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccSpectrumInverted, selectorString, out enumValueAsInt);
                value = (RFmxNRMXModAccSpectrumInverted)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether the spectrum of the signal is inverted.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether the spectrum of the signal is inverted.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetSpectrumInverted(string selectorString, RFmxNRMXModAccSpectrumInverted value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccSpectrumInverted, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the channel estimation algorithm used to generate equalization coefficients.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the channel estimation algorithm used to generate equalization coefficients.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetChannelEstimationType(string selectorString, out RFmxNRMXModAccChannelEstimationType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccChannelEstimationType, selectorString, out enumValueAsInt);
                value = (RFmxNRMXModAccChannelEstimationType)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the channel estimation algorithm used to generate equalization coefficients.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the channel estimation algorithm used to generate equalization coefficients.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetChannelEstimationType(string selectorString, RFmxNRMXModAccChannelEstimationType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccChannelEstimationType, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether to compensate the phase shift between the input waveform and the reference IQ waveform.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether to compensate the phase shift between the input waveform and the reference IQ waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        [System.Obsolete("Use ModAcc Phase Tracking Mode")]
        public int GetPhaseTrackingEnabled(string selectorString, out RFmxNRMXModAccPhaseTrackingEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                // This obsolete getter reads the phase tracking mode property, which
                // GetPhaseTrackingMode also reads. The mode integer is cast into the older
                // enabled/disabled enum, so a mode value with no counterpart in that enum comes
                // back as a bare number.
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccPhaseTrackingMode, selectorString, out enumValueAsInt);
                value = (RFmxNRMXModAccPhaseTrackingEnabled)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether to compensate the phase shift between the input waveform and the reference IQ waveform.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether to compensate the phase shift between the input waveform and the reference IQ waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        [System.Obsolete("Use ModAcc Phase Tracking Mode")]
        public int SetPhaseTrackingEnabled(string selectorString, RFmxNRMXModAccPhaseTrackingEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Writing through this obsolete setter overwrites the phase tracking mode with the
                // integer of the older enum.
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccPhaseTrackingMode, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether to compensate the timing offset between the input waveform and the reference IQ waveform.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether to compensate the timing offset between the input waveform and the reference IQ waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        [System.Obsolete("Use ModAcc Timing Tracking Mode")]
        public int GetTimingTrackingEnabled(string selectorString, out RFmxNRMXModAccTimingTrackingEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                // This reads the timing tracking mode property, the same one used by
                // GetTimingTrackingMode and by the other obsolete overload further down.
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccTimingTrackingMode, selectorString, out enumValueAsInt);
                value = (RFmxNRMXModAccTimingTrackingEnabled)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether to compensate the timing offset between the input waveform and the reference IQ waveform.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether to compensate the timing offset between the input waveform and the reference IQ waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        [System.Obsolete("Use ModAcc Timing Tracking Mode")]
        public int SetTimingTrackingEnabled(string selectorString, RFmxNRMXModAccTimingTrackingEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The older enum's integer is written into the timing tracking mode property,
                // replacing whatever mode was set before.
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccTimingTrackingMode, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the phase tracking algorithm used to compensate the phase shift between the input waveform and the reference IQ waveform. Ignored if channel estimation type is set to MU-MIMO.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the phase tracking algorithm used to compensate the phase shift between the input waveform and the reference IQ waveform. Ignored if channel estimation type is set to MU-MIMO.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPhaseTrackingMode(string selectorString, out RFmxNRMXModAccPhaseTrackingMode value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                // This property is shared with the obsolete phase tracking enabled accessors.
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccPhaseTrackingMode, selectorString, out enumValueAsInt);
                value = (RFmxNRMXModAccPhaseTrackingMode)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the phase tracking algorithm used to compensate the phase shift between the input waveform and the reference IQ waveform. Ignored if channel estimation type is set to MU-MIMO.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the phase tracking algorithm used to compensate the phase shift between the input waveform and the reference IQ waveform. Ignored if channel estimation type is set to MU-MIMO.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetPhaseTrackingMode(string selectorString, RFmxNRMXModAccPhaseTrackingMode value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Setting a mode here also changes what GetPhaseTrackingEnabled reports.
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccPhaseTrackingMode, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the timing tracking algorithm used to facilitate the timing offset compensation between the input waveform and the reference IQ waveform. Ignored if channel estimation type is set to MU-MIMO.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the timing tracking algorithm used to facilitate the timing offset compensation between the input waveform and the reference IQ waveform. Ignored if channel estimation type is set to MU-MIMO.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetTimingTrackingMode(string selectorString, out RFmxNRMXModAccTimingTrackingMode value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                // This property is shared with both obsolete timing tracking enabled overloads.
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccTimingTrackingMode, selectorString, out enumValueAsInt);
                value = (RFmxNRMXModAccTimingTrackingMode)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the timing tracking algorithm used to facilitate the timing offset compensation between the input waveform and the reference IQ waveform. Ignored if channel estimation type is set to MU-MIMO.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the timing tracking algorithm used to facilitate the timing offset compensation between the input waveform and the reference IQ waveform. Ignored if channel estimation type is set to MU-MIMO.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetTimingTrackingMode(string selectorString, RFmxNRMXModAccTimingTrackingMode value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Setting a mode here also changes what both GetTimingTrackingEnabled overloads
                // report.
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccTimingTrackingMode, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the interval at which the measurement applies pre fft error correction for frequency and symbol clock errors.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the interval at which the measurement applies pre fft error correction for frequency and symbol clock errors.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetPreFftErrorEstimationInterval(string selectorString, out RFmxNRMXModAccPreFftErrorEstimationInterval value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccPreFftErrorEstimationInterval, selectorString, out enumValueAsInt);
                value = (RFmxNRMXModAccPreFftErrorEstimationInterval)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the interval at which the measurement applies pre fft error correction for frequency and symbol clock errors.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the interval at which the measurement applies pre fft error correction for frequency and symbol clock errors.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetPreFftErrorEstimationInterval(string selectorString, RFmxNRMXModAccPreFftErrorEstimationInterval value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccPreFftErrorEstimationInterval, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the unit for EVM results.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the unit for EVM results.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetEvmUnit(string selectorString, out RFmxNRMXModAccEvmUnit value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccEvmUnit, selectorString, out enumValueAsInt);
                value = (RFmxNRMXModAccEvmUnit)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the unit for EVM results.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the unit for EVM results.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetEvmUnit(string selectorString, RFmxNRMXModAccEvmUnit value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccEvmUnit, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Specifies the type of FFT window to be applied on the on the acquired IQ waveform, while performing ModAcc measurement.
        /// Modify FFT raw length delta and FFT window length properties are used when FFT window type is set to Time Domain Flat or Frequency Domain Flat.
        /// FFT Window Type property is not applicable when channel estimation type is set to Time Spanning.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the type of FFT window to be applied on the on the acquired IQ waveform, while performing ModAcc measurement.
        /// Modify FFT raw length delta and FFT window length properties are used when FFT window type is set to Time Domain Flat or Frequency Domain Flat.
        /// FFT Window Type property is not applicable when channel estimation type is set to Time Spanning.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFftWindowType(string selectorString, out RFmxNRMXModAccFftWindowType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccFftWindowType, selectorString, out enumValueAsInt);
                value = (RFmxNRMXModAccFftWindowType)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Specifies the type of FFT window to be applied on the on the acquired IQ waveform, while performing ModAcc measurement.
        /// Modify FFT raw length delta and FFT window length properties are used when FFT window type is set to Time Domain Flat or Frequency Domain Flat.
        /// FFT Window Type property is not applicable when channel estimation type is set to Time Spanning.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the type of FFT window to be applied on the on the acquired IQ waveform, while performing ModAcc measurement.
        /// Modify FFT raw length delta and FFT window length properties are used when FFT window type is set to Time Domain Flat or Frequency Domain Flat.
        /// FFT Window Type property is not applicable when channel estimation type is set to Time Spanning.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetFftWindowType(string selectorString, RFmxNRMXModAccFftWindowType value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccFftWindowType, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the FFT window offset from the nominal FFT start index of a symbol in [units specified by the ModAcc Measurement Length Unit property](rfmxnrmod--nrmxmodacc--measurementlengthunit-attribute).
        /// This property is used when FFT window type is set to Time Domain Flat.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the FFT window offset from the nominal FFT start index of a symbol in [units specified by the ModAcc Measurement Length Unit property](rfmxnrmod--nrmxmodacc--measurementlengthunit-attribute).
        /// This property is used when FFT window type is set to Time Domain Flat.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFftWindowOffset(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The window offset is read in the measurement length unit, the same unit used by
                // the measurement offset and length.
                return Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccFftWindowOffset, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the FFT window offset from the nominal FFT start index of a symbol in [units specified by the ModAcc Measurement Length Unit property](rfmxnrmod--nrmxmodacc--measurementlengthunit-attribute).
        /// This property is used when FFT window type is set to Time Domain Flat.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the FFT window offset from the nominal FFT start index of a symbol in [units specified by the ModAcc Measurement Length Unit property](rfmxnrmod--nrmxmodacc--measurementlengthunit-attribute).
        /// This property is used when FFT window type is set to Time Domain Flat.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetFftWindowOffset(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The offset is not converted or range-checked here.
                return Session.Properties.SetDouble(RFmxNRMXPropertyId.ModAccFftWindowOffset, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the FFT window length as a percentage of the symbol length.
        /// This property is used when FFT window type is set to Time Domain Flat or Frequency Domain Flat.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the FFT window length as a percentage of the symbol length.
        /// This property is used when FFT window type is set to Time Domain Flat or Frequency Domain Flat.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetFftWindowLength(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The length is a percentage of the symbol length, not a measurement length unit.
                return Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccFftWindowLength, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the FFT window length as a percentage of the symbol length.
        /// This property is used when FFT window type is set to Time Domain Flat or Frequency Domain Flat.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the FFT window length as a percentage of the symbol length.
        /// This property is used when FFT window type is set to Time Domain Flat or Frequency Domain Flat.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetFftWindowLength(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The percentage is passed on as given, with no clamping to 0 to 100 in this
                // method.
                return Session.Properties.SetDouble(RFmxNRMXPropertyId.ModAccFftWindowLength, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether to remove the DC subcarrier contribution while evaluating the PDSCH and PUSCH EVM.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether to remove the DC subcarrier contribution while evaluating the PDSCH and PUSCH EVM.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetDCSubcarrierRemovalEnabled(string selectorString, out RFmxNRMXModAccDCSubcarrierRemovalEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccDCSubcarrierRemovalEnabled, selectorString, out enumValueAsInt);
                value = (RFmxNRMXModAccDCSubcarrierRemovalEnabled)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether to remove the DC subcarrier contribution while evaluating the PDSCH and PUSCH EVM.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether to remove the DC subcarrier contribution while evaluating the PDSCH and PUSCH EVM.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetDCSubcarrierRemovalEnabled(string selectorString, RFmxNRMXModAccDCSubcarrierRemovalEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccDCSubcarrierRemovalEnabled, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the value of the clock derived from the PXIe_CLK100 for timebase synchronization.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the value of the clock derived from the PXIe_CLK100 for timebase synchronization.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetCommonClockSourceEnabled(string selectorString, out RFmxNRMXModAccCommonClockSourceEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccCommonClockSourceEnabled, selectorString, out enumValueAsInt);
                value = (RFmxNRMXModAccCommonClockSourceEnabled)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the value of the clock derived from the PXIe_CLK100 for timebase synchronization.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the value of the clock derived from the PXIe_CLK100 for timebase synchronization.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetCommonClockSourceEnabled(string selectorString, RFmxNRMXModAccCommonClockSourceEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccCommonClockSourceEnabled, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether to exclude the specified on/off power transients from the on air slot from the EVM computation.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether to exclude the specified on/off power transients from the on air slot from the EVM computation.</param>
        /// <returns>Returns the status code of the operation.</returns>
        [System.Obsolete("This property has been deprecated")]
        public int GetEvmWithExclusionPeriodEnabled(string selectorString, out RFmxNRMXModAccEvmWithExclusionPeriodEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccEvmWithExclusionPeriodEnabled, selectorString, out enumValueAsInt);
                value = (RFmxNRMXModAccEvmWithExclusionPeriodEnabled)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether to exclude the specified on/off power transients from the on air slot from the EVM computation.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether to exclude the specified on/off power transients from the on air slot from the EVM computation.</param>
        /// <returns>Returns the status code of the operation.</returns>
        [System.Obsolete("This property has been deprecated")]
        public int SetEvmWithExclusionPeriodEnabled(string selectorString, RFmxNRMXModAccEvmWithExclusionPeriodEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccEvmWithExclusionPeriodEnabled, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the channel condition for the Spectral Flatness mask.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the channel condition for the Spectral Flatness mask.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetSpectralFlatnessCondition(string selectorString, out RFmxNRMXModAccSpectralFlatnessCondition value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccSpectralFlatnessCondition, selectorString, out enumValueAsInt);
                value = (RFmxNRMXModAccSpectralFlatnessCondition)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the channel condition for the Spectral Flatness mask.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the channel condition for the Spectral Flatness mask.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetSpectralFlatnessCondition(string selectorString, RFmxNRMXModAccSpectralFlatnessCondition value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccSpectralFlatnessCondition, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether to enable noise compensation for cancelling the effect of noise on the EVM measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether to enable noise compensation for cancelling the effect of noise on the EVM measurement.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetNoiseCompensationEnabled(string selectorString, out RFmxNRMXModAccNoiseCompensationEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccNoiseCompensationEnabled, selectorString, out enumValueAsInt);
                value = (RFmxNRMXModAccNoiseCompensationEnabled)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether to enable noise compensation for cancelling the effect of noise on the EVM measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether to enable noise compensation for cancelling the effect of noise on the EVM measurement.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetNoiseCompensationEnabled(string selectorString, RFmxNRMXModAccNoiseCompensationEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccNoiseCompensationEnabled, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether to check the input power level for noise compensation.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether to check the input power level for noise compensation.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetNoiseCompensationInputPowerCheckEnabled(string selectorString, out RFmxNRMXModAccNoiseCompensationInputPowerCheckEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccNoiseCompensationInputPowerCheckEnabled, selectorString, out enumValueAsInt);
                value = (RFmxNRMXModAccNoiseCompensationInputPowerCheckEnabled)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether to check the input power level for noise compensation.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether to check the input power level for noise compensation.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetNoiseCompensationInputPowerCheckEnabled(string selectorString, RFmxNRMXModAccNoiseCompensationInputPowerCheckEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccNoiseCompensationInputPowerCheckEnabled, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the minimum reference level used by the noise compensation algorithm.
        /// This property is ignored when the specified ModAcc Noise Compensation Reference Level Coercion Limit property is set to zero.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the minimum reference level used by the noise compensation algorithm.
        /// This property is ignored when the specified ModAcc Noise Compensation Reference Level Coercion Limit property is set to zero.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetNoiseCompensationReferenceLevelCoercionLimit(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Setting this limit to zero makes the noise compensation algorithm ignore it, as
                // the summary states. Zero is therefore a valid value and acts as "off" rather
                // than as an error.
                return Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccNoiseCompensationReferenceLevelCoercionLimit, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the minimum reference level used by the noise compensation algorithm.
        /// This property is ignored when the specified ModAcc Noise Compensation Reference Level Coercion Limit property is set to zero.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the minimum reference level used by the noise compensation algorithm.
        /// This property is ignored when the specified ModAcc Noise Compensation Reference Level Coercion Limit property is set to zero.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetNoiseCompensationReferenceLevelCoercionLimit(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The limit is passed through unchanged, including zero.
                return Session.Properties.SetDouble(RFmxNRMXPropertyId.ModAccNoiseCompensationReferenceLevelCoercionLimit, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the mode in which the ModAcc Measurement method operates.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the mode in which the ModAcc Measurement method operates.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetMeasurementMode(string selectorString, out RFmxNRMXModAccMeasurementMode value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccMeasurementMode, selectorString, out enumValueAsInt);
                value = (RFmxNRMXModAccMeasurementMode)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the mode in which the ModAcc Measurement method operates.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the mode in which the ModAcc Measurement method operates.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetMeasurementMode(string selectorString, RFmxNRMXModAccMeasurementMode value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccMeasurementMode, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether the composite EVM, EVM RMS and peak EVM reported from the ModAcc measurements include their corresponding PDSCH DMRS result. 
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether the composite EVM, EVM RMS and peak EVM reported from the ModAcc measurements include their corresponding PDSCH DMRS result. </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetCompositeResultsIncludeDmrs(string selectorString, out RFmxNRMXModAccCompositeResultsIncludeDmrs value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccCompositeResultsIncludeDmrs, selectorString, out enumValueAsInt);
                value = (RFmxNRMXModAccCompositeResultsIncludeDmrs)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether the composite EVM, EVM RMS and peak EVM reported from the ModAcc measurements include their corresponding PDSCH DMRS result. 
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether the composite EVM, EVM RMS and peak EVM reported from the ModAcc measurements include their corresponding PDSCH DMRS result. </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetCompositeResultsIncludeDmrs(string selectorString, RFmxNRMXModAccCompositeResultsIncludeDmrs value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccCompositeResultsIncludeDmrs, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether the composite EVM, EVM RMS and peak EVM reported from the ModAcc measurements include their corresponding PDSCH Ptrs result. 
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether the composite EVM, EVM RMS and peak EVM reported from the ModAcc measurements include their corresponding PDSCH Ptrs result. </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetCompositeResultsIncludePtrs(string selectorString, out RFmxNRMXModAccCompositeResultsIncludePtrs value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccCompositeResultsIncludePtrs, selectorString, out enumValueAsInt);
                value = (RFmxNRMXModAccCompositeResultsIncludePtrs)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether the composite EVM, EVM RMS and peak EVM reported from the ModAcc measurements include their corresponding PDSCH Ptrs result. 
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether the composite EVM, EVM RMS and peak EVM reported from the ModAcc measurements include their corresponding PDSCH Ptrs result. </param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetCompositeResultsIncludePtrs(string selectorString, RFmxNRMXModAccCompositeResultsIncludePtrs value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccCompositeResultsIncludePtrs, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether the ModAcc Measurement method performs multi-acquisition averaging.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether the ModAcc Measurement method performs multi-acquisition averaging.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAveragingEnabled(string selectorString, out RFmxNRMXModAccAveragingEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccAveragingEnabled, selectorString, out enumValueAsInt);
                value = (RFmxNRMXModAccAveragingEnabled)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether the ModAcc Measurement method performs multi-acquisition averaging.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether the ModAcc Measurement method performs multi-acquisition averaging.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetAveragingEnabled(string selectorString, RFmxNRMXModAccAveragingEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccAveragingEnabled, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the number of acquisitions used by the averaging operation.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the number of acquisitions used by the averaging operation.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAveragingCount(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The count is a plain integer with no enum cast. Zero or negative values are
                // neither rejected nor corrected here.
                return Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccAveragingCount, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the number of acquisitions used by the averaging operation.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the number of acquisitions used by the averaging operation.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetAveragingCount(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // No lower bound is enforced here. Whether a count below one is accepted is up to
                // the property store.
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccAveragingCount, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether the auto level operation automatically adjusts the RFIC Preamp Enabled property when the magnitude of the acquired waveform overflows.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether the auto level operation automatically adjusts the RFIC Preamp Enabled property when the magnitude of the acquired waveform overflows.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAutoLevelAllowOverflow(string selectorString, out RFmxNRMXModAccAutoLevelAllowOverflow value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccAutoLevelAllowOverflow, selectorString, out enumValueAsInt);
                value = (RFmxNRMXModAccAutoLevelAllowOverflow)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether the auto level operation automatically adjusts the RFIC Preamp Enabled property when the magnitude of the acquired waveform overflows.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether the auto level operation automatically adjusts the RFIC Preamp Enabled property when the magnitude of the acquired waveform overflows.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetAutoLevelAllowOverflow(string selectorString, RFmxNRMXModAccAutoLevelAllowOverflow value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccAutoLevelAllowOverflow, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether to enable special handling that disambiguates the last symbol of the slot.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether to enable special handling that disambiguates the last symbol of the slot.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetShortFrameEnabled(string selectorString, out RFmxNRMXModAccShortFrameEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccShortFrameEnabled, selectorString, out enumValueAsInt);
                value = (RFmxNRMXModAccShortFrameEnabled)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether to enable special handling that disambiguates the last symbol of the slot.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether to enable special handling that disambiguates the last symbol of the slot.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetShortFrameEnabled(string selectorString, RFmxNRMXModAccShortFrameEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccShortFrameEnabled, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the duration of the signal being analyzed for ModAcc measurement in [units specified by the ModAcc Short Frame Length Unit property](rfmxnrmod--nrmxmodacc--shortframelengthunit-attribute).
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the duration of the signal being analyzed for ModAcc measurement in [units specified by the ModAcc Short Frame Length Unit property](rfmxnrmod--nrmxmodacc--shortframelengthunit-attribute).</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetShortFrameLength(string selectorString, out double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The short frame length is read in the short frame length unit, not in the
                // measurement length unit.
                return Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccShortFrameLength, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the duration of the signal being analyzed for ModAcc measurement in [units specified by the ModAcc Short Frame Length Unit property](rfmxnrmod--nrmxmodacc--shortframelengthunit-attribute).
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the duration of the signal being analyzed for ModAcc measurement in [units specified by the ModAcc Short Frame Length Unit property](rfmxnrmod--nrmxmodacc--shortframelengthunit-attribute).</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetShortFrameLength(string selectorString, double value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // This value is measured in the short frame length unit, which is separate from
                // the unit used by the measurement offset and length.
                return Session.Properties.SetDouble(RFmxNRMXPropertyId.ModAccShortFrameLength, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the ModAcc short frame length unit.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the ModAcc short frame length unit.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetShortFrameLengthUnit(string selectorString, out RFmxNRMXModAccShortFrameLengthUnit value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccShortFrameLengthUnit, selectorString, out enumValueAsInt);
                value = (RFmxNRMXModAccShortFrameLengthUnit)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the ModAcc short frame length unit.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the ModAcc short frame length unit.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetShortFrameLengthUnit(string selectorString, RFmxNRMXModAccShortFrameLengthUnit value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccShortFrameLengthUnit, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether to save all the traces used for the ModAcc measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether to save all the traces used for the ModAcc measurement.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetAllTracesEnabled(string selectorString, out bool value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.GetBool(RFmxNRMXPropertyId.ModAccAllTracesEnabled, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether to save all the traces used for the ModAcc measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether to save all the traces used for the ModAcc measurement.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetAllTracesEnabled(string selectorString, bool value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Properties.SetBool(RFmxNRMXPropertyId.ModAccAllTracesEnabled, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets the number of worker threads used by analysis functions (those with retriveResults out parameter or other analysis functions) for this signal.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the number of worker threads used by analysis functions (those with retriveResults out parameter or other analysis functions) for this signal.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int GetNumberOfAnalysisThreads(string selectorString, out int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The thread count is a plain integer and is not checked here.
                return Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccNumberOfAnalysisThreads, selectorString, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets the number of worker threads used by analysis functions (those with retriveResults out parameter or other analysis functions) for this signal.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies the number of worker threads used by analysis functions (those with retriveResults out parameter or other analysis functions) for this signal.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int SetNumberOfAnalysisThreads(string selectorString, int value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Zero or negative counts are not filtered here, so their meaning is whatever the
                // property store gives them.
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccNumberOfAnalysisThreads, selectorString, value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Specifies the reference IQ waveform corresponding to the acquired waveform. This is used when EVM Reference Data Symbols Mode is set to User.
        /// </summary>
        /// <returns>Returns the status code of the operation.</returns>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="referenceWaveform">A ComplexWaveform containing the input signal (which is used as reference for ModAcc), specified as a complex array of dimension of number of subframes expected.
        /// The elements of the array are scaled voltages from -1.0 to 1.0 such that the maximum magnitude of the non-zero tone's output power equals the dBFS output power of the device in the active routed path.
        /// Complex waveform is generated using [NrWfm Configure Input Streams Into NR Downlink Waveform Generation] function from NR WFM module.
        /// This value is required in ModAcc analysis.</param>
        public int ConfigureReferenceWaveform(string selectorString, NationalInstruments.ComplexWaveform<NationalInstruments.ComplexSingle> referenceWaveform)
        {
            try
            {
                // The reference waveform is passed to the implementation while the read lock is
                // held. The caller must not change its samples until the call returns.
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The waveform goes to the implementation object rather than the property store,
                // because it is sample data and not a scalar property.
                return Session.Impl.ModAccConfigureReferenceWaveform(selectorString, referenceWaveform);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Function configures the selected RFmx NR signal instance with a suitable reference level. This function computes ideal reference level that would maximize the dynamic range for the RFmx NR signal configuration and acquired signal.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// <para>On calling this function, the property(-ies): ModAcc Averaging Enabled, ModAcc Measurement Length and ModAcc Measurement Offset are changed to 1, 0 and 0 respectively.</para>
        /// </param>
        /// <param name="timeout">Maximum amount of time to wait for attributes to settle in seconds.</param>
        /// <returns>Returns the status code of the operation. Refer <see cref="NationalInstruments.RFmx.NRMX.RFmxNRMXWarnings"/> for autolevel related warning codes.
        /// </returns>
        public int AutoLevel(string selectorString, double timeout)
        {
            try
            {
                // The read lock is held for the whole auto level run, which may wait up to the
                // given timeout. Calls that take the write lock on this session stay blocked until
                // it finishes.
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Auto level changes other properties as a side effect, as the parameter
                // description states. A caller that relies on averaging or on a custom measurement
                // offset or length must set them again afterwards.
                return Session.Impl.ModAccAutoLevel(selectorString, timeout);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures the mode in which the ModAcc Measurement method operates.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="measurementMode">Specifies the mode in which the ModAcc Measurement method operates.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureMeasurementMode(string selectorString, RFmxNRMXModAccMeasurementMode measurementMode)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // This goes through the implementation's configure entry point rather than
                // SetMeasurementMode's property write. Both carry the mode as the enum's integer.
                return Session.Impl.ModAccConfigureMeasurementMode(selectorString, (int)measurementMode);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Configures whether to enable noise compensation for cancelling the effect of noise on the EVM measurement.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="noiseCompensationEnabled">Specifies whether to enable noise compensation for cancelling the effect of noise on the EVM measurement.</param>
        /// <returns>Returns the status code of the operation.</returns>
        public int ConfigureNoiseCompensationEnabled(string selectorString, RFmxNRMXModAccNoiseCompensationEnabled noiseCompensationEnabled)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The enum's integer goes to the implementation's configure call, which is a
                // separate path from SetNoiseCompensationEnabled.
                return Session.Impl.ModAccConfigureNoiseCompensationEnabled(selectorString, (int)noiseCompensationEnabled);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Gets whether to compensate the timing offset between the input waveform and the reference IQ waveform.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether to compensate the timing offset between the input waveform and the reference IQ waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        [System.Obsolete("Use GetTimingTrackingEnabled(string, out RFmxNRMXModAccTimingTrackingEnabled) method.")]
        public int GetTimingTrackingEnabled(string selectorString, out RFmxNRMXModTimingTrackingEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                int enumValueAsInt;
                // This older overload differs only in the enum type of its out parameter. It reads
                // the same timing tracking mode property as the other overloads.
                int errorCode = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccTimingTrackingMode, selectorString, out enumValueAsInt);
                // Values line up with the other enums only as far as their numeric members match,
                // and the cast does not check.
                value = (RFmxNRMXModTimingTrackingEnabled)enumValueAsInt;
                return errorCode;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Sets whether to compensate the timing offset between the input waveform and the reference IQ waveform.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="value">Specifies whether to compensate the timing offset between the input waveform and the reference IQ waveform.</param>
        /// <returns>Returns the status code of the operation.</returns>
        [System.Obsolete("Use SetTimingTrackingEnabled(string, RFmxNRMXModAccTimingTrackingEnabled) method.")]
        public int SetTimingTrackingEnabled(string selectorString, RFmxNRMXModTimingTrackingEnabled value)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Writing through this overload overwrites the timing tracking mode, just as the
                // other SetTimingTrackingEnabled overload does.
                return Session.Properties.SetInt(RFmxNRMXPropertyId.ModAccTimingTrackingMode, selectorString, (int)value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Validates that Noise Calibration Database contains a calibration to compensate the noise for the current measurement configuration.
        /// </summary>
        /// <param name="selectorString">
        /// <para>Specifies the instance signal name(s) of existing NR signal configuration.</para>
        /// <para>Selector string syntax : RFmxInstr::Signal0 or lte_nr sig</para>
        /// </param>
        /// <param name="calibrationDataValid">Returns whether Noise Calibration Database contains a valid Noise Calibration Data entry for the current Frequency and PhysicalLayerConfigured RFmxLTE Initiate.</param>
        /// <returns>Returns the status code of the operation. Refer to <see cref="NationalInstruments.RFmx.NRMX.RFmxNRMXWarnings"/> for more details.</returns>
        public int ValidateCalibrationData(string selectorString, out RFmxNRMXModAccCalibrationDataValid calibrationDataValid)
        {
            try
            {
                // Validation runs under the read lock, so it can overlap property setters on other
                // threads. The configuration it checks may be changed while the check is running.
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The validity flag and the status come back separately. A warning status may go
                // with a result that says no matching calibration exists.
                return Session.Impl.ModAccValidateCalibrationData(selectorString, out calibrationDataValid);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Clears the Noise Calibration Database.
        /// Noise Calibration Database is a collection of reference noise floors measured by NR ModAcc method at different frequencies, gain points, and configuration parameters. When the Noise Compensation Enabled property is set to Enabled, NR ModAcc method subtracts the reference noise floor from the measured noise floor to perform noise compensation.
        /// </summary>
        /// <returns>Returns the status code of the operation.</returns>
        public int ClearNoiseCalibrationDatabase()
        {
            // Unlike every other member, this one takes no selector and so validates none. It acts
            // on the database as a whole, not on one signal.
            try
            {
                // Only the read lock is taken here as well, so clearing the database can overlap a
                // measurement or a validation running on another thread of this session.
                Session.SessionFunctionLock.EnterReadLock();
                return Session.Impl.ModAccClearNoiseCalibrationDatabase();
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
    }
}
