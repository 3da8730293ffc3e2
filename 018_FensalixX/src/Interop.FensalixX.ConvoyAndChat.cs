/*
 * Lets .NET code subscribe to and unsubscribe from the control's convoy, chat, call-preview and
 * agent-state COM events by pairing each handler with its own sink helper registered on one shared
 * connection point. An add method runs Init when no connection point exists, calls Advise with a
 * fresh sink helper, stores the returned cookie and the single handler on it, and appends it to
 * m_aEventSinkHelpers. A remove method scans that list for the first helper whose field for that
 * event equals the handler, drops it and Unadvises its cookie. When the removed helper was the
 * last entry of any event, the connection point is released and both shared fields become null, so
 * the next add starts over through Init. Every method holds the lock on this instance for its
 * whole body.
 */
namespace FensalixX
{
    using System.Runtime.InteropServices;
    using System;
    using System.Threading;

    internal sealed partial class IFensalixCtrlXEvents_EventProvider : IDisposable
    {
        /// <summary>
        /// Detaches one subscription of handler from the push-page-success event. If no sink helper
        /// holds an equal delegate, the list and the connection point stay exactly as they were.
        /// </summary>
        public void remove_OnConvoyPushPageSuccess(IFensalixCtrlXEvents_OnConvoyPushPageSuccessEventHandler handler)
        {
            // Locking on this serializes the scan with the add and remove methods of every other
            // event, because all of them change the same list and connection point.
            Monitor.Enter(this);
            try
            {
                // The list is null before any add has run Init and again after the last helper is
                // removed. A remove in either state simply returns.
                if (m_aEventSinkHelpers != null)
                {
                    int size;
                    int index1;
                    IFensalixCtrlXEvents_SinkHelper sinkHelper;
                    // size is read before anything is removed, so the later size <= 1 test
                    // describes the list as it stood on entry. A count of 1 means this removal
                    // empties it.
                    size = m_aEventSinkHelpers.Count;
                    index1 = 0;
                    // Without this guard an empty list would still run the do-while body once and
                    // index element 0 of an empty list.
                    if (0 < size)
                    {
                        do
                        {
                            sinkHelper = (IFensalixCtrlXEvents_SinkHelper) m_aEventSinkHelpers[index1];
                            // Each helper carries a delegate only for the event it was created
                            // for. The null check skips helpers made for other events before
                            // Delegate.Equals compares target and method.
                            if ((null != sinkHelper.m_OnConvoyPushPageSuccessDelegate) && (((Delegate)sinkHelper.m_OnConvoyPushPageSuccessDelegate).Equals(handler)))
                            {
                                // Removing from the list before Unadvise means that if Unadvise
                                // throws, the helper is already gone from the list, and the
                                // finally block still releases the lock.
                                m_aEventSinkHelpers.RemoveAt(index1);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: with three helpers, size is 3, so only this cookie is
                                // unadvised. With one helper, size is 1 and the whole connection
                                // is torn down.
                                if (size <= 1)
                                {
                                    // Releasing the wrapper drops this provider's reference to the
                                    // connection point. Nulling both fields is what makes the next
                                    // add call Init again.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Stopping at the first match means a handler that was added twice
                                // needs two removes, because each add created its own helper and
                                // cookie.
                                break;
                            }
                            index1 = (index1 + 1);
                        }
                        while(index1 < size);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to the set-convoy-option-failure event by registering a new sink
        /// helper with the connection point. Each call adds a separate registration, even for a
        /// handler that is already present.
        /// </summary>
        public void add_OnSetConvoyOptionFailure(IFensalixCtrlXEvents_OnSetConvoyOptionFailureEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // A null connection point means nothing is subscribed yet or the last subscription
                // was removed. Init must leave both m_ConnectionPoint and m_aEventSinkHelpers
                // non-null, because the lines below use them directly.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IFensalixCtrlXEvents_SinkHelper sinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                int cookie;
                // Advise hands the sink helper to the COM source and returns a cookie that
                // identifies this one registration. The matching remove passes that cookie back to
                // Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this delegate field is set on the helper, which lets the remove method find
                // the helper by testing that field alone.
                sinkHelper.m_OnSetConvoyOptionFailureDelegate = handler;
                // The helper joins the list only after Advise returns. If Advise throws, the list
                // is unchanged and the exception leaves after the lock is released.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Undoes one earlier add of an equal handler for set-convoy-option-failure. It matches by
        /// delegate equality, so the caller never needs a reference to the sink helper.
        /// </summary>
        public void remove_OnSetConvoyOptionFailure(IFensalixCtrlXEvents_OnSetConvoyOptionFailureEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int size;
                    int index1;
                    IFensalixCtrlXEvents_SinkHelper sinkHelper;
                    size = m_aEventSinkHelpers.Count;
                    index1 = 0;
                    // An empty but non-null list can occur after an Unadvise threw during an
                    // earlier remove. This guard makes such a list a no-op.
                    if (0 < size)
                    {
                        do
                        {
                            sinkHelper = (IFensalixCtrlXEvents_SinkHelper) m_aEventSinkHelpers[index1];
                            if ((null != sinkHelper.m_OnSetConvoyOptionFailureDelegate) && (((Delegate)sinkHelper.m_OnSetConvoyOptionFailureDelegate).Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index1);
                                // Unadvise uses the cookie the add method saved, so the source
                                // stops calling this particular helper and no other.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Helpers for other events share this list, so the connection
                                // point survives until the very last helper of any event is
                                // removed.
                                if (size <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index1 = (index1 + 1);
                        }
                        while(index1 < size);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers handler for the set-convoy-option-success event. Two successive adds of the
        /// same delegate produce two helpers with two cookies.
        /// </summary>
        public void add_OnSetConvoyOptionSuccess(IFensalixCtrlXEvents_OnSetConvoyOptionSuccessEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Init runs under the same lock, so two threads adding their first handlers at the
                // same time cannot both create a connection point.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IFensalixCtrlXEvents_SinkHelper sinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is stored on the helper itself because the list holds helpers, not
                // cookies, and remove needs the cookie to call Unadvise.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnSetConvoyOptionSuccessDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first registration whose set-convoy-option-success delegate equals handler.
        /// A null handler removes nothing, because Delegate.Equals returns false for null.
        /// </summary>
        public void remove_OnSetConvoyOptionSuccess(IFensalixCtrlXEvents_OnSetConvoyOptionSuccessEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int size;
                    int index1;
                    IFensalixCtrlXEvents_SinkHelper sinkHelper;
                    // Example: after one add for this event and one for stop-chat-failure, size is
                    // 2. Removing this handler unadvises one cookie and keeps the connection point
                    // open.
                    size = m_aEventSinkHelpers.Count;
                    index1 = 0;
                    if (0 < size)
                    {
                        do
                        {
                            sinkHelper = (IFensalixCtrlXEvents_SinkHelper) m_aEventSinkHelpers[index1];
                            // A delegate newly built from the same method and target counts as
                            // equal, so the caller need not keep the original delegate instance to
                            // unsubscribe.
                            if ((null != sinkHelper.m_OnSetConvoyOptionSuccessDelegate) && (((Delegate)sinkHelper.m_OnSetConvoyOptionSuccessDelegate).Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index1);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (size <= 1)
                                {
                                    // Once this runs, a null m_ConnectionPoint is the signal every
                                    // add method uses to call Init before advising.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index1 = (index1 + 1);
                        }
                        while(index1 < size);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a start-convoy-failure subscription. The handler is reached through its own sink
        /// helper rather than being combined into a shared multicast delegate.
        /// </summary>
        public void add_OnStartConvoyFailure(IFensalixCtrlXEvents_OnStartConvoyFailureEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Init is needed only for the first subscription after construction or after a
                    // full teardown. Later adds reuse the existing connection point.
                    this.Init();
                }
                IFensalixCtrlXEvents_SinkHelper sinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                int cookie;
                // If Advise throws, nothing has been stored yet, and the new helper is simply
                // dropped.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnStartConvoyFailureDelegate = handler;
                // The list order is the order of adds, which is also the order in which remove
                // methods scan for a match.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Cancels one start-convoy-failure subscription. A handler that was never added leaves the
        /// scan finding no match and changes nothing.
        /// </summary>
        public void remove_OnStartConvoyFailure(IFensalixCtrlXEvents_OnStartConvoyFailureEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int size;
                    int index1;
                    IFensalixCtrlXEvents_SinkHelper sinkHelper;
                    // The count is taken under the lock, so no other add or remove can change it
                    // while the loop runs.
                    size = m_aEventSinkHelpers.Count;
                    index1 = 0;
                    if (0 < size)
                    {
                        do
                        {
                            sinkHelper = (IFensalixCtrlXEvents_SinkHelper) m_aEventSinkHelpers[index1];
                            if ((null != sinkHelper.m_OnStartConvoyFailureDelegate) && (((Delegate)sinkHelper.m_OnStartConvoyFailureDelegate).Equals(handler)))
                            {
                                // After RemoveAt, the loop breaks at once, so the shifted indexes
                                // of the later entries never matter.
                                m_aEventSinkHelpers.RemoveAt(index1);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (size <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // The list is set to null rather than left empty, which keeps
                                    // the null test at the top of every remove as the single way
                                    // to detect the torn-down state.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index1 = (index1 + 1);
                        }
                        while(index1 < size);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to start-convoy-success. It follows the same lock, Init, Advise,
        /// record and append order as the other add methods.
        /// </summary>
        public void add_OnStartConvoySuccess(IFensalixCtrlXEvents_OnStartConvoySuccessEventHandler handler)
        {
            // Monitor.Exit sits in the finally block, so an exception from Init or Advise still
            // frees the lock for other subscribers.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IFensalixCtrlXEvents_SinkHelper sinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // A null handler would still be advised here, but no later remove can match it,
                // because the remove skips helpers whose field is null.
                sinkHelper.m_OnStartConvoySuccessDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one start-convoy-success registration and, if it was the only helper left for
        /// any event, releases the connection point.
        /// </summary>
        public void remove_OnStartConvoySuccess(IFensalixCtrlXEvents_OnStartConvoySuccessEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int size;
                    int index1;
                    IFensalixCtrlXEvents_SinkHelper sinkHelper;
                    size = m_aEventSinkHelpers.Count;
                    index1 = 0;
                    if (0 < size)
                    {
                        do
                        {
                            sinkHelper = (IFensalixCtrlXEvents_SinkHelper) m_aEventSinkHelpers[index1];
                            // Delegate.Equals on a multicast handler compares the whole invocation
                            // list, so a combined delegate matches only an equal combination.
                            if ((null != sinkHelper.m_OnStartConvoySuccessDelegate) && (((Delegate)sinkHelper.m_OnStartConvoySuccessDelegate).Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index1);
                                // If Unadvise throws here, the teardown below is skipped. That
                                // leaves an empty list with the connection point still held, which
                                // later adds reuse without calling Init.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (size <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            // The index advances only when there is no match. Every element up to
                            // size - 1 is examined before the loop gives up.
                            index1 = (index1 + 1);
                        }
                        while(index1 < size);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a stop-convoy-failure handler. The sink helper's other event fields stay null,
        /// so this helper answers to no other event's remove.
        /// </summary>
        public void add_OnStopConvoyFailure(IFensalixCtrlXEvents_OnStopConvoyFailureEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IFensalixCtrlXEvents_SinkHelper sinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                int cookie;
                // Advise is called before the cookie and delegate are stored on the helper, so the
                // helper holds both only after Advise returns.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnStopConvoyFailureDelegate = handler;
                // Appending keeps the helper reachable from this provider, so the remove method
                // can later find it and pass its cookie to Unadvise.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one stop-convoy-failure handler. It searches the same shared list used by
        /// every other event, filtering on this event's field.
        /// </summary>
        public void remove_OnStopConvoyFailure(IFensalixCtrlXEvents_OnStopConvoyFailureEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int size;
                    int index1;
                    IFensalixCtrlXEvents_SinkHelper sinkHelper;
                    // Example: with helpers for start-chat-success, stop-convoy-failure and
                    // preview-call-request, size is 3 and the match is found at index 1 after
                    // index 0 is skipped.
                    size = m_aEventSinkHelpers.Count;
                    index1 = 0;
                    if (0 < size)
                    {
                        do
                        {
                            sinkHelper = (IFensalixCtrlXEvents_SinkHelper) m_aEventSinkHelpers[index1];
                            if ((null != sinkHelper.m_OnStopConvoyFailureDelegate) && (((Delegate)sinkHelper.m_OnStopConvoyFailureDelegate).Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index1);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // When size is 3 this test is false, so only the one cookie is
                                // unadvised and the other two registrations keep receiving calls.
                                if (size <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index1 = (index1 + 1);
                        }
                        while(index1 < size);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a stop-convoy-success handler. Calling it again with the same handler adds a
        /// second, independent registration rather than replacing the first.
        /// </summary>
        public void add_OnStopConvoySuccess(IFensalixCtrlXEvents_OnStopConvoySuccessEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Init is expected to create the list as well as the connection point, since
                    // the Add below assumes a non-null list.
                    this.Init();
                }
                IFensalixCtrlXEvents_SinkHelper sinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnStopConvoySuccessDelegate = handler;
                // If Add itself threw after a successful Advise, the source would keep the
                // registration while the list would not hold the helper.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the earliest-added stop-convoy-success registration whose delegate equals
        /// handler, and leaves any later duplicates in place.
        /// </summary>
        public void remove_OnStopConvoySuccess(IFensalixCtrlXEvents_OnStopConvoySuccessEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int size;
                    int index1;
                    IFensalixCtrlXEvents_SinkHelper sinkHelper;
                    // Capturing size once also bounds the loop, which is safe only because the
                    // loop exits right after the single RemoveAt.
                    size = m_aEventSinkHelpers.Count;
                    index1 = 0;
                    if (0 < size)
                    {
                        do
                        {
                            sinkHelper = (IFensalixCtrlXEvents_SinkHelper) m_aEventSinkHelpers[index1];
                            // The cast to Delegate lets the comparison use Delegate.Equals, which
                            // compares target and method, instead of reference identity.
                            if ((null != sinkHelper.m_OnStopConvoySuccessDelegate) && (((Delegate)sinkHelper.m_OnStopConvoySuccessDelegate).Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index1);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (size <= 1)
                                {
                                    // The release and the two null assignments happen together
                                    // under the lock, so no other method can see a released
                                    // connection point that is still referenced.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index1 = (index1 + 1);
                        }
                        while(index1 < size);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to the too-many-convoy-windows event by giving it a dedicated sink
        /// helper and COM registration.
        /// </summary>
        public void add_OnTooManyConvoyWindows(IFensalixCtrlXEvents_OnTooManyConvoyWindowsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // When Init throws, no helper has been created or advised, and the lock is
                    // released by the finally block.
                    this.Init();
                }
                IFensalixCtrlXEvents_SinkHelper sinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Each registration gets its own cookie, so removing one handler cannot disturb
                // another handler of the same or a different event.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnTooManyConvoyWindowsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one too-many-convoy-windows registration and unadvises it at the connection
        /// point.
        /// </summary>
        public void remove_OnTooManyConvoyWindows(IFensalixCtrlXEvents_OnTooManyConvoyWindowsEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Skipping the whole scan on a null list also avoids touching m_ConnectionPoint,
                // which is null in the same state.
                if (m_aEventSinkHelpers != null)
                {
                    int size;
                    int index1;
                    IFensalixCtrlXEvents_SinkHelper sinkHelper;
                    size = m_aEventSinkHelpers.Count;
                    index1 = 0;
                    if (0 < size)
                    {
                        do
                        {
                            sinkHelper = (IFensalixCtrlXEvents_SinkHelper) m_aEventSinkHelpers[index1];
                            if ((null != sinkHelper.m_OnTooManyConvoyWindowsDelegate) && (((Delegate)sinkHelper.m_OnTooManyConvoyWindowsDelegate).Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index1);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: a single remaining helper gives size 1, so after its
                                // Unadvise the connection point is released and both fields end up
                                // null.
                                if (size <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index1 = (index1 + 1);
                        }
                        while(index1 < size);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a start-chat-failure handler through a fresh sink helper advised on the
        /// shared connection point.
        /// </summary>
        public void add_OnStartChatFailure(IFensalixCtrlXEvents_OnStartChatFailureEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IFensalixCtrlXEvents_SinkHelper sinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                int cookie;
                // The out cookie is copied onto the helper right after Advise. No other record of
                // it is kept in this provider.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnStartChatFailureDelegate = handler;
                // Until this Add runs, no remove method can find the helper, although Advise has
                // already registered it with the source.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Cancels one start-chat-failure subscription matched by delegate equality.
        /// </summary>
        public void remove_OnStartChatFailure(IFensalixCtrlXEvents_OnStartChatFailureEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int size;
                    int index1;
                    IFensalixCtrlXEvents_SinkHelper sinkHelper;
                    size = m_aEventSinkHelpers.Count;
                    index1 = 0;
                    if (0 < size)
                    {
                        do
                        {
                            sinkHelper = (IFensalixCtrlXEvents_SinkHelper) m_aEventSinkHelpers[index1];
                            // The null test runs first because helpers for other events leave this
                            // field unset, and calling Equals on null would throw.
                            if ((null != sinkHelper.m_OnStartChatFailureDelegate) && (((Delegate)sinkHelper.m_OnStartChatFailureDelegate).Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index1);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The test uses the count from before RemoveAt, so the value to
                                // compare against is 1 and not 0.
                                if (size <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index1 = (index1 + 1);
                        }
                        while(index1 < size);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a start-chat-success handler. It is independent of any start-chat-failure
        /// handler, which uses its own helper.
        /// </summary>
        public void add_OnStartChatSuccess(IFensalixCtrlXEvents_OnStartChatSuccessEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // A provider whose last subscription was removed reaches this line again, and
                    // Init then builds a new connection point.
                    this.Init();
                }
                IFensalixCtrlXEvents_SinkHelper sinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnStartChatSuccessDelegate = handler;
                // The new helper sits at the end of the list, so a remove for an equal handler
                // added earlier will find the earlier one first.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one start-chat-success registration. The connection point is released only if
        /// that registration was the only helper left.
        /// </summary>
        public void remove_OnStartChatSuccess(IFensalixCtrlXEvents_OnStartChatSuccessEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int size;
                    int index1;
                    IFensalixCtrlXEvents_SinkHelper sinkHelper;
                    size = m_aEventSinkHelpers.Count;
                    index1 = 0;
                    if (0 < size)
                    {
                        do
                        {
                            sinkHelper = (IFensalixCtrlXEvents_SinkHelper) m_aEventSinkHelpers[index1];
                            // Both conditions must hold. A helper created for another event never
                            // matches, even if it wraps the same method.
                            if ((null != sinkHelper.m_OnStartChatSuccessDelegate) && (((Delegate)sinkHelper.m_OnStartChatSuccessDelegate).Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index1);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (size <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // After this assignment, every remove method returns at its
                                    // null check until some add runs Init again.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index1 = (index1 + 1);
                        }
                        while(index1 < size);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to stop-chat-failure following the shared add sequence of Init if
        /// needed, Advise, record and append.
        /// </summary>
        public void add_OnStopChatFailure(IFensalixCtrlXEvents_OnStopChatFailureEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IFensalixCtrlXEvents_SinkHelper sinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                int cookie;
                // The helper is passed to Advise as the event sink, so the source can call into
                // the helper once it is registered.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnStopChatFailureDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one stop-chat-failure handler and unadvises its cookie.
        /// </summary>
        public void remove_OnStopChatFailure(IFensalixCtrlXEvents_OnStopChatFailureEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int size;
                    int index1;
                    IFensalixCtrlXEvents_SinkHelper sinkHelper;
                    // Example: if the list holds two helpers, both for stop-chat-failure and with
                    // equal delegates, size is 2 and only index 0 is removed.
                    size = m_aEventSinkHelpers.Count;
                    index1 = 0;
                    if (0 < size)
                    {
                        do
                        {
                            sinkHelper = (IFensalixCtrlXEvents_SinkHelper) m_aEventSinkHelpers[index1];
                            if ((null != sinkHelper.m_OnStopChatFailureDelegate) && (((Delegate)sinkHelper.m_OnStopChatFailureDelegate).Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index1);
                                // The cookie comes from the helper that was just taken out of the
                                // list, so the registration that ends is the one that helper's add
                                // created.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (size <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index1 = (index1 + 1);
                        }
                        while(index1 < size);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a stop-chat-success handler with its own helper and cookie.
        /// </summary>
        public void add_OnStopChatSuccess(IFensalixCtrlXEvents_OnStopChatSuccessEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // The check and Init share this lock with every add and remove, so the
                    // connection point is created at most once per teardown cycle.
                    this.Init();
                }
                IFensalixCtrlXEvents_SinkHelper sinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnStopChatSuccessDelegate = handler;
                // The shared list grows by exactly one entry per successful add, whichever event
                // the handler belongs to.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one stop-chat-success registration. When the handler is absent, nothing is
        /// unadvised or released.
        /// </summary>
        public void remove_OnStopChatSuccess(IFensalixCtrlXEvents_OnStopChatSuccessEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int size;
                    int index1;
                    IFensalixCtrlXEvents_SinkHelper sinkHelper;
                    size = m_aEventSinkHelpers.Count;
                    index1 = 0;
                    if (0 < size)
                    {
                        do
                        {
                            sinkHelper = (IFensalixCtrlXEvents_SinkHelper) m_aEventSinkHelpers[index1];
                            // Matching by equality lets a caller unsubscribe with a delegate
                            // rebuilt from the same instance method and object.
                            if ((null != sinkHelper.m_OnStopChatSuccessDelegate) && (((Delegate)sinkHelper.m_OnStopChatSuccessDelegate).Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index1);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (size <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // The break ends the scan after one removal, so at most one cookie
                                // is unadvised per call.
                                break;
                            }
                            index1 = (index1 + 1);
                        }
                        while(index1 < size);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes handler to the preview-call-request event by advising a new sink helper that
        /// carries only this handler.
        /// </summary>
        public void add_OnPreviewCallRequest(IFensalixCtrlXEvents_OnPreviewCallRequestEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // After Init, m_ConnectionPoint is assumed non-null; the Advise call below
                    // depends on it.
                    this.Init();
                }
                IFensalixCtrlXEvents_SinkHelper sinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnPreviewCallRequestDelegate = handler;
                // The stored helper is the only link between this handler and its cookie, and the
                // remove method depends on it.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one preview-call-request handler. If it was the last helper of any event,
        /// the connection point is released too.
        /// </summary>
        public void remove_OnPreviewCallRequest(IFensalixCtrlXEvents_OnPreviewCallRequestEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int size;
                    int index1;
                    IFensalixCtrlXEvents_SinkHelper sinkHelper;
                    // size counts helpers of every event, not just preview-call-request ones,
                    // which is why the teardown test spans all events.
                    size = m_aEventSinkHelpers.Count;
                    index1 = 0;
                    if (0 < size)
                    {
                        do
                        {
                            sinkHelper = (IFensalixCtrlXEvents_SinkHelper) m_aEventSinkHelpers[index1];
                            if ((null != sinkHelper.m_OnPreviewCallRequestDelegate) && (((Delegate)sinkHelper.m_OnPreviewCallRequestDelegate).Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index1);
                                // Unadvise runs inside the try, so if it throws, the finally still
                                // exits the lock, with the helper already out of the list.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (size <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index1 = (index1 + 1);
                        }
                        while(index1 < size);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for the agent-occupied event under the same scheme; the event name
        /// is used exactly as declared.
        /// </summary>
        public void add_OnAgentBeOcupyed(IFensalixCtrlXEvents_OnAgentBeOcupyedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IFensalixCtrlXEvents_SinkHelper sinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                int cookie;
                // Each Advise creates a distinct registration, so the source will call this helper
                // as well as any others advised earlier.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnAgentBeOcupyedDelegate = handler;
                // The helper is appended only after its cookie and delegate are set, so every
                // listed helper has both.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first agent-occupied registration whose delegate equals handler, then
        /// unadvises it.
        /// </summary>
        public void remove_OnAgentBeOcupyed(IFensalixCtrlXEvents_OnAgentBeOcupyedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int size;
                    int index1;
                    IFensalixCtrlXEvents_SinkHelper sinkHelper;
                    size = m_aEventSinkHelpers.Count;
                    index1 = 0;
                    // The do-while only runs with at least one element, which the preceding null
                    // and count checks guarantee.
                    if (0 < size)
                    {
                        do
                        {
                            sinkHelper = (IFensalixCtrlXEvents_SinkHelper) m_aEventSinkHelpers[index1];
                            if ((null != sinkHelper.m_OnAgentBeOcupyedDelegate) && (((Delegate)sinkHelper.m_OnAgentBeOcupyedDelegate).Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index1);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (size <= 1)
                                {
                                    // The release runs only after this helper's Unadvise has
                                    // succeeded, so no registration is left open on the released
                                    // connection point.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index1 = (index1 + 1);
                        }
                        while(index1 < size);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnMasterChangedEx handler; the sink helper keeps it in the field used only
        /// for this event.
        /// </summary>
        public void add_OnMasterChangedEx(IFensalixCtrlXEvents_OnMasterChangedExEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // A failing Init propagates out of this method with no helper advised and the
                    // lock released.
                    this.Init();
                }
                IFensalixCtrlXEvents_SinkHelper sinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Setting the delegate after the cookie follows the same order as every other add,
                // keeping helper setup consistent across events.
                sinkHelper.m_OnMasterChangedExDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one OnMasterChangedEx handler, scanning the list from the front.
        /// </summary>
        public void remove_OnMasterChangedEx(IFensalixCtrlXEvents_OnMasterChangedExEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int size;
                    int index1;
                    IFensalixCtrlXEvents_SinkHelper sinkHelper;
                    size = m_aEventSinkHelpers.Count;
                    index1 = 0;
                    if (0 < size)
                    {
                        do
                        {
                            sinkHelper = (IFensalixCtrlXEvents_SinkHelper) m_aEventSinkHelpers[index1];
                            // An unequal handler leaves this test false for every helper, so the
                            // loop ends when index1 reaches size without any change.
                            if ((null != sinkHelper.m_OnMasterChangedExDelegate) && (((Delegate)sinkHelper.m_OnMasterChangedExDelegate).Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index1);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (size <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Both fields are cleared together. Code elsewhere can treat a
                                    // null list as meaning the connection point is also gone.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index1 = (index1 + 1);
                        }
                        while(index1 < size);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for the agent-state-info event as its own COM registration on the
        /// shared connection point.
        /// </summary>
        public void add_OnReceiveAgentStateInfo(IFensalixCtrlXEvents_OnReceiveAgentStateInfoEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IFensalixCtrlXEvents_SinkHelper sinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                int cookie;
                // The connection point must already exist here; on first use the Init call above
                // provides it.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnReceiveAgentStateInfoDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one agent-state-info registration and, when it was the last helper, releases the
        /// connection point.
        /// </summary>
        public void remove_OnReceiveAgentStateInfo(IFensalixCtrlXEvents_OnReceiveAgentStateInfoEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int size;
                    int index1;
                    IFensalixCtrlXEvents_SinkHelper sinkHelper;
                    // Example: one helper for this event plus one for release-over gives size 2,
                    // so removing this handler keeps the connection alive.
                    size = m_aEventSinkHelpers.Count;
                    index1 = 0;
                    if (0 < size)
                    {
                        do
                        {
                            sinkHelper = (IFensalixCtrlXEvents_SinkHelper) m_aEventSinkHelpers[index1];
                            if ((null != sinkHelper.m_OnReceiveAgentStateInfoDelegate) && (((Delegate)sinkHelper.m_OnReceiveAgentStateInfoDelegate).Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index1);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (size <= 1)
                                {
                                    // The release happens while the lock is still held, so a
                                    // concurrent add waits and then sees a null connection point
                                    // and calls Init.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index1 = (index1 + 1);
                        }
                        while(index1 < size);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a release-over handler through a new sink helper, in the same order of steps
        /// as every add method.
        /// </summary>
        public void add_OnReceiveReleaseOver(IFensalixCtrlXEvents_OnReceiveReleaseOverEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Both first use and reuse after a full teardown go through this null test, so
                // Init is the single place the connection point is created.
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IFensalixCtrlXEvents_SinkHelper sinkHelper = new IFensalixCtrlXEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnReceiveReleaseOverDelegate = handler;
                // The list holds the helper for the life of the subscription, until the matching
                // remove takes it out.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first release-over registration equal to handler and unadvises it.
        /// </summary>
        public void remove_OnReceiveReleaseOver(IFensalixCtrlXEvents_OnReceiveReleaseOverEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int size;
                    int index1;
                    IFensalixCtrlXEvents_SinkHelper sinkHelper;
                    size = m_aEventSinkHelpers.Count;
                    index1 = 0;
                    if (0 < size)
                    {
                        do
                        {
                            sinkHelper = (IFensalixCtrlXEvents_SinkHelper) m_aEventSinkHelpers[index1];
                            // Helpers from other events or with unequal delegates fall through to
                            // the index increment, so only a true match is removed.
                            if ((null != sinkHelper.m_OnReceiveReleaseOverDelegate) && (((Delegate)sinkHelper.m_OnReceiveReleaseOverDelegate).Equals(handler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index1);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (size <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // This is the final step of a full teardown. Any add for any
                                    // event will now start again from Init.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index1 = (index1 + 1);
                        }
                        while(index1 < size);
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }
}
