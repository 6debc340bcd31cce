using NationalInstruments.RFmx.NRMX.Internal;

namespace NationalInstruments.RFmx.NRMX
{
    /// <summary>
    /// Represents the OBW configuration.
    /// </summary>
    public sealed class RFmxNRMXObwConfiguration : RFmxNRMXSubObject
    {
        internal RFmxNRMXObwConfiguration(RFmxNRMX session) : base(session) { }

        /// <summary>
        /// <para>Configures the RBW filter of the OBW measurement.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="rbwAuto">Specifies whether the measurement computes the RBW.</param>
        /// <param name="rbw">Specifies the RBW, in hertz, used when the RBW is not computed automatically.</param>
        /// <param name="rbwFilterType">Specifies the shape of the RBW filter.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int ConfigureRbwFilter(string selectorString, RFmxNRMXObwRbwAutoBandwidth rbwAuto, double rbw, RFmxNRMXObwRbwFilterType rbwFilterType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.ObwConfigureRbwFilter(selectorString, (int)rbwAuto, rbw, (int)rbwFilterType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Configures the averaging of the OBW measurement.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="averagingEnabled">Specifies whether to average the measurement over several acquisitions.</param>
        /// <param name="averagingCount">Specifies the number of acquisitions to average.</param>
        /// <param name="averagingType">Specifies how the acquisitions are averaged.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int ConfigureAveraging(string selectorString, RFmxNRMXObwAveragingEnabled averagingEnabled, int averagingCount, RFmxNRMXObwAveragingType averagingType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.ObwConfigureAveraging(selectorString, (int)averagingEnabled, averagingCount, (int)averagingType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Configures the sweep time of the OBW measurement.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="sweepTimeAuto">Specifies whether the measurement computes the sweep time.</param>
        /// <param name="sweepTimeInterval">Specifies the sweep time, in seconds, used when the sweep time is not computed automatically.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int ConfigureSweepTime(string selectorString, RFmxNRMXObwSweepTimeAuto sweepTimeAuto, double sweepTimeInterval)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.ObwConfigureSweepTime(selectorString, (int)sweepTimeAuto, sweepTimeInterval);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
    }
}
