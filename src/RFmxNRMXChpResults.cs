using NationalInstruments.RFmx.NRMX.Internal;

namespace NationalInstruments.RFmx.NRMX
{
    /// <summary>
    /// Represents the CHP results.
    /// </summary>
    public sealed class RFmxNRMXChpResults : RFmxNRMXSubObject
    {
        internal RFmxNRMXChpResults(RFmxNRMX session) : base(session) { }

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
                status = Session.Impl.ChpFetchTotalAggregatedPower(selectorStringOut, timeout, out totalAggregatedPower);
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
                status = Session.Impl.ChpFetchSubblockPower(selectorStringOut, timeout, out subblockPower);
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
                status = Session.Impl.ChpFetchMeasurement(selectorStringOut, timeout, out absolutePower, out relativePower);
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
                status = Session.Impl.ChpFetchMeasurementArray(selectorStringOut, timeout, ref absolutePower, ref relativePower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Fetches the spectrum of the CHP measurement.</para>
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
                status = Session.Impl.ChpFetchSpectrum(selectorStringOut, timeout, ref spectrum);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    }
}
