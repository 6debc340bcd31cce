using System;
using System.Collections.Generic;
using NationalInstruments.RFmx.InstrMX;
using NationalInstruments.RFmx.NRMX.Internal;

namespace NationalInstruments.RFmx.NRMX
{
    /// <summary>
    /// Represents an NR list: a named sequence of steps, each configured as its own signal.
    /// </summary>
    public sealed class RFmxNRMXList : IList, IDisposable
    {
        private readonly RFmxInstrMX _instrSession;
        private readonly string _listName;
        private readonly RFmxNRMX _listSignalConfiguration;
        /// <summary>
        /// One object per step number, so a step asked for twice is one instance.
        /// </summary>
        private readonly Dictionary<int, RFmxNRMX> _steps = new Dictionary<int, RFmxNRMX>();
        private bool _isDisposed;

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

        /// <summary>
        /// Gets the signal configuration of the whole list, to configure, commit and initiate all its steps.
        /// </summary>
        public RFmxNRMX SignalConfiguration
        {
            get { return _listSignalConfiguration; }
        }

        /// <summary>
        /// <para>Appends a step to the list.</para>
        /// </summary>
        /// <param name="stepNumber">Returns the number of the new step.</param>
        /// <param name="stepConfiguration">Returns the signal configuration of the new step.</param>
        /// <returns>Returns status code of the method or property.</returns>
        public int CreateStep(out int stepNumber, out RFmxNRMX stepConfiguration)
        {
            try
            {
                _listSignalConfiguration.SessionFunctionLock.EnterReadLock();
                ThrowIfDisposed();
                string selectorString = RFmxNRMXParameterCheck.ValidateAndUpdateSelectorString(string.Empty, _listSignalConfiguration);
                int returnValue = Impl.CreateListStep(selectorString, out stepNumber);
                stepConfiguration = GetStepConfiguration(stepNumber);
                return returnValue;
            }
            finally
            {
                _listSignalConfiguration.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Gets the signal configuration of an existing step.</para>
        /// </summary>
        /// <param name="stepNumber">Specifies the number of the step.</param>
        /// <param name="stepConfiguration">Returns the signal configuration of the step.</param>
        /// <returns>Returns status code of the method or property.</returns>
        public int GetStep(int stepNumber, out RFmxNRMX stepConfiguration)
        {
            try
            {
                _listSignalConfiguration.SessionFunctionLock.EnterReadLock();
                ThrowIfDisposed();
                // A step the driver does not hold throws here, before any object is made for it.
                int returnValue = Impl.ValidateListStepNumber(_listName, stepNumber);
                stepConfiguration = GetStepConfiguration(stepNumber);
                return returnValue;
            }
            finally
            {
                _listSignalConfiguration.SessionFunctionLock.ExitReadLock();
            }
        }

        /// <summary>
        /// <para>Deletes the list and all its steps.</para>
        /// </summary>
        /// <returns>Returns status code of the method or property.</returns>
        public int DeleteList()
        {
            return DeleteList(false);
        }

        /// <summary>
        /// Releases the list; driver errors from deleting it are ignored.
        /// </summary>
        public void Dispose()
        {
            DeleteList(true);
        }

        private void ThrowIfDisposed()
        {
            if (_isDisposed)
            {
                throw RFmxNRMXExceptionBuilder.DisposedObject("NR List");
            }
        }

        private RFmxNRMX GetStepConfiguration(int stepNumber)
        {
            lock (_steps)
            {
                RFmxNRMX step;
                if (!_steps.TryGetValue(stepNumber, out step))
                {
                    string stepName = RFmxNRMXBuildStringUtility.BuildListStepString(string.Empty, string.Empty, stepNumber);
                    step = new RFmxNRMX(_instrSession, this, RFmxNRMX.DefaultSignalName, _listName, stepName);
                    _steps.Add(stepNumber, step);
                }
                return step;
            }
        }

        /// <summary>
        /// Deletes the list in the driver, marks its steps disposed and takes it out of the session,
        /// so GetNRList builds it anew.
        /// </summary>
        private int DeleteList(bool ignoreDriverError)
        {
            int returnValue = 0;
            try
            {
                _listSignalConfiguration.SessionFunctionLock.EnterWriteLock();
                if (!_isDisposed)
                {
                    returnValue = Impl.DeleteList(ignoreDriverError);
                    lock (_steps)
                    {
                        foreach (RFmxNRMX step in _steps.Values)
                        {
                            step.DisposeFromList();
                        }
                    }
                    _listSignalConfiguration.Dispose();
                    RFmxNRMXListUtility.RemoveList(_instrSession, this);
                    _isDisposed = true;
                }
            }
            finally
            {
                _listSignalConfiguration.SessionFunctionLock.ExitWriteLock();
            }
            return returnValue;
        }
    }
}
