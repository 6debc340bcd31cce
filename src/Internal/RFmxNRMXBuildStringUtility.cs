/*
 * Builds selector strings by concatenation. Every builder ends in Join, which drops an empty side
 * instead of leaving a stray "/", so calls can be chained starting from an empty selector.
 * Numbered parts come from BuildPart, and result parts come from ResultPart, which omits the
 * "result::" segment when the name is empty.
 */
namespace NationalInstruments.RFmx.NRMX.Internal
{
    /// <summary>
    /// Builds selector strings: "signal::name" or "list::name" qualifies the rest, and the parts of
    /// a selector are joined by "/", e.g. "signal::sig1/result::r1/subblock0/carrier1".
    /// </summary>
    internal static class RFmxNRMXBuildStringUtility
    {
        internal static readonly string SignalStringPrefix = "signal::";
        internal static readonly string ListStringPrefix = "list::";
        private const string ResultStringPrefix = "result::";

        /// <summary>
        /// The default signal has an empty name and is addressed without a qualifier.
        /// </summary>
        internal static string PrependSignalString(string signalName, string selectorString)
        {
            // An empty name adds no prefix: ("", "carrier0") gives "carrier0", while ("sig1", "")
            // gives "signal::sig1".
            if (signalName.Length == 0)
                return selectorString;
            return Join(SignalStringPrefix + signalName, selectorString);
        }

        /// <summary>
        /// listName may carry a step, as in "L1/step2".
        /// </summary>
        internal static string PrependListString(string listName, string selectorString)
        {
            // There is no empty-name shortcut here, so an empty listName still yields the "list::"
            // prefix.
            return Join(ListStringPrefix + listName, selectorString);
        }

        internal static string BuildResultString(string resultName)
        {
            // There is no empty check here, so "" gives "result::"; builders that may get an empty
            // name go through ResultPart instead.
            return ResultStringPrefix + resultName;
        }

        internal static string BuildListString(string listName, string resultName)
        {
            // ("L1", "r1") gives "list::L1/result::r1", and ("L1", "") gives "list::L1".
            return Join(ListStringPrefix + listName, ResultPart(resultName));
        }

        internal static string BuildListStepString(string selectorString, string resultName, int listStepNumber)
        {
            // The step comes before the result: ("list::L1", "r1", 2) gives
            // "list::L1/step2/result::r1".
            return Join(BuildPart(selectorString, "step", listStepNumber), ResultPart(resultName));
        }

        internal static string BuildSubblockString(string selectorString, int number)
        {
            // Builders chain outward: BuildCarrierString(BuildSubblockString("", 0), 1) gives
            // "subblock0/carrier1".
            return BuildPart(selectorString, "subblock", number);
        }

        internal static string BuildCarrierString(string selectorString, int number)
        {
            return BuildPart(selectorString, "carrier", number);
        }

        internal static string BuildOffsetString(string selectorString, int number)
        {
            return BuildPart(selectorString, "offset", number);
        }

        internal static string BuildBandwidthPartString(string selectorString, int number)
        {
            return BuildPart(selectorString, "bwp", number);
        }

        internal static string BuildUserString(string selectorString, int number)
        {
            return BuildPart(selectorString, "user", number);
        }

        internal static string BuildPuschString(string selectorString, int number)
        {
            return BuildPart(selectorString, "pusch", number);
        }

        internal static string BuildPuschClusterString(string selectorString, int number)
        {
            return BuildPart(selectorString, "puschcluster", number);
        }

        internal static string BuildPdschString(string selectorString, int number)
        {
            return BuildPart(selectorString, "pdsch", number);
        }

        internal static string BuildPdschClusterString(string selectorString, int number)
        {
            return BuildPart(selectorString, "pdschcluster", number);
        }

        internal static string BuildCoresetString(string selectorString, int number)
        {
            return BuildPart(selectorString, "coreset", number);
        }

        internal static string BuildCoresetClusterString(string selectorString, int number)
        {
            return BuildPart(selectorString, "coresetcluster", number);
        }

        internal static string BuildPdcchString(string selectorString, int number)
        {
            return BuildPart(selectorString, "pdcch", number);
        }

        private static string BuildPart(string selectorString, string part, int number)
        {
            // Invariant culture keeps the number in plain ASCII digits whatever the current
            // culture is, so the selector text does not vary by locale.
            return Join(selectorString, part + number.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        private static string ResultPart(string resultName)
        {
            // Returning an empty string lets Join drop the segment. resultName must not be null,
            // because .Length would throw.
            return resultName.Length == 0 ? string.Empty : BuildResultString(resultName);
        }

        private static string Join(string first, string second)
        {
            // Both arguments must be non-null. An empty side returns the other unchanged, so ("",
            // "") gives "".
            if (first.Length == 0)
                return second;
            if (second.Length == 0)
                return first;
            return first + "/" + second;
        }
    }
}
