/*
 * Raises the wrapper's events: each internal RaiseOnOn* method takes a sender and an argument
 * object and invokes the delegate for its event with both, but only when that delegate is not
 * null. Most raisers read a member named like the event, such as OnWebVoipLoginSuccess. A block in
 * the middle reads the private __On* fields of the fields part instead; the behaviour is the same
 * either way. All raisers return void except RaiseOnOnTcpRecv, which returns the handlers' int.
 * Nothing here decides when an event fires; that is up to whoever calls these methods.
 */
namespace AxFensalixX
{
    using System;
    using System.Windows.Forms;

    public partial class AxFensalixCtrlX : AxHost
    {
        /// <summary>
        /// Each raiser in this class follows one pattern. It forwards the sender and event object
        /// to the matching event field unchanged. When nothing is subscribed, it does nothing, so
        /// calling it before any handler is attached is harmless.
        /// </summary>
        internal void RaiseOnOnWebVoipLoginSuccess(object sender, IFensalixCtrlXEvents_OnWebVoipLoginSuccessEvent e)
        {
            // Invoking a null delegate throws a NullReferenceException, so the field is checked
            // before it is called.
            if (this.OnWebVoipLoginSuccess != null)
            {
                // Handlers run synchronously on the calling thread, in subscription order. An
                // exception thrown by one handler stops the ones after it and propagates to the
                // caller of this method.
                this.OnWebVoipLoginSuccess(sender, e);
            }
        }
        /// <summary>
        /// Raisers that take a plain EventArgs carry no payload. Subscribers can only learn that
        /// the notification happened, not any details with it.
        /// </summary>
        internal void RaiseOnOnInternalHelpCancelled(object sender, EventArgs e)
        {
            // The sender is forwarded exactly as the caller gave it and is not replaced by this
            // control, so a handler that casts sender to AxFensalixCtrlX relies on what the caller
            // passed.
            if (this.OnInternalHelpCancelled != null)
            {
                // The argument e is not checked either: a null argument reaches every handler as
                // null, not as EventArgs.Empty.
                this.OnInternalHelpCancelled(sender, e);
            }
        }
        /// <summary>
        /// The payload object is passed through as received. Every subscriber sees the same
        /// instance, so a change one handler makes to it is visible to the handlers that run after
        /// it.
        /// </summary>
        internal void RaiseOnOnUserdataNotify(object sender, IFensalixCtrlXEvents_OnUserdataNotifyEvent e)
        {
            // OnUserdataNotify can be compared with null and invoked by name here, which the
            // language allows only for a delegate field or a field-like event seen from inside its
            // own class.
            if (this.OnUserdataNotify != null)
            {
                // Delegates are immutable, so a handler that unsubscribes itself during this call
                // still finishes this round, and one subscribed during the call first runs on the
                // next raise.
                this.OnUserdataNotify(sender, e);
            }
        }
        /// <summary>
        /// This raiser and its Ex2 sibling are kept separate from the older variants. A subscriber
        /// to one does not receive notifications raised through the other.
        /// </summary>
        internal void RaiseOnOnRecordSuccessEx2(object sender, IFensalixCtrlXEvents_OnRecordSuccessEx2Event e)
        {
            // The argument must be an IFensalixCtrlXEvents_OnRecordSuccessEx2Event, so a caller
            // holding an older record-success argument cannot raise this event with it.
            if (this.OnRecordSuccessEx2 != null)
            {
                this.OnRecordSuccessEx2(sender, e);
            }
        }
        /// <summary>
        /// This is the typed counterpart of self-record stopping. The
        /// IFensalixCtrlXEvents_OnAgentSelfRecordStopExEvent is handed over without being read
        /// here.
        /// </summary>
        internal void RaiseOnOnAgentSelfRecordStopEx(object sender, IFensalixCtrlXEvents_OnAgentSelfRecordStopExEvent e)
        {
            if (this.OnAgentSelfRecordStopEx != null)
            {
                this.OnAgentSelfRecordStopEx(sender, e);
            }
        }
        /// <summary>
        /// Video recording success passes a typed object, while RaiseOnOnRecordVideoFailure below
        /// passes plain EventArgs, so only the success side gives handlers details.
        /// </summary>
        internal void RaiseOnOnRecordVideoSuccess(object sender, IFensalixCtrlXEvents_OnRecordVideoSuccessEvent e)
        {
            if (this.OnRecordVideoSuccess != null)
            {
                this.OnRecordVideoSuccess(sender, e);
            }
        }
        /// <summary>
        /// This raiser feeds OnAgentSelfVideoStop, a typed event separate from the payload-free
        /// OnAgentStopRecordVideo raised just below.
        /// </summary>
        internal void RaiseOnOnAgentSelfVideoStop(object sender, IFensalixCtrlXEvents_OnAgentSelfVideoStopEvent e)
        {
            if (this.OnAgentSelfVideoStop != null)
            {
                this.OnAgentSelfVideoStop(sender, e);
            }
        }
        /// <summary>
        /// The failure raisers in this class that take EventArgs report no reason. A handler cannot
        /// tell why the operation failed from the arguments alone.
        /// </summary>
        internal void RaiseOnOnRecordVideoFailure(object sender, EventArgs e)
        {
            if (this.OnRecordVideoFailure != null)
            {
                this.OnRecordVideoFailure(sender, e);
            }
        }
        /// <summary>
        /// Despite the similar subject, this raiser reads OnAgentStopRecordVideo and not
        /// OnAgentSelfVideoStop, so handlers on one never see calls to the other.
        /// </summary>
        internal void RaiseOnOnAgentStopRecordVideo(object sender, EventArgs e)
        {
            if (this.OnAgentStopRecordVideo != null)
            {
                this.OnAgentStopRecordVideo(sender, e);
            }
        }
        /// <summary>
        /// Outbound arrival has two raisers, this Ex one and RaiseOnOnOutboundArrived below, each
        /// with its own argument class and subscriber list.
        /// </summary>
        internal void RaiseOnOnOutboundArrivedEx(object sender, IFensalixCtrlXEvents_OnOutboundArrivedExEvent e)
        {
            if (this.OnOutboundArrivedEx != null)
            {
                this.OnOutboundArrivedEx(sender, e);
            }
        }
        /// <summary>
        /// Handlers finish before this method returns. Once control comes back, the caller knows
        /// every OnPreDisconnect handler has run, or that one has thrown.
        /// </summary>
        internal void RaiseOnOnPreDisconnect(object sender, IFensalixCtrlXEvents_OnPreDisconnectEvent e)
        {
            if (this.OnPreDisconnect != null)
            {
                this.OnPreDisconnect(sender, e);
            }
        }
        /// <summary>
        /// Unlike most success and failure pairs in this class, the plain outbound pair passes
        /// typed argument objects on both sides.
        /// </summary>
        internal void RaiseOnOnOutboundSuccess(object sender, IFensalixCtrlXEvents_OnOutboundSuccessEvent e)
        {
            if (this.OnOutboundSuccess != null)
            {
                this.OnOutboundSuccess(sender, e);
            }
        }
        /// <summary>
        /// The failure argument is an IFensalixCtrlXEvents_OnOutboundFailureEvent, a different
        /// class from the success one, so one handler method shared by both must accept a common
        /// base of the two.
        /// </summary>
        internal void RaiseOnOnOutboundFailure(object sender, IFensalixCtrlXEvents_OnOutboundFailureEvent e)
        {
            if (this.OnOutboundFailure != null)
            {
                this.OnOutboundFailure(sender, e);
            }
        }
        /// <summary>
        /// This is plain outbound arrival, separate from RaiseOnOnOutboundArrivedEx above; its
        /// argument is an IFensalixCtrlXEvents_OnOutboundArrivedEvent.
        /// </summary>
        internal void RaiseOnOnOutboundArrived(object sender, IFensalixCtrlXEvents_OnOutboundArrivedEvent e)
        {
            if (this.OnOutboundArrived != null)
            {
                this.OnOutboundArrived(sender, e);
            }
        }
        /// <summary>
        /// Master changes are raised through two independent events, OnCcsMasterChanged here and
        /// OnMasterChangedEx further down, each with its own argument class.
        /// </summary>
        internal void RaiseOnOnCcsMasterChanged(object sender, IFensalixCtrlXEvents_OnCcsMasterChangedEvent e)
        {
            if (this.OnCcsMasterChanged != null)
            {
                this.OnCcsMasterChanged(sender, e);
            }
        }
        /// <summary>
        /// OnStartBusy is independent of the SayBusy, ForceBusy and AgentForceBusy raisers; each of
        /// those busy-related notifications reaches only its own subscribers.
        /// </summary>
        internal void RaiseOnOnStartBusy(object sender, EventArgs e)
        {
            if (this.OnStartBusy != null)
            {
                this.OnStartBusy(sender, e);
            }
        }
        /// <summary>
        /// This raiser reads OnReceiveBulletinMsg, whereas RaiseOnOnReceiveBulletin reads
        /// __OnReceiveBulletin with a different argument class. Bulletin handlers must attach to
        /// the event that is actually raised.
        /// </summary>
        internal void RaiseOnOnReceiveBulletinMsg(object sender, IFensalixCtrlXEvents_OnReceiveBulletinMsgEvent e)
        {
            if (this.OnReceiveBulletinMsg != null)
            {
                this.OnReceiveBulletinMsg(sender, e);
            }
        }
        /// <summary>
        /// Sign-in success and failure each have their own raiser. A subscriber that must react to
        /// both outcomes has to attach to both events.
        /// </summary>
        internal void RaiseOnOnSignInExSuccess(object sender, IFensalixCtrlXEvents_OnSignInExSuccessEvent e)
        {
            if (this.OnSignInExSuccess != null)
            {
                this.OnSignInExSuccess(sender, e);
            }
        }
        /// <summary>
        /// The failure argument class differs from the success one, so the two handlers need
        /// different second parameters.
        /// </summary>
        internal void RaiseOnOnSignInExFailure(object sender, IFensalixCtrlXEvents_OnSignInExFailureEvent e)
        {
            if (this.OnSignInExFailure != null)
            {
                this.OnSignInExFailure(sender, e);
            }
        }
        /// <summary>
        /// Ex sign-out mirrors Ex sign-in: success and failure are separate events, each with its
        /// own typed argument.
        /// </summary>
        internal void RaiseOnOnSignOutExSuccess(object sender, IFensalixCtrlXEvents_OnSignOutExSuccessEvent e)
        {
            if (this.OnSignOutExSuccess != null)
            {
                this.OnSignOutExSuccess(sender, e);
            }
        }
        internal void RaiseOnOnSignOutExFailure(object sender, IFensalixCtrlXEvents_OnSignOutExFailureEvent e)
        {
            if (this.OnSignOutExFailure != null)
            {
                this.OnSignOutExFailure(sender, e);
            }
        }
        /// <summary>
        /// This is the typed answer request. RaiseOnOnAnswerRequest further down raises a
        /// different, payload-free event, and handlers on one never receive the other.
        /// </summary>
        internal void RaiseOnOnAnswerRequestEx(object sender, IFensalixCtrlXEvents_OnAnswerRequestExEvent e)
        {
            if (this.OnAnswerRequestEx != null)
            {
                this.OnAnswerRequestEx(sender, e);
            }
        }
        /// <summary>
        /// Answer success and failure in Ex form each forward their own argument class to their own
        /// event.
        /// </summary>
        internal void RaiseOnOnAnswerExSuccess(object sender, IFensalixCtrlXEvents_OnAnswerExSuccessEvent e)
        {
            if (this.OnAnswerExSuccess != null)
            {
                this.OnAnswerExSuccess(sender, e);
            }
        }
        internal void RaiseOnOnAnswerExFailure(object sender, IFensalixCtrlXEvents_OnAnswerExFailureEvent e)
        {
            if (this.OnAnswerExFailure != null)
            {
                this.OnAnswerExFailure(sender, e);
            }
        }
        /// <summary>
        /// This is the typed release request, independent of the payload-free
        /// RaiseOnOnReleaseRequest further down.
        /// </summary>
        internal void RaiseOnOnRequestReleaseEx(object sender, IFensalixCtrlXEvents_OnRequestReleaseExEvent e)
        {
            if (this.OnRequestReleaseEx != null)
            {
                this.OnRequestReleaseEx(sender, e);
            }
        }
        /// <summary>
        /// The Ex release outcomes forward typed arguments; the plain release outcomes further down
        /// pass EventArgs.
        /// </summary>
        internal void RaiseOnOnReleaseExSuccess(object sender, IFensalixCtrlXEvents_OnReleaseExSuccessEvent e)
        {
            if (this.OnReleaseExSuccess != null)
            {
                this.OnReleaseExSuccess(sender, e);
            }
        }
        internal void RaiseOnOnReleaseExFailure(object sender, IFensalixCtrlXEvents_OnReleaseExFailureEvent e)
        {
            if (this.OnReleaseExFailure != null)
            {
                this.OnReleaseExFailure(sender, e);
            }
        }
        /// <summary>
        /// This raiser is separate from RaiseOnOnLongNoAnswer. The two events have independent
        /// subscriber lists, and attaching to one does not deliver the other.
        /// </summary>
        internal void RaiseOnOnLongNoAnswerEx(object sender, EventArgs e)
        {
            if (this.OnLongNoAnswerEx != null)
            {
                this.OnLongNoAnswerEx(sender, e);
            }
        }
        /// <summary>
        /// Media-server disconnection carries a typed argument, while the CCS disconnection raisers
        /// next to it and further down pass EventArgs.
        /// </summary>
        internal void RaiseOnOnMediaServerDisconnected(object sender, IFensalixCtrlXEvents_OnMediaServerDisconnectedEvent e)
        {
            if (this.OnMediaServerDisconnected != null)
            {
                this.OnMediaServerDisconnected(sender, e);
            }
        }
        internal void RaiseOnOnCCSDisconnectedEx(object sender, EventArgs e)
        {
            if (this.OnCCSDisconnectedEx != null)
            {
                this.OnCCSDisconnectedEx(sender, e);
            }
        }
        /// <summary>
        /// The convoy raisers from here to RaiseOnOnTooManyConvoyWindows all pass plain EventArgs,
        /// with one event per outcome of pushing a page, setting an option, starting and stopping.
        /// </summary>
        internal void RaiseOnOnConvoyPushPageFailure(object sender, EventArgs e)
        {
            if (this.OnConvoyPushPageFailure != null)
            {
                this.OnConvoyPushPageFailure(sender, e);
            }
        }
        internal void RaiseOnOnConvoyPushPageSuccess(object sender, EventArgs e)
        {
            if (this.OnConvoyPushPageSuccess != null)
            {
                this.OnConvoyPushPageSuccess(sender, e);
            }
        }
        /// <summary>
        /// Setting a convoy option reports success and failure separately, so a handler watching
        /// only OnSetConvoyOptionSuccess never hears of a failed attempt.
        /// </summary>
        internal void RaiseOnOnSetConvoyOptionFailure(object sender, EventArgs e)
        {
            if (this.OnSetConvoyOptionFailure != null)
            {
                this.OnSetConvoyOptionFailure(sender, e);
            }
        }
        internal void RaiseOnOnSetConvoyOptionSuccess(object sender, EventArgs e)
        {
            if (this.OnSetConvoyOptionSuccess != null)
            {
                this.OnSetConvoyOptionSuccess(sender, e);
            }
        }
        /// <summary>
        /// Start and stop each report success and failure as separate events, and a handler on the
        /// success event is not called when the operation fails.
        /// </summary>
        internal void RaiseOnOnStartConvoyFailure(object sender, EventArgs e)
        {
            if (this.OnStartConvoyFailure != null)
            {
                this.OnStartConvoyFailure(sender, e);
            }
        }
        internal void RaiseOnOnStartConvoySuccess(object sender, EventArgs e)
        {
            if (this.OnStartConvoySuccess != null)
            {
                this.OnStartConvoySuccess(sender, e);
            }
        }
        internal void RaiseOnOnStopConvoyFailure(object sender, EventArgs e)
        {
            if (this.OnStopConvoyFailure != null)
            {
                this.OnStopConvoyFailure(sender, e);
            }
        }
        internal void RaiseOnOnStopConvoySuccess(object sender, EventArgs e)
        {
            if (this.OnStopConvoySuccess != null)
            {
                this.OnStopConvoySuccess(sender, e);
            }
        }
        /// <summary>
        /// OnTooManyConvoyWindows has no success or failure partner among these raisers and stands
        /// as its own event.
        /// </summary>
        internal void RaiseOnOnTooManyConvoyWindows(object sender, EventArgs e)
        {
            if (this.OnTooManyConvoyWindows != null)
            {
                this.OnTooManyConvoyWindows(sender, e);
            }
        }
        /// <summary>
        /// Chat start and stop outcomes pass EventArgs; received chat content arrives through the
        /// typed RaiseOnOnReceiveChat instead.
        /// </summary>
        internal void RaiseOnOnStartChatFailure(object sender, EventArgs e)
        {
            if (this.OnStartChatFailure != null)
            {
                this.OnStartChatFailure(sender, e);
            }
        }
        internal void RaiseOnOnStartChatSuccess(object sender, EventArgs e)
        {
            if (this.OnStartChatSuccess != null)
            {
                this.OnStartChatSuccess(sender, e);
            }
        }
        internal void RaiseOnOnStopChatFailure(object sender, EventArgs e)
        {
            if (this.OnStopChatFailure != null)
            {
                this.OnStopChatFailure(sender, e);
            }
        }
        internal void RaiseOnOnStopChatSuccess(object sender, EventArgs e)
        {
            if (this.OnStopChatSuccess != null)
            {
                this.OnStopChatSuccess(sender, e);
            }
        }
        /// <summary>
        /// This is the typed preview call request. The preview callout outcomes further down carry
        /// only EventArgs, so this is the preview raiser whose handlers get an argument object.
        /// </summary>
        internal void RaiseOnOnPreviewCallRequest(object sender, IFensalixCtrlXEvents_OnPreviewCallRequestEvent e)
        {
            if (this.OnPreviewCallRequest != null)
            {
                this.OnPreviewCallRequest(sender, e);
            }
        }
        /// <summary>
        /// The IFensalixCtrlXEvents_OnAgentBeOcupyedEvent goes to OnAgentBeOcupyed without being
        /// read here.
        /// </summary>
        internal void RaiseOnOnAgentBeOcupyed(object sender, IFensalixCtrlXEvents_OnAgentBeOcupyedEvent e)
        {
            if (this.OnAgentBeOcupyed != null)
            {
                this.OnAgentBeOcupyed(sender, e);
            }
        }
        /// <summary>
        /// This is the Ex master change, separate from RaiseOnOnCcsMasterChanged above.
        /// </summary>
        internal void RaiseOnOnMasterChangedEx(object sender, IFensalixCtrlXEvents_OnMasterChangedExEvent e)
        {
            if (this.OnMasterChangedEx != null)
            {
                this.OnMasterChangedEx(sender, e);
            }
        }
        /// <summary>
        /// Agent state information arrives as a typed argument and goes to OnReceiveAgentStateInfo
        /// handlers unchanged.
        /// </summary>
        internal void RaiseOnOnReceiveAgentStateInfo(object sender, IFensalixCtrlXEvents_OnReceiveAgentStateInfoEvent e)
        {
            if (this.OnReceiveAgentStateInfo != null)
            {
                this.OnReceiveAgentStateInfo(sender, e);
            }
        }
        /// <summary>
        /// Release-over is forwarded with its plain argument class, so handlers need
        /// IFensalixCtrlXEvents_OnReceiveReleaseOverEvent, not the Ex type declared beside it.
        /// </summary>
        internal void RaiseOnOnReceiveReleaseOver(object sender, IFensalixCtrlXEvents_OnReceiveReleaseOverEvent e)
        {
            if (this.OnReceiveReleaseOver != null)
            {
                this.OnReceiveReleaseOver(sender, e);
            }
        }
        /// <summary>
        /// The typed forced-out message is separate from the payload-free RaiseOnOnForceOut and
        /// RaiseOnOnAgentForceOut* raisers further down.
        /// </summary>
        internal void RaiseOnOnReceiveForceoutMsg(object sender, IFensalixCtrlXEvents_OnReceiveForceoutMsgEvent e)
        {
            if (this.OnReceiveForceoutMsg != null)
            {
                this.OnReceiveForceoutMsg(sender, e);
            }
        }
        /// <summary>
        /// Held-call release carries a typed argument, while RaiseOnOnHoldCallIncoming passes
        /// EventArgs.
        /// </summary>
        internal void RaiseOnOnHoldCallRelease(object sender, IFensalixCtrlXEvents_OnHoldCallReleaseEvent e)
        {
            if (this.OnHoldCallRelease != null)
            {
                this.OnHoldCallRelease(sender, e);
            }
        }
        /// <summary>
        /// Phone status changes go to OnPhoneStatusNotify with a typed argument; this is the only
        /// raiser here that reads that member.
        /// </summary>
        internal void RaiseOnOnPhoneStatusNotify(object sender, IFensalixCtrlXEvents_OnPhoneStatusNotifyEvent e)
        {
            if (this.OnPhoneStatusNotify != null)
            {
                this.OnPhoneStatusNotify(sender, e);
            }
        }
        /// <summary>
        /// Transfer results and call-back results are separate events with different argument
        /// classes.
        /// </summary>
        internal void RaiseOnOnTransferResultNotify(object sender, IFensalixCtrlXEvents_OnTransferResultNotifyEvent e)
        {
            if (this.OnTransferResultNotify != null)
            {
                this.OnTransferResultNotify(sender, e);
            }
        }
        /// <summary>
        /// From here the raisers read private __On* fields instead of members named like the event.
        /// The test and the call still use the same field, so the two stay in step.
        /// </summary>
        internal void RaiseOnOnCallBackResultNotify(object sender, IFensalixCtrlXEvents_OnCallBackResultNotifyEvent e)
        {
            if (this.__OnCallBackResultNotify != null)
            {
                this.__OnCallBackResultNotify(sender, e);
            }
        }
        /// <summary>
        /// This raiser forwards an IFensalixCtrlXEvents_OnCallerCalledInfoArrivedEvent to the
        /// handlers in __OnCallerCalledInfoArrived.
        /// </summary>
        internal void RaiseOnOnCallerCalledInfoArrived(object sender, IFensalixCtrlXEvents_OnCallerCalledInfoArrivedEvent e)
        {
            if (this.__OnCallerCalledInfoArrived != null)
            {
                this.__OnCallerCalledInfoArrived(sender, e);
            }
        }
        /// <summary>
        /// __OnChatCallConnect is a plain EventHandler field, which is why this raiser can only
        /// pass EventArgs.
        /// </summary>
        internal void RaiseOnOnChatCallConnect(object sender, EventArgs e)
        {
            if (this.__OnChatCallConnect != null)
            {
                this.__OnChatCallConnect(sender, e);
            }
        }
        /// <summary>
        /// Preview callout success, failure and release each have their own field and raiser, so
        /// one handler has to be attached per outcome.
        /// </summary>
        internal void RaiseOnOnPreviewCalloutSuccess(object sender, EventArgs e)
        {
            if (this.__OnPreviewCalloutSuccess != null)
            {
                this.__OnPreviewCalloutSuccess(sender, e);
            }
        }
        internal void RaiseOnOnPreviewCalloutFailure(object sender, EventArgs e)
        {
            if (this.__OnPreviewCalloutFailure != null)
            {
                this.__OnPreviewCalloutFailure(sender, e);
            }
        }
        /// <summary>
        /// E-mail callout success has no payload, unlike RaiseOnOnEmailArrived below, which
        /// forwards a typed argument.
        /// </summary>
        internal void RaiseOnOnEmailCallOutSuccess(object sender, EventArgs e)
        {
            if (this.__OnEmailCallOutSuccess != null)
            {
                this.__OnEmailCallOutSuccess(sender, e);
            }
        }
        internal void RaiseOnOnReleasePreviewCallout(object sender, EventArgs e)
        {
            if (this.__OnReleasePreviewCallout != null)
            {
                this.__OnReleasePreviewCallout(sender, e);
            }
        }
        /// <summary>
        /// Held-call arrival reads __OnHoldCallIncoming and is independent of the typed held-call
        /// release event raised earlier.
        /// </summary>
        internal void RaiseOnOnHoldCallIncoming(object sender, EventArgs e)
        {
            if (this.__OnHoldCallIncoming != null)
            {
                this.__OnHoldCallIncoming(sender, e);
            }
        }
        /// <summary>
        /// Three message raisers exist: this one with __OnReceiveMsg, RaiseOnOnReceiveMessageEx
        /// with __OnReceiveMessageEx, and RaiseOnOnReceiveMessage with OnReceiveMessage. Each
        /// reaches only its own handlers.
        /// </summary>
        internal void RaiseOnOnReceiveMsg(object sender, IFensalixCtrlXEvents_OnReceiveMsgEvent e)
        {
            if (this.__OnReceiveMsg != null)
            {
                this.__OnReceiveMsg(sender, e);
            }
        }
        /// <summary>
        /// Received chat goes to __OnReceiveChat with a typed argument, separate from the
        /// payload-free chat connection above.
        /// </summary>
        internal void RaiseOnOnReceiveChat(object sender, IFensalixCtrlXEvents_OnReceiveChatEvent e)
        {
            if (this.__OnReceiveChat != null)
            {
                this.__OnReceiveChat(sender, e);
            }
        }
        internal void RaiseOnOnEmailArrived(object sender, IFensalixCtrlXEvents_OnEmailArrivedEvent e)
        {
            if (this.__OnEmailArrived != null)
            {
                this.__OnEmailArrived(sender, e);
            }
        }
        internal void RaiseOnOnHastenNotify(object sender, EventArgs e)
        {
            if (this.__OnHastenNotify != null)
            {
                this.__OnHastenNotify(sender, e);
            }
        }
        /// <summary>
        /// Fax arrival is typed, as e-mail arrival above is, and goes to __OnFaxArrived handlers
        /// unchanged.
        /// </summary>
        internal void RaiseOnOnFaxArrived(object sender, IFensalixCtrlXEvents_OnFaxArrivedEvent e)
        {
            if (this.__OnFaxArrived != null)
            {
                this.__OnFaxArrived(sender, e);
            }
        }
        /// <summary>
        /// Adding an agent and adding a client to a conference report their failures through
        /// separate fields and argument classes.
        /// </summary>
        internal void RaiseOnOnAddAgentToConferenceFailure(object sender, IFensalixCtrlXEvents_OnAddAgentToConferenceFailureEvent e)
        {
            if (this.__OnAddAgentToConferenceFailure != null)
            {
                this.__OnAddAgentToConferenceFailure(sender, e);
            }
        }
        internal void RaiseOnOnAddClientToConferenceFailure(object sender, IFensalixCtrlXEvents_OnAddClientToConferenceFailureEvent e)
        {
            if (this.__OnAddClientToConferenceFailure != null)
            {
                this.__OnAddClientToConferenceFailure(sender, e);
            }
        }
        /// <summary>
        /// The success raisers for the same two operations follow, again one per party type.
        /// </summary>
        internal void RaiseOnOnAddAgentToConferenceSuccess(object sender, IFensalixCtrlXEvents_OnAddAgentToConferenceSuccessEvent e)
        {
            if (this.__OnAddAgentToConferenceSuccess != null)
            {
                this.__OnAddAgentToConferenceSuccess(sender, e);
            }
        }
        internal void RaiseOnOnAddClientToConferenceSuccess(object sender, IFensalixCtrlXEvents_OnAddClientToConferenceSuccessEvent e)
        {
            if (this.__OnAddClientToConferenceSuccess != null)
            {
                this.__OnAddClientToConferenceSuccess(sender, e);
            }
        }
        /// <summary>
        /// Conference release carries a typed argument, distinct from the per-party disconnect
        /// raisers below.
        /// </summary>
        internal void RaiseOnOnConferenceReleased(object sender, IFensalixCtrlXEvents_OnConferenceReleasedEvent e)
        {
            if (this.__OnConferenceReleased != null)
            {
                this.__OnConferenceReleased(sender, e);
            }
        }
        /// <summary>
        /// Agent and client disconnection from a conference are separate events; a handler on one
        /// is not called for the other.
        /// </summary>
        internal void RaiseOnOnAgentDisconnectFromConference(object sender, IFensalixCtrlXEvents_OnAgentDisconnectFromConferenceEvent e)
        {
            if (this.__OnAgentDisconnectFromConference != null)
            {
                this.__OnAgentDisconnectFromConference(sender, e);
            }
        }
        internal void RaiseOnOnClientDisconnectFromConference(object sender, IFensalixCtrlXEvents_OnClientDisconnectFromConferenceEvent e)
        {
            if (this.__OnClientDisconnectFromConference != null)
            {
                this.__OnClientDisconnectFromConference(sender, e);
            }
        }
        /// <summary>
        /// Ex message receipt is independent of RaiseOnOnReceiveMsg and RaiseOnOnReceiveMessage.
        /// </summary>
        internal void RaiseOnOnReceiveMessageEx(object sender, IFensalixCtrlXEvents_OnReceiveMessageExEvent e)
        {
            if (this.__OnReceiveMessageEx != null)
            {
                this.__OnReceiveMessageEx(sender, e);
            }
        }
        /// <summary>
        /// The play raisers from here on all read plain EventHandler fields and pass EventArgs;
        /// fore, back, rewind and stop play each have a success and a failure raiser.
        /// </summary>
        internal void RaiseOnOnContinuePlayFailure(object sender, EventArgs e)
        {
            if (this.__OnContinuePlayFailure != null)
            {
                this.__OnContinuePlayFailure(sender, e);
            }
        }
        internal void RaiseOnOnForePlaySuccess(object sender, EventArgs e)
        {
            if (this.__OnForePlaySuccess != null)
            {
                this.__OnForePlaySuccess(sender, e);
            }
        }
        internal void RaiseOnOnForePlayFailure(object sender, EventArgs e)
        {
            if (this.__OnForePlayFailure != null)
            {
                this.__OnForePlayFailure(sender, e);
            }
        }
        /// <summary>
        /// Back-play outcomes use __OnBackPlaySuccess and __OnBackPlayFailure, which no fore-play
        /// handler shares.
        /// </summary>
        internal void RaiseOnOnBackPlaySuccess(object sender, EventArgs e)
        {
            if (this.__OnBackPlaySuccess != null)
            {
                this.__OnBackPlaySuccess(sender, e);
            }
        }
        internal void RaiseOnOnBackPlayFailure(object sender, EventArgs e)
        {
            if (this.__OnBackPlayFailure != null)
            {
                this.__OnBackPlayFailure(sender, e);
            }
        }
        /// <summary>
        /// Rewind outcomes are raised the same way, through their own pair of fields.
        /// </summary>
        internal void RaiseOnOnRewindPlaySuccess(object sender, EventArgs e)
        {
            if (this.__OnRewindPlaySuccess != null)
            {
                this.__OnRewindPlaySuccess(sender, e);
            }
        }
        internal void RaiseOnOnRewindPlayFailure(object sender, EventArgs e)
        {
            if (this.__OnRewindPlayFailure != null)
            {
                this.__OnRewindPlayFailure(sender, e);
            }
        }
        internal void RaiseOnOnStopPlaySuccess(object sender, EventArgs e)
        {
            if (this.__OnStopPlaySuccess != null)
            {
                this.__OnStopPlaySuccess(sender, e);
            }
        }
        internal void RaiseOnOnStopPlayFailure(object sender, EventArgs e)
        {
            if (this.__OnStopPlayFailure != null)
            {
                this.__OnStopPlayFailure(sender, e);
            }
        }
        /// <summary>
        /// Listen and insert outcomes are separate from RaiseOnOnAgentOutInInsertListen further
        /// down, which reads __OnAgentOutInInsertListen.
        /// </summary>
        internal void RaiseOnOnListenSuccess(object sender, EventArgs e)
        {
            if (this.__OnListenSuccess != null)
            {
                this.__OnListenSuccess(sender, e);
            }
        }
        internal void RaiseOnOnListenFailure(object sender, EventArgs e)
        {
            if (this.__OnListenFailure != null)
            {
                this.__OnListenFailure(sender, e);
            }
        }
        internal void RaiseOnOnInsertSuccess(object sender, EventArgs e)
        {
            if (this.__OnInsertSuccess != null)
            {
                this.__OnInsertSuccess(sender, e);
            }
        }
        internal void RaiseOnOnInsertFailure(object sender, EventArgs e)
        {
            if (this.__OnInsertFailure != null)
            {
                this.__OnInsertFailure(sender, e);
            }
        }
        /// <summary>
        /// Trunk supervision success and failure each read their own __ field and never share
        /// handlers.
        /// </summary>
        internal void RaiseOnOnSuperviseTrunkSuccess(object sender, EventArgs e)
        {
            if (this.__OnSuperviseTrunkSuccess != null)
            {
                this.__OnSuperviseTrunkSuccess(sender, e);
            }
        }
        internal void RaiseOnOnSuperviseTrunkFailure(object sender, EventArgs e)
        {
            if (this.__OnSuperviseTrunkFailure != null)
            {
                this.__OnSuperviseTrunkFailure(sender, e);
            }
        }
        /// <summary>
        /// Intercept outcomes pass EventArgs, while the intercept acknowledgement delegate used by
        /// field i takes a typed argument.
        /// </summary>
        internal void RaiseOnOnInterceptSuccess(object sender, EventArgs e)
        {
            if (this.__OnInterceptSuccess != null)
            {
                this.__OnInterceptSuccess(sender, e);
            }
        }
        internal void RaiseOnOnInterceptFailure(object sender, EventArgs e)
        {
            if (this.__OnInterceptFailure != null)
            {
                this.__OnInterceptFailure(sender, e);
            }
        }
        /// <summary>
        /// The AgentForce* raisers read __OnAgentForce* fields. They are distinct from the
        /// RaiseOnOnForce* raisers further down, which read __OnForce* fields.
        /// </summary>
        internal void RaiseOnOnAgentForceIdleSuccess(object sender, EventArgs e)
        {
            if (this.__OnAgentForceIdleSuccess != null)
            {
                this.__OnAgentForceIdleSuccess(sender, e);
            }
        }
        internal void RaiseOnOnAgentForceIdleFailure(object sender, EventArgs e)
        {
            if (this.__OnAgentForceIdleFailure != null)
            {
                this.__OnAgentForceIdleFailure(sender, e);
            }
        }
        internal void RaiseOnOnAgentForceBusySuccess(object sender, EventArgs e)
        {
            if (this.__OnAgentForceBusySuccess != null)
            {
                this.__OnAgentForceBusySuccess(sender, e);
            }
        }
        internal void RaiseOnOnAgentForceBusyFailure(object sender, EventArgs e)
        {
            if (this.__OnAgentForceBusyFailure != null)
            {
                this.__OnAgentForceBusyFailure(sender, e);
            }
        }
        /// <summary>
        /// Forced sign-out of an agent reports success and failure separately from the typed
        /// forced-out message raised earlier.
        /// </summary>
        internal void RaiseOnOnAgentForceOutSuccess(object sender, EventArgs e)
        {
            if (this.__OnAgentForceOutSuccess != null)
            {
                this.__OnAgentForceOutSuccess(sender, e);
            }
        }
        internal void RaiseOnOnAgentForceOutFailure(object sender, EventArgs e)
        {
            if (this.__OnAgentForceOutFailure != null)
            {
                this.__OnAgentForceOutFailure(sender, e);
            }
        }
        /// <summary>
        /// This raiser is payload-free and reads __OnTransFromAutoForHelp, which no other raiser
        /// here touches.
        /// </summary>
        internal void RaiseOnOnTransFromAutoForHelp(object sender, EventArgs e)
        {
            if (this.__OnTransFromAutoForHelp != null)
            {
                this.__OnTransFromAutoForHelp(sender, e);
            }
        }
        /// <summary>
        /// __OnBeforeTrans is invoked synchronously, so its handlers complete before the caller
        /// goes on with whatever follows this call.
        /// </summary>
        internal void RaiseOnOnBeforeTrans(object sender, EventArgs e)
        {
            if (this.__OnBeforeTrans != null)
            {
                this.__OnBeforeTrans(sender, e);
            }
        }
        /// <summary>
        /// Redirection to auto and redirection to other each have a success and a failure raiser,
        /// four separate fields in all.
        /// </summary>
        internal void RaiseOnOnRedirectToAutoSuccess(object sender, EventArgs e)
        {
            if (this.__OnRedirectToAutoSuccess != null)
            {
                this.__OnRedirectToAutoSuccess(sender, e);
            }
        }
        internal void RaiseOnOnRedirectToAutoFailure(object sender, EventArgs e)
        {
            if (this.__OnRedirectToAutoFailure != null)
            {
                this.__OnRedirectToAutoFailure(sender, e);
            }
        }
        internal void RaiseOnOnRedirectToOtherSuccess(object sender, EventArgs e)
        {
            if (this.__OnRedirectToOtherSuccess != null)
            {
                this.__OnRedirectToOtherSuccess(sender, e);
            }
        }
        internal void RaiseOnOnRedirectToOtherFailure(object sender, EventArgs e)
        {
            if (this.__OnRedirectToOtherFailure != null)
            {
                this.__OnRedirectToOtherFailure(sender, e);
            }
        }
        /// <summary>
        /// Rest and cancel-rest outcomes read __ fields, while RaiseOnOnStartRest and
        /// RaiseOnOnRestTimeOut further down read members named like their events.
        /// </summary>
        internal void RaiseOnOnRestSuccess(object sender, EventArgs e)
        {
            if (this.__OnRestSuccess != null)
            {
                this.__OnRestSuccess(sender, e);
            }
        }
        internal void RaiseOnOnRestFailure(object sender, EventArgs e)
        {
            if (this.__OnRestFailure != null)
            {
                this.__OnRestFailure(sender, e);
            }
        }
        internal void RaiseOnOnCancelRestSuccess(object sender, EventArgs e)
        {
            if (this.__OnCancelRestSuccess != null)
            {
                this.__OnCancelRestSuccess(sender, e);
            }
        }
        internal void RaiseOnOnCancelRestFailure(object sender, EventArgs e)
        {
            if (this.__OnCancelRestFailure != null)
            {
                this.__OnCancelRestFailure(sender, e);
            }
        }
        /// <summary>
        /// The Force* raisers read __OnForceOut, __OnForceIdle, __OnForceBusy and __OnForceRelease,
        /// which are separate from the AgentForce* fields above.
        /// </summary>
        internal void RaiseOnOnForceOut(object sender, EventArgs e)
        {
            if (this.__OnForceOut != null)
            {
                this.__OnForceOut(sender, e);
            }
        }
        internal void RaiseOnOnForceIdle(object sender, EventArgs e)
        {
            if (this.__OnForceIdle != null)
            {
                this.__OnForceIdle(sender, e);
            }
        }
        internal void RaiseOnOnForceBusy(object sender, EventArgs e)
        {
            if (this.__OnForceBusy != null)
            {
                this.__OnForceBusy(sender, e);
            }
        }
        internal void RaiseOnOnForceRelease(object sender, EventArgs e)
        {
            if (this.__OnForceRelease != null)
            {
                this.__OnForceRelease(sender, e);
            }
        }
        /// <summary>
        /// Bulletin notification outcomes are payload-free, unlike bulletin receipt, which forwards
        /// typed arguments.
        /// </summary>
        internal void RaiseOnOnNotifyBulletinSuccess(object sender, EventArgs e)
        {
            if (this.__OnNotifyBulletinSuccess != null)
            {
                this.__OnNotifyBulletinSuccess(sender, e);
            }
        }
        internal void RaiseOnOnNotifyBulletinFailure(object sender, EventArgs e)
        {
            if (this.__OnNotifyBulletinFailure != null)
            {
                this.__OnNotifyBulletinFailure(sender, e);
            }
        }
        /// <summary>
        /// This raiser reads __OnReceiveBulletin, not OnReceiveBulletinMsg, so the two
        /// bulletin-receipt raisers never share handlers.
        /// </summary>
        internal void RaiseOnOnReceiveBulletin(object sender, IFensalixCtrlXEvents_OnReceiveBulletinEvent e)
        {
            if (this.__OnReceiveBulletin != null)
            {
                this.__OnReceiveBulletin(sender, e);
            }
        }
        /// <summary>
        /// Message sending reports success and failure with typed arguments, each through its own
        /// field.
        /// </summary>
        internal void RaiseOnOnSendMessageSuccess(object sender, IFensalixCtrlXEvents_OnSendMessageSuccessEvent e)
        {
            if (this.__OnSendMessageSuccess != null)
            {
                this.__OnSendMessageSuccess(sender, e);
            }
        }
        internal void RaiseOnOnSendMessageFailure(object sender, IFensalixCtrlXEvents_OnSendMessageFailureEvent e)
        {
            if (this.__OnSendMessageFailure != null)
            {
                this.__OnSendMessageFailure(sender, e);
            }
        }
        /// <summary>
        /// This raiser reads __OnDeskAllBusy and is separate from every other busy-related event in
        /// this class.
        /// </summary>
        internal void RaiseOnOnDeskAllBusy(object sender, EventArgs e)
        {
            if (this.__OnDeskAllBusy != null)
            {
                this.__OnDeskAllBusy(sender, e);
            }
        }
        /// <summary>
        /// This raiser is distinct from RaiseOnOnLongNoAnswerEx. Each event reaches only its own
        /// subscribers.
        /// </summary>
        internal void RaiseOnOnLongNoAnswer(object sender, EventArgs e)
        {
            if (this.__OnLongNoAnswer != null)
            {
                this.__OnLongNoAnswer(sender, e);
            }
        }
        /// <summary>
        /// The error object goes to subscribers without being inspected here. With nobody attached,
        /// the error is dropped silently rather than thrown.
        /// </summary>
        internal void RaiseOnOnError(object sender, IFensalixCtrlXEvents_OnErrorEvent e)
        {
            if (this.__OnError != null)
            {
                this.__OnError(sender, e);
            }
        }
        /// <summary>
        /// The two disconnect raisers, this one and RaiseOnOnCCSDisconnectedEx, feed separate
        /// events. Code that watches for the connection dropping may need to subscribe to both.
        /// </summary>
        internal void RaiseOnOnCcsDisconnect(object sender, EventArgs e)
        {
            if (this.__OnCcsDisconnect != null)
            {
                this.__OnCcsDisconnect(sender, e);
            }
        }
        /// <summary>
        /// An abandoned call is reported through __OnAbandonedCall with EventArgs, so handlers get
        /// no call details from the arguments.
        /// </summary>
        internal void RaiseOnOnAbandonedCall(object sender, EventArgs e)
        {
            if (this.__OnAbandonedCall != null)
            {
                this.__OnAbandonedCall(sender, e);
            }
        }
        /// <summary>
        /// The talk-phase transfer failure is separate from RaiseOnOnTransOutFailure further down;
        /// the two use different fields and argument classes.
        /// </summary>
        internal void RaiseOnOnTransOutFailTalk(object sender, IFensalixCtrlXEvents_OnTransOutFailTalkEvent e)
        {
            if (this.__OnTransOutFailTalk != null)
            {
                this.__OnTransOutFailTalk(sender, e);
            }
        }
        /// <summary>
        /// Likewise, talk-phase transfer success is separate from RaiseOnOnTransOutSuccess and uses
        /// its own argument class.
        /// </summary>
        internal void RaiseOnOnTransOutSuccTalk(object sender, IFensalixCtrlXEvents_OnTransOutSuccTalkEvent e)
        {
            if (this.__OnTransOutSuccTalk != null)
            {
                this.__OnTransOutSuccTalk(sender, e);
            }
        }
        /// <summary>
        /// A refusal passes EventArgs only, unlike the two talk-phase outcomes just above.
        /// </summary>
        internal void RaiseOnOnTransOutRefused(object sender, EventArgs e)
        {
            if (this.__OnTransOutRefused != null)
            {
                this.__OnTransOutRefused(sender, e);
            }
        }
        /// <summary>
        /// This raiser reads __OnReportSndEndTalk, separate from the OnReportSoundSuccess and
        /// OnReportSoundFailure events further down.
        /// </summary>
        internal void RaiseOnOnReportSndEndTalk(object sender, EventArgs e)
        {
            if (this.__OnReportSndEndTalk != null)
            {
                this.__OnReportSndEndTalk(sender, e);
            }
        }
        /// <summary>
        /// The *SuccTalk raisers here, for get-hold, conference join, inner call and call-out, are
        /// separate from the same-named *Success raisers further down. A handler on
        /// OnGetHoldSuccess is not called by this method.
        /// </summary>
        internal void RaiseOnOnGetHoldSuccTalk(object sender, EventArgs e)
        {
            if (this.__OnGetHoldSuccTalk != null)
            {
                this.__OnGetHoldSuccTalk(sender, e);
            }
        }
        internal void RaiseOnOnConfJoinSuccTalk(object sender, EventArgs e)
        {
            if (this.__OnConfJoinSuccTalk != null)
            {
                this.__OnConfJoinSuccTalk(sender, e);
            }
        }
        internal void RaiseOnOnCallInnerSuccTalk(object sender, EventArgs e)
        {
            if (this.__OnCallInnerSuccTalk != null)
            {
                this.__OnCallInnerSuccTalk(sender, e);
            }
        }
        internal void RaiseOnOnCallOutSuccTalk(object sender, EventArgs e)
        {
            if (this.__OnCallOutSuccTalk != null)
            {
                this.__OnCallOutSuccTalk(sender, e);
            }
        }
        /// <summary>
        /// This raiser reads __OnAgentOutInInsertListen, the last of the __ fields used here; it
        /// has no link to the listen or insert outcome events.
        /// </summary>
        internal void RaiseOnOnAgentOutInInsertListen(object sender, EventArgs e)
        {
            if (this.__OnAgentOutInInsertListen != null)
            {
                this.__OnAgentOutInInsertListen(sender, e);
            }
        }
        /// <summary>
        /// From here the raisers read members named like their events again, not __ fields.
        /// </summary>
        internal void RaiseOnOnRestTimeOut(object sender, IFensalixCtrlXEvents_OnRestTimeOutEvent e)
        {
            if (this.OnRestTimeOut != null)
            {
                this.OnRestTimeOut(sender, e);
            }
        }
        /// <summary>
        /// Start of rest goes to OnStartRest, a separate event from __OnRestSuccess, which
        /// RaiseOnOnRestSuccess reads.
        /// </summary>
        internal void RaiseOnOnStartRest(object sender, EventArgs e)
        {
            if (this.OnStartRest != null)
            {
                this.OnStartRest(sender, e);
            }
        }
        /// <summary>
        /// If this raiser is called repeatedly, each handler runs on the calling thread every time.
        /// A slow handler therefore delays the caller each time.
        /// </summary>
        internal void RaiseOnOnTimer(object sender, EventArgs e)
        {
            // A handler that calls RaiseOnOnTimer itself re-enters this method on the same thread
            // before the outer call returns.
            if (this.OnTimer != null)
            {
                this.OnTimer(sender, e);
            }
        }
        /// <summary>
        /// Unlike the other raisers, this one hands a value back to the caller. With several
        /// subscribers attached, C# delegate invocation runs them all in order but returns only the
        /// last subscriber's result, so earlier results are lost.
        /// </summary>
        internal int RaiseOnOnTcpRecv(object sender, IFensalixCtrlXEvents_OnTcpRecvEvent e)
        {
            if (this.OnTcpRecv != null)
            {
                // Example: with two handlers attached that return 1 and then 5, this call yields
                // 5; with one handler returning 3, it yields 3.
                return this.OnTcpRecv(sender, e);
            }
            // With no subscriber attached, the caller receives 0. Any code that reads this value
            // must treat 0 as the answer when nobody is listening.
            return 0;
        }
        /// <summary>
        /// This is the typed user disconnect, separate from the CCS and media-server disconnection
        /// raisers above.
        /// </summary>
        internal void RaiseOnOnUserDisconnect(object sender, IFensalixCtrlXEvents_OnUserDisconnectEvent e)
        {
            if (this.OnUserDisconnect != null)
            {
                this.OnUserDisconnect(sender, e);
            }
        }
        /// <summary>
        /// Outbound registration failure carries a typed argument to OnRegisterOutboundFailure.
        /// </summary>
        internal void RaiseOnOnRegisterOutboundFailure(object sender, IFensalixCtrlXEvents_OnRegisterOutboundFailureEvent e)
        {
            if (this.OnRegisterOutboundFailure != null)
            {
                this.OnRegisterOutboundFailure(sender, e);
            }
        }
        /// <summary>
        /// This raiser reads OnReceiveMessage, the third message event alongside __OnReceiveMsg and
        /// __OnReceiveMessageEx.
        /// </summary>
        internal void RaiseOnOnReceiveMessage(object sender, IFensalixCtrlXEvents_OnReceiveMessageEvent e)
        {
            if (this.OnReceiveMessage != null)
            {
                this.OnReceiveMessage(sender, e);
            }
        }
        /// <summary>
        /// The sign-in and sign-out raisers without the Ex suffix take no payload. The Ex raisers
        /// carry event objects instead, and the two sets are raised independently.
        /// </summary>
        internal void RaiseOnOnSignInFailure(object sender, EventArgs e)
        {
            if (this.OnSignInFailure != null)
            {
                this.OnSignInFailure(sender, e);
            }
        }
        /// <summary>
        /// This is plain sign-in success; the typed OnSignInExSuccess event is raised by a
        /// different method.
        /// </summary>
        internal void RaiseOnOnSignInSuccess(object sender, EventArgs e)
        {
            if (this.OnSignInSuccess != null)
            {
                this.OnSignInSuccess(sender, e);
            }
        }
        internal void RaiseOnOnSignOutSuccess(object sender, EventArgs e)
        {
            if (this.OnSignOutSuccess != null)
            {
                this.OnSignOutSuccess(sender, e);
            }
        }
        internal void RaiseOnOnSignOutFailure(object sender, EventArgs e)
        {
            if (this.OnSignOutFailure != null)
            {
                this.OnSignOutFailure(sender, e);
            }
        }
        /// <summary>
        /// The plain answer request and its outcomes pass EventArgs; the typed Ex versions further
        /// up are raised separately.
        /// </summary>
        internal void RaiseOnOnAnswerRequest(object sender, EventArgs e)
        {
            if (this.OnAnswerRequest != null)
            {
                this.OnAnswerRequest(sender, e);
            }
        }
        internal void RaiseOnOnAnswerSuccess(object sender, EventArgs e)
        {
            if (this.OnAnswerSuccess != null)
            {
                this.OnAnswerSuccess(sender, e);
            }
        }
        internal void RaiseOnOnAnswerFailure(object sender, EventArgs e)
        {
            if (this.OnAnswerFailure != null)
            {
                this.OnAnswerFailure(sender, e);
            }
        }
        /// <summary>
        /// Sound report success and failure are separate events, each with no payload.
        /// </summary>
        internal void RaiseOnOnReportSoundSuccess(object sender, EventArgs e)
        {
            if (this.OnReportSoundSuccess != null)
            {
                this.OnReportSoundSuccess(sender, e);
            }
        }
        internal void RaiseOnOnReportSoundFailure(object sender, EventArgs e)
        {
            if (this.OnReportSoundFailure != null)
            {
                this.OnReportSoundFailure(sender, e);
            }
        }
        /// <summary>
        /// OnUserHangupBeforeResponse is a payload-free event of its own, independent of the
        /// release raisers that follow.
        /// </summary>
        internal void RaiseOnOnUserHangupBeforeResponse(object sender, EventArgs e)
        {
            if (this.OnUserHangupBeforeResponse != null)
            {
                this.OnUserHangupBeforeResponse(sender, e);
            }
        }
        /// <summary>
        /// The plain release request and outcomes are separate from the typed RequestReleaseEx and
        /// ReleaseEx* raisers further up.
        /// </summary>
        internal void RaiseOnOnReleaseRequest(object sender, EventArgs e)
        {
            if (this.OnReleaseRequest != null)
            {
                this.OnReleaseRequest(sender, e);
            }
        }
        internal void RaiseOnOnReleaseSuccess(object sender, EventArgs e)
        {
            if (this.OnReleaseSuccess != null)
            {
                this.OnReleaseSuccess(sender, e);
            }
        }
        internal void RaiseOnOnReleaseFailure(object sender, EventArgs e)
        {
            if (this.OnReleaseFailure != null)
            {
                this.OnReleaseFailure(sender, e);
            }
        }
        /// <summary>
        /// Mute start and end each report success and failure, four separate events in all.
        /// </summary>
        internal void RaiseOnOnBeginMuteUserSuccess(object sender, EventArgs e)
        {
            if (this.OnBeginMuteUserSuccess != null)
            {
                this.OnBeginMuteUserSuccess(sender, e);
            }
        }
        internal void RaiseOnOnBeginMuteUserFailure(object sender, EventArgs e)
        {
            if (this.OnBeginMuteUserFailure != null)
            {
                this.OnBeginMuteUserFailure(sender, e);
            }
        }
        internal void RaiseOnOnEndMuteUserSuccess(object sender, EventArgs e)
        {
            if (this.OnEndMuteUserSuccess != null)
            {
                this.OnEndMuteUserSuccess(sender, e);
            }
        }
        internal void RaiseOnOnEndMuteUserFailure(object sender, EventArgs e)
        {
            if (this.OnEndMuteUserFailure != null)
            {
                this.OnEndMuteUserFailure(sender, e);
            }
        }
        /// <summary>
        /// SayBusy and SayFree outcomes are four more payload-free events, unrelated to
        /// OnStartBusy.
        /// </summary>
        internal void RaiseOnOnSayBusySuccess(object sender, EventArgs e)
        {
            if (this.OnSayBusySuccess != null)
            {
                this.OnSayBusySuccess(sender, e);
            }
        }
        internal void RaiseOnOnSayBusyFailure(object sender, EventArgs e)
        {
            if (this.OnSayBusyFailure != null)
            {
                this.OnSayBusyFailure(sender, e);
            }
        }
        internal void RaiseOnOnSayFreeSuccess(object sender, EventArgs e)
        {
            if (this.OnSayFreeSuccess != null)
            {
                this.OnSayFreeSuccess(sender, e);
            }
        }
        internal void RaiseOnOnSayFreeFailure(object sender, EventArgs e)
        {
            if (this.OnSayFreeFailure != null)
            {
                this.OnSayFreeFailure(sender, e);
            }
        }
        /// <summary>
        /// IVR transfer outcomes and the return from IVR are three separate events, all with
        /// EventArgs.
        /// </summary>
        internal void RaiseOnOnTransIvrSuccess(object sender, EventArgs e)
        {
            if (this.OnTransIvrSuccess != null)
            {
                this.OnTransIvrSuccess(sender, e);
            }
        }
        internal void RaiseOnOnTransIvrFailure(object sender, EventArgs e)
        {
            if (this.OnTransIvrFailure != null)
            {
                this.OnTransIvrFailure(sender, e);
            }
        }
        internal void RaiseOnOnReturnFromIvr(object sender, EventArgs e)
        {
            if (this.OnReturnFromIvr != null)
            {
                this.OnReturnFromIvr(sender, e);
            }
        }
        /// <summary>
        /// Inner transfer success and failure pass EventArgs, unlike transfer-out below, which
        /// passes typed arguments.
        /// </summary>
        internal void RaiseOnOnTransInnerSuccess(object sender, EventArgs e)
        {
            if (this.OnTransInnerSuccess != null)
            {
                this.OnTransInnerSuccess(sender, e);
            }
        }
        internal void RaiseOnOnTransInnerFailure(object sender, EventArgs e)
        {
            if (this.OnTransInnerFailure != null)
            {
                this.OnTransInnerFailure(sender, e);
            }
        }
        /// <summary>
        /// Transfer-out success and failure each carry a typed payload. Subscribers need the
        /// specific event type to read its details.
        /// </summary>
        internal void RaiseOnOnTransOutSuccess(object sender, IFensalixCtrlXEvents_OnTransOutSuccessEvent e)
        {
            if (this.OnTransOutSuccess != null)
            {
                this.OnTransOutSuccess(sender, e);
            }
        }
        /// <summary>
        /// The failure counterpart has its own argument class, so success and failure handlers have
        /// different second parameters.
        /// </summary>
        internal void RaiseOnOnTransOutFailure(object sender, IFensalixCtrlXEvents_OnTransOutFailureEvent e)
        {
            if (this.OnTransOutFailure != null)
            {
                this.OnTransOutFailure(sender, e);
            }
        }
        /// <summary>
        /// Inner call success and failure are separate from the talk-phase
        /// RaiseOnOnCallInnerSuccTalk above.
        /// </summary>
        internal void RaiseOnOnCallInnerSuccess(object sender, EventArgs e)
        {
            if (this.OnCallInnerSuccess != null)
            {
                this.OnCallInnerSuccess(sender, e);
            }
        }
        internal void RaiseOnOnCallInnerFailure(object sender, EventArgs e)
        {
            if (this.OnCallInnerFailure != null)
            {
                this.OnCallInnerFailure(sender, e);
            }
        }
        /// <summary>
        /// Call-out success reads OnCallOutSuccess, not __OnCallOutSuccTalk, so the talk-phase and
        /// plain success events never share handlers.
        /// </summary>
        internal void RaiseOnOnCallOutSuccess(object sender, EventArgs e)
        {
            if (this.OnCallOutSuccess != null)
            {
                this.OnCallOutSuccess(sender, e);
            }
        }
        /// <summary>
        /// Call-out failure carries a typed payload, but call-out success passes only EventArgs. A
        /// success handler receives no call details through its arguments.
        /// </summary>
        internal void RaiseOnOnCallOutFailure(object sender, IFensalixCtrlXEvents_OnCallOutFailureEvent e)
        {
            if (this.OnCallOutFailure != null)
            {
                this.OnCallOutFailure(sender, e);
            }
        }
        /// <summary>
        /// Hold, get-hold and connect-hold each have a success and a failure raiser, six separate
        /// payload-free events.
        /// </summary>
        internal void RaiseOnOnHoldSuccess(object sender, EventArgs e)
        {
            if (this.OnHoldSuccess != null)
            {
                this.OnHoldSuccess(sender, e);
            }
        }
        internal void RaiseOnOnHoldFailure(object sender, EventArgs e)
        {
            if (this.OnHoldFailure != null)
            {
                this.OnHoldFailure(sender, e);
            }
        }
        internal void RaiseOnOnGetHoldSuccess(object sender, EventArgs e)
        {
            if (this.OnGetHoldSuccess != null)
            {
                this.OnGetHoldSuccess(sender, e);
            }
        }
        internal void RaiseOnOnGetHoldFailure(object sender, EventArgs e)
        {
            if (this.OnGetHoldFailure != null)
            {
                this.OnGetHoldFailure(sender, e);
            }
        }
        internal void RaiseOnOnConnectHoldSuccess(object sender, EventArgs e)
        {
            if (this.OnConnectHoldSuccess != null)
            {
                this.OnConnectHoldSuccess(sender, e);
            }
        }
        internal void RaiseOnOnConnectHoldFailure(object sender, EventArgs e)
        {
            if (this.OnConnectHoldFailure != null)
            {
                this.OnConnectHoldFailure(sender, e);
            }
        }
        /// <summary>
        /// Conference join success and failure close the list; the talk-phase
        /// RaiseOnOnConfJoinSuccTalk above feeds a different field.
        /// </summary>
        internal void RaiseOnOnConfJoinSuccess(object sender, EventArgs e)
        {
            if (this.OnConfJoinSuccess != null)
            {
                this.OnConfJoinSuccess(sender, e);
            }
        }
        internal void RaiseOnOnConfJoinFailure(object sender, EventArgs e)
        {
            if (this.OnConfJoinFailure != null)
            {
                this.OnConfJoinFailure(sender, e);
            }
        }
    }
}
