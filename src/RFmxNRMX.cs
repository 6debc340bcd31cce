using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.NRMX.Internal;
using System;
using System.ComponentModel;
using System.Threading;
using System.Security;

namespace NationalInstruments.RFmx.NRMX
{
    
    /// <summary>
    /// Represents an NR signal configuration for making NR measurements.
    /// </summary>   
    public sealed class RFmxNRMX :ISignalConfiguration, IDisposable
    {
		private readonly string _signalConfigurationName;
		RFmxNRMXImpl _impl;
        private RFmxNRMXProperties _properties; 
        private bool _isDisposed;
        private ReaderWriterLockSlim _sessionFunctionLock;
        private RFmxInstrMX _instrSession;
        internal string _listName;
        internal string _stepName;
        internal RFmxNRMXSignalConfigurationMode _signalConfigurationMode;
        
        internal RFmxNRMX(RFmxInstrMX instrSession, string signalConfigurationName, bool cloning)
        {
            _instrSession = instrSession;
            _signalConfigurationName = signalConfigurationName;
            // _impl must be created before InitializeAttributes, because the measurement objects
            // hold this instance and reach the driver through Impl.
            _impl = new RFmxNRMXImpl(this, instrSession, signalConfigurationName, cloning);
            InitializeAttributes();
            // The mode decides how Dispose and ThrowIfDisposed behave: a Signal is deleted or
            // released, a Step is never disposed by Dispose.
            _signalConfigurationMode = RFmxNRMXSignalConfigurationMode.Signal;
        }
        
        internal RFmxNRMX (RFmxInstrMX instrSession, RFmxNRMXList listSession, string signalConfigurationName, string listName)
        {
            _instrSession = instrSession;
            _signalConfigurationName = signalConfigurationName;
            // List and step objects build their implementation from the list session instead of a
            // signal name, so the handle is shared with that list.
            _impl = new RFmxNRMXImpl(this, instrSession, listSession);
            InitializeAttributes();
            _signalConfigurationMode = RFmxNRMXSignalConfigurationMode.List;
            _listName = listName;
        }

        internal RFmxNRMX(RFmxInstrMX instrSession, RFmxNRMXList listSession, string signalConfigurationName, string listName, string stepName)
        {
            _instrSession = instrSession;
            _signalConfigurationName = signalConfigurationName;
            _impl = new RFmxNRMXImpl(this, instrSession, listSession);
            InitializeAttributes();
            // In Step mode, Dispose returns without doing anything, so the owning list controls
            // the lifetime of the step.
            _signalConfigurationMode = RFmxNRMXSignalConfigurationMode.Step;
            _listName = listName;
            _stepName = stepName;
        }

        /// <summary>
        /// Both constructors call this after _impl exists, so the measurement objects created here
        /// are given a fully constructed parent.
        /// </summary>
        private void InitializeAttributes()
        {
            // Recursion support is required. DeleteSignalConfiguration holds the write lock and
            // then calls Dispose(bool), which enters the same write lock again. Without recursion
            // that second entry would throw LockRecursionException.
            _sessionFunctionLock = new ReaderWriterLockSlim(LockRecursionPolicy.SupportsRecursion);
            // Properties is not guarded against disposal. The getters and setters that use it stay
            // callable after disposal, unlike the calls that go through Impl.
            _properties = new RFmxNRMXProperties(this);
            _modAcc = new RFmxNRMXModAcc(this);
            _sem = new RFmxNRMXSem(this);
            _acp = new RFmxNRMXAcp(this);
            _chp = new RFmxNRMXChp(this);
            _obw = new RFmxNRMXObw(this);
            _pvt = new RFmxNRMXPvt(this);
            _txp = new RFmxNRMXTxp(this);
            _componentCarrier = new RFmxNRMXComponentCarrier(this);
        }

        /// <summary>
        /// Every public instance method holds this lock in read mode while it works. Only deletion
        /// and disposal take it in write mode.
        /// </summary>
        internal ReaderWriterLockSlim SessionFunctionLock {
            get {
                return _sessionFunctionLock;
            }
        }

        /// <summary>
        /// This is the single gate that rejects use after disposal. The measurement calls go
        /// through here; the plain property accessors do not.
        /// </summary>
        internal RFmxNRMXImpl Impl {
            get {
                ThrowIfDisposed();
                return _impl;
            }
        }

        internal RFmxNRMXProperties Properties {
            get {
                return _properties;
            }
        }


        /// <summary>
        /// Returns the string that is the default signal name.
        /// </summary>
        internal static string DefaultSignalName = string.Empty;
        /// <summary>
        /// This is the name shown to users for the default signal. DefaultSignalName is the value
        /// compared in Dispose.
        /// </summary>
        internal static string DefaultSignalNameUserVisible = "default@NR";

        /// <summary>
        /// Gets the name of the signal instance.
        /// </summary>
        public string SignalConfigurationName
        {

            [SecurityCritical]
            get
            {
                return _signalConfigurationName;
            }
        }

        /// <summary>
        /// Gets the object that the signal instance represents.
        /// </summary>
        public Type SignalConfigurationType
        {
            [SecurityCritical]
            get
            {
                // Always returns RFmxNRMX, whatever the mode, so list and step objects report the
                // same type as a plain signal.
                return typeof(RFmxNRMX);
            }
        }

        private RFmxNRMXModAcc _modAcc;
        /// <summary>
        /// Gets an object that you can use to configure the modulation quality measurement.
        /// </summary>
        public RFmxNRMXModAcc ModAcc
        {
            get
            {
                return _modAcc;
            }
        }

        private RFmxNRMXSem _sem;
        /// <summary>
        /// Gets an object that you can use to configure one or more of the Spectral Emission Mask & Spurs Verification measurement.
        /// </summary>
        public RFmxNRMXSem Sem
        {
            get
            {
                return _sem;
            }
        }

        private RFmxNRMXAcp _acp;
        /// <summary>
        /// Gets an object that you can use to configure one or more of the Adjacent Channel Leakage Ratio measurement.
        /// </summary>
        public RFmxNRMXAcp Acp
        {
            get
            {
                return _acp;
            }
        }

        private RFmxNRMXChp _chp;
        /// <summary>
        /// Gets an object that you can use to configure one or more of the Channel Power measurement.
        /// </summary>
        public RFmxNRMXChp Chp
        {
            get
            {
                return _chp;
            }
        }

        private RFmxNRMXObw _obw;
        /// <summary>
        /// Gets an object that you can use to configure one or more of the Occupied Bandwidth measurement.
        /// </summary>
        public RFmxNRMXObw Obw
        {
            get
            {
                return _obw;
            }
        }

        private RFmxNRMXPvt _pvt;
		/// <summary>
		/// Gets an object that you can use to configure one or more of the Power versus Time measurement.
		/// </summary>
        public RFmxNRMXPvt Pvt
        {
            get
            {
                return _pvt;
            }
        }

        private RFmxNRMXTxp _txp;
        /// <summary>
        /// Gets an object that you can use to configure one or more of the Transmit Power measurement.
        /// </summary>
        public RFmxNRMXTxp Txp
        {
            get
            {
                return _txp;
            }
        }

        private RFmxNRMXComponentCarrier _componentCarrier;
		/// <summary>
		/// Gets an object that you use to configure component carrier related parameters.
		/// </summary>
        public RFmxNRMXComponentCarrier ComponentCarrier
        {
            get
            {
                return _componentCarrier;
            }
        }

        /// <summary>
        /// <para>Configures the RFmx port names.</para>
        /// <para>Default Value: ""</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar ,  RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>A comma-separated string containing the port names.</para>
        /// <para>Port Name Format:  port..|/port..|:port..|::port..| are the valid delimiters.
        /// are the valid delimiters.</para>
        ///  
        /// <para>Note:</para>
        /// <para>If the port name starts with name or number it has to be always populated with the slot name or number even if it is default.</para>
        /// <para> In <paramref name="value"/>, either <paramref name="value"/> 1 and port 3 should be</para>
        ///  
        /// <para> specified with the same delimiters: "port0::port1, host/port3" is an invalid specification because "::"!="/".</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetSelectedPorts(string selectorString, out string value)
        {
            try
            {
                // The read lock is taken inside the try. If EnterReadLock itself throws, the
                // finally still calls ExitReadLock.
                SessionFunctionLock.EnterReadLock();
                // The validated selector replaces the caller's argument before it reaches the
                // driver. Every accessor below follows the same read-lock, validate, forward
                // pattern.
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.GetString(RFmxNRMXPropertyId.SelectedPorts, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Configures the RFmx port names.</para>
        /// <para>Default Value: ""</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>A comma-separated string containing the port names.</para>
        /// <para>Port Name Format: port..|/port..|:port..|::port.. are the valid delimiters.</para>
        ///  
        /// <para>Note:</para>
        /// <para>If the port name starts with name or number it has to be always populated with the slot name or number even if it is default.</para>
        /// <para>In <paramref name="value"/>, either <paramref name="value"/> 1 and port 3 should be</para>
        ///  
        /// <para>specified with the same delimiters: "port0::port1, host/port3" is an invalid specification because "::"!="/".</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetSelectedPorts(string selectorString, string value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                // Null is rejected before the driver call. An empty string passes this check.
                RFmxNRMXParameterCheck.ValidateNotNull(value, "value");
                return Properties.SetString(RFmxNRMXPropertyId.SelectedPorts, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Configures the center frequency of the RF analyzer.</para>
        /// <para>Default Values:</para>
        /// <para>5.8e9 Hz for RFmxNRMXPropertyId.FrequencyRange == RFmxNRMXFrequencyRange(2)</para>
        /// <para>700e6 Hz for all other value</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the center frequency (Hz).</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetCenterFrequency(string selectorString, out double value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.GetDouble(RFmxNRMXPropertyId.CenterFrequency, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Configures the center frequency of the RF analyzer.</para>
        /// <para>Default Values:</para>
        /// <para>5.8e9 Hz for RFmxNRMXPropertyId.FrequencyRange == RFmxNRMXFrequencyRange(2)</para>
        /// <para>700e6 Hz for all other value</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the center frequency (Hz).</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetCenterFrequency(string selectorString, double value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetDouble(RFmxNRMXPropertyId.CenterFrequency, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the maximum expected average power of the RF input signal to the device. The input range returned by RFmxInstr depends the reference level.</para>
        /// <para>Default Value: 0.0 dBm</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the reference level (dBm).</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetReferenceLevel(string selectorString, out double value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.GetDouble(RFmxNRMXPropertyId.ReferenceLevel, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the maximum expected average power of the RF input signal to the device. The input range returned by RFmxInstr depends the reference level.</para>
        /// <para>Default Value: 0.0 dBm</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the reference level (dBm).</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetReferenceLevel(string selectorString, double value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetDouble(RFmxNRMXPropertyId.ReferenceLevel, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the external gain or loss in dB. A positive value indicates attenuation,and a negative value indicates gain.</para>
        /// <para>Default Value: 0 dB.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the external attenuation in dB.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetExternalAttenuation(string selectorString, out double value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.GetDouble(RFmxNRMXPropertyId.ExternalAttenuation, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the external gain or loss in dB. A positive value indicates attenuation,and a negative value indicates gain.</para>
        /// <para>Default Value: 0 dB.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the external attenuation in dB.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetExternalAttenuation(string selectorString, double value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetDouble(RFmxNRMXPropertyId.ExternalAttenuation, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the margin that RFmxInstr adds to the reference level in order to determine the maximum expected peak power of the RF input signal to the device. The instrument can typically acquire signals with peak power up to reference level + headroom without overflowing. Use this property to trade off between dynamic range and the probability of an overflow warning.</para>
        /// <para>Default Value: 6.0 dB</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the headroom in dB.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetReferenceLevelHeadroom(string selectorString, out double value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.GetDouble(RFmxNRMXPropertyId.ReferenceLevelHeadroom, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the margin that RFmxInstr adds to the reference level in order to determine the maximum expected peak power of the RF input signal to the device. The instrument can typically acquire signals with peak power up to reference level + headroom without overflowing. Use this property to trade off between dynamic range and the probability of an overflow warning.</para>
        /// <para>Default Value: 6.0 dB</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the headroom in dB.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetReferenceLevelHeadroom(string selectorString, double value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetDouble(RFmxNRMXPropertyId.ReferenceLevelHeadroom, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the condition on which RFmxInstr triggers an acquisition.</para>
        /// <para>Default Value: RFmxNRMXTriggerType.None</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the condition on which RFmxInstr triggers an acquisition.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetTriggerType(string selectorString, out RFmxNRMXTriggerType value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                int valueRaw;
                // The driver reports the value as a raw int. The status code is returned even when
                // it signals an error, and value is still assigned.
                int returnValue = Properties.GetInt(RFmxNRMXPropertyId.TriggerType, selectorString, out valueRaw);
                // The enum cast does not check the range, so an unknown driver value gives an enum
                // value that has no named member.
                value = (RFmxNRMXTriggerType)valueRaw;
                return returnValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the condition on which RFmxInstr triggers an acquisition.</para>
        /// <para>Default Value: RFmxNRMXTriggerType.None</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the condition on which RFmxInstr triggers an acquisition.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetTriggerType(string selectorString, RFmxNRMXTriggerType value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                // The enum is sent as its underlying int, so the enum's numeric values must match
                // the driver's property values.
                return Properties.SetInt(RFmxNRMXPropertyId.TriggerType, selectorString, (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the digital edge trigger source terminal.</para>
        /// <para>Default Value: ""</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the digital edge trigger source terminal.</para>
        /// <para>Valid Values:</para>
        /// <para>· RTSI0</para>
        /// <para>· RTSI1</para>
        /// <para>· RTSI2</para>
        /// <para>· RTSI3</para>
        /// <para>· RTSI4</para>
        /// <para>· RTSI5</para>
        /// <para>· RTSI6</para>
        /// <para>· Rdy</para>
        /// <para>· PFI0</para>
        /// <para>· PFI1</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetDigitalEdgeTriggerSource(string selectorString, out string value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.GetString(RFmxNRMXPropertyId.DigitalEdgeTriggerSource, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the digital edge trigger source terminal.</para>
        /// <para>Default Value: ""</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the digital edge trigger source terminal.</para>
        /// <para>Valid Values:</para>
        /// <para>· RTSI0</para>
        /// <para>· RTSI1</para>
        /// <para>· RTSI2</para>
        /// <para>· RTSI3</para>
        /// <para>· RTSI4</para>
        /// <para>· RTSI5</para>
        /// <para>· RTSI6</para>
        /// <para>· Rdy</para>
        /// <para>· PFI0</para>
        /// <para>· PFI1</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetDigitalEdgeTriggerSource(string selectorString, string value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                // A null trigger source is rejected here instead of being passed to the driver.
                RFmxNRMXParameterCheck.ValidateNotNull(value, "value");
                return Properties.SetString(RFmxNRMXPropertyId.DigitalEdgeTriggerSource, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the active edge for the digital edge trigger.</para>
        /// <para>Default Value: RFmxNRMXDigitalEdgeTriggerEdge.Rising</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the active edge for the digital edge trigger.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetDigitalEdgeTriggerEdge(string selectorString, out RFmxNRMXDigitalEdgeTriggerEdge value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                int valueRaw;
                int returnValue = Properties.GetInt(RFmxNRMXPropertyId.DigitalEdgeTriggerEdge, selectorString, out valueRaw);
                value = (RFmxNRMXDigitalEdgeTriggerEdge)valueRaw;
                return returnValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the active edge for the digital edge trigger.</para>
        /// <para>Default Value: RFmxNRMXDigitalEdgeTriggerEdge.Rising</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the active edge for the digital edge trigger.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetDigitalEdgeTriggerEdge(string selectorString, RFmxNRMXDigitalEdgeTriggerEdge value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetInt(RFmxNRMXPropertyId.DigitalEdgeTriggerEdge, selectorString, (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the I/Q power edge trigger signal.</para>
        /// <para>Default Value: ""</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the I/Q power edge trigger signal.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetIQPowerEdgeTriggerSource(string selectorString, out string value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.GetString(RFmxNRMXPropertyId.IQPowerEdgeTriggerSource, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the I/Q power edge trigger signal.</para>
        /// <para>Default Value: ""</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the I/Q power edge trigger signal.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetIQPowerEdgeTriggerSource(string selectorString, string value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                RFmxNRMXParameterCheck.ValidateNotNull(value, "value");
                return Properties.SetString(RFmxNRMXPropertyId.IQPowerEdgeTriggerSource, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the I/Q power edge trigger slope. This value is expressed in dBm when you set the  RFmxNRMXPropertyId.IQPowerEdgeTriggerLevelType property to RFmxNRMXIQPowerEdgeTriggerLevelType(0). When you set the IQ Power Edge Level Type property to IQPowerEdgeLevelTypeRelative, this value is expressed in dB.</para>
        /// <para>Default Value: -20 dB or -20 dBm.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the I/Q power edge trigger slope.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetIQPowerEdgeTriggerLevel(string selectorString, out double value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.GetDouble(RFmxNRMXPropertyId.IQPowerEdgeTriggerLevel, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the I/Q power edge trigger slope. This value is expressed in dBm when you set the  RFmxNRMXPropertyId.IQPowerEdgeTriggerLevelType property to RFmxNRMXIQPowerEdgeTriggerLevelType(0). When you set the IQ Power Edge Level Type property to IQPowerEdgeLevelTypeRelative, this value is expressed in dB.</para>
        /// <para>Default Value: -20 dB or -20 dBm.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the I/Q power edge trigger slope.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetIQPowerEdgeTriggerLevel(string selectorString, double value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetDouble(RFmxNRMXPropertyId.IQPowerEdgeTriggerLevel, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the units of  RFmxNRMXPropertyId.IQPowerEdgeTriggerSlope.</para>
        /// <para>Default Value: RFmxNRMXIQPowerEdgeTriggerLevelType.Absolute</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the units of  RFmxNRMXPropertyId.IQPowerEdgeTriggerSlope.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetIQPowerEdgeTriggerLevelType(string selectorString, out RFmxNRMXIQPowerEdgeTriggerLevelType value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                int valueRaw;
                int returnValue = Properties.GetInt(RFmxNRMXPropertyId.IQPowerEdgeTriggerLevelType, selectorString, out valueRaw);
                value = (RFmxNRMXIQPowerEdgeTriggerLevelType)valueRaw;
                return returnValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the units of  RFmxNRMXPropertyId.IQPowerEdgeTriggerSlope.</para>
        /// <para>Default Value: RFmxNRMXIQPowerEdgeTriggerLevelType.Absolute</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the units of  RFmxNRMXPropertyId.IQPowerEdgeTriggerSlope.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetIQPowerEdgeTriggerLevelType(string selectorString, RFmxNRMXIQPowerEdgeTriggerLevelType value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetInt(RFmxNRMXPropertyId.IQPowerEdgeTriggerLevelType, selectorString, (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the I/Q power edge trigger slope.</para>
        /// <para>Default Value: RFmxNRMXIQPowerEdgeTriggerSlope.Rising</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the I/Q power edge trigger slope.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetIQPowerEdgeTriggerSlope(string selectorString, out RFmxNRMXIQPowerEdgeTriggerSlope value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                int valueRaw;
                int returnValue = Properties.GetInt(RFmxNRMXPropertyId.IQPowerEdgeTriggerSlope, selectorString, out valueRaw);
                value = (RFmxNRMXIQPowerEdgeTriggerSlope)valueRaw;
                return returnValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the I/Q power edge trigger slope.</para>
        /// <para>Default Value: RFmxNRMXIQPowerEdgeTriggerSlope.Rising</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the I/Q power edge trigger slope.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetIQPowerEdgeTriggerSlope(string selectorString, RFmxNRMXIQPowerEdgeTriggerSlope value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetInt(RFmxNRMXPropertyId.IQPowerEdgeTriggerSlope, selectorString, (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the trigger delay. A positive value delays the acquisition, and a negative value allows pretrigger samples to be acquired.</para>
        /// <para>Default Value: 0.0 s</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the trigger delay (s).</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetTriggerDelay(string selectorString, out double value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.GetDouble(RFmxNRMXPropertyId.TriggerDelay, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the trigger delay. A positive value delays the acquisition, and a negative value allows pretrigger samples to be acquired.</para>
        /// <para>Default Value: 0.0 s</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the trigger delay (s).</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetTriggerDelay(string selectorString, double value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetDouble(RFmxNRMXPropertyId.TriggerDelay, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the behavior of the trigger with respect to signal history. RFmxInstr triggers an acquisition only if no spurious triggers are encountered during the specified time before the actual trigger. An example of spurious triggers is a signal transition from the high to the low power state for a slope=Rising edge trigger. Use this property to avoid triggering in the middle of a signal.</para>
        /// <para>Default Value: RFmxNRMXTriggerMinimumQuietTimeMode.Auto</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the behavior of the trigger with respect to signal history. RFmxInstr triggers an acquisition only if no spurious triggers are encountered during the specified time before the actual trigger. An example of spurious triggers is a signal transition from the high to the low power state for a slope=Rising edge trigger. Use this property to avoid triggering in the middle of a signal.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetTriggerMinimumQuietTimeMode(string selectorString, out RFmxNRMXTriggerMinimumQuietTimeMode value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                int valueRaw;
                int returnValue = Properties.GetInt(RFmxNRMXPropertyId.TriggerMinimumQuietTimeMode, selectorString, out valueRaw);
                value = (RFmxNRMXTriggerMinimumQuietTimeMode)valueRaw;
                return returnValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the behavior of the trigger with respect to signal history. RFmxInstr triggers an acquisition only if no spurious triggers are encountered during the specified time before the actual trigger. An example of spurious triggers is a signal transition from the high to the low power state for a slope=Rising edge trigger. Use this property to avoid triggering in the middle of a signal.</para>
        /// <para>Default Value: RFmxNRMXTriggerMinimumQuietTimeMode.Auto</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the behavior of the trigger with respect to signal history. RFmxInstr triggers an acquisition only if no spurious triggers are encountered during the specified time before the actual trigger. An example of spurious triggers is a signal transition from the high to the low power state for a slope=Rising edge trigger. Use this property to avoid triggering in the middle of a signal.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetTriggerMinimumQuietTimeMode(string selectorString, RFmxNRMXTriggerMinimumQuietTimeMode value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetInt(RFmxNRMXPropertyId.TriggerMinimumQuietTimeMode, selectorString, (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the minimum amount of time to wait before detecting a valid trigger.</para>
        /// <para> RFmxInstr triggers an acquisition only if the RF input power is quiet by the time you specify before the actual trigger.</para>
        /// <para>This property is used only when you set the  RFmxNRMXPropertyId.TriggerMinimumQuietTimeMode property to RFmxNRMXTriggerMinimumQuietTimeMode(1).</para>
        /// <para>Default Value: 2.0e-6</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the minimum amount of time to wait before detecting a valid trigger (s).</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetTriggerMinimumQuietTimeDuration(string selectorString, out double value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.GetDouble(RFmxNRMXPropertyId.TriggerMinimumQuietTimeDuration, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the minimum amount of time to wait before detecting a valid trigger.</para>
        /// <para> RFmxInstr triggers an acquisition only if the RF input power is quiet by the time you specify before the actual trigger.</para>
        /// <para>This property is used only when you set the  RFmxNRMXPropertyId.TriggerMinimumQuietTimeMode property to RFmxNRMXTriggerMinimumQuietTimeMode(1).</para>
        /// <para>Default Value: 2.0e-6</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the minimum amount of time to wait before detecting a valid trigger (s).</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetTriggerMinimumQuietTimeDuration(string selectorString, double value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetDouble(RFmxNRMXPropertyId.TriggerMinimumQuietTimeDuration, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the link direction.</para>
        /// <para>Default Value: RFmxNRMXLinkDirection.Downlink</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the link direction.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetLinkDirection(string selectorString, out RFmxNRMXLinkDirection value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                int valueRaw;
                int returnValue = Properties.GetInt(RFmxNRMXPropertyId.LinkDirection, selectorString, out valueRaw);
                value = (RFmxNRMXLinkDirection)valueRaw;
                return returnValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the link direction.</para>
        /// <para>Default Value: RFmxNRMXLinkDirection.Downlink</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the link direction.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetLinkDirection(string selectorString, RFmxNRMXLinkDirection value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetInt(RFmxNRMXPropertyId.LinkDirection, selectorString, (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the type of gNodeB.</para>
        /// <para> Refer to "Limitations of FR1 Performance Measurements" of the Physical Layer Concepts section in the documentation set of RFmx NR (Bundle) to learn more about limitations with FR1 performance measurements.</para>
        /// <para>Default Value: RFmxNRMXgNodeBCategory.Macro</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the type of gNodeB.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetgNodeBCategory(string selectorString, out RFmxNRMXgNodeBCategory value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                int valueRaw;
                int returnValue = Properties.GetInt(RFmxNRMXPropertyId.gNodeBCategory, selectorString, out valueRaw);
                value = (RFmxNRMXgNodeBCategory)valueRaw;
                return returnValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the type of gNodeB.</para>
        /// <para> Refer to "Limitations of FR1 Performance Measurements" of the Physical Layer Concepts section in the documentation set of RFmx NR (Bundle) to learn more about limitations with FR1 performance measurements.</para>
        /// <para>Default Value: RFmxNRMXgNodeBCategory.Macro</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the type of gNodeB.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetgNodeBCategory(string selectorString, RFmxNRMXgNodeBCategory value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetInt(RFmxNRMXPropertyId.gNodeBCategory, selectorString, (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>This property has been deprecated. Use the RFmxNRMXPropertyId.gNodeBCategory property instead.</para>
        /// <para>Default Value: RFmxNRMXgNodeBType.MacroCategoryA</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>This property has been deprecated. Use the RFmxNRMXPropertyId.gNodeBCategory property instead.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetgNodeBType(string selectorString, out RFmxNRMXgNodeBType value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                int valueRaw;
                int returnValue = Properties.GetInt(RFmxNRMXPropertyId.gNodeBType, selectorString, out valueRaw);
                value = (RFmxNRMXgNodeBType)valueRaw;
                return returnValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>This property has been deprecated. Use the RFmxNRMXPropertyId.gNodeBCategory property instead.</para>
        /// <para>Default Value: RFmxNRMXgNodeBType.MacroCategoryA</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>This property has been deprecated. Use the RFmxNRMXPropertyId.gNodeBCategory property instead.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetgNodeBType(string selectorString, RFmxNRMXgNodeBType value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetInt(RFmxNRMXPropertyId.gNodeBType, selectorString, (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the transmit antenna ID. The NR specification defines a unique reference signal pattern for every transmit antenna.</para>
        /// <para>When you set this property to -1, RFmxNR auto-detects the number of transmit antennas and none of the reference signal patterns are excluded.</para>
        /// <para> If you need to emulate a partial MIMO configuration, you should disable the other transmit antennas from the test instrument.</para>
        /// <para>The AntennaToAnalyze property is valid only for downlink (BS) signals. This property is not used when the  RFmxNRMXPropertyId.PhaseCompensationEnabled property is set to True.</para>
        /// <para>Refer to "Antenna Selection for MIMO Scenario" section of the Performance in the documentation set of RFmx NR (Bundle) to learn more about transmit antenna IDs.</para>
        /// <para>Default Value: 0</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the transmit antenna ID.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetTransmitAntennaToAnalyze(string selectorString, out int value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                // The int is returned unchanged, so -1 (auto-detect antennas) comes back as -1.
                return Properties.GetInt(RFmxNRMXPropertyId.TransmitAntennaToAnalyze, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the transmit antenna ID. The NR specification defines a unique reference signal pattern for every transmit antenna.</para>
        /// <para>When you set this property to -1, RFmxNR auto-detects the number of transmit antennas and none of the reference signal patterns are excluded.</para>
        /// <para> If you need to emulate a partial MIMO configuration, you should disable the other transmit antennas from the test instrument.</para>
        /// <para>The AntennaToAnalyze property is valid only for downlink (BS) signals. This property is not used when the  RFmxNRMXPropertyId.PhaseCompensationEnabled property is set to True.</para>
        /// <para>Refer to "Antenna Selection for MIMO Scenario" section of the Performance in the documentation set of RFmx NR (Bundle) to learn more about transmit antenna IDs.</para>
        /// <para>Default Value: 0</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the transmit antenna ID.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetTransmitAntennaToAnalyze(string selectorString, int value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetInt(RFmxNRMXPropertyId.TransmitAntennaToAnalyze, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the power class UE. If you set this property to a value other than 0, RFmxNR uses the corresponding value from the Table 4 for modulation analysis and error vector magnitude measurements.</para>
        /// <para>If the property is set to 0 (not specified) and the measured peak maximum power is 24-33 dBm, RFmxNR uses Table 4 for modulation analysis and error vector magnitude measurements. For all other values, RFmxNR uses Table 5.</para>
        /// <para>When you set the  RFmxNRMXPropertyId.PiBy2BpskPowerBoostEnabled property to RFmxNRMXPiBy2BpskPowerBoostEnabled(1) and the modulation type of downlink signal is RFmxNRMXModulationType.Pi2Bpsk, RFmxNRMX uses the values specified in Table 7a for error vector magnitude measurements.</para>
        /// <para>Default Value: 0</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the power class UE.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetPowerClass(string selectorString, out int value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.GetInt(RFmxNRMXPropertyId.PowerClass, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the power class UE. If you set this property to a value other than 0, RFmxNR uses the corresponding value from the Table 4 for modulation analysis and error vector magnitude measurements.</para>
        /// <para>If the property is set to 0 (not specified) and the measured peak maximum power is 24-33 dBm, RFmxNR uses Table 4 for modulation analysis and error vector magnitude measurements. For all other values, RFmxNR uses Table 5.</para>
        /// <para>When you set the  RFmxNRMXPropertyId.PiBy2BpskPowerBoostEnabled property to RFmxNRMXPiBy2BpskPowerBoostEnabled(1) and the modulation type of downlink signal is RFmxNRMXModulationType.Pi2Bpsk, RFmxNRMX uses the values specified in Table 7a for error vector magnitude measurements.</para>
        /// <para>Default Value: 0</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the power class UE.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetPowerClass(string selectorString, int value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetInt(RFmxNRMXPropertyId.PowerClass, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies power boost of pi/2 BPSK modulation for certain resources for NR PC1.5. Refer to section 6.2.1 of 3GPP specification 38.211 to learn more about pi/2 BPSK power boost.</para>
        /// <para>Default Value: RFmxNRMXPiBy2BpskPowerBoostEnabled.False</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies power boost of pi/2 BPSK modulation for certain resources for NR PC1.5.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetPiBy2BpskPowerBoostEnabled(string selectorString, out RFmxNRMXPiBy2BpskPowerBoostEnabled value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                int valueRaw;
                int returnValue = Properties.GetInt(RFmxNRMXPropertyId.PiBy2BpskPowerBoostEnabled, selectorString, out valueRaw);
                value = (RFmxNRMXPiBy2BpskPowerBoostEnabled)valueRaw;
                return returnValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies power boost of pi/2 BPSK modulation for certain resources for NR PC1.5. Refer to section 6.2.1 of 3GPP specification 38.211 to learn more about pi/2 BPSK power boost.</para>
        /// <para>Default Value: RFmxNRMXPiBy2BpskPowerBoostEnabled.False</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies power boost of pi/2 BPSK modulation for certain resources for NR PC1.5.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetPiBy2BpskPowerBoostEnabled(string selectorString, RFmxNRMXPiBy2BpskPowerBoostEnabled value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetInt(RFmxNRMXPropertyId.PiBy2BpskPowerBoostEnabled, selectorString, (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies whether RFmxNRMX automatically detects the physical resource blocks on downlink (BS) signals.</para>
        /// <para>If you disable automatic resource block detection, you must configure the final physical resource blocks manually on downlink (BS) signals.</para>
        /// <para>Default Value: RFmxNRMXAutoResourceBlockDetectionEnabled.True</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether RFmxNRMX automatically detects the physical resource blocks on downlink (BS) signals.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetAutoResourceBlockDetectionEnabled(string selectorString, out RFmxNRMXAutoResourceBlockDetectionEnabled value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                int valueRaw;
                int returnValue = Properties.GetInt(RFmxNRMXPropertyId.AutoResourceBlockDetectionEnabled, selectorString, out valueRaw);
                value = (RFmxNRMXAutoResourceBlockDetectionEnabled)valueRaw;
                return returnValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies whether RFmxNRMX automatically detects the physical resource blocks on downlink (BS) signals.</para>
        /// <para>If you disable automatic resource block detection, you must configure the final physical resource blocks manually on downlink (BS) signals.</para>
        /// <para>Default Value: RFmxNRMXAutoResourceBlockDetectionEnabled.True</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether RFmxNRMX automatically detects the physical resource blocks on downlink (BS) signals.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetAutoResourceBlockDetectionEnabled(string selectorString, RFmxNRMXAutoResourceBlockDetectionEnabled value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetInt(RFmxNRMXPropertyId.AutoResourceBlockDetectionEnabled, selectorString, (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies whether the Cell Identity is auto-detected.</para>
        /// <para> RFmxNR uses the Cell Identity property to compute the reference signal sequence on downlink (BS) signals.</para>
        /// <para>If you disable automatic detection, you must use the  RFmxNRMXPropertyId.CellID property to configure the Cell Identity on downlink (BS) signals.</para>
        /// <para>Default Value: RFmxNRMXAutoCellIDDetectionEnabled.True</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether the cell physical layer identity is detected from the input signal.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetAutoCellIDDetectionEnabled(string selectorString, out RFmxNRMXAutoCellIDDetectionEnabled value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                int valueRaw;
                int returnValue = Properties.GetInt(RFmxNRMXPropertyId.AutoCellIDDetectionEnabled, selectorString, out valueRaw);
                value = (RFmxNRMXAutoCellIDDetectionEnabled)valueRaw;
                return returnValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies whether the Cell Identity is auto-detected.</para>
        /// <para> RFmxNR uses the Cell Identity property to compute the reference signal sequence on downlink (BS) signals.</para>
        /// <para>If you disable automatic detection, you must use the  RFmxNRMXPropertyId.CellID property to configure the Cell Identity on downlink (BS) signals.</para>
        /// <para>Default Value: RFmxNRMXAutoCellIDDetectionEnabled.True</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether the cell physical layer identity is detected from the input signal.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetAutoCellIDDetectionEnabled(string selectorString, RFmxNRMXAutoCellIDDetectionEnabled value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetInt(RFmxNRMXPropertyId.AutoCellIDDetectionEnabled, selectorString, (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies whether the user has to configure the PDSCH and SS Block values manually.</para>
        /// <para>Alternatively, the user can use the downlink channel configuration wizard which is a GUI tool that assists you in configuring the PDSCH and SS Block settings.</para>
        /// <para>Default Value: RFmxNRMXDownlinkChannelConfigurationMode.Manual</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether the user has to configure the PDSCH and SS Block values manually.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetDownlinkChannelConfigurationMode(string selectorString, out RFmxNRMXDownlinkChannelConfigurationMode value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                int valueRaw;
                int returnValue = Properties.GetInt(RFmxNRMXPropertyId.DownlinkChannelConfigurationMode, selectorString, out valueRaw);
                value = (RFmxNRMXDownlinkChannelConfigurationMode)valueRaw;
                return returnValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies whether the user has to configure the PDSCH and SS Block values manually.</para>
        /// <para>Alternatively, the user can use the downlink channel configuration wizard which is a GUI tool that assists you in configuring the PDSCH and SS Block settings.</para>
        /// <para>Default Value: RFmxNRMXDownlinkChannelConfigurationMode.Manual</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether the user has to configure the PDSCH and SS Block values manually.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetDownlinkChannelConfigurationMode(string selectorString, RFmxNRMXDownlinkChannelConfigurationMode value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetInt(RFmxNRMXPropertyId.DownlinkChannelConfigurationMode, selectorString, (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies whether to automatically increment the cell ID used while performing error vector magnitude measurement on downlink (BS) signals for next measurement acquisition. Cell ID is incremented after every measurement acquisition. To use this property, isRFmxNRMXPropertyId.AutoCellIDDetectionEnabled property set to False.</para>
        /// <para>Default Value: RFmxNRMXAutoIncrementCellIDEnabled.False</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether to automatically increment the cell ID used while performing error vector magnitude measurement on downlink (BS) signals for next measurement acquisition.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetAutoIncrementCellIDEnabled(string selectorString, out RFmxNRMXAutoIncrementCellIDEnabled value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                int valueRaw;
                int returnValue = Properties.GetInt(RFmxNRMXPropertyId.AutoIncrementCellIDEnabled, selectorString, out valueRaw);
                value = (RFmxNRMXAutoIncrementCellIDEnabled)valueRaw;
                return returnValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies whether to automatically increment the cell ID used while performing error vector magnitude measurement on downlink (BS) signals for next measurement acquisition. Cell ID is incremented after every measurement acquisition. To use this property, isRFmxNRMXPropertyId.AutoCellIDDetectionEnabled property set to False.</para>
        /// <para>Default Value: RFmxNRMXAutoIncrementCellIDEnabled.False</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether to automatically increment the cell ID used while performing error vector magnitude measurement on downlink (BS) signals for next measurement acquisition.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetAutoIncrementCellIDEnabled(string selectorString, RFmxNRMXAutoIncrementCellIDEnabled value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetInt(RFmxNRMXPropertyId.AutoIncrementCellIDEnabled, selectorString, (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies whether to use zero or non-zero cell ID, when no other value is specified, while performing error vector magnitude measurement on downlink (BS) signals.</para>
        /// <para>Default Value: RFmxNRMXDownlinkTestModelCellIDMode.Zero</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether to use zero or non-zero cell ID, when no other value is specified, while performing error vector magnitude measurement on downlink (BS) signals.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetDownlinkTestModelCellIDMode(string selectorString, out RFmxNRMXDownlinkTestModelCellIDMode value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                int valueRaw;
                int returnValue = Properties.GetInt(RFmxNRMXPropertyId.DownlinkTestModelCellIDMode, selectorString, out valueRaw);
                value = (RFmxNRMXDownlinkTestModelCellIDMode)valueRaw;
                return returnValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies whether to use zero or non-zero cell ID, when no other value is specified, while performing error vector magnitude measurement on downlink (BS) signals.</para>
        /// <para>Default Value: RFmxNRMXDownlinkTestModelCellIDMode.Zero</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether to use zero or non-zero cell ID, when no other value is specified, while performing error vector magnitude measurement on downlink (BS) signals.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetDownlinkTestModelCellIDMode(string selectorString, RFmxNRMXDownlinkTestModelCellIDMode value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetInt(RFmxNRMXPropertyId.DownlinkTestModelCellIDMode, selectorString, (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the number of subblocks.</para>
        /// <para> Refer to Table 5.2A-1 in 3GPP TS 36.521-1 Version 11.9.0 Release 11 for the frequency band ranges corresponding to single subblock and two subblock configurations for EN-DC (FR1) for both FR1 and FR2</para>
        /// <para>Default Value: 1</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the number of subblocks.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetNumberOfSubblocks(string selectorString, out int value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.GetInt(RFmxNRMXPropertyId.NumberOfSubblocks, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the number of subblocks.</para>
        /// <para> Refer to Table 5.2A-1 in 3GPP TS 36.521-1 Version 11.9.0 Release 11 for the frequency band ranges corresponding to single subblock and two subblock configurations for EN-DC (FR1) for both FR1 and FR2</para>
        /// <para>Default Value: 1</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the number of subblocks.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetNumberOfSubblocks(string selectorString, int value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetInt(RFmxNRMXPropertyId.NumberOfSubblocks, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>This property has been deprecated. Use the RFmxNRMXPropertyId.SubblockFrequency property.</para>
        /// <para>Default Value: RFmxNRMXSubblockFrequencyDefinition.SubblockCenterFrequency</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>This property has been deprecated. Use the RFmxNRMXPropertyId.SubblockFrequency property.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        [Obsolete ("This property has been deprecated")]
        public int GetSubblockFrequencyDefinition(string selectorString, out RFmxNRMXSubblockFrequencyDefinition value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                int valueRaw;
                int returnValue = Properties.GetInt(RFmxNRMXPropertyId.SubblockFrequencyDefinition, selectorString, out valueRaw);
                // This obsolete getter is still functional and reads the deprecated property ID.
                value = (RFmxNRMXSubblockFrequencyDefinition)valueRaw;
                return returnValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>This property has been deprecated. Use the RFmxNRMXPropertyId.SubblockFrequency property.</para>
        /// <para>Default Value: RFmxNRMXSubblockFrequencyDefinition.SubblockCenterFrequency</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>This property has been deprecated. Use the RFmxNRMXPropertyId.SubblockFrequency property.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        [Obsolete ("This property has been deprecated")]
        public int SetSubblockFrequencyDefinition(string selectorString, RFmxNRMXSubblockFrequencyDefinition value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                // This obsolete setter still writes the deprecated property, so it can conflict
                // with SubblockFrequency if both are set.
                return Properties.SetInt(RFmxNRMXPropertyId.SubblockFrequencyDefinition, selectorString, (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies an E-UTRA subblock frequency value in Hertz.</para>
        /// <para>The subblock component carriers are centered around this frequency. Refer to Table 6.1-1 (FR1) and Table 6.2-1 (FR2) of 3GPP TS 36.101 Version 14.3.0 Release 14 to identify the valid
        /// minimum and maximum range for various bands/frequency ranges.</para>
        /// <para> Refer to the E-UTRA documents to identify an E-UTRA carrier as a primary or a secondary carrier for contiguous intra-band aggregation scenarios.</para>
        /// <para>Default Value: -500.00e9</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies an E-UTRA subblock frequency value in Hertz.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetSubblockFrequency(string selectorString, out double value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.GetDouble(RFmxNRMXPropertyId.SubblockFrequency, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies an E-UTRA subblock frequency value in Hertz.</para>
        /// <para>The subblock component carriers are centered around this frequency. Refer to Table 6.1-1 (FR1) and Table 6.2-1 (FR2) of 3GPP TS 36.101 Version 14.3.0 Release 14 to identify the valid
        /// minimum and maximum range for various bands/frequency ranges.</para>
        /// <para> Refer to the E-UTRA documents to identify an E-UTRA carrier as a primary or a secondary carrier for contiguous intra-band aggregation scenarios.</para>
        /// <para>Default Value: -500.00e9</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies an E-UTRA subblock frequency value in Hertz.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetSubblockFrequency(string selectorString, double value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetDouble(RFmxNRMXPropertyId.SubblockFrequency, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the subblock LO frequency value in Hertz.</para>
        /// <para>This property is ignored when the property is set to &lt;=0.</para>
        /// <para>This property is used in scenarios where RFmx drives the external RF downconverter, in which case RFmx ignores the LO offset advice for the next subblock.</para>
        /// <para> For the first subblock, RFmx always ignores the LO offset advice and uses the value configured in this property.</para>
        /// <para>Default Value: -500.00e9</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the subblock LO frequency value.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetSubblockTransmitLOFrequency(string selectorString, out double value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.GetDouble(RFmxNRMXPropertyId.SubblockTransmitLOFrequency, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the subblock LO frequency value in Hertz.</para>
        /// <para>This property is ignored when the property is set to &lt;=0.</para>
        /// <para>This property is used in scenarios where RFmx drives the external RF downconverter, in which case RFmx ignores the LO offset advice for the next subblock.</para>
        /// <para> For the first subblock, RFmx always ignores the LO offset advice and uses the value configured in this property.</para>
        /// <para>Default Value: -500.00e9</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the subblock LO frequency value.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetSubblockTransmitLOFrequency(string selectorString, double value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetDouble(RFmxNRMXPropertyId.SubblockTransmitLOFrequency, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the compensation frequency value in Hertz, which is used to correct for the change in the phase induced on the subblock signal because of a change in the RF front end due to frequency retuning.</para>
        /// <para>Depending on the DUT and against which the tests are made, the phase of the signal may get an additional contribution due to a frequency change.</para>
        /// <para>For example, two different user equipment with identical calibrations may have a fixed phase difference due to the phase offsets on the individual frequency reference clocks.</para>
        /// <para>Because the change in phase is deterministic, the measurement can be made phase continuous from one subblock to the next. The SubblockPhaseCompensationForLoFrequency is used to compensate for this deterministic phase change.</para>
        /// <para> Use this property only when performing error vector magnitude measurements.</para>
        /// <para>Default Value: -500.00e9 Hz</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the compensation frequency value in hertz.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetPhaseCompensationFrequency(string selectorString, out double value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.GetDouble(RFmxNRMXPropertyId.PhaseCompensationFrequency, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the compensation frequency value in Hertz, which is used to correct for the change in the phase induced on the subblock signal because of a change in the RF front end due to frequency retuning.</para>
        /// <para>Depending on the DUT and against which the tests are made, the phase of the signal may get an additional contribution due to a frequency change.</para>
        /// <para>For example, two different user equipment with identical calibrations may have a fixed phase difference due to the phase offsets on the individual frequency reference clocks.</para>
        /// <para>Because the change in phase is deterministic, the measurement can be made phase continuous from one subblock to the next. The SubblockPhaseCompensationForLoFrequency is used to compensate for this deterministic phase change.</para>
        /// <para> Use this property only when performing error vector magnitude measurements.</para>
        /// <para>Default Value: -500.00e9 Hz</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the compensation frequency value in hertz.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetPhaseCompensationFrequency(string selectorString, double value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetDouble(RFmxNRMXPropertyId.PhaseCompensationFrequency, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the frequency range of the device under test.</para>
        /// <para>Default Value: RFmxNRMXFrequencyRange.Range1</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the frequency range of the device under test.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetFrequencyRange(string selectorString, out RFmxNRMXFrequencyRange value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                int valueRaw;
                int returnValue = Properties.GetInt(RFmxNRMXPropertyId.FrequencyRange, selectorString, out valueRaw);
                value = (RFmxNRMXFrequencyRange)valueRaw;
                return returnValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the frequency range of the device under test.</para>
        /// <para>Default Value: RFmxNRMXFrequencyRange.Range1</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the frequency range of the device under test.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetFrequencyRange(string selectorString, RFmxNRMXFrequencyRange value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetInt(RFmxNRMXPropertyId.FrequencyRange, selectorString, (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the NR operating band. The host uses this property to validate whether there is a mismatch between the band and the other parameter's configuration,  RFmxNRMXPropertyId.CenterFrequency and   RFmxNRMXPropertyId.ComponentCarrierSpacingType.</para>
        /// <para>Refer to 3GPP TS 38.104 specification, v15.10.0 Table 5.2-1 and Table 5.2-1a for the List of Operating</para>
        /// <para> Bands in FR1 and FR2 for more details.</para>
        /// <para>Default Value: 1</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the NR operating band.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetBand(string selectorString, out int value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.GetInt(RFmxNRMXPropertyId.Band, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the NR operating band. The host uses this property to validate whether there is a mismatch between the band and the other parameter's configuration,  RFmxNRMXPropertyId.CenterFrequency and   RFmxNRMXPropertyId.ComponentCarrierSpacingType.</para>
        /// <para>Refer to 3GPP TS 38.104 specification, v15.10.0 Table 5.2-1 and Table 5.2-1a for the List of Operating</para>
        /// <para> Bands in FR1 and FR2 for more details.</para>
        /// <para>Default Value: 1</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the NR operating band.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetBand(string selectorString, int value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetInt(RFmxNRMXPropertyId.Band, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the adjustment of the spacing between the two subblock component carriers for the EN-DC (FR1) configuration (&gt;= 5.5 GHz). The default spacing is 0.</para>
        /// <para>RFmx uses this property only when the band for the corresponding subblock is greater than or equal to 255.</para>
        /// <para>Default Value: 0.0 Hz</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the adjustment of the spacing between the two subblock component carriers for the EN-DC (FR1) configuration (&gt;= 5.5 GHz).</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetSubblockEndcNominalSpacingAdjustment(string selectorString, out double value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.GetDouble(RFmxNRMXPropertyId.SubblockEndcNominalSpacingAdjustment, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the adjustment of the spacing between the two subblock component carriers for the EN-DC (FR1) configuration (&gt;= 5.5 GHz). The default spacing is 0.</para>
        /// <para>RFmx uses this property only when the band for the corresponding subblock is greater than or equal to 255.</para>
        /// <para>Default Value: 0.0 Hz</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the adjustment of the spacing between the two subblock component carriers for the EN-DC (FR1) configuration (&gt;= 5.5 GHz).</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetSubblockEndcNominalSpacingAdjustment(string selectorString, double value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetDouble(RFmxNRMXPropertyId.SubblockEndcNominalSpacingAdjustment, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the channel raster value to be used to compute the channel number of each frequency band.</para>
        /// <para>A channel raster value of 600 kHz is applicable for frequencies &gt;= 2.5 GHz when you use the RFmxNRMXPropertyId.FrequencyRange property to set the frequency range to RFmxNRMXFrequencyRange(1).</para>
        /// <para>When you set the  RFmxNRMXPropertyId.ChannelBandwidth property to a greater than 20.0 MHz, a channel raster value of 1.44 MHz is applicable.</para>
        /// <para>Refer to the 3GPP TS 38.104/38.141 specification for calculating channel number and frequency for any given channel raster value.</para>
        /// <para>Default Value: 100 kHz</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the channel raster value to be used to compute the channel number of each frequency band.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetChannelRaster(string selectorString, out double value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.GetDouble(RFmxNRMXPropertyId.ChannelRaster, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the channel raster value to be used to compute the channel number of each frequency band.</para>
        /// <para>A channel raster value of 600 kHz is applicable for frequencies &gt;= 2.5 GHz when you use the RFmxNRMXPropertyId.FrequencyRange property to set the frequency range to RFmxNRMXFrequencyRange(1).</para>
        /// <para>When you set the  RFmxNRMXPropertyId.ChannelBandwidth property to a greater than 20.0 MHz, a channel raster value of 1.44 MHz is applicable.</para>
        /// <para>Refer to the 3GPP TS 38.104/38.141 specification for calculating channel number and frequency for any given channel raster value.</para>
        /// <para>Default Value: 100 kHz</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the channel raster value to be used to compute the channel number of each frequency band.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetChannelRaster(string selectorString, double value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetDouble(RFmxNRMXPropertyId.ChannelRaster, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the type of component carrier (CC) spacing that RFmxNR uses for measuring ACP and performing ModAcc for non-contiguously aggregated CCs.</para>
        /// <para>Default Value: RFmxNRMXComponentCarrierSpacingType.FixedOnNominalOffset</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the type of component carrier (CC) spacing that RFmxNR uses for measuring ACP and performing ModAcc for non-contiguously aggregated CCs.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetComponentCarrierSpacingType(string selectorString, out RFmxNRMXComponentCarrierSpacingType value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                int valueRaw;
                int returnValue = Properties.GetInt(RFmxNRMXPropertyId.ComponentCarrierSpacingType, selectorString, out valueRaw);
                value = (RFmxNRMXComponentCarrierSpacingType)valueRaw;
                return returnValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the type of component carrier (CC) spacing that RFmxNR uses for measuring ACP and performing ModAcc for non-contiguously aggregated CCs.</para>
        /// <para>Default Value: RFmxNRMXComponentCarrierSpacingType.FixedOnNominalOffset</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the type of component carrier (CC) spacing that RFmxNR uses for measuring ACP and performing ModAcc for non-contiguously aggregated CCs.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetComponentCarrierSpacingType(string selectorString, RFmxNRMXComponentCarrierSpacingType value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetInt(RFmxNRMXPropertyId.ComponentCarrierSpacingType, selectorString, (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the component carrier index for which the configured center frequency applies. This property is None for contiguous CA scenarios.</para>
        /// <para>For non-contiguous CA scenarios, if you use the  RFmxNRMXPropertyId.ComponentCarrierSpacingType property to set the component carrier spacing type to RFmxNRMXComponentCarrierSpacingType(1), all component carriers are set according to the nominal offset that corresponds to the signal configuration.</para>
        /// <para>If you use the RFmxNRMXPropertyId.ComponentCarrierSpacingType property to set the spacing type to RFmxNRMXComponentCarrierSpacingType(2), you must program the center frequency for one of the active component carriers. In this case, signal bandwidth corresponding to x component carriers below this frequency, and y component carriers above, are configured.</para>
        /// <para>The center frequencies for all other component carriers are calculated from the center frequency of this component carrier number.</para>
        /// <para>Default Value: 0</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the component carrier index for which the configured center frequency applies.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetComponentCarrierAtCenterFrequency(string selectorString, out int value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.GetInt(RFmxNRMXPropertyId.ComponentCarrierAtCenterFrequency, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the component carrier index for which the configured center frequency applies. This property is None for contiguous CA scenarios.</para>
        /// <para>For non-contiguous CA scenarios, if you use the  RFmxNRMXPropertyId.ComponentCarrierSpacingType property to set the component carrier spacing type to RFmxNRMXComponentCarrierSpacingType(1), all component carriers are set according to the nominal offset that corresponds to the signal configuration.</para>
        /// <para>If you use the RFmxNRMXPropertyId.ComponentCarrierSpacingType property to set the spacing type to RFmxNRMXComponentCarrierSpacingType(2), you must program the center frequency for one of the active component carriers. In this case, signal bandwidth corresponding to x component carriers below this frequency, and y component carriers above, are configured.</para>
        /// <para>The center frequencies for all other component carriers are calculated from the center frequency of this component carrier number.</para>
        /// <para>Default Value: 0</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the component carrier index for which the configured center frequency applies.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetComponentCarrierAtCenterFrequency(string selectorString, int value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetInt(RFmxNRMXPropertyId.ComponentCarrierAtCenterFrequency, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies whether to enable the acquisition bandwidth optimization based on the list of measurements.</para>
        /// <para>Default Value: RFmxNRMXAcquisitionBandwidthOptimizationEnabled.False</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether to enable the acquisition bandwidth optimization based on the list of measurements.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetAcquisitionBandwidthOptimizationEnabled(string selectorString, out RFmxNRMXAcquisitionBandwidthOptimizationEnabled value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                int valueRaw;
                int returnValue = Properties.GetInt(RFmxNRMXPropertyId.AcquisitionBandwidthOptimizationEnabled, selectorString, out valueRaw);
                value = (RFmxNRMXAcquisitionBandwidthOptimizationEnabled)valueRaw;
                return returnValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies whether to enable the acquisition bandwidth optimization based on the list of measurements.</para>
        /// <para>Default Value: RFmxNRMXAcquisitionBandwidthOptimizationEnabled.False</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether to enable the acquisition bandwidth optimization based on the list of measurements.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetAcquisitionBandwidthOptimizationEnabled(string selectorString, RFmxNRMXAcquisitionBandwidthOptimizationEnabled value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetInt(RFmxNRMXPropertyId.AcquisitionBandwidthOptimizationEnabled, selectorString, (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the type of the DUT TX chain.</para>
        /// <para>Default Value: RFmxNRMXTransmitterArchitecture.Generic</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the type of the DUT TX chain.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetTransmitterArchitecture(string selectorString, out RFmxNRMXTransmitterArchitecture value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                int valueRaw;
                int returnValue = Properties.GetInt(RFmxNRMXPropertyId.TransmitterArchitecture, selectorString, out valueRaw);
                value = (RFmxNRMXTransmitterArchitecture)valueRaw;
                return returnValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the type of the DUT TX chain.</para>
        /// <para>Default Value: RFmxNRMXTransmitterArchitecture.Generic</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the type of the DUT TX chain.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetTransmitterArchitecture(string selectorString, RFmxNRMXTransmitterArchitecture value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetInt(RFmxNRMXPropertyId.TransmitterArchitecture, selectorString, (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies whether to enable phase offset compensation when you are using a multi-band-capable device.</para>
        /// <para>Default Value: RFmxNRMXPhaseCompensation.False</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether to enable phase offset compensation when you are using a multi-band-capable device.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetPhaseCompensation(string selectorString, out RFmxNRMXPhaseCompensation value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                int valueRaw;
                int returnValue = Properties.GetInt(RFmxNRMXPropertyId.PhaseCompensation, selectorString, out valueRaw);
                value = (RFmxNRMXPhaseCompensation)valueRaw;
                return returnValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies whether to enable phase offset compensation when you are using a multi-band-capable device.</para>
        /// <para>Default Value: RFmxNRMXPhaseCompensation.False</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether to enable phase offset compensation when you are using a multi-band-capable device.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetPhaseCompensation(string selectorString, RFmxNRMXPhaseCompensation value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetInt(RFmxNRMXPropertyId.PhaseCompensation, selectorString, (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies how the first component carrier is aligned with respect to the second component carrier on the frequency axis.</para>
        /// <para>Default Value: RFmxNRMXReferenceGridAlignmentMode.Edge</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies how the first component carrier is aligned with respect to the second component carrier on the frequency axis.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetReferenceGridAlignmentMode(string selectorString, out RFmxNRMXReferenceGridAlignmentMode value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                int valueRaw;
                int returnValue = Properties.GetInt(RFmxNRMXPropertyId.ReferenceGridAlignmentMode, selectorString, out valueRaw);
                value = (RFmxNRMXReferenceGridAlignmentMode)valueRaw;
                return returnValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies how the first component carrier is aligned with respect to the second component carrier on the frequency axis.</para>
        /// <para>Default Value: RFmxNRMXReferenceGridAlignmentMode.Edge</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies how the first component carrier is aligned with respect to the second component carrier on the frequency axis.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetReferenceGridAlignmentMode(string selectorString, RFmxNRMXReferenceGridAlignmentMode value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetInt(RFmxNRMXPropertyId.ReferenceGridAlignmentMode, selectorString, (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the mode for defining the size of the frequency grid for measuring ACP and performing ModAcc.</para>
        /// <para>Default Value: RFmxNRMXGridSizeMode.Manual</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the mode for defining the size of the frequency grid for measuring ACP and performing ModAcc.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetGridSizeMode(string selectorString, out RFmxNRMXGridSizeMode value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                int valueRaw;
                int returnValue = Properties.GetInt(RFmxNRMXPropertyId.GridSizeMode, selectorString, out valueRaw);
                value = (RFmxNRMXGridSizeMode)valueRaw;
                return returnValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the mode for defining the size of the frequency grid for measuring ACP and performing ModAcc.</para>
        /// <para>Default Value: RFmxNRMXGridSizeMode.Manual</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the mode for defining the size of the frequency grid for measuring ACP and performing ModAcc.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetGridSizeMode(string selectorString, RFmxNRMXGridSizeMode value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetInt(RFmxNRMXPropertyId.GridSizeMode, selectorString, (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies whether RFmxNRMX allows commit or auto-commit operation between measurements within a list or step to take advantage of limited configuration changes between the iterations in RFmxNR.</para>
        /// <para>Default Value: RFmxNRMXLimitedConfigurationChange.False</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether RFmxNRMX allows commit or auto-commit operation between measurements within a list or step to take advantage of limited configuration changes between the iterations in RFmxNR.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetLimitedConfigurationChange(string selectorString, out RFmxNRMXLimitedConfigurationChange value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                int valueRaw;
                int returnValue = Properties.GetInt(RFmxNRMXPropertyId.LimitedConfigurationChange, selectorString, out valueRaw);
                value = (RFmxNRMXLimitedConfigurationChange)valueRaw;
                return returnValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies whether RFmxNRMX allows commit or auto-commit operation between measurements within a list or step to take advantage of limited configuration changes between the iterations in RFmxNR.</para>
        /// <para>Default Value: RFmxNRMXLimitedConfigurationChange.False</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies whether RFmxNRMX allows commit or auto-commit operation between measurements within a list or step to take advantage of limited configuration changes between the iterations in RFmxNR.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetLimitedConfigurationChange(string selectorString, RFmxNRMXLimitedConfigurationChange value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetInt(RFmxNRMXPropertyId.LimitedConfigurationChange, selectorString, (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the maximum amount of time (in seconds) to wait for measurement results. Set this property to -1 to wait until the measurement is complete.</para>
        /// <para>Default Value: 5.0</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the maximum amount of time (in seconds) to wait for measurement results.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetResultFetchTimeout(string selectorString, out double value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.GetDouble(RFmxNRMXPropertyId.ResultFetchTimeout, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the maximum amount of time (in seconds) to wait for measurement results. Set this property to -1 to wait until the measurement is complete.</para>
        /// <para>Default Value: 5.0</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the maximum amount of time (in seconds) to wait for measurement results.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetResultFetchTimeout(string selectorString, double value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetDouble(RFmxNRMXPropertyId.ResultFetchTimeout, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the duration an RFmx waits before it automatically asserts the advancetonextstepevent after measurements are complete on an RFmx list step.</para>
        /// <para>Use the RFmxNRMXPropertyId.ListStepTimerUnit property to determine the unit for the property.</para>
        /// <para>RFmx uses this property only when other list step advance methods fail to operate.</para>
        /// <para>Default Value: 20 ms</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the duration an RFmx waits before it automatically asserts the advancetonextstepevent after measurements are complete on an RFmx list step.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetListStepTimerDuration(string selectorString, out double value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.GetDouble(RFmxNRMXPropertyId.ListStepTimerDuration, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the duration an RFmx waits before it automatically asserts the advancetonextstepevent after measurements are complete on an RFmx list step.</para>
        /// <para>Use the RFmxNRMXPropertyId.ListStepTimerUnit property to determine the unit for the property.</para>
        /// <para>RFmx uses this property only when other list step advance methods fail to operate.</para>
        /// <para>Default Value: 20 ms</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the duration an RFmx waits before it automatically asserts the advancetonextstepevent after measurements are complete on an RFmx list step.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetListStepTimerDuration(string selectorString, double value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetDouble(RFmxNRMXPropertyId.ListStepTimerDuration, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the unit for RFmxNRMXPropertyId.ListStepTimerDuration.</para>
        /// <para>RFmx uses this property only when other list step advance methods fail to operate.</para>
        /// <para>Default Value: RFmxNRMXListStepTimerUnit.Seconds</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the unit for RFmxNRMXPropertyId.ListStepTimerDuration.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetListStepTimerUnit(string selectorString, out RFmxNRMXListStepTimerUnit value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                int valueRaw;
                int returnValue = Properties.GetInt(RFmxNRMXPropertyId.ListStepTimerUnit, selectorString, out valueRaw);
                value = (RFmxNRMXListStepTimerUnit)valueRaw;
                return returnValue;
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the unit for RFmxNRMXPropertyId.ListStepTimerDuration.</para>
        /// <para>RFmx uses this property only when other list step advance methods fail to operate.</para>
        /// <para>Default Value: RFmxNRMXListStepTimerUnit.Seconds</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the unit for RFmxNRMXPropertyId.ListStepTimerDuration.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetListStepTimerUnit(string selectorString, RFmxNRMXListStepTimerUnit value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetInt(RFmxNRMXPropertyId.ListStepTimerUnit, selectorString, (int)value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the offset of the RFmx list step timer.</para>
        /// <para>RFmx uses this property only when other list step advance methods fail to operate.</para>
        /// <para>Default Value: 0 s</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the offset expressed in the unit specified by the RFmxNRMXPropertyId.ListStepTimerUnit property.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetListStepTimerOffset(string selectorString, out double value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.GetDouble(RFmxNRMXPropertyId.ListStepTimerOffset, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the offset of the RFmx list step timer.</para>
        /// <para>RFmx uses this property only when other list step advance methods fail to operate.</para>
        /// <para>Default Value: 0 s</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="value">
        /// <para>Specifies the offset expressed in the unit specified by the RFmxNRMXPropertyId.ListStepTimerUnit property.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetListStepTimerOffset(string selectorString, double value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetDouble(RFmxNRMXPropertyId.ListStepTimerOffset, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Configures the following RF signal properties of an RFmxNR session:</para>
        /// <para> - Center Frequency</para>
        /// <para> - Reference Level</para>
        /// <para> - External Attenuation</para>
        /// <para>You must call commit before initiating a measurement. However, you need not call commit explicitly because  configure() is an auto-commit instrument method. Refer to the Signal Configurations topic in the documentation set of the RFmxInstr to learn more about automatic committing.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="centerFrequency">
        /// <para>This parameter specifies the center frequency of the RF analyzer.</para>
        /// </param>
        /// <param name="referenceLevel">
        /// <para>This parameter specifies the reference level of the RF analyzer. Specify this value in dBm.</para>
        /// </param>
        /// <param name="externalAttenuation">
        /// <para>This parameter specifies the external signal attenuation or gain before the signal enters the device.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int ConfigureRF(string selectorString, double centerFrequency, double referenceLevel, double externalAttenuation)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                // The three values go to the driver in a single call, instead of three separate
                // property writes.
                return Impl.ConfigureRF(selectorString, centerFrequency, referenceLevel, externalAttenuation);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }
        
        /// <summary>
        /// <para>Configures the center frequency of the RF analyzer.</para>
        /// <para>You must call commit before initiating a measurement. However, you need not call commit explicitly because  configure() is an auto-commit instrument method. Refer to the Signal Configurations topic in the documentation set of the RFmxInstr to learn more about automatic committing.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="centerFrequency">
        /// <para>This parameter specifies the center frequency of the RF analyzer.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int ConfigureFrequency(string selectorString, double centerFrequency)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Impl.ConfigureFrequency(selectorString, centerFrequency);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Configures the reference level of the RF analyzer.</para>
        /// <para>You must call commit before initiating a measurement. However, you need not call commit explicitly because  configure() is an auto-commit instrument method. Refer to the Signal Configurations topic in the documentation set of the RFmxInstr to learn more about automatic committing.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="referenceLevel">
        /// <para>This parameter specifies the reference level of the RF analyzer. Specify this value in dBm.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int ConfigureReferenceLevel(string selectorString, double referenceLevel)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Impl.ConfigureReferenceLevel(selectorString, referenceLevel);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Configures the external attenuation, in dB, of an RFmxNR session.</para>
        /// <para>You must call commit before initiating a measurement. However, you need not call commit explicitly because  configure() is an auto-commit instrument method. Refer to the Signal Configurations topic in the documentation set of the RFmxInstr to learn more about automatic committing.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="externalAttenuation">
        /// <para>This parameter specifies the external signal attenuation or gain before the signal enters the device.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int ConfigureExternalAttenuation(string selectorString, double externalAttenuation)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Impl.ConfigureExternalAttenuation(selectorString, externalAttenuation);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the type of gNodeB.</para>
        /// <para>You must call commit before initiating a measurement. However, you need not call commit explicitly because  configure() is an auto-commit instrument method. Refer to the Signal Configurations topic in the documentation set of the RFmxInstr to learn more about automatic committing.</para>
        /// <para> Refer to "Limitations of FR1 Performance Measurements" of the Physical Layer Concepts section in the documentation set of RFmx NR (Bundle) to learn more about limitations with FR1 performance measurements.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="gNodeBCategory">
        /// <para>This parameter specifies the gNodeB category.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int ConfiguregNodeBCategory(string selectorString, RFmxNRMXgNodeBCategory gNodeBCategory)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                // The category enum is passed as Int32, matching the driver's integer property.
                return Impl.ConfiguregNodeBCategory(selectorString, (Int32)gNodeBCategory);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Aborts an in-progress measurement.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int AbortMeasurements(string selectorString)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Impl.AbortMeasurements(selectorString);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }
        
        /// <summary>
        /// <para>Performs the enabled measurements on the I/Q waveform that you specify.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="resultName">
        /// <para>This parameter specifies a user-defined name for this measurement. You can use this name to retrieve the stored measurement later.</para>
        /// </param>
        /// <param name="iq">
        /// <para>This parameter specifies the acquired baseband I/Q signal as IQ array or a waveform.</para>
        /// </param>
        /// <param name="reset">
        /// <para>This parameter specifies whether to restart the averaging process. Refer to the Averaging topic in the downloadable instrument driver help file for more information about the averaging process.</para>
        /// </param>
        /// <param name="averagingDone">
        /// <para>This parameter specifies whether the averaging is complete. If the averaging count property is set to 1, this is set to True. Otherwise, it returns True once all the averages are complete. </para>
        /// <para>Refer to the Averaging topic in the downloadable instrument driver help file for more information about the averaging process.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        [Obsolete("Use AnalyzeIQ1Waveform method instead.")]
        public int AnalyzeIQ(string selectorString, string resultName, ComplexWaveform<ComplexSingle> iq, bool reset, out bool averagingDone)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                // resultName must not be null. The waveform itself is passed on without a null
                // check at this level.
                RFmxNRMXParameterCheck.ValidateNotNull(resultName, "resultName");
                return Impl.AnalyzeIQ(selectorString, resultName, iq, reset, out averagingDone);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Ignores certain properties that are configured on an RFmxNR session and computes the spectrum based on the remaining properties.</para>
        /// <para>You must call commit before initiating a measurement.</para>
        /// <para>The method ignores the values of the following signal configuration properties:</para>
        /// <para> - ReferenceLevel</para>
        /// <para> - ReferenceLevelHeadroom</para>
        /// <para> - CenterFrequency</para>
        /// <para> - ExternalAttenuation</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="resultName">
        /// <para>This parameter specifies a user-defined name for this measurement. You can use this name to retrieve the stored measurement later. </para>
        /// </param>
        /// <param name="spectrum">
        /// <para>This parameter specifies the acquired spectrum.</para>
        /// </param>
        /// <param name="reset">
        /// <para>This parameter specifies whether to restart the averaging process. Refer to the Averaging topic in the downloadable instrument driver help file for more information about the averaging process. </para>
        /// </param>
        /// <param name="averagingDone">
        /// <para>This parameter specifies whether the averaging is complete. If the averaging count property is set to 1, this is set to True. Otherwise, it returns True once all the averages are complete. </para>
        /// <para>Refer to the Averaging topic in the downloadable instrument driver help file for more information about the averaging process.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        [Obsolete("Use AnalyzeSpectrum1Waveform method instead.")]
        public int AnalyzeSpectrum(string selectorString, string resultName, Spectrum<float> spectrum, bool reset, out bool averagingDone)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                RFmxNRMXParameterCheck.ValidateNotNull(resultName, "resultName");
                return Impl.AnalyzeSpectrum(selectorString, resultName, spectrum, reset, out averagingDone);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Performs the enabled measurements on the I/Q waveform that you specify.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="resultName">
        /// <para>This parameter specifies a user-defined name for this measurement. You can use this name to retrieve the stored measurement later.</para>
        /// </param>
        /// <param name="iq">
        /// <para>This parameter specifies the acquired baseband I/Q signal as IQ array or a waveform.</para>
        /// </param>
        /// <param name="reset">
        /// <para>This parameter specifies whether to restart the averaging process. Refer to the Averaging topic in the downloadable instrument driver help file for more information about the averaging process.</para>
        /// </param>
        /// <param name="reserved">
        /// <para>Reserved parameter for future use.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int AnalyzeIQ1Waveform(string selectorString, string resultName, ComplexWaveform<ComplexSingle> iq, bool reset, Int64 reserved)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                RFmxNRMXParameterCheck.ValidateNotNull(resultName, "resultName");
                // reserved is forwarded unchanged to the driver.
                return Impl.AnalyzeIQ1Waveform(selectorString, resultName, iq, reset, reserved);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Ignores certain properties that are configured on an RFmxNR session and computes the spectrum based on the remaining properties.</para>
        /// <para>You must call commit before initiating a measurement.</para>
        /// <para>The method ignores the values of the following signal configuration properties:</para>
        /// <para> - ReferenceLevel</para>
        /// <para> - ReferenceLevelHeadroom</para>
        /// <para> - CenterFrequency</para>
        /// <para> - ExternalAttenuation</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="resultName">
        /// <para>This parameter specifies a user-defined name for this measurement. You can use this name to retrieve the stored measurement later.</para>
        /// </param>
        /// <param name="spectrum">
        /// <para>This parameter specifies the acquired spectrum.</para>
        /// </param>
        /// <param name="reset">
        /// <para>This parameter specifies whether to restart the averaging process. Refer to the Averaging topic in the downloadable instrument driver help file for more information about the averaging process.</para>
        /// </param>
        /// <param name="reserved">
        /// <para>Reserved parameter for future use.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int AnalyzeSpectrum1Waveform(string selectorString, string resultName, Spectrum<float> spectrum, bool reset, Int64 reserved)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                RFmxNRMXParameterCheck.ValidateNotNull(resultName, "resultName");
                return Impl.AnalyzeSpectrum1Waveform(selectorString, resultName, spectrum, reset, reserved);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Automatically sets the optimum reference level for a user-defined measurement interval. Based on the new reference level, RFmxNR recommends a new external gain value, which you must apply externally.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="measurementInterval">
        /// <para>This parameter specifies the range of the acquired waveform for which you want to apply the measurement. RFmxNR internally adjusts the measurement interval to be aligned with I/Q samples.</para>
        /// <para>Pass 0 to let the instrument determine a default value. Pass -1 to set this input to the entire I/Q analysis duration.</para>
        /// </param>
        /// <param name="referenceLevel">
        /// <para>This parameter returns the new reference level that RFmxInstr determines.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int AutoLevel(string selectorString, double measurementInterval, out double referenceLevel)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Impl.AutoLevel(selectorString, measurementInterval, out referenceLevel);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }
        
        /// <summary>
        /// <para>Returns whether RFmxNR results and averaging operations are complete.</para>
        /// <para>Call this method instead of the WaitForMeasurementComplete method when your application has a UI that must keep updating.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="isDone">
        /// <para>This parameter specifies whether RFmxNR results and averaging operations are complete. A value of True denotes that the measurement has already triggered and acquisition and the optional averaging are complete. The complete list of results are available.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int CheckMeasurementStatus(string selectorString, out bool isDone)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Impl.CheckMeasurementStatus(selectorString, out isDone);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Clears the result instance corresponding to the SelectorString input.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int ClearNamedResult(string selectorString)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Impl.ClearNamedResult(selectorString);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Clears all the result instances in a signal configuration.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int ClearAllNamedResults(string selectorString)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Impl.ClearAllNamedResults(selectorString);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }
        
        /// <summary>
        /// <para>Commits properties settings to the signal configuration. Typically, the RFmxInstr commits property settings automatically when you call the Initiate method.</para>
        /// <para>However, you need to call the commit method explicitly for certain properties because the instrument needs to reconfigure itself before performing dependent configurations.</para>
        /// <para>Refer to the Signal Configurations topic in the documentation set of the RFmxInstr to learn more about specific behavior of committing properties.</para>
        /// <para>Note: Whenever you change a property that affects other properties, the documentation for that property describes the relationship.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int Commit(string selectorString)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Impl.Commit(selectorString);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Configures the instrument to not wait for a trigger after you initiate an acquisition.</para>
        /// <para>Use this method if multiple RFmxNR signals are configured for a common instrument session and you want only one of the signals to control the triggering behavior.</para>
        /// <para>In this scenario, you configure the other signals to not wait for a trigger.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int DisableTrigger(string selectorString)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Impl.DisableTrigger(selectorString);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Initiates a measurement and returns immediately without waiting for the measurement to complete.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="resultName">
        /// <para>This parameter specifies a user-defined name for this measurement. You can use this name to retrieve the stored measurement later.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int Initiate(string selectorString, string resultName)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                RFmxNRMXParameterCheck.ValidateNotNull(resultName, "resultName");
                return Impl.Initiate(selectorString, resultName);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Resets the RFmxNR properties to their default values.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int ResetToDefault(string selectorString)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Impl.ResetToDefault(selectorString);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Specifies the measurements that you want to enable.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="measurement">
        /// <para>This parameter specifies the measurements that the RFmxNR performs when you call the  Initiate method.</para>
        /// <para>You can specify the following values for this input:</para>
        /// <para> 1. NoneModAcc</para>
        /// <para> 2. Sem</para>
        /// <para> 3. Acp</para>
        /// <para> 4. Chp</para>
        /// <para> 5. Obw</para>
        /// <para> 6. Pvt</para>
        /// <para> 7. Txp</para>
        /// </param>
        /// <param name="enableAllTraces">
        /// <para>This parameter specifies whether traces for measurements are stored in the instrumen.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SelectMeasurements(string selectorString, RFmxNRMXMeasurementTypes measurement, bool enableAllTraces)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                // The measurement flags are passed as a single Int32, so several measurement types
                // can be combined in one value.
                return Impl.SelectMeasurements(selectorString, (Int32)measurement, enableAllTraces);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Waits for RFmxNR results and averaging operations to complete.</para>
        /// <para>If the completion of all requested results take longer than the specified time or RFmxNR detects error, this method returns an error or warning.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="timeout">
        /// <para>This parameter specifies the time in seconds to wait for the RFmxNR results and averaging operations to complete.</para>
        /// <para>The complete list of results are available. Set this parameter to infinite(-1) to wait indefinitely.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int WaitForMeasurementComplete(string selectorString, double timeout)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                // A timeout of -1 waits without limit. The status code reports a timeout instead
                // of throwing.
                return Impl.WaitForMeasurementComplete(selectorString, timeout);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Configures an RFmx NR signal configuration digital edge trigger.</para>
        /// <para>You must call commit before initiating a measurement. However, you need not call commit explicitly because  configure() is an auto-commit instrument method. Refer to the Signal Configurations topic in the documentation set of the RFmxInstr to learn more about automatic committing.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="digitalEdgeTriggerSource">
        /// <para>This parameter specifies the source terminal for the digital edge trigger.</para>
        /// </param>
        /// <param name="digitalEdgeTriggerEdge">
        /// <para>This parameter specifies the active edge for the digital edge trigger.</para>
        /// </param>
        /// <param name="triggerDelay">
        /// <para>This parameter specifies the trigger delay.</para>
        /// </param>
        /// <param name="enableTrigger">
        /// <para>This parameter specifies whether to enable the trigger. Passing true configures the trigger system to wait for a trigger.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int ConfigureDigitalEdgeTrigger(string selectorString, string digitalEdgeTriggerSource, RFmxNRMXDigitalEdgeTriggerEdge digitalEdgeTriggerEdge, double triggerDelay, bool enableTrigger)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                RFmxNRMXParameterCheck.ValidateNotNull(digitalEdgeTriggerSource, "digitalEdgeTriggerSource");
                // All three enums are converted to Int32 in the order the driver call expects.
                // Reordering the arguments would change their meaning.
                return Impl.ConfigureDigitalEdgeTrigger(selectorString, digitalEdgeTriggerSource, (Int32)digitalEdgeTriggerEdge, triggerDelay, enableTrigger);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Configures an RFmxNR signal configuration I/Q power edge trigger.</para>
        /// <para>You must call commit before initiating a measurement. However, you need not call commit explicitly because  configure() is an auto-commit instrument method. Refer to the Signal Configurations topic in the documentation set of the RFmxInstr to learn more about automatic committing.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="iqPowerEdgeTriggerSource">
        /// <para>This parameter specifies the trigger signal.</para>
        /// </param>
        /// <param name="iqPowerEdgeTriggerSlope">
        /// <para>This parameter specifies the direction of power changes.</para>
        /// </param>
        /// <param name="iqPowerEdgeTriggerLevel">
        /// <para>This parameter specifies the power level at which to detect a trigger. This value is expressed in dBm when you set the RFmxNRMXPropertyId.IQPowerEdgeTriggerLevelType property to RFmxNRMXIQPowerEdgeTriggerLevelType(0) .</para>
        /// <para>This value is expressed in dB when you set the IQ Power Edge Level Type property to RFmxNRMXIQPowerEdgeTriggerLevelType(1).</para>
        /// </param>
        /// <param name="triggerDelay">
        /// <para>This parameter specifies the trigger delay time. A positive value delays the acquisition, and a negative value enables pre-trigger samples to be acquired.</para>
        /// </param>
        /// <param name="triggerMinimumQuietTimeMode">
        /// <para>This parameter specifies whether RFmxNR configures the minimum quiet time.</para>
        /// </param>
        /// <param name="triggerMinimumQuietTimeDuration">
        /// <para>This parameter specifies the minimum amount of time the signal must stay below the IQ Power Edge Level before the RFmxNR triggers on a rising edge or stay above the IQ Power Edge Level  before the RFmxNR triggers on a falling edge.</para>
        /// </param>
        /// <param name="iqPowerEdgeTriggerLevelType">
        /// <para>This parameter specifies the units of the IQ Power Edge Level.</para>
        /// </param>
        /// <param name="enableTrigger">
        /// <para>This parameter specifies whether to enable the trigger. Passing true configures the trigger system to wait for a trigger.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int ConfigureIQPowerEdgeTrigger(string selectorString, string iqPowerEdgeTriggerSource, RFmxNRMXIQPowerEdgeTriggerSlope iqPowerEdgeTriggerSlope, double iqPowerEdgeTriggerLevel, double triggerDelay, RFmxNRMXTriggerMinimumQuietTimeMode triggerMinimumQuietTimeMode, double triggerMinimumQuietTimeDuration, RFmxNRMXIQPowerEdgeTriggerLevelType iqPowerEdgeTriggerLevelType, bool enableTrigger)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                RFmxNRMXParameterCheck.ValidateNotNull(iqPowerEdgeTriggerSource, "iqPowerEdgeTriggerSource");
                // The slope, quiet-time mode and level type are each cast to Int32 in the driver's
                // parameter order.
                return Impl.ConfigureIQPowerEdgeTrigger(selectorString, iqPowerEdgeTriggerSource, (Int32)iqPowerEdgeTriggerSlope, iqPowerEdgeTriggerLevel, triggerDelay, (Int32)triggerMinimumQuietTimeMode, triggerMinimumQuietTimeDuration, (Int32)iqPowerEdgeTriggerLevelType, enableTrigger);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Configures an RFmxNR signal configuration software edge trigger.</para>
        /// <para>You must call commit before initiating a measurement. However, you need not call commit explicitly because  configure() is an auto-commit instrument method. Refer to the Signal Configurations topic in the documentation set of the RFmxInstr to learn more about automatic committing.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="triggerDelay">
        /// <para>This parameter specifies the trigger delay time. A positive value delays the acquisition, and a negative value enables pre-trigger samples to be acquired.</para>
        /// </param>
        /// <param name="enableTrigger">
        /// <para>This parameter specifies whether to enable the trigger. Passing true configures the trigger system to wait for a trigger.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int ConfigureSoftwareEdgeTrigger(string selectorString, double triggerDelay, bool enableTrigger)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Impl.ConfigureSoftwareEdgeTrigger(selectorString, triggerDelay, enableTrigger);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Sends software trigger to the RFmxInstr on an RFmx nr signal configuration.</para>
        /// <para>You must call ConfigureSoftwareEdgeTrigger on the configured selector string before you call the SendSoftwareEdgeTrigger method.</para>
        /// </summary>
        /// <returns>Returns status code of the method or property.</returns>
        public int SendSoftwareEdgeTrigger()
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                // There is no selector string, so the trigger goes to the signal as a whole. It is
                // meaningful only after ConfigureSoftwareEdgeTrigger.
                return Impl.SendSoftwareEdgeTrigger();
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Resets the specified RFmxNR property to its default value.</para>
        /// <para>Reset only one instance of the property when you pass a non-empty string for Selector String. Refer to the RFmx Property Dependencies topic in the documentation set of the RFmxInstr to learn more about automatic committing.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="attributeId">
        /// <para>The ID of a property.</para>
        /// <para>Valid Values: A valid property ID</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int ResetAttribute(string selectorString, RFmxNRMXPropertyId attributeId)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                // The typed property ID is passed as is. Unlike the attribute accessors, the
                // caller cannot pass an arbitrary int here.
                return Impl.ResetAttribute(selectorString, attributeId);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Returns an array of valid result names for the measurement.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="resultNames">
        /// <para>Returns an array of valid result names for the measurement.</para>
        /// </param>
        /// <param name="defaultResultExists">
        /// <para>Indicates if the default result exists.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetAllNamedResultNames(string selectorString, out string[] resultNames, out bool defaultResultExists)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                // Both out values come from the driver call while the read lock is held.
                return Impl.GetAllNamedResultNames(selectorString, out resultNames, out defaultResultExists);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Obtains a signal configuration property for a specified signal name based on the selector string, and then it returns the signal configuration property through the output parameter as double data type. You should call the commit method before calling this method to ensure the signal configuration property has the specified value.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="attributeIdentifier">
        /// <para>Identifies a signal configuration property for a signal.</para>
        /// </param>
        /// <param name="value">
        /// <para>This parameter returns the value.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetAttributeDouble(string selectorString, int attributeIdentifier, out double value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                // Any int ID is accepted here. The type match between the ID and double is not
                // checked on this side.
                return Properties.GetDouble(attributeIdentifier, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Obtains a signal configuration property for a specified signal name based on the selector string, and then it returns the signal configuration property through the output parameter as int32 data type. You should call the commit method before calling this method to ensure the signal configuration property has the specified value.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="attributeIdentifier">
        /// <para>Identifies a signal configuration property for a signal.</para>
        /// </param>
        /// <param name="value">
        /// <para>This parameter returns the value.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetAttributeInt(string selectorString, int attributeIdentifier, out int value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.GetInt(attributeIdentifier, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Obtains a signal configuration property for a specified signal name based on the selector string, and then it returns the signal configuration property through the output parameter as string data type. You should call the commit method before calling this method to ensure the signal configuration property has the specified value.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="attributeIdentifier">
        /// <para>Identifies a signal configuration property for a signal.</para>
        /// </param>
        /// <param name="value">
        /// <para>This parameter returns the value.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetAttributeString(string selectorString, int attributeIdentifier, out string value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.GetString(attributeIdentifier, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Obtains a signal configuration property for a specified signal name based on the selector string, and then it returns the signal configuration property through the output parameter as bool data type. You should call the commit method before calling this method to ensure the signal configuration property has the specified value.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="attributeIdentifier">
        /// <para>Identifies a signal configuration property for a signal.</para>
        /// </param>
        /// <param name="value">
        /// <para>This parameter returns the value.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetAttributeBool(string selectorString, int attributeIdentifier, out bool value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.GetBool(attributeIdentifier, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Obtains a signal configuration property for a specified signal name based on the selector string, and then it returns the signal configuration property through the output parameter as uint data type. You should call the commit method before calling this method to ensure the signal configuration property has the specified value.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="attributeIdentifier">
        /// <para>Identifies a signal configuration property for a signal.</para>
        /// </param>
        /// <param name="value">
        /// <para>This parameter returns the value.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetAttributeSbyte(string selectorString, int attributeIdentifier, out uint value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.GetUInt(attributeIdentifier, selectorString, out value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Sets a signal configuration property for a specified signal name based on the selector string.  You should call the commit method after calling this method to ensure the signal configuration property has the specified value.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="attributeIdentifier">
        /// <para>Identifies a signal configuration property for a signal.</para>
        /// </param>
        /// <param name="value">
        /// <para>This parameter contains the value.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetAttributeDouble(string selectorString, int attributeIdentifier, double value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetDouble(attributeIdentifier, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Sets a signal configuration property for a specified signal name based on the selector string.  You should call the commit method after calling this method to ensure the signal configuration property has the specified value.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="attributeIdentifier">
        /// <para>Identifies a signal configuration property for a signal.</para>
        /// </param>
        /// <param name="value">
        /// <para>This parameter contains the value.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetAttributeInt(string selectorString, int attributeIdentifier, int value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetInt(attributeIdentifier, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Sets a signal configuration property for a specified signal name based on the selector string.  You should call the commit method after calling this method to ensure the signal configuration property has the specified value.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="attributeIdentifier">
        /// <para>Identifies a signal configuration property for a signal.</para>
        /// </param>
        /// <param name="value">
        /// <para>This parameter contains the value.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetAttributeString(string selectorString, int attributeIdentifier, string value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                // Only the string setter validates its value for null. The numeric and bool
                // setters have nothing to check.
                RFmxNRMXParameterCheck.ValidateNotNull(value, "value");
                return Properties.SetString(attributeIdentifier, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Sets a signal configuration property for a specified signal name based on the selector string.  You should call the commit method after calling this method to ensure the signal configuration property has the specified value.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="attributeIdentifier">
        /// <para>Identifies a signal configuration property for a signal.</para>
        /// </param>
        /// <param name="value">
        /// <para>This parameter contains the value.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetAttributeBool(string selectorString, int attributeIdentifier, bool value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetBool(attributeIdentifier, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Sets a signal configuration property for a specified signal name based on the selector string.  You should call the commit method after calling this method to ensure the signal configuration property has the specified value.</para>
        /// </summary>
        /// <param name="selectorString">
        /// <para>Syntax: RFmxInstr::reservedRFmxInstrVar , RFmxInstr::reservedRFmxInstrVar </para>
        ///  
        /// <para>The property/method does not use this input.</para>
        /// </param>
        /// <param name="attributeIdentifier">
        /// <para>Identifies a signal configuration property for a signal.</para>
        /// </param>
        /// <param name="value">
        /// <para>This parameter contains the value.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int SetAttributeSbyte(string selectorString, int attributeIdentifier, uint value)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(selectorString, this);
                return Properties.SetUInt(attributeIdentifier, selectorString, value);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Builds a result string that can be passed to the Selector String input of the RFmxNR methods and properties to retrieve subblock or carrier results.</para>
        /// </summary>
        /// <param name="resultName">
        /// <para>Result name to be used in resultName</para>
        /// </param>
        /// <returns>Selector string with the requested result name</returns>
        public static string BuildResultString(string resultName)
        {
            // This static builder uses no instance state and takes no lock, so it also works on a
            // disposed object.
            RFmxNRMXParameterCheck.ValidateNotNull(resultName, "resultName");
            return RFmxNRMXBuildStringUtility.BuildResultString(resultName);
        }

        /// <summary>
        /// <para>Builds a subblock string that can be passed to the Selector String input of the RFmxNR methods and properties to retrieve aggregated measurements or individual result for a subblock.</para>
        /// </summary>
        /// <param name="selectorString">Input selector string</param> 
        /// <param name="subblockNumber">Subblock number to be used in selectorString</param> 
        /// <returns>Selector string with the requested subblock number</returns>
        public static string BuildSubblockString(string selectorString, Int32 subblockNumber)
        {
            RFmxNRMXParameterCheck.ValidateNotNull(selectorString, "selectorString");
            // Only a null selector is rejected here. The subblock number is not range-checked on
            // this side.
            return RFmxNRMXBuildStringUtility.BuildSubblockString(selectorString, subblockNumber);
        }

        /// <summary>
        /// <para>Builds a carrier string that can be passed to the Selector String input of the RFmxNR methods and properties to retrieve aggregated measurements, or results for all offsets in a carrier or individual result for a carrier.</para>
        /// </summary>
        /// <param name="selectorString">Input selector string</param> 
        /// <param name="carrierNumber">Carrier number to be used in selectorString</param> 
        /// <returns>Selector string with the requested carrier number</returns>
        public static string BuildCarrierString(string selectorString, Int32 carrierNumber)
        {
            RFmxNRMXParameterCheck.ValidateNotNull(selectorString, "selectorString");
            return RFmxNRMXBuildStringUtility.BuildCarrierString(selectorString, carrierNumber);
        }

        /// <summary>
        /// <para>Builds an offset string that can be passed to the Selector String input of the RFmxNR methods and properties to retrieve aggregated measurements or individual results for an offset.</para>
        /// </summary>
        /// <param name="selectorString">Input selector string</param> 
        /// <param name="offsetNumber">Offset number to be used in selectorString</param> 
        /// <returns>Selector string with the requested offset number</returns>
        public static string BuildOffsetString(string selectorString, Int32 offsetNumber)
        {
            RFmxNRMXParameterCheck.ValidateNotNull(selectorString, "selectorString");
            return RFmxNRMXBuildStringUtility.BuildOffsetString(selectorString, offsetNumber);
        }

        /// <summary>
        /// <para>Builds a bandwidth part string that can be passed to the Selector String input of the RFmxNR methods and properties to retrieve aggregated measurements or individual results for a Bandwidth Part.</para>
        /// </summary>
        /// <param name="selectorString">Input selector string</param> 
        /// <param name="bandwidthPartNumber">Bandwidth Part number to be used in selectorString</param> 
        /// <returns>Selector string with the requested bandwidth part number</returns>
        public static string BuildBandwidthPartString(string selectorString, Int32 bandwidthPartNumber)
        {
            RFmxNRMXParameterCheck.ValidateNotNull(selectorString, "selectorString");
            return RFmxNRMXBuildStringUtility.BuildBandwidthPartString(selectorString, bandwidthPartNumber);
        }

        /// <summary>
        /// <para>Builds a user string that can be passed to the Selector String input of the RFmxNR methods and properties to retrieve aggregated measurements or individual results for a user.</para>
        /// </summary>
        /// <param name="selectorString">Input selector string</param> 
        /// <param name="userNumber">User number to be used in selectorString</param> 
        /// <returns>Selector string with the requested user number</returns>
        public static string BuildUserString(string selectorString, Int32 userNumber)
        {
            RFmxNRMXParameterCheck.ValidateNotNull(selectorString, "selectorString");
            return RFmxNRMXBuildStringUtility.BuildUserString(selectorString, userNumber);
        }

        /// <summary>
        /// <para>Builds a  string that can be passed to the Selector String input of the RFmxNR methods and properties to retrieve individual results for a a PUSCH.</para>
        /// </summary>
        /// <param name="selectorString">Input selector string</param> 
        /// <param name="puschNumber">Pusch number to be used in selectorString</param> 
        /// <returns>Selector string with the requested pusch number</returns>
        public static string BuildPuschString(string selectorString, Int32 puschNumber)
        {
            RFmxNRMXParameterCheck.ValidateNotNull(selectorString, "selectorString");
            return RFmxNRMXBuildStringUtility.BuildPuschString(selectorString, puschNumber);
        }

        /// <summary>
        /// <para>Builds a pusch cluster string that can be passed to the Selector String input of the RFmxNR methods and properties to retrieve aggregated measurements or individual results for a particular Pusch cluster.</para>
        /// </summary>
        /// <param name="selectorString">Input selector string</param> 
        /// <param name="puschClusterNumber">Pusch cluster number to be used in selectorString</param> 
        /// <returns>Selector string with the requested pusch cluster number</returns>
        public static string BuildPuschClusterString(string selectorString, Int32 puschClusterNumber)
        {
            RFmxNRMXParameterCheck.ValidateNotNull(selectorString, "selectorString");
            return RFmxNRMXBuildStringUtility.BuildPuschClusterString(selectorString, puschClusterNumber);
        }

        /// <summary>
        /// <para>Builds a pdsch string that can be passed to the Selector String input of the RFmxNR methods and properties to retrieve individual results for a particular PDSCH.</para>
        /// </summary>
        /// <param name="selectorString">Input selector string</param> 
        /// <param name="pdschNumber">Pdsch number to be used in selectorString</param> 
        /// <returns>Selector string with the requested pdsch number</returns>
        public static string BuildPdschString(string selectorString, Int32 pdschNumber)
        {
            RFmxNRMXParameterCheck.ValidateNotNull(selectorString, "selectorString");
            return RFmxNRMXBuildStringUtility.BuildPdschString(selectorString, pdschNumber);
        }

        /// <summary>
        /// <para>Builds a Pdsch cluster string that can be passed to the Selector String input of the RFmxNR methods and properties to retrieve individual results for a particular Pdsch cluster.</para>
        /// </summary>
        /// <param name="selectorString">Input selector string</param> 
        /// <param name="pdschClusterNumber">Pdsch cluster number to be used in selectorString</param> 
        /// <returns>Selector string with the requested pdsch cluster number</returns>
        public static string BuildPdschClusterString(string selectorString, Int32 pdschClusterNumber)
        {
            RFmxNRMXParameterCheck.ValidateNotNull(selectorString, "selectorString");
            return RFmxNRMXBuildStringUtility.BuildPdschClusterString(selectorString, pdschClusterNumber);
        }

        /// <summary>
        /// <para>Builds a coreset string that can be passed to the Selector String input of the RFmxNR methods and properties to retrieve individual results for a particular coreset.</para>
        /// </summary>
        /// <param name="selectorString">Input selector string</param> 
        /// <param name="coresetNumber">Coreset number to be used in selectorString</param> 
        /// <returns>Selector string with the requested coreset number</returns>
        public static string BuildCoresetString(string selectorString, Int32 coresetNumber)
        {
            RFmxNRMXParameterCheck.ValidateNotNull(selectorString, "selectorString");
            return RFmxNRMXBuildStringUtility.BuildCoresetString(selectorString, coresetNumber);
        }

        /// <summary>
        /// <para>Builds a coreset cluster string that can be passed to the Selector String input of the RFmxNR methods and properties to retrieve aggregated measurements or individual results for a particular coreset cluster.</para>
        /// </summary>
        /// <param name="selectorString">Input selector string</param> 
        /// <param name="coresetClusterNumber">Coreset cluster number to be used in selectorString</param> 
        /// <returns>Selector string with the requested coreset cluster number</returns>
        public static string BuildCoresetClusterString(string selectorString, Int32 coresetClusterNumber)
        {
            RFmxNRMXParameterCheck.ValidateNotNull(selectorString, "selectorString");
            return RFmxNRMXBuildStringUtility.BuildCoresetClusterString(selectorString, coresetClusterNumber);
        }

        /// <summary>
        /// <para>Builds a pdcch string that can be passed to the Selector String input of the RFmxNR methods and properties to retrieve aggregated measurements or individual results for a particular PDCCH.</para>
        /// </summary>
        /// <param name="selectorString">Input selector string</param> 
        /// <param name="pdcchNumber">Pdcch number to be used in selectorString</param> 
        /// <returns>Selector string with the requested pdcch number</returns>
        public static string BuildPdcchString(string selectorString, Int32 pdcchNumber)
        {
            RFmxNRMXParameterCheck.ValidateNotNull(selectorString, "selectorString");
            return RFmxNRMXBuildStringUtility.BuildPdcchString(selectorString, pdcchNumber);
        }

        /// <summary>
        /// <para>Builds a List String that can be used to view the attribute configurations under the list node and the results under List in the RFmx configuration xml file and also to retrieve the fetch results for a list.</para>
        /// </summary>
        /// <param name="listName">List name to be used in resultString</param> 
        /// <param name="resultName">Result name to be used in resultString</param> 
        /// <returns>List string with the requested List name and result name</returns>
        public static string BuildListString(string listName, string resultName )
        {
            RFmxNRMXParameterCheck.ValidateNotNull(listName, "listName");
            RFmxNRMXParameterCheck.ValidateNotNull(resultName, "resultName");
            // Both names are checked for null before the string is built.
            return RFmxNRMXBuildStringUtility.BuildListString(listName, resultName);
        }
        
		/// <summary>
        /// <para>Builds a ListStep String that can be used to view the attribute configurations under the listStep node and the results under ListStep in the RFmx configuration xml file and also to retrieve the fetch results for a list.</para>
        /// </summary>
        /// <param name="selectorString">Input selector string</param> 
        /// <param name="resultName">Result name to be used in resultString</param> 
        /// <param name="listStepNumber">listStepIndex to be used in resultString</param> 
        /// <returns>List string with the requested List name and result name</returns>
        public static string BuildListStepString(string selectorString, string resultName, Int32 listStepNumber)
        {
            RFmxNRMXParameterCheck.ValidateNotNull(selectorString, "selectorString");
            RFmxNRMXParameterCheck.ValidateNotNull(resultName, "resultName");
            // The step number is passed without a range check.
            return RFmxNRMXBuildStringUtility.BuildListStepString(selectorString, resultName,listStepNumber);
        }

        /// <summary>
        /// <para>Deletes the named signal configuration.</para>
        /// </summary>
        /// <returns>Returns status code of the method or property.</returns>
        public int DeleteSignalConfiguration()
        {
            // The public overload passes false, so driver errors from the delete come back to the
            // caller as a status code.
            return DeleteSignalConfiguration(false);
        }

        /// <summary>
        /// <para>Clones a signal configuration.</para>
        /// </summary>
        /// <param name="newSignalName">
        /// <para>Syntax: signalname</para>
        /// <para>This parameter specifies the name of the new signal configuration.</para>
        /// </param>
        /// <param name="signalConfiguration">
        /// <para>This parameter returns the handle of the new signal configuration.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int CloneSignalConfiguration(string newSignalName, out RFmxNRMX signalConfiguration)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                // Any signal qualifier is removed from the new name before the clone is created,
                // so a qualified and an unqualified name give the same clone name.
                newSignalName = RFmxNRMXParameterCheck.ValidateAndRemoveSignalQualifier(newSignalName, "newSignalName");
                // The clone is created while this object holds the read lock, so this object
                // cannot be deleted during cloning.
                return Impl.CloneSignalConfiguration(newSignalName, out signalConfiguration);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }
        
        /// <summary>
        /// <para>Retrieves the error code and description for the signal configuration.</para>
        /// </summary>
        /// <param name="errorCode">
        /// <para>This parameter returns the value.</para>
        /// </param>
        /// <param name="errorDescription">
        /// <para>This parameter returns the value.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int GetError(out int errorCode, out string errorDescription)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                // Errors and warnings come from the same driver query.
                return Impl.GetError(out errorCode, out errorDescription);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }
        
        /// <summary>
        /// <para>Retrieves the warning code and description for the signal configuration.</para>
        /// </summary>
        /// <param name="warningCode">
        /// <para>This parameter returns the value.</para>
        /// </param>
        /// <param name="warningDescription">
        /// <para>This parameter returns the value.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetWarning(out int warningCode, out string warningDescription)
        {
            // Warnings reuse GetError, so the code and description are whatever status the driver
            // last recorded for the signal, whether error or warning.
            return GetError(out warningCode, out warningDescription);
        }

        /// <summary>
        /// <para>Obtains the description for the specified error or warning code.</para>
        /// </summary>
        /// <param name="errorCode">
        /// <para>Specifies the code whose description RFmxInstr returns.</para>
        /// </param>
        /// <param name="errorDescription">
        /// <para>This parameter returns the value.</para>
        /// </param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetErrorString(int errorCode, out string errorDescription)
        {
            try
            {
                SessionFunctionLock.EnterReadLock();
                // The lookup needs the driver handle, so it fails once the object is disposed.
                return Impl.GetErrorString(errorCode, out errorDescription);
            }
            finally
            {
                SessionFunctionLock.ExitReadLock();
            }
        }
        #region IDisposable Members
        /// <summary>
        /// Returns a value that indicates whether the object is disposed.
        /// </summary>
        /// <value>A value that indicates whether the object is disposed.</value>
        public bool IsDisposed
        {
            get
            {
                return _isDisposed;
            }
        }

        /// <summary>
        /// Disposes the object and suppresses its finalization.
        /// </summary>
        private void DisposeAndSuppressFinalize()
        {
            Dispose(true);
            // Suppressing finalization is done only after Dispose(true) has run.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases all resources used by this object.
        /// </summary>
        [SecuritySafeCritical]
        public void Dispose()
        {
            // Already disposed objects return at once, so Dispose can be called any number of
            // times.
            if (!_isDisposed)
            {
                // A list step object returns here and never deletes or disposes anything, so its
                // flag stays as it is.
                if (_signalConfigurationMode == RFmxNRMXSignalConfigurationMode.Step)
                {
                    return;
                }
                // The signal named DefaultSignalName is only released locally and is not deleted
                // from the instrument session. Every other signal is deleted with driver errors
                // ignored, because Dispose reports no status.
                if (SignalConfigurationName.Equals(DefaultSignalName))
                {
					DisposeAndSuppressFinalize();
                }
                else
                {
                    // Passing true suppresses driver errors, so Dispose does not fail when the
                    // signal is already gone on the driver side.
                    DeleteSignalConfiguration(true);
                }
            }
        }
        /// <summary>
        /// Deletes the signal configuration.
        /// </summary>
        /// <param name="ignoreDriverError">Specify whether or not this method ignores driver errors.</param>
        private int DeleteSignalConfiguration(bool ignoreDriverError)
        {
            // Stays 0 when the object was already disposed, so callers cannot tell that case from
            // a successful delete.
            int returnValue = 0;
            try
            {
                // The write lock keeps the delete from running while any getter, setter or
                // measurement call holds the read lock. Later callers block until it is released
                // and then see the object as disposed.
                SessionFunctionLock.EnterWriteLock();
                // A second delete or dispose does nothing and returns 0, so repeated calls are
                // harmless and never reach the driver twice.
                if (!_isDisposed)
                {
                    // The driver-side delete runs before local disposal, because Impl throws once
                    // _isDisposed is set.
                    returnValue = Impl.DeleteSignalConfiguration(ignoreDriverError);
                    // This re-enters the write lock through Dispose(bool). That is allowed only
                    // because the lock was built with LockRecursionPolicy.SupportsRecursion.
                    DisposeAndSuppressFinalize();
                }
            }
            finally
            {
                SessionFunctionLock.ExitWriteLock();
            }
            return returnValue;
        }        

        /// <summary>
        /// Releases the resources held by the signal configuration and marks it as disposed.
        /// </summary>
        /// <param name="disposing">A value indicating whether managed resources are released.</param>
        private void Dispose(bool disposing)
        {
            // Takes the write lock, so disposal waits until every call holding the read lock has
            // returned. Because the lock allows recursion, this also works when
            // DeleteSignalConfiguration already holds the write lock on this thread.
            SessionFunctionLock.EnterWriteLock();
            if (!_isDisposed)
            {
                // The Impl getter calls ThrowIfDisposed, but it cannot throw here: the enclosing
                // check has just shown that _isDisposed is false.
                if (disposing && Impl != null)
                {
                    _impl.Dispose();
                }                
                // The flag is set even when disposing is false. Later calls through Impl then
                // throw, even though _impl itself was not disposed on that path.
                _isDisposed = true;
            }
            SessionFunctionLock.ExitWriteLock();
        }
        
        internal void DisposeFromList()
        {
            // Sets the flag without taking the lock and without disposing _impl. The owning list
            // is expected to release the shared handle.
            _isDisposed = true;
        }
        #endregion

        private void ThrowIfDisposed()
        {
            // Called from the Impl getter, so every instance call that goes through Impl fails
            // once the object is disposed.
            if (IsDisposed) {
                // The exception text names the kind of object, step, signal or list, so the caller
                // can tell which handle was disposed.
                if (_signalConfigurationMode == RFmxNRMXSignalConfigurationMode.Step)
                {
                    throw RFmxNRMXExceptionBuilder.DisposedObject("NR List Step Configuration");
                }
                else if (_signalConfigurationMode == RFmxNRMXSignalConfigurationMode.Signal)
                {
                    throw RFmxNRMXExceptionBuilder.DisposedObject("NR Signal Configuration");
                }
                else if (_signalConfigurationMode == RFmxNRMXSignalConfigurationMode.List)
                {
                    throw RFmxNRMXExceptionBuilder.DisposedObject("NR List Configuration");
                }
            }
        }
    }
}
