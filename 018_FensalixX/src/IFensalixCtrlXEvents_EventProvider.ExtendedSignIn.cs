/*
 * Manages subscriptions to a set of events raised through a COM connection point. Each add_ method
 * wraps one handler in its own sink helper, advises that helper on the shared m_ConnectionPoint
 * and appends it, with the cookie Advise returned, to the shared m_aEventSinkHelpers list. Each
 * remove_ method scans that list for the first helper whose field for the same event equals the
 * handler, removes it from the list and unadvises it by its cookie. The connection point is set up
 * through Init on an add while m_ConnectionPoint is null, and it is released and nulled together
 * with the list when a removal takes out the last helper, so the next add starts over from Init.
 * Every method here locks on the instance itself, so these calls run one at a time on a given
 * object.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices; using FensalixX;

namespace FensalixX {
    internal sealed partial class IFensalixCtrlXEvents_EventProvider : IDisposable {
        // Removes a delegate from the OnCcsMasterChanged event.
        public void remove_OnCcsMasterChanged(IFensalixCtrlXEvents_OnCcsMasterChangedEventHandler handler) {
            // Locks on the instance, the same object every add_ and remove_ method here locks on,
            // so this scan does not interleave with another subscription change on the same
            // object.
            Monitor.Enter(this);
            try {
                // The list is null before the first add and after the last helper is removed, so
                // this check turns a remove with nothing subscribed into a no-op.
                if (m_aEventSinkHelpers != null) {
                    // Count is read once, before any removal; it stays a valid loop bound because
                    // the loop breaks right after the single RemoveAt, and further down it still
                    // means the size before removal.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        // The add_ methods here only ever put IFensalixCtrlXEvents_SinkHelper instances
                        // into this list, and the cast relies on that.
                        IFensalixCtrlXEvents_SinkHelper SinkHelper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // The list mixes helpers for all events, and helpers made for other events
                        // do not have this field assigned by their add_ method, so the null check
                        // lets them be passed over.
                        if (SinkHelper.m_OnCcsMasterChangedDelegate != null) {
                            // Delegate Equals compares target and method, so a new delegate built
                            // from the same method on the same object matches, while one for a
                            // different method or target object does not.
                            if (SinkHelper.m_OnCcsMasterChangedDelegate.Equals(handler)) {
                                // The helper leaves the list before Unadvise runs; if Unadvise
                                // throws, the helper is already gone from the list while the
                                // connection point is still held.
                                m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie is the one Advise returned when this handler was
                                // added, so only this helper's registration is cut and the other
                                // helpers stay advised.
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                // Worked example: with three helpers of any events in the list,
                                // count is 3, one is removed and the connection point is kept;
                                // with a single helper, count is 1, the list becomes empty and the
                                // connection point is let go.
                                if (count <= 1) {
                                    // ReleaseComObject drops the runtime wrapper's reference on
                                    // the COM connection point; nulling the field afterwards is
                                    // what makes the next add_ call run Init again.
                                    Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Both fields are nulled together so they stay in step: both
                                    // null means nothing is subscribed and the next add has to
                                    // start over.
                                    m_aEventSinkHelpers = null;
                                }
                                // Only the first matching helper is removed, so a handler added
                                // twice needs two remove calls, one per Advise.
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                // Unlocking in finally means an exception from Unadvise or ReleaseComObject does
                // not leave the instance locked.
                Monitor.Exit(this);
            }
        }

        // Adds a new delegate to the OnStartBusy event.
        public void add_OnStartBusy(IFensalixCtrlXEvents_OnStartBusyEventHandler handler) {
            Monitor.Enter(this);
            try {
                // m_ConnectionPoint is null before the first subscription and again after the last
                // one is removed, so Init runs at those moments; the lines after it use both
                // m_ConnectionPoint and m_aEventSinkHelpers, so they depend on Init leaving both
                // set.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                // Every handler gets a helper of its own, and that helper is the object handed to
                // Advise as the sink.
                IFensalixCtrlXEvents_SinkHelper SinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper and writes back a cookie for that registration; if
                // it throws, the finally below still unlocks and the helper is not put in the
                // list.
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                // The cookie is kept on the helper because remove_OnStartBusy needs it for
                // Unadvise.
                SinkHelper.m_dwCookie = cookie;
                // Only the OnStartBusy field is assigned here; the remove_ methods pick out
                // helpers by which field holds a delegate, so this one is found only through
                // remove_OnStartBusy.
                SinkHelper.m_OnStartBusyDelegate = handler;
                // The helper is appended only after Advise returned, so every entry added here
                // carries a cookie that Advise produced.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }

        // Removes a delegate from the OnStartBusy event.
        public void remove_OnStartBusy(IFensalixCtrlXEvents_OnStartBusyEventHandler handler) {
            Monitor.Enter(this);
            try {
                // A remove before any add, or after the list was torn down, finds null here and
                // returns having done nothing.
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        IFensalixCtrlXEvents_SinkHelper SinkHelper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (SinkHelper.m_OnStartBusyDelegate != null) {
                            // A handler that was never added, or was already removed, matches
                            // nothing; the loop then runs up to count and the method returns
                            // without change.
                            if (SinkHelper.m_OnStartBusyDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                // count still holds the size before RemoveAt, so a value of 1
                                // means the helper just removed was the last one, whatever event
                                // it served.
                                if (count <= 1) {
                                    Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Stopping here also keeps the loop from reading past the
                                // shortened list, since neither index nor count is adjusted after
                                // RemoveAt.
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }

        // Adds a new delegate to the OnReceiveBulletinMsg event.
        public void add_OnReceiveBulletinMsg(IFensalixCtrlXEvents_OnReceiveBulletinMsgEventHandler handler) {
            Monitor.Enter(this);
            try {
                // Only the first subscription, of whichever event, reaches Init; later adds reuse
                // the same connection point while it is held.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IFensalixCtrlXEvents_SinkHelper SinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the handler is stored, so the helper is already registered
                // with the source when its OnReceiveBulletinMsg field is filled in.
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                // With a null handler the helper is still advised and appended, and no remove_
                // call can match it afterwards, because they skip helpers whose field is null.
                SinkHelper.m_OnReceiveBulletinMsgDelegate = handler;
                // Appending keeps subscription order, and the remove_ scans start at index 0, so
                // among equal handlers the earliest added one is removed first.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }

        // Removes a delegate from the OnReceiveBulletinMsg event.
        public void remove_OnReceiveBulletinMsg(IFensalixCtrlXEvents_OnReceiveBulletinMsgEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        IFensalixCtrlXEvents_SinkHelper SinkHelper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (SinkHelper.m_OnReceiveBulletinMsgDelegate != null) {
                            // Matching uses Equals rather than reference identity, so passing a
                            // freshly created delegate for the same method and target still
                            // removes the subscription.
                            if (SinkHelper.m_OnReceiveBulletinMsgDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise receives the cookie that add_OnReceiveBulletinMsg
                                // stored on this same helper.
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                // Example: the list holds one OnReceiveBulletinMsg helper and one
                                // OnStartBusy helper, count is 2, and removing this one keeps the
                                // connection point for the other.
                                if (count <= 1) {
                                    // Release waits until no helper remains, because every helper
                                    // in the list was advised on this one connection point and
                                    // removing the others still needs it for Unadvise.
                                    Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }

        // Adds a new delegate to the OnSignInExSuccess event.
        public void add_OnSignInExSuccess(IFensalixCtrlXEvents_OnSignInExSuccessEventHandler handler) {
            // Because every add_ method locks the instance before the null check, two threads
            // subscribing at once do not both run Init.
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IFensalixCtrlXEvents_SinkHelper SinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                // The handler goes into the OnSignInExSuccess field, which is the field
                // remove_OnSignInExSuccess compares against.
                SinkHelper.m_OnSignInExSuccessDelegate = handler;
                // From here the list holds the helper; the remove_ methods take it out of the list
                // before they unadvise it.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }

        // Removes a delegate from the OnSignInExSuccess event.
        public void remove_OnSignInExSuccess(IFensalixCtrlXEvents_OnSignInExSuccessEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        IFensalixCtrlXEvents_SinkHelper SinkHelper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // The null check comes first, so helpers made for other events never reach
                        // Equals.
                        if (SinkHelper.m_OnSignInExSuccessDelegate != null) {
                            if (SinkHelper.m_OnSignInExSuccessDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                // Because count was taken before the removal, the test is count <=
                                // 1 rather than an empty-list check after RemoveAt.
                                if (count <= 1) {
                                    Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Leaving the loop at once matters because the entries after index
                                // have just shifted down by one and count is out of date.
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }

        // Adds a new delegate to the OnSignInExFailure event.
        public void add_OnSignInExFailure(IFensalixCtrlXEvents_OnSignInExFailureEventHandler handler) {
            Monitor.Enter(this);
            try {
                // Every add_ method reaches Init through this same check, so the first
                // subscription to any event sets up the connection point all of them share.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IFensalixCtrlXEvents_SinkHelper SinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // One Advise per handler: n subscriptions across these events mean n registrations
                // on the same connection point, each with its own cookie.
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                // Setting this field is the only thing that ties the helper to OnSignInExFailure;
                // the Advise call above is the same for every event.
                SinkHelper.m_OnSignInExFailureDelegate = handler;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }

        // Removes a delegate from the OnSignInExFailure event.
        public void remove_OnSignInExFailure(IFensalixCtrlXEvents_OnSignInExFailureEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        IFensalixCtrlXEvents_SinkHelper SinkHelper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // A helper assigned a handler by another add_ method leaves this field
                        // unset by its add_ call and is stepped over here.
                        if (SinkHelper.m_OnSignInExFailureDelegate != null) {
                            if (SinkHelper.m_OnSignInExFailureDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                // Example: after one add_OnSignInExFailure and then
                                // remove_OnSignInExFailure with the same handler, count is 1, so
                                // the list and the connection point both go back to null.
                                if (count <= 1) {
                                    Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }

        // Adds a new delegate to the OnSignOutExSuccess event.
        public void add_OnSignOutExSuccess(IFensalixCtrlXEvents_OnSignOutExSuccessEventHandler handler) {
            Monitor.Enter(this);
            try {
                // A connection point released by a remove_ call earlier is not reused; Init runs
                // again because the field was nulled there.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IFensalixCtrlXEvents_SinkHelper SinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                // The helper records the handler only for OnSignOutExSuccess, which
                // remove_OnSignOutExSuccess later compares against.
                SinkHelper.m_OnSignOutExSuccessDelegate = handler;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }

        // Removes a delegate from the OnSignOutExSuccess event.
        public void remove_OnSignOutExSuccess(IFensalixCtrlXEvents_OnSignOutExSuccessEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        IFensalixCtrlXEvents_SinkHelper SinkHelper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // The list also holds helpers for other events, so only those that carry
                        // an OnSignOutExSuccess handler are compared.
                        if (SinkHelper.m_OnSignOutExSuccessDelegate != null) {
                            if (SinkHelper.m_OnSignOutExSuccessDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                // Removing a helper for one event can end the connection for all
                                // events only when it was the sole entry, which count <= 1
                                // detects.
                                if (count <= 1) {
                                    Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }

        // Adds a new delegate to the OnSignOutExFailure event.
        public void add_OnSignOutExFailure(IFensalixCtrlXEvents_OnSignOutExFailureEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    // Init may be reached from inside any add_ method, always under the instance
                    // lock taken just above.
                    Init();
                }
                IFensalixCtrlXEvents_SinkHelper SinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_OnSignOutExFailureDelegate = handler;
                // After this line the list size grows by one; remove_ methods rely on that size to
                // decide when the connection point can be released.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }

        // Removes a delegate from the OnSignOutExFailure event.
        public void remove_OnSignOutExFailure(IFensalixCtrlXEvents_OnSignOutExFailureEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        IFensalixCtrlXEvents_SinkHelper SinkHelper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (SinkHelper.m_OnSignOutExFailureDelegate != null) {
                            // Equal handlers subscribed twice produce two helpers; this comparison
                            // stops at the first, leaving the second advised.
                            if (SinkHelper.m_OnSignOutExFailureDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                if (count <= 1) {
                                    // After this release the field is null, which is the state the
                                    // add_ methods test for before calling Init.
                                    Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }

        // Adds a new delegate to the OnAnswerRequestEx event.
        public void add_OnAnswerRequestEx(IFensalixCtrlXEvents_OnAnswerRequestExEventHandler handler) {
            Monitor.Enter(this);
            try {
                // Lazy setup: nothing is connected until a handler is added to some event.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IFensalixCtrlXEvents_SinkHelper SinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // The helper is passed as the sink before it is in the list; the list is updated
                // last, after the cookie and handler are set.
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_OnAnswerRequestExDelegate = handler;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }

        // Removes a delegate from the OnAnswerRequestEx event.
        public void remove_OnAnswerRequestEx(IFensalixCtrlXEvents_OnAnswerRequestExEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        IFensalixCtrlXEvents_SinkHelper SinkHelper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Only helpers created by add_OnAnswerRequestEx have this field assigned,
                        // so the scan skips every other helper without calling Equals.
                        if (SinkHelper.m_OnAnswerRequestExDelegate != null) {
                            if (SinkHelper.m_OnAnswerRequestExDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                // The check counts helpers of every event, not only
                                // OnAnswerRequestEx ones, so the connection point survives while
                                // any subscription remains.
                                if (count <= 1) {
                                    Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }

        // Adds a new delegate to the OnAnswerExSuccess event.
        public void add_OnAnswerExSuccess(IFensalixCtrlXEvents_OnAnswerExSuccessEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IFensalixCtrlXEvents_SinkHelper SinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // If Advise fails, the exception leaves the method after the lock is released, and
                // the list is unchanged because the Add below is not reached.
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                // Storing the handler after the cookie keeps both pieces of the subscription on
                // one helper object that remove_OnAnswerExSuccess can find.
                SinkHelper.m_OnAnswerExSuccessDelegate = handler;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }

        // Removes a delegate from the OnAnswerExSuccess event.
        public void remove_OnAnswerExSuccess(IFensalixCtrlXEvents_OnAnswerExSuccessEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        IFensalixCtrlXEvents_SinkHelper SinkHelper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (SinkHelper.m_OnAnswerExSuccessDelegate != null) {
                            // A second call with the same handler after a successful removal finds
                            // no further match unless it was added more than once.
                            if (SinkHelper.m_OnAnswerExSuccessDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                if (count <= 1) {
                                    Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Nulling the list frees the object to start over; a
                                    // subsequent add reaches Init and gets fresh objects.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }

        // Adds a new delegate to the OnAnswerExFailure event.
        public void add_OnAnswerExFailure(IFensalixCtrlXEvents_OnAnswerExFailureEventHandler handler) {
            Monitor.Enter(this);
            try {
                // A connection point that is still held skips Init, so subscriptions keep
                // accumulating on the one connection point until the last removal.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IFensalixCtrlXEvents_SinkHelper SinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                // Assigning the OnAnswerExFailure field marks which remove_ method can later find
                // this helper.
                SinkHelper.m_OnAnswerExFailureDelegate = handler;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }

        // Removes a delegate from the OnAnswerExFailure event.
        public void remove_OnAnswerExFailure(IFensalixCtrlXEvents_OnAnswerExFailureEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        IFensalixCtrlXEvents_SinkHelper SinkHelper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (SinkHelper.m_OnAnswerExFailureDelegate != null) {
                            // The comparison runs only on helpers whose OnAnswerExFailure field is
                            // set; all other entries are stepped over.
                            if (SinkHelper.m_OnAnswerExFailureDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                // Example: with five helpers of mixed events, count is 5, this
                                // branch is skipped and only the matched helper's registration is
                                // cut.
                                if (count <= 1) {
                                    Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }

        // Adds a new delegate to the OnRequestReleaseEx event.
        public void add_OnRequestReleaseEx(IFensalixCtrlXEvents_OnRequestReleaseExEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IFensalixCtrlXEvents_SinkHelper SinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // Each subscription is a separate registration with its own cookie, so removing
                // one handler does not disturb others on the same event.
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_OnRequestReleaseExDelegate = handler;
                // Appending at the end keeps the scan in the remove_ methods finding the oldest
                // matching subscription first.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }

        // Removes a delegate from the OnRequestReleaseEx event.
        public void remove_OnRequestReleaseEx(IFensalixCtrlXEvents_OnRequestReleaseExEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        IFensalixCtrlXEvents_SinkHelper SinkHelper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (SinkHelper.m_OnRequestReleaseExDelegate != null) {
                            // Equality here follows delegate rules: a multicast delegate matches
                            // only one with the same invocation list in the same order.
                            if (SinkHelper.m_OnRequestReleaseExDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                if (count <= 1) {
                                    // Release happens inside the lock, so no concurrent add_ call
                                    // can observe a connection point being torn down.
                                    Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }

        // Adds a new delegate to the OnReleaseExSuccess event.
        public void add_OnReleaseExSuccess(IFensalixCtrlXEvents_OnReleaseExSuccessEventHandler handler) {
            Monitor.Enter(this);
            try {
                // Under the instance lock, the null test and the Init call that follows it cannot
                // interleave with another add_ or remove_ call on this object.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IFensalixCtrlXEvents_SinkHelper SinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                // The helper holds exactly one handler for one event; subscribing to several
                // events makes several helpers.
                SinkHelper.m_OnReleaseExSuccessDelegate = handler;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }

        // Removes a delegate from the OnReleaseExSuccess event.
        public void remove_OnReleaseExSuccess(IFensalixCtrlXEvents_OnReleaseExSuccessEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        IFensalixCtrlXEvents_SinkHelper SinkHelper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (SinkHelper.m_OnReleaseExSuccessDelegate != null) {
                            // When several helpers hold equal OnReleaseExSuccess handlers, the
                            // first in list order is the one removed.
                            if (SinkHelper.m_OnReleaseExSuccessDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                if (count <= 1) {
                                    // The connection point is shared by every event's helpers,
                                    // which is why only the removal of the very last helper
                                    // releases it.
                                    Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }

        // Adds a new delegate to the OnReleaseExFailure event.
        public void add_OnReleaseExFailure(IFensalixCtrlXEvents_OnReleaseExFailureEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IFensalixCtrlXEvents_SinkHelper SinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                // The OnReleaseExFailure field is the key remove_OnReleaseExFailure searches by.
                SinkHelper.m_OnReleaseExFailureDelegate = handler;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }

        // Removes a delegate from the OnReleaseExFailure event.
        public void remove_OnReleaseExFailure(IFensalixCtrlXEvents_OnReleaseExFailureEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        IFensalixCtrlXEvents_SinkHelper SinkHelper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (SinkHelper.m_OnReleaseExFailureDelegate != null) {
                            // A non-matching handler falls through every entry and leaves the list
                            // and connection point untouched.
                            if (SinkHelper.m_OnReleaseExFailureDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                // Example: list size 1 before removal means count is 1 and the
                                // list is left empty, so both fields are reset.
                                if (count <= 1) {
                                    Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }

        // Adds a new delegate to the OnLongNoAnswerEx event.
        public void add_OnLongNoAnswerEx(IFensalixCtrlXEvents_OnLongNoAnswerExEventHandler handler) {
            Monitor.Enter(this);
            try {
                // First subscription to OnLongNoAnswerEx, or to any event, while nothing is
                // connected triggers Init here.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IFensalixCtrlXEvents_SinkHelper SinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                // Setting only this field keeps the helper tied to OnLongNoAnswerEx alone.
                SinkHelper.m_OnLongNoAnswerExDelegate = handler;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }

        // Removes a delegate from the OnLongNoAnswerEx event.
        public void remove_OnLongNoAnswerEx(IFensalixCtrlXEvents_OnLongNoAnswerExEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        IFensalixCtrlXEvents_SinkHelper SinkHelper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Helpers for other events are passed over by this null test.
                        if (SinkHelper.m_OnLongNoAnswerExDelegate != null) {
                            if (SinkHelper.m_OnLongNoAnswerExDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                if (count <= 1) {
                                    // The count check includes every event's helpers, so releasing
                                    // here happens only when nothing else is subscribed.
                                    Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }

        // Adds a new delegate to the OnMediaServerDisconnected event.
        public void add_OnMediaServerDisconnected(IFensalixCtrlXEvents_OnMediaServerDisconnectedEventHandler handler) {
            Monitor.Enter(this);
            try {
                // Same lazy setup as every add_ method: Init only when m_ConnectionPoint is null.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IFensalixCtrlXEvents_SinkHelper SinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // The cookie Advise writes here is the sole handle
                // remove_OnMediaServerDisconnected has for cutting this registration.
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_OnMediaServerDisconnectedDelegate = handler;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }

        // Removes a delegate from the OnMediaServerDisconnected event.
        public void remove_OnMediaServerDisconnected(IFensalixCtrlXEvents_OnMediaServerDisconnectedEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        IFensalixCtrlXEvents_SinkHelper SinkHelper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (SinkHelper.m_OnMediaServerDisconnectedDelegate != null) {
                            // An equal handler found here is unadvised once; any further copies
                            // subscribed earlier stay advised.
                            if (SinkHelper.m_OnMediaServerDisconnectedDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                if (count <= 1) {
                                    // ReleaseComObject runs only after the last Unadvise, so no
                                    // registration is left on the released connection point from
                                    // the list.
                                    Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }

        // Adds a new delegate to the OnCCSDisconnectedEx event.
        public void add_OnCCSDisconnectedEx(IFensalixCtrlXEvents_OnCCSDisconnectedExEventHandler handler) {
            Monitor.Enter(this);
            try {
                // After a full teardown by a remove_ call, this check sends the next subscription
                // back through Init.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IFensalixCtrlXEvents_SinkHelper SinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                // The handler is stored only after Advise succeeded; a failing Advise leaves no
                // trace in the list.
                SinkHelper.m_OnCCSDisconnectedExDelegate = handler;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }

        // Removes a delegate from the OnCCSDisconnectedEx event.
        public void remove_OnCCSDisconnectedEx(IFensalixCtrlXEvents_OnCCSDisconnectedExEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        IFensalixCtrlXEvents_SinkHelper SinkHelper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (SinkHelper.m_OnCCSDisconnectedExDelegate != null) {
                            // Equals on the stored delegate against the passed one decides the
                            // match; the passed handler is not itself required to be the same
                            // object.
                            if (SinkHelper.m_OnCCSDisconnectedExDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                if (count <= 1) {
                                    // Release and reset happen together under the lock, so an add_
                                    // call afterwards always sees both fields null or both set.
                                    Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }

        // Adds a new delegate to the OnConvoyPushPageFailure event.
        public void add_OnConvoyPushPageFailure(IFensalixCtrlXEvents_OnConvoyPushPageFailureEventHandler handler) {
            Monitor.Enter(this);
            try {
                // Init is reached here only when no connection point is held, which is before any
                // subscription or after the last removal.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IFensalixCtrlXEvents_SinkHelper SinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                // The OnConvoyPushPageFailure field marks the helper for removal by
                // remove_OnConvoyPushPageFailure.
                SinkHelper.m_OnConvoyPushPageFailureDelegate = handler;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }

        // Removes a delegate from the OnConvoyPushPageFailure event.
        public void remove_OnConvoyPushPageFailure(IFensalixCtrlXEvents_OnConvoyPushPageFailureEventHandler handler) {
            Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        IFensalixCtrlXEvents_SinkHelper SinkHelper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Entries whose OnConvoyPushPageFailure field is null, which includes
                        // every helper made for another event, are skipped.
                        if (SinkHelper.m_OnConvoyPushPageFailureDelegate != null) {
                            if (SinkHelper.m_OnConvoyPushPageFailureDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                                if (count <= 1) {
                                    // Reached only when count was 1 before RemoveAt, that is, when
                                    // the list is now empty.
                                    Marshal.ReleaseComObject((object)m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }

        // Adds a new delegate to the OnConvoyPushPageSuccess event.
        public void add_OnConvoyPushPageSuccess(IFensalixCtrlXEvents_OnConvoyPushPageSuccessEventHandler handler) {
            Monitor.Enter(this);
            try {
                // The shared connection point is created lazily here as in every other add_
                // method.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IFensalixCtrlXEvents_SinkHelper SinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the new helper; its cookie is stored next so a later Unadvise
                // can target exactly this registration.
                m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_OnConvoyPushPageSuccessDelegate = handler;
                // Appending last means the list only ever gains helpers that are already advised
                // and carry both cookie and handler.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
    }
}
