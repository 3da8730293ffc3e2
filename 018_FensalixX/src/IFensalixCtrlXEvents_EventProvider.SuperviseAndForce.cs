/*
 * Registers and unregisters managed handlers for the COM events of the IFensalixCtrlXEvents source
 * interface, using one sink connection per handler on a provider whose state is shared with the
 * other parts of this partial class. Each add_ method calls Init when m_ConnectionPoint is null.
 * It then creates a fresh IFensalixCtrlXEvents_SinkHelper, connects it with Advise, stores the
 * returned cookie and the handler in that helper's matching delegate field, and appends the helper
 * to m_aEventSinkHelpers. Each remove_ method finds the first helper whose matching field equals
 * the handler, drops it and disconnects it by its cookie. If the list held only that entry, it
 * also releases the connection point and nulls both shared fields. Every method holds the monitor
 * on the provider instance for its whole body, so the list and the connection point change only
 * under that lock.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace FensalixX
{
    internal sealed partial class IFensalixCtrlXEvents_EventProvider : IDisposable
    {
        /// <summary>
        /// Detaches the first sink helper whose m_OnStopPlayFailureDelegate equals handler. A
        /// handler that was never added, or a call made before any add, changes nothing and returns
        /// without error.
        /// </summary>
        public void remove_OnStopPlayFailure(IFensalixCtrlXEvents_OnStopPlayFailureEventHandler handler)
        {
            // Locks on the provider object itself, the same lock every add_ and remove_ member
            // takes. Monitor is reentrant, so a nested call on the same thread does not block.
            object lockObject = this;
            Monitor.Enter(lockObject);
            try
            {
                // m_aEventSinkHelpers is null before the first add and again after the last helper
                // is removed, so this check is what turns a remove on an unconnected provider into
                // a no-op.
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read once; it stays valid for the loop because the loop ends with
                    // break right after the only RemoveAt it can make.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // The loop body is entered only when count is above zero, so an empty list
                    // never reaches the indexer.
                    if (0 < count)
                    {
                        do
                        {
                            // The list holds plain objects, so each entry is cast back to the
                            // helper type; an entry of any other type would throw
                            // InvalidCastException here.
                            IFensalixCtrlXEvents_SinkHelper valObj = (IFensalixCtrlXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // The nested negations reduce to: the field is set and Equals(handler)
                            // is true. Delegate equality compares target and method, so a new
                            // delegate built from the same method on the same instance still
                            // matches, while a null handler never does. Helpers created for other
                            // events have this field null and are passed over.
                            if (valObj.m_OnStopPlayFailureDelegate != null && ((valObj.m_OnStopPlayFailureDelegate.Equals(handler) ? 1 : 0) == 0) == false)
                            {
                                // The entry leaves the list before Unadvise runs; if Unadvise
                                // throws, the helper is already gone from the list and the release
                                // block below is not reached.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie saved when this helper was advised tells the
                                // connection point which connection to cut; after this the event
                                // source no longer calls into the helper.
                                this.m_ConnectionPoint.Unadvise(valObj.m_dwCookie);
                                // count was read before RemoveAt, so count <= 1 means the list is
                                // now empty. Example: a single helper gives count 1, it is
                                // removed, and the connection point is released; with count 3, the
                                // two remaining helpers keep it alive.
                                if (count <= 1)
                                {
                                    // Releasing the runtime callable wrapper and nulling both
                                    // fields returns the provider to its starting state, so the
                                    // next add_ call runs Init again.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Only one matching helper is removed per call; a handler that was
                                // added twice needs two remove calls.
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                // Runs whether the body returns or throws, so an exception from Unadvise or
                // ReleaseComObject never leaves the monitor held.
                Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Connects a new sink helper that carries handler in m_OnListenSuccessDelegate. Each call
        /// makes its own connection even when the handler is already registered, so adding the same
        /// handler twice yields two helpers and two cookies.
        /// </summary>
        public void add_OnListenSuccess(IFensalixCtrlXEvents_OnListenSuccessEventHandler handler)
        {
            object lockObject = this;
            Monitor.Enter(lockObject);
            try
            {
                // This is lazy setup: the first add, or the first after the last removal, calls
                // Init. The lines below use both m_ConnectionPoint and m_aEventSinkHelpers, so
                // they rely on Init leaving both set.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                // One helper per handler rather than per event, so each registration can be
                // disconnected on its own by its cookie.
                IFensalixCtrlXEvents_SinkHelper valObj = new IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the connection point and returns the cookie through
                // the out parameter, replacing the zero above. If Advise throws, nothing is added
                // to the list and the exception leaves through finally.
                this.m_ConnectionPoint.Advise(valObj, out cookie);
                valObj.m_dwCookie = cookie;
                // Only this one delegate field is set on the helper; that is how
                // remove_OnListenSuccess later tells these entries apart from those of other
                // events.
                valObj.m_OnListenSuccessDelegate = handler;
                // Appending keeps the list in add order, so a remove call finds the oldest
                // matching registration first.
                this.m_aEventSinkHelpers.Add(valObj);
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Reverses add_OnListenSuccess by finding the first helper holding an equal
        /// m_OnListenSuccessDelegate and disconnecting it.
        /// </summary>
        public void remove_OnListenSuccess(IFensalixCtrlXEvents_OnListenSuccessEventHandler handler)
        {
            object lockObject = this;
            Monitor.Enter(lockObject);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Example: list [A, B, C], where A and C carry handler h1 in this field and B
                    // was added by add_OnListenFailure. count is 3, index 0 matches A, A is
                    // removed and unadvised, 3 > 1 keeps the connection point, and C stays
                    // registered.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IFensalixCtrlXEvents_SinkHelper valObj = (IFensalixCtrlXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // In that example B fails the first test because its
                            // m_OnListenSuccessDelegate is null, so Equals is never called for it.
                            if (valObj.m_OnListenSuccessDelegate != null && ((valObj.m_OnListenSuccessDelegate.Equals(handler) ? 1 : 0) == 0) == false)
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(valObj.m_dwCookie);
                                // Continuing the example: the list is now [B, C]; removing h1
                                // again gives count 2, so the wrapper stays because B still uses
                                // the connection point.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // Nulling the list as well means later remove_ calls for any
                                    // event stop at the null check until an add runs Init again.
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Registers handler for OnListenFailure with the same advise-then-store sequence. A null
        /// handler is not rejected: it yields a connected helper whose field stays null, which no
        /// remove_ call can match because of the null test there.
        /// </summary>
        public void add_OnListenFailure(IFensalixCtrlXEvents_OnListenFailureEventHandler handler)
        {
            // The lock is taken before the null test on m_ConnectionPoint, so two threads adding
            // at once cannot both run Init.
            object lockObject = this;
            Monitor.Enter(lockObject);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IFensalixCtrlXEvents_SinkHelper valObj = new IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // The connection point receives the helper object itself as the sink; the cookie
                // it returns is the only value Unadvise needs later.
                this.m_ConnectionPoint.Advise(valObj, out cookie);
                valObj.m_dwCookie = cookie;
                valObj.m_OnListenFailureDelegate = handler;
                // After this line the list count grows by one; the remove_ methods compare that
                // count against 1 to decide when to release the connection point.
                this.m_aEventSinkHelpers.Add(valObj);
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Removes one OnListenFailure registration, or does nothing when no helper holds an equal
        /// delegate in m_OnListenFailureDelegate.
        /// </summary>
        public void remove_OnListenFailure(IFensalixCtrlXEvents_OnListenFailureEventHandler handler)
        {
            object lockObject = this;
            Monitor.Enter(lockObject);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Example with no match: four helpers, none equal. index runs 0, 1, 2, 3, the
                    // test 4 < 4 ends the loop, and the list and connection are untouched.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IFensalixCtrlXEvents_SinkHelper valObj = (IFensalixCtrlXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Matching is by delegate equality, not by reference identity, so the
                            // caller does not need to keep the exact delegate instance it passed
                            // to add_OnListenFailure.
                            if (valObj.m_OnListenFailureDelegate != null && ((valObj.m_OnListenFailureDelegate.Equals(handler) ? 1 : 0) == 0) == false)
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The matched helper is unadvised while the lock is held, so no
                                // add_ call can slip a new helper in between the list change and
                                // the disconnect.
                                this.m_ConnectionPoint.Unadvise(valObj.m_dwCookie);
                                if (count <= 1)
                                {
                                    // This runs only when the list has just become empty, so no
                                    // remaining helper can still depend on the released connection
                                    // point.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Attaches handler to OnInsertSuccess through its own newly advised sink helper, setting
        /// up the connection point first when the provider has none.
        /// </summary>
        public void add_OnInsertSuccess(IFensalixCtrlXEvents_OnInsertSuccessEventHandler handler)
        {
            object lockObject = this;
            Monitor.Enter(lockObject);
            try
            {
                // A provider that was emptied by a remove_ call has m_ConnectionPoint null again,
                // so Init also runs here after a full teardown, not only on first use.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IFensalixCtrlXEvents_SinkHelper valObj = new IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // Advise is a call into the COM object made while this provider's lock is held, so
                // other add_ and remove_ calls wait until it returns.
                this.m_ConnectionPoint.Advise(valObj, out cookie);
                valObj.m_dwCookie = cookie;
                valObj.m_OnInsertSuccessDelegate = handler;
                // The helper is added only after Advise and both field assignments succeed, so
                // every list entry holds a valid cookie.
                this.m_aEventSinkHelpers.Add(valObj);
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Detaches the first OnInsertSuccess registration whose handler equals the argument; other
        /// registrations of the same handler stay connected.
        /// </summary>
        public void remove_OnInsertSuccess(IFensalixCtrlXEvents_OnInsertSuccessEventHandler handler)
        {
            object lockObject = this;
            Monitor.Enter(lockObject);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IFensalixCtrlXEvents_SinkHelper valObj = (IFensalixCtrlXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Entries for other events are skipped here, so with [X for
                            // OnInsertFailure, Y for OnInsertSuccess] a call for Y's handler
                            // matches at index 1.
                            if (valObj.m_OnInsertSuccessDelegate != null && ((valObj.m_OnInsertSuccessDelegate.Equals(handler) ? 1 : 0) == 0) == false)
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(valObj.m_dwCookie);
                                // In that case count is 2, so after Y is removed X keeps the
                                // connection point and the list alive.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Registers an OnInsertFailure handler by advising a new helper and storing it in
        /// m_OnInsertFailureDelegate.
        /// </summary>
        public void add_OnInsertFailure(IFensalixCtrlXEvents_OnInsertFailureEventHandler handler)
        {
            object lockObject = this;
            Monitor.Enter(lockObject);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IFensalixCtrlXEvents_SinkHelper valObj = new IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(valObj, out cookie);
                // The cookie is kept only on the helper; remove_OnInsertFailure reads it back from
                // the matched list entry to unadvise.
                valObj.m_dwCookie = cookie;
                valObj.m_OnInsertFailureDelegate = handler;
                // Until this Add runs, the helper is connected but not yet in the list; the held
                // lock keeps remove_ calls from seeing that state.
                this.m_aEventSinkHelpers.Add(valObj);
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Disconnects the first helper holding an equal m_OnInsertFailureDelegate.
        /// </summary>
        public void remove_OnInsertFailure(IFensalixCtrlXEvents_OnInsertFailureEventHandler handler)
        {
            object lockObject = this;
            Monitor.Enter(lockObject);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // The lock covers both reading the count and the later RemoveAt, so no other
                    // add_ or remove_ call can change the list during the scan.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IFensalixCtrlXEvents_SinkHelper valObj = (IFensalixCtrlXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (valObj.m_OnInsertFailureDelegate != null && ((valObj.m_OnInsertFailureDelegate.Equals(handler) ? 1 : 0) == 0) == false)
                            {
                                // RemoveAt shifts later entries down by one; that is harmless here
                                // because the loop stops immediately afterwards.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(valObj.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // With both fields null, the provider again matches the state
                                    // that add_ methods test for before calling Init.
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Registers an OnSuperviseTrunkSuccess handler with its own sink connection; only
        /// m_OnSuperviseTrunkSuccessDelegate is set on the new helper.
        /// </summary>
        public void add_OnSuperviseTrunkSuccess(IFensalixCtrlXEvents_OnSuperviseTrunkSuccessEventHandler handler)
        {
            object lockObject = this;
            Monitor.Enter(lockObject);
            try
            {
                // Init is called inside the lock, and Monitor's reentrancy lets it take the same
                // lock again without blocking.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IFensalixCtrlXEvents_SinkHelper valObj = new IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(valObj, out cookie);
                valObj.m_dwCookie = cookie;
                // Setting this field is what makes the helper visible to
                // remove_OnSuperviseTrunkSuccess; helpers for other events keep it null.
                valObj.m_OnSuperviseTrunkSuccessDelegate = handler;
                this.m_aEventSinkHelpers.Add(valObj);
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Removes one OnSuperviseTrunkSuccess registration, or returns when the list is null or
        /// holds no equal delegate.
        /// </summary>
        public void remove_OnSuperviseTrunkSuccess(IFensalixCtrlXEvents_OnSuperviseTrunkSuccessEventHandler handler)
        {
            object lockObject = this;
            Monitor.Enter(lockObject);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IFensalixCtrlXEvents_SinkHelper valObj = (IFensalixCtrlXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Example: one helper registered for OnSuperviseTrunkSuccess with
                            // handler h. A call with h matches at index 0, and count 1 then
                            // triggers the full release below.
                            if (valObj.m_OnSuperviseTrunkSuccessDelegate != null && ((valObj.m_OnSuperviseTrunkSuccessDelegate.Equals(handler) ? 1 : 0) == 0) == false)
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(valObj.m_dwCookie);
                                if (count <= 1)
                                {
                                    // ReleaseComObject drops this provider's reference to the
                                    // connection point; the helpers have already been unadvised
                                    // one by one as they were removed.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Adds an OnSuperviseTrunkFailure handler by advising a fresh helper and recording its
        /// cookie and delegate.
        /// </summary>
        public void add_OnSuperviseTrunkFailure(IFensalixCtrlXEvents_OnSuperviseTrunkFailureEventHandler handler)
        {
            object lockObject = this;
            Monitor.Enter(lockObject);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IFensalixCtrlXEvents_SinkHelper valObj = new IFensalixCtrlXEvents_SinkHelper();
                // The out parameter always overwrites this initial zero when Advise returns
                // normally.
                int cookie = 0;
                this.m_ConnectionPoint.Advise(valObj, out cookie);
                valObj.m_dwCookie = cookie;
                valObj.m_OnSuperviseTrunkFailureDelegate = handler;
                // The list is shared by all event kinds, so this entry counts toward the total
                // that keeps the connection point alive.
                this.m_aEventSinkHelpers.Add(valObj);
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Detaches the first helper whose m_OnSuperviseTrunkFailureDelegate equals handler.
        /// </summary>
        public void remove_OnSuperviseTrunkFailure(IFensalixCtrlXEvents_OnSuperviseTrunkFailureEventHandler handler)
        {
            object lockObject = this;
            Monitor.Enter(lockObject);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IFensalixCtrlXEvents_SinkHelper valObj = (IFensalixCtrlXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Equality here means the same target object and method; for example,
                            // two lambdas with identical bodies that were created separately need
                            // not compare equal, so removal needs the same delegate that was added
                            // or an equal one.
                            if (valObj.m_OnSuperviseTrunkFailureDelegate != null && ((valObj.m_OnSuperviseTrunkFailureDelegate.Equals(handler) ? 1 : 0) == 0) == false)
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(valObj.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // After this, m_aEventSinkHelpers is null, and the null check
                                    // at the top of every remove_ method guards against using it.
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Registers an OnInterceptSuccess handler through a newly advised sink helper.
        /// </summary>
        public void add_OnInterceptSuccess(IFensalixCtrlXEvents_OnInterceptSuccessEventHandler handler)
        {
            object lockObject = this;
            Monitor.Enter(lockObject);
            try
            {
                // Whether Init runs depends only on m_ConnectionPoint; the list is not tested,
                // since the remove_ methods null both fields together.
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IFensalixCtrlXEvents_SinkHelper valObj = new IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(valObj, out cookie);
                valObj.m_dwCookie = cookie;
                // Only the OnInterceptSuccess field is filled, so this helper can be matched
                // solely by remove_OnInterceptSuccess.
                valObj.m_OnInterceptSuccessDelegate = handler;
                this.m_aEventSinkHelpers.Add(valObj);
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Removes the first OnInterceptSuccess registration equal to handler.
        /// </summary>
        public void remove_OnInterceptSuccess(IFensalixCtrlXEvents_OnInterceptSuccessEventHandler handler)
        {
            object lockObject = this;
            Monitor.Enter(lockObject);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            // Entries are read by index in list order, so registrations made
                            // earlier are checked and removed first.
                            IFensalixCtrlXEvents_SinkHelper valObj = (IFensalixCtrlXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (valObj.m_OnInterceptSuccessDelegate != null && ((valObj.m_OnInterceptSuccessDelegate.Equals(handler) ? 1 : 0) == 0) == false)
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // If Unadvise throws, the exception passes through finally with
                                // the monitor released and the entry already removed from the
                                // list.
                                this.m_ConnectionPoint.Unadvise(valObj.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Adds an OnInterceptFailure handler by advising a new helper and appending it to the
        /// shared list.
        /// </summary>
        public void add_OnInterceptFailure(IFensalixCtrlXEvents_OnInterceptFailureEventHandler handler)
        {
            object lockObject = this;
            Monitor.Enter(lockObject);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IFensalixCtrlXEvents_SinkHelper valObj = new IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // A failing Advise leaves no trace in the list, but an Init that ran just before
                // it keeps the connection point it set up.
                this.m_ConnectionPoint.Advise(valObj, out cookie);
                valObj.m_dwCookie = cookie;
                valObj.m_OnInterceptFailureDelegate = handler;
                this.m_aEventSinkHelpers.Add(valObj);
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Detaches the first helper whose m_OnInterceptFailureDelegate equals handler.
        /// </summary>
        public void remove_OnInterceptFailure(IFensalixCtrlXEvents_OnInterceptFailureEventHandler handler)
        {
            object lockObject = this;
            Monitor.Enter(lockObject);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IFensalixCtrlXEvents_SinkHelper valObj = (IFensalixCtrlXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // A helper from add_OnInterceptSuccess that holds the same method is
                            // still skipped, because only this event's field is tested.
                            if (valObj.m_OnInterceptFailureDelegate != null && ((valObj.m_OnInterceptFailureDelegate.Equals(handler) ? 1 : 0) == 0) == false)
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(valObj.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // Clearing the list reference discards the emptied list; the
                                    // next Init call provides a new one.
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Registers an OnAgentForceIdleSuccess handler with its own sink connection.
        /// </summary>
        public void add_OnAgentForceIdleSuccess(IFensalixCtrlXEvents_OnAgentForceIdleSuccessEventHandler handler)
        {
            object lockObject = this;
            Monitor.Enter(lockObject);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IFensalixCtrlXEvents_SinkHelper valObj = new IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(valObj, out cookie);
                valObj.m_dwCookie = cookie;
                // The handler is stored after the cookie, so both are set before the helper enters
                // the list.
                valObj.m_OnAgentForceIdleSuccessDelegate = handler;
                this.m_aEventSinkHelpers.Add(valObj);
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Removes one OnAgentForceIdleSuccess registration.
        /// </summary>
        public void remove_OnAgentForceIdleSuccess(IFensalixCtrlXEvents_OnAgentForceIdleSuccessEventHandler handler)
        {
            object lockObject = this;
            Monitor.Enter(lockObject);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IFensalixCtrlXEvents_SinkHelper valObj = (IFensalixCtrlXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Example: helpers [P, Q], both holding handler h for this event. The
                            // first call removes P at index 0 with count 2 and keeps the
                            // connection; a second call removes Q with count 1 and releases it.
                            if (valObj.m_OnAgentForceIdleSuccessDelegate != null && ((valObj.m_OnAgentForceIdleSuccessDelegate.Equals(handler) ? 1 : 0) == 0) == false)
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(valObj.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                // The lock is released here on every path, including an early break out of the
                // loop.
                Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Adds an OnAgentForceIdleFailure handler by advising a new helper.
        /// </summary>
        public void add_OnAgentForceIdleFailure(IFensalixCtrlXEvents_OnAgentForceIdleFailureEventHandler handler)
        {
            object lockObject = this;
            Monitor.Enter(lockObject);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IFensalixCtrlXEvents_SinkHelper valObj = new IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(valObj, out cookie);
                valObj.m_dwCookie = cookie;
                // This field is the only one set, and the matching remove_ method tests only this
                // field.
                valObj.m_OnAgentForceIdleFailureDelegate = handler;
                this.m_aEventSinkHelpers.Add(valObj);
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Detaches the first helper whose m_OnAgentForceIdleFailureDelegate equals handler.
        /// </summary>
        public void remove_OnAgentForceIdleFailure(IFensalixCtrlXEvents_OnAgentForceIdleFailureEventHandler handler)
        {
            object lockObject = this;
            Monitor.Enter(lockObject);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IFensalixCtrlXEvents_SinkHelper valObj = (IFensalixCtrlXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (valObj.m_OnAgentForceIdleFailureDelegate != null && ((valObj.m_OnAgentForceIdleFailureDelegate.Equals(handler) ? 1 : 0) == 0) == false)
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(valObj.m_dwCookie);
                                // The release happens only when this removal emptied the list;
                                // with more entries left, the shared connection point stays open
                                // for them.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Registers an OnAgentForceBusySuccess handler through its own advised sink helper.
        /// </summary>
        public void add_OnAgentForceBusySuccess(IFensalixCtrlXEvents_OnAgentForceBusySuccessEventHandler handler)
        {
            object lockObject = this;
            Monitor.Enter(lockObject);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IFensalixCtrlXEvents_SinkHelper valObj = new IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // Each Advise creates a separate connection with its own cookie, even when the
                // handler is already registered.
                this.m_ConnectionPoint.Advise(valObj, out cookie);
                valObj.m_dwCookie = cookie;
                valObj.m_OnAgentForceBusySuccessDelegate = handler;
                this.m_aEventSinkHelpers.Add(valObj);
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Removes the first OnAgentForceBusySuccess registration equal to handler.
        /// </summary>
        public void remove_OnAgentForceBusySuccess(IFensalixCtrlXEvents_OnAgentForceBusySuccessEventHandler handler)
        {
            object lockObject = this;
            Monitor.Enter(lockObject);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IFensalixCtrlXEvents_SinkHelper valObj = (IFensalixCtrlXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // A null argument never matches, so
                            // remove_OnAgentForceBusySuccess(null) scans the list and changes
                            // nothing.
                            if (valObj.m_OnAgentForceBusySuccessDelegate != null && ((valObj.m_OnAgentForceBusySuccessDelegate.Equals(handler) ? 1 : 0) == 0) == false)
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(valObj.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Adds an OnAgentForceBusyFailure handler with the shared lazy-setup, advise and append
        /// sequence.
        /// </summary>
        public void add_OnAgentForceBusyFailure(IFensalixCtrlXEvents_OnAgentForceBusyFailureEventHandler handler)
        {
            object lockObject = this;
            Monitor.Enter(lockObject);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IFensalixCtrlXEvents_SinkHelper valObj = new IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(valObj, out cookie);
                valObj.m_dwCookie = cookie;
                // The helper carries the handler in m_OnAgentForceBusyFailureDelegate and leaves
                // its other delegate fields null.
                valObj.m_OnAgentForceBusyFailureDelegate = handler;
                this.m_aEventSinkHelpers.Add(valObj);
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Detaches the first helper whose m_OnAgentForceBusyFailureDelegate equals handler.
        /// </summary>
        public void remove_OnAgentForceBusyFailure(IFensalixCtrlXEvents_OnAgentForceBusyFailureEventHandler handler)
        {
            object lockObject = this;
            Monitor.Enter(lockObject);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IFensalixCtrlXEvents_SinkHelper valObj = (IFensalixCtrlXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (valObj.m_OnAgentForceBusyFailureDelegate != null && ((valObj.m_OnAgentForceBusyFailureDelegate.Equals(handler) ? 1 : 0) == 0) == false)
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The helper is unadvised by its own cookie, so other helpers
                                // advised on the same connection point stay connected.
                                this.m_ConnectionPoint.Unadvise(valObj.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Registers an OnAgentForceOutSuccess handler through a newly advised sink helper.
        /// </summary>
        public void add_OnAgentForceOutSuccess(IFensalixCtrlXEvents_OnAgentForceOutSuccessEventHandler handler)
        {
            object lockObject = this;
            Monitor.Enter(lockObject);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IFensalixCtrlXEvents_SinkHelper valObj = new IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(valObj, out cookie);
                valObj.m_dwCookie = cookie;
                valObj.m_OnAgentForceOutSuccessDelegate = handler;
                // Every registration gets its own list entry, so the list count equals the number
                // of live connections made by the add_ methods.
                this.m_aEventSinkHelpers.Add(valObj);
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Removes one OnAgentForceOutSuccess registration, or returns with no change when there is
        /// none.
        /// </summary>
        public void remove_OnAgentForceOutSuccess(IFensalixCtrlXEvents_OnAgentForceOutSuccessEventHandler handler)
        {
            object lockObject = this;
            Monitor.Enter(lockObject);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IFensalixCtrlXEvents_SinkHelper valObj = (IFensalixCtrlXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // The scan stops at the first match, so with handler h registered
                            // three times one call leaves two registrations in place.
                            if (valObj.m_OnAgentForceOutSuccessDelegate != null && ((valObj.m_OnAgentForceOutSuccessDelegate.Equals(handler) ? 1 : 0) == 0) == false)
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(valObj.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Adds an OnAgentForceOutFailure handler by advising a fresh helper.
        /// </summary>
        public void add_OnAgentForceOutFailure(IFensalixCtrlXEvents_OnAgentForceOutFailureEventHandler handler)
        {
            object lockObject = this;
            Monitor.Enter(lockObject);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IFensalixCtrlXEvents_SinkHelper valObj = new IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(valObj, out cookie);
                valObj.m_dwCookie = cookie;
                // This field is what remove_OnAgentForceOutFailure later compares against its
                // argument.
                valObj.m_OnAgentForceOutFailureDelegate = handler;
                this.m_aEventSinkHelpers.Add(valObj);
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Detaches the first helper whose m_OnAgentForceOutFailureDelegate equals handler.
        /// </summary>
        public void remove_OnAgentForceOutFailure(IFensalixCtrlXEvents_OnAgentForceOutFailureEventHandler handler)
        {
            object lockObject = this;
            Monitor.Enter(lockObject);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IFensalixCtrlXEvents_SinkHelper valObj = (IFensalixCtrlXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (valObj.m_OnAgentForceOutFailureDelegate != null && ((valObj.m_OnAgentForceOutFailureDelegate.Equals(handler) ? 1 : 0) == 0) == false)
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(valObj.m_dwCookie);
                                if (count <= 1)
                                {
                                    // After the last helper of any event kind is removed, this
                                    // teardown runs no matter which event's remove_ method removed
                                    // it.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Registers an OnTransFromAutoForHelp handler with its own sink connection.
        /// </summary>
        public void add_OnTransFromAutoForHelp(IFensalixCtrlXEvents_OnTransFromAutoForHelpEventHandler handler)
        {
            object lockObject = this;
            Monitor.Enter(lockObject);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IFensalixCtrlXEvents_SinkHelper valObj = new IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(valObj, out cookie);
                valObj.m_dwCookie = cookie;
                // Only the OnTransFromAutoForHelp field is set on the new helper.
                valObj.m_OnTransFromAutoForHelpDelegate = handler;
                this.m_aEventSinkHelpers.Add(valObj);
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Removes the first OnTransFromAutoForHelp registration equal to handler.
        /// </summary>
        public void remove_OnTransFromAutoForHelp(IFensalixCtrlXEvents_OnTransFromAutoForHelpEventHandler handler)
        {
            object lockObject = this;
            Monitor.Enter(lockObject);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IFensalixCtrlXEvents_SinkHelper valObj = (IFensalixCtrlXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Example: list [R for OnBeforeTrans, S for this event]. The scan
                            // skips R at index 0 and matches S at index 1 with count 2, so R keeps
                            // the connection point alive.
                            if (valObj.m_OnTransFromAutoForHelpDelegate != null && ((valObj.m_OnTransFromAutoForHelpDelegate.Equals(handler) ? 1 : 0) == 0) == false)
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(valObj.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Adds an OnBeforeTrans handler by advising a new helper and appending it to the shared
        /// list.
        /// </summary>
        public void add_OnBeforeTrans(IFensalixCtrlXEvents_OnBeforeTransEventHandler handler)
        {
            object lockObject = this;
            Monitor.Enter(lockObject);
            try
            {
                if (this.m_ConnectionPoint == null)
                    this.Init();
                IFensalixCtrlXEvents_SinkHelper valObj = new IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // The connection point must already be set here; the Init call above ensures that
                // whenever it was null.
                this.m_ConnectionPoint.Advise(valObj, out cookie);
                valObj.m_dwCookie = cookie;
                // Storing the handler in m_OnBeforeTransDelegate makes this entry reachable by
                // remove_OnBeforeTrans only.
                valObj.m_OnBeforeTransDelegate = handler;
                this.m_aEventSinkHelpers.Add(valObj);
            }
            finally
            {
                Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Detaches the first helper whose m_OnBeforeTransDelegate equals handler, releasing the
        /// connection point when it was the last entry.
        /// </summary>
        public void remove_OnBeforeTrans(IFensalixCtrlXEvents_OnBeforeTransEventHandler handler)
        {
            object lockObject = this;
            Monitor.Enter(lockObject);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IFensalixCtrlXEvents_SinkHelper valObj = (IFensalixCtrlXEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Helpers registered for any other event leave this field null and
                            // fail the first test.
                            if (valObj.m_OnBeforeTransDelegate != null && ((valObj.m_OnBeforeTransDelegate.Equals(handler) ? 1 : 0) == 0) == false)
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(valObj.m_dwCookie);
                                if (count <= 1)
                                {
                                    // After this release, adding a handler for any event goes
                                    // through Init again before advising.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            ++index;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                // As in every member here, the monitor is exited in finally, so a failure in the
                // body cannot leave the provider locked.
                Monitor.Exit(lockObject);
            }
        }
    }
}
