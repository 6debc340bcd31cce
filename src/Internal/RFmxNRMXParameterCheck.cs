/*
 * Checks arguments and rewrites selectors for the NRMX wrappers, throwing exceptions from
 * RFmxNRMXExceptionBuilder when a rule fails. The selector rewrite reads the configuration mode
 * and names held by an RFmxNRMX object and prefixes the caller's selector with the matching signal
 * or list qualifier. Selectors that already carry that qualifier are refused. The array check
 * makes a group of output arrays agree on one length and returns that length.
 */
using System;
using System.Security;

namespace NationalInstruments.RFmx.NRMX.Internal
{
    [SecurityCritical]
    internal static class RFmxNRMXParameterCheck
    {
        internal static void ValidateNotNull<T>(T parameter, string parameterName) where T : class
        {
            if (parameter == null)
                throw RFmxNRMXExceptionBuilder.NullValue(parameterName);
        }

        /// <summary>
        /// Reads value.Length directly, so value must already be non-null; use ValidateNotNull
        /// first.
        /// </summary>
        internal static void ValidateSignalNotEmpty(string value, string parameterName)
        {
            if (value.Length == 0)
                throw RFmxNRMXExceptionBuilder.EmptySignal(parameterName);
        }

        internal static void ValidateListNotEmpty(string value, string parameterName)
        {
            if (value.Length == 0)
                throw RFmxNRMXExceptionBuilder.EmptyList(parameterName);
        }

        /// <summary>
        /// Null selectors are rejected first. In Step mode the qualifier is the list name, a slash
        /// and the step name, for example list L and step S give L/S. Any mode other than Signal,
        /// List or Step returns an empty string.
        /// </summary>
        internal static string ValidateAndUpdateSelectorString(string selectorString, RFmxNRMX obj)
        {
            ValidateNotNull(selectorString, "selectorString");
            if (obj._signalConfigurationMode == RFmxNRMXSignalConfigurationMode.Signal)
            {
                // The prefix check ignores case, so the qualifier is refused whatever its
                // capitalisation.
                if (selectorString.StartsWith(RFmxNRMXBuildStringUtility.SignalStringPrefix, StringComparison.OrdinalIgnoreCase))
                    throw RFmxNRMXExceptionBuilder.InvalidSelectorStringException("selectorString");
                else
                    return RFmxNRMXBuildStringUtility.PrependSignalString(obj.SignalConfigurationName, selectorString);
            }
            else if (obj._signalConfigurationMode == RFmxNRMXSignalConfigurationMode.List)
            {
                if (selectorString.StartsWith(RFmxNRMXBuildStringUtility.ListStringPrefix, StringComparison.OrdinalIgnoreCase))
                    throw RFmxNRMXExceptionBuilder.InvalidSelectorStringException("selectorString");
                else
                    return RFmxNRMXBuildStringUtility.PrependListString(obj._listName, selectorString);
            }
            else if (obj._signalConfigurationMode == RFmxNRMXSignalConfigurationMode.Step)
            {
                if (selectorString.StartsWith(RFmxNRMXBuildStringUtility.ListStringPrefix, StringComparison.OrdinalIgnoreCase))
                    throw RFmxNRMXExceptionBuilder.InvalidSelectorStringException("selectorString");
                else
                    return RFmxNRMXBuildStringUtility.PrependListString(obj._listName + "/" + obj._stepName, selectorString);
            }
            else
                return string.Empty;
        }

        /// <summary>
        /// Null and zero-length arrays are skipped. The first non-empty array sets the expected
        /// length, and any later mismatch throws. Lengths {null, 5, empty, 5} return 5, {3, 4}
        /// throws, and all-null input returns 0.
        /// </summary>
        internal static int ValidateArrayParameterSizesAreEqual(string[] arrayParamterNames, params Array[] arrayParameters)
        {
            int actualArraySize = 0;
            int nonNullArrayParameterLength = -1;

            foreach (var parameter in arrayParameters)
            {
                if (parameter == null || parameter.Length == 0)
                    continue;

                if (nonNullArrayParameterLength == -1)
                {
                    nonNullArrayParameterLength = parameter.Length;
                    actualArraySize = nonNullArrayParameterLength;
                }
                else if (parameter.Length != nonNullArrayParameterLength)
                    throw RFmxNRMXExceptionBuilder.ArraySizeMismatch(GetNonNullArrayParameterNames(arrayParamterNames, arrayParameters));
            }

            return actualArraySize;
        }

        /// <summary>
        /// Pairs names with arrays by index, so arrayParamterNames must be at least as long as
        /// arrayParameters. Only null is skipped here, so empty arrays are still named.
        /// </summary>
        private static string GetNonNullArrayParameterNames(string[] arrayParamterNames, Array[] arrayParameters)
        {
            System.Text.StringBuilder nonNullArrayParameterNames = new System.Text.StringBuilder();

            for (int index = 0; index < arrayParameters.Length; index++)
            {
                if (arrayParameters[index] != null)
                    nonNullArrayParameterNames.AppendFormat("{0}{1}", arrayParamterNames[index], ",");
            }

            // Drops the comma left after the last name, so names a and b become "a,b".
            if (nonNullArrayParameterNames.Length > 0)
                nonNullArrayParameterNames.Remove(nonNullArrayParameterNames.Length - 1, 1);

            return nonNullArrayParameterNames.ToString();
        }
        
        /// <summary>
        /// Extension overload taking a StringComparison. An empty toCheck gives IndexOf 0 and so
        /// returns true.
        /// </summary>
        internal static bool Contains(this string source, string toCheck, StringComparison comp)
        {
            return source.IndexOf(toCheck, comp) >= 0;
        }

        /// <summary>
        /// Strips one leading signal prefix, matched without regard to case; a name without it is
        /// returned unchanged.
        /// </summary>
        internal static string ValidateAndRemoveSignalQualifier(string signalName, string parameterName)
        {
            ValidateNotNull(signalName, parameterName);

            return signalName.StartsWith(RFmxNRMXBuildStringUtility.SignalStringPrefix, StringComparison.OrdinalIgnoreCase) ? signalName.Substring(RFmxNRMXBuildStringUtility.SignalStringPrefix.Length) : signalName;
        }

        /// <summary>
        /// List counterpart of the method above, stripping one leading list prefix.
        /// </summary>
        internal static string ValidateAndRemoveListQualifier(string listName, string parameterName)
        {
            ValidateNotNull(listName, parameterName);

            return listName.StartsWith(RFmxNRMXBuildStringUtility.ListStringPrefix, StringComparison.OrdinalIgnoreCase) ? listName.Substring(RFmxNRMXBuildStringUtility.ListStringPrefix.Length) : listName;
        }
    }
}
