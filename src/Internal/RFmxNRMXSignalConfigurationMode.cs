/*
 * Declares an internal enum with three members, all hidden from IntelliSense by
 * EditorBrowsableState.Never.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace NationalInstruments.RFmx.NRMX.Internal
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal enum RFmxNRMXSignalConfigurationMode
    {
        /// <summary>
        /// With no explicit values, the members take 0, 1 and 2 in order, so Signal is 0, Step is 1
        /// and List is 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        Signal,

        [EditorBrowsable(EditorBrowsableState.Never)]
        Step,

        [EditorBrowsable(EditorBrowsableState.Never)]
        List
    }
}
