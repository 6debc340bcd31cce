using NationalInstruments.RFmx.NRMX.Internal;

namespace NationalInstruments.RFmx.NRMX
{
    /// <summary>
    /// Represents the OBW results.
    /// </summary>
    public sealed class RFmxNRMXObwResults : RFmxNRMXSubObject
    {
        internal RFmxNRMXObwResults(RFmxNRMX session) : base(session) { }

        /// <summary>
        /// <para>Fetches the occupied bandwidth, its power and its start and stop frequencies.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="timeout">Specifies the time, in seconds, to wait for the results. Set it to -1 to wait until the measurement completes.</param>
        /// <param name="occupiedBandwidth">Returns the occupied bandwidth, in hertz.</param>
        /// <param name="absolutePower">Returns the absolute power, in dBm.</param>
        /// <param name="startFrequency">Returns the start frequency of the occupied bandwidth, in hertz.</param>
        /// <param name="stopFrequency">Returns the stop frequency of the occupied bandwidth, in hertz.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int FetchMeasurement(string selectorString, double timeout, out double occupiedBandwidth, out double absolutePower, out double startFrequency, out double stopFrequency)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Impl.ObwFetchMeasurement(selectorStringOut, timeout, out occupiedBandwidth, out absolutePower, out startFrequency, out stopFrequency);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Fetches the spectrum of the OBW measurement.</para>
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
                status = Session.Impl.ObwFetchSpectrum(selectorStringOut, timeout, ref spectrum);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
    }
}
