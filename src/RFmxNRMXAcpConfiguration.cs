using NationalInstruments.RFmx.NRMX.Internal;

namespace NationalInstruments.RFmx.NRMX
{
    /// <summary>
    /// Represents the ACP configuration.
    /// </summary>
    public sealed class RFmxNRMXAcpConfiguration : RFmxNRMXSubObject
    {
        internal RFmxNRMXAcpConfiguration(RFmxNRMX session) : base(session) { }

        /// <summary>
        /// <para>Configures the number of UTRA adjacent channel offsets.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="numberOfUtraOffsets">Specifies the number of UTRA adjacent channel offsets.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int ConfigureNumberOfUtraOffsets(string selectorString, int numberOfUtraOffsets)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.AcpConfigureNumberOfUtraOffsets(selectorString, numberOfUtraOffsets);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Configures the number of E-UTRA adjacent channel offsets.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="numberOfEutraOffsets">Specifies the number of E-UTRA adjacent channel offsets.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int ConfigureNumberOfEutraOffsets(string selectorString, int numberOfEutraOffsets)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.AcpConfigureNumberOfEutraOffsets(selectorString, numberOfEutraOffsets);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Configures the number of NR adjacent channel offsets.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="numberOfNROffsets">Specifies the number of NR adjacent channel offsets.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int ConfigureNumberOfNROffsets(string selectorString, int numberOfNROffsets)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.AcpConfigureNumberOfNROffsets(selectorString, numberOfNROffsets);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Configures the number of EN-DC adjacent channel offsets.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="numberOfEndcOffsets">Specifies the number of EN-DC adjacent channel offsets.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int ConfigureNumberOfEndcOffsets(string selectorString, int numberOfEndcOffsets)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.AcpConfigureNumberOfEndcOffsets(selectorString, numberOfEndcOffsets);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Configures the method used for the ACP measurement.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="measurementMethod">Specifies the method used for the measurement.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int ConfigureMeasurementMethod(string selectorString, RFmxNRMXAcpMeasurementMethod measurementMethod)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.AcpConfigureMeasurementMethod(selectorString, (int)measurementMethod);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Configures whether the ACP measurement compensates for the instrument noise floor.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="noiseCompensationEnabled">Specifies whether to compensate for the instrument noise floor.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int ConfigureNoiseCompensationEnabled(string selectorString, RFmxNRMXAcpNoiseCompensationEnabled noiseCompensationEnabled)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.AcpConfigureNoiseCompensationEnabled(selectorString, (int)noiseCompensationEnabled);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Configures the RBW filter of the ACP measurement.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="rbwAuto">Specifies whether the measurement computes the RBW.</param>
        /// <param name="rbw">Specifies the RBW, in hertz, used when the RBW is not computed automatically.</param>
        /// <param name="rbwFilterType">Specifies the shape of the RBW filter.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int ConfigureRbwFilter(string selectorString, RFmxNRMXAcpRbwAutoBandwidth rbwAuto, double rbw, RFmxNRMXAcpRbwFilterType rbwFilterType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.AcpConfigureRbwFilter(selectorString, (int)rbwAuto, rbw, (int)rbwFilterType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Configures the sweep time of the ACP measurement.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="sweepTimeAuto">Specifies whether the measurement computes the sweep time.</param>
        /// <param name="sweepTimeInterval">Specifies the sweep time, in seconds, used when the sweep time is not computed automatically.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int ConfigureSweepTime(string selectorString, RFmxNRMXAcpSweepTimeAuto sweepTimeAuto, double sweepTimeInterval)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.AcpConfigureSweepTime(selectorString, (int)sweepTimeAuto, sweepTimeInterval);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Configures the averaging of the ACP measurement.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="averagingEnabled">Specifies whether to average the measurement over several acquisitions.</param>
        /// <param name="averagingCount">Specifies the number of acquisitions to average.</param>
        /// <param name="averagingType">Specifies how the acquisitions are averaged.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int ConfigureAveraging(string selectorString, RFmxNRMXAcpAveragingEnabled averagingEnabled, int averagingCount, RFmxNRMXAcpAveragingType averagingType)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.AcpConfigureAveraging(selectorString, (int)averagingEnabled, averagingCount, (int)averagingType);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Configures the units of the absolute powers of the ACP measurement.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="powerUnits">Specifies the units of the absolute powers.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int ConfigurePowerUnits(string selectorString, RFmxNRMXAcpPowerUnits powerUnits)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.AcpConfigurePowerUnits(selectorString, (int)powerUnits);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Validates that the noise calibration database holds data for the current ACP configuration.</para>
        /// </summary>
        /// <param name="selectorString">Specifies the signal, result and instance to which the method applies. Refer to the NR selector strings topic for the syntax.</param>
        /// <param name="noiseCalibrationDataValid">Returns whether the noise calibration database holds valid data for the current configuration.</param>
        /// <returns>Returns the status code of the method: 0 on success, a positive value for a warning.</returns>
        public int ValidateNoiseCalibrationData(string selectorString, out RFmxNRMXAcpNoiseCalibrationDataValid noiseCalibrationDataValid)
        {
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                return Session.Impl.AcpValidateNoiseCalibrationData(selectorString, out noiseCalibrationDataValid);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
        }
    }
}
