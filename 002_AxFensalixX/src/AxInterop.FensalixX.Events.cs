/*
 * Exposes the control's notifications as .NET events on the AxHost wrapper. Each event is backed
 * by its own private delegate field, named after the event with a double-underscore prefix. The
 * add accessor merges a handler into that field with Delegate.Combine, and the remove accessor
 * takes it out with Delegate.Remove. Both accessors run under MethodImplOptions.Synchronized,
 * which locks on the control instance. Most events use System.EventHandler, and the rest use
 * dedicated IFensalixCtrlXEvents_*EventHandler delegate types. These accessors only maintain
 * invocation lists and never raise anything, so any code that invokes a field must treat null as
 * having no subscribers.
 */
namespace AxFensalixX{
    
    
    /// <summary>
    /// ActiveX Control Wrapper class for axFensalixCtrlX
    /// </summary>
    public partial class AxFensalixCtrlX : System.Windows.Forms.AxHost{
        
        /// <summary>
        /// This event uses a dedicated delegate type rather than System.EventHandler. The compiler
        /// checks each handler against that type's signature, so a method written for EventHandler
        /// cannot be attached here.
        /// </summary>
        public event IFensalixCtrlXEvents_OnCallBackResultNotifyEventHandler OnCallBackResultNotify {
            // Synchronized on an instance accessor holds a Monitor lock on this control object for
            // the whole call. Without it, two threads could read the same old list and each
            // combine its own handler. The second write would then silently drop the first
            // thread's handler.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combine returns System.Delegate, hence the cast back to the event's type. The
                // cast cannot fail because both operands share that type. Trace: the field starts
                // null; adding A stores A, and adding B then stores the list A, B, in that order.
                this.__OnCallBackResultNotify = ((IFensalixCtrlXEvents_OnCallBackResultNotifyEventHandler)(System.Delegate.Combine(this.__OnCallBackResultNotify, value)));
            }
            // Remove needs the same lock as add. An unlocked remove racing a locked add could
            // write back a list computed before the add ran, losing the newly added handler.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove drops the last occurrence of the handler. If the handler is
                // absent, it returns the list unchanged, so unsubscribing twice, or unsubscribing
                // a handler never added, throws nothing.
                this.__OnCallBackResultNotify = ((IFensalixCtrlXEvents_OnCallBackResultNotifyEventHandler)(System.Delegate.Remove(this.__OnCallBackResultNotify, value)));
            }
        }

        /// <summary>
        /// This event uses plain System.EventHandler, so any method taking (object, EventArgs) can
        /// be attached without a dedicated delegate type.
        /// </summary>
        public event System.EventHandler OnChatCallConnect {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // When the field is still null, Combine(null, value) returns value itself. The
                // first subscriber therefore becomes the whole list.
                this.__OnChatCallConnect = ((System.EventHandler)(System.Delegate.Combine(this.__OnChatCallConnect, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing the only handler makes Remove return null rather than an empty
                // delegate. The field goes back to its initial state with no subscribers.
                this.__OnChatCallConnect = ((System.EventHandler)(System.Delegate.Remove(this.__OnChatCallConnect, value)));
            }
        }

        /// <summary>
        /// Adding the same handler twice is allowed and not deduplicated.
        /// </summary>
        public event System.EventHandler OnPreviewCalloutSuccess {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Trace of a duplicate add: the field holds A, and a second += A makes Combine
                // produce A, A. A single raise then calls A twice.
                this.__OnPreviewCalloutSuccess = ((System.EventHandler)(System.Delegate.Combine(this.__OnPreviewCalloutSuccess, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removal undoes one subscription at a time. Starting from A, A, one -= A leaves
                // A, and a second -= is needed to reach null.
                this.__OnPreviewCalloutSuccess = ((System.EventHandler)(System.Delegate.Remove(this.__OnPreviewCalloutSuccess, value)));
            }
        }

        /// <summary>
        /// This failure event has its own field, separate from OnPreviewCalloutSuccess. Attaching
        /// to or clearing one never changes the other, so a caller watching both outcomes must
        /// subscribe to each.
        /// </summary>
        public event System.EventHandler OnPreviewCalloutFailure {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combine(list, null) returns list, so += null leaves the field exactly as it was.
                this.__OnPreviewCalloutFailure = ((System.EventHandler)(System.Delegate.Combine(this.__OnPreviewCalloutFailure, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.__OnPreviewCalloutFailure = ((System.EventHandler)(System.Delegate.Remove(this.__OnPreviewCalloutFailure, value)));
            }
        }

        /// <summary>
        /// Delegates are immutable: Combine builds a new invocation list and this assignment swaps
        /// the reference. Code that already copied the old field value keeps invoking the old list,
        /// so a handler added mid-raise first runs on the next raise.
        /// </summary>
        public event System.EventHandler OnEmailCallOutSuccess {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // If the field is empty, the handler becomes the whole invocation list. If it
                // already holds handlers, the new one is appended after them.
                this.__OnEmailCallOutSuccess = ((System.EventHandler)(System.Delegate.Combine(this.__OnEmailCallOutSuccess, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // A handler removed while another thread is raising from an older snapshot may
                // still be called once after its -= returns.
                this.__OnEmailCallOutSuccess = ((System.EventHandler)(System.Delegate.Remove(this.__OnEmailCallOutSuccess, value)));
            }
        }

        /// <summary>
        /// Removal matches handlers by target and method. A lambda written inline at the += site
        /// cannot later be detached unless the delegate was kept in a variable and that variable is
        /// passed to -=.
        /// </summary>
        public event System.EventHandler OnReleasePreviewCallout {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Each add copies the existing invocation list into a new one. The cost of
                // subscribing therefore grows with the number of handlers already attached.
                this.__OnReleasePreviewCallout = ((System.EventHandler)(System.Delegate.Combine(this.__OnReleasePreviewCallout, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // After the last matching handler is removed, the field holds null. A later add
                // starts a fresh list from scratch.
                this.__OnReleasePreviewCallout = ((System.EventHandler)(System.Delegate.Remove(this.__OnReleasePreviewCallout, value)));
            }
        }

        /// <summary>
        /// The field holds a reference to each handler's target object. Anything attached here
        /// stays reachable through this control until it unsubscribes or the control itself becomes
        /// unreachable.
        /// </summary>
        public event System.EventHandler OnHoldCallIncoming {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The lock is the control object itself. Any other code running lock(control) on
                // the same instance blocks subscriptions to every event in this class until it
                // releases.
                this.__OnHoldCallIncoming = ((System.EventHandler)(System.Delegate.Combine(this.__OnHoldCallIncoming, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Monitor locks are re-entrant. A thread that already holds this control's lock
                // can still call this remove without deadlocking on itself.
                this.__OnHoldCallIncoming = ((System.EventHandler)(System.Delegate.Remove(this.__OnHoldCallIncoming, value)));
            }
        }

        /// <summary>
        /// This event uses a dedicated delegate type. If the value passed in is itself multicast,
        /// Combine appends all of its methods, keeping their order.
        /// </summary>
        public event IFensalixCtrlXEvents_OnCallerCalledInfoArrivedEventHandler OnCallerCalledInfoArrived {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Trace: the field holds A, and value is the combined delegate B, C. The result is
                // A, B, C, and a raise calls the three methods in that sequence.
                this.__OnCallerCalledInfoArrived = ((IFensalixCtrlXEvents_OnCallerCalledInfoArrivedEventHandler)(System.Delegate.Combine(this.__OnCallerCalledInfoArrived, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // A multicast value is removed only when its methods appear as one contiguous run
                // in the field. From A, B, C, removing B, C leaves A, but removing A, C changes
                // nothing.
                this.__OnCallerCalledInfoArrived = ((IFensalixCtrlXEvents_OnCallerCalledInfoArrivedEventHandler)(System.Delegate.Remove(this.__OnCallerCalledInfoArrived, value)));
            }
        }

        /// <summary>
        /// Every accessor in this class locks the same control instance. Subscriptions to unrelated
        /// events, such as this one and OnReceiveChat, still wait on each other when made from
        /// different threads.
        /// </summary>
        public event IFensalixCtrlXEvents_OnReceiveMsgEventHandler OnReceiveMsg {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The lock is held only while the new list is built and stored. No handler code
                // runs under it, because these accessors never invoke the delegate.
                this.__OnReceiveMsg = ((IFensalixCtrlXEvents_OnReceiveMsgEventHandler)(System.Delegate.Combine(this.__OnReceiveMsg, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.__OnReceiveMsg = ((IFensalixCtrlXEvents_OnReceiveMsgEventHandler)(System.Delegate.Remove(this.__OnReceiveMsg, value)));
            }
        }

        /// <summary>
        /// The delegate type is dedicated, so the argument list a handler receives is fixed by that
        /// type rather than by EventArgs.
        /// </summary>
        public event IFensalixCtrlXEvents_OnReceiveChatEventHandler OnReceiveChat {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combine appends and never reorders. A handler added later always appears after
                // the ones already attached in the invocation list.
                this.__OnReceiveChat = ((IFensalixCtrlXEvents_OnReceiveChatEventHandler)(System.Delegate.Combine(this.__OnReceiveChat, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Trace of removing one duplicate: from A, B, A, a single -= A removes the last A,
                // leaving A, B.
                this.__OnReceiveChat = ((IFensalixCtrlXEvents_OnReceiveChatEventHandler)(System.Delegate.Remove(this.__OnReceiveChat, value)));
            }
        }

        /// <summary>
        /// Both the typed value parameter and the field share this event's delegate type. Combine
        /// therefore never sees two mismatched delegate types, the case in which it throws
        /// ArgumentException.
        /// </summary>
        public event IFensalixCtrlXEvents_OnEmailArrivedEventHandler OnEmailArrived {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.__OnEmailArrived = ((IFensalixCtrlXEvents_OnEmailArrivedEventHandler)(System.Delegate.Combine(this.__OnEmailArrived, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Remove(null, value) returns null. A -= before any += leaves the field null and
                // does not throw.
                this.__OnEmailArrived = ((IFensalixCtrlXEvents_OnEmailArrivedEventHandler)(System.Delegate.Remove(this.__OnEmailArrived, value)));
            }
        }

        /// <summary>
        /// Writing control.OnHastenNotify += h from outside compiles to a call of this add
        /// accessor. The lock and the Combine run on every single subscription.
        /// </summary>
        public event System.EventHandler OnHastenNotify {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.__OnHastenNotify = ((System.EventHandler)(System.Delegate.Combine(this.__OnHastenNotify, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Remove(list, null) returns list unchanged. A null handler is ignored on the way
                // out as well as on the way in.
                this.__OnHastenNotify = ((System.EventHandler)(System.Delegate.Remove(this.__OnHastenNotify, value)));
            }
        }

        /// <summary>
        /// These events declare explicit add and remove accessors, so code inside the class cannot
        /// invoke OnFaxArrived by name. Raising it means reading the backing field and calling the
        /// delegate stored there.
        /// </summary>
        public event IFensalixCtrlXEvents_OnFaxArrivedEventHandler OnFaxArrived {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The assignment of a reference is atomic. A thread reading the field without the
                // lock sees either the list from before this add or the one after it, never a torn
                // value.
                this.__OnFaxArrived = ((IFensalixCtrlXEvents_OnFaxArrivedEventHandler)(System.Delegate.Combine(this.__OnFaxArrived, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.__OnFaxArrived = ((IFensalixCtrlXEvents_OnFaxArrivedEventHandler)(System.Delegate.Remove(this.__OnFaxArrived, value)));
            }
        }

        /// <summary>
        /// Removal compares both the target and the method. A handler bound to object X and the
        /// same method bound to object Y are distinct entries.
        /// </summary>
        public event IFensalixCtrlXEvents_OnAddAgentToConferenceFailureEventHandler OnAddAgentToConferenceFailure {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.__OnAddAgentToConferenceFailure = ((IFensalixCtrlXEvents_OnAddAgentToConferenceFailureEventHandler)(System.Delegate.Combine(this.__OnAddAgentToConferenceFailure, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Trace: with X.Handle and Y.Handle attached, -= Y.Handle leaves only X.Handle. A
                // freshly created delegate to X.Handle also matches, because it compares equal to
                // the stored one.
                this.__OnAddAgentToConferenceFailure = ((IFensalixCtrlXEvents_OnAddAgentToConferenceFailureEventHandler)(System.Delegate.Remove(this.__OnAddAgentToConferenceFailure, value)));
            }
        }

        /// <summary>
        /// The failure and success events for adding a client each have their own backing field.
        /// Each keeps its own independent list.
        /// </summary>
        public event IFensalixCtrlXEvents_OnAddClientToConferenceFailureEventHandler OnAddClientToConferenceFailure {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combine(null, value) returns value directly. Only from the second handler onward
                // does the field hold a true multicast list.
                this.__OnAddClientToConferenceFailure = ((IFensalixCtrlXEvents_OnAddClientToConferenceFailureEventHandler)(System.Delegate.Combine(this.__OnAddClientToConferenceFailure, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // The lock guards the read of the field as well as the write. The list that Remove
                // works on is therefore always the latest one stored.
                this.__OnAddClientToConferenceFailure = ((IFensalixCtrlXEvents_OnAddClientToConferenceFailureEventHandler)(System.Delegate.Remove(this.__OnAddClientToConferenceFailure, value)));
            }
        }

        /// <summary>
        /// Success and failure are separate fields here too. A handler meant to learn either
        /// outcome has to be attached to both this event and OnAddAgentToConferenceFailure.
        /// </summary>
        public event IFensalixCtrlXEvents_OnAddAgentToConferenceSuccessEventHandler OnAddAgentToConferenceSuccess {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // A delegate to a static method has no target. Any delegate to that same static
                // method matches it on removal, wherever it was created.
                this.__OnAddAgentToConferenceSuccess = ((IFensalixCtrlXEvents_OnAddAgentToConferenceSuccessEventHandler)(System.Delegate.Combine(this.__OnAddAgentToConferenceSuccess, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // If value is not found as a run in the list, Remove hands back the same list
                // reference. The assignment then stores what was already there.
                this.__OnAddAgentToConferenceSuccess = ((IFensalixCtrlXEvents_OnAddAgentToConferenceSuccessEventHandler)(System.Delegate.Remove(this.__OnAddAgentToConferenceSuccess, value)));
            }
        }

        /// <summary>
        /// Handlers attached here are kept in subscription order.
        /// </summary>
        public event IFensalixCtrlXEvents_OnAddClientToConferenceSuccessEventHandler OnAddClientToConferenceSuccess {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Trace: three += of different handlers D, E, F give the list D, E, F. Every raise
                // calls all three, and D always comes first.
                this.__OnAddClientToConferenceSuccess = ((IFensalixCtrlXEvents_OnAddClientToConferenceSuccessEventHandler)(System.Delegate.Combine(this.__OnAddClientToConferenceSuccess, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unsubscribing the middle handler E from D, E, F leaves D, F, and the relative
                // order of the rest is preserved.
                this.__OnAddClientToConferenceSuccess = ((IFensalixCtrlXEvents_OnAddClientToConferenceSuccessEventHandler)(System.Delegate.Remove(this.__OnAddClientToConferenceSuccess, value)));
            }
        }

        /// <summary>
        /// This event uses a dedicated delegate type. A single handler method may be attached to
        /// several events only if it matches each one's delegate signature.
        /// </summary>
        public event IFensalixCtrlXEvents_OnConferenceReleasedEventHandler OnConferenceReleased {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Synchronized is applied per accessor. Each add and remove here carries it
                // separately, and both lock the same control instance.
                this.__OnConferenceReleased = ((IFensalixCtrlXEvents_OnConferenceReleasedEventHandler)(System.Delegate.Combine(this.__OnConferenceReleased, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // After Remove, the field may be null, a single delegate or a multicast list. Any
                // reader must handle all three, the null case above all.
                this.__OnConferenceReleased = ((IFensalixCtrlXEvents_OnConferenceReleasedEventHandler)(System.Delegate.Remove(this.__OnConferenceReleased, value)));
            }
        }

        /// <summary>
        /// The disconnect events for agents and for clients are backed by different fields. A
        /// handler on one is never called through the other.
        /// </summary>
        public event IFensalixCtrlXEvents_OnAgentDisconnectFromConferenceEventHandler OnAgentDisconnectFromConference {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // A subscription made while another thread holds the lock waits until that
                // thread's add or remove has stored its result.
                this.__OnAgentDisconnectFromConference = ((IFensalixCtrlXEvents_OnAgentDisconnectFromConferenceEventHandler)(System.Delegate.Combine(this.__OnAgentDisconnectFromConference, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Subscriber lifetime ends with this removal only if no other subscription to the
                // same target remains on this or any other event of the control.
                this.__OnAgentDisconnectFromConference = ((IFensalixCtrlXEvents_OnAgentDisconnectFromConferenceEventHandler)(System.Delegate.Remove(this.__OnAgentDisconnectFromConference, value)));
            }
        }

        /// <summary>
        /// Because the delegate type is specific, attaching a handler written for
        /// OnAgentDisconnectFromConference compiles only if the two delegate types share a
        /// compatible signature.
        /// </summary>
        public event IFensalixCtrlXEvents_OnClientDisconnectFromConferenceEventHandler OnClientDisconnectFromConference {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Trace: the field holds null, += C stores C, and += C again stores C, C. Both
                // entries are kept, and C runs twice per raise.
                this.__OnClientDisconnectFromConference = ((IFensalixCtrlXEvents_OnClientDisconnectFromConferenceEventHandler)(System.Delegate.Combine(this.__OnClientDisconnectFromConference, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // From C, C, one -= C leaves a single C. Only the second -= returns the field to
                // null.
                this.__OnClientDisconnectFromConference = ((IFensalixCtrlXEvents_OnClientDisconnectFromConferenceEventHandler)(System.Delegate.Remove(this.__OnClientDisconnectFromConference, value)));
            }
        }

        /// <summary>
        /// The accessors treat this event like every other one. Nothing about the delegate type
        /// changes how the list is stored or locked.
        /// </summary>
        public event IFensalixCtrlXEvents_OnReceiveMessageExEventHandler OnReceiveMessageEx {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combine allocates a new list rather than modifying the old one. Snapshots held
                // by other code remain valid after this add.
                this.__OnReceiveMessageEx = ((IFensalixCtrlXEvents_OnReceiveMessageExEventHandler)(System.Delegate.Combine(this.__OnReceiveMessageEx, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // A delegate equal to the stored one is enough for removal. It does not need to be
                // the very same instance, only the same method on the same target.
                this.__OnReceiveMessageEx = ((IFensalixCtrlXEvents_OnReceiveMessageExEventHandler)(System.Delegate.Remove(this.__OnReceiveMessageEx, value)));
            }
        }

        /// <summary>
        /// This event and the other System.EventHandler events below accept any method of the shape
        /// (object, EventArgs).
        /// </summary>
        public event System.EventHandler OnContinuePlayFailure {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // If a handler is already attached, Combine appends the new one after it rather
                // than replacing it. Earlier subscribers are not displaced.
                this.__OnContinuePlayFailure = ((System.EventHandler)(System.Delegate.Combine(this.__OnContinuePlayFailure, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unsubscribing a handler that was attached to a different event is a no-op here.
                // Each event searches only its own field.
                this.__OnContinuePlayFailure = ((System.EventHandler)(System.Delegate.Remove(this.__OnContinuePlayFailure, value)));
            }
        }

        /// <summary>
        /// This success event is backed by a separate field from OnForePlayFailure. The two lists
        /// grow and shrink independently.
        /// </summary>
        public event System.EventHandler OnForePlaySuccess {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Each add copies the list while holding the lock on the control. Many
                // subscriptions at once from different threads proceed one at a time.
                this.__OnForePlaySuccess = ((System.EventHandler)(System.Delegate.Combine(this.__OnForePlaySuccess, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // If the handler appears more than once, only its last occurrence is removed by
                // this call.
                this.__OnForePlaySuccess = ((System.EventHandler)(System.Delegate.Remove(this.__OnForePlaySuccess, value)));
            }
        }

        /// <summary>
        /// A handler can be attached to both this event and OnForePlaySuccess at once. Each event
        /// holds its own copy of the reference.
        /// </summary>
        public event System.EventHandler OnForePlayFailure {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Trace: the field holds H, and += null leaves H because Combine ignores a null
                // second operand.
                this.__OnForePlayFailure = ((System.EventHandler)(System.Delegate.Combine(this.__OnForePlayFailure, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing from a null field returns null. A -= in cleanup code before any += is
                // harmless.
                this.__OnForePlayFailure = ((System.EventHandler)(System.Delegate.Remove(this.__OnForePlayFailure, value)));
            }
        }

        /// <summary>
        /// Subscriptions to this event and to the other playback events all contend for the same
        /// instance lock.
        /// </summary>
        public event System.EventHandler OnBackPlaySuccess {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The new list is stored only after Combine finishes. A thread reading the field
                // concurrently never sees a half-built list.
                this.__OnBackPlaySuccess = ((System.EventHandler)(System.Delegate.Combine(this.__OnBackPlaySuccess, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // When the removed handler was the only one, the field becomes null, and a later
                // raise must skip the call.
                this.__OnBackPlaySuccess = ((System.EventHandler)(System.Delegate.Remove(this.__OnBackPlaySuccess, value)));
            }
        }

        /// <summary>
        /// This event has its own field and list, independent of the success event above it.
        /// </summary>
        public event System.EventHandler OnBackPlayFailure {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // A lambda passed here is stored as written. To remove it later, the caller must
                // keep that delegate and pass an equal one to -=.
                this.__OnBackPlayFailure = ((System.EventHandler)(System.Delegate.Combine(this.__OnBackPlayFailure, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Remove returns a new list with the handler gone and leaves the old list
                // untouched. Another thread iterating the old list is unaffected.
                this.__OnBackPlayFailure = ((System.EventHandler)(System.Delegate.Remove(this.__OnBackPlayFailure, value)));
            }
        }

        /// <summary>
        /// Handlers for this event are independent of those for the fore and back playback events.
        /// </summary>
        public event System.EventHandler OnRewindPlaySuccess {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Trace: with F and G attached, += F yields F, G, F. A later -= F removes the
                // trailing F and restores F, G.
                this.__OnRewindPlaySuccess = ((System.EventHandler)(System.Delegate.Combine(this.__OnRewindPlaySuccess, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // The lock covers the read, the Remove and the write together. A concurrent add
                // cannot slip in between and be overwritten.
                this.__OnRewindPlaySuccess = ((System.EventHandler)(System.Delegate.Remove(this.__OnRewindPlaySuccess, value)));
            }
        }

        /// <summary>
        /// Attaching the same handler to both this event and OnRewindPlaySuccess is allowed, and
        /// each list holds its own entry.
        /// </summary>
        public event System.EventHandler OnRewindPlayFailure {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combine keeps every existing handler in place and adds value at the end.
                this.__OnRewindPlayFailure = ((System.EventHandler)(System.Delegate.Combine(this.__OnRewindPlayFailure, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unsubscribing here does not touch the separate list behind OnRewindPlaySuccess.
                this.__OnRewindPlayFailure = ((System.EventHandler)(System.Delegate.Remove(this.__OnRewindPlayFailure, value)));
            }
        }

        /// <summary>
        /// Subscriptions to this event serialize with all other add and remove calls on the same
        /// control instance.
        /// </summary>
        public event System.EventHandler OnStopPlaySuccess {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // When several handlers are attached, their order in the stored list follows the
                // order of their += calls.
                this.__OnStopPlaySuccess = ((System.EventHandler)(System.Delegate.Combine(this.__OnStopPlaySuccess, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // A -= with a handler bound to a different object than the one added leaves the
                // list unchanged. Equality needs the same target as well as the same method.
                this.__OnStopPlaySuccess = ((System.EventHandler)(System.Delegate.Remove(this.__OnStopPlaySuccess, value)));
            }
        }

        /// <summary>
        /// This event's list is separate from OnStopPlaySuccess, even though both use
        /// System.EventHandler.
        /// </summary>
        public event System.EventHandler OnStopPlayFailure {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Reading and writing the field happen under one lock. Two simultaneous += calls
                // both end up in the list.
                this.__OnStopPlayFailure = ((System.EventHandler)(System.Delegate.Combine(this.__OnStopPlayFailure, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Once the last handler is gone, the field is null again, and a later += rebuilds
                // the list from the new handler alone.
                this.__OnStopPlayFailure = ((System.EventHandler)(System.Delegate.Remove(this.__OnStopPlayFailure, value)));
            }
        }

        /// <summary>
        /// Handlers attached here stay attached until explicitly removed. The accessors never clear
        /// a list on their own.
        /// </summary>
        public event System.EventHandler OnListenSuccess {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combine(null, h) returns h itself, so a single subscriber is stored as a plain
                // delegate.
                this.__OnListenSuccess = ((System.EventHandler)(System.Delegate.Combine(this.__OnListenSuccess, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Trace: with L1 and L2 attached, -= L1 leaves L2 alone, and -= L1 again finds
                // nothing and returns L2 unchanged.
                this.__OnListenSuccess = ((System.EventHandler)(System.Delegate.Remove(this.__OnListenSuccess, value)));
            }
        }

        /// <summary>
        /// The failure list here is independent of OnListenSuccess.
        /// </summary>
        public event System.EventHandler OnListenFailure {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The cast after Combine restores the event's own delegate type so the result can
                // be stored back into the field.
                this.__OnListenFailure = ((System.EventHandler)(System.Delegate.Combine(this.__OnListenFailure, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Because Remove returns a new delegate rather than editing in place, a raise
                // already under way keeps its own copy of the list.
                this.__OnListenFailure = ((System.EventHandler)(System.Delegate.Remove(this.__OnListenFailure, value)));
            }
        }

        /// <summary>
        /// This event's field is separate from OnInsertFailure.
        /// </summary>
        public event System.EventHandler OnInsertSuccess {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Adding during a raise on another thread only affects the next raise. The one
                // already under way uses the list it copied.
                this.__OnInsertSuccess = ((System.EventHandler)(System.Delegate.Combine(this.__OnInsertSuccess, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing a delegate that was never added returns the current list. The field is
                // reassigned to the same value.
                this.__OnInsertSuccess = ((System.EventHandler)(System.Delegate.Remove(this.__OnInsertSuccess, value)));
            }
        }

        /// <summary>
        /// A single handler may serve this event and OnInsertSuccess together, provided it is
        /// attached to each separately.
        /// </summary>
        public event System.EventHandler OnInsertFailure {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.__OnInsertFailure = ((System.EventHandler)(System.Delegate.Combine(this.__OnInsertFailure, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.__OnInsertFailure = ((System.EventHandler)(System.Delegate.Remove(this.__OnInsertFailure, value)));
            }
        }

        /// <summary>
        /// Subscribing from several threads is serialized by the instance lock shared with every
        /// other event in this class.
        /// </summary>
        public event System.EventHandler OnSuperviseTrunkSuccess {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The appended handler comes after all handlers already in the list.
                this.__OnSuperviseTrunkSuccess = ((System.EventHandler)(System.Delegate.Combine(this.__OnSuperviseTrunkSuccess, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // The field holds null after its final handler is removed.
                this.__OnSuperviseTrunkSuccess = ((System.EventHandler)(System.Delegate.Remove(this.__OnSuperviseTrunkSuccess, value)));
            }
        }

        /// <summary>
        /// This event keeps its own list apart from OnSuperviseTrunkSuccess.
        /// </summary>
        public event System.EventHandler OnSuperviseTrunkFailure {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // If value already sits in the list, Combine appends a second copy instead of
                // rejecting it.
                this.__OnSuperviseTrunkFailure = ((System.EventHandler)(System.Delegate.Combine(this.__OnSuperviseTrunkFailure, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Each -= of a duplicated handler removes exactly one occurrence, starting from
                // the end.
                this.__OnSuperviseTrunkFailure = ((System.EventHandler)(System.Delegate.Remove(this.__OnSuperviseTrunkFailure, value)));
            }
        }

        /// <summary>
        /// Handlers attached here keep their targets reachable through this control's field.
        /// </summary>
        public event System.EventHandler OnInterceptSuccess {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Writing the field inside the lock keeps a concurrent remove from restoring a
                // list that lacks this handler.
                this.__OnInterceptSuccess = ((System.EventHandler)(System.Delegate.Combine(this.__OnInterceptSuccess, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Trace: with K, M, K attached, -= K yields K, M. The earlier K stays in first
                // position.
                this.__OnInterceptSuccess = ((System.EventHandler)(System.Delegate.Remove(this.__OnInterceptSuccess, value)));
            }
        }

        /// <summary>
        /// This failure event's list is unaffected by changes to OnInterceptSuccess.
        /// </summary>
        public event System.EventHandler OnInterceptFailure {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // A null value leaves the field unchanged. Combine treats null as contributing no
                // handlers.
                this.__OnInterceptFailure = ((System.EventHandler)(System.Delegate.Combine(this.__OnInterceptFailure, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Remove with a null value also returns the field unchanged.
                this.__OnInterceptFailure = ((System.EventHandler)(System.Delegate.Remove(this.__OnInterceptFailure, value)));
            }
        }

        /// <summary>
        /// This event and the force busy and force out success events below each hold separate
        /// lists.
        /// </summary>
        public event System.EventHandler OnAgentForceIdleSuccess {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combine appends value to whatever list this event already holds.
                this.__OnAgentForceIdleSuccess = ((System.EventHandler)(System.Delegate.Combine(this.__OnAgentForceIdleSuccess, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // An unsubscribe that matches nothing costs a lock and a scan but changes nothing.
                this.__OnAgentForceIdleSuccess = ((System.EventHandler)(System.Delegate.Remove(this.__OnAgentForceIdleSuccess, value)));
            }
        }

        /// <summary>
        /// A handler attached only to OnAgentForceIdleSuccess is never called through this event's
        /// field.
        /// </summary>
        public event System.EventHandler OnAgentForceIdleFailure {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The lock is held on the control instance, so code elsewhere that locks the same
                // control delays this add.
                this.__OnAgentForceIdleFailure = ((System.EventHandler)(System.Delegate.Combine(this.__OnAgentForceIdleFailure, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // From a single handler, Remove of that handler returns null rather than an empty
                // invocation list.
                this.__OnAgentForceIdleFailure = ((System.EventHandler)(System.Delegate.Remove(this.__OnAgentForceIdleFailure, value)));
            }
        }

        /// <summary>
        /// Like the other force events, this one is a plain System.EventHandler with its own field.
        /// </summary>
        public event System.EventHandler OnAgentForceBusySuccess {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Trace: from null, += P then += Q stores P, Q, and P precedes Q whenever the list
                // is invoked.
                this.__OnAgentForceBusySuccess = ((System.EventHandler)(System.Delegate.Combine(this.__OnAgentForceBusySuccess, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing Q from P, Q leaves P, stored as a single delegate.
                this.__OnAgentForceBusySuccess = ((System.EventHandler)(System.Delegate.Remove(this.__OnAgentForceBusySuccess, value)));
            }
        }

        /// <summary>
        /// Success and failure for this operation are two fields. Clearing one leaves the other's
        /// subscribers in place.
        /// </summary>
        public event System.EventHandler OnAgentForceBusyFailure {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The add path never invokes any handler. Subscribing has no side effect beyond
                // storing the new list.
                this.__OnAgentForceBusyFailure = ((System.EventHandler)(System.Delegate.Combine(this.__OnAgentForceBusyFailure, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // The remove path likewise calls no handler. Detaching is purely a list update.
                this.__OnAgentForceBusyFailure = ((System.EventHandler)(System.Delegate.Remove(this.__OnAgentForceBusyFailure, value)));
            }
        }

        /// <summary>
        /// Attaching the same method to both this event and OnAgentForceOutFailure creates two
        /// independent subscriptions.
        /// </summary>
        public event System.EventHandler OnAgentForceOutSuccess {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegates are immutable, so this add creates a fresh list. Earlier readers keep
                // the list they already hold.
                this.__OnAgentForceOutSuccess = ((System.EventHandler)(System.Delegate.Combine(this.__OnAgentForceOutSuccess, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // After this remove, any snapshot taken before it still contains the removed
                // handler until that snapshot is discarded.
                this.__OnAgentForceOutSuccess = ((System.EventHandler)(System.Delegate.Remove(this.__OnAgentForceOutSuccess, value)));
            }
        }

        /// <summary>
        /// This event is backed by its own field, separate from OnAgentForceOutSuccess and from
        /// OnForceOut below.
        /// </summary>
        public event System.EventHandler OnAgentForceOutFailure {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Concurrent += calls to this event from two threads both survive, because each
                // runs its read-combine-write under the lock.
                this.__OnAgentForceOutFailure = ((System.EventHandler)(System.Delegate.Combine(this.__OnAgentForceOutFailure, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Trace: with R attached, -= R returns null. A further -= R on the now null field
                // also returns null without error.
                this.__OnAgentForceOutFailure = ((System.EventHandler)(System.Delegate.Remove(this.__OnAgentForceOutFailure, value)));
            }
        }

        /// <summary>
        /// This event uses System.EventHandler, so its handlers share the (object, EventArgs)
        /// signature with most events in this class.
        /// </summary>
        public event System.EventHandler OnTransFromAutoForHelp {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // A newly attached handler runs after every handler attached before it.
                this.__OnTransFromAutoForHelp = ((System.EventHandler)(System.Delegate.Combine(this.__OnTransFromAutoForHelp, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removal compares target and method. A delegate to the same method on a different
                // object is not removed.
                this.__OnTransFromAutoForHelp = ((System.EventHandler)(System.Delegate.Remove(this.__OnTransFromAutoForHelp, value)));
            }
        }

        /// <summary>
        /// This event keeps its own list, independent of every redirect event that follows.
        /// </summary>
        public event System.EventHandler OnBeforeTrans {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combine(null, value) stores value as is, so the first subscription allocates no
                // multicast list.
                this.__OnBeforeTrans = ((System.EventHandler)(System.Delegate.Combine(this.__OnBeforeTrans, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Trace: from S, T, S, a -= S leaves S, T, and a second -= S leaves T.
                this.__OnBeforeTrans = ((System.EventHandler)(System.Delegate.Remove(this.__OnBeforeTrans, value)));
            }
        }

        /// <summary>
        /// The success and failure events for redirecting to auto each have their own field.
        /// </summary>
        public event System.EventHandler OnRedirectToAutoSuccess {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Adding while another thread removes from this event is serialized by the shared
                // lock, so neither change is lost.
                this.__OnRedirectToAutoSuccess = ((System.EventHandler)(System.Delegate.Combine(this.__OnRedirectToAutoSuccess, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing the last handler returns the field to null.
                this.__OnRedirectToAutoSuccess = ((System.EventHandler)(System.Delegate.Remove(this.__OnRedirectToAutoSuccess, value)));
            }
        }

        /// <summary>
        /// Handlers attached to this failure event are never called through
        /// OnRedirectToAutoSuccess.
        /// </summary>
        public event System.EventHandler OnRedirectToAutoFailure {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The handler is appended, not inserted, so it runs after existing subscribers in
                // the list.
                this.__OnRedirectToAutoFailure = ((System.EventHandler)(System.Delegate.Combine(this.__OnRedirectToAutoFailure, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // A -= with a handler not in the list leaves the field holding the same list.
                this.__OnRedirectToAutoFailure = ((System.EventHandler)(System.Delegate.Remove(this.__OnRedirectToAutoFailure, value)));
            }
        }

        /// <summary>
        /// This event's field is separate from the redirect-to-auto pair above.
        /// </summary>
        public event System.EventHandler OnRedirectToOtherSuccess {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combine ignores a null value, so += null does not add an entry that would fail
                // when invoked.
                this.__OnRedirectToOtherSuccess = ((System.EventHandler)(System.Delegate.Combine(this.__OnRedirectToOtherSuccess, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Remove ignores a null value in the same way and returns the current list.
                this.__OnRedirectToOtherSuccess = ((System.EventHandler)(System.Delegate.Remove(this.__OnRedirectToOtherSuccess, value)));
            }
        }

        /// <summary>
        /// Its list is independent of OnRedirectToOtherSuccess.
        /// </summary>
        public event System.EventHandler OnRedirectToOtherFailure {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Trace: field U, += V yields U, V; += U yields U, V, U.
                this.__OnRedirectToOtherFailure = ((System.EventHandler)(System.Delegate.Combine(this.__OnRedirectToOtherFailure, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // From U, V, U, -= U removes the trailing U and leaves U, V.
                this.__OnRedirectToOtherFailure = ((System.EventHandler)(System.Delegate.Remove(this.__OnRedirectToOtherFailure, value)));
            }
        }

        /// <summary>
        /// This event and OnRestFailure are backed by separate fields.
        /// </summary>
        public event System.EventHandler OnRestSuccess {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Every add locks the control instance, the same lock used by all other event
                // accessors here.
                this.__OnRestSuccess = ((System.EventHandler)(System.Delegate.Combine(this.__OnRestSuccess, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // When Remove empties the list, the field becomes null, and a reader must check
                // for null before invoking.
                this.__OnRestSuccess = ((System.EventHandler)(System.Delegate.Remove(this.__OnRestSuccess, value)));
            }
        }

        /// <summary>
        /// The failure list is distinct from the success list above.
        /// </summary>
        public event System.EventHandler OnRestFailure {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The field's new value is a new delegate, so references to the previous list held
                // elsewhere remain unchanged.
                this.__OnRestFailure = ((System.EventHandler)(System.Delegate.Combine(this.__OnRestFailure, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // A handler attached more than once needs one -= per attachment to be fully
                // removed.
                this.__OnRestFailure = ((System.EventHandler)(System.Delegate.Remove(this.__OnRestFailure, value)));
            }
        }

        /// <summary>
        /// This cancel event has its own field, apart from both OnRestSuccess and
        /// OnCancelRestFailure.
        /// </summary>
        public event System.EventHandler OnCancelRestSuccess {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // If the field is null, Combine stores value itself. Otherwise the list grows by
                // the handlers in value.
                this.__OnCancelRestSuccess = ((System.EventHandler)(System.Delegate.Combine(this.__OnCancelRestSuccess, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing a multicast value works only if its methods appear consecutively and in
                // the same order in the stored list.
                this.__OnCancelRestSuccess = ((System.EventHandler)(System.Delegate.Remove(this.__OnCancelRestSuccess, value)));
            }
        }

        /// <summary>
        /// This failure event is tracked separately from its success counterpart.
        /// </summary>
        public event System.EventHandler OnCancelRestFailure {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Trace: W attached, += X gives W, X, and the two run in that order on each raise.
                this.__OnCancelRestFailure = ((System.EventHandler)(System.Delegate.Combine(this.__OnCancelRestFailure, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // From W, X, -= W leaves X alone.
                this.__OnCancelRestFailure = ((System.EventHandler)(System.Delegate.Remove(this.__OnCancelRestFailure, value)));
            }
        }

        /// <summary>
        /// This event is a separate field from OnAgentForceOutSuccess and OnAgentForceOutFailure
        /// above. Handlers for one are not reached through the others.
        /// </summary>
        public event System.EventHandler OnForceOut {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Subscribing while holding a lock on this control on the same thread does not
                // deadlock, because Monitor locks are re-entrant.
                this.__OnForceOut = ((System.EventHandler)(System.Delegate.Combine(this.__OnForceOut, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // After removal, the subscriber's target is no longer kept alive by this field,
                // unless it is still attached to another event here.
                this.__OnForceOut = ((System.EventHandler)(System.Delegate.Remove(this.__OnForceOut, value)));
            }
        }

        /// <summary>
        /// Its list is independent of OnAgentForceIdleSuccess and OnAgentForceIdleFailure.
        /// </summary>
        public event System.EventHandler OnForceIdle {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The assignment replaces the whole reference at once. Readers without the lock
                // see the old or the new list, never a mix.
                this.__OnForceIdle = ((System.EventHandler)(System.Delegate.Combine(this.__OnForceIdle, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // A -= before any += finds a null field and leaves it null.
                this.__OnForceIdle = ((System.EventHandler)(System.Delegate.Remove(this.__OnForceIdle, value)));
            }
        }

        /// <summary>
        /// This event's handlers are kept apart from the force busy success and failure events.
        /// </summary>
        public event System.EventHandler OnForceBusy {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Trace: null, += Y stores Y; += Y again stores Y, Y, and both entries are
                // invoked.
                this.__OnForceBusy = ((System.EventHandler)(System.Delegate.Combine(this.__OnForceBusy, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // From Y, Y, one -= Y leaves Y, so a handler attached twice must be removed twice.
                this.__OnForceBusy = ((System.EventHandler)(System.Delegate.Remove(this.__OnForceBusy, value)));
            }
        }

        /// <summary>
        /// This release event has its own backing field.
        /// </summary>
        public event System.EventHandler OnForceRelease {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combine appends value after the handlers already present.
                this.__OnForceRelease = ((System.EventHandler)(System.Delegate.Combine(this.__OnForceRelease, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Remove returns null once no handlers remain.
                this.__OnForceRelease = ((System.EventHandler)(System.Delegate.Remove(this.__OnForceRelease, value)));
            }
        }

        /// <summary>
        /// Success and failure for this notification are two separate lists.
        /// </summary>
        public event System.EventHandler OnNotifyBulletinSuccess {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Each add takes the control's lock. Subscribing from many threads is correct but
                // serialized.
                this.__OnNotifyBulletinSuccess = ((System.EventHandler)(System.Delegate.Combine(this.__OnNotifyBulletinSuccess, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // An unmatched -= leaves the list as it was and raises no exception.
                this.__OnNotifyBulletinSuccess = ((System.EventHandler)(System.Delegate.Remove(this.__OnNotifyBulletinSuccess, value)));
            }
        }

        /// <summary>
        /// Its handlers are never shared with OnNotifyBulletinSuccess, even when the same method is
        /// attached to both.
        /// </summary>
        public event System.EventHandler OnNotifyBulletinFailure {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // A null value contributes nothing, and the list is stored unchanged.
                this.__OnNotifyBulletinFailure = ((System.EventHandler)(System.Delegate.Combine(this.__OnNotifyBulletinFailure, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Trace: with Z attached, -= Z yields null, and += Z afterwards stores Z again as
                // the only handler.
                this.__OnNotifyBulletinFailure = ((System.EventHandler)(System.Delegate.Remove(this.__OnNotifyBulletinFailure, value)));
            }
        }

        /// <summary>
        /// This event uses a dedicated delegate type. Handlers must match its signature rather than
        /// EventHandler's.
        /// </summary>
        public event IFensalixCtrlXEvents_OnReceiveBulletinEventHandler OnReceiveBulletin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The cast after Combine is needed because Combine's return type is
                // System.Delegate. The value always has this event's delegate type.
                this.__OnReceiveBulletin = ((IFensalixCtrlXEvents_OnReceiveBulletinEventHandler)(System.Delegate.Combine(this.__OnReceiveBulletin, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removal matches by method and target. An equal but separately created delegate
                // still removes the stored one.
                this.__OnReceiveBulletin = ((IFensalixCtrlXEvents_OnReceiveBulletinEventHandler)(System.Delegate.Remove(this.__OnReceiveBulletin, value)));
            }
        }

        /// <summary>
        /// This success event uses its own delegate type, distinct from OnSendMessageFailure's, so
        /// one handler method fits both only if the signatures are compatible.
        /// </summary>
        public event IFensalixCtrlXEvents_OnSendMessageSuccessEventHandler OnSendMessageSuccess {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Trace: from null, += A1 then += A2 stores A1, A2.
                this.__OnSendMessageSuccess = ((IFensalixCtrlXEvents_OnSendMessageSuccessEventHandler)(System.Delegate.Combine(this.__OnSendMessageSuccess, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // From A1, A2, -= A2 leaves A1 as a single delegate.
                this.__OnSendMessageSuccess = ((IFensalixCtrlXEvents_OnSendMessageSuccessEventHandler)(System.Delegate.Remove(this.__OnSendMessageSuccess, value)));
            }
        }

        /// <summary>
        /// The failure event keeps a list independent of the success event above.
        /// </summary>
        public event IFensalixCtrlXEvents_OnSendMessageFailureEventHandler OnSendMessageFailure {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combining under the lock ensures two concurrent subscriptions both appear in the
                // final list.
                this.__OnSendMessageFailure = ((IFensalixCtrlXEvents_OnSendMessageFailureEventHandler)(System.Delegate.Combine(this.__OnSendMessageFailure, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // If the handler is absent, Remove returns the list unchanged, and the field keeps
                // the same reference.
                this.__OnSendMessageFailure = ((IFensalixCtrlXEvents_OnSendMessageFailureEventHandler)(System.Delegate.Remove(this.__OnSendMessageFailure, value)));
            }
        }

        /// <summary>
        /// This event uses plain EventHandler and has its own field.
        /// </summary>
        public event System.EventHandler OnDeskAllBusy {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The new handler is added at the end of the list.
                this.__OnDeskAllBusy = ((System.EventHandler)(System.Delegate.Combine(this.__OnDeskAllBusy, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing the last remaining handler sets the field back to null.
                this.__OnDeskAllBusy = ((System.EventHandler)(System.Delegate.Remove(this.__OnDeskAllBusy, value)));
            }
        }

        /// <summary>
        /// Handlers here are independent of every other event's list.
        /// </summary>
        public event System.EventHandler OnLongNoAnswer {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Trace: B1, B2 attached, += B1 gives B1, B2, B1.
                this.__OnLongNoAnswer = ((System.EventHandler)(System.Delegate.Combine(this.__OnLongNoAnswer, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // From B1, B2, B1, -= B1 gives B1, B2.
                this.__OnLongNoAnswer = ((System.EventHandler)(System.Delegate.Remove(this.__OnLongNoAnswer, value)));
            }
        }

        /// <summary>
        /// This event has a dedicated delegate type. Its handlers are checked against that
        /// signature at compile time.
        /// </summary>
        public event IFensalixCtrlXEvents_OnErrorEventHandler OnError {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Like every add here, this runs under the instance lock. Subscribing to this
                // event waits while any other event's accessor is running on another thread.
                this.__OnError = ((IFensalixCtrlXEvents_OnErrorEventHandler)(System.Delegate.Combine(this.__OnError, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // -= null and -= of an unknown handler both leave the list unchanged without
                // throwing.
                this.__OnError = ((IFensalixCtrlXEvents_OnErrorEventHandler)(System.Delegate.Remove(this.__OnError, value)));
            }
        }

        /// <summary>
        /// This plain EventHandler event keeps its own list.
        /// </summary>
        public event System.EventHandler OnCcsDisconnect {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combine(null, value) returns value, so the first subscriber is stored directly.
                this.__OnCcsDisconnect = ((System.EventHandler)(System.Delegate.Combine(this.__OnCcsDisconnect, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // When Remove finds nothing to remove, the existing list is written back
                // unchanged.
                this.__OnCcsDisconnect = ((System.EventHandler)(System.Delegate.Remove(this.__OnCcsDisconnect, value)));
            }
        }

        /// <summary>
        /// Handlers on this event are kept alive by the field until they are removed.
        /// </summary>
        public event System.EventHandler OnAbandonedCall {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // A later += always places its handler behind the ones already attached.
                this.__OnAbandonedCall = ((System.EventHandler)(System.Delegate.Combine(this.__OnAbandonedCall, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Trace: with C1 alone, -= C1 yields null. The field is empty again.
                this.__OnAbandonedCall = ((System.EventHandler)(System.Delegate.Remove(this.__OnAbandonedCall, value)));
            }
        }

        /// <summary>
        /// This failure event and OnTransOutSuccTalk each use their own dedicated delegate type and
        /// field.
        /// </summary>
        public event IFensalixCtrlXEvents_OnTransOutFailTalkEventHandler OnTransOutFailTalk {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Adding a multicast value appends each of its methods in order.
                this.__OnTransOutFailTalk = ((IFensalixCtrlXEvents_OnTransOutFailTalkEventHandler)(System.Delegate.Combine(this.__OnTransOutFailTalk, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // A multicast value is removed only as one contiguous run. Otherwise the list is
                // left unchanged.
                this.__OnTransOutFailTalk = ((IFensalixCtrlXEvents_OnTransOutFailTalkEventHandler)(System.Delegate.Remove(this.__OnTransOutFailTalk, value)));
            }
        }

        /// <summary>
        /// The success list is kept apart from the failure list above.
        /// </summary>
        public event IFensalixCtrlXEvents_OnTransOutSuccTalkEventHandler OnTransOutSuccTalk {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Trace: D1 attached, += D2 yields D1, D2, and D1 is called first.
                this.__OnTransOutSuccTalk = ((IFensalixCtrlXEvents_OnTransOutSuccTalkEventHandler)(System.Delegate.Combine(this.__OnTransOutSuccTalk, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // From D1, D2, -= D1 leaves D2.
                this.__OnTransOutSuccTalk = ((IFensalixCtrlXEvents_OnTransOutSuccTalkEventHandler)(System.Delegate.Remove(this.__OnTransOutSuccTalk, value)));
            }
        }

        /// <summary>
        /// This refusal event uses plain EventHandler with a separate field.
        /// </summary>
        public event System.EventHandler OnTransOutRefused {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Subscribing has no side effect beyond storing the combined list.
                this.__OnTransOutRefused = ((System.EventHandler)(System.Delegate.Combine(this.__OnTransOutRefused, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // A -= on a handler attached only to a different event leaves this list unchanged.
                this.__OnTransOutRefused = ((System.EventHandler)(System.Delegate.Remove(this.__OnTransOutRefused, value)));
            }
        }

        /// <summary>
        /// This event has its own list, independent of every other event in this class.
        /// </summary>
        public event System.EventHandler OnReportSndEndTalk {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The lock on the control instance serializes this add with all other accessor
                // calls.
                this.__OnReportSndEndTalk = ((System.EventHandler)(System.Delegate.Combine(this.__OnReportSndEndTalk, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // After the final handler is removed, the field is null.
                this.__OnReportSndEndTalk = ((System.EventHandler)(System.Delegate.Remove(this.__OnReportSndEndTalk, value)));
            }
        }

        /// <summary>
        /// Handlers here are separate from the other talk-related events below.
        /// </summary>
        public event System.EventHandler OnGetHoldSuccTalk {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Trace: null plus += E1 gives E1; += E1 again gives E1, E1.
                this.__OnGetHoldSuccTalk = ((System.EventHandler)(System.Delegate.Combine(this.__OnGetHoldSuccTalk, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // From E1, E1, one -= E1 leaves E1.
                this.__OnGetHoldSuccTalk = ((System.EventHandler)(System.Delegate.Remove(this.__OnGetHoldSuccTalk, value)));
            }
        }

        /// <summary>
        /// This event's field is independent of OnGetHoldSuccTalk and OnCallInnerSuccTalk.
        /// </summary>
        public event System.EventHandler OnConfJoinSuccTalk {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The add builds a new immutable list. A raise already holding the old one is not
                // affected.
                this.__OnConfJoinSuccTalk = ((System.EventHandler)(System.Delegate.Combine(this.__OnConfJoinSuccTalk, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // A handler removed here can still run once from a snapshot taken before the
                // removal.
                this.__OnConfJoinSuccTalk = ((System.EventHandler)(System.Delegate.Remove(this.__OnConfJoinSuccTalk, value)));
            }
        }

        /// <summary>
        /// This event has its own separate field.
        /// </summary>
        public event System.EventHandler OnCallInnerSuccTalk {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // A null value is ignored by Combine, and the field keeps its list.
                this.__OnCallInnerSuccTalk = ((System.EventHandler)(System.Delegate.Combine(this.__OnCallInnerSuccTalk, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing by a delegate equal to the stored one succeeds even if it is a
                // different instance.
                this.__OnCallInnerSuccTalk = ((System.EventHandler)(System.Delegate.Remove(this.__OnCallInnerSuccTalk, value)));
            }
        }

        /// <summary>
        /// This event is separate from OnCallInnerSuccTalk. A handler on one is not invoked through
        /// the other.
        /// </summary>
        public event System.EventHandler OnCallOutSuccTalk {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Trace: with G1, G2 attached, += G3 yields G1, G2, G3.
                this.__OnCallOutSuccTalk = ((System.EventHandler)(System.Delegate.Combine(this.__OnCallOutSuccTalk, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // From G1, G2, G3, removing the run G2, G3 leaves G1. Removing G1, G3 would leave
                // all three.
                this.__OnCallOutSuccTalk = ((System.EventHandler)(System.Delegate.Remove(this.__OnCallOutSuccTalk, value)));
            }
        }

        /// <summary>
        /// This is the last event in the class. It follows the same locking and list rules as every
        /// other event here.
        /// </summary>
        public event System.EventHandler OnAgentOutInInsertListen {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The add stores the combined list under the control's lock, like every other
                // event here.
                this.__OnAgentOutInInsertListen = ((System.EventHandler)(System.Delegate.Combine(this.__OnAgentOutInInsertListen, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removal returns null when the last handler goes. Otherwise it returns the list
                // without the last matching entry.
                this.__OnAgentOutInInsertListen = ((System.EventHandler)(System.Delegate.Remove(this.__OnAgentOutInInsertListen, value)));
            }
        }
    }
}
