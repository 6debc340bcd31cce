namespace NationalInstruments.RFmx.NRMX
{
    /// <summary>
    /// Represents the mod acc results sub object.
    /// </summary>
    public sealed class RFmxNRMXModAccResults : RFmxNRMXSubObject
    {
        /// <summary>
        /// The constructor is internal, so only code inside this assembly can create the results
        /// object. The session passed to the base constructor is the one every member below reaches
        /// through Session, and this class keeps no state of its own.
        /// </summary>
        internal RFmxNRMXModAccResults(RFmxNRMX session) : base(session)
        {
        }

        /// <summary>
        /// <para>Returns the 3GPP cell ID of the cell detected based on the measured Synchronization Signal Block (SSB) at the
        /// reference point or the measured sidelink synchronization block.</para>
        /// <para>You must set the <see cref="RFmxNRMXPropertyId.MeasurementMode"/>  property to Network Uplink or Sidelink for RFmxNR to
        /// compute and return this attribute.</para>
        /// <para>This property is valid in Network Uplink and Sidelink measurement mode.</para>
        /// <para>This property is valid in Sync Mode except for Sidelink measurement mode. This property is not valid in Idle Mode.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects the output. This is a required parameter.</para>
        /// <para>Example #1:</para>
        /// <para />
        /// <para>""</para>
        /// <para />
        /// <para>Example #2:</para>
        /// <para />
        /// <para>"result::r1"</para>
        /// </param>
        /// <param name="value">Contains the detected Cell ID.</param>
        /// <returns>
        /// <para>Returns the status code the method or property returns. Zero represents success. When the method or property returns a nonzero status,</para>
        /// <para>call the <see cref="RFmxNRMX.GetErrorString"/> method to obtain an explanation of the error.</para>
        /// </returns>
        public int GetDetectedCellID(string selectorString, out int value)
        {
            // Declared outside the try so the finally block can run before the value is returned.
            // The compiler accepts the return below because the only path that skips the
            // assignment leaves by an exception.
            int status;
            // The try opens before the lock is taken, so the finally below runs on every exit.
            // That includes an exception thrown by selector validation or by the property read.
            try
            {
                // This is a shared read lock. Any number of these getters and fetches can hold it
                // at once, but a holder of the write lock on the same object waits for all of them
                // to leave, and they wait for it.
                Session.SessionFunctionLock.EnterReadLock();
                // Only the validated and updated selector reaches the property read; the caller's
                // string goes only to the check. If this throws, the exception leaves through the
                // finally, so the lock is released and the caller never sees value.
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The status code is returned as is and not inspected here, so a nonzero code is
                // passed back rather than thrown. Because value is an out parameter, it holds
                // something after any normal return, even when the status reports an error, so
                // callers check the status first.
                status = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccResultsDetectedCellID, selectorStringOut, out value);
            }
            finally
            {
                // Without this release, an exception in the try would leave the read lock held,
                // and every later write-lock request on the session would block for good.
                Session.SessionFunctionLock.ExitReadLock();
            }

            // This return runs only after the finally has released the lock, so a caller that
            // reacts to the status by calling back into the session does not do so while this read
            // still holds it.
            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsRmsEvmMean  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetCompositeRmsEvmMean(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Every getter that goes through Session.Properties takes no timeout and returns
                // whatever the session currently holds for this property ID. The fetch methods
                // further down go through Session.Impl and accept a timeout.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsCompositeRmsEvmMean, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsPeakEvmMaximum  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetCompositePeakEvmMaximum(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The property ID alone decides which result is read. Several getters in this
                // class share the same included doc entry but each passes a different ID.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsCompositePeakEvmMaximum, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="BWPIndex  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetCompositePeakEvmBwpIndex(string selectorString, out int value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Reading the peak EVM and its position through separate getters takes and drops
                // the lock once per call. Nothing here ties those separate reads to one another.
                status = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccResultsCompositePeakEvmBwpIndex, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="SlotIndex  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetCompositePeakEvmSlotIndex(string selectorString, out int value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Integer result read with GetInt. Pair it with the peak EVM value only when both
                // were read while no other thread could change the session, since each getter
                // locks on its own.
                status = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccResultsCompositePeakEvmSlotIndex, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="SymbolIndex  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetCompositePeakEvmSymbolIndex(string selectorString, out int value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Integer result read with GetInt. The symbol position of the peak is read
                // independently of the peak value itself.
                status = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccResultsCompositePeakEvmSymbolIndex, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsCompositePeakEvmSubcarrierIndex  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetCompositePeakEvmSubcarrierIndex(string selectorString, out int value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Integer result read with GetInt. The subcarrier position is another separate
                // read from the peak EVM and the other indices.
                status = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccResultsCompositePeakEvmSubcarrierIndex, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsRmsMagnitudeErrorMean  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetCompositeRmsMagnitudeErrorMean(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Double result read with GetDouble. FetchCompositeMagnitudeAndPhaseError returns
                // this value with the other three magnitude and phase figures in one call.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsCompositeRmsMagnitudeErrorMean, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsPeakMagnitudeErrorMaximum  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetCompositePeakMagnitudeErrorMaximum(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Read on its own lock hold; the combined fetch for magnitude and phase error
                // returns this value together with the others.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsCompositePeakMagnitudeErrorMaximum, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsRmsPhaseErrorMean  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetCompositeRmsPhaseErrorMean(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The phase-error pair follows the same pattern as magnitude error: separate
                // getters here, and a single combined fetch further down.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsCompositeRmsPhaseErrorMean, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsPeakPhaseErrorMaximum  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetCompositePeakPhaseErrorMaximum(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Last of the four composite error values; FetchCompositeMagnitudeAndPhaseError
                // returns all four under one lock hold.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsCompositePeakPhaseErrorMaximum, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsSCHSymbolPowerMean  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetSchSymbolPowerMean(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Double result read with GetDouble, keyed by the Sch symbol power property ID.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsSchSymbolPowerMean, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsSCHDetectedModulationType  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetSchDetectedModulationType(string selectorString, out RFmxNRMXSchDetectedModulationType value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // GetInt fills only an int, so the raw code lands in this local first and is
                // converted afterwards. If GetInt throws, the cast below never runs.
                int valueRaw;
                status = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccResultsSchDetectedModulationType, selectorStringOut, out valueRaw);
                // The cast does not check the integer against the named members of the enum. A
                // code with no matching member comes through as an unnamed enum value, so a switch
                // over the result needs a default branch.
                value = (RFmxNRMXSchDetectedModulationType)valueRaw;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsRmsEvmMean  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetPuschDataRmsEvmMean(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Same included doc entry as the composite RMS EVM getter, but a different
                // property ID, so this reads the PUSCH data figure.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsPuschDataRmsEvmMean, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsPeakEvmMaximum  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetPuschDataPeakEvmMaximum(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Peak counterpart of the PUSCH data RMS read. FetchPuschDataEvm returns the two
                // together from one call.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsPuschDataPeakEvmMaximum, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsRmsEvmMean  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetPuschDmrsRmsEvmMean(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // PUSCH DMRS RMS EVM by property ID. FetchPuschDmrsEvm gives the pair in one call.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsPuschDmrsRmsEvmMean, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsPeakEvmMaximum  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetPuschDmrsPeakEvmMaximum(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // PUSCH DMRS peak EVM, read under its own lock hold, apart from the RMS value.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsPuschDmrsPeakEvmMaximum, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsRmsEvmMean  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetPuschPtrsRmsEvmMean(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // PUSCH PTRS RMS EVM by property ID. FetchPuschPtrsEvm gives the pair in one call.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsPuschPtrsRmsEvmMean, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsPeakEvmMaximum  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetPuschPtrsPeakEvmMaximum(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // PUSCH PTRS peak EVM, read separately from its RMS counterpart.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsPuschPtrsPeakEvmMaximum, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsRmsEvmMean  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetPdschQpskRmsEvmMean(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // One of six PDSCH RMS EVM getters split by modulation. Each reads its own
                // property ID, so reading one does not refresh the others.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsPdschQpskRmsEvmMean, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsRmsEvmMean  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetPdsch16QamRmsEvmMean(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The 16QAM figure from that set of six, read under its own lock hold.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsPdsch16QamRmsEvmMean, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsRmsEvmMean  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetPdsch64QamRmsEvmMean(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The 64QAM figure, read by its own property ID.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsPdsch64QamRmsEvmMean, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsRmsEvmMean  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetPdsch256QamRmsEvmMean(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The 256QAM figure, read by its own property ID.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsPdsch256QamRmsEvmMean, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsRmsEvmMean  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetPdsch1024QamRmsEvmMean(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The 1024QAM figure, read by its own property ID.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsPdsch1024QamRmsEvmMean, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsRmsEvmMean  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetPdsch8PskRmsEvmMean(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The 8PSK figure, last of the six modulation-specific PDSCH RMS EVM reads.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsPdsch8PskRmsEvmMean, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsRmsEvmMean  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetPdschDataRmsEvmMean(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // PDSCH data RMS EVM. FetchPdschDataEvm and FetchPdschDataEvmArray return it
                // together with the peak value.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsPdschDataRmsEvmMean, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsPeakEvmMaximum  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetPdschDataPeakEvmMaximum(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // PDSCH data peak EVM, read separately from the RMS value above.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsPdschDataPeakEvmMaximum, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsRmsEvmMean  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetPdschDmrsRmsEvmMean(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // PDSCH DMRS RMS EVM. FetchPdschDmrsEvm returns it with the peak value from one
                // call.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsPdschDmrsRmsEvmMean, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsPeakEvmMaximum  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetPdschDmrsPeakEvmMaximum(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // PDSCH DMRS peak EVM, read under its own lock hold.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsPdschDmrsPeakEvmMaximum, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsRmsEvmMean  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetPdschPtrsRmsEvmMean(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // PDSCH PTRS RMS EVM. FetchPdschPtrsEvm returns it with the peak value from one
                // call.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsPdschPtrsRmsEvmMean, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsPeakEvmMaximum  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetPdschPtrsPeakEvmMaximum(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // PDSCH PTRS peak EVM, read separately from its RMS counterpart.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsPdschPtrsPeakEvmMaximum, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsRmsEvmMean  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetPssRmsEvmMean(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // PSS RMS EVM. FetchPssEvm returns it with the peak value from one call.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsPssRmsEvmMean, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsPeakEvmMaximum  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetPssPeakEvmMaximum(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // PSS peak EVM, read under its own lock hold.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsPssPeakEvmMaximum, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsRmsEvmMean  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetSssRmsEvmMean(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // SSS RMS EVM. FetchSssEvm returns it with the peak value from one call.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsSssRmsEvmMean, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsPeakEvmMaximum  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetSssPeakEvmMaximum(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // SSS peak EVM, read separately from the RMS value.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsSssPeakEvmMaximum, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsRmsEvmMean  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetPbchDataRmsEvmMean(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // PBCH data RMS EVM. FetchPbchDataEvm returns it with the peak value from one
                // call.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsPbchDataRmsEvmMean, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsPeakEvmMaximum  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetPbchDataPeakEvmMaximum(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // PBCH data peak EVM, read under its own lock hold.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsPbchDataPeakEvmMaximum, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsRmsEvmMean  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetPbchDmrsRmsEvmMean(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // PBCH DMRS RMS EVM. FetchPbchDmrsEvm returns it with the peak value from one
                // call.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsPbchDmrsRmsEvmMean, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsPeakEvmMaximum  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetPbchDmrsPeakEvmMaximum(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // PBCH DMRS peak EVM, read separately from the RMS value.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsPbchDmrsPeakEvmMaximum, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsInBandEmissionMargin  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetInBandEmissionMargin(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // In-band emission margin read as a double with no timeout.
                // FetchInBandEmissionMargin reads the same kind of figure through the fetch path
                // with a timeout.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsInBandEmissionMargin, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsSubblockInBandEmissionMargin  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetSubblockInBandEmissionMargin(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Subblock-level margin under its own property ID, separate from the
                // component-level margin above.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsSubblockInBandEmissionMargin, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsSpectralFlatnessMarginSlotIndex  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetSpectralFlatnessMarginSlotIndex(string selectorString, out int value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Integer slot index read with GetInt, independently of the flatness values it
                // belongs with.
                status = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccResultsSpectralFlatnessMarginSlotIndex, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsSpectralFlatnessRange1MaximumToRange1Minimum  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetSpectralFlatnessRange1MaximumToRange1Minimum(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Range 1 maximum to range 1 minimum. FetchSpectralFlatness returns all four
                // cross-range figures in one call.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsSpectralFlatnessRange1MaximumToRange1Minimum, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsSpectralFlatnessRange2MaximumToRange2Minimum  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetSpectralFlatnessRange2MaximumToRange2Minimum(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Range 2 maximum to range 2 minimum, second of the four cross-range figures.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsSpectralFlatnessRange2MaximumToRange2Minimum, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsSpectralFlatnessRange1MaximumToRange2Minimum  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetSpectralFlatnessRange1MaximumToRange2Minimum(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Range 1 maximum to range 2 minimum, third of the four cross-range figures.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsSpectralFlatnessRange1MaximumToRange2Minimum, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsSpectralFlatnessRange2MaximumToRange1Minimum  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetSpectralFlatnessRange2MaximumToRange1Minimum(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Range 2 maximum to range 1 minimum, last of the four cross-range figures.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsSpectralFlatnessRange2MaximumToRange1Minimum, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsSpectralFlatnessRange1Maximum  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetSpectralFlatnessRange1Maximum(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // FetchSpectralFlatnessRange1 also returns this maximum, in the same call as its
                // subcarrier index.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsSpectralFlatnessRange1Maximum, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsSpectralFlatnessRange1Minimum1  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetSpectralFlatnessRange1Minimum(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Range 1 minimum, read here under its own lock hold, apart from its subcarrier
                // index.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsSpectralFlatnessRange1Minimum, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsSpectralFlatnessRange2Maximum1  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetSpectralFlatnessRange2Maximum(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Range 2 maximum. FetchSpectralFlatnessRange2 returns it together with its
                // subcarrier index.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsSpectralFlatnessRange2Maximum, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsSpectralFlatnessRange2Minimum1  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetSpectralFlatnessRange2Minimum(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Range 2 minimum, read separately from the range 2 indices.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsSpectralFlatnessRange2Minimum, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsSpectralFlatnessRange1MaximumSubcarrierIndex2  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetSpectralFlatnessRange1MaximumSubcarrierIndex(string selectorString, out int value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Integer subcarrier index of the range 1 maximum. Read here, it is not tied to a
                // particular maximum value read in another call.
                status = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccResultsSpectralFlatnessRange1MaximumSubcarrierIndex, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsSpectralFlatnessRange1MinimumSubcarrierIndex2  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetSpectralFlatnessRange1MinimumSubcarrierIndex(string selectorString, out int value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Integer subcarrier index of the range 1 minimum, read by its own property ID.
                status = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccResultsSpectralFlatnessRange1MinimumSubcarrierIndex, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsSpectralFlatnessRange2MaximumSubcarrierIndex  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetSpectralFlatnessRange2MaximumSubcarrierIndex(string selectorString, out int value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Integer subcarrier index of the range 2 maximum, read by its own property ID.
                status = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccResultsSpectralFlatnessRange2MaximumSubcarrierIndex, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsSpectralFlatnessRange2MinimumSubcarrierIndex2  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetSpectralFlatnessRange2MinimumSubcarrierIndex(string selectorString, out int value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Integer subcarrier index of the range 2 minimum, read by its own property ID.
                status = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccResultsSpectralFlatnessRange2MinimumSubcarrierIndex, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsComponentCarrierTimeOffsetMean  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetComponentCarrierTimeOffsetMean(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Component carrier time offset mean, read as a double with no timeout.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsComponentCarrierTimeOffsetMean, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsComponentCarrierFrequencyErrorMean  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetComponentCarrierFrequencyErrorMean(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Component carrier frequency error mean. FetchFrequencyErrorMean reads a
                // frequency error through the fetch path with a timeout.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsComponentCarrierFrequencyErrorMean, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsComponentCarrierSlotFrequencyErrorMaximum  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetComponentCarrierSlotFrequencyErrorMaximum(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Per-slot maximum of frequency error, a separate property from the mean above.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsComponentCarrierSlotFrequencyErrorMaximum, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsComponentCarrierSymbolClockErrorMean  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetComponentCarrierSymbolClockErrorMean(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Symbol clock error mean, read by its own property ID.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsComponentCarrierSymbolClockErrorMean, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsComponentCarrierSlotIQOriginOffsetMaximum  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetComponentCarrierSlotIQOriginOffsetMaximum(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Per-slot maximum of I/Q origin offset, distinct from the mean read below.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsComponentCarrierSlotIQOriginOffsetMaximum, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsComponentCarrierIQOriginOffsetMean  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetComponentCarrierIQOriginOffsetMean(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // I/Q origin offset mean. FetchComponentCarrierIQImpairments returns it together
                // with gain imbalance and quadrature error.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsComponentCarrierIQOriginOffsetMean, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsComponentCarrierIQGainImbalanceMean  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetComponentCarrierIQGainImbalanceMean(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Gain imbalance mean, the second value that FetchComponentCarrierIQImpairments
                // also returns.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsComponentCarrierIQGainImbalanceMean, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsComponentCarrierQuadratureErrorMean  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetComponentCarrierQuadratureErrorMean(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Quadrature error mean, the third value that FetchComponentCarrierIQImpairments
                // also returns.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsComponentCarrierQuadratureErrorMean, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsComponentCarrierIQTimingSkewMean  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetComponentCarrierIQTimingSkewMean(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // I/Q timing skew mean. The combined impairments fetch does not include this
                // value.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsComponentCarrierIQTimingSkewMean, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsSubblockLOComponentCarrierIndex  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetSubblockLOComponentCarrierIndex(string selectorString, out int value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Integer component carrier index read with GetInt at subblock level.
                status = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccResultsSubblockLOComponentCarrierIndex, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsSubblockLOSubcarrierIndex  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetSubblockLOSubcarrierIndex(string selectorString, out int value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Integer subcarrier index read with GetInt at subblock level, independently of
                // the carrier index above.
                status = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccResultsSubblockLOSubcarrierIndex, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsSubblockIQOriginOffsetMean  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetSubblockIQOriginOffsetMean(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Subblock I/Q origin offset mean, separate from the component carrier version
                // above.
                status = Session.Properties.GetDouble(RFmxNRMXPropertyId.ModAccResultsSubblockIQOriginOffsetMean, selectorStringOut, out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/property[@name="ResultsNoiseCompensationApplied  the_RFmxNRMXModAccResultsMX"]/*' />
        public int GetNoiseCompensationApplied(string selectorString, out RFmxNRMXModAccNoiseCompensationApplied value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Same two-step read as the modulation-type getter: the integer arrives through
                // GetInt and only then becomes the enum.
                int valueRaw;
                status = Session.Properties.GetInt(RFmxNRMXPropertyId.ModAccResultsNoiseCompensationApplied, selectorStringOut, out valueRaw);
                // As with any enum cast in C#, an integer outside the declared members passes
                // through unchanged rather than failing here, so comparisons against named members
                // can all be false.
                value = (RFmxNRMXModAccNoiseCompensationApplied)valueRaw;
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>
        /// <para>Returns unpacked demodulated bits which are soft decoded values generated by the PUSCH demodulator.</para>
        /// <para>Valid values are 0 for 1 and 255 for 0.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects the output. This is a required parameter.</para>
        /// <para>Example #1:</para>
        /// <para />
        /// <para>""</para>
        /// <para />
        /// <para>Example #2:</para>
        /// <para />
        /// <para>"result::r1"</para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the time to wait, in seconds, for acquisition to complete.</para>
        /// <para>Specify -1 to disable the timeout mechanism and wait indefinitely.</para>
        /// <para>Specify 0 for the measurement to complete.</para>
        /// <para>Specify a positive number to set the timeout.</para>
        /// <para>If the acquisition does not complete, the fetch method will trim the waveforms to the ends with valid data and return it. RFmxNR returns an error if the timeout expires before the entire buffer has been filled.</para>
        /// <para>RFmxNRMX_ERROR_MAX_TIME_EXCEEDED if the acquisition fails to complete. If this value is specified, you must call the Abort (RFmxNR) method to return all resources to a clean or idle state.</para>
        /// <para>Default value: 10</para>
        /// </param>
        /// <param name="bits">
        /// <para>Returns an array of the demodulated bits.</para>
        /// <para>Valid values are 0 for 1 and 255 for 0.</para>
        /// </param>
        /// <returns>
        /// <para>Returns the status code the method or property returns. Zero represents success. When the method or property returns a nonzero status,</para>
        /// <para>call the <see cref="RFmxNRMX.GetErrorString"/> method to obtain an explanation of the error.</para>
        /// </returns>
        public int FetchPuschDemodulatedBits(string selectorString, double timeout, ref sbyte[] bits)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The bits array is passed by ref, so the caller's array reaches the call and the
                // result comes back in the same variable, whether or not it is the same instance.
                // The timeout is passed through unchanged, in seconds.
                status = Session.Impl.ModAccFetchPuschDemodulatedBits(selectorStringOut, timeout, ref bits);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>
        /// <para>Returns equalized PUSCH data symbols.</para>
        /// <para>In Demodulation Based Tx-Test mode, these symbols are used to compute PUSCH data EVM.</para>
        /// <para>Constellation points are in the order of the allocation defined in 3GPP TS 38.211 section 6.3.1.3.</para>
        /// <para>This method returns the measured PUSCH data symbols from all subblocks.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects the output. This is a required parameter.</para>
        /// <para>Example #1:</para>
        /// <para />
        /// <para>""</para>
        /// <para />
        /// <para>Example #2:</para>
        /// <para />
        /// <para>"result::r1"</para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the time to wait, in seconds, for acquisition to complete.</para>
        /// <para>Specify -1 to disable the timeout mechanism and wait indefinitely.</para>
        /// <para>Specify 0 for the measurement to complete.</para>
        /// <para>Specify a positive number to set the timeout.</para>
        /// <para>If the acquisition does not complete, the fetch method will trim the waveforms to the ends with valid data and return it. RFmxNR returns an error if the timeout expires before the entire buffer has been filled.</para>
        /// <para>RFmxNRMX_ERROR_MAX_TIME_EXCEEDED if the acquisition fails to complete. If this value is specified, you must call the Abort (RFmxNR) method to return all resources to a clean or idle state.</para>
        /// <para>Default value: 10</para>
        /// </param>
        /// <param name="puschDataConstellation">
        /// <para>Returns equalized PUSCH data symbols in a complex interleaved array. This array must contain as many elements as the</para>
        /// <para>value returned by the Symbol Count attribute.</para>
        /// </param>
        /// <returns>
        /// <para>Returns the status code the method or property returns. Zero represents success. When the method or property returns a nonzero status,</para>
        /// <para>call the <see cref="RFmxNRMX.GetErrorString"/> method to obtain an explanation of the error.</para>
        /// </returns>
        public int FetchPuschDataConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] puschDataConstellation)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The constellation array is passed by ref, so the caller's array goes in and the
                // filled one comes back in the same variable. The timeout is handed on as given.
                status = Session.Impl.ModAccFetchPuschDataConstellationTrace(selectorStringOut, timeout, ref puschDataConstellation);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>
        /// <para>Returns the equalized PUSCH DMRS symbols.</para>
        /// <para>In Demodulation Based Tx-Test mode, these symbols are used to compute PUSCH DMRS EVM.</para>
        /// <para>Constellation points are in the order of the allocation defined in 3GPP TS 38.211 section 6.4.1.1.3.</para>
        /// <para>This method returns the measured PUSCH DMRS symbols from all subblocks.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects the output. This is a required parameter.</para>
        /// <para>Example #1:</para>
        /// <para />
        /// <para>""</para>
        /// <para />
        /// <para>Example #2:</para>
        /// <para />
        /// <para>"result::r1"</para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the time to wait, in seconds, for acquisition to complete.</para>
        /// <para>Specify -1 to disable the timeout mechanism and wait indefinitely.</para>
        /// <para>Specify 0 for the measurement to complete.</para>
        /// <para>Specify a positive number to set the timeout.</para>
        /// <para>If the acquisition does not complete, the fetch method will trim the waveforms to the ends with valid data and return it. RFmxNR returns an error if the timeout expires before the entire buffer has been filled.</para>
        /// <para>RFmxNRMX_ERROR_MAX_TIME_EXCEEDED if the acquisition fails to complete. If this value is specified, you must call the Abort (RFmxNR) method to return all resources to a clean or idle state.</para>
        /// <para>Default value: 10</para>
        /// </param>
        /// <param name="puschDmrsConstellation">
        /// <para>Returns the equalized PUSCH DMRS symbols in a complex interleaved array. This array must contain as many elements as</para>
        /// <para>the value returned by the Symbol Count property.</para>
        /// </param>
        /// <returns>
        /// <para>Returns the status code the method or property returns. Zero represents success. When the method or property returns a nonzero status,</para>
        /// <para>call the <see cref="RFmxNRMX.GetErrorString"/> method to obtain an explanation of the error.</para>
        /// </returns>
        public int FetchPuschDmrsConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] puschDmrsConstellation)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // DMRS constellation fetch with the same by-ref array handling as the PUSCH data
                // constellation.
                status = Session.Impl.ModAccFetchPuschDmrsConstellationTrace(selectorStringOut, timeout, ref puschDmrsConstellation);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>
        /// <para>Returns the equalized PUSCH PTRS symbols.</para>
        /// <para>In Demodulation Based Tx-Test mode, these symbols are used to compute PUSCH PTRS EVM.</para>
        /// <para>Constellation points are in the order of the allocation defined in 3GPP TS 38.211 section 6.4.1.2.2.</para>
        /// <para>This method returns the measured PUSCH PTRS symbols from all subblocks.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects the output. This is a required parameter.</para>
        /// <para>Example #1:</para>
        /// <para />
        /// <para>""</para>
        /// <para />
        /// <para>Example #2:</para>
        /// <para />
        /// <para>"result::r1"</para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the time to wait, in seconds, for acquisition to complete.</para>
        /// <para>Specify -1 to disable the timeout mechanism and wait indefinitely.</para>
        /// <para>Specify 0 for the measurement to complete.</para>
        /// <para>Specify a positive number to set the timeout.</para>
        /// <para>If the acquisition does not complete, the fetch method will trim the waveforms to the ends with valid data and return it. RFmxNR returns an error if the timeout expires before the entire buffer has been filled.</para>
        /// <para>RFmxNRMX_ERROR_MAX_TIME_EXCEEDED if the acquisition fails to complete. If this value is specified, you must call the Abort (RFmxNR) method to return all resources to a clean or idle state.</para>
        /// <para>Default value: 10</para>
        /// </param>
        /// <param name="puschPtrsConstellation">
        /// <para>Returns the equalized PUSCH PTRS symbols in a complex interleaved array. This array must contain as many elements</para>
        /// <para>as the value returned by the Symbol Count property.</para>
        /// </param>
        /// <returns>
        /// <para>Returns the status code the method or property returns. Zero represents success. When the method or property returns a nonzero status,</para>
        /// <para>call the <see cref="RFmxNRMX.GetErrorString"/> method to obtain an explanation of the error.</para>
        /// </returns>
        public int FetchPuschPtrsConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] puschPtrsConstellation)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // PTRS constellation fetch with the same by-ref array handling and timeout
                // pass-through.
                status = Session.Impl.ModAccFetchPuschPtrsConstellationTrace(selectorStringOut, timeout, ref puschPtrsConstellation);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>
        /// <para>Returns the RMS EVM per subcarrier mean trace averaged over the synchronization slots indicated by the ModAccAveragingCount property.</para>
        /// <para>An array of waveforms is returned. Each waveform corresponds to an offset value of the NSlotSSB signal.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects the output. This is a required parameter.</para>
        /// <para>Example #1:</para>
        /// <para />
        /// <para>""</para>
        /// <para />
        /// <para>Example #2:</para>
        /// <para />
        /// <para>"result::r1::subblock0/offset0"</para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the time to wait, in seconds, for acquisition to complete.</para>
        /// <para>Specify -1 to disable the timeout mechanism and wait indefinitely.</para>
        /// <para>Specify 0 for the measurement to complete.</para>
        /// <para>Specify a positive number to set the timeout.</para>
        /// <para>If the acquisition does not complete, the fetch method will trim the waveforms to the ends with valid data and return it. RFmxNR returns an error if the timeout expires before the entire buffer has been filled.</para>
        /// <para>RFmxNRMX_ERROR_MAX_TIME_EXCEEDED if the acquisition fails to complete. If this value is specified, you must call the Abort (RFmxNR) method to return all resources to a clean or idle state.</para>
        /// <para>Default value: 10</para>
        /// </param>
        /// <param name="rmsEvmPerSubcarrierMean">
        /// <para>Returns an array of waveforms containing RMS EVM mean per subcarrier measurements performed on synchronization slots with multiple offsets.</para>
        /// <para>You can obtain the starting subcarrier index by reading the Meas Subcarrier Start Index property.</para>
        /// </param>
        /// <returns>
        /// <para>Returns the status code the method or property returns. Zero represents success. When the method or property returns a nonzero status,</para>
        /// <para>call the <see cref="RFmxNRMX.GetErrorString"/> method to obtain an explanation of the error.</para>
        /// </returns>
        public int FetchRmsEvmPerSubcarrierMeanTrace(string selectorString, double timeout, ref AnalogWaveform<float> rmsEvmPerSubcarrierMean)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // AnalogWaveform<float> is passed by ref, so the instance held by the caller may
                // be replaced by the returned one.
                status = Session.Impl.ModAccFetchRmsEvmPerSubcarrierMeanTrace(selectorStringOut, timeout, ref rmsEvmPerSubcarrierMean);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/method[@name="FetchRmsEvmPerSlotMeanTraceRFSAMWaveformSFloat32  the_RFmxNRMXModAccResultsMX"]/*' />
        public int FetchRmsEvmPerSlotMeanTrace(string selectorString, double timeout, ref AnalogWaveform<float> rmsEvmPerSlotMean)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Per-slot RMS EVM trace, with the same by-ref waveform handling as the
                // per-subcarrier trace.
                status = Session.Impl.ModAccFetchRmsEvmPerSlotMeanTrace(selectorStringOut, timeout, ref rmsEvmPerSlotMean);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/method[@name="FetchRmsEvmPerSymbolMeanTraceRFSAMWaveformSFloat32  the_RFmxNRMXModAccResultsMX"]/*' />
        public int FetchRmsEvmPerSymbolMeanTrace(string selectorString, double timeout, ref AnalogWaveform<float> rmsEvmPerSymbolMean)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Per-symbol RMS EVM trace, with the same by-ref waveform handling.
                status = Session.Impl.ModAccFetchRmsEvmPerSymbolMeanTrace(selectorStringOut, timeout, ref rmsEvmPerSymbolMean);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>
        /// <para>Returns the peak EVM per subcarrier trace from the post-equalized ModAcc reference waveform.</para>
        /// <para>An array of waveforms is returned. Each waveform corresponds to an offset value of the NSlotSSB signal.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects the output. This is a required parameter.</para>
        /// <para>Example #1:</para>
        /// <para />
        /// <para>""</para>
        /// <para />
        /// <para>Example #2:</para>
        /// <para />
        /// <para>"result::r1::subblock0/offset0"</para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the time to wait, in seconds, for acquisition to complete.</para>
        /// <para>Specify -1 to disable the timeout mechanism and wait indefinitely.</para>
        /// <para>Specify 0 for the measurement to complete.</para>
        /// <para>Specify a positive number to set the timeout.</para>
        /// <para>If the acquisition does not complete, the fetch method will trim the waveforms to the ends with valid data and return it. RFmxNR returns an error if the timeout expires before the entire buffer has been filled.</para>
        /// <para>RFmxNRMX_ERROR_MAX_TIME_EXCEEDED if the acquisition fails to complete. If this value is specified, you must call the Abort (RFmxNR) method to return all resources to a clean or idle state.</para>
        /// <para>Default value: 10</para>
        /// </param>
        /// <param name="peakEvmPerSubcarrierMaximum">
        /// <para>Returns an array of waveforms containing peak EVM per subcarrier measurements performed on synchronization slots with multiple offsets.</para>
        /// <para>You can obtain the starting subcarrier index by reading the Meas Subcarrier Start Index property.</para>
        /// </param>
        /// <returns>
        /// <para>Returns the status code the method or property returns. Zero represents success. When the method or property returns a nonzero status,</para>
        /// <para>call the <see cref="RFmxNRMX.GetErrorString"/> method to obtain an explanation of the error.</para>
        /// </returns>
        public int FetchPeakEvmPerSubcarrierMaximumTrace(string selectorString, double timeout, ref AnalogWaveform<float> peakEvmPerSubcarrierMaximum)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Peak EVM trace per subcarrier, with the same by-ref waveform handling as the RMS
                // traces above.
                status = Session.Impl.ModAccFetchPeakEvmPerSubcarrierMaximumTrace(selectorStringOut, timeout, ref peakEvmPerSubcarrierMaximum);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/method[@name="FetchPeakEvmPerSlotMaximumTraceRFSAMWaveformSFloat32  the_RFmxNRMXModAccResultsMX"]/*' />
        public int FetchPeakEvmPerSlotMaximumTrace(string selectorString, double timeout, ref AnalogWaveform<float> peakEvmPerSlotMaximum)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Peak EVM trace per slot, with the same by-ref waveform handling.
                status = Session.Impl.ModAccFetchPeakEvmPerSlotMaximumTrace(selectorStringOut, timeout, ref peakEvmPerSlotMaximum);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/method[@name="FetchPeakEvmPerSymbolMaximumTraceRFSAMWaveformSFloat32  the_RFmxNRMXModAccResultsMX"]/*' />
        public int FetchPeakEvmPerSymbolMaximumTrace(string selectorString, double timeout, ref AnalogWaveform<float> peakEvmPerSymbolMaximum)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Peak EVM trace per symbol, with the same by-ref waveform handling.
                status = Session.Impl.ModAccFetchPeakEvmPerSymbolMaximumTrace(selectorStringOut, timeout, ref peakEvmPerSymbolMaximum);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>
        /// <para>Returns the Tx-Tests sidelink Reduced RMS EVM high band per symbol mean trace averaged over the synchronization slots indicated by the ModAccAveragingCount property.</para>
        /// <para>An array of waveforms is returned. Each waveform corresponds to an offset value of the NSlotSSB signal.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects the output. This is a required parameter.</para>
        /// <para>Example #1:</para>
        /// <para />
        /// <para>""</para>
        /// <para />
        /// <para>Example #2:</para>
        /// <para />
        /// <para>"result::r1::subblock0/offset0"</para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the time to wait, in seconds, for acquisition to complete.</para>
        /// <para>Specify -1 to disable the timeout mechanism and wait indefinitely.</para>
        /// <para>Specify 0 for the measurement to complete.</para>
        /// <para>Specify a positive number to set the timeout.</para>
        /// <para>If the acquisition does not complete, the fetch method will trim the waveforms to the ends with valid data and return it. RFmxNR returns an error if the timeout expires before the entire buffer has been filled.</para>
        /// <para>RFmxNRMX_ERROR_MAX_TIME_EXCEEDED if the acquisition fails to complete. If this value is specified, you must call the Abort (RFmxNR) method to return all resources to a clean or idle state.</para>
        /// <para>Default value: 10</para>
        /// </param>
        /// <param name="rmsEvmHighPerSymbolMean">
        /// <para>Returns an array of waveforms containing RMS EVM mean per symbol measurements performed on synchronization slots with multiple offsets for High Bands.</para>
        /// </param>
        /// <returns>
        /// <para>Returns the status code the method or property returns. Zero represents success. When the method or property returns a nonzero status,</para>
        /// <para>call the <see cref="RFmxNRMX.GetErrorString"/> method to obtain an explanation of the error.</para>
        /// </returns>
        public int FetchRmsEvmHighPerSymbolMeanTrace(string selectorString, double timeout, ref AnalogWaveform<float> rmsEvmHighPerSymbolMean)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // High-band per-symbol trace; its low-band counterpart is a separate fetch with
                // its own lock hold.
                status = Session.Impl.ModAccFetchRmsEvmHighPerSymbolMeanTrace(selectorStringOut, timeout, ref rmsEvmHighPerSymbolMean);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>
        /// <para>Returns the Tx-Tests sidelink Reduced RMS EVM low band per symbol mean trace averaged over the synchronization slots indicated by the ModAccAveragingCount property.</para>
        /// <para>An array of waveforms is returned. Each waveform corresponds to an offset value of the NSlotSSB signal.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects the output. This is a required parameter.</para>
        /// <para>Example #1:</para>
        /// <para />
        /// <para>""</para>
        /// <para />
        /// <para>Example #2:</para>
        /// <para />
        /// <para>"result::r1::subblock0/offset0"</para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the time to wait, in seconds, for acquisition to complete.</para>
        /// <para>Specify -1 to disable the timeout mechanism and wait indefinitely.</para>
        /// <para>Specify 0 for the measurement to complete.</para>
        /// <para>Specify a positive number to set the timeout.</para>
        /// <para>If the acquisition does not complete, the fetch method will trim the waveforms to the ends with valid data and return it. RFmxNR returns an error if the timeout expires before the entire buffer has been filled.</para>
        /// <para>RFmxNRMX_ERROR_MAX_TIME_EXCEEDED if the acquisition fails to complete. If this value is specified, you must call the Abort (RFmxNR) method to return all resources to a clean or idle state.</para>
        /// <para>Default value: 10</para>
        /// </param>
        /// <param name="rmsEvmLowPerSymbolMean">
        /// <para>Returns an array of waveforms containing RMS EVM mean per symbol measurements performed on synchronization slots with multiple offsets for Low Bands.</para>
        /// </param>
        /// <returns>
        /// <para>Returns the status code the method or property returns. Zero represents success. When the method or property returns a nonzero status,</para>
        /// <para>call the <see cref="RFmxNRMX.GetErrorString"/> method to obtain an explanation of the error.</para>
        /// </returns>
        public int FetchRmsEvmLowPerSymbolMeanTrace(string selectorString, double timeout, ref AnalogWaveform<float> rmsEvmLowPerSymbolMean)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Low-band per-symbol trace, fetched apart from the high-band trace above.
                status = Session.Impl.ModAccFetchRmsEvmLowPerSymbolMeanTrace(selectorStringOut, timeout, ref rmsEvmLowPerSymbolMean);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>
        /// <para>Returns the Sidelink Tx-Tests frequency error per slot maximum trace averaged over the synchronization slots indicated by the ModAccAveragingCount property.</para>
        /// <para>An array of waveforms is returned. Each waveform corresponds to an offset value of the NSlotSSB signal.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects the output. This is a required parameter.</para>
        /// <para>Example #1:</para>
        /// <para />
        /// <para>""</para>
        /// <para />
        /// <para>Example #2:</para>
        /// <para />
        /// <para>"result::r1::subblock0/offset0"</para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the time to wait, in seconds, for acquisition to complete.</para>
        /// <para>Specify -1 to disable the timeout mechanism and wait indefinitely.</para>
        /// <para>Specify 0 for the measurement to complete.</para>
        /// <para>Specify a positive number to set the timeout.</para>
        /// <para>If the acquisition does not complete, the fetch method will trim the waveforms to the ends with valid data and return it. RFmxNR returns an error if the timeout expires before the entire buffer has been filled.</para>
        /// <para>RFmxNRMX_ERROR_MAX_TIME_EXCEEDED if the acquisition fails to complete. If this value is specified, you must call the Abort (RFmxNR) method to return all resources to a clean or idle state.</para>
        /// <para>Default value: 10</para>
        /// </param>
        /// <param name="frequencyErrorPerSlotMaximum">
        /// <para>Returns an array of waveforms containing frequency error per slot maximum measurements performed on synchronization slots with multiple offsets.</para>
        /// </param>
        /// <returns>
        /// <para>Returns the status code the method or property returns. Zero represents success. When the method or property returns a nonzero status,</para>
        /// <para>call the <see cref="RFmxNRMX.GetErrorString"/> method to obtain an explanation of the error.</para>
        /// </returns>
        public int FetchFrequencyErrorPerSlotMaximumTrace(string selectorString, double timeout, ref AnalogWaveform<float> frequencyErrorPerSlotMaximum)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Per-slot frequency error maximum returned as a waveform rather than a single
                // double.
                status = Session.Impl.ModAccFetchFrequencyErrorPerSlotMaximumTrace(selectorStringOut, timeout, ref frequencyErrorPerSlotMaximum);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>
        /// <para>Returns the In Band Emission (IBE) trace and the corresponding mask trace over the range of subcarriers from rb index ‘0’ to ‘273*12 - 1’.</para>
        /// <para>An array of waveforms is returned. Each waveform corresponds to an offset value of the NSlotSSB signal.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects the output. This is a required parameter.</para>
        /// <para>Example #1:</para>
        /// <para />
        /// <para>""</para>
        /// <para />
        /// <para>Example #2:</para>
        /// <para />
        /// <para>"result::r1::subblock0/offset0"</para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the time to wait, in seconds, for acquisition to complete.</para>
        /// <para>Specify -1 to disable the timeout mechanism and wait indefinitely.</para>
        /// <para>Specify 0 for the measurement to complete.</para>
        /// <para>Specify a positive number to set the timeout.</para>
        /// <para>If the acquisition does not complete, the fetch method will trim the waveforms to the ends with valid data and return it. RFmxNR returns an error if the timeout expires before the entire buffer has been filled.</para>
        /// <para>RFmxNRMX_ERROR_MAX_TIME_EXCEEDED if the acquisition fails to complete. If this value is specified, you must call the Abort (RFmxNR) method to return all resources to a clean or idle state.</para>
        /// <para>Default value: 10</para>
        /// </param>
        /// <param name="inBandEmission">
        /// <para>Returns the In Band Emission trace.</para>
        /// </param>
        /// <param name="inBandEmissionMask">
        /// <para>Returns the In Band Emission mask trace.</para>
        /// </param>
        /// <returns>
        /// <para>Returns the status code the method or property returns. Zero represents success. When the method or property returns a nonzero status,</para>
        /// <para>call the <see cref="RFmxNRMX.GetErrorString"/> method to obtain an explanation of the error.</para>
        /// </returns>
        public int FetchInBandEmissionTrace(string selectorString, double timeout, ref AnalogWaveform<float> inBandEmission, ref AnalogWaveform<float> inBandEmissionMask)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The emission trace and its mask come back from one call under one lock hold, not
                // from two separate reads. The documented span, subcarrier 0 through 273*12 - 1,
                // is 0 through 3275, which is 3276 positions.
                status = Session.Impl.ModAccFetchInBandEmissionTrace(selectorStringOut, timeout, ref inBandEmission, ref inBandEmissionMask);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/methodBeta[@name="FetchCompositeMagnitudeAndPhaseErrorArrayFClBeta"]/*' />
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int FetchCompositeMagnitudeAndPhaseErrorArray(string selectorString, double timeout, ref double[] compositeRmsMagnitudeErrorMean, ref double[] compositePeakMagnitudeErrorMaximum, ref double[] compositeRmsPhaseErrorMean, ref double[] compositePeakPhaseErrorMaximum)
        {
            // Hidden from the editor by the EditorBrowsable attribute, but still public and
            // callable. The four arrays are filled by one call under one lock hold.
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.ModAccFetchCompositeMagnitudeAndPhaseErrorArray(selectorStringOut, timeout, ref compositeRmsMagnitudeErrorMean, ref compositePeakMagnitudeErrorMaximum, ref compositeRmsPhaseErrorMean, ref compositePeakPhaseErrorMaximum);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/method[@name="FetchSubblockInBandEmissionTraceRFSAMWaveformSComplexFloat32  the_RFmxNRMXModAccResultsMX"]/*' />
        public int FetchSubblockInBandEmissionTrace(string selectorString, double timeout, ref double[] subblockInBandEmission, ref double[] subblockInBandEmissionMask, ref double[] subblockInBandEmissionRBIndices)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Emission, mask and resource block indices come from one call under one lock
                // hold. Element i of each array therefore comes from the same read.
                status = Session.Impl.ModAccFetchSubblockInBandEmissionTrace(selectorStringOut, timeout, ref subblockInBandEmission, ref subblockInBandEmissionMask, ref subblockInBandEmissionRBIndices);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/method[@name="FetchSpectralFlatnessTraceRFSAMWaveformSComplexFloat32  the_RFmxNRMXModAccResultsMX"]/*' />
        public int FetchSpectralFlatnessTrace(string selectorString, double timeout, ref Spectrum<float> spectralFlatness, ref Spectrum<float> spectralFlatnessLowerMask, ref Spectrum<float> spectralFlatnessUpperMask)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The flatness trace and both its masks are filled in one call under one lock
                // hold. Each is a Spectrum<float>, passed by ref so the caller's instances reach
                // the call and the filled ones come back in the same variables.
                status = Session.Impl.ModAccFetchSpectralFlatnessTrace(selectorStringOut, timeout, ref spectralFlatness, ref spectralFlatnessLowerMask, ref spectralFlatnessUpperMask);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>
        /// <para>Returns the ModAcc Limits Tests RMS EVM and peak EVM.</para>
        /// <para>A value of NaN is returned when no synchronization allocation is found in the signal.</para>
        /// <para>Units are percentages.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects the output. This is a required parameter.</para>
        /// <para>Example #1:</para>
        /// <para />
        /// <para>""</para>
        /// <para />
        /// <para>Example #2:</para>
        /// <para />
        /// <para>"result::r1"</para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the time to wait, in seconds, for acquisition to complete.</para>
        /// <para>Specify -1 to disable the timeout mechanism and wait indefinitely.</para>
        /// <para>Specify 0 for the measurement to complete.</para>
        /// <para>Specify a positive number to set the timeout.</para>
        /// <para>If the acquisition does not complete, the fetch method will trim the waveforms to the ends with valid data and return it. RFmxNR returns an error if the timeout expires before the entire buffer has been filled.</para>
        /// <para>RFmxNRMX_ERROR_MAX_TIME_EXCEEDED if the acquisition fails to complete. If this value is specified, you must call the Abort (RFmxNR) method to return all resources to a clean or idle state.</para>
        /// <para>Default value: 10</para>
        /// </param>
        /// <param name="compositeRmsEvmMean">Returns the ModAcc Composite EVM Limits mean RMS EVM.</param>
        /// <param name="compositePeakEvmMaximum">Returns the ModAcc Composite EVM Limits maximum peak EVM in percentage.</param>
        /// <returns>
        /// <para>Returns the status code the method or property returns. Zero represents success. When the method or property returns a nonzero status,</para>
        /// <para>call the <see cref="RFmxNRMX.GetErrorString"/> method to obtain an explanation of the error.</para>
        /// </returns>
        public int FetchCompositeEvm(string selectorString, double timeout, out double compositeRmsEvmMean, out double compositePeakEvmMaximum)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // RMS and peak EVM are both filled by one call under one lock hold, so they are
                // read together. The documented no-allocation result is NaN, and NaN never
                // compares equal to itself, so test it with double.IsNaN.
                status = Session.Impl.ModAccFetchCompositeEvm(selectorStringOut, timeout, out compositeRmsEvmMean, out compositePeakEvmMaximum);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/method[@name="FetchFrequencyErrorMeanF64  the_RFmxNRMXModAccResultsMX"]/*' />
        public int FetchFrequencyErrorMean(string selectorString, double timeout, out double frequencyErrorMean)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Returns a single double through out, so it is assigned on every normal return
                // regardless of the status.
                status = Session.Impl.ModAccFetchFrequencyErrorMean(selectorStringOut, timeout, out frequencyErrorMean);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/methodBeta[@name="FetchCompositeMagnitudeAndPhaseErrorFClBeta"]/*' />
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int FetchCompositeMagnitudeAndPhaseError(string selectorString, double timeout, out double compositeRmsMagnitudeErrorMean, out double compositePeakMagnitudeErrorMaximum, out double compositeRmsPhaseErrorMean, out double compositePeakPhaseErrorMaximum)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Hidden from the editor but public. All four magnitude and phase figures come
                // back under one lock hold, unlike the four separate getters.
                status = Session.Impl.ModAccFetchCompositeMagnitudeAndPhaseError(selectorStringOut, timeout, out compositeRmsMagnitudeErrorMean, out compositePeakMagnitudeErrorMaximum, out compositeRmsPhaseErrorMean, out compositePeakPhaseErrorMaximum);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>
        /// <para>Returns the I/Q gain imbalance, I/Q quadrature error, and I/Q origin offset calculated from the ModAcc reference waveform)</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects the output. This is a required parameter.</para>
        /// <para>Example #1:</para>
        /// <para />
        /// <para>""</para>
        /// <para />
        /// <para>Example #2:</para>
        /// <para />
        /// <para>"result::r1"</para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the time to wait, in seconds, for acquisition to complete.</para>
        /// <para>Specify -1 to disable the timeout mechanism and wait indefinitely.</para>
        /// <para>Specify 0 for the measurement to complete.</para>
        /// <para>Specify a positive number to set the timeout.</para>
        /// <para>If the acquisition does not complete, the fetch method will trim the waveforms to the ends with valid data and return it. RFmxNR returns an error if the timeout expires before the entire buffer has been filled.</para>
        /// <para>RFmxNRMX_ERROR_MAX_TIME_EXCEEDED if the acquisition fails to complete. If this value is specified, you must call the Abort (RFmxNR) method to return all resources to a clean or idle state.</para>
        /// <para>Default value: 10</para>
        /// </param>
        /// <param name="componentCarrierIQOriginOffsetMean">Returns the I/Q origin offset mean, in dB.</param>
        /// <param name="componentCarrierIQGainImbalanceMean">Returns the I/Q gain imbalance mean, in dB.</param>
        /// <param name="componentCarrierIQQuadratureErrorMean">Returns the I/Q quadrature error mean, in dB.</param>
        /// <returns>
        /// <para>Returns the status code the method or property returns. Zero represents success. When the method or property returns a nonzero status,</para>
        /// <para>call the <see cref="RFmxNRMX.GetErrorString"/> method to obtain an explanation of the error.</para>
        /// </returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int FetchComponentCarrierIQImpairments(string selectorString, double timeout, out double componentCarrierIQOriginOffsetMean, out double componentCarrierIQGainImbalanceMean, out double componentCarrierIQQuadratureErrorMean)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Hidden from the editor but public. Origin offset, gain imbalance and quadrature
                // error come from one call.
                status = Session.Impl.ModAccFetchComponentCarrierIQImpairments(selectorStringOut, timeout, out componentCarrierIQOriginOffsetMean, out componentCarrierIQGainImbalanceMean, out componentCarrierIQQuadratureErrorMean);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>
        /// <para>Returns the PUSCH data EVM when a value of Demodulation Based Tx-Test is set to the ModAccMeasurementMode property.</para>
        /// <para>EVM represents the difference between the reference (ideal) waveform and the measured waveform. RFmxNR calculates</para>
        /// <para>this value by comparing the reference waveform to measured waveform across all the allocated PUSCH data symbols.</para>
        /// <para>Units are percentage.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects the output. This is a required parameter.</para>
        /// <para>Example #1:</para>
        /// <para />
        /// <para>""</para>
        /// <para />
        /// <para>Example #2:</para>
        /// <para />
        /// <para>"result::r1"</para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the time to wait, in seconds, for acquisition to complete.</para>
        /// <para>Specify -1 to disable the timeout mechanism and wait indefinitely.</para>
        /// <para>Specify 0 for the measurement to complete.</para>
        /// <para>Specify a positive number to set the timeout.</para>
        /// <para>If the acquisition does not complete, the fetch method will trim the waveforms to the ends with valid data and return it. RFmxNR returns an error if the timeout expires before the entire buffer has been filled.</para>
        /// <para>RFmxNRMX_ERROR_MAX_TIME_EXCEEDED if the acquisition fails to complete. If this value is specified, you must call the Abort (RFmxNR) method to return all resources to a clean or idle state.</para>
        /// <para>Default value: 10</para>
        /// </param>
        /// <param name="puschDataRmsEvmMean">Returns the PUSCH data mean RMS EVM.</param>
        /// <param name="puschDataPeakEvmMaximum">Returns the PUSCH data maximum peak EVM.</param>
        /// <returns>
        /// <para>Returns the status code the method or property returns. Zero represents success. When the method or property returns a nonzero status,</para>
        /// <para>call the <see cref="RFmxNRMX.GetErrorString"/> method to obtain an explanation of the error.</para>
        /// </returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int FetchPuschDataEvm(string selectorString, double timeout, out double puschDataRmsEvmMean, out double puschDataPeakEvmMaximum)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Hidden from the editor but public. Fills the PUSCH data RMS and peak EVM
                // together.
                status = Session.Impl.ModAccFetchPuschDataEvm(selectorStringOut, timeout, out puschDataRmsEvmMean, out puschDataPeakEvmMaximum);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>
        /// <para>Returns the PUSCH DMRS EVM when a value of Demodulation Based Tx-Test is set to the ModAccMeasurementMode property.</para>
        /// <para>EVM represents the difference between the reference (ideal) waveform and the measured waveform. RFmxNR calculates</para>
        /// <para>this value by comparing the reference waveform to measured waveform across all the allocated PUSCH DMRS symbols.</para>
        /// <para>Units are percentage.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects the output. This is a required parameter.</para>
        /// <para>Example #1:</para>
        /// <para />
        /// <para>""</para>
        /// <para />
        /// <para>Example #2:</para>
        /// <para />
        /// <para>"result::r1"</para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the time to wait, in seconds, for acquisition to complete.</para>
        /// <para>Specify -1 to disable the timeout mechanism and wait indefinitely.</para>
        /// <para>Specify 0 for the measurement to complete.</para>
        /// <para>Specify a positive number to set the timeout.</para>
        /// <para>If the acquisition does not complete, the fetch method will trim the waveforms to the ends with valid data and return it. RFmxNR returns an error if the timeout expires before the entire buffer has been filled.</para>
        /// <para>RFmxNRMX_ERROR_MAX_TIME_EXCEEDED if the acquisition fails to complete. If this value is specified, you must call the Abort (RFmxNR) method to return all resources to a clean or idle state.</para>
        /// <para>Default value: 10</para>
        /// </param>
        /// <param name="puschDmrsRmsEvmMean">Returns the PUSCH DMRS mean RMS EVM.</param>
        /// <param name="puschDmrsPeakEvmMaximum">Returns the PUSCH DMRS maximum peak EVM.</param>
        /// <returns>
        /// <para>Returns the status code the method or property returns. Zero represents success. When the method or property returns a nonzero status,</para>
        /// <para>call the <see cref="RFmxNRMX.GetErrorString"/> method to obtain an explanation of the error.</para>
        /// </returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int FetchPuschDmrsEvm(string selectorString, double timeout, out double puschDmrsRmsEvmMean, out double puschDmrsPeakEvmMaximum)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Hidden from the editor but public. Fills the PUSCH DMRS RMS and peak EVM
                // together.
                status = Session.Impl.ModAccFetchPuschDmrsEvm(selectorStringOut, timeout, out puschDmrsRmsEvmMean, out puschDmrsPeakEvmMaximum);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>
        /// <para>Returns the PUSCH PTRS EVM when a value of Demodulation Based Tx-Test is set to the ModAccMeasurementMode property.</para>
        /// <para>EVM represents the difference between the reference (ideal) waveform and the measured waveform. RFmxNR calculates</para>
        /// <para>this value by comparing the reference waveform to measured waveform across all the allocated PUSCH PTRS symbols.</para>
        /// <para>Units are percentage.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects the output. This is a required parameter.</para>
        /// <para>Example #1:</para>
        /// <para />
        /// <para>""</para>
        /// <para />
        /// <para>Example #2:</para>
        /// <para />
        /// <para>"result::r1"</para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the time to wait, in seconds, for acquisition to complete.</para>
        /// <para>Specify -1 to disable the timeout mechanism and wait indefinitely.</para>
        /// <para>Specify 0 for the measurement to complete.</para>
        /// <para>Specify a positive number to set the timeout.</para>
        /// <para>If the acquisition does not complete, the fetch method will trim the waveforms to the ends with valid data and return it. RFmxNR returns an error if the timeout expires before the entire buffer has been filled.</para>
        /// <para>RFmxNRMX_ERROR_MAX_TIME_EXCEEDED if the acquisition fails to complete. If this value is specified, you must call the Abort (RFmxNR) method to return all resources to a clean or idle state.</para>
        /// <para>Default value: 10</para>
        /// </param>
        /// <param name="puschPtrsRmsEvmMean">Returns the PUSCH PTRS mean RMS EVM.</param>
        /// <param name="puschPtrsPeakEvmMaximum">Returns the PUSCH PTRS maximum peak EVM.</param>
        /// <returns>
        /// <para>Returns the status code the method or property returns. Zero represents success. When the method or property returns a nonzero status,</para>
        /// <para>call the <see cref="RFmxNRMX.GetErrorString"/> method to obtain an explanation of the error.</para>
        /// </returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int FetchPuschPtrsEvm(string selectorString, double timeout, out double puschPtrsRmsEvmMean, out double puschPtrsPeakEvmMaximum)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Hidden from the editor but public. Fills the PUSCH PTRS RMS and peak EVM
                // together.
                status = Session.Impl.ModAccFetchPuschPtrsEvm(selectorStringOut, timeout, out puschPtrsRmsEvmMean, out puschPtrsPeakEvmMaximum);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/methodBeta[@name="FetchPuschSymbolPowerF64Beta"]/*' />
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int FetchPuschSymbolPower(string selectorString, double timeout, out double puschDataPowerMean, out double puschDmrsPowerMean, out double puschPtrsPowerMean)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Hidden from the editor but public. Data, DMRS and PTRS power means come from one
                // call.
                status = Session.Impl.ModAccFetchPuschSymbolPower(selectorStringOut, timeout, out puschDataPowerMean, out puschDmrsPowerMean, out puschPtrsPowerMean);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/method[@name="FetchPdschDemodulatedBitsRFSAMWaveformSInt8  the_RFmxNRMXModAccResultsMX"]/*' />
        public int FetchPdschDemodulatedBits(string selectorString, double timeout, ref sbyte[] bits)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // PDSCH counterpart of the PUSCH bit fetch: the sbyte array is passed by ref and
                // the timeout is passed through.
                status = Session.Impl.ModAccFetchPdschDemodulatedBits(selectorStringOut, timeout, ref bits);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/method[@name="FetchPdschDmrsConstellationTraceRFSAMWaveformSComplexFloat32  the_RFmxNRMXModAccResultsMX"]/*' />
        public int FetchPdschDmrsConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] pdschDmrsConstellation)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // PDSCH DMRS constellation, passed by ref like the PUSCH constellation fetches.
                status = Session.Impl.ModAccFetchPdschDmrsConstellationTrace(selectorStringOut, timeout, ref pdschDmrsConstellation);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/method[@name="FetchPdschPtrsConstellationTraceRFSAMWaveformSComplexFloat32  the_RFmxNRMXModAccResultsMX"]/*' />
        public int FetchPdschPtrsConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] pdschPtrsConstellation)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // PDSCH PTRS constellation, passed by ref in the same way.
                status = Session.Impl.ModAccFetchPdschPtrsConstellationTrace(selectorStringOut, timeout, ref pdschPtrsConstellation);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/method[@name="FetchPdschQpskConstellationTraceRFSAMWaveformSComplexFloat32  the_RFmxNRMXModAccResultsMX"]/*' />
        public int FetchPdschQpskConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] qpskConstellation)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // QPSK constellation fetch. Each modulation has its own fetch, and each takes the
                // lock separately.
                status = Session.Impl.ModAccFetchPdschQpskConstellationTrace(selectorStringOut, timeout, ref qpskConstellation);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/method[@name="FetchPdsch16QamConstellationTraceRFSAMWaveformSComplexFloat32  the_RFmxNRMXModAccResultsMX"]/*' />
        public int FetchPdsch16QamConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] qam16Constellation)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // 16QAM constellation fetch, with its own lock hold.
                status = Session.Impl.ModAccFetchPdsch16QamConstellationTrace(selectorStringOut, timeout, ref qam16Constellation);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/method[@name="FetchPdsch64QamConstellationTraceRFSAMWaveformSComplexFloat32  the_RFmxNRMXModAccResultsMX"]/*' />
        public int FetchPdsch64QamConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] qam64Constellation)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // 64QAM constellation fetch, with its own lock hold.
                status = Session.Impl.ModAccFetchPdsch64QamConstellationTrace(selectorStringOut, timeout, ref qam64Constellation);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/method[@name="FetchPdsch256QamConstellationTraceRFSAMWaveformSComplexFloat32  the_RFmxNRMXModAccResultsMX"]/*' />
        public int FetchPdsch256QamConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] qam256Constellation)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // 256QAM constellation fetch, with its own lock hold.
                status = Session.Impl.ModAccFetchPdsch256QamConstellationTrace(selectorStringOut, timeout, ref qam256Constellation);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/method[@name="FetchPdsch1024QamConstellationTraceRFSAMWaveformSComplexFloat32  the_RFmxNRMXModAccResultsMX"]/*' />
        public int FetchPdsch1024QamConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] qam1024Constellation)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // 1024QAM constellation fetch, with its own lock hold.
                status = Session.Impl.ModAccFetchPdsch1024QamConstellationTrace(selectorStringOut, timeout, ref qam1024Constellation);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/method[@name="FetchPdsch8PskConstellationTraceRFSAMWaveformSComplexFloat32  the_RFmxNRMXModAccResultsMX"]/*' />
        public int FetchPdsch8PskConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] psk8Constellation)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // 8PSK constellation fetch, last of the modulation-specific set.
                status = Session.Impl.ModAccFetchPdsch8PskConstellationTrace(selectorStringOut, timeout, ref psk8Constellation);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <summary>
        /// <para>Returns the PSS constellation trace.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Selects the output. This is a required parameter.</para>
        /// <para>Example #1:</para>
        /// <para />
        /// <para>""</para>
        /// <para />
        /// <para>Example #2:</para>
        /// <para />
        /// <para>"result::r1::subblock(0)/offset0"</para>
        /// </param>
        /// <param name="timeout">
        /// <para>Specifies the time to wait, in seconds, for acquisition to complete.</para>
        /// <para>Specify -1 to disable the timeout mechanism and wait indefinitely.</para>
        /// <para>Specify 0 for the measurement to complete.</para>
        /// <para>Specify a positive number to set the timeout.</para>
        /// <para>If the acquisition does not complete, the fetch method will trim the waveforms to the ends with valid data and return it. RFmxNR returns an error if the timeout expires before the entire buffer has been filled.</para>
        /// <para>RFmxNRMX_ERROR_MAX_TIME_EXCEEDED if the acquisition fails to complete. If this value is specified, you must call the Abort (RFmxNR) method to return all resources to a clean or idle state.</para>
        /// <para>Default value: 10</para>
        /// </param>
        /// <param name="pssConstellation">Returns pss constellation interleaved complex data in a complex array.</param>
        /// <returns>
        /// <para>Returns the status code the method or property returns. Zero represents success. When the method or property returns a nonzero status,</para>
        /// <para>call the <see cref="RFmxNRMX.GetErrorString"/> method to obtain an explanation of the error.</para>
        /// </returns>
        public int FetchPssConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] pssConstellation)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // PSS constellation, with the same by-ref ComplexSingle array handling as the
                // other constellation fetches.
                status = Session.Impl.ModAccFetchPssConstellationTrace(selectorStringOut, timeout, ref pssConstellation);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/method[@name="FetchSssConstellationTraceRFSAMWaveformSComplexFloat32  the_RFmxNRMXModAccResultsMX"]/*' />
        public int FetchSssConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] sssConstellation)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // SSS constellation, fetched separately from PSS.
                status = Session.Impl.ModAccFetchSssConstellationTrace(selectorStringOut, timeout, ref sssConstellation);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/method[@name="FetchPbchDataConstellationTraceRFSAMWaveformSComplexFloat32  the_RFmxNRMXModAccResultsMX"]/*' />
        public int FetchPbchDataConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] pbchDataConstellation)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // PBCH data constellation, with by-ref array handling.
                status = Session.Impl.ModAccFetchPbchDataConstellationTrace(selectorStringOut, timeout, ref pbchDataConstellation);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/method[@name="FetchPbchDmrsConstellationTraceRFSAMWaveformSComplexFloat32  the_RFmxNRMXModAccResultsMX"]/*' />
        public int FetchPbchDmrsConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] pbchDmrsConstellation)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // PBCH DMRS constellation, fetched apart from the PBCH data constellation.
                status = Session.Impl.ModAccFetchPbchDmrsConstellationTrace(selectorStringOut, timeout, ref pbchDmrsConstellation);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/method[@name="FetchPdschDataConstellationTraceRFSAMWaveformSComplexFloat32  the_RFmxNRMXModAccResultsMX"]/*' />
        public int FetchPdschDataConstellationTrace(string selectorString, double timeout, ref ComplexSingle[] pdschDataConstellation)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // PDSCH data constellation. This is separate from the modulation-specific fetches
                // above.
                status = Session.Impl.ModAccFetchPdschDataConstellationTrace(selectorStringOut, timeout, ref pdschDataConstellation);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/methodBeta[@name="FetchPdschSymbolPowerFClBeta"]/*' />
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int FetchPdschSymbolPowerArray(string selectorString, double timeout, ref double[] pdschDataPowerMean, ref double[] pdschDmrsPowerMean, ref double[] pdschPtrsPowerMean)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Hidden from the editor but public. The array form of FetchPdschSymbolPower:
                // three arrays are filled in one call.
                status = Session.Impl.ModAccFetchPdschSymbolPowerArray(selectorStringOut, timeout, ref pdschDataPowerMean, ref pdschDmrsPowerMean, ref pdschPtrsPowerMean);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/methodBeta[@name="FetchPdschEvmDataFClBeta"]/*' />
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int FetchPdschDataEvmArray(string selectorString, double timeout, ref double[] pdschDataRmsEvmMean, ref double[] pdschDataPeakEvmMaximum)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Hidden from the editor but public. The array form of FetchPdschDataEvm, with RMS
                // and peak arrays filled together.
                status = Session.Impl.ModAccFetchPdschDataEvmArray(selectorStringOut, timeout, ref pdschDataRmsEvmMean, ref pdschDataPeakEvmMaximum);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/methodBeta[@name="FetchPdschEvmDmrsFClBeta"]/*' />
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int FetchPdschDmrsEvmArray(string selectorString, double timeout, ref double[] pdschDmrsRmsEvmMean, ref double[] pdschDmrsPeakEvmMaximum)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Hidden from the editor but public. The array form of FetchPdschDmrsEvm.
                status = Session.Impl.ModAccFetchPdschDmrsEvmArray(selectorStringOut, timeout, ref pdschDmrsRmsEvmMean, ref pdschDmrsPeakEvmMaximum);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/methodBeta[@name="FetchPdschSymbolPowerFClBeta"]/*' />
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int FetchPdschSymbolPower(string selectorString, double timeout, out double pdschDataPowerMean, out double pdschDmrsPowerMean, out double pdschPtrsPowerMean)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Hidden from the editor but public. The scalar form: three out doubles from one
                // call.
                status = Session.Impl.ModAccFetchPdschSymbolPower(selectorStringOut, timeout, out pdschDataPowerMean, out pdschDmrsPowerMean, out pdschPtrsPowerMean);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/methodBeta[@name="FetchPdschEvmDataSubblockFClBeta"]/*' />
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int FetchPdschDataEvm(string selectorString, double timeout, out double pdschDataRmsEvmMean, out double pdschDataPeakEvmMaximum)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Hidden from the editor but public. The scalar form of the PDSCH data EVM pair.
                status = Session.Impl.ModAccFetchPdschDataEvm(selectorStringOut, timeout, out pdschDataRmsEvmMean, out pdschDataPeakEvmMaximum);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/methodBeta[@name="FetchPdschEvmDmrsSubblockFClBeta"]/*' />
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int FetchPdschDmrsEvm(string selectorString, double timeout, out double pdschDmrsRmsEvmMean, out double pdschDmrsPeakEvmMaximum)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Hidden from the editor but public. The scalar form of the PDSCH DMRS EVM pair.
                status = Session.Impl.ModAccFetchPdschDmrsEvm(selectorStringOut, timeout, out pdschDmrsRmsEvmMean, out pdschDmrsPeakEvmMaximum);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/methodBeta[@name="FetchSpectralFlatnessArrayFClBeta"]/*' />
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int FetchSpectralFlatnessArray(string selectorString, double timeout, ref double[] range1MaximumToRange1Minimum, ref double[] range2MaximumToRange2Minimum, ref double[] range1MaximumToRange2Minimum, ref double[] range2MaximumToRange1Minimum)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Hidden from the editor but public. The array form of the four cross-range
                // flatness figures, in the same order as the parameters.
                status = Session.Impl.ModAccFetchSpectralFlatnessArray(selectorStringOut, timeout, ref range1MaximumToRange1Minimum, ref range2MaximumToRange2Minimum, ref range1MaximumToRange2Minimum, ref range2MaximumToRange1Minimum);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/methodBeta[@name="FetchInBandEmissionMarginArrayFClBeta"]/*' />
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int FetchInBandEmissionMarginArray(string selectorString, double timeout, ref double[] inBandEmissionMargin)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Hidden from the editor but public. The array form of the in-band emission
                // margin.
                status = Session.Impl.ModAccFetchInBandEmissionMarginArray(selectorStringOut, timeout, ref inBandEmissionMargin);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/methodBeta[@name="FetchPdschPtrsEvmArrayFClBeta"]/*' />
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int FetchPdschPtrsEvmArray(string selectorString, double timeout, ref double[] pdschPtrsRmsEvmMean, ref double[] pdschPtrsPeakEvmMaximum)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Hidden from the editor but public. The array form of the PDSCH PTRS EVM pair.
                status = Session.Impl.ModAccFetchPdschPtrsEvmArray(selectorStringOut, timeout, ref pdschPtrsRmsEvmMean, ref pdschPtrsPeakEvmMaximum);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/methodBeta[@name="FetchSpectralFlatness4ScalarsFClBeta"]/*' />
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int FetchSpectralFlatness(string selectorString, double timeout, out double range1MaximumToRange1Minimum, out double range2MaximumToRange2Minimum, out double range1MaximumToRange2Minimum, out double range2MaximumToRange1Minimum)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Hidden from the editor but public. The four cross-range figures come from one
                // call, unlike the four matching getters.
                status = Session.Impl.ModAccFetchSpectralFlatness(selectorStringOut, timeout, out range1MaximumToRange1Minimum, out range2MaximumToRange2Minimum, out range1MaximumToRange2Minimum, out range2MaximumToRange1Minimum);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/methodBeta[@name="FetchInBandEmissionMarginScalarFClBeta"]/*' />
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int FetchInBandEmissionMargin(string selectorString, double timeout, out double inBandEmissionMargin)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Hidden from the editor but public. Reads the margin through the fetch path,
                // where the timeout applies.
                status = Session.Impl.ModAccFetchInBandEmissionMargin(selectorStringOut, timeout, out inBandEmissionMargin);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/methodBeta[@name="FetchPdschEvmPtrsFClBeta"]/*' />
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int FetchPdschPtrsEvm(string selectorString, double timeout, out double pdschPtrsRmsEvmMean, out double pdschPtrsPeakEvmMaximum)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Hidden from the editor but public. The scalar form of the PDSCH PTRS EVM pair.
                status = Session.Impl.ModAccFetchPdschPtrsEvm(selectorStringOut, timeout, out pdschPtrsRmsEvmMean, out pdschPtrsPeakEvmMaximum);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/methodBeta[@name="FetchSyncEvmPssFClBeta"]/*' />
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int FetchPssEvmArray(string selectorString, double timeout, ref double[] pssRmsEvmMean, ref double[] pssPeakEvmMaximum)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Hidden from the editor but public. The array form of the PSS RMS and peak EVM.
                status = Session.Impl.ModAccFetchPssEvmArray(selectorStringOut, timeout, ref pssRmsEvmMean, ref pssPeakEvmMaximum);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/methodBeta[@name="FetchSyncEvmSssFClBeta"]/*' />
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int FetchSssEvmArray(string selectorString, double timeout, ref double[] sssRmsEvmMean, ref double[] sssPeakEvmMaximum)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Hidden from the editor but public. The array form of the SSS RMS and peak EVM.
                status = Session.Impl.ModAccFetchSssEvmArray(selectorStringOut, timeout, ref sssRmsEvmMean, ref sssPeakEvmMaximum);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/methodBeta[@name="FetchSyncEvmPbchDataFClBeta"]/*' />
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int FetchPbchDataEvmArray(string selectorString, double timeout, ref double[] pbchDataRmsEvmMean, ref double[] pbchDataPeakEvmMaximum)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Hidden from the editor but public. The array form of the PBCH data RMS and peak
                // EVM.
                status = Session.Impl.ModAccFetchPbchDataEvmArray(selectorStringOut, timeout, ref pbchDataRmsEvmMean, ref pbchDataPeakEvmMaximum);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/methodBeta[@name="FetchSyncEvmPbchDmrsFClBeta"]/*' />
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int FetchPbchDmrsEvmArray(string selectorString, double timeout, ref double[] pbchDmrsRmsEvmMean, ref double[] pbchDmrsPeakEvmMaximum)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Hidden from the editor but public. The array form of the PBCH DMRS RMS and peak
                // EVM.
                status = Session.Impl.ModAccFetchPbchDmrsEvmArray(selectorStringOut, timeout, ref pbchDmrsRmsEvmMean, ref pbchDmrsPeakEvmMaximum);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/methodBeta[@name="FetchSyncEvmPss2ScalarsFClBeta"]/*' />
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int FetchPssEvm(string selectorString, double timeout, out double pssRmsEvmMean, out double pssPeakEvmMaximum)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Hidden from the editor but public. The scalar form of the PSS pair, both values
                // out from one call.
                status = Session.Impl.ModAccFetchPssEvm(selectorStringOut, timeout, out pssRmsEvmMean, out pssPeakEvmMaximum);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/methodBeta[@name="FetchSyncEvmSssFClBeta"]/*' />
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int FetchSssEvm(string selectorString, double timeout, out double sssRmsEvmMean, out double sssPeakEvmMaximum)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Hidden from the editor but public. The scalar form of the SSS pair.
                status = Session.Impl.ModAccFetchSssEvm(selectorStringOut, timeout, out sssRmsEvmMean, out sssPeakEvmMaximum);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/methodBeta[@name="FetchSyncEvmPbchDataFClBeta"]/*' />
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int FetchPbchDataEvm(string selectorString, double timeout, out double pbchDataRmsEvmMean, out double pbchDataPeakEvmMaximum)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Hidden from the editor but public. The scalar form of the PBCH data pair.
                status = Session.Impl.ModAccFetchPbchDataEvm(selectorStringOut, timeout, out pbchDataRmsEvmMean, out pbchDataPeakEvmMaximum);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/methodBeta[@name="FetchSyncEvmPbchDmrsFClBeta"]/*' />
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int FetchPbchDmrsEvm(string selectorString, double timeout, out double pbchDmrsRmsEvmMean, out double pbchDmrsPeakEvmMaximum)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Hidden from the editor but public. The scalar form of the PBCH DMRS pair.
                status = Session.Impl.ModAccFetchPbchDmrsEvm(selectorStringOut, timeout, out pbchDmrsRmsEvmMean, out pbchDmrsPeakEvmMaximum);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/methodBeta[@name="FetchSpectralFlatnessRange1ScalarFClBeta"]/*' />
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int FetchSpectralFlatnessRange1(string selectorString, double timeout, out double range1Maximum, out double range1Minimum, out int range1MaximumSubcarrierIndex, out int range1MinimumSubcarrierIndex)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Maximum, minimum and the two subcarrier indices for range 1 come from one call
                // under one lock hold, so the indices match the extremes returned beside them. The
                // four separate range 1 getters each take the lock on their own.
                status = Session.Impl.ModAccFetchSpectralFlatnessRange1(selectorStringOut, timeout, out range1Maximum, out range1Minimum, out range1MaximumSubcarrierIndex, out range1MinimumSubcarrierIndex);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/methodBeta[@name="FetchSpectralFlatnessRange2ScalarFClBeta"]/*' />
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public int FetchSpectralFlatnessRange2(string selectorString, double timeout, out double range2Maximum, out double range2Minimum, out int range2MaximumSubcarrierIndex, out int range2MinimumSubcarrierIndex)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The range 2 counterpart of FetchSpectralFlatnessRange1: four values from one
                // call under one lock hold. The separate getters for the same four values give no
                // such pairing.
                status = Session.Impl.ModAccFetchSpectralFlatnessRange2(selectorStringOut, timeout, out range2Maximum, out range2Minimum, out range2MaximumSubcarrierIndex, out range2MinimumSubcarrierIndex);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/method[@name="FetchPssRmsEvmPerSubcarrierMeanTraceRFSAMWaveformSFloat32  the_RFmxNRMXModAccResultsMX"]/*' />
        public int FetchPssRmsEvmPerSubcarrierMeanTrace(string selectorString, double timeout, ref AnalogWaveform<float> pssRmsEvmPerSubcarrierMean)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // PSS per-subcarrier RMS EVM trace. The waveform is passed by ref and may come
                // back as a different instance.
                status = Session.Impl.ModAccFetchPssRmsEvmPerSubcarrierMeanTrace(selectorStringOut, timeout, ref pssRmsEvmPerSubcarrierMean);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/method[@name="FetchPssRmsEvmPerSymbolMeanTraceRFSAMWaveformSFloat32  the_RFmxNRMXModAccResultsMX"]/*' />
        public int FetchPssRmsEvmPerSymbolMeanTrace(string selectorString, double timeout, ref AnalogWaveform<float> pssRmsEvmPerSymbolMean)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // PSS per-symbol trace, fetched separately from the per-subcarrier trace.
                status = Session.Impl.ModAccFetchPssRmsEvmPerSymbolMeanTrace(selectorStringOut, timeout, ref pssRmsEvmPerSymbolMean);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/method[@name="FetchSssRmsEvmPerSubcarrierMeanTraceRFSAMWaveformSFloat32  the_RFmxNRMXModAccResultsMX"]/*' />
        public int FetchSssRmsEvmPerSubcarrierMeanTrace(string selectorString, double timeout, ref AnalogWaveform<float> sssRmsEvmPerSubcarrierMean)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // SSS per-subcarrier RMS EVM trace, with by-ref waveform handling.
                status = Session.Impl.ModAccFetchSssRmsEvmPerSubcarrierMeanTrace(selectorStringOut, timeout, ref sssRmsEvmPerSubcarrierMean);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/method[@name="FetchSssRmsEvmPerSymbolMeanTraceRFSAMWaveformSFloat32  the_RFmxNRMXModAccResultsMX"]/*' />
        public int FetchSssRmsEvmPerSymbolMeanTrace(string selectorString, double timeout, ref AnalogWaveform<float> sssRmsEvmPerSymbolMean)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // SSS per-symbol trace, with its own lock hold.
                status = Session.Impl.ModAccFetchSssRmsEvmPerSymbolMeanTrace(selectorStringOut, timeout, ref sssRmsEvmPerSymbolMean);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/method[@name="FetchPbchDataRmsEvmPerSubcarrierMeanTraceRFSAMWaveformSFloat32  the_RFmxNRMXModAccResultsMX"]/*' />
        public int FetchPbchDataRmsEvmPerSubcarrierMeanTrace(string selectorString, double timeout, ref AnalogWaveform<float> pbchDataRmsEvmPerSubcarrierMean)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // PBCH data per-subcarrier trace, with by-ref waveform handling.
                status = Session.Impl.ModAccFetchPbchDataRmsEvmPerSubcarrierMeanTrace(selectorStringOut, timeout, ref pbchDataRmsEvmPerSubcarrierMean);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/method[@name="FetchPbchDataRmsEvmPerSymbolMeanTraceRFSAMWaveformSFloat32  the_RFmxNRMXModAccResultsMX"]/*' />
        public int FetchPbchDataRmsEvmPerSymbolMeanTrace(string selectorString, double timeout, ref AnalogWaveform<float> pbchDataRmsEvmPerSymbolMean)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // PBCH data per-symbol trace, with its own lock hold.
                status = Session.Impl.ModAccFetchPbchDataRmsEvmPerSymbolMeanTrace(selectorStringOut, timeout, ref pbchDataRmsEvmPerSymbolMean);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/method[@name="FetchPbchDmrsRmsEvmPerSubcarrierMeanTraceRFSAMWaveformSFloat32  the_RFmxNRMXModAccResultsMX"]/*' />
        public int FetchPbchDmrsRmsEvmPerSubcarrierMeanTrace(string selectorString, double timeout, ref AnalogWaveform<float> pbchDmrsRmsEvmPerSubcarrierMean)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // PBCH DMRS per-subcarrier trace, with by-ref waveform handling.
                status = Session.Impl.ModAccFetchPbchDmrsRmsEvmPerSubcarrierMeanTrace(selectorStringOut, timeout, ref pbchDmrsRmsEvmPerSubcarrierMean);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/method[@name="FetchPbchDmrsRmsEvmPerSymbolMeanTraceRFSAMWaveformSFloat32  the_RFmxNRMXModAccResultsMX"]/*' />
        public int FetchPbchDmrsRmsEvmPerSymbolMeanTrace(string selectorString, double timeout, ref AnalogWaveform<float> pbchDmrsRmsEvmPerSymbolMean)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // PBCH DMRS per-symbol trace, with its own lock hold.
                status = Session.Impl.ModAccFetchPbchDmrsRmsEvmPerSymbolMeanTrace(selectorStringOut, timeout, ref pbchDmrsRmsEvmPerSymbolMean);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/method[@name="FetchIQGainImbalancePerSubcarrierMeanTraceRFSAMWaveformSFloat32  the_RFmxNRMXModAccResultsMX"]/*' />
        public int FetchIQGainImbalancePerSubcarrierMeanTrace(string selectorString, double timeout, ref AnalogWaveform<float> IQGainImbalancePerSubcarrierMean)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Gain imbalance per subcarrier as a trace, beside the single mean value read by
                // the getter above.
                status = Session.Impl.ModAccFetchIQGainImbalancePerSubcarrierMeanTrace(selectorStringOut, timeout, ref IQGainImbalancePerSubcarrierMean);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }

        /// <include file='Comments.xml' path='comments/method[@name="FetchIQQuadratureErrorPerSubcarrierMeanTraceRFSAMWaveformSFloat32  the_RFmxNRMXModAccResultsMX"]/*' />
        public int FetchIQQuadratureErrorPerSubcarrierMeanTrace(string selectorString, double timeout, ref AnalogWaveform<float> IQQuadratureErrorPerSubcarrierMean)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Quadrature error per subcarrier as a trace, the per-subcarrier companion to the
                // quadrature error mean getter.
                status = Session.Impl.ModAccFetchIQQuadratureErrorPerSubcarrierMeanTrace(selectorStringOut, timeout, ref IQQuadratureErrorPerSubcarrierMean);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }

            return status;
        }
    }
}
