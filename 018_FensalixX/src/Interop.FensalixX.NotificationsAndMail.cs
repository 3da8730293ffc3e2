/*
 * Lets .NET code subscribe handlers to events raised by a COM source through a single shared
 * connection point. Every add_ method takes the instance lock, sets up the connection point on
 * first use, creates a new sink helper, registers it with Advise, and stores the returned cookie
 * and the handler on that helper in a list shared by all events. Every remove_ method takes the
 * same lock and looks for the first helper whose delegate for that event equals the handler. When
 * it finds one, it removes the helper from the list and ends its connection with the cookie. If
 * that helper was the last entry in the list, it also releases the connection point and nulls both
 * fields, so the next add of any event starts over with Init. The events covered here include
 * forced-out and ordinary messages, hold calls, phone status, transfer and callback results, chat,
 * preview callouts, email and fax.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace FensalixX
{
    internal sealed partial class IFensalixCtrlXEvents_EventProvider : IDisposable
    {

        /// <summary>
        /// Subscribes a handler to the forced-out message event by giving it its own sink helper on
        /// the shared connection point. All add and remove methods in this class wait on the same
        /// instance lock, so two threads never change the list or the connection point field at
        /// once.
        /// </summary>
        public void add_OnReceiveForceoutMsg(FensalixX.IFensalixCtrlXEvents_OnReceiveForceoutMsgEventHandler handler)
        {
            // Enter sits before the try, so the finally block runs Exit only when the lock was
            // actually taken.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The connection point is set up lazily: on the very first subscription, and again
                // after the last removal has released and nulled it. The lines below need Init to
                // leave both m_ConnectionPoint and m_aEventSinkHelpers non-null.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper with the COM source and returns a cookie. That
                // cookie is the only key Unadvise later accepts to detach exactly this helper.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this delegate field is set here, and it is the field that
                // remove_OnReceiveForceoutMsg searches by.
                sinkHelper.m_OnReceiveForceoutMsgDelegate = handler;
                // Recording the helper lets the remove method find it by its delegate and reuse
                // its cookie. If Advise threw above, this line is never reached and the list is
                // left unchanged.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes by finding the first helper whose forced-out message delegate equals the
        /// handler, detaching it from the connection point and dropping it from the list. If
        /// nothing matches, or nothing was ever added, the call changes nothing and throws nothing.
        /// </summary>
        public void remove_OnReceiveForceoutMsg(FensalixX.IFensalixCtrlXEvents_OnReceiveForceoutMsgEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before the first add and again after the last helper is
                // removed, so a removal at those times does nothing.
                if ((m_aEventSinkHelpers != null))
                {
                    // cnt is read once, before any removal. It counts the helpers of every event
                    // in the list, not just this one, and it decides later whether the connection
                    // point is still needed.
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    // The index advances only on a mismatch. A match always ends the loop with
                    // break, so the list is never indexed again after RemoveAt shrinks it.
                    for (
                    ; (index < cnt); 
                    )
                    {
                        FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = ((FensalixX.IFensalixCtrlXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The null test skips helpers that carry no forced-out delegate. Delegate
                        // Equals compares type, target and method, so a new delegate made from the
                        // same method on the same object still matches.
                        if (((sinkHelper.m_OnReceiveForceoutMsgDelegate != null) 
                                    && ((System.Boolean)(sinkHelper.m_OnReceiveForceoutMsgDelegate.Equals(handler)))))
                        {
                            // The helper leaves the list before Unadvise runs, so if Unadvise
                            // throws, the helper is already gone and the finally block still
                            // releases the lock.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with three helpers, cnt is 3. After one is removed, the
                            // other two still need the connection point, so the method stops here.
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // This is reached only when cnt was 1, which means the list is now
                            // empty. The runtime wrapper for the connection point is released and
                            // both fields are nulled, so the next add of any event calls Init
                            // again.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Uses the same scheme for the hold-call release event. Each subscription gets its own
        /// helper and its own Advise call, even for a handler that was already added, so one event
        /// can hold several helpers in the list.
        /// </summary>
        public void add_OnHoldCallRelease(FensalixX.IFensalixCtrlXEvents_OnHoldCallReleaseEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null m_ConnectionPoint is the only test for setup. The list is not checked
                // separately, so both fields have to become non-null together.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the exception leaves this method once the finally block
                // releases the lock, and neither the cookie nor the helper is kept.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnHoldCallReleaseDelegate = handler;
                // The list grows by one entry per successful add, whatever the event, and it only
                // shrinks in the remove methods.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one hold-call release handler. If the same handler was added twice, it takes
        /// two calls to remove both, because each call stops at the first match.
        /// </summary>
        public void remove_OnHoldCallRelease(FensalixX.IFensalixCtrlXEvents_OnHoldCallReleaseEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means there is no connection point either, so there is nothing to
                // unadvise.
                if ((m_aEventSinkHelpers != null))
                {
                    // Example: the list holds one release helper and one phone status helper, so
                    // cnt is 2. Removing the release handler leaves one helper, the cnt > 1 branch
                    // is taken, and the connection point stays open.
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    )
                    {
                        FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = ((FensalixX.IFensalixCtrlXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers that were added for other events do not match here unless their
                        // hold-call release field was set.
                        if (((sinkHelper.m_OnHoldCallReleaseDelegate != null) 
                                    && ((System.Boolean)(sinkHelper.m_OnHoldCallReleaseDelegate.Equals(handler)))))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie stored by the add method says which advise connection to
                            // end. Without it, the source would go on calling the removed helper.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // This runs after the only remaining helper has been unadvised, so no
                            // sink still depends on the connection point when it is released.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a phone status handler. The lock, lazy setup, Advise and list append happen
        /// in the same order as for every other event in this class.
        /// </summary>
        public void add_OnPhoneStatusNotify(FensalixX.IFensalixCtrlXEvents_OnPhoneStatusNotifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs inside the lock, so two threads adding their first handlers at the
                // same time cannot both set up a connection point.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // Advise comes before the cookie is stored, because the cookie only exists once
                // the source has accepted the helper.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnPhoneStatusNotifyDelegate = handler;
                // Appending keeps subscription order, and the remove methods search from the
                // front, so the oldest matching subscription goes first.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest phone status subscription that equals the handler. A handler that
        /// never matches, including null, leaves the list and the connection point untouched.
        /// </summary>
        public void remove_OnPhoneStatusNotify(FensalixX.IFensalixCtrlXEvents_OnPhoneStatusNotifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // Taking the count up front also caps the loop, so the scan covers at most the
                    // helpers that were present on entry.
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    )
                    {
                        FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = ((FensalixX.IFensalixCtrlXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Equals is called on the stored delegate, never on the handler argument,
                        // so a null handler just fails the test instead of throwing.
                        if (((sinkHelper.m_OnPhoneStatusNotifyDelegate != null) 
                                    && ((System.Boolean)(sinkHelper.m_OnPhoneStatusNotifyDelegate.Equals(handler)))))
                        {
                            // RemoveAt shifts later entries down one place, which is harmless here
                            // because a break always follows.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The test uses the count from before RemoveAt, so cnt > 1 means at
                            // least one helper is left after the removal.
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // ReleaseComObject acts on the runtime wrapper for the connection
                            // point, and the field is nulled right after so the released wrapper
                            // is not used again.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a transfer result handler. Each call costs one Advise on the COM source and
        /// one list entry, however many handlers this event already has.
        /// </summary>
        public void add_OnTransferResultNotify(FensalixX.IFensalixCtrlXEvents_OnTransferResultNotifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // After every handler of every event has been removed, this branch runs again and
                // sets up a fresh connection point.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // Every helper gets its own cookie, so helpers for the same event can later be
                // detached one at a time.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnTransferResultNotifyDelegate = handler;
                // Example: adding the same transfer handler twice leaves two helpers with equal
                // delegates and two cookies in the list.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one transfer result subscription per call. With the duplicate from the example
        /// above, the first call removes the older helper and a second call removes the other.
        /// </summary>
        public void remove_OnTransferResultNotify(FensalixX.IFensalixCtrlXEvents_OnTransferResultNotifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // Because cnt counts helpers of all events, the connection point is released
                    // only when this removal empties the whole list.
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    )
                    {
                        FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = ((FensalixX.IFensalixCtrlXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only the first equal delegate is acted on. Any later equal ones stay
                        // registered and keep receiving calls.
                        if (((sinkHelper.m_OnTransferResultNotifyDelegate != null) 
                                    && ((System.Boolean)(sinkHelper.m_OnTransferResultNotifyDelegate.Equals(handler)))))
                        {
                            // Once the helper is out of the list, a later remove call cannot find
                            // it again, even if the Unadvise below fails.
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The connection point stays non-null throughout this branch, because
                            // it is nulled only after Unadvise, in the single-helper case.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // A break here keeps the connection point and the list for the helpers
                            // that remain.
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // The last subscription of any kind is gone at this point, so the
                            // connection point is torn down completely.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a callback result handler. It holds the same instance lock as every other add
        /// and remove in this class for the whole setup and registration.
        /// </summary>
        public void add_OnCallBackResultNotify(FensalixX.IFensalixCtrlXEvents_OnCallBackResultNotifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Setup must come before Advise, because Advise is called on the connection point
                // that this branch may create.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // The helper is passed as the sink object, so the COM source delivers callbacks to
                // it for as long as its cookie is advised.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnCallBackResultNotifyDelegate = handler;
                // Until this line runs, the remove method cannot see the helper, even though
                // Advise has already registered it with the source.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a callback result handler. If the list holds only this one helper, the whole
        /// connection point is released as well.
        /// </summary>
        public void remove_OnCallBackResultNotify(FensalixX.IFensalixCtrlXEvents_OnCallBackResultNotifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // Worked case: a single callback helper gives cnt = 1. The match at index 0 is
                    // removed and unadvised, and because cnt is not above 1, execution falls
                    // through to the release below.
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    )
                    {
                        FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = ((FensalixX.IFensalixCtrlXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // When no helper matches, index climbs to cnt and the loop ends without
                        // changing anything.
                        if (((sinkHelper.m_OnCallBackResultNotifyDelegate != null) 
                                    && ((System.Boolean)(sinkHelper.m_OnCallBackResultNotifyDelegate.Equals(handler)))))
                        {
                            // Example: with helpers at indices 0, 1 and 2 and a match at 1, the
                            // entry at 2 moves to 1, and the loop ends before that matters.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // With cnt = 2, one helper remains after this removal, so the
                            // connection point is still needed.
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // With cnt = 1 the list is now empty. Both fields are nulled after the
                            // release so that the next add goes through Init.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler to the caller and called party information event, using one sink
        /// helper and one advise connection per subscription.
        /// </summary>
        public void add_OnCallerCalledInfoArrived(FensalixX.IFensalixCtrlXEvents_OnCallerCalledInfoArrivedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Checking inside the lock means the null test and Init cannot interleave with a
                // remove that is nulling the same field.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // The cookie comes back through the out parameter and is copied onto the helper on
                // the next line for later use by Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The helper keeps a reference to the handler, so the handler stays reachable as
                // long as the helper is in the list.
                sinkHelper.m_OnCallerCalledInfoArrivedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a caller and called information subscription, looking only at this event's
        /// delegate field on each helper.
        /// </summary>
        public void remove_OnCallerCalledInfoArrived(FensalixX.IFensalixCtrlXEvents_OnCallerCalledInfoArrivedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // The count includes helpers for unrelated events, so removing this event's
                    // last handler does not release the connection point while other subscriptions
                    // exist.
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    )
                    {
                        FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = ((FensalixX.IFensalixCtrlXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Both conditions must hold. A helper with a null field for this event is
                        // skipped without calling Equals.
                        if (((sinkHelper.m_OnCallerCalledInfoArrivedDelegate != null) 
                                    && ((System.Boolean)(sinkHelper.m_OnCallerCalledInfoArrivedDelegate.Equals(handler)))))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise is called with the cookie that the add method saved for
                            // this same helper.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Only the count from before the removal is tested, not the list's
                            // current count.
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // This releases the connection point wrapper that the removed helper
                            // was advised on.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a chat call connect handler. The lock is entered before the try, so a failed
        /// Enter never reaches the Exit in the finally block.
        /// </summary>
        public void add_OnChatCallConnect(FensalixX.IFensalixCtrlXEvents_OnChatCallConnectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Once the connection point exists, it is reused for later subscriptions of every
                // event instead of being set up again.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // This registration uses the one shared connection point, so every helper of every
                // event is advised on the same object.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnChatCallConnectDelegate = handler;
                // The list entry is the only record of this subscription's cookie, and remove
                // needs that cookie to end it.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a chat call connect subscription. The lock held here also keeps adds of any
        /// event from running during the scan.
        /// </summary>
        public void remove_OnChatCallConnect(FensalixX.IFensalixCtrlXEvents_OnChatCallConnectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // If the list is empty, cnt is 0, the loop body never runs, and nothing is
                    // released.
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    )
                    {
                        FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = ((FensalixX.IFensalixCtrlXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Matching is by delegate equality, not by reference to the helper, so
                        // callers pass the handler they added, not anything returned from the add
                        // method.
                        if (((sinkHelper.m_OnChatCallConnectDelegate != null) 
                                    && ((System.Boolean)(sinkHelper.m_OnChatCallConnectDelegate.Equals(handler)))))
                        {
                            // Only this helper is removed. Helpers for other events and other chat
                            // handlers keep their positions in front of it.
                            m_aEventSinkHelpers.RemoveAt(index);
                            // This ends the source's connection to this one helper. The other
                            // helpers on the same connection point are unaffected.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                // Leaving here keeps m_ConnectionPoint and m_aEventSinkHelpers as
                                // they are for the remaining helpers.
                                break;
                            }
                            // The release happens only after Unadvise, so the connection point is
                            // still valid for that call.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a preview callout success handler. Its helper shares the list and the
        /// connection point with the helpers of every other event.
        /// </summary>
        public void add_OnPreviewCalloutSuccess(FensalixX.IFensalixCtrlXEvents_OnPreviewCalloutSuccessEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // When this is the first subscription of any event, this branch creates the shared
                // connection point and list.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // An exception from Advise leaves no partial state, because the list is only
                // changed afterwards.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnPreviewCalloutSuccessDelegate = handler;
                // The success and failure preview callout events each add their own helper, so
                // subscribing to both adds two entries.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a preview callout success subscription. Example: with one success helper and one
        /// failure helper, cnt is 2, so removing the success handler leaves the connection point
        /// open for the failure helper.
        /// </summary>
        public void remove_OnPreviewCalloutSuccess(FensalixX.IFensalixCtrlXEvents_OnPreviewCalloutSuccessEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // Reading the count before the loop is what lets the test below tell whether
                    // this was the last helper overall.
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    )
                    {
                        FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = ((FensalixX.IFensalixCtrlXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // A failure helper in the same list has a null success field and is passed
                        // over by this test.
                        if (((sinkHelper.m_OnPreviewCalloutSuccessDelegate != null) 
                                    && ((System.Boolean)(sinkHelper.m_OnPreviewCalloutSuccessDelegate.Equals(handler)))))
                        {
                            // The list shrinks by exactly one entry for each successful call.
                            m_aEventSinkHelpers.RemoveAt(index);
                            // If Unadvise fails, the exception passes through the finally block,
                            // and the helper stays out of the list.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                // The break also stops the scan, so other equal success delegates
                                // later in the list stay subscribed.
                                break;
                            }
                            // This branch is reached only when no helper of any event remains.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a preview callout failure handler, following the same lock, lazy setup,
        /// Advise and record order as the other add methods.
        /// </summary>
        public void add_OnPreviewCalloutFailure(FensalixX.IFensalixCtrlXEvents_OnPreviewCalloutFailureEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A remove that emptied the list earlier leaves this field null, so the next add
                // rebuilds the connection point here.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // The cookie returned here is later passed, unchanged, to Unadvise by the matching
                // remove method.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnPreviewCalloutFailureDelegate = handler;
                // Each entry holds the delegate and the cookie together, which is all the remove
                // method needs.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a preview callout failure subscription. It does nothing when the handler was
        /// never added or was already removed.
        /// </summary>
        public void remove_OnPreviewCalloutFailure(FensalixX.IFensalixCtrlXEvents_OnPreviewCalloutFailureEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // After the last helper is removed, the list field becomes null, and the check
                    // above short-circuits later calls.
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    )
                    {
                        FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = ((FensalixX.IFensalixCtrlXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only this event's delegate field is compared, so an equal handler
                        // subscribed to another event is not affected.
                        if (((sinkHelper.m_OnPreviewCalloutFailureDelegate != null) 
                                    && ((System.Boolean)(sinkHelper.m_OnPreviewCalloutFailureDelegate.Equals(handler)))))
                        {
                            // The removed helper keeps its delegate and cookie, but nothing in
                            // this class refers to it afterwards.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: cnt = 4 means three helpers are left, so the connection
                            // point is kept.
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // The list is null after this, so a later remove call of any event
                            // exits at the list null check.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an email call-out success handler. Concurrent adds on different threads each
        /// get their own helper, one after another under the lock.
        /// </summary>
        public void add_OnEmailCallOutSuccess(FensalixX.IFensalixCtrlXEvents_OnEmailCallOutSuccessEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy setup keeps a connection point from existing while no handler is
                // subscribed.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // This advise connection stays in place until a remove call with an equal delegate
                // unadvises it.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnEmailCallOutSuccessDelegate = handler;
                // The order of entries in the list is the order in which the adds succeeded.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an email call-out success subscription. Each call stops at the first equal
        /// delegate it finds.
        /// </summary>
        public void remove_OnEmailCallOutSuccess(FensalixX.IFensalixCtrlXEvents_OnEmailCallOutSuccessEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // When the list is non-null, it holds at least one helper, because the last
                    // removal always sets the list to null.
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    )
                    {
                        FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = ((FensalixX.IFensalixCtrlXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The null guard also keeps Equals from being called on a field this
                        // event's add method never set.
                        if (((sinkHelper.m_OnEmailCallOutSuccessDelegate != null) 
                                    && ((System.Boolean)(sinkHelper.m_OnEmailCallOutSuccessDelegate.Equals(handler)))))
                        {
                            // The entry is removed by position, so the index found in the scan is
                            // the exact one removed.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                // Breaking right after a match keeps at most one removal and one
                                // Unadvise per call.
                                break;
                            }
                            // The release is tied to the list becoming empty, not to this event
                            // losing its last handler.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler to the release preview callout event, using the same shared lock,
        /// connection point and list.
        /// </summary>
        public void add_OnReleasePreviewCallout(FensalixX.IFensalixCtrlXEvents_OnReleasePreviewCalloutEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // This is the only place in this method that can create the connection point.
                // Every other path reuses the existing one.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // The registration is made on the connection point, and the helper is the object
                // that receives the source's calls.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnReleasePreviewCalloutDelegate = handler;
                // Once this line runs, a later remove call can find the helper and undo both the
                // registration and the entry.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a release preview callout subscription, and releases the connection point when
        /// this was the last helper of any event.
        /// </summary>
        public void remove_OnReleasePreviewCallout(FensalixX.IFensalixCtrlXEvents_OnReleasePreviewCalloutEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // Worked case: the list holds this event's helper at index 2 of 3. Indices 0
                    // and 1 fail the test, the match at 2 is removed, and cnt = 3 means a break.
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    )
                    {
                        FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = ((FensalixX.IFensalixCtrlXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Equality rather than identity lets a handler written as a method group
                        // be removed with a new method group for the same method.
                        if (((sinkHelper.m_OnReleasePreviewCalloutDelegate != null) 
                                    && ((System.Boolean)(sinkHelper.m_OnReleasePreviewCalloutDelegate.Equals(handler)))))
                        {
                            // The entry is dropped before Unadvise, the same order used in every
                            // remove method in this class.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                // The remaining helpers still depend on m_ConnectionPoint, so it
                                // is not released on this path.
                                break;
                            }
                            // Both fields are cleared together, so a null connection point and a
                            // null list always appear together after a removal.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a hold-call incoming handler. Like every add here, it never checks whether an
        /// equal handler is already subscribed.
        /// </summary>
        public void add_OnHoldCallIncoming(FensalixX.IFensalixCtrlXEvents_OnHoldCallIncomingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The connection point and the list are both set up by Init, and the code below
                // uses both of them.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // Example: a second call with the same handler makes a second Advise call and gets
                // back a second cookie for a second helper.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnHoldCallIncomingDelegate = handler;
                // Both duplicate helpers end up in the list, and each needs its own remove call.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a hold-call incoming subscription, matching on this event's delegate field and
        /// detaching the first match.
        /// </summary>
        public void remove_OnHoldCallIncoming(FensalixX.IFensalixCtrlXEvents_OnHoldCallIncomingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // This count is the total across events, so the connection point outlives any
                    // single event's subscriptions while others remain.
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    )
                    {
                        FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = ((FensalixX.IFensalixCtrlXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // A handler added to a different event never matches here, even if it is
                        // the same delegate.
                        if (((sinkHelper.m_OnHoldCallIncomingDelegate != null) 
                                    && ((System.Boolean)(sinkHelper.m_OnHoldCallIncomingDelegate.Equals(handler)))))
                        {
                            // After RemoveAt, the helper's cookie is still read on the next line
                            // from the local variable.
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The source stops calling this helper once its cookie is unadvised.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                break;
                            }
                            // This runs only for the final helper, after its own Unadvise has
                            // completed.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler to the plain receive message event, separate from the forced-out
        /// message event that has its own add and remove methods.
        /// </summary>
        public void add_OnReceiveMsg(FensalixX.IFensalixCtrlXEvents_OnReceiveMsgEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The shared connection point is created here if no subscription currently exists.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // One Advise call per subscription keeps each handler's registration independent
                // of the others.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnReceiveMsgDelegate = handler;
                // The helper keeps its cookie and handler together, so a later remove can end
                // exactly this registration.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a receive message subscription, leaving forced-out message helpers and all other
        /// events untouched.
        /// </summary>
        public void remove_OnReceiveMsg(FensalixX.IFensalixCtrlXEvents_OnReceiveMsgEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // If the list is empty, cnt is 0 and the loop does not run.
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    )
                    {
                        FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = ((FensalixX.IFensalixCtrlXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Only helpers whose receive message field is set can match. The
                        // forced-out field is a different field and is not compared here.
                        if (((sinkHelper.m_OnReceiveMsgDelegate != null) 
                                    && ((System.Boolean)(sinkHelper.m_OnReceiveMsgDelegate.Equals(handler)))))
                        {
                            // Removing from the list first means this helper is no longer counted
                            // in any later remove call.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                // The connection point is kept because at least one other helper
                                // still uses it.
                                break;
                            }
                            // After this release, m_ConnectionPoint is null, and any add of any
                            // event calls Init before it calls Advise.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a receive chat handler. Setup, registration and bookkeeping all happen under
        /// the one instance lock.
        /// </summary>
        public void add_OnReceiveChat(FensalixX.IFensalixCtrlXEvents_OnReceiveChatEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The add path checks only the connection point, because the remove paths null it
                // and the list together.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // The helper is registered before it is recorded, so a failed registration never
                // leaves a list entry behind.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnReceiveChatDelegate = handler;
                // This entry is what the receive chat remove method scans for.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a receive chat subscription. Receive chat helpers are matched by delegate
        /// equality against the handler passed in.
        /// </summary>
        public void remove_OnReceiveChat(FensalixX.IFensalixCtrlXEvents_OnReceiveChatEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // With one receive chat helper and no others, cnt is 1, so a match leads to
                    // releasing the connection point.
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    )
                    {
                        FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = ((FensalixX.IFensalixCtrlXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // A receive chat helper whose delegate differs from the handler is
                        // skipped, and the scan moves on.
                        if (((sinkHelper.m_OnReceiveChatDelegate != null) 
                                    && ((System.Boolean)(sinkHelper.m_OnReceiveChatDelegate.Equals(handler)))))
                        {
                            // The list changes only inside the lock, so no other add or remove
                            // sees a half-finished update.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                // Exiting here means the connection point and the list stay live
                                // for the remaining subscribers.
                                break;
                            }
                            // This is reached after the last subscription of any event has been
                            // unadvised.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an email arrival handler, giving it its own sink helper and advise cookie on
        /// the shared connection point.
        /// </summary>
        public void add_OnEmailArrived(FensalixX.IFensalixCtrlXEvents_OnEmailArrivedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The first email subscription after a full teardown rebuilds the connection point
                // here.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // Each Advise call adds one more sink on the source side, matched by one more list
                // entry on this side.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnEmailArrivedDelegate = handler;
                // The list entry lasts until a matching remove call takes it out.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes an email arrival subscription. A call with a handler that is not subscribed
        /// returns without any effect.
        /// </summary>
        public void remove_OnEmailArrived(FensalixX.IFensalixCtrlXEvents_OnEmailArrivedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // The count is taken before the scan, so the decision to release uses the size
                    // of the list on entry.
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    )
                    {
                        FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = ((FensalixX.IFensalixCtrlXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The test runs in list order, so the oldest equal email delegate is the
                        // one removed.
                        if (((sinkHelper.m_OnEmailArrivedDelegate != null) 
                                    && ((System.Boolean)(sinkHelper.m_OnEmailArrivedDelegate.Equals(handler)))))
                        {
                            // One entry is removed, and the remaining entries keep their relative
                            // order.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                // When other helpers exist, only this one helper's registration
                                // ends.
                                break;
                            }
                            // Releasing here pairs with the Init call in whichever add method ran
                            // first after the previous teardown.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler to the hasten notification event. Registration and bookkeeping are
        /// serialized with every other add and remove through the instance lock.
        /// </summary>
        public void add_OnHastenNotify(FensalixX.IFensalixCtrlXEvents_OnHastenNotifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // If an earlier remove emptied the list, this branch sets everything up again
                // before Advise.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // The source returns a cookie unique to this sink, and it is stored so this one
                // registration can be ended later.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnHastenNotifyDelegate = handler;
                // Subscribing the same handler again adds a separate entry, not a shared one.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one hasten notification subscription. The handler is compared by delegate
        /// equality against this event's field on each helper.
        /// </summary>
        public void remove_OnHastenNotify(FensalixX.IFensalixCtrlXEvents_OnHastenNotifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // Because the count includes every event, removing the last hasten handler
                    // does not close the connection point while, for example, an email helper
                    // remains.
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    )
                    {
                        FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = ((FensalixX.IFensalixCtrlXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Helpers for other events leave this field unset and are passed over.
                        if (((sinkHelper.m_OnHastenNotifyDelegate != null) 
                                    && ((System.Boolean)(sinkHelper.m_OnHastenNotifyDelegate.Equals(handler)))))
                        {
                            // The helper is taken out of the list first, then its registration is
                            // ended.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                // The connection point is kept whenever at least one helper is
                                // left.
                                break;
                            }
                            // Once the last helper is gone, nothing in this class refers to the
                            // released connection point, because the field is nulled next.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a fax arrival handler, following the same lock, lazy setup, Advise and record
        /// order as every other event in this class.
        /// </summary>
        public void add_OnFaxArrived(FensalixX.IFensalixCtrlXEvents_OnFaxArrivedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The connection point is created at most once per period between teardowns,
                // because this check runs under the lock.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = new FensalixX.IFensalixCtrlXEvents_SinkHelper();
                int cookie = 0;
                // The cookie identifies this sink to the source until the matching remove method
                // unadvises it.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnFaxArrivedDelegate = handler;
                // After this line, the fax subscription can be found and ended by the fax remove
                // method.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes a fax arrival subscription. When it was the only helper left of any event, the
        /// connection point is also released and both fields are cleared.
        /// </summary>
        public void remove_OnFaxArrived(FensalixX.IFensalixCtrlXEvents_OnFaxArrivedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // Worked case: the list holds only this fax helper, so cnt is 1. The match at
                    // index 0 is removed and unadvised, and execution reaches the release below.
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    )
                    {
                        FensalixX.IFensalixCtrlXEvents_SinkHelper sinkHelper = ((FensalixX.IFensalixCtrlXEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Compares only the fax delegate field, and calls Equals only when that
                        // field is set.
                        if (((sinkHelper.m_OnFaxArrivedDelegate != null) 
                                    && ((System.Boolean)(sinkHelper.m_OnFaxArrivedDelegate.Equals(handler)))))
                        {
                            // The entry is removed by its position in the scan, so exactly the
                            // matched helper is dropped.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt > 1))
                            {
                                // With cnt above 1, other helpers remain, and the method ends
                                // without releasing anything.
                                break;
                            }
                            // The list is now empty. After the release and the two nulls, the next
                            // add of any event calls Init again.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
