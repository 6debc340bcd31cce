/*
 * Maps typed property reads and writes for an NR signal onto the session's native attribute
 * accessors. Each getter and setter comes in two forms. One takes an RFmxNRMXPropertyId, casts it
 * to its integer value and calls the int form. The int form calls the matching Session.Impl
 * accessor, passing the selector string first and the property id second. Every method returns the
 * accessor's int status unchanged for the caller to check, and nothing is cached here, so each
 * call reaches the session.
 */
namespace NationalInstruments.RFmx.NRMX.Internal
{
    [System.Security.SecurityCritical]    
    internal sealed class RFmxNRMXProperties : RFmxNRMXSubObject
    {
        /// <summary>
        /// The session goes to the RFmxNRMXSubObject base, and every accessor below reaches the
        /// native layer only through the Session property it exposes.
        /// </summary>
        public RFmxNRMXProperties(RFmxNRMX session)
            : base(session)
        {
        }

        /// <summary>
        /// The enum overloads do nothing but cast. An id added to RFmxNRMXPropertyId therefore
        /// needs no new method here, because the int overload below does the work.
        /// </summary>
        internal int GetDouble(RFmxNRMXPropertyId propertyId, string selectorString, out double value)
        {
            return GetDouble((int)propertyId, selectorString, out value);
        }

        internal int GetInt(RFmxNRMXPropertyId propertyId, string selectorString, out int value)
        {
            return GetInt((int)propertyId, selectorString, out value);
        }

        internal int GetString(RFmxNRMXPropertyId propertyId, string selectorString, out string value)
        {
            return GetString((int)propertyId, selectorString, out value);
        }

        internal int GetBool(RFmxNRMXPropertyId propertyId, string selectorString, out bool value)
        {
            return GetBool((int)propertyId, selectorString, out value);
        }

        internal int GetUInt(RFmxNRMXPropertyId propertyId, string selectorString, out uint value)
        {
            return GetUInt((int)propertyId, selectorString, out value);
        }

        internal int SetDouble(RFmxNRMXPropertyId propertyId, string selectorString, double value)
        {
            return SetDouble((int)propertyId, selectorString, value);
        }

        internal int SetInt(RFmxNRMXPropertyId propertyId, string selectorString, int value)
        {
            return SetInt((int)propertyId, selectorString, value);
        }

        internal int SetString(RFmxNRMXPropertyId propertyId, string selectorString, string value)
        {
            return SetString((int)propertyId, selectorString, value);
        }

        internal int SetBool(RFmxNRMXPropertyId propertyId, string selectorString, bool value)
        {
            return SetBool((int)propertyId, selectorString, value);
        }

        internal int SetUInt(RFmxNRMXPropertyId propertyId, string selectorString, uint value)
        {
            return SetUInt((int)propertyId, selectorString, value);
        }

        internal int GetDouble(int propertyId, string selectorString, out double value)
        {
            // The native accessor takes the selector string before the property id, the reverse of
            // this method's parameter order, so the swap happens at this call.
            return Session.Impl.GetAttributeF64(selectorString, propertyId, out value);
        }
            
        internal int GetInt(int propertyId, string selectorString, out int value)
        {
            return Session.Impl.GetAttributeI32(selectorString, propertyId, out value);
        }

        internal int GetString(int propertyId, string selectorString, out string value)
        {
            return Session.Impl.GetAttributeString(selectorString, propertyId, out value);
        }

        internal int GetBool(int propertyId, string selectorString, out bool value)
        {
            // Booleans have no accessor of their own. They go through the 32-bit integer accessor,
            // here through an overload that gives back a bool.
            return Session.Impl.GetAttributeI32(selectorString, propertyId, out value);
        }

        /// <summary>
        /// Unsigned 32-bit values go through the U32 accessor; any new property of that type must
        /// use this same pair of get and set paths.
        /// </summary>
        internal int GetUInt(int propertyId, string selectorString, out uint value)
        {
            return Session.Impl.GetAttributeU32(selectorString, propertyId, out value);
        }

        internal int SetDouble(int propertyId, string selectorString, double value)
        {
            return Session.Impl.SetAttributeF64(selectorString, propertyId, value);
        }

        internal int SetInt(int propertyId, string selectorString, int value)
        {
            return Session.Impl.SetAttributeI32(selectorString, propertyId, value);
        }

        internal int SetString(int propertyId, string selectorString, string value)
        {
            return Session.Impl.SetAttributeString(selectorString, propertyId, value);
        }

        internal int SetBool(int propertyId, string selectorString, bool value)
        {
            // This matches GetBool: the bool is written through the 32-bit integer setter, so the
            // pair reads and writes the same native type.
            return Session.Impl.SetAttributeI32(selectorString, propertyId, value);
        }

        /// <summary>
        /// Uses the U32 setter to match GetUInt; changing only one side would read and write the
        /// same property through different native types.
        /// </summary>
        internal int SetUInt(int propertyId, string selectorString, uint value)
        {
            return Session.Impl.SetAttributeU32(selectorString, propertyId, value);
        }
    }
}
