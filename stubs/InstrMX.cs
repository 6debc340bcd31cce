// Stand-in for the RFmx instrument session (namespace NationalInstruments.RFmx.InstrMX): the object a
// program opens on an instrument resource and on which the NR library hangs its signal
// configurations and lists. It opens and closes its driver session through the native driver
// stand-in (driver/), asks it whether a signal or list exists, and keeps the library's objects
// registered by type and name. Only the members that the library, its example and its tests call
// are here.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NationalInstruments.RFmx.InstrMX.Internal;

namespace NationalInstruments.RFmx.InstrMX
{
    /// <summary>A signal configuration that a session keeps by type and name.</summary>
    public interface ISignalConfiguration
    {
        string SignalConfigurationName { get; }

        Type SignalConfigurationType { get; }
    }

    /// <summary>A list that a session keeps by type and name.</summary>
    public interface IList
    {
        string ListName { get; }
    }

    /// <summary>An RFmx session on one instrument resource.</summary>
    public class RFmxInstrMX
    {
        // Sessions opened on one resource share its driver session until it is closed or found stale.
        private static readonly Dictionary<string, RFmxInstrMXHandle> OpenResources = new Dictionary<string, RFmxInstrMXHandle>();

        private readonly string _resourceName;
        private readonly RFmxInstrMXHandle _handle;
        private readonly List<ISignalConfiguration> _signals = new List<ISignalConfiguration>();
        private readonly List<IList> _lists = new List<IList>();

        public RFmxInstrMX(string resourceName, string optionString)
        {
            _resourceName = resourceName ?? throw new ArgumentNullException(nameof(resourceName));
            lock (OpenResources)
            {
                if (!OpenResources.TryGetValue(resourceName, out _handle))
                {
                    IntPtr handle;
                    int status = RFmxInstrMXImpl.Initialize(resourceName, optionString ?? string.Empty, out handle);
                    if (status < 0)
                        throw new InvalidOperationException(RFmxInstrMXImpl.GetErrorString(status));
                    _handle = new RFmxInstrMXHandle(handle);
                    OpenResources.Add(resourceName, _handle);
                }
            }
            Impl = new RFmxInstrMXImpl(this);
        }

        public object SignalLock { get; } = new object();

        public RFmxInstrMXImpl Impl { get; private set; }

        public RFmxInstrMXHandle DangerousGetSafeHandle()
        {
            return _handle;
        }

        /// <summary>Ends the driver session; a later call on it fails as an invalid session.</summary>
        public void Close()
        {
            RemoveCurrentResourceFromMap();
            int status = RFmxInstrMXImpl.Close(_handle);
            if (status < 0)
                throw new InvalidOperationException(RFmxInstrMXImpl.GetErrorString(status));
        }

        /// <summary>Forgets this session's resource, so the next session on it opens a new driver session.</summary>
        public void RemoveCurrentResourceFromMap()
        {
            lock (OpenResources)
            {
                RFmxInstrMXHandle handle;
                if (OpenResources.TryGetValue(_resourceName, out handle) && handle == _handle)
                    OpenResources.Remove(_resourceName);
            }
        }

        public ISignalConfiguration FindSignal(Type signalType, string signalName)
        {
            lock (_signals)
                return _signals.Find(s => s.SignalConfigurationType == signalType && s.SignalConfigurationName == signalName);
        }

        public void AddSignal(ISignalConfiguration signal)
        {
            lock (_signals)
                _signals.Add(signal);
        }

        public void RemoveSignal(ISignalConfiguration signal)
        {
            lock (_signals)
                _signals.Remove(signal);
        }

        public IList FindList(Type listType, string listName)
        {
            lock (_lists)
                return _lists.Find(l => l.GetType() == listType && l.ListName == listName);
        }

        public void AddList(IList list)
        {
            lock (_lists)
                _lists.Add(list);
        }

        public void RemoveList(IList list)
        {
            lock (_lists)
                _lists.Remove(list);
        }
    }
}

namespace NationalInstruments.RFmx.InstrMX.Internal
{
    /// <summary>The driver's handle of a session; the handle of no session is zero.</summary>
    public sealed class RFmxInstrMXHandle : SafeHandle
    {
        public RFmxInstrMXHandle(IntPtr handle) : base(IntPtr.Zero, false)
        {
            SetHandle(handle);
        }

        public override bool IsInvalid { get { return handle == IntPtr.Zero; } }

        protected override bool ReleaseHandle()
        {
            return true;
        }
    }

    /// <summary>The session's talk with the driver stand-in.</summary>
    public sealed class RFmxInstrMXImpl
    {
        private const string NativeDllName = "niRFmxNR.dll";

        /// <summary>The driver stand-in's status for a handle that names no open session.</summary>
        private const int InvalidSessionStatus = -380001;

        private readonly RFmxInstrMX _session;

        internal RFmxInstrMXImpl(RFmxInstrMX session)
        {
            _session = session;
        }

        public static RFmxInstrMXHandle NullInstrumentHandle { get; } = new RFmxInstrMXHandle(IntPtr.Zero);

        public static bool IsErrorCodeForInvalidHandle(int status)
        {
            return status == InvalidSessionStatus;
        }

        public int CheckIfSignalExists(string signalName, out bool exists, out int signalConfigurationMode)
        {
            int existsInt;
            int status = RFmxInstr_CheckIfSignalExists(_session.DangerousGetSafeHandle(), signalName, out existsInt, out signalConfigurationMode);
            exists = existsInt != 0;
            return status;
        }

        public int CheckIfListExists(string listName, out bool exists, out int signalConfigurationMode)
        {
            int existsInt;
            int status = RFmxInstr_CheckIfListExists(_session.DangerousGetSafeHandle(), listName, out existsInt, out signalConfigurationMode);
            exists = existsInt != 0;
            return status;
        }

        internal static int Initialize(string resourceName, string optionString, out IntPtr handle)
        {
            return RFmxInstr_Initialize(resourceName, optionString, out handle);
        }

        internal static int Close(RFmxInstrMXHandle handle)
        {
            return RFmxInstr_Close(handle);
        }

        internal static string GetErrorString(int status)
        {
            int size = RFmxNR_GetErrorString(NullInstrumentHandle, status, 0, null);
            var description = new System.Text.StringBuilder(Math.Max(size, 1));
            RFmxNR_GetErrorString(NullInstrumentHandle, status, size, description);
            return description.ToString();
        }

        [DllImport(NativeDllName)]
        private static extern int RFmxInstr_Initialize(string resourceName, string optionString, out IntPtr handle);

        [DllImport(NativeDllName)]
        private static extern int RFmxInstr_Close(RFmxInstrMXHandle handle);

        [DllImport(NativeDllName)]
        private static extern int RFmxInstr_CheckIfSignalExists(RFmxInstrMXHandle handle, string signalName, out int exists, out int signalConfigurationMode);

        [DllImport(NativeDllName)]
        private static extern int RFmxInstr_CheckIfListExists(RFmxInstrMXHandle handle, string listName, out int exists, out int signalConfigurationMode);

        [DllImport(NativeDllName)]
        private static extern int RFmxNR_GetErrorString(RFmxInstrMXHandle handle, int errorCode, int bufferSize, System.Text.StringBuilder description);
    }
}
