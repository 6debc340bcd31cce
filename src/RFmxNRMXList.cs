using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.NRMX.Internal;

namespace NationalInstruments.RFmx.NRMX
{
    /// <summary>
    /// Represents an NR list: a named sequence of steps, each configured as its own signal.
    /// </summary>
    public sealed class RFmxNRMXList : IList
    {
        private readonly RFmxInstrMX _instrSession;
        private readonly string _listName;
        private readonly RFmxNRMX _listSignalConfiguration;

        /// <summary>
        /// Creates the list in the driver when none of that name exists.
        /// </summary>
        internal RFmxNRMXList(RFmxInstrMX instrSession, string listName)
        {
            _instrSession = instrSession;
            _listName = listName;
            // The list-level object has the default signal name, so its Dispose deletes no signal
            // configuration.
            _listSignalConfiguration = new RFmxNRMX(instrSession, this, RFmxNRMX.DefaultSignalName, listName);
            if (!Impl.CheckIfCurrentListExists())
            {
                Impl.CreateList(listName);
            }
        }

        internal RFmxNRMXImpl Impl
        {
            get { return _listSignalConfiguration.Impl; }
        }

        /// <summary>
        /// Gets the name of the list.
        /// </summary>
        public string ListName
        {
            get { return _listName; }
        }
    }
}
