/*
 * Exposes seventeen .NET events, each backed by sinks on one shared COM connection point held in
 * m_ConnectionPoint. Every add accessor calls Init when no connection point is held, creates a
 * fresh IFensalixCtrlXEvents_SinkHelper, advises it to get a cookie, stores the cookie and the
 * handler on the helper, and appends it to m_aEventSinkHelpers. Every remove accessor finds the
 * first helper whose field for that event equals the handler, drops it from the list and unadvises
 * its cookie. When that helper was the last one in the list, the connection point is released and
 * both fields are set to null, so the next add goes through Init again. All accessors lock the
 * same instance, so subscription changes on all events run one at a time.
 */
#pragma warning disable 1591
using System;

namespace FensalixX {
    /// <summary>
    /// Event Source Class
    /// </summary>
    internal sealed partial class IFensalixCtrlXEvents_EventProvider : System.IDisposable
    {
        /// <summary>
        /// Each subscription gets its own helper carrying only m_OnTcpRecvDelegate and its own
        /// advise cookie, even when the same handler is added twice.
        /// </summary>
        public event IFensalixCtrlXEvents_OnTcpRecvEventHandler OnTcpRecv
        {
            add
            {
                // Every accessor in the class locks this same instance, so an add and a remove
                // can't interleave between the null check on m_ConnectionPoint and the list
                // update.
                lock (this) {
                    // Init has to leave both m_ConnectionPoint and m_aEventSinkHelpers non-null,
                    // because the lines below use them without checks; after a remove has torn
                    // everything down, this call is what rebuilds them.
                    if (m_ConnectionPoint == null) Init();
                    IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
                    int cookie = 0;

                    // Advise registers the helper as a sink and returns the cookie that names this
                    // registration; Unadvise needs that cookie later, so it is kept on the helper.
                    // If Advise throws, the helper never reaches the list, so the list holds only
                    // advised helpers.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnTcpRecvDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this) {
                    // A null list means no helpers are held, for example after the last one was
                    // removed below, so the remove does nothing.
                    if (m_aEventSinkHelpers == null) return;
                    // len is the count before removal; it is what decides below whether this
                    // removal empties the list.
                    int len = m_aEventSinkHelpers.Count;
                    for (int i=0; i<len; ++i) {
                        IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Only helpers carrying this event's delegate can match. Delegate Equals
                        // compares target and method, so a handler built again from the same
                        // method and object still matches. A null value never matches, since the
                        // helper's field must be non-null and Equals(null) is false.
                        if (helper.m_OnTcpRecvDelegate != null && helper.m_OnTcpRecvDelegate.Equals(value)) {
                            // The loop leaves right after this removal, so the index shift caused
                            // by RemoveAt never affects the iteration.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // With more than one helper before removal, others are still advised,
                            // so the connection point is kept. Example: one OnTcpRecv and one
                            // OnSignInSuccess handler give len 2; removing the OnTcpRecv handler
                            // breaks here and one helper remains.
                            if (len > 1) break;
                            // Reached only when len was 1, so the list is now empty: the runtime
                            // callable wrapper is released and both fields are cleared, making the
                            // next add call Init and later removes return early.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same scheme as OnTcpRecv, with the handler kept in m_OnUserDisconnectDelegate. Helpers
        /// for all events share one list, so its count covers subscriptions across every event, not
        /// just this one.
        /// </summary>
        public event IFensalixCtrlXEvents_OnUserDisconnectEventHandler OnUserDisconnect
        {
            add
            {
                lock (this) {
                    if (m_ConnectionPoint == null) Init();
                    IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
                    int cookie = 0;

                    // Each add costs one Advise, so n subscriptions across any events mean n
                    // separate sinks on the connection point, each with its own cookie.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnUserDisconnectDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this) {
                    if (m_aEventSinkHelpers == null) return;
                    int len = m_aEventSinkHelpers.Count;
                    for (int i=0; i<len; ++i) {
                        IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // A handler subscribed to another event sits in a different field of its
                        // helper, so passing the same delegate here won't remove that other
                        // subscription.
                        if (helper.m_OnUserDisconnectDelegate != null && helper.m_OnUserDisconnectDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The teardown test uses the total helper count, so removing the last
                            // OnUserDisconnect handler keeps the connection point alive while any
                            // other event still has a subscriber.
                            if (len > 1) break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribed and unsubscribed like the events above; the handler is held in
        /// m_OnRegisterOutboundFailureDelegate.
        /// </summary>
        public event IFensalixCtrlXEvents_OnRegisterOutboundFailureEventHandler OnRegisterOutboundFailure
        {
            add
            {
                lock (this) {
                    if (m_ConnectionPoint == null) Init();
                    IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
                    int cookie = 0;

                    // The cookie Advise returns through the out parameter replaces the zero set
                    // just above; the helper is listed only after it holds both cookie and
                    // handler.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnRegisterOutboundFailureDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this) {
                    if (m_aEventSinkHelpers == null) return;
                    int len = m_aEventSinkHelpers.Count;
                    // The bound is fixed at len, but a call removes at most one helper, because
                    // every path through a match ends in break.
                    for (int i=0; i<len; ++i) {
                        IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnRegisterOutboundFailureDelegate != null && helper.m_OnRegisterOutboundFailureDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (len > 1) break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same add and remove scheme, storing the handler in m_OnReceiveMessageDelegate.
        /// </summary>
        public event IFensalixCtrlXEvents_OnReceiveMessageEventHandler OnReceiveMessage
        {
            add
            {
                lock (this) {
                    // Init runs only when no connection point is held, so the first add to any
                    // event sets it up and later adds to this or other events reuse it.
                    if (m_ConnectionPoint == null) Init();
                    IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
                    int cookie = 0;

                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnReceiveMessageDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this) {
                    if (m_aEventSinkHelpers == null) return;
                    int len = m_aEventSinkHelpers.Count;
                    for (int i=0; i<len; ++i) {
                        IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnReceiveMessageDelegate != null && helper.m_OnReceiveMessageDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // The helper is already out of the list when Unadvise runs; if
                            // Unadvise throws, the lock is still released as the exception leaves
                            // the lock block.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (len > 1) break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handler kept in m_OnSignInFailureDelegate; each add makes a separate helper and cookie.
        /// </summary>
        public event IFensalixCtrlXEvents_OnSignInFailureEventHandler OnSignInFailure
        {
            add
            {
                lock (this) {
                    if (m_ConnectionPoint == null) Init();
                    IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
                    int cookie = 0;

                    // Advise is called inside the lock, so no remove on any event can null
                    // m_ConnectionPoint between the Init check and this call.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnSignInFailureDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this) {
                    if (m_aEventSinkHelpers == null) return;
                    int len = m_aEventSinkHelpers.Count;
                    for (int i=0; i<len; ++i) {
                        IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnSignInFailureDelegate != null && helper.m_OnSignInFailureDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: a single OnSignInFailure subscription gives len 1, so
                            // removing it goes on to release the connection point; a later add
                            // starts again through Init.
                            if (len > 1) break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handler kept in m_OnSignInSuccessDelegate, with the same per-subscription helper and
        /// cookie as the other events.
        /// </summary>
        public event IFensalixCtrlXEvents_OnSignInSuccessEventHandler OnSignInSuccess
        {
            add
            {
                lock (this) {
                    if (m_ConnectionPoint == null) Init();
                    IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
                    int cookie = 0;

                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnSignInSuccessDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this) {
                    if (m_aEventSinkHelpers == null) return;
                    int len = m_aEventSinkHelpers.Count;
                    for (int i=0; i<len; ++i) {
                        IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Adding the same handler twice gives two helpers; one remove deletes only
                        // the first in list order, so the handler still receives the event until a
                        // second remove.
                        if (helper.m_OnSignInSuccessDelegate != null && helper.m_OnSignInSuccessDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (len > 1) break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handler kept in m_OnSignOutSuccessDelegate; subscription follows the same add and remove
        /// scheme.
        /// </summary>
        public event IFensalixCtrlXEvents_OnSignOutSuccessEventHandler OnSignOutSuccess
        {
            add
            {
                lock (this) {
                    if (m_ConnectionPoint == null) Init();
                    IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
                    int cookie = 0;

                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnSignOutSuccessDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this) {
                    // After a full teardown the list is null, and this check stops the Count read
                    // below from running on it.
                    if (m_aEventSinkHelpers == null) return;
                    int len = m_aEventSinkHelpers.Count;
                    for (int i=0; i<len; ++i) {
                        IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnSignOutSuccessDelegate != null && helper.m_OnSignOutSuccessDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // The helper's own cookie is passed, so only this sink is unregistered
                            // and sinks for other subscriptions keep receiving calls.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (len > 1) break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handler kept in m_OnSignOutFailureDelegate.
        /// </summary>
        public event IFensalixCtrlXEvents_OnSignOutFailureEventHandler OnSignOutFailure
        {
            add
            {
                lock (this) {
                    // Also reached after the last subscription on any event was removed, since
                    // that teardown nulls m_ConnectionPoint.
                    if (m_ConnectionPoint == null) Init();
                    IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
                    int cookie = 0;

                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnSignOutFailureDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this) {
                    if (m_aEventSinkHelpers == null) return;
                    int len = m_aEventSinkHelpers.Count;
                    for (int i=0; i<len; ++i) {
                        IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnSignOutFailureDelegate != null && helper.m_OnSignOutFailureDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: three helpers held gives len 3; removing an
                            // OnSignOutFailure handler leaves two and keeps the connection point.
                            if (len > 1) break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handler kept in m_OnAnswerRequestDelegate; the add and remove accessors follow the same
        /// scheme as the others.
        /// </summary>
        public event IFensalixCtrlXEvents_OnAnswerRequestEventHandler OnAnswerRequest
        {
            add
            {
                lock (this) {
                    if (m_ConnectionPoint == null) Init();
                    IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
                    int cookie = 0;

                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnAnswerRequestDelegate = value;
                    // The list keeps the helper reachable together with its cookie; remove uses
                    // this list to find both.
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this) {
                    if (m_aEventSinkHelpers == null) return;
                    int len = m_aEventSinkHelpers.Count;
                    for (int i=0; i<len; ++i) {
                        IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // A handler that was never added here finds no match, so the loop runs to
                        // len and nothing changes.
                        if (helper.m_OnAnswerRequestDelegate != null && helper.m_OnAnswerRequestDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (len > 1) break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handler kept in m_OnAnswerSuccessDelegate.
        /// </summary>
        public event IFensalixCtrlXEvents_OnAnswerSuccessEventHandler OnAnswerSuccess
        {
            add
            {
                lock (this) {
                    if (m_ConnectionPoint == null) Init();
                    IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
                    int cookie = 0;

                    // One sink per add: subscribing two different handlers to this event advises
                    // two helpers, each calling only its own delegate field.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnAnswerSuccessDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this) {
                    if (m_aEventSinkHelpers == null) return;
                    int len = m_aEventSinkHelpers.Count;
                    for (int i=0; i<len; ++i) {
                        IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnAnswerSuccessDelegate != null && helper.m_OnAnswerSuccessDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Only the count before RemoveAt is checked, so teardown happens
                            // exactly when this removal takes the list from one helper to none.
                            if (len > 1) break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handler kept in m_OnAnswerFailureDelegate.
        /// </summary>
        public event IFensalixCtrlXEvents_OnAnswerFailureEventHandler OnAnswerFailure
        {
            add
            {
                lock (this) {
                    if (m_ConnectionPoint == null) Init();
                    IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
                    int cookie = 0;

                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnAnswerFailureDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this) {
                    // Removing after teardown, or before any add, returns here without touching
                    // m_ConnectionPoint.
                    if (m_aEventSinkHelpers == null) return;
                    int len = m_aEventSinkHelpers.Count;
                    for (int i=0; i<len; ++i) {
                        IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnAnswerFailureDelegate != null && helper.m_OnAnswerFailureDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (len > 1) break;
                            // Clearing m_ConnectionPoint after ReleaseComObject means no accessor
                            // uses the released wrapper; the next add sees null and calls Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handler kept in m_OnReportSoundSuccessDelegate, following the shared scheme.
        /// </summary>
        public event IFensalixCtrlXEvents_OnReportSoundSuccessEventHandler OnReportSoundSuccess
        {
            add
            {
                lock (this) {
                    if (m_ConnectionPoint == null) Init();
                    IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
                    int cookie = 0;

                    // The helper passed here is what the connection point calls into; its delegate
                    // field is filled right after Advise returns, still under the lock.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnReportSoundSuccessDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this) {
                    if (m_aEventSinkHelpers == null) return;
                    int len = m_aEventSinkHelpers.Count;
                    for (int i=0; i<len; ++i) {
                        IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnReportSoundSuccessDelegate != null && helper.m_OnReportSoundSuccessDelegate.Equals(value)) {
                            // Removal is by position i, the index where the match was found in
                            // this pass.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (len > 1) break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handler kept in m_OnReportSoundFailureDelegate.
        /// </summary>
        public event IFensalixCtrlXEvents_OnReportSoundFailureEventHandler OnReportSoundFailure
        {
            add
            {
                lock (this) {
                    if (m_ConnectionPoint == null) Init();
                    IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
                    int cookie = 0;

                    // Every add advises again, even for a handler already subscribed to this
                    // event.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnReportSoundFailureDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this) {
                    if (m_aEventSinkHelpers == null) return;
                    int len = m_aEventSinkHelpers.Count;
                    for (int i=0; i<len; ++i) {
                        IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnReportSoundFailureDelegate != null && helper.m_OnReportSoundFailureDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with len 1 and a match, this test fails, so the release
                            // below runs and the list field becomes null.
                            if (len > 1) break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handler kept in m_OnUserHangupBeforeResponseDelegate.
        /// </summary>
        public event IFensalixCtrlXEvents_OnUserHangupBeforeResponseEventHandler OnUserHangupBeforeResponse
        {
            add
            {
                lock (this) {
                    // When a connection point is already held, this add reuses it together with
                    // the existing list.
                    if (m_ConnectionPoint == null) Init();
                    IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
                    int cookie = 0;

                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnUserHangupBeforeResponseDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this) {
                    if (m_aEventSinkHelpers == null) return;
                    int len = m_aEventSinkHelpers.Count;
                    for (int i=0; i<len; ++i) {
                        IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Each helper carries just one event's delegate, so the non-null check
                        // skips helpers subscribed to other events.
                        if (helper.m_OnUserHangupBeforeResponseDelegate != null && helper.m_OnUserHangupBeforeResponseDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (len > 1) break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handler kept in m_OnReleaseRequestDelegate; same scheme as the events above.
        /// </summary>
        public event IFensalixCtrlXEvents_OnReleaseRequestEventHandler OnReleaseRequest
        {
            add
            {
                lock (this) {
                    if (m_ConnectionPoint == null) Init();
                    IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
                    int cookie = 0;

                    // Advise comes before the list update, so a failed advise leaves the list
                    // unchanged.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnReleaseRequestDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this) {
                    if (m_aEventSinkHelpers == null) return;
                    int len = m_aEventSinkHelpers.Count;
                    for (int i=0; i<len; ++i) {
                        IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnReleaseRequestDelegate != null && helper.m_OnReleaseRequestDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The check uses the list size before removal, not the number of
                            // handlers on this event.
                            if (len > 1) break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handler kept in m_OnReleaseSuccessDelegate.
        /// </summary>
        public event IFensalixCtrlXEvents_OnReleaseSuccessEventHandler OnReleaseSuccess
        {
            add
            {
                lock (this) {
                    if (m_ConnectionPoint == null) Init();
                    IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
                    int cookie = 0;

                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnReleaseSuccessDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this) {
                    if (m_aEventSinkHelpers == null) return;
                    int len = m_aEventSinkHelpers.Count;
                    for (int i=0; i<len; ++i) {
                        // The helper is read by index and cast, since the list's elements are
                        // typed only as objects here.
                        IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnReleaseSuccessDelegate != null && helper.m_OnReleaseSuccessDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Other helpers remain advised here, so the shared connection point
                            // has to stay open for them.
                            if (len > 1) break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handler kept in m_OnReleaseFailureDelegate; its accessors match every other event's.
        /// </summary>
        public event IFensalixCtrlXEvents_OnReleaseFailureEventHandler OnReleaseFailure
        {
            add
            {
                lock (this) {
                    if (m_ConnectionPoint == null) Init();
                    IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
                    int cookie = 0;

                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnReleaseFailureDelegate = value;
                    // Once listed, the helper stays until a remove with an equal delegate on this
                    // same event finds it.
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this) {
                    if (m_aEventSinkHelpers == null) return;
                    int len = m_aEventSinkHelpers.Count;
                    for (int i=0; i<len; ++i) {
                        IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (helper.m_OnReleaseFailureDelegate != null && helper.m_OnReleaseFailureDelegate.Equals(value)) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (len > 1) break;
                            // Last helper removed: the wrapper is released and both shared fields
                            // are reset, returning the provider to the state where the next add on
                            // any event calls Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }
    }
}
