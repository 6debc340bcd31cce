using NationalInstruments.RFmx.NRMX.Internal;

namespace NationalInstruments.RFmx.NRMX
{
    /// <summary>
    /// Represents the TXP results.
    /// </summary>
    public sealed class RFmxNRMXTxpResults : RFmxNRMXSubObject
    {
        internal RFmxNRMXTxpResults(RFmxNRMX session) : base(session) { }

        /// <summary>
        /// <para>Fetches the mean of the average power and the maximum of the peak power.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results. Set it to -1 to wait until the measurement completes.</param>
        /// <param name="averagePowerMean">Returns the mean of the average power, in dBm.</param>
        /// <param name="peakPowerMaximum">Returns the maximum of the peak power, in dBm.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int FetchMeasurement(string selectorString, double timeout, out double averagePowerMean, out double peakPowerMaximum)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.TxpFetchMeasurement(selectorStringOut, timeout, out averagePowerMean, out peakPowerMaximum);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Fetches the power trace of the TXP measurement.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results. Set it to -1 to wait until the measurement completes.</param>
        /// <param name="power">Returns the power trace; a null waveform is created.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int FetchPowerTrace(string selectorString, double timeout, ref AnalogWaveform<float> power)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.TxpFetchPowerTrace(selectorStringOut, timeout, ref power);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    }
}
