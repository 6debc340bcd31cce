using System;
using NationalInstruments.RFmx.NRMX.Internal;
using NationalInstruments.Restricted;

namespace NationalInstruments.RFmx.NRMX
{
    /// <summary>
    /// Represents RFmx NRMX SEM Component Carrier Configuration.
    /// </summary>
    public sealed class RFmxNRMXSemComponentCarrierConfiguration : RFmxNRMXSubObject
    {
        internal RFmxNRMXSemComponentCarrierConfiguration(RFmxNRMX session) : base(session) { }

        #region Get/Set Attributes
        /// <summary>
        /// <para>Gets the width of the component carrier over which the measurement integrates power. This attribute, in Hz, is valid for the carrier defined in 3GPP 36.141 specification.</para>
        /// <para>Refer to Table 6.6.3.1-1 "Channel Bandwidths for Which SEM is specified" in the 3GPP 38.141-1 specification for the definition of this parameter.</para>
        /// <para>Valid Values: [10e5, 20.1e6].</para>
        /// <para>Default Value: 100e3 (100 kHz)</para>
        /// </summary>
        /// <param name="selectorString">This parameter accepts a selector string.</param>
        /// <param name="value">Specifies the value of the carrier integration bandwidth parameter for the measurement in Hz.</param>
        /// <returns>The status code of the operation. The status code can be the following value:
        /// <para>Success(0):The method completed successfully.</para>
        /// <para>Positive Values : The method completed with a warning.</para>
        /// <para>Negative Values : The method failed.The method returns an error code that indicates the nature of the error.</para></returns>
        public int GetIntegrationBandwidth(string selectorString, out double value)
        {
            // Only a getter exists for the integration bandwidth in this class. It reads a double
            // in Hz.
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                status = Session.Properties.GetDouble(
                    RFmxNRMXPropertyId.SemComponentCarrierIntegrationBandwidth,
                    selectorStringOut,
                    out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Gets the rated output power of the component carriers. For uplink asynchronous TDD carrier aggregation, this parameter specifies the rated output power of the individual component carrier.</para>
        /// <para>Valid Values: -50 dB to 100 dB</para>
        /// <para>Default Value: 23 dB</para>
        /// </summary>
        /// <param name="selectorString">This parameter accepts a selector string.</param>
        /// <param name="value">Specifies the rated output power of the component carriers.</param>
        /// <returns>The status code of the operation. The status code can be the following value:
        /// <para>Success (0): The method completed successfully.</para>
        /// <para>Positive Values : The method completed with a warning.</para>
        /// <para>Negative Values : The method failed.The method returns an error code that indicates the nature of the error.</para></returns>
        public int GetRatedOutputPower(string selectorString, out double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The rated output power getter and setter use the same property id as
                // ConfigureRatedOutputPower.
                status = Session.Properties.GetDouble(
                    RFmxNRMXPropertyId.SemComponentCarrierRatedOutputPower,
                    selectorStringOut,
                    out value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Sets the rated output power of the component carriers. For uplink asynchronous TDD carrier aggregation, this parameter specifies the rated output power of the individual component carrier.</para>
        /// <para>Valid Values: -50 dB to 100 dB</para>
        /// <para>Default Value: 23 dB</para>
        /// </summary>
        /// <param name="selectorString">This parameter accepts a selector string.</param>
        /// <param name="value">Specifies the rated output power of the component carriers.</param>
        /// <returns>The status code of the operation. The status code can be the following value:
        /// <para>Success (0): The method completed successfully.</para>
        /// <para>Positive Values : The method completed with a warning.</para>
        /// <para>Negative Values : The method failed.The method returns an error code that indicates the nature of the error.</para></returns>
        public int SetRatedOutputPower(string selectorString, double value)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // The value is documented as ranging from -50 to 100. This code does not check
                // that range.
                status = Session.Properties.SetDouble(
                    RFmxNRMXPropertyId.SemComponentCarrierRatedOutputPower,
                    selectorStringOut,
                    value);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
        #endregion

        #region Configure
        /// <summary>
        /// <para>Configures the rated output power of the component carriers. For uplink asynchronous TDD carrier aggregation, this parameter specifies the rated output power of the individual component carrier. Refer to Features Not Supported by RFmxNRMX topic in the <i>RFmx NR Help</i> in INSTR.chm for more information about supported measurements.</para>
        /// <para>Note: This method is valid only for the uplink direction.</para>
        /// </summary>
        /// <param name="selectorString">Driver Selector String</param>
        /// <param name="componentCarrierRatedOutputPower"><para>Specifies the rated output power of the component carriers. Valid Values: -50 dB to 100 dB.</para>
        /// <para>Default Value: 23 dB</para></param>
        /// <returns>The status code of the operation. The status code can be the following value:
        /// <para>Success(0):The method completed successfully.</para>
        /// <para>Positive Values : The method completed with a warning.</para>
        /// <para>Negative Values: The method failed.</para>
        /// <para>The method also returns an array of output strings representing attributes configured as a result of calling this method. The list of attributes output by this method is an accumulation of the IdentityOutStrings returned by all previous calls to this method and the measurement method in a Case Sequence.</para>
        /// </returns>
        public int ConfigureRatedOutputPower(string selectorString, double componentCarrierRatedOutputPower)
        {
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // Each selected carrier receives this single value. Use the array variant for
                // per-carrier values.
                status = Session.Impl.SemConfigureRatedOutputPower(
                    selectorStringOut,
                    componentCarrierRatedOutputPower);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }

        /// <summary>
        /// <para>Configures the rated output power of the component carriers. For uplink asynchronous TDD carrier aggregation, this parameter specifies the rated output powers of the individual component carriers.</para>
        /// <para>The methods configures the component carrier rated output power that you specify in the componentCarrierRatedOutputPower array to serving cells that you specify using valid serving cell strings in the selector string.</para>
        /// <para>If you set the selector string to "", the method configures the component carrier rated output power that you specify in the componentCarrierRatedOutputPower array to all the serving cells. The number of values in the componentCarrierRatedOutputPower array must be the same as the number of serving cells for which you are configuring the re.</para>
        /// <para>If you set the selector string to a valid serving cell string instead of "", the method configures the component carrier rated output power that you specify in the componentCarrierRatedOutputPower array to serving cells that you specify in the selector string. The serving cells can be in any order. If the number of values in the componentCarrierRatedOutputPower array is larger than the number of serving cells you specify in the selector string, extra values are ignored. If the number of values in the componentCarrierRatedOutputPower array is less than the number of serving cells, the input is invalid. Refer to Selector String topic in the RF Measurement Suite documentation in the RFmx Help for more details about selector strings.</para>
        /// <para>Note: This method is valid only for uplink direction.</para>
        /// </summary>
        /// <param name="selectorString">Driver Selector String</param>
        /// <param name="componentCarrierRatedOutputPower"><para>Specifies the rated output power of the component carriers. Valid Values: -50 dB to 100 dB.</para>
        /// <para>Default Value: 23 dB</para></param>
        /// <returns>The status code of the operation. The status code can be the following value:
        /// <para>Success(0):The method completed successfully.</para>
        /// <para>Positive Values : The method completed with a warning.</para>
        /// <para>Negative Values: The method failed.</para>
        /// <para>The method also returns an array of output strings representing attributes configured as a result of calling this method. The list of attributes output by this method is an accumulation of the IdentityOutStrings returned by all previous calls to this method and the measurement method in a Case Sequence.</para>
        /// </returns>
        public int ConfigureRatedOutputPowerArray(string selectorString, double[] componentCarrierRatedOutputPower)
        {
            // The array length sent to the driver is taken from the array itself, so callers never
            // pass a count.
            int status;
            try
            {
                Session.SessionFunctionLock.EnterReadLock();
                // A null array is sent with a size of 0 instead of causing a
                // NullReferenceException, which leaves the driver to report it in the status. This
                // runs after the lock is taken, inside the try, so the lock is released in every
                // case.
                int arraySize = componentCarrierRatedOutputPower != null ? componentCarrierRatedOutputPower.Length : 0;
                string selectorStringOut = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, Session);
                // With an empty selector, the count must equal the number of serving cells. With
                // explicit cells, extra values are ignored and too few is an error.
                status = Session.Impl.SemConfigureRatedOutputPowerArray(
                    selectorStringOut,
                    componentCarrierRatedOutputPower,
                    arraySize);
            }
            finally
            {
                Session.SessionFunctionLock.ExitReadLock();
            }
            return status;
        }
        #endregion
    }
}
