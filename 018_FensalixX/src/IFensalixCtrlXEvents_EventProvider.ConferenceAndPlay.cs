/*
 * Lets managed code subscribe to and unsubscribe from the control's COM events by pairing each
 * delegate with its own sink helper, advised on one shared connection point. Every add_ method
 * locks the provider and calls Init when no connection point is held. It then creates a new
 * IFensalixCtrlXEvents_SinkHelper, advises it, stores the returned cookie and the delegate in it,
 * and appends it to m_aEventSinkHelpers. Each remove_ method finds the first helper whose field
 * for that event equals the delegate, drops it from the list and unadvises its cookie. When that
 * helper was the last one, the connection point is released and both shared fields are set to
 * null, so the next add starts again with Init.
 */
namespace FensalixX
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class IFensalixCtrlXEvents_EventProvider : IDisposable
    {
        // Events
        public void add_OnAddAgentToConferenceFailure(IFensalixCtrlXEvents_OnAddAgentToConferenceFailureEventHandler value)
        {
            // Locking the provider itself keeps add and remove calls on one provider from
            // interleaving. Two subscribers cannot both see a null connection point, and a remove
            // cannot scan the list while an add appends to it.
            lock (this)
            {
                // The connection point is null before the first subscription and again after the
                // last one is removed, so this test restarts the connection lazily.
                if (this.m_ConnectionPoint == null)
                {
                    // After Init both m_ConnectionPoint and m_aEventSinkHelpers must be set,
                    // because the lines below dereference both without further checks.
                    this.Init();
                }
                // Each handler gets a fresh helper with its own cookie rather than sharing one
                // sink, so one handler can be unadvised without touching the others.
                IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise registers the helper with the COM source and hands back the cookie for
                // this connection; if it throws, the helper is neither stored nor listed.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                // The cookie is kept on the helper because Unadvise in the matching remove needs
                // it.
                helper.m_dwCookie = pdwCookie;
                helper.m_OnAddAgentToConferenceFailureDelegate = value;
                // The helper is appended only after Advise succeeded, so helpers added here always
                // carry a cookie from a successful Advise.
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_OnAddAgentToConferenceFailure(IFensalixCtrlXEvents_OnAddAgentToConferenceFailureEventHandler value)
        {
            lock (this)
            {
                // The list is null before any subscription and after the last one is removed;
                // removing in that state does nothing.
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read before RemoveAt, so it includes the helper about to go, and
                    // count <= 1 below means the list is now empty. With two subscribers, the
                    // first removal sees count 2 and keeps the connection; the second sees count 1
                    // and tears it down.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // The null test passes over helpers whose field for this event was never
                        // assigned, such as those added for other events. Delegate Equals compares
                        // target and method, so a new delegate built from the same method on the
                        // same object still matches.
                        if ((helper.m_OnAddAgentToConferenceFailureDelegate != null) && helper.m_OnAddAgentToConferenceFailureDelegate.Equals(value))
                        {
                            // The helper leaves the list before Unadvise runs; if Unadvise throws,
                            // the helper is already gone from the list and the teardown below does
                            // not run.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // ReleaseComObject drops the wrapper's reference to the connection
                                // point at once, instead of waiting for finalization.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Nulling both fields returns the provider to its unsubscribed
                                // state, so the next add_ call runs Init again.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only the first match is removed. A handler added twice stays
                            // subscribed once after one removal, and a value with no match removes
                            // nothing.
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnAddClientToConferenceFailure(IFensalixCtrlXEvents_OnAddClientToConferenceFailureEventHandler value)
        {
            // Contention is per provider instance: any other code that locks this same object also
            // waits on these calls.
            lock (this)
            {
                // Whichever event is subscribed first triggers Init; later subscriptions to any
                // event reuse the connection point it set up.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
                int pdwCookie = 0;
                // Each subscription makes its own Advise call, so three handlers on this event
                // hold three cookies on the same connection point.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                // Only this event's delegate field is assigned; the matching remove compares
                // against this same field.
                helper.m_OnAddClientToConferenceFailureDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_OnAddClientToConferenceFailure(IFensalixCtrlXEvents_OnAddClientToConferenceFailureEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Example: the list holds three helpers, one of them for this event. count is
                    // 3, so removing that one leaves the connection point alive for the other two.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        // The cast relies on the list holding only sink helpers, which is what
                        // every add method here appends.
                        IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnAddClientToConferenceFailureDelegate != null) && helper.m_OnAddClientToConferenceFailureDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie saved at subscription time picks out this helper's
                            // connection alone; the other helpers stay advised.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The teardown runs whichever event's removal empties the list,
                            // because all events share one list and one connection point.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnAddAgentToConferenceSuccess(IFensalixCtrlXEvents_OnAddAgentToConferenceSuccessEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    // Init is reached only while the lock is held, so it never runs at the same
                    // time as another add or remove on this provider.
                    this.Init();
                }
                IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
                // The initial 0 is never read: Advise assigns the out argument first.
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnAddAgentToConferenceSuccessDelegate = value;
                // Listing the helper is what lets a later remove find its cookie; an advised
                // helper that was never listed could not be unadvised by these methods.
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_OnAddAgentToConferenceSuccess(IFensalixCtrlXEvents_OnAddAgentToConferenceSuccessEventHandler value)
        {
            lock (this)
            {
                // A remove before any add, or after the last handler has already gone, finds a
                // null list and returns without effect.
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Matching uses delegate equality rather than helper identity, so the
                        // caller must pass a delegate equal to the one it subscribed; an unrelated
                        // delegate matches nothing.
                        if ((helper.m_OnAddAgentToConferenceSuccessDelegate != null) && helper.m_OnAddAgentToConferenceSuccessDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // The released wrapper must not be used again; the next line
                                // clears the field so that the next add goes through Init instead.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnAddClientToConferenceSuccess(IFensalixCtrlXEvents_OnAddClientToConferenceSuccessEventHandler value)
        {
            lock (this)
            {
                // Only the connection point is tested; the list is taken to be set whenever the
                // connection point is, because the remove methods clear both together.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
                int pdwCookie = 0;
                // The helper itself is handed to the connection point as the sink, so the COM
                // source calls into it directly.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnAddClientToConferenceSuccessDelegate = value;
                // Appending keeps subscription order, which is the order the remove loops search
                // in, so the earliest equal subscription is the one removed.
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_OnAddClientToConferenceSuccess(IFensalixCtrlXEvents_OnAddClientToConferenceSuccessEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // If value was never subscribed to this event, the loop visits every helper,
                    // finds no match and leaves the list and connection point as they were.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Passing null never matches: the field must be non-null before Equals is
                        // called, and Equals against null is false.
                        if ((helper.m_OnAddClientToConferenceSuccessDelegate != null) && helper.m_OnAddClientToConferenceSuccessDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The connection point is non-null here because a non-null list
                            // implies it; both are cleared together below.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnConferenceReleased(IFensalixCtrlXEvents_OnConferenceReleasedEventHandler value)
        {
            // Subscribing to conference release takes the same steps in the same order as every
            // other event: lock, lazy Init, new helper, Advise, cookie and delegate, append.
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnConferenceReleasedDelegate = value;
                // Subscribing the same delegate twice leaves two helpers with two cookies, and two
                // removals are needed to drop both.
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_OnConferenceReleased(IFensalixCtrlXEvents_OnConferenceReleasedEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // count stays fixed during the loop. The loop stops right after its single
                    // RemoveAt, so a shifted index is never read.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnConferenceReleasedDelegate != null) && helper.m_OnConferenceReleasedDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Example: a sole handler for conference release is removed. count
                                // was 1, so the connection point is released here and both fields
                                // are cleared.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnAgentDisconnectFromConference(IFensalixCtrlXEvents_OnAgentDisconnectFromConferenceEventHandler value)
        {
            lock (this)
            {
                // After a teardown the list is null as well, so Init has to supply it again before
                // the Add below uses it.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // An event without arguments still gets a full helper and its own cookie, exactly
                // like the events that carry strings.
                IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnAgentDisconnectFromConferenceDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_OnAgentDisconnectFromConference(IFensalixCtrlXEvents_OnAgentDisconnectFromConferenceEventHandler value)
        {
            lock (this)
            {
                // Only the agent-disconnect field is compared, so a delegate subscribed to a
                // different event is not found here even if it is equal.
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnAgentDisconnectFromConferenceDelegate != null) && helper.m_OnAgentDisconnectFromConferenceDelegate.Equals(value))
                        {
                            // RemoveAt shifts later helpers down by one, but the loop breaks right
                            // after, so no element is skipped or read twice.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Clearing the list drops the provider's references to all
                                // helpers; at this point the list held only the one just removed.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnClientDisconnectFromConference(IFensalixCtrlXEvents_OnClientDisconnectFromConferenceEventHandler value)
        {
            lock (this)
            {
                // Client-disconnect and agent-disconnect subscriptions share the same connection
                // point; they differ only in which helper field holds the delegate.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
                int pdwCookie = 0;
                // If Advise throws here, the exception leaves the lock and the method with the
                // list unchanged. A connection point that Init set up for this call stays held.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnClientDisconnectFromConferenceDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_OnClientDisconnectFromConference(IFensalixCtrlXEvents_OnClientDisconnectFromConferenceEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Example: handler A is subscribed to this event and handler B to agent
                    // disconnects. Removing A sees count 2, so only A's cookie is unadvised and
                    // the connection stays for B.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnClientDisconnectFromConferenceDelegate != null) && helper.m_OnClientDisconnectFromConferenceDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Tearing down on the last removal means a provider with no
                            // subscribers holds no reference to the COM connection point.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnReceiveMessageEx(IFensalixCtrlXEvents_OnReceiveMessageExEventHandler value)
        {
            lock (this)
            {
                // Until some handler is added for this or any other event, no connection point is
                // acquired at all.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
                int pdwCookie = 0;
                // The cookie is an int chosen by the COM source; the code only stores it and
                // passes it back, never interpreting it.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnReceiveMessageExDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_OnReceiveMessageEx(IFensalixCtrlXEvents_OnReceiveMessageExEventHandler value)
        {
            lock (this)
            {
                // The whole search and teardown run under the same lock as the adds, so a
                // concurrent add cannot append to a list that is being cleared.
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // A handler added through add_OnReceiveMessageEx is found only here,
                        // because this is the field that method assigns.
                        if ((helper.m_OnReceiveMessageExDelegate != null) && helper.m_OnReceiveMessageExDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Once the list is null, the next add relies on Init to provide
                                // one again.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnContinuePlayFailure(IFensalixCtrlXEvents_OnContinuePlayFailureEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // One helper per handler also means one handler per helper: the helper made here
                // serves only this delegate for this event.
                IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnContinuePlayFailureDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_OnContinuePlayFailure(IFensalixCtrlXEvents_OnContinuePlayFailureEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        // Helpers are inspected in list order. If the same delegate sits at
                        // positions 0 and 2, the one at position 0 is removed first.
                        IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnContinuePlayFailureDelegate != null) && helper.m_OnContinuePlayFailureDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise takes this helper's own cookie, not a list index, since
                            // indices change as helpers are removed.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: one handler on continue-play failure and one on fore-play
                            // success give count 2 here, so the connection point survives this
                            // removal.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnForePlaySuccess(IFensalixCtrlXEvents_OnForePlaySuccessEventHandler value)
        {
            lock (this)
            {
                // A null value gets no special handling: a helper is still advised and listed with
                // an empty field, and afterwards no remove can match it.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnForePlaySuccessDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_OnForePlaySuccess(IFensalixCtrlXEvents_OnForePlaySuccessEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Only the fore-play success field is compared; a helper for fore-play
                        // failure is passed over even though it concerns the same file operation.
                        if ((helper.m_OnForePlaySuccessDelegate != null) && helper.m_OnForePlaySuccessDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Released only once the last helper of any event is gone, not
                                // when the last fore-play handler goes.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnForePlayFailure(IFensalixCtrlXEvents_OnForePlayFailureEventHandler value)
        {
            lock (this)
            {
                // Because the lock is held, the null test and Init act as one step; no other add
                // can slip in between and see a half-set-up connection point.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
                int pdwCookie = 0;
                // Each call advises again on the one shared connection point rather than opening a
                // new one; only the sink and the cookie are new.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnForePlayFailureDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_OnForePlayFailure(IFensalixCtrlXEvents_OnForePlayFailureEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // If the same delegate is subscribed both here and to fore-play success,
                        // each subscription sits in a different helper field, so removing it here
                        // leaves the other intact.
                        if ((helper.m_OnForePlayFailureDelegate != null) && helper.m_OnForePlayFailureDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // After this, a remove for any event returns at the null check
                                // until some add runs Init again.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnBackPlaySuccess(IFensalixCtrlXEvents_OnBackPlaySuccessEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // From here on the provider reaches the new helper through the list; nothing else
                // in these methods keeps a reference to it.
                IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise runs while the lock is held, so a slow COM call here delays every other
                // add and remove on this provider.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnBackPlaySuccessDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_OnBackPlaySuccess(IFensalixCtrlXEvents_OnBackPlaySuccessEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnBackPlaySuccessDelegate != null) && helper.m_OnBackPlaySuccessDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // ReleaseComObject is reached only when the list is about to
                                // become empty, so handlers still listed for other events keep a
                                // working connection point.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnBackPlayFailure(IFensalixCtrlXEvents_OnBackPlayFailureEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
                int pdwCookie = 0;
                // Back-play failure subscribers are advised on the same connection point as
                // success subscribers; only the helper field set afterwards tells them apart.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnBackPlayFailureDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_OnBackPlayFailure(IFensalixCtrlXEvents_OnBackPlayFailureEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Example: with no other subscriptions, the same delegate added twice to
                    // back-play failure gives two equal helpers. The first remove sees count 2 and
                    // drops one; the second sees count 1 and releases the connection point.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnBackPlayFailureDelegate != null) && helper.m_OnBackPlayFailureDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnRewindPlaySuccess(IFensalixCtrlXEvents_OnRewindPlaySuccessEventHandler value)
        {
            lock (this)
            {
                // Init runs for rewind-play success only when no event currently has a subscriber;
                // otherwise the existing connection point is reused.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnRewindPlaySuccessDelegate = value;
                // The list only grows here; it shrinks only in the remove methods, one helper per
                // call.
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_OnRewindPlaySuccess(IFensalixCtrlXEvents_OnRewindPlaySuccessEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // Example: rewind success and rewind failure each have one handler, so count
                    // is 2. Removing the success handler unadvises its cookie and leaves the
                    // failure handler connected.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnRewindPlaySuccessDelegate != null) && helper.m_OnRewindPlaySuccessDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // If this was the last subscription of any kind, the COM
                                // connection point is released here and the next subscription will
                                // need Init.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnRewindPlayFailure(IFensalixCtrlXEvents_OnRewindPlayFailureEventHandler value)
        {
            lock (this)
            {
                // An add that arrives while another thread is removing the last handler waits for
                // the lock, then sees the cleared connection point and calls Init.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnRewindPlayFailureDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_OnRewindPlayFailure(IFensalixCtrlXEvents_OnRewindPlayFailureEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // The two-string failure event is matched the same way as the one-string
                        // events: the handler's parameters play no part, only delegate equality.
                        if ((helper.m_OnRewindPlayFailureDelegate != null) && helper.m_OnRewindPlayFailureDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnStopPlaySuccess(IFensalixCtrlXEvents_OnStopPlaySuccessEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise and the list update happen together under the lock, so a remove that runs
                // afterward finds this helper with its cookie already set.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnStopPlaySuccessDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_OnStopPlaySuccess(IFensalixCtrlXEvents_OnStopPlaySuccessEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // With a single stop-play success handler and nothing else subscribed, count
                    // is 1. After its cookie is unadvised, the connection point is released and
                    // both fields become null.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IFensalixCtrlXEvents_SinkHelper helper = (IFensalixCtrlXEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnStopPlaySuccessDelegate != null) && helper.m_OnStopPlaySuccessDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void add_OnStopPlayFailure(IFensalixCtrlXEvents_OnStopPlayFailureEventHandler value)
        {
            lock (this)
            {
                // Stop-play failure subscribes through the same lazy Init and per-handler helper
                // as the other events.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IFensalixCtrlXEvents_SinkHelper helper = new IFensalixCtrlXEvents_SinkHelper();
                int pdwCookie = 0;
                // The cookie returned here is the only handle that can later unadvise this
                // subscription, which is why it is stored on the helper before the helper is
                // listed.
                this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnStopPlayFailureDelegate = value;
                // Once appended, the helper can be found only by a remove that compares its
                // stop-play failure field, the only field assigned on it here.
                this.m_aEventSinkHelpers.Add(helper);
            }
        }
    }
}
