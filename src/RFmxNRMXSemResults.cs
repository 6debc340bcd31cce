using NationalInstruments.RFmx.NRMX.Internal;

namespace NationalInstruments.RFmx.NRMX
{
    /// <summary>
    /// Represents the SEM results.
    /// </summary>
    public sealed class RFmxNRMXSemResults : RFmxNRMXSubObject
    {
        /// <summary>
        /// Created once with the same session, so ComponentCarrier always returns one instance.
        /// </summary>
        private RFmxNRMXSemComponentCarrierResults _semComponentCarrierResults;

        internal RFmxNRMXSemResults(RFmxNRMX session) : base(session)
        {
            _semComponentCarrierResults = new RFmxNRMXSemComponentCarrierResults(session);
        }

        /// <summary>
        /// Returns an instance of <see cref="RFmxNRMXSemComponentCarrierResults"/> to fetch the component carrier results.
        /// </summary>
        public RFmxNRMXSemComponentCarrierResults ComponentCarrier
        {
            get { return _semComponentCarrierResults; }
        }

        /// <summary>
        /// <para>Fetches the total power of all the subblocks.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results. Set it to -1 to wait until the measurement completes.</param>
        /// <param name="totalAggregatedPower">Returns the total power of all the subblocks, in dBm.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int FetchTotalAggregatedPower(string selectorString, double timeout, out double totalAggregatedPower)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.SemFetchTotalAggregatedPower(selectorStringOut, timeout, out totalAggregatedPower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Fetches whether the SEM measurement passed its limits.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results. Set it to -1 to wait until the measurement completes.</param>
        /// <param name="measurementStatus">Returns whether the measurement passed its limits.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int FetchMeasurementStatus(string selectorString, double timeout, out RFmxNRMXSemMeasurementStatus measurementStatus)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.SemFetchMeasurementStatus(selectorStringOut, timeout, out measurementStatus);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Fetches the power, integration bandwidth and center frequency of a subblock.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results. Set it to -1 to wait until the measurement completes.</param>
        /// <param name="subblockPower">Returns the power of the subblock, in dBm.</param>
        /// <param name="integrationBandwidth">Returns the integration bandwidth of the subblock, in hertz.</param>
        /// <param name="frequency">Returns the center frequency of the subblock, in hertz.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int FetchSubblockMeasurement(string selectorString, double timeout, out double subblockPower, out double integrationBandwidth, out double frequency)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.SemFetchSubblockMeasurement(selectorStringOut, timeout, out subblockPower, out integrationBandwidth, out frequency);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Fetches the status and margin of a lower offset.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results. Set it to -1 to wait until the measurement completes.</param>
        /// <param name="measurementStatus">Returns whether the measurement passed its limits.</param>
        /// <param name="margin">Returns the margin from the limit mask, in dB.</param>
        /// <param name="marginFrequency">Returns the frequency, in hertz, at which the margin occurs.</param>
        /// <param name="marginAbsolutePower">Returns the absolute power, in dBm, at the margin frequency.</param>
        /// <param name="marginRelativePower">Returns the relative power, in dB, at the margin frequency.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int FetchLowerOffsetMargin(string selectorString, double timeout, out RFmxNRMXSemLowerOffsetMeasurementStatus measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.SemFetchLowerOffsetMargin(selectorStringOut, timeout, out measurementStatus, out margin, out marginFrequency, out marginAbsolutePower, out marginRelativePower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Fetches the total and peak powers of a lower offset.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results. Set it to -1 to wait until the measurement completes.</param>
        /// <param name="totalAbsolutePower">Returns the total absolute power in the offset, in dBm.</param>
        /// <param name="totalRelativePower">Returns the total power in the offset relative to the carrier, in dB.</param>
        /// <param name="peakAbsolutePower">Returns the peak absolute power in the offset, in dBm.</param>
        /// <param name="peakFrequency">Returns the frequency, in hertz, of the peak power.</param>
        /// <param name="peakRelativePower">Returns the peak power in the offset relative to the carrier, in dB.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int FetchLowerOffsetPower(string selectorString, double timeout, out double totalAbsolutePower, out double totalRelativePower, out double peakAbsolutePower, out double peakFrequency, out double peakRelativePower)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.SemFetchLowerOffsetPower(selectorStringOut, timeout, out totalAbsolutePower, out totalRelativePower, out peakAbsolutePower, out peakFrequency, out peakRelativePower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Fetches the status and margin of an upper offset.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results. Set it to -1 to wait until the measurement completes.</param>
        /// <param name="measurementStatus">Returns whether the measurement passed its limits.</param>
        /// <param name="margin">Returns the margin from the limit mask, in dB.</param>
        /// <param name="marginFrequency">Returns the frequency, in hertz, at which the margin occurs.</param>
        /// <param name="marginAbsolutePower">Returns the absolute power, in dBm, at the margin frequency.</param>
        /// <param name="marginRelativePower">Returns the relative power, in dB, at the margin frequency.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int FetchUpperOffsetMargin(string selectorString, double timeout, out RFmxNRMXSemUpperOffsetMeasurementStatus measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.SemFetchUpperOffsetMargin(selectorStringOut, timeout, out measurementStatus, out margin, out marginFrequency, out marginAbsolutePower, out marginRelativePower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Fetches the total and peak powers of an upper offset.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results. Set it to -1 to wait until the measurement completes.</param>
        /// <param name="totalAbsolutePower">Returns the total absolute power in the offset, in dBm.</param>
        /// <param name="totalRelativePower">Returns the total power in the offset relative to the carrier, in dB.</param>
        /// <param name="peakAbsolutePower">Returns the peak absolute power in the offset, in dBm.</param>
        /// <param name="peakFrequency">Returns the frequency, in hertz, of the peak power.</param>
        /// <param name="peakRelativePower">Returns the peak power in the offset relative to the carrier, in dB.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int FetchUpperOffsetPower(string selectorString, double timeout, out double totalAbsolutePower, out double totalRelativePower, out double peakAbsolutePower, out double peakFrequency, out double peakRelativePower)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.SemFetchUpperOffsetPower(selectorStringOut, timeout, out totalAbsolutePower, out totalRelativePower, out peakAbsolutePower, out peakFrequency, out peakRelativePower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Fetches the power of a subblock.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results. Set it to -1 to wait until the measurement completes.</param>
        /// <param name="subblockPower">Returns the power of the subblock, in dBm.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int FetchSubblockPower(string selectorString, double timeout, out double subblockPower)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.SemFetchSubblockPower(selectorStringOut, timeout, out subblockPower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Fetches the status and margin of every lower offset.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results. Set it to -1 to wait until the measurement completes.</param>
        /// <param name="measurementStatus">Returns whether the measurement passed its limits.</param>
        /// <param name="margin">Returns the margin from the limit mask, in dB.</param>
        /// <param name="marginFrequency">Returns the frequency, in hertz, at which the margin occurs.</param>
        /// <param name="marginAbsolutePower">Returns the absolute power, in dBm, at the margin frequency.</param>
        /// <param name="marginRelativePower">Returns the relative power, in dB, at the margin frequency.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int FetchLowerOffsetMarginArray(string selectorString, double timeout, ref RFmxNRMXSemLowerOffsetMeasurementStatus[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.SemFetchLowerOffsetMarginArray(selectorStringOut, timeout, ref measurementStatus, ref margin, ref marginFrequency, ref marginAbsolutePower, ref marginRelativePower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Fetches the total and peak powers of every lower offset.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results. Set it to -1 to wait until the measurement completes.</param>
        /// <param name="totalAbsolutePower">Returns the total absolute power in the offset, in dBm.</param>
        /// <param name="totalRelativePower">Returns the total power in the offset relative to the carrier, in dB.</param>
        /// <param name="peakAbsolutePower">Returns the peak absolute power in the offset, in dBm.</param>
        /// <param name="peakFrequency">Returns the frequency, in hertz, of the peak power.</param>
        /// <param name="peakRelativePower">Returns the peak power in the offset relative to the carrier, in dB.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int FetchLowerOffsetPowerArray(string selectorString, double timeout, ref double[] totalAbsolutePower, ref double[] totalRelativePower, ref double[] peakAbsolutePower, ref double[] peakFrequency, ref double[] peakRelativePower)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.SemFetchLowerOffsetPowerArray(selectorStringOut, timeout, ref totalAbsolutePower, ref totalRelativePower, ref peakAbsolutePower, ref peakFrequency, ref peakRelativePower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Fetches the status and margin of every upper offset.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results. Set it to -1 to wait until the measurement completes.</param>
        /// <param name="measurementStatus">Returns whether the measurement passed its limits.</param>
        /// <param name="margin">Returns the margin from the limit mask, in dB.</param>
        /// <param name="marginFrequency">Returns the frequency, in hertz, at which the margin occurs.</param>
        /// <param name="marginAbsolutePower">Returns the absolute power, in dBm, at the margin frequency.</param>
        /// <param name="marginRelativePower">Returns the relative power, in dB, at the margin frequency.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int FetchUpperOffsetMarginArray(string selectorString, double timeout, ref RFmxNRMXSemUpperOffsetMeasurementStatus[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.SemFetchUpperOffsetMarginArray(selectorStringOut, timeout, ref measurementStatus, ref margin, ref marginFrequency, ref marginAbsolutePower, ref marginRelativePower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Fetches the total and peak powers of every upper offset.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results. Set it to -1 to wait until the measurement completes.</param>
        /// <param name="totalAbsolutePower">Returns the total absolute power in the offset, in dBm.</param>
        /// <param name="totalRelativePower">Returns the total power in the offset relative to the carrier, in dB.</param>
        /// <param name="peakAbsolutePower">Returns the peak absolute power in the offset, in dBm.</param>
        /// <param name="peakFrequency">Returns the frequency, in hertz, of the peak power.</param>
        /// <param name="peakRelativePower">Returns the peak power in the offset relative to the carrier, in dB.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int FetchUpperOffsetPowerArray(string selectorString, double timeout, ref double[] totalAbsolutePower, ref double[] totalRelativePower, ref double[] peakAbsolutePower, ref double[] peakFrequency, ref double[] peakRelativePower)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.SemFetchUpperOffsetPowerArray(selectorStringOut, timeout, ref totalAbsolutePower, ref totalRelativePower, ref peakAbsolutePower, ref peakFrequency, ref peakRelativePower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Fetches the spectrum and the composite limit mask of the SEM measurement.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results. Set it to -1 to wait until the measurement completes.</param>
        /// <param name="spectrum">Returns the spectrum; a null spectrum is created.</param>
        /// <param name="compositeMask">Returns the composite limit mask; a null spectrum is created.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int FetchSpectrum(string selectorString, double timeout, ref Spectrum<float> spectrum, ref Spectrum<float> compositeMask)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.SemFetchSpectrum(selectorStringOut, timeout, ref spectrum, ref compositeMask);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    }
}
