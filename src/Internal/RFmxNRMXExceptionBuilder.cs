/*
 * Creates exceptions for callers to throw. Each factory looks up a message template by key in the
 * embedded resources, formats it with its one argument, and wraps it in a standard exception type.
 * Driver errors skip the lookup and keep their text as given.
 */
using System;
using System.Globalization;
using System.Resources;

namespace NationalInstruments.RFmx.NRMX.Internal
{
    /// <summary>
    /// Builds the exceptions that the library throws; their messages are resources shipped in the
    /// library (RFmxNRMXResources.resx).
    /// </summary>
    internal static class RFmxNRMXExceptionBuilder
    {
        /// <summary>
        /// The base name must match the embedded resource's fully qualified name; otherwise the
        /// first lookup throws MissingManifestResourceException.
        /// </summary>
        private static readonly ResourceManager Resources =
            new ResourceManager("NationalInstruments.RFmx.NRMX.Internal.RFmxNRMXResources", typeof(RFmxNRMXExceptionBuilder).Assembly);

        internal static string GetResourceString(string key)
        {
            // The lookup uses the UI culture and falls back to the neutral resources. An unknown
            // key returns null.
            return Resources.GetString(key, CultureInfo.CurrentUICulture);
        }

        internal static Exception NullValue(string parameterName)
        {
            // ArgumentNullException takes the parameter name first, unlike ArgumentException
            // below, which takes the message first.
            return new ArgumentNullException(parameterName, Format("xNullValue", parameterName));
        }

        internal static Exception EmptySignal(string parameterName)
        {
            return new ArgumentException(Format("xEmptySignal", parameterName), parameterName);
        }

        internal static Exception EmptyList(string parameterName)
        {
            return new ArgumentException(Format("xEmptyList", parameterName), parameterName);
        }

        internal static Exception InvalidSelectorStringException(string parameterName)
        {
            return new ArgumentException(Format("xInvalidSelectorString", parameterName), parameterName);
        }

        /// <summary>
        /// arrayParameterNames is the comma-separated list of the arrays whose lengths differ.
        /// </summary>
        internal static Exception ArraySizeMismatch(string arrayParameterNames)
        {
            // No parameter name is given because the mismatch involves several arrays.
            return new ArgumentException(Format("xArraySizeMismatch", arrayParameterNames));
        }

        internal static Exception DisposedObject(string objectDescription)
        {
            return new ObjectDisposedException(objectDescription, Format("xDisposedObject", objectDescription));
        }

        /// <summary>
        /// A driver error; the description already ends with the error code.
        /// </summary>
        internal static Exception RFmxException(string description)
        {
            return new System.Runtime.InteropServices.ExternalException(description);
        }

        private static string Format(string key, string argument)
        {
            // The template comes from the UI culture but is formatted with CurrentCulture; its {0}
            // receives the argument. A null template makes string.Format throw.
            return string.Format(CultureInfo.CurrentCulture, GetResourceString(key), argument);
        }
    }
}
