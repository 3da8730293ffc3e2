/*
 * Exposes the events of a COM connection point as .NET events. Each handler added to one of the
 * events below gets its own sink helper object, which is registered with the COM connection point
 * through Advise and kept, with the returned cookie, in a list shared by all events. The
 * connection point is obtained lazily through Init on the first add. Removing the handler of the
 * last remaining helper unadvises it, releases the connection point's runtime callable wrapper and
 * drops the list, so a later add starts over through Init. Every accessor here serializes on a
 * monitor held on the provider instance, and Dispose runs the object's finalizer directly before
 * suppressing the one the garbage collector would run.
 */
namespace FensalixX {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Threading;
    /// <summary>
    ///Provider class for FensalixCtrlXEvents
    ///</summary>
    internal sealed partial class IFensalixCtrlXEvents_EventProvider : IDisposable {

        /// <summary>
        ///Event Adder for event OnCalledNoArrived 
        ///</summary>
        public event IFensalixCtrlXEvents_OnCalledNoArrivedEventHandler OnCalledNoArrived {
            // Adds a handler by opening a new COM connection for it. The accessor makes sure a
            // connection point exists, creates a sink helper, Advises it to get a cookie, records
            // the cookie and the delegate on the helper, then keeps the helper in the list so
            // remove can find it again.
            add {
                // The lock is taken on the provider itself, and every add and remove accessor here
                // takes the same one. The lazy Init, the Advise calls and the list changes for all
                // events therefore do not interleave between threads.
                Monitor.Enter(this);
                try {
                    // A null connection point means either no handler was ever added or the last
                    // one was removed. Init has to leave both m_ConnectionPoint and
                    // m_aEventSinkHelpers non-null, because the lines below call Advise and Add on
                    // them without further checks.
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    // A fresh helper is made per handler, even for a delegate already added, so
                    // each handler has its own connection and cookie; adding the same delegate
                    // twice makes two connections that need two removes.
                    IFensalixCtrlXEvents_SinkHelper tSinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                    int tCookie = 0;
                    // Advise hands the helper to the COM source as a sink and returns the cookie
                    // that identifies this connection. If it throws, the helper is never added to
                    // the list and the finally block still releases the lock.
                    this.m_ConnectionPoint.Advise(tSinkHelper, out(tCookie));
                    tSinkHelper.m_dwCookie = tCookie;
                    // Only this event's delegate field is set on the helper and its other event
                    // fields stay unset, which is how remove tells helpers of different events
                    // apart in the shared list.
                    tSinkHelper.m_OnCalledNoArrivedDelegate = value;
                    // The list holds helpers of all events in the order they were added; remove
                    // scans it from the front.
                    this.m_aEventSinkHelpers.Add(tSinkHelper);
                }
                finally {
                    Monitor.Exit(this);
                }
            }
            // Removes one registration of the given delegate. It finds the first helper whose
            // OnCalledNoArrived delegate equals value and unadvises its cookie; if that helper was
            // the only one left, it tears down the connection point too. A delegate that was never
            // added, or null, leaves everything unchanged.
            remove {
                Monitor.Enter(this);
                try {
                    // A null list means there is no live connection point, so there is nothing to
                    // unadvise.
                    if ((this.m_aEventSinkHelpers != null)) {
                        // Count is read once before anything is removed, and this snapshot decides
                        // further down whether the removed helper was the last one.
                        int tEventCount = this.m_aEventSinkHelpers.Count;
                        // Despite its name, this local is the list index being scanned, not a
                        // connection cookie; the cookie comes from the helper.
                        int tCookie = 0;
                        if ((0 < tEventCount)) {
                            do  {
                                IFensalixCtrlXEvents_SinkHelper tSinkHelper = (IFensalixCtrlXEvents_SinkHelper)(this.m_aEventSinkHelpers[tCookie]);
                                // Helpers registered for other events have this field unset and
                                // are skipped. The static object.Equals compares delegates by
                                // value, so a separately created delegate for the same method and
                                // target matches the one that was added.
                                if (((tSinkHelper.m_OnCalledNoArrivedDelegate != null) 
                                            && Equals(tSinkHelper.m_OnCalledNoArrivedDelegate, value))) {
                                    // The helper is taken out of the list first; then its cookie
                                    // goes to Unadvise so the COM source drops that connection.
                                    this.m_aEventSinkHelpers.RemoveAt(tCookie);
                                    this.m_ConnectionPoint.Unadvise(tSinkHelper.m_dwCookie);
                                    // Example: with three helpers in the list, tEventCount is 3,
                                    // so after removing a match the loop ends and the connection
                                    // point stays in use for the other two. Execution falls
                                    // through to the teardown only when tEventCount was 1.
                                    if ((1 < tEventCount)) {
                                        break;
                                    }
                                    // Teardown for the last helper: the wrapper's reference to the
                                    // COM connection point is released, and both fields are
                                    // cleared so the next add sees a null connection point and
                                    // calls Init again.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                // No match at this index; once the index reaches the snapshot
                                // count the loop ends without changing anything.
                                tCookie = (tCookie + 1);
                            }
                            while ((tCookie < tEventCount));
                        }
                    }
                }
                finally {
                    // Runs whether or not a match was found or Unadvise threw, so the lock is
                    // released on every exit path.
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        ///Event Adder for event OnDelCallInConf 
        ///</summary>
        public event IFensalixCtrlXEvents_OnDelCallInConfEventHandler OnDelCallInConf {
            // Same registration sequence as OnCalledNoArrived, with the delegate stored in the
            // helper's OnDelCallInConf field; helpers from both events share the one list and the
            // one connection point.
            add {
                Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    IFensalixCtrlXEvents_SinkHelper tSinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                    int tCookie = 0;
                    // Each call yields a new cookie. Adding handlers h1 and h2 here, for example,
                    // gives two helpers, two cookies and two list entries, which remove handles
                    // one at a time.
                    this.m_ConnectionPoint.Advise(tSinkHelper, out(tCookie));
                    tSinkHelper.m_dwCookie = tCookie;
                    tSinkHelper.m_OnDelCallInConfDelegate = value;
                    this.m_aEventSinkHelpers.Add(tSinkHelper);
                }
                finally {
                    Monitor.Exit(this);
                }
            }
            // Unregisters the first helper whose OnDelCallInConf delegate equals value; the null
            // check on this field passes over helpers of other events in the list.
            remove {
                Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int tEventCount = this.m_aEventSinkHelpers.Count;
                        int tCookie = 0;
                        if ((0 < tEventCount)) {
                            do  {
                                IFensalixCtrlXEvents_SinkHelper tSinkHelper = (IFensalixCtrlXEvents_SinkHelper)(this.m_aEventSinkHelpers[tCookie]);
                                if (((tSinkHelper.m_OnDelCallInConfDelegate != null) 
                                            && Equals(tSinkHelper.m_OnDelCallInConfDelegate, value))) {
                                    this.m_aEventSinkHelpers.RemoveAt(tCookie);
                                    this.m_ConnectionPoint.Unadvise(tSinkHelper.m_dwCookie);
                                    // Trace: the list is [A for OnBeforeHold, B for
                                    // OnDelCallInConf holding h]. Removing h gives tEventCount 2,
                                    // skips index 0 and matches at index 1. B is removed and
                                    // unadvised, and since 1 < 2 the loop breaks while A keeps the
                                    // connection point alive.
                                    if ((1 < tEventCount)) {
                                        break;
                                    }
                                    // Reached only when the list held this single helper before
                                    // removal, so no advised helper is left.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                tCookie = (tCookie + 1);
                            }
                            while ((tCookie < tEventCount));
                        }
                    }
                }
                finally {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        ///Event Adder for event OnBeforeAnswer 
        ///</summary>
        public event IFensalixCtrlXEvents_OnBeforeAnswerEventHandler OnBeforeAnswer {
            // Registers an OnBeforeAnswer handler on its own connection, initializing the
            // connection point first if no handler of any event is currently registered.
            add {
                Monitor.Enter(this);
                try {
                    // After the last handler of any event has been removed this check is true
                    // again, so Init runs once more and a new connection point is obtained.
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    IFensalixCtrlXEvents_SinkHelper tSinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                    int tCookie = 0;
                    this.m_ConnectionPoint.Advise(tSinkHelper, out(tCookie));
                    // The cookie is kept on the helper because Unadvise needs exactly this value
                    // to cancel this one connection.
                    tSinkHelper.m_dwCookie = tCookie;
                    tSinkHelper.m_OnBeforeAnswerDelegate = value;
                    this.m_aEventSinkHelpers.Add(tSinkHelper);
                }
                finally {
                    Monitor.Exit(this);
                }
            }
            remove {
                Monitor.Enter(this);
                try {
                    // Null both before the first add and after the last helper was removed; in
                    // either case this remove does nothing.
                    if ((this.m_aEventSinkHelpers != null)) {
                        int tEventCount = this.m_aEventSinkHelpers.Count;
                        int tCookie = 0;
                        if ((0 < tEventCount)) {
                            do  {
                                IFensalixCtrlXEvents_SinkHelper tSinkHelper = (IFensalixCtrlXEvents_SinkHelper)(this.m_aEventSinkHelpers[tCookie]);
                                if (((tSinkHelper.m_OnBeforeAnswerDelegate != null) 
                                            && Equals(tSinkHelper.m_OnBeforeAnswerDelegate, value))) {
                                    this.m_aEventSinkHelpers.RemoveAt(tCookie);
                                    this.m_ConnectionPoint.Unadvise(tSinkHelper.m_dwCookie);
                                    if ((1 < tEventCount)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    // After the fields are cleared the loop must end here, since
                                    // the list it was scanning is no longer referenced by the
                                    // provider.
                                    break;
                                }
                                tCookie = (tCookie + 1);
                            }
                            while ((tCookie < tEventCount));
                        }
                    }
                }
                finally {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        ///Event Adder for event OnBeforeRelease 
        ///</summary>
        public event IFensalixCtrlXEvents_OnBeforeReleaseEventHandler OnBeforeRelease {
            // Adds an OnBeforeRelease handler. The work runs under the provider lock, so
            // concurrent adds each get a distinct helper and list entry.
            add {
                Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    IFensalixCtrlXEvents_SinkHelper tSinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                    int tCookie = 0;
                    this.m_ConnectionPoint.Advise(tSinkHelper, out(tCookie));
                    tSinkHelper.m_dwCookie = tCookie;
                    tSinkHelper.m_OnBeforeReleaseDelegate = value;
                    // The helper is added only after Advise succeeded and the cookie was recorded,
                    // so each helper added here carries a cookie Unadvise can use.
                    this.m_aEventSinkHelpers.Add(tSinkHelper);
                }
                finally {
                    Monitor.Exit(this);
                }
            }
            // Removes at most one registration per call. A handler added twice needs two removes,
            // and the first one hits the earlier list entry.
            remove {
                Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        // Example: the list holds one OnBeforeRelease helper with h, and removing
                        // h gives tEventCount 1. The match is at index 0, and because 1 < 1 is
                        // false the connection point is released.
                        int tEventCount = this.m_aEventSinkHelpers.Count;
                        int tCookie = 0;
                        if ((0 < tEventCount)) {
                            do  {
                                IFensalixCtrlXEvents_SinkHelper tSinkHelper = (IFensalixCtrlXEvents_SinkHelper)(this.m_aEventSinkHelpers[tCookie]);
                                if (((tSinkHelper.m_OnBeforeReleaseDelegate != null) 
                                            && Equals(tSinkHelper.m_OnBeforeReleaseDelegate, value))) {
                                    this.m_aEventSinkHelpers.RemoveAt(tCookie);
                                    this.m_ConnectionPoint.Unadvise(tSinkHelper.m_dwCookie);
                                    // The comparison uses the count from before RemoveAt, so 1 <
                                    // tEventCount means at least one other helper remains in the
                                    // list.
                                    if ((1 < tEventCount)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                tCookie = (tCookie + 1);
                            }
                            while ((tCookie < tEventCount));
                        }
                    }
                }
                finally {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        ///Event Adder for event OnBeforeHold 
        ///</summary>
        public event IFensalixCtrlXEvents_OnBeforeHoldEventHandler OnBeforeHold {
            // Registers an OnBeforeHold handler; like the other adders it does not merge handlers
            // into an existing helper.
            add {
                Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    IFensalixCtrlXEvents_SinkHelper tSinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                    int tCookie = 0;
                    this.m_ConnectionPoint.Advise(tSinkHelper, out(tCookie));
                    tSinkHelper.m_dwCookie = tCookie;
                    tSinkHelper.m_OnBeforeHoldDelegate = value;
                    // The list entry is what ties this helper's cookie to the handler for later
                    // removal.
                    this.m_aEventSinkHelpers.Add(tSinkHelper);
                }
                finally {
                    Monitor.Exit(this);
                }
            }
            // Scans from index 0 up to the count read on entry for an OnBeforeHold helper holding
            // value.
            remove {
                Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int tEventCount = this.m_aEventSinkHelpers.Count;
                        int tCookie = 0;
                        if ((0 < tEventCount)) {
                            do  {
                                IFensalixCtrlXEvents_SinkHelper tSinkHelper = (IFensalixCtrlXEvents_SinkHelper)(this.m_aEventSinkHelpers[tCookie]);
                                if (((tSinkHelper.m_OnBeforeHoldDelegate != null) 
                                            && Equals(tSinkHelper.m_OnBeforeHoldDelegate, value))) {
                                    this.m_aEventSinkHelpers.RemoveAt(tCookie);
                                    this.m_ConnectionPoint.Unadvise(tSinkHelper.m_dwCookie);
                                    if ((1 < tEventCount)) {
                                        break;
                                    }
                                    // The lock keeps a concurrent add from calling Advise on the
                                    // connection point while it is being released and cleared.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                tCookie = (tCookie + 1);
                            }
                            while ((tCookie < tEventCount));
                        }
                    }
                }
                finally {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        ///Event Adder for event OnIsTalkingChanged 
        ///</summary>
        public event IFensalixCtrlXEvents_OnIsTalkingChangedEventHandler OnIsTalkingChanged {
            // Adds an OnIsTalkingChanged handler through the same lazy-init, Advise, record and
            // store sequence.
            add {
                Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    IFensalixCtrlXEvents_SinkHelper tSinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                    int tCookie = 0;
                    this.m_ConnectionPoint.Advise(tSinkHelper, out(tCookie));
                    tSinkHelper.m_dwCookie = tCookie;
                    tSinkHelper.m_OnIsTalkingChangedDelegate = value;
                    // The helper is fully filled in before it reaches the list, and remove cannot
                    // run meanwhile because it needs the same lock.
                    this.m_aEventSinkHelpers.Add(tSinkHelper);
                }
                finally {
                    Monitor.Exit(this);
                }
            }
            // Finds the first OnIsTalkingChanged helper whose delegate equals value and cancels
            // its connection.
            remove {
                Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int tEventCount = this.m_aEventSinkHelpers.Count;
                        int tCookie = 0;
                        if ((0 < tEventCount)) {
                            do  {
                                IFensalixCtrlXEvents_SinkHelper tSinkHelper = (IFensalixCtrlXEvents_SinkHelper)(this.m_aEventSinkHelpers[tCookie]);
                                // Two separately written lambdas are distinct methods and compare
                                // unequal, so removal needs the same delegate instance or one
                                // built from the same named method and target.
                                if (((tSinkHelper.m_OnIsTalkingChangedDelegate != null) 
                                            && Equals(tSinkHelper.m_OnIsTalkingChangedDelegate, value))) {
                                    this.m_aEventSinkHelpers.RemoveAt(tCookie);
                                    this.m_ConnectionPoint.Unadvise(tSinkHelper.m_dwCookie);
                                    if ((1 < tEventCount)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    // Clearing the list along with the connection point keeps the
                                    // two fields in step: remove tests the list, add tests the
                                    // connection point, and both go null together here.
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                tCookie = (tCookie + 1);
                            }
                            while ((tCookie < tEventCount));
                        }
                    }
                }
                finally {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        ///Event Adder for event OnRecordSuccess 
        ///</summary>
        public event IFensalixCtrlXEvents_OnRecordSuccessEventHandler OnRecordSuccess {
            // Each OnRecordSuccess handler costs one Advise call and one list entry; the shared
            // list grows by one per add, whatever the event.
            add {
                Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    IFensalixCtrlXEvents_SinkHelper tSinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                    int tCookie = 0;
                    // The cookie returned by Advise identifies this connection on this connection
                    // point, which is why it is stored per helper and not shared.
                    this.m_ConnectionPoint.Advise(tSinkHelper, out(tCookie));
                    tSinkHelper.m_dwCookie = tCookie;
                    tSinkHelper.m_OnRecordSuccessDelegate = value;
                    this.m_aEventSinkHelpers.Add(tSinkHelper);
                }
                finally {
                    Monitor.Exit(this);
                }
            }
            // Removal for OnRecordSuccess. The lock makes the scan, RemoveAt and teardown one step
            // with respect to other adds and removes.
            remove {
                Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int tEventCount = this.m_aEventSinkHelpers.Count;
                        int tCookie = 0;
                        if ((0 < tEventCount)) {
                            do  {
                                IFensalixCtrlXEvents_SinkHelper tSinkHelper = (IFensalixCtrlXEvents_SinkHelper)(this.m_aEventSinkHelpers[tCookie]);
                                if (((tSinkHelper.m_OnRecordSuccessDelegate != null) 
                                            && Equals(tSinkHelper.m_OnRecordSuccessDelegate, value))) {
                                    // RemoveAt shifts later entries down, which does not disturb
                                    // the scan because both branches after a match leave the loop.
                                    this.m_aEventSinkHelpers.RemoveAt(tCookie);
                                    this.m_ConnectionPoint.Unadvise(tSinkHelper.m_dwCookie);
                                    if ((1 < tEventCount)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                tCookie = (tCookie + 1);
                            }
                            while ((tCookie < tEventCount));
                        }
                    }
                }
                finally {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        ///Event Adder for event OnRecordFailure 
        ///</summary>
        public event IFensalixCtrlXEvents_OnRecordFailureEventHandler OnRecordFailure {
            // Registers an OnRecordFailure handler. If Init throws, nothing is advised or stored,
            // and the exception reaches the caller after the lock is released.
            add {
                Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    IFensalixCtrlXEvents_SinkHelper tSinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                    int tCookie = 0;
                    this.m_ConnectionPoint.Advise(tSinkHelper, out(tCookie));
                    tSinkHelper.m_dwCookie = tCookie;
                    tSinkHelper.m_OnRecordFailureDelegate = value;
                    this.m_aEventSinkHelpers.Add(tSinkHelper);
                }
                finally {
                    Monitor.Exit(this);
                }
            }
            // Unregisters an OnRecordFailure handler; with an absent list the call returns at
            // once.
            remove {
                Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int tEventCount = this.m_aEventSinkHelpers.Count;
                        int tCookie = 0;
                        // The loop body runs only for a non-empty list; without this test an empty
                        // list would be indexed at position 0 and throw.
                        if ((0 < tEventCount)) {
                            do  {
                                IFensalixCtrlXEvents_SinkHelper tSinkHelper = (IFensalixCtrlXEvents_SinkHelper)(this.m_aEventSinkHelpers[tCookie]);
                                if (((tSinkHelper.m_OnRecordFailureDelegate != null) 
                                            && Equals(tSinkHelper.m_OnRecordFailureDelegate, value))) {
                                    this.m_aEventSinkHelpers.RemoveAt(tCookie);
                                    this.m_ConnectionPoint.Unadvise(tSinkHelper.m_dwCookie);
                                    if ((1 < tEventCount)) {
                                        break;
                                    }
                                    // Example: the OnRecordFailure helper is the sole entry, so
                                    // tEventCount is 1. The helper is removed and unadvised, then
                                    // the connection point reference is released and the fields
                                    // cleared.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                tCookie = (tCookie + 1);
                            }
                            while ((tCookie < tEventCount));
                        }
                    }
                }
                finally {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        ///Event Adder for event OnStopRecordSuccess 
        ///</summary>
        public event IFensalixCtrlXEvents_OnStopRecordSuccessEventHandler OnStopRecordSuccess {
            // Adds an OnStopRecordSuccess handler with its own helper and cookie.
            add {
                Monitor.Enter(this);
                try {
                    // The constructor does not request the connection point, so the first add of
                    // any event pays for Init.
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    IFensalixCtrlXEvents_SinkHelper tSinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                    int tCookie = 0;
                    this.m_ConnectionPoint.Advise(tSinkHelper, out(tCookie));
                    tSinkHelper.m_dwCookie = tCookie;
                    tSinkHelper.m_OnStopRecordSuccessDelegate = value;
                    this.m_aEventSinkHelpers.Add(tSinkHelper);
                }
                finally {
                    Monitor.Exit(this);
                }
            }
            // Removes one OnStopRecordSuccess registration that matches value.
            remove {
                Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int tEventCount = this.m_aEventSinkHelpers.Count;
                        int tCookie = 0;
                        if ((0 < tEventCount)) {
                            do  {
                                IFensalixCtrlXEvents_SinkHelper tSinkHelper = (IFensalixCtrlXEvents_SinkHelper)(this.m_aEventSinkHelpers[tCookie]);
                                if (((tSinkHelper.m_OnStopRecordSuccessDelegate != null) 
                                            && Equals(tSinkHelper.m_OnStopRecordSuccessDelegate, value))) {
                                    this.m_aEventSinkHelpers.RemoveAt(tCookie);
                                    this.m_ConnectionPoint.Unadvise(tSinkHelper.m_dwCookie);
                                    // Example: the list has two OnStopRecordSuccess helpers, both
                                    // holding h because h was added twice. tEventCount is 2, index
                                    // 0 matches and is removed and unadvised, and the loop breaks,
                                    // leaving the second registration of h active until another
                                    // remove.
                                    if ((1 < tEventCount)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                tCookie = (tCookie + 1);
                            }
                            while ((tCookie < tEventCount));
                        }
                    }
                }
                finally {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        ///Event Adder for event OnStopRecordFailure 
        ///</summary>
        public event IFensalixCtrlXEvents_OnStopRecordFailureEventHandler OnStopRecordFailure {
            // Registers an OnStopRecordFailure handler on a connection of its own.
            add {
                Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    IFensalixCtrlXEvents_SinkHelper tSinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                    int tCookie = 0;
                    this.m_ConnectionPoint.Advise(tSinkHelper, out(tCookie));
                    tSinkHelper.m_dwCookie = tCookie;
                    // Each helper carries one delegate, so a helper made here is matched only by
                    // the OnStopRecordFailure remove.
                    tSinkHelper.m_OnStopRecordFailureDelegate = value;
                    this.m_aEventSinkHelpers.Add(tSinkHelper);
                }
                finally {
                    Monitor.Exit(this);
                }
            }
            remove {
                Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int tEventCount = this.m_aEventSinkHelpers.Count;
                        int tCookie = 0;
                        if ((0 < tEventCount)) {
                            do  {
                                IFensalixCtrlXEvents_SinkHelper tSinkHelper = (IFensalixCtrlXEvents_SinkHelper)(this.m_aEventSinkHelpers[tCookie]);
                                // A helper whose OnStopRecordFailure field is set but holds a
                                // different delegate is also passed over, and the scan goes on at
                                // the next index.
                                if (((tSinkHelper.m_OnStopRecordFailureDelegate != null) 
                                            && Equals(tSinkHelper.m_OnStopRecordFailureDelegate, value))) {
                                    this.m_aEventSinkHelpers.RemoveAt(tCookie);
                                    this.m_ConnectionPoint.Unadvise(tSinkHelper.m_dwCookie);
                                    if ((1 < tEventCount)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                tCookie = (tCookie + 1);
                            }
                            while ((tCookie < tEventCount));
                        }
                    }
                }
                finally {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        ///Event Adder for event OnPlaySuccess 
        ///</summary>
        public event IFensalixCtrlXEvents_OnPlaySuccessEventHandler OnPlaySuccess {
            // Adds an OnPlaySuccess handler; one delegate added to both OnPlaySuccess and
            // OnPlayFailure occupies two helpers and two connections.
            add {
                Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    IFensalixCtrlXEvents_SinkHelper tSinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                    int tCookie = 0;
                    this.m_ConnectionPoint.Advise(tSinkHelper, out(tCookie));
                    tSinkHelper.m_dwCookie = tCookie;
                    tSinkHelper.m_OnPlaySuccessDelegate = value;
                    this.m_aEventSinkHelpers.Add(tSinkHelper);
                }
                finally {
                    Monitor.Exit(this);
                }
            }
            remove {
                Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int tEventCount = this.m_aEventSinkHelpers.Count;
                        int tCookie = 0;
                        if ((0 < tEventCount)) {
                            do  {
                                IFensalixCtrlXEvents_SinkHelper tSinkHelper = (IFensalixCtrlXEvents_SinkHelper)(this.m_aEventSinkHelpers[tCookie]);
                                if (((tSinkHelper.m_OnPlaySuccessDelegate != null) 
                                            && Equals(tSinkHelper.m_OnPlaySuccessDelegate, value))) {
                                    // List removal and Unadvise run under the lock, so a
                                    // concurrent add waits and then sees either the live
                                    // connection point or the cleared one.
                                    this.m_aEventSinkHelpers.RemoveAt(tCookie);
                                    this.m_ConnectionPoint.Unadvise(tSinkHelper.m_dwCookie);
                                    if ((1 < tEventCount)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                tCookie = (tCookie + 1);
                            }
                            while ((tCookie < tEventCount));
                        }
                    }
                }
                finally {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        ///Event Adder for event OnPlayFailure 
        ///</summary>
        public event IFensalixCtrlXEvents_OnPlayFailureEventHandler OnPlayFailure {
            // Registers an OnPlayFailure handler through the lazy-init and Advise sequence.
            add {
                Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    IFensalixCtrlXEvents_SinkHelper tSinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                    int tCookie = 0;
                    this.m_ConnectionPoint.Advise(tSinkHelper, out(tCookie));
                    tSinkHelper.m_dwCookie = tCookie;
                    tSinkHelper.m_OnPlayFailureDelegate = value;
                    this.m_aEventSinkHelpers.Add(tSinkHelper);
                }
                finally {
                    Monitor.Exit(this);
                }
            }
            remove {
                Monitor.Enter(this);
                try {
                    // A list cleared by an earlier last removal stays null until the next add of
                    // any event runs Init.
                    if ((this.m_aEventSinkHelpers != null)) {
                        int tEventCount = this.m_aEventSinkHelpers.Count;
                        int tCookie = 0;
                        if ((0 < tEventCount)) {
                            do  {
                                IFensalixCtrlXEvents_SinkHelper tSinkHelper = (IFensalixCtrlXEvents_SinkHelper)(this.m_aEventSinkHelpers[tCookie]);
                                if (((tSinkHelper.m_OnPlayFailureDelegate != null) 
                                            && Equals(tSinkHelper.m_OnPlayFailureDelegate, value))) {
                                    this.m_aEventSinkHelpers.RemoveAt(tCookie);
                                    this.m_ConnectionPoint.Unadvise(tSinkHelper.m_dwCookie);
                                    if ((1 < tEventCount)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                tCookie = (tCookie + 1);
                            }
                            while ((tCookie < tEventCount));
                        }
                    }
                }
                finally {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        ///Event Adder for event OnEndPlay 
        ///</summary>
        public event IFensalixCtrlXEvents_OnEndPlayEventHandler OnEndPlay {
            // Adds an OnEndPlay handler on a new connection with its own cookie.
            add {
                Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    IFensalixCtrlXEvents_SinkHelper tSinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                    int tCookie = 0;
                    this.m_ConnectionPoint.Advise(tSinkHelper, out(tCookie));
                    tSinkHelper.m_dwCookie = tCookie;
                    tSinkHelper.m_OnEndPlayDelegate = value;
                    this.m_aEventSinkHelpers.Add(tSinkHelper);
                }
                finally {
                    Monitor.Exit(this);
                }
            }
            remove {
                Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int tEventCount = this.m_aEventSinkHelpers.Count;
                        int tCookie = 0;
                        // A count of zero skips the scan entirely and leaves the connection point
                        // as it is.
                        if ((0 < tEventCount)) {
                            do  {
                                IFensalixCtrlXEvents_SinkHelper tSinkHelper = (IFensalixCtrlXEvents_SinkHelper)(this.m_aEventSinkHelpers[tCookie]);
                                if (((tSinkHelper.m_OnEndPlayDelegate != null) 
                                            && Equals(tSinkHelper.m_OnEndPlayDelegate, value))) {
                                    this.m_aEventSinkHelpers.RemoveAt(tCookie);
                                    this.m_ConnectionPoint.Unadvise(tSinkHelper.m_dwCookie);
                                    if ((1 < tEventCount)) {
                                        break;
                                    }
                                    // Only the removal that empties the list releases the
                                    // connection point, however many events had handlers over
                                    // time.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                tCookie = (tCookie + 1);
                            }
                            while ((tCookie < tEventCount));
                        }
                    }
                }
                finally {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        ///Event Adder for event OnPausePlaySuccess 
        ///</summary>
        public event IFensalixCtrlXEvents_OnPausePlaySuccessEventHandler OnPausePlaySuccess {
            // Registers an OnPausePlaySuccess handler; the helper field named after this event is
            // the only one filled in.
            add {
                Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    IFensalixCtrlXEvents_SinkHelper tSinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                    int tCookie = 0;
                    this.m_ConnectionPoint.Advise(tSinkHelper, out(tCookie));
                    tSinkHelper.m_dwCookie = tCookie;
                    tSinkHelper.m_OnPausePlaySuccessDelegate = value;
                    this.m_aEventSinkHelpers.Add(tSinkHelper);
                }
                finally {
                    Monitor.Exit(this);
                }
            }
            remove {
                Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int tEventCount = this.m_aEventSinkHelpers.Count;
                        int tCookie = 0;
                        if ((0 < tEventCount)) {
                            do  {
                                IFensalixCtrlXEvents_SinkHelper tSinkHelper = (IFensalixCtrlXEvents_SinkHelper)(this.m_aEventSinkHelpers[tCookie]);
                                // Matching looks only at the OnPausePlaySuccess field, so the same
                                // delegate registered under another event stays connected.
                                if (((tSinkHelper.m_OnPausePlaySuccessDelegate != null) 
                                            && Equals(tSinkHelper.m_OnPausePlaySuccessDelegate, value))) {
                                    this.m_aEventSinkHelpers.RemoveAt(tCookie);
                                    this.m_ConnectionPoint.Unadvise(tSinkHelper.m_dwCookie);
                                    if ((1 < tEventCount)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                tCookie = (tCookie + 1);
                            }
                            while ((tCookie < tEventCount));
                        }
                    }
                }
                finally {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        ///Event Adder for event OnPausePlayFailure 
        ///</summary>
        public event IFensalixCtrlXEvents_OnPausePlayFailureEventHandler OnPausePlayFailure {
            // Adds an OnPausePlayFailure handler in the same way as the other adders.
            add {
                Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    IFensalixCtrlXEvents_SinkHelper tSinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                    int tCookie = 0;
                    this.m_ConnectionPoint.Advise(tSinkHelper, out(tCookie));
                    tSinkHelper.m_dwCookie = tCookie;
                    tSinkHelper.m_OnPausePlayFailureDelegate = value;
                    this.m_aEventSinkHelpers.Add(tSinkHelper);
                }
                finally {
                    Monitor.Exit(this);
                }
            }
            remove {
                Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int tEventCount = this.m_aEventSinkHelpers.Count;
                        int tCookie = 0;
                        if ((0 < tEventCount)) {
                            do  {
                                IFensalixCtrlXEvents_SinkHelper tSinkHelper = (IFensalixCtrlXEvents_SinkHelper)(this.m_aEventSinkHelpers[tCookie]);
                                if (((tSinkHelper.m_OnPausePlayFailureDelegate != null) 
                                            && Equals(tSinkHelper.m_OnPausePlayFailureDelegate, value))) {
                                    this.m_aEventSinkHelpers.RemoveAt(tCookie);
                                    this.m_ConnectionPoint.Unadvise(tSinkHelper.m_dwCookie);
                                    // When another helper remains, the connection point and list
                                    // are left as they are for those helpers.
                                    if ((1 < tEventCount)) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                tCookie = (tCookie + 1);
                            }
                            while ((tCookie < tEventCount));
                        }
                    }
                }
                finally {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        ///Event Adder for event OnContinuePlaySuccess 
        ///</summary>
        public event IFensalixCtrlXEvents_OnContinuePlaySuccessEventHandler OnContinuePlaySuccess {
            // Registers an OnContinuePlaySuccess handler with a fresh helper and connection.
            add {
                Monitor.Enter(this);
                try {
                    if ((this.m_ConnectionPoint == null)) {
                        this.Init();
                    }
                    IFensalixCtrlXEvents_SinkHelper tSinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                    int tCookie = 0;
                    this.m_ConnectionPoint.Advise(tSinkHelper, out(tCookie));
                    tSinkHelper.m_dwCookie = tCookie;
                    tSinkHelper.m_OnContinuePlaySuccessDelegate = value;
                    this.m_aEventSinkHelpers.Add(tSinkHelper);
                }
                finally {
                    Monitor.Exit(this);
                }
            }
            remove {
                Monitor.Enter(this);
                try {
                    if ((this.m_aEventSinkHelpers != null)) {
                        int tEventCount = this.m_aEventSinkHelpers.Count;
                        int tCookie = 0;
                        if ((0 < tEventCount)) {
                            do  {
                                IFensalixCtrlXEvents_SinkHelper tSinkHelper = (IFensalixCtrlXEvents_SinkHelper)(this.m_aEventSinkHelpers[tCookie]);
                                // The first matching entry in list order is the one removed, so
                                // with duplicates the earliest registration goes first.
                                if (((tSinkHelper.m_OnContinuePlaySuccessDelegate != null) 
                                            && Equals(tSinkHelper.m_OnContinuePlaySuccessDelegate, value))) {
                                    this.m_aEventSinkHelpers.RemoveAt(tCookie);
                                    this.m_ConnectionPoint.Unadvise(tSinkHelper.m_dwCookie);
                                    if ((1 < tEventCount)) {
                                        break;
                                    }
                                    // Release and clearing happen together, so the next add calls
                                    // Init instead of advising on a released wrapper.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                tCookie = (tCookie + 1);
                            }
                            while ((tCookie < tEventCount));
                        }
                    }
                }
                finally {
                    Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Keeps the COM object's runtime callable wrapper as a connection point container. The
        /// cast asks the object for that interface, so an object without it fails here with
        /// InvalidCastException, while null is stored as null. No connection point is requested
        /// until the first add.
        /// </summary>
        public IFensalixCtrlXEvents_EventProvider(object RCWObject) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(RCWObject));
        }
        
        public void Dispose() {
            // Looking up Finalize on System.Object and invoking it on this dispatches virtually,
            // so the most derived Finalize of this object runs now on the calling thread.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            // Afterwards the garbage collector is told not to run the finalizer again for this
            // object. Dispose takes no lock and does not touch the list or the connection point
            // itself.
            System.GC.SuppressFinalize(this);
        }
    }
}
