/*
 * Subscribes and unsubscribes .NET delegates to events raised by a COM object through a connection
 * point. Each add accessor takes the lock on this object and, if no connection is open, calls Init
 * first. It then advises a new sink helper that carries only the added delegate, stores the
 * returned cookie on it and appends it to m_aEventSinkHelpers. Each remove accessor finds the
 * first helper holding an equal delegate for its own event, unadvises it by cookie and drops it.
 * When that helper was the only one in the list, the connection point is released and both shared
 * fields are set to null, so the next add starts over with Init.
 */
namespace FensalixX {
    internal sealed partial class IFensalixCtrlXEvents_EventProvider : System.IDisposable {
        /// <summary>
        /// Removal for the private-queue call-in event; it takes the same lock as every other add
        /// and remove accessor, so list edits and connection setup never interleave between
        /// threads.
        /// </summary>
        public void remove_OnPrivateQueueCallIn(FensalixX.IFensalixCtrlXEvents_OnPrivateQueueCallInEventHandler value) {
            // Monitor.Enter and the matching Exit in finally act like a lock statement on this
            // instance, so the lock is freed even when Unadvise or ReleaseComObject throws.
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means no subscription is open, either because none was ever added or
                // because the last one was removed; removing then does nothing and raises no
                // error.
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                // The count is read once before any removal; it is used both as the loop bound
                // and, after RemoveAt, to tell whether the removed helper was the last one.
                int index = this.m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < index); 
                i = (i + 1)) {
                    // The list element is cast back to the sink helper type, so the list must hold
                    // only sink helpers, or this cast throws.
                    FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = ((FensalixX.IFensalixCtrlXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    // Every helper holds a delegate in just one event field, and the others stay
                    // null, so the null check skips helpers added for other events. Delegate
                    // Equals compares target and method, so a fresh delegate built from the same
                    // method and object still matches.
                    if ((((sinkHelper.m_OnPrivateQueueCallInDelegate != null) 
                                && sinkHelper.m_OnPrivateQueueCallInDelegate.Equals(value)) 
                                == true)) {
                        // The helper leaves the list before the loop breaks, so the later entries
                        // that shift down one index are never visited.
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        // The cookie saved at add time names this sink to the connection point;
                        // unadvising it stops further calls into this helper.
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example: with a count of 3, one helper is removed and 2 remain, so the
                        // connection stays open. With a count of 1, the list is now empty and the
                        // branch below closes the connection. The count covers helpers of every
                        // event, so the connection lives while any handler remains.
                        if ((index > 1)) {
                            break;
                        }
                        // Releasing the runtime wrapper of the connection point and clearing both
                        // fields returns the provider to its starting state; an add checks
                        // m_ConnectionPoint for null and calls Init again.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        // Only the first match is removed, so a delegate added twice needs two
                        // removes to detach fully.
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for leaving the wrap-up state; a new helper and a new advise are
        /// made on every call, even for a delegate that is already subscribed.
        /// </summary>
        public void add_OnAgentleaveWrapUpState(FensalixX.IFensalixCtrlXEvents_OnAgentleaveWrapUpStateEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                // Init runs only when no connection is open, and it must leave both
                // m_ConnectionPoint and m_aEventSinkHelpers set, since both are used straight
                // after without a null check.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // One sink helper per subscription keeps a separate cookie for each handler, so
                // each handler can later be unadvised on its own.
                FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // Advise hooks the helper to the COM source and returns the cookie by out
                // parameter; if Advise throws, nothing has yet been added to the list and the
                // finally block still frees the lock.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The delegate is stored after Advise returns; the helper has its other event
                // fields left at null, and removal relies on that to tell which event a helper
                // serves.
                sinkHelper.m_OnAgentleaveWrapUpStateDelegate = value;
                // The helper joins the list only after a successful advise, so each listed helper
                // has a valid cookie for Unadvise.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a wrap-up-state handler by the same first-match search; a delegate that was
        /// never added leaves the loop to finish with no change.
        /// </summary>
        public void remove_OnAgentleaveWrapUpState(FensalixX.IFensalixCtrlXEvents_OnAgentleaveWrapUpStateEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                // Without this guard the Count read below would throw after the last handler of
                // any event was removed.
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                int index = this.m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < index); 
                i = (i + 1)) {
                    FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = ((FensalixX.IFensalixCtrlXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    // Passing null as the value never matches, because Equals(null) is false on a
                    // non-null delegate, so a null remove is a no-op.
                    if ((((sinkHelper.m_OnAgentleaveWrapUpStateDelegate != null) 
                                && sinkHelper.m_OnAgentleaveWrapUpStateDelegate.Equals(value)) 
                                == true)) {
                        // RemoveAt runs before Unadvise, so the list no longer holds the helper by
                        // the time the COM source is told to stop calling it.
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // The break leaves the connection open for the helpers still listed,
                        // whatever events they serve.
                        if ((index > 1)) {
                            break;
                        }
                        // Reached only when the count read before removal was 1, so the list has
                        // just become empty.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for the process-call notification; the steps match every other add
        /// accessor and differ only in the delegate field set on the helper.
        /// </summary>
        public void add_OnNotifyProcessCall(FensalixX.IFensalixCtrlXEvents_OnNotifyProcessCallEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy setup: the first add after construction, or after the last remove, opens
                // the connection; later adds reuse the open one.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // The cookie starts at 0 only to satisfy definite assignment; Advise overwrites it
                // with the real value.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnNotifyProcessCallDelegate = value;
                // Helpers are appended, so the list keeps subscription order, and a remove search
                // finds the earliest matching subscription first.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a process-call handler; only helpers whose process-call field is set can
        /// match.
        /// </summary>
        public void remove_OnNotifyProcessCall(FensalixX.IFensalixCtrlXEvents_OnNotifyProcessCallEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                // Example: with helpers A (another event), B (this event, same delegate), C, the
                // count is 3; A is skipped for its null field, B matches at i = 1, is removed and
                // unadvised, and since 3 > 1 the loop breaks.
                int index = this.m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < index); 
                i = (i + 1)) {
                    FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = ((FensalixX.IFensalixCtrlXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if ((((sinkHelper.m_OnNotifyProcessCallDelegate != null) 
                                && sinkHelper.m_OnNotifyProcessCallDelegate.Equals(value)) 
                                == true)) {
                        // After this removal the remaining helpers keep their cookies and stay
                        // advised, since only the matching helper is touched.
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((index > 1)) {
                            break;
                        }
                        // Clearing m_aEventSinkHelpers here makes the guard at the top of every
                        // remove accessor return early until an add runs Init again.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for stopping an agent's self recording; a null value is still
        /// advised and listed, but no remove call can match it, since removal skips helpers whose
        /// field is null.
        /// </summary>
        public void add_OnAgentSelfRecordStop(FensalixX.IFensalixCtrlXEvents_OnAgentSelfRecordStopEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // The COM source calls back into the helper object, not the delegate; the helper
                // forwards to whichever delegate field is set.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnAgentSelfRecordStopDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a self-record-stop handler; the loop runs at most until the first match,
        /// then breaks in both branches.
        /// </summary>
        public void remove_OnAgentSelfRecordStop(FensalixX.IFensalixCtrlXEvents_OnAgentSelfRecordStopEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                int index = this.m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < index); 
                i = (i + 1)) {
                    FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = ((FensalixX.IFensalixCtrlXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    // A multicast delegate matches only one with an equal invocation list, so
                    // removing a single handler does not split a combined delegate that was added
                    // in one call.
                    if ((((sinkHelper.m_OnAgentSelfRecordStopDelegate != null) 
                                && sinkHelper.m_OnAgentSelfRecordStopDelegate.Equals(value)) 
                                == true)) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Any count above 1 keeps the connection, because the count was read
                        // before this removal.
                        if ((index > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for the extended record-success event; the connection setup and
        /// lock are shared with all other events on this provider.
        /// </summary>
        public void add_OnRecordSuccessEx(FensalixX.IFensalixCtrlXEvents_OnRecordSuccessExEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // If Init left m_ConnectionPoint null, this call would throw a
                // NullReferenceException; the lock is still freed by finally.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnRecordSuccessExDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an extended record-success handler, closing the connection only when this
        /// was the last helper of any event.
        /// </summary>
        public void remove_OnRecordSuccessEx(FensalixX.IFensalixCtrlXEvents_OnRecordSuccessExEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                int index = this.m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < index); 
                i = (i + 1)) {
                    FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = ((FensalixX.IFensalixCtrlXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    // Equality is by value, not by reference to the same delegate object, so
                    // callers need not keep the instance they added.
                    if ((((sinkHelper.m_OnRecordSuccessExDelegate != null) 
                                && sinkHelper.m_OnRecordSuccessExDelegate.Equals(value)) 
                                == true)) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((index > 1)) {
                            break;
                        }
                        // ReleaseComObject lowers the reference count of the runtime wrapper so
                        // the COM connection point can be freed without waiting for garbage
                        // collection.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for the password-expiry event, by the same lazy-init, advise and
        /// append steps.
        /// </summary>
        public void add_OnAgentPswExpire(FensalixX.IFensalixCtrlXEvents_OnAgentPswExpireEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Each helper field is assigned on a freshly built helper, so no earlier
                // subscription's delegate is replaced.
                sinkHelper.m_OnAgentPswExpireDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a password-expiry handler; with an empty list the loop body never runs,
        /// since the count is 0.
        /// </summary>
        public void remove_OnAgentPswExpire(FensalixX.IFensalixCtrlXEvents_OnAgentPswExpireEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                int index = this.m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < index); 
                i = (i + 1)) {
                    FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = ((FensalixX.IFensalixCtrlXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if ((((sinkHelper.m_OnAgentPswExpireDelegate != null) 
                                && sinkHelper.m_OnAgentPswExpireDelegate.Equals(value)) 
                                == true)) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        // The cookie passed here must be the one Advise returned for this helper;
                        // using another helper's cookie would unhook the wrong sink.
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((index > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for the queue-success event, named with Tritrans; the same delegate
        /// can be attached many times, each with its own cookie.
        /// </summary>
        public void add_OnTritransQueueSuccess(FensalixX.IFensalixCtrlXEvents_OnTritransQueueSuccessEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the queue-success field is set, so the matching remove accessor is the only
                // one that can detach this helper.
                sinkHelper.m_OnTritransQueueSuccessDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a queue-success handler, removing one helper per call.
        /// </summary>
        public void remove_OnTritransQueueSuccess(FensalixX.IFensalixCtrlXEvents_OnTritransQueueSuccessEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                int index = this.m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < index); 
                i = (i + 1)) {
                    FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = ((FensalixX.IFensalixCtrlXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if ((((sinkHelper.m_OnTritransQueueSuccessDelegate != null) 
                                && sinkHelper.m_OnTritransQueueSuccessDelegate.Equals(value)) 
                                == true)) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // When other subscriptions remain, the connection point and list stay as
                        // they are and only this helper's advise is dropped.
                        if ((index > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for the queue-failure event, named with Tritrans; lazy Init,
        /// advise, then append, all inside the lock.
        /// </summary>
        public void add_OnTritransQueueFailure(FensalixX.IFensalixCtrlXEvents_OnTritransQueueFailureEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // Advise runs while the lock is held, so a concurrent remove cannot release the
                // connection point between the null check above and this call.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnTritransQueueFailureDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a queue-failure handler; the count used for the last-helper test includes
        /// helpers of all events.
        /// </summary>
        public void remove_OnTritransQueueFailure(FensalixX.IFensalixCtrlXEvents_OnTritransQueueFailureEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                int index = this.m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < index); 
                i = (i + 1)) {
                    FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = ((FensalixX.IFensalixCtrlXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if ((((sinkHelper.m_OnTritransQueueFailureDelegate != null) 
                                && sinkHelper.m_OnTritransQueueFailureDelegate.Equals(value)) 
                                == true)) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((index > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        // From here on the provider holds no COM connection until the next add.
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for the extended transfer-out success event.
        /// </summary>
        public void add_OnTransOutSuccessEx(FensalixX.IFensalixCtrlXEvents_OnTransOutSuccessExEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnTransOutSuccessExDelegate = value;
                // The lock covers both the advise and the append, so another thread never sees an
                // advised helper missing from the list.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an extended transfer-out success handler by first equal delegate.
        /// </summary>
        public void remove_OnTransOutSuccessEx(FensalixX.IFensalixCtrlXEvents_OnTransOutSuccessExEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                int index = this.m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < index); 
                i = (i + 1)) {
                    FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = ((FensalixX.IFensalixCtrlXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    // The field is read from the helper being examined; helpers of other events
                    // fail the null test here and the loop moves on.
                    if ((((sinkHelper.m_OnTransOutSuccessExDelegate != null) 
                                && sinkHelper.m_OnTransOutSuccessExDelegate.Equals(value)) 
                                == true)) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((index > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for the extended transfer-out talk-success event.
        /// </summary>
        public void add_OnTransOutSuccTalkEx(FensalixX.IFensalixCtrlXEvents_OnTransOutSuccTalkExEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    // After a last-handler removal nulls the connection point, this call rebuilds
                    // the connection and list.
                    this.Init();
                }
                FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnTransOutSuccTalkExDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an extended transfer-out talk-success handler.
        /// </summary>
        public void remove_OnTransOutSuccTalkEx(FensalixX.IFensalixCtrlXEvents_OnTransOutSuccTalkExEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                int index = this.m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < index); 
                i = (i + 1)) {
                    FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = ((FensalixX.IFensalixCtrlXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if ((((sinkHelper.m_OnTransOutSuccTalkExDelegate != null) 
                                && sinkHelper.m_OnTransOutSuccTalkExDelegate.Equals(value)) 
                                == true)) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        // Example: two handlers for this event were added with the same delegate;
                        // the first remove sees a count of 2, drops the earlier helper and breaks,
                        // and the second remove sees a count of 1 and also closes the connection.
                        if ((index > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for the private-queue call-out event, the counterpart to the
        /// call-in removal at the top.
        /// </summary>
        public void add_OnPrivateQueueCallOut(FensalixX.IFensalixCtrlXEvents_OnPrivateQueueCallOutEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // Every add accessor advises the same connection point, so all events on this
                // provider share one COM connection.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnPrivateQueueCallOutDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a private-queue call-out handler; a helper for the call-in event is never
        /// matched here, because its call-out field is null.
        /// </summary>
        public void remove_OnPrivateQueueCallOut(FensalixX.IFensalixCtrlXEvents_OnPrivateQueueCallOutEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                int index = this.m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < index); 
                i = (i + 1)) {
                    FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = ((FensalixX.IFensalixCtrlXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if ((((sinkHelper.m_OnPrivateQueueCallOutDelegate != null) 
                                && sinkHelper.m_OnPrivateQueueCallOutDelegate.Equals(value)) 
                                == true)) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((index > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        // Both fields are nulled together so the guard on m_aEventSinkHelpers and
                        // the check on m_ConnectionPoint agree that no connection is open.
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for the call-identifier event.
        /// </summary>
        public void add_OnGetCallID(FensalixX.IFensalixCtrlXEvents_OnGetCallIDEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is stored on the helper so the remove accessor can find it again
                // without asking the COM source.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnGetCallIDDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a call-identifier handler, only the first equal one.
        /// </summary>
        public void remove_OnGetCallID(FensalixX.IFensalixCtrlXEvents_OnGetCallIDEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                int index = this.m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < index); 
                i = (i + 1)) {
                    FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = ((FensalixX.IFensalixCtrlXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    // The && stops Equals from being called on a null field, which would otherwise
                    // throw for helpers of other events.
                    if ((((sinkHelper.m_OnGetCallIDDelegate != null) 
                                && sinkHelper.m_OnGetCallIDDelegate.Equals(value)) 
                                == true)) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((index > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for the second extended answer-request event.
        /// </summary>
        public void add_OnAnswerRequestEx2(FensalixX.IFensalixCtrlXEvents_OnAnswerRequestEx2EventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnAnswerRequestEx2Delegate = value;
                // Appending after setting the delegate and cookie means a helper is never listed
                // half set up.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a second extended answer-request handler; a value that no helper holds
        /// leaves the list and connection unchanged.
        /// </summary>
        public void remove_OnAnswerRequestEx2(FensalixX.IFensalixCtrlXEvents_OnAnswerRequestEx2EventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                int index = this.m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < index); 
                i = (i + 1)) {
                    FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = ((FensalixX.IFensalixCtrlXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if ((((sinkHelper.m_OnAnswerRequestEx2Delegate != null) 
                                && sinkHelper.m_OnAnswerRequestEx2Delegate.Equals(value)) 
                                == true)) {
                        // Removing by index is valid because i still points at the matched helper;
                        // nothing has shifted yet.
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((index > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for the second extended release-request event.
        /// </summary>
        public void add_OnRequestReleaseEx2(FensalixX.IFensalixCtrlXEvents_OnRequestReleaseEx2EventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // A failure in Advise leaves no trace in the list, but a connection that Init
                // opened just before stays open.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnRequestReleaseEx2Delegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a second extended release-request handler.
        /// </summary>
        public void remove_OnRequestReleaseEx2(FensalixX.IFensalixCtrlXEvents_OnRequestReleaseEx2EventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                int index = this.m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < index); 
                i = (i + 1)) {
                    FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = ((FensalixX.IFensalixCtrlXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if ((((sinkHelper.m_OnRequestReleaseEx2Delegate != null) 
                                && sinkHelper.m_OnRequestReleaseEx2Delegate.Equals(value)) 
                                == true)) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((index > 1)) {
                            break;
                        }
                        // Example: the count is 1 and it matches at i = 0; after RemoveAt the list
                        // is empty, so the connection point is released and both fields cleared.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for the message-arrived event.
        /// </summary>
        public void add_OnMSGArrived(FensalixX.IFensalixCtrlXEvents_OnMSGArrivedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This is the only field set on the helper; the remove accessor for message
                // arrival checks this field alone.
                sinkHelper.m_OnMSGArrivedDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a message-arrived handler.
        /// </summary>
        public void remove_OnMSGArrived(FensalixX.IFensalixCtrlXEvents_OnMSGArrivedEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                int index = this.m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < index); 
                i = (i + 1)) {
                    FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = ((FensalixX.IFensalixCtrlXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    // Delegates from different methods, or the same method on different objects,
                    // compare unequal and are skipped.
                    if ((((sinkHelper.m_OnMSGArrivedDelegate != null) 
                                && sinkHelper.m_OnMSGArrivedDelegate.Equals(value)) 
                                == true)) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((index > 1)) {
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for the extended receive-release-over event.
        /// </summary>
        public void add_OnReceiveReleaseOverEx(FensalixX.IFensalixCtrlXEvents_OnReceiveReleaseOverExEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnReceiveReleaseOverExDelegate = value;
                // The list grows by one per add, and that growth is what the remove accessors
                // compare against 1 to decide whether to close the connection.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an extended receive-release-over handler.
        /// </summary>
        public void remove_OnReceiveReleaseOverEx(FensalixX.IFensalixCtrlXEvents_OnReceiveReleaseOverExEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                int index = this.m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < index); 
                i = (i + 1)) {
                    FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = ((FensalixX.IFensalixCtrlXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if ((((sinkHelper.m_OnReceiveReleaseOverExDelegate != null) 
                                && sinkHelper.m_OnReceiveReleaseOverExDelegate.Equals(value)) 
                                == true)) {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((index > 1)) {
                            // Breaking here ends the search even if later helpers hold an equal
                            // delegate; they remain advised.
                            break;
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for the extended chat-receive event, the last add accessor in this
        /// part of the class.
        /// </summary>
        public void add_OnReceiveChatEx(FensalixX.IFensalixCtrlXEvents_OnReceiveChatExEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // The helper is advised before its delegate is set, and both steps happen under
                // the lock that every remove also takes.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnReceiveChatExDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes an extended chat-receive handler by the same rules as every other remove
        /// accessor.
        /// </summary>
        public void remove_OnReceiveChatEx(FensalixX.IFensalixCtrlXEvents_OnReceiveChatExEventHandler value) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers == null)) {
                    return;
                }
                int index = this.m_aEventSinkHelpers.Count;
                int i = 0;
                for (
                ; (i < index); 
                i = (i + 1)) {
                    FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = ((FensalixX.IFensalixCtrlXEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if ((((sinkHelper.m_OnReceiveChatExDelegate != null) 
                                && sinkHelper.m_OnReceiveChatExDelegate.Equals(value)) 
                                == true)) {
                        // Once removed and unadvised, this helper is no longer referenced by the
                        // provider.
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        if ((index > 1)) {
                            break;
                        }
                        // Releasing here happens only on the last removal; Dispose handling for
                        // any remaining connection is separate from these accessors.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                        break;
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
