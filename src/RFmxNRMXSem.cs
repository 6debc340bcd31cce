using NationalInstruments.RFmx.NRMX.Internal;
using NationalInstruments.Restricted;

namespace NationalInstruments.RFmx.NRMX
{
    /// <summary>
    /// Represents the RFmx NRMX SEM.
    /// </summary>
    public sealed class RFmxNRMXSem : RFmxNRMXSubObject
    {
        /// <summary>
        /// Both child objects are created once in the constructor, so the properties below always
        /// return the same instances.
        /// </summary>
        private RFmxNRMXSemConfiguration _semConfiguration;
        private RFmxNRMXSemResults _semResults;
        internal RFmxNRMXSem(RFmxNRMX session) : base(session)
        {
            // The children share the parent's session and so also share its function lock.
            _semConfiguration = new RFmxNRMXSemConfiguration(session);
            _semResults = new RFmxNRMXSemResults(session);
        }

        /// <summary>
        /// <para>Gets the SEM Configuration.</para>
        /// </summary>
        public RFmxNRMXSemConfiguration Configuration { get { return _semConfiguration; } }

        /// <summary>
        /// <para>Gets the SEM Results.</para>
        /// </summary>
        public RFmxNRMXSemResults Results { get { return _semResults; } }
    }
}
