using NationalInstruments.RFmx.NRMX.Internal;

namespace NationalInstruments.RFmx.NRMX
{
    /// <summary>
    /// Represents the ACP results.
    /// </summary>
    public sealed class RFmxNRMXAcpResults : RFmxNRMXSubObject
    {
        internal RFmxNRMXAcpResults(RFmxNRMX session) : base(session) { }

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
                status = Session.Impl.AcpFetchTotalAggregatedPower(selectorStringOut, timeout, out totalAggregatedPower);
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
                status = Session.Impl.AcpFetchSubblockMeasurement(selectorStringOut, timeout, out subblockPower, out integrationBandwidth, out frequency);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Fetches the absolute and relative power of a component carrier.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results. Set it to -1 to wait until the measurement completes.</param>
        /// <param name="absolutePower">Returns the absolute power, in dBm.</param>
        /// <param name="relativePower">Returns the power relative to the carrier, in dB.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int FetchMeasurement(string selectorString, double timeout, out double absolutePower, out double relativePower)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.AcpFetchMeasurement(selectorStringOut, timeout, out absolutePower, out relativePower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Fetches the powers in the lower and upper channels of an offset.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results. Set it to -1 to wait until the measurement completes.</param>
        /// <param name="lowerRelativePower">Returns the power in the lower offset channel relative to the carrier, in dB.</param>
        /// <param name="upperRelativePower">Returns the power in the upper offset channel relative to the carrier, in dB.</param>
        /// <param name="lowerAbsolutePower">Returns the absolute power in the lower offset channel, in dBm.</param>
        /// <param name="upperAbsolutePower">Returns the absolute power in the upper offset channel, in dBm.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int FetchOffsetMeasurement(string selectorString, double timeout, out double lowerRelativePower, out double upperRelativePower, out double lowerAbsolutePower, out double upperAbsolutePower)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.AcpFetchOffsetMeasurement(selectorStringOut, timeout, out lowerRelativePower, out upperRelativePower, out lowerAbsolutePower, out upperAbsolutePower);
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
                status = Session.Impl.AcpFetchSubblockPower(selectorStringOut, timeout, out subblockPower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Fetches the absolute and relative powers of the component carriers.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results. Set it to -1 to wait until the measurement completes.</param>
        /// <param name="absolutePower">Returns the absolute power, in dBm.</param>
        /// <param name="relativePower">Returns the power relative to the carrier, in dB.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int FetchMeasurementArray(string selectorString, double timeout, ref double[] absolutePower, ref double[] relativePower)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.AcpFetchMeasurementArray(selectorStringOut, timeout, ref absolutePower, ref relativePower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Fetches the powers in the lower and upper channels of the offsets.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results. Set it to -1 to wait until the measurement completes.</param>
        /// <param name="lowerRelativePower">Returns the power in the lower offset channel relative to the carrier, in dB.</param>
        /// <param name="upperRelativePower">Returns the power in the upper offset channel relative to the carrier, in dB.</param>
        /// <param name="lowerAbsolutePower">Returns the absolute power in the lower offset channel, in dBm.</param>
        /// <param name="upperAbsolutePower">Returns the absolute power in the upper offset channel, in dBm.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int FetchOffsetMeasurementArray(string selectorString, double timeout, ref double[] lowerRelativePower, ref double[] upperRelativePower, ref double[] lowerAbsolutePower, ref double[] upperAbsolutePower)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.AcpFetchOffsetMeasurementArray(selectorStringOut, timeout, ref lowerRelativePower, ref upperRelativePower, ref lowerAbsolutePower, ref upperAbsolutePower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Fetches the spectrum of the ACP measurement.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results. Set it to -1 to wait until the measurement completes.</param>
        /// <param name="spectrum">Returns the spectrum; a null spectrum is created.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int FetchSpectrum(string selectorString, double timeout, ref Spectrum<float> spectrum)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.AcpFetchSpectrum(selectorStringOut, timeout, ref spectrum);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Fetches an absolute powers trace of the ACP measurement.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results. Set it to -1 to wait until the measurement completes.</param>
        /// <param name="traceIndex">Specifies the index of the trace to fetch.</param>
        /// <param name="absolutePowersTrace">Returns the absolute powers trace; a null trace is created.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int FetchAbsolutePowersTrace(string selectorString, double timeout, int traceIndex, ref Spectrum<float> absolutePowersTrace)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.AcpFetchAbsolutePowersTrace(selectorStringOut, timeout, traceIndex, ref absolutePowersTrace);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Fetches a relative powers trace of the ACP measurement.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results. Set it to -1 to wait until the measurement completes.</param>
        /// <param name="traceIndex">Specifies the index of the trace to fetch.</param>
        /// <param name="relativePowersTrace">Returns the relative powers trace; a null trace is created.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int FetchRelativePowersTrace(string selectorString, double timeout, int traceIndex, ref Spectrum<float> relativePowersTrace)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.AcpFetchRelativePowersTrace(selectorStringOut, timeout, traceIndex, ref relativePowersTrace);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    }
}
