/*
 * Bridges a COM component's connection-point events to three .NET events. The constructor only
 * stores the component as a connection-point container. The first handler added finds the
 * connection point for the event source interface, and every later add creates its own sink
 * helper, advises it and keeps the returned cookie. Removing a handler unadvises the first
 * matching helper, and removing the last helper of any kind releases the connection point, so the
 * next add starts over. All shared state is read and written under a lock on this instance, and
 * Dispose runs the finalizer's cleanup at once.
 */
#pragma warning disable 1591

namespace GalnoTro
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    ///Event object for _DValtatoOmniSpec
    ///</summary>
    internal sealed partial class _DValtatoOmniSpecEvents_EventProvider : _DValtatoOmniSpecEvents_Event, IDisposable
    {
        /// <summary>
        /// Set only by the constructor; no call is made on it until the first handler is added,
        /// when Init asks it for the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// One sink helper per successful add, across all three events together. Null before the
        /// first add and again after the last helper is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means nothing is connected; each add checks this under the lock and calls Init when
        /// it is null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs only inside an add while the lock is held and the connection point is null, so it
        /// never replaces a live connection or a list that still holds helpers.
        /// </summary>
        private void Init()
        {
            System.Guid tmpIID;
            // FindConnectionPoint takes the id of the source interface the component exposes.
            tmpIID = typeof(_DValtatoOmniSpecEvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out this.m_ConnectionPoint);
            // A fresh list goes with each new connection point; remove clears both fields
            // together, so they are null or non-null as a pair.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each add advises a separate sink on the component, so one handler added twice produces
        /// two helpers and two cookies.
        /// </summary>
        public event _DValtatoOmniSpecEvents_EventCurrentWavelengthEventHandler EventCurrentWavelength
        {
            add
            {
                _DValtatoOmniSpecEvents_SinkHelper tmpSinkHelper;
                // Monitor.Enter with a ref flag sets it to true only once the lock is held, so the
                // finally block exits only a lock this call actually took.
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    // A new helper is made per subscription, carrying only this event's delegate.
                    tmpSinkHelper = new _DValtatoOmniSpecEvents_SinkHelper();
                    // If Advise throws, the sink is never added to the list, and the exception
                    // reaches the caller after the lock is released. The cookie is kept so that
                    // remove can Unadvise this exact sink.
                    this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                    tmpSinkHelper.m_EventCurrentWavelengthDelegate = value;
                    this.m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            // Removing a handler that was never added, or removing when nothing is connected,
            // changes nothing.
            remove
            {
                _DValtatoOmniSpecEvents_SinkHelper tmpSink;
                int tmpEventSinkCount;
                int index;
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // The list is null before any add and after the last helper is removed, which
                    // makes remove a no-op in both cases.
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        // The count is read once; it stays valid because the loop exits right
                        // after the only RemoveAt.
                        tmpEventSinkCount = this.m_aEventSinkHelpers.Count;
                        index = 0;
                        for (
                            ; (index < tmpEventSinkCount); 
                            index = (index + 1))
                        {
                            tmpSink = ((_DValtatoOmniSpecEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // The null check skips helpers whose delegate for this event is unset.
                            // Delegate Equals compares target and method, so a new delegate built
                            // from the same method on the same object still matches.
                            if (((tmpSink.m_EventCurrentWavelengthDelegate != null) 
                                        && tmpSink.m_EventCurrentWavelengthDelegate.Equals(value)))
                            {
                                // Only the first matching helper goes; a handler added twice needs
                                // two removes.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                // The count was read before RemoveAt and covers all three events.
                                // For example, with one wavelength helper and one grating helper
                                // the count is 2, so removing either breaks here and the
                                // connection stays; with a count of 1 the list is now empty and
                                // the connection is torn down.
                                if ((tmpEventSinkCount > 1))
                                {
                                    break;
                                }
                                // Clearing both fields after the release makes the next add call
                                // Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same add and remove steps as EventCurrentWavelength, using the grating
        /// delegate field of the helper.
        /// </summary>
        public event _DValtatoOmniSpecEvents_EventCurrentGratingEventHandler EventCurrentGrating
        {
            add
            {
                _DValtatoOmniSpecEvents_SinkHelper tmpSinkHelper;
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    tmpSinkHelper = new _DValtatoOmniSpecEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                    tmpSinkHelper.m_EventCurrentGratingDelegate = value;
                    this.m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                _DValtatoOmniSpecEvents_SinkHelper tmpSink;
                int tmpEventSinkCount;
                int index;
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        tmpEventSinkCount = this.m_aEventSinkHelpers.Count;
                        index = 0;
                        for (
                            ; (index < tmpEventSinkCount); 
                            index = (index + 1))
                        {
                            tmpSink = ((_DValtatoOmniSpecEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tmpSink.m_EventCurrentGratingDelegate != null) 
                                        && tmpSink.m_EventCurrentGratingDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                // Counts helpers of all three events, so this connection stays
                                // open while any other subscription remains.
                                if ((tmpEventSinkCount > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same add and remove steps as EventCurrentWavelength, using the change-filter
        /// delegate field of the helper.
        /// </summary>
        public event _DValtatoOmniSpecEvents_EventChangeFilterEventHandler EventChangeFilter
        {
            add
            {
                _DValtatoOmniSpecEvents_SinkHelper tmpSinkHelper;
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    tmpSinkHelper = new _DValtatoOmniSpecEvents_SinkHelper();
                    this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                    tmpSinkHelper.m_EventChangeFilterDelegate = value;
                    this.m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove
            {
                _DValtatoOmniSpecEvents_SinkHelper tmpSink;
                int tmpEventSinkCount;
                int index;
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        tmpEventSinkCount = this.m_aEventSinkHelpers.Count;
                        index = 0;
                        for (
                            ; (index < tmpEventSinkCount); 
                            index = (index + 1))
                        {
                            tmpSink = ((_DValtatoOmniSpecEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((tmpSink.m_EventChangeFilterDelegate != null) 
                                        && tmpSink.m_EventChangeFilterDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                // Same rule as above: teardown happens only when this removal
                                // empties the shared list.
                                if ((tmpEventSinkCount > 1))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (lockTaken)
                    {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }

        /// <summary>
        /// Casting here makes a container that lacks the interface fail at construction with an
        /// InvalidCastException, not at the first add.
        /// </summary>
        public _DValtatoOmniSpecEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Unadvises every sink still connected and releases the connection point. Dispose runs it
        /// at once; a finalizer must not throw, so any exception is swallowed.
        /// </summary>
        ~_DValtatoOmniSpecEvents_EventProvider()
        {
            _DValtatoOmniSpecEvents_SinkHelper tmpSinkHelper;
            int tmpEventSinkCount;
            int index;
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Both fields are set together by Init and cleared together by remove, so the list
                // is non-null whenever this check passes.
                if ((this.m_ConnectionPoint != null))
                {
                    tmpEventSinkCount = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    for (
                        ; (index < tmpEventSinkCount); 
                        index = (index + 1))
                    {
                        tmpSinkHelper = ((_DValtatoOmniSpecEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Every remaining cookie is unadvised, whatever event its helper was added
                        // for.
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                    }
                    // Releases this wrapper's reference to the connection point once all of its
                    // sinks are unadvised.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        public void Dispose()
        {
            // The reflected Object.Finalize is invoked on this instance, and the call dispatches
            // to the override, so the destructor body above runs now.
            typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            // Stops the garbage collector from running the same cleanup a second time.
            GC.SuppressFinalize(this);
        }
    }
}
