using System;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.NRMX.Internal;

namespace NationalInstruments.RFmx.NRMX.Internal
{
    /// <summary>
    /// Here we are using the term session in a different context. This is the NRSignalConfiguration
    /// session which corresponds to a specific named signal configuration. RFmx Instrument
    /// contains a collection of these signal configuration objects. Each of these signal configuration session
    /// can be configured separately.
    /// </summary>
    internal static class RFmxNRMXSignalConfiguration
    {
        /// <summary>
        /// Gets the NR signal configuration session associated with the default signal.
        /// </summary>
        /// <param name="instrSession">Specifies an RFmxInstrMX session.</param>
        /// <returns>Returns the RFmxNRMX instance corresponding to the default signal</returns>
        internal static RFmxNRMX GetNRSignalConfiguration(RFmxInstrMX instrSession)
        {
            return Init(instrSession, RFmxNRMX.DefaultSignalName, false);
        }

        /// <summary>
        /// Gets the NR signal configuration session corresponding to the specified signal name.
        /// </summary>
        /// <param name="instrSession">Specifies an RFmxInstrMX session.</param>
        /// <param name="signalName">Specifies the name of the signal configuration. The maximum string length is 256 characters.
        /// Refer to the Signal Configurations topic in the RFmx Help for more information</param>
        /// <returns>Returns the RFmxNRMX instance corresponding to the specified signalName</returns>
        internal static RFmxNRMX GetNRSignalConfiguration(RFmxInstrMX instrSession, string signalName)
        {
            return GetNRSignalConfiguration(instrSession, signalName, false);
        }

        /// <summary>
        /// Gets the NR signal configuration session corresponding to the specified signal name and cloning mode.
        /// </summary>
        /// <param name="instrSession">Specifies an RFmxInstrMX session.</param>
        /// <param name="signalName">Specifies the name of the signal configuration. The maximum string length is 256 characters.
        /// Refer to the Signal Configurations topic in the RFmx Help for more information</param>
        /// <param name="cloning">Specifies if the current signal configuration is cloned.</param>
        /// <returns>Returns the RFmxNRMX instance corresponding to the specified signalName</returns>
        internal static RFmxNRMX GetNRSignalConfiguration(RFmxInstrMX instrSession, string signalName, bool cloning)
        {
            return Init(instrSession, signalName, cloning);
        }

        /// <summary>
        /// Find-or-create under the instrument's signal lock, so two threads asking for the same
        /// name get one shared RFmxNRMX instead of two registered copies.
        /// </summary>
        private static RFmxNRMX Init(RFmxInstrMX instrSession, string signalName, bool cloning)
        {
            // The same lock guards removal, so a lookup can never return an object that is halfway
            // through being removed.
            lock (instrSession.SignalLock)
            {
                RFmxNRMX newSignalConfigSession;

                // The user-visible default name is matched case-insensitively and mapped to the
                // internal default name, so both spellings share one configuration. signalName
                // must not be null, since Equals is called on it.
                if (signalName.Equals(RFmxNRMX.DefaultSignalNameUserVisible, StringComparison.OrdinalIgnoreCase))
                {
                    signalName = RFmxNRMX.DefaultSignalName;
                }

                // The lookup is keyed by type and name, so an NR signal and another kind of signal
                // with the same name stay separate.
                var sconfig = instrSession.FindSignal(typeof(RFmxNRMX), signalName);
                if (sconfig == null)
                {
                    // Create a new NR signal config session
                    newSignalConfigSession = new RFmxNRMX(instrSession, signalName, cloning);
                    // Registered only after construction, so FindSignal never sees an object that
                    // is not fully built.
                    instrSession.AddSignal(newSignalConfigSession);
                }
                else
                {
                     newSignalConfigSession = sconfig as RFmxNRMX;

                    // Recreate the signal configuration if it no longer exists.
                    if (!newSignalConfigSession.Impl.CheckIfCurrentSignalExists())
                    {
                        newSignalConfigSession.Impl.CreateSignalConfiguration(signalName);
                    }
                }

                // Callers get the same instance for the same name until it is removed, so settings
                // made through one reference show through every other.
                return newSignalConfigSession;
            }
        }

        internal static void RemoveSignalConfiguration(RFmxInstrMX instrSession, RFmxNRMX signalConfiguration)
        {
            // Only takes the object out of the instrument's collection; a later Init with that
            // name builds a new instance.
            lock (instrSession.SignalLock)
            {
                instrSession.RemoveSignal(signalConfiguration);
            }
        }
    }
}
