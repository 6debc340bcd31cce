using NationalInstruments.RFmx.NRMX.Internal;

namespace NationalInstruments.RFmx.NRMX
{
    /// <summary>
    /// Base of the objects that belong to one signal configuration: each reaches the driver through
    /// the RFmxNRMX it was created with, and list-backed ones also know their list.
    /// </summary>
    public abstract class RFmxNRMXSubObject
    {
        private readonly RFmxNRMX _session;
        private readonly RFmxNRMXList _listSession;

        internal RFmxNRMXSubObject(RFmxNRMX session)
        {
            _session = session;
        }

        internal RFmxNRMXSubObject(RFmxNRMX session, RFmxNRMXList listSession)
        {
            _session = session;
            _listSession = listSession;
        }

        internal RFmxNRMX Session
        {
            get { return _session; }
        }

        internal RFmxNRMXList ListSession
        {
            get { return _listSession; }
        }
    }
}
