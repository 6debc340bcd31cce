using NationalInstruments.RFmx.InstrMX;

namespace NationalInstruments.RFmx.NRMX
{
#pragma warning disable 618
    /// <summary>
    /// Specifies the gNodeB type for TS 38.141.
    /// </summary>
#pragma warning restore 618
    public enum RFmxNRMXgNodeBType
    {
        /// <summary>
        /// Specifies type 1-C.
        /// </summary>
        Type1C = 0,

        /// <summary>
        /// Specifies type 1-H.
        /// </summary>
        Type1H = 1,

        /// <summary>
        /// Specifies type 1-O.
        /// </summary>
        Type1O = 2,

        /// <summary>
        /// Specifies type 2-O.
        /// </summary>
        Type2O = 3
    }
}
