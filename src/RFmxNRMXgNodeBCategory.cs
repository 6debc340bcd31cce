using NationalInstruments.RFmx.InstrMX;

namespace NationalInstruments.RFmx.NRMX
{
#pragma warning disable 618
    /// <summary>
    /// Specifies the gNodeB category for 38.141.
    /// </summary>
#pragma warning restore 618
    public enum RFmxNRMXgNodeBCategory
    {
        /// <summary>
        /// Specifies the wide area base station category A.
        /// </summary>
        WideAreaBaseStationCategoryA = 0,

        /// <summary>
        /// Specifies the wide area base station category B option 1.
        /// </summary>
        WideAreaBaseStationCategoryBOption1 = 1,

        /// <summary>
        /// Specifies the wide area base station category B option 2.
        /// </summary>
        WideAreaBaseStationCategoryBOption2 = 2,

        /// <summary>
        /// Specifies the local area base station.
        /// </summary>
        LocalAreaBaseStation = 3,

        /// <summary>
        /// Specifies the medium range base station.
        /// </summary>
        MediumRangeBaseStation = 5,
        
         /// <summary>
        /// Specifies the FR2 category A.
        /// </summary>
        FR2CategoryA = 6,
        
         /// <summary>
        /// Specifies the FR2 category B.
        /// </summary>
        FR2CategoryB = 7
    }
}
