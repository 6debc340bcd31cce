/*
 * Finds or creates a named NR list object in an instrument session's list registry, and removes it
 * again, holding the session's SignalLock for both so a lookup-then-add cannot interleave with
 * other callers.
 */
namespace NationalInstruments.RFmx.NRMX.Internal
{
    internal static class RFmxNRMXListUtility
    {
        internal static NationalInstruments.RFmx.NRMX.RFmxNRMXList GetList (NationalInstruments.RFmx.InstrMX.RFmxInstrMX instrSession, string listName)
        {
            lock (instrSession.SignalLock)
            {
                NationalInstruments.RFmx.NRMX.RFmxNRMXList list;
                // FindList matches by both type and name; null means no object with this name is
                // registered yet.
                NationalInstruments.RFmx.InstrMX.IList inList = instrSession.FindList ( typeof(NationalInstruments.RFmx.NRMX.RFmxNRMXList), listName );
                if (inList == null)
                {
                    list = new NationalInstruments.RFmx.NRMX.RFmxNRMXList(instrSession, listName);
                    instrSession.AddList (list);
                }
                else
                {
                    list = inList as NationalInstruments.RFmx.NRMX.RFmxNRMXList;
                    // A registered object can remain after its underlying list is gone, so the
                    // list is recreated under the same name.
                    if (!list.Impl.CheckIfCurrentListExists())
                    {
                        list.Impl.CreateList (listName);
                    }
                }
                return list;
            }
        }

        internal static void RemoveList(NationalInstruments.RFmx.InstrMX.RFmxInstrMX instrSession, NationalInstruments.RFmx.NRMX.RFmxNRMXList list)
        {
            lock (instrSession.SignalLock)
            {
                // Taking the same lock as GetList keeps a removal from racing a concurrent lookup.
                instrSession.RemoveList (list);
            }
        }
    }
}
