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
            if (this.OnOnWebVoipLoginSuccessEvent != null)
            {
                // Handlers run synchronously on the calling thread, in subscription order. An
                // exception thrown by one handler stops the ones after it and propagates to the
                // caller of this method.
                this.OnOnWebVoipLoginSuccessEvent(sender, e);
            }
        }
        /// <summary>
        /// Raisers that take a plain EventArgs carry no payload. Subscribers can only learn that
        /// the notification happened, not any details with it.
        /// </summary>
        internal void RaiseOnOnInternalHelpCancelled(object sender, EventArgs e)
        {
            if (this.OnOnInternalHelpCancelledEvent != null)
            {
                this.OnOnInternalHelpCancelledEvent(sender, e);
            }
        }
        /// <summary>
        /// The payload object is passed through as received. Every subscriber sees the same
        /// instance, so a change one handler makes to it is visible to the handlers that run after
        /// it.
        /// </summary>
        internal void RaiseOnOnUserdataNotify(object sender, IFensalixCtrlXEvents_OnUserdataNotifyEvent e)
        {
            if (this.OnOnUserdataNotifyEvent != null)
            {
                this.OnOnUserdataNotifyEvent(sender, e);
            }
        }
        /// <summary>
        /// This raiser and its Ex2 sibling are kept separate from the older variants. A subscriber
        /// to one does not receive notifications raised through the other.
        /// </summary>
        internal void RaiseOnOnRecordSuccessEx2(object sender, IFensalixCtrlXEvents_OnRecordSuccessEx2Event e)
        {
            if (this.OnOnRecordSuccessEx2Event != null)
            {
                this.OnOnRecordSuccessEx2Event(sender, e);
            }
        }
        internal void RaiseOnOnAgentSelfRecordStopEx(object sender, IFensalixCtrlXEvents_OnAgentSelfRecordStopExEvent e)
        {
            if (this.OnOnAgentSelfRecordStopExEvent != null)
            {
                this.OnOnAgentSelfRecordStopExEvent(sender, e);
            }
        }
        internal void RaiseOnOnRecordVideoSuccess(object sender, IFensalixCtrlXEvents_OnRecordVideoSuccessEvent e)
        {
            if (this.OnOnRecordVideoSuccessEvent != null)
            {
                this.OnOnRecordVideoSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnAgentSelfVideoStop(object sender, IFensalixCtrlXEvents_OnAgentSelfVideoStopEvent e)
        {
            if (this.OnOnAgentSelfVideoStopEvent != null)
            {
                this.OnOnAgentSelfVideoStopEvent(sender, e);
            }
        }
        /// <summary>
        /// The failure raisers in this class that take EventArgs report no reason. A handler cannot
        /// tell why the operation failed from the arguments alone.
        /// </summary>
        internal void RaiseOnOnRecordVideoFailure(object sender, EventArgs e)
        {
            if (this.OnOnRecordVideoFailureEvent != null)
            {
                this.OnOnRecordVideoFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnAgentStopRecordVideo(object sender, EventArgs e)
        {
            if (this.OnOnAgentStopRecordVideoEvent != null)
            {
                this.OnOnAgentStopRecordVideoEvent(sender, e);
            }
        }
        internal void RaiseOnOnOutboundArrivedEx(object sender, IFensalixCtrlXEvents_OnOutboundArrivedExEvent e)
        {
            if (this.OnOnOutboundArrivedExEvent != null)
            {
                this.OnOnOutboundArrivedExEvent(sender, e);
            }
        }
        internal void RaiseOnOnPreDisconnect(object sender, IFensalixCtrlXEvents_OnPreDisconnectEvent e)
        {
            if (this.OnOnPreDisconnectEvent != null)
            {
                this.OnOnPreDisconnectEvent(sender, e);
            }
        }
        internal void RaiseOnOnOutboundSuccess(object sender, IFensalixCtrlXEvents_OnOutboundSuccessEvent e)
        {
            if (this.OnOnOutboundSuccessEvent != null)
            {
                this.OnOnOutboundSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnOutboundFailure(object sender, IFensalixCtrlXEvents_OnOutboundFailureEvent e)
        {
            if (this.OnOnOutboundFailureEvent != null)
            {
                this.OnOnOutboundFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnOutboundArrived(object sender, IFensalixCtrlXEvents_OnOutboundArrivedEvent e)
        {
            if (this.OnOnOutboundArrivedEvent != null)
            {
                this.OnOnOutboundArrivedEvent(sender, e);
            }
        }
        internal void RaiseOnOnCcsMasterChanged(object sender, IFensalixCtrlXEvents_OnCcsMasterChangedEvent e)
        {
            if (this.OnOnCcsMasterChangedEvent != null)
            {
                this.OnOnCcsMasterChangedEvent(sender, e);
            }
        }
        internal void RaiseOnOnStartBusy(object sender, EventArgs e)
        {
            if (this.OnOnStartBusyEvent != null)
            {
                this.OnOnStartBusyEvent(sender, e);
            }
        }
        internal void RaiseOnOnReceiveBulletinMsg(object sender, IFensalixCtrlXEvents_OnReceiveBulletinMsgEvent e)
        {
            if (this.OnOnReceiveBulletinMsgEvent != null)
            {
                this.OnOnReceiveBulletinMsgEvent(sender, e);
            }
        }
        /// <summary>
        /// Sign-in success and failure each have their own raiser. A subscriber that must react to
        /// both outcomes has to attach to both events.
        /// </summary>
        internal void RaiseOnOnSignInExSuccess(object sender, IFensalixCtrlXEvents_OnSignInExSuccessEvent e)
        {
            if (this.OnOnSignInExSuccessEvent != null)
            {
                this.OnOnSignInExSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnSignInExFailure(object sender, IFensalixCtrlXEvents_OnSignInExFailureEvent e)
        {
            if (this.OnOnSignInExFailureEvent != null)
            {
                this.OnOnSignInExFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnSignOutExSuccess(object sender, IFensalixCtrlXEvents_OnSignOutExSuccessEvent e)
        {
            if (this.OnOnSignOutExSuccessEvent != null)
            {
                this.OnOnSignOutExSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnSignOutExFailure(object sender, IFensalixCtrlXEvents_OnSignOutExFailureEvent e)
        {
            if (this.OnOnSignOutExFailureEvent != null)
            {
                this.OnOnSignOutExFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnAnswerRequestEx(object sender, IFensalixCtrlXEvents_OnAnswerRequestExEvent e)
        {
            if (this.OnOnAnswerRequestExEvent != null)
            {
                this.OnOnAnswerRequestExEvent(sender, e);
            }
        }
        internal void RaiseOnOnAnswerExSuccess(object sender, IFensalixCtrlXEvents_OnAnswerExSuccessEvent e)
        {
            if (this.OnOnAnswerExSuccessEvent != null)
            {
                this.OnOnAnswerExSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnAnswerExFailure(object sender, IFensalixCtrlXEvents_OnAnswerExFailureEvent e)
        {
            if (this.OnOnAnswerExFailureEvent != null)
            {
                this.OnOnAnswerExFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnRequestReleaseEx(object sender, IFensalixCtrlXEvents_OnRequestReleaseExEvent e)
        {
            if (this.OnOnRequestReleaseExEvent != null)
            {
                this.OnOnRequestReleaseExEvent(sender, e);
            }
        }
        internal void RaiseOnOnReleaseExSuccess(object sender, IFensalixCtrlXEvents_OnReleaseExSuccessEvent e)
        {
            if (this.OnOnReleaseExSuccessEvent != null)
            {
                this.OnOnReleaseExSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnReleaseExFailure(object sender, IFensalixCtrlXEvents_OnReleaseExFailureEvent e)
        {
            if (this.OnOnReleaseExFailureEvent != null)
            {
                this.OnOnReleaseExFailureEvent(sender, e);
            }
        }
        /// <summary>
        /// This raiser is separate from RaiseOnOnLongNoAnswer. The two events have independent
        /// subscriber lists, and attaching to one does not deliver the other.
        /// </summary>
        internal void RaiseOnOnLongNoAnswerEx(object sender, EventArgs e)
        {
            if (this.OnOnLongNoAnswerExEvent != null)
            {
                this.OnOnLongNoAnswerExEvent(sender, e);
            }
        }
        internal void RaiseOnOnMediaServerDisconnected(object sender, IFensalixCtrlXEvents_OnMediaServerDisconnectedEvent e)
        {
            if (this.OnOnMediaServerDisconnectedEvent != null)
            {
                this.OnOnMediaServerDisconnectedEvent(sender, e);
            }
        }
        internal void RaiseOnOnCCSDisconnectedEx(object sender, EventArgs e)
        {
            if (this.OnOnCCSDisconnectedExEvent != null)
            {
                this.OnOnCCSDisconnectedExEvent(sender, e);
            }
        }
        internal void RaiseOnOnConvoyPushPageFailure(object sender, EventArgs e)
        {
            if (this.OnOnConvoyPushPageFailureEvent != null)
            {
                this.OnOnConvoyPushPageFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnConvoyPushPageSuccess(object sender, EventArgs e)
        {
            if (this.OnOnConvoyPushPageSuccessEvent != null)
            {
                this.OnOnConvoyPushPageSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnSetConvoyOptionFailure(object sender, EventArgs e)
        {
            if (this.OnOnSetConvoyOptionFailureEvent != null)
            {
                this.OnOnSetConvoyOptionFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnSetConvoyOptionSuccess(object sender, EventArgs e)
        {
            if (this.OnOnSetConvoyOptionSuccessEvent != null)
            {
                this.OnOnSetConvoyOptionSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnStartConvoyFailure(object sender, EventArgs e)
        {
            if (this.OnOnStartConvoyFailureEvent != null)
            {
                this.OnOnStartConvoyFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnStartConvoySuccess(object sender, EventArgs e)
        {
            if (this.OnOnStartConvoySuccessEvent != null)
            {
                this.OnOnStartConvoySuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnStopConvoyFailure(object sender, EventArgs e)
        {
            if (this.OnOnStopConvoyFailureEvent != null)
            {
                this.OnOnStopConvoyFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnStopConvoySuccess(object sender, EventArgs e)
        {
            if (this.OnOnStopConvoySuccessEvent != null)
            {
                this.OnOnStopConvoySuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnTooManyConvoyWindows(object sender, EventArgs e)
        {
            if (this.OnOnTooManyConvoyWindowsEvent != null)
            {
                this.OnOnTooManyConvoyWindowsEvent(sender, e);
            }
        }
        internal void RaiseOnOnStartChatFailure(object sender, EventArgs e)
        {
            if (this.OnOnStartChatFailureEvent != null)
            {
                this.OnOnStartChatFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnStartChatSuccess(object sender, EventArgs e)
        {
            if (this.OnOnStartChatSuccessEvent != null)
            {
                this.OnOnStartChatSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnStopChatFailure(object sender, EventArgs e)
        {
            if (this.OnOnStopChatFailureEvent != null)
            {
                this.OnOnStopChatFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnStopChatSuccess(object sender, EventArgs e)
        {
            if (this.OnOnStopChatSuccessEvent != null)
            {
                this.OnOnStopChatSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnPreviewCallRequest(object sender, IFensalixCtrlXEvents_OnPreviewCallRequestEvent e)
        {
            if (this.OnOnPreviewCallRequestEvent != null)
            {
                this.OnOnPreviewCallRequestEvent(sender, e);
            }
        }
        internal void RaiseOnOnAgentBeOcupyed(object sender, IFensalixCtrlXEvents_OnAgentBeOcupyedEvent e)
        {
            if (this.OnOnAgentBeOcupyedEvent != null)
            {
                this.OnOnAgentBeOcupyedEvent(sender, e);
            }
        }
        internal void RaiseOnOnMasterChangedEx(object sender, IFensalixCtrlXEvents_OnMasterChangedExEvent e)
        {
            if (this.OnOnMasterChangedExEvent != null)
            {
                this.OnOnMasterChangedExEvent(sender, e);
            }
        }
        internal void RaiseOnOnReceiveAgentStateInfo(object sender, IFensalixCtrlXEvents_OnReceiveAgentStateInfoEvent e)
        {
            if (this.OnOnReceiveAgentStateInfoEvent != null)
            {
                this.OnOnReceiveAgentStateInfoEvent(sender, e);
            }
        }
        internal void RaiseOnOnReceiveReleaseOver(object sender, IFensalixCtrlXEvents_OnReceiveReleaseOverEvent e)
        {
            if (this.OnOnReceiveReleaseOverEvent != null)
            {
                this.OnOnReceiveReleaseOverEvent(sender, e);
            }
        }
        internal void RaiseOnOnReceiveForceoutMsg(object sender, IFensalixCtrlXEvents_OnReceiveForceoutMsgEvent e)
        {
            if (this.OnOnReceiveForceoutMsgEvent != null)
            {
                this.OnOnReceiveForceoutMsgEvent(sender, e);
            }
        }
        internal void RaiseOnOnHoldCallRelease(object sender, IFensalixCtrlXEvents_OnHoldCallReleaseEvent e)
        {
            if (this.OnOnHoldCallReleaseEvent != null)
            {
                this.OnOnHoldCallReleaseEvent(sender, e);
            }
        }
        internal void RaiseOnOnPhoneStatusNotify(object sender, IFensalixCtrlXEvents_OnPhoneStatusNotifyEvent e)
        {
            if (this.OnOnPhoneStatusNotifyEvent != null)
            {
                this.OnOnPhoneStatusNotifyEvent(sender, e);
            }
        }
        internal void RaiseOnOnTransferResultNotify(object sender, IFensalixCtrlXEvents_OnTransferResultNotifyEvent e)
        {
            if (this.OnOnTransferResultNotifyEvent != null)
            {
                this.OnOnTransferResultNotifyEvent(sender, e);
            }
        }
        internal void RaiseOnOnCallBackResultNotify(object sender, IFensalixCtrlXEvents_OnCallBackResultNotifyEvent e)
        {
            if (this.OnOnCallBackResultNotifyEvent != null)
            {
                this.OnOnCallBackResultNotifyEvent(sender, e);
            }
        }
        internal void RaiseOnOnCallerCalledInfoArrived(object sender, IFensalixCtrlXEvents_OnCallerCalledInfoArrivedEvent e)
        {
            if (this.OnOnCallerCalledInfoArrivedEvent != null)
            {
                this.OnOnCallerCalledInfoArrivedEvent(sender, e);
            }
        }
        internal void RaiseOnOnChatCallConnect(object sender, EventArgs e)
        {
            if (this.OnOnChatCallConnectEvent != null)
            {
                this.OnOnChatCallConnectEvent(sender, e);
            }
        }
        internal void RaiseOnOnPreviewCalloutSuccess(object sender, EventArgs e)
        {
            if (this.OnOnPreviewCalloutSuccessEvent != null)
            {
                this.OnOnPreviewCalloutSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnPreviewCalloutFailure(object sender, EventArgs e)
        {
            if (this.OnOnPreviewCalloutFailureEvent != null)
            {
                this.OnOnPreviewCalloutFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnEmailCallOutSuccess(object sender, EventArgs e)
        {
            if (this.OnOnEmailCallOutSuccessEvent != null)
            {
                this.OnOnEmailCallOutSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnReleasePreviewCallout(object sender, EventArgs e)
        {
            if (this.OnOnReleasePreviewCalloutEvent != null)
            {
                this.OnOnReleasePreviewCalloutEvent(sender, e);
            }
        }
        internal void RaiseOnOnHoldCallIncoming(object sender, EventArgs e)
        {
            if (this.OnOnHoldCallIncomingEvent != null)
            {
                this.OnOnHoldCallIncomingEvent(sender, e);
            }
        }
        internal void RaiseOnOnReceiveMsg(object sender, IFensalixCtrlXEvents_OnReceiveMsgEvent e)
        {
            if (this.OnOnReceiveMsgEvent != null)
            {
                this.OnOnReceiveMsgEvent(sender, e);
            }
        }
        internal void RaiseOnOnReceiveChat(object sender, IFensalixCtrlXEvents_OnReceiveChatEvent e)
        {
            if (this.OnOnReceiveChatEvent != null)
            {
                this.OnOnReceiveChatEvent(sender, e);
            }
        }
        internal void RaiseOnOnEmailArrived(object sender, IFensalixCtrlXEvents_OnEmailArrivedEvent e)
        {
            if (this.OnOnEmailArrivedEvent != null)
            {
                this.OnOnEmailArrivedEvent(sender, e);
            }
        }
        internal void RaiseOnOnHastenNotify(object sender, EventArgs e)
        {
            if (this.OnOnHastenNotifyEvent != null)
            {
                this.OnOnHastenNotifyEvent(sender, e);
            }
        }
        internal void RaiseOnOnFaxArrived(object sender, IFensalixCtrlXEvents_OnFaxArrivedEvent e)
        {
            if (this.OnOnFaxArrivedEvent != null)
            {
                this.OnOnFaxArrivedEvent(sender, e);
            }
        }
        internal void RaiseOnOnAddAgentToConferenceFailure(object sender, IFensalixCtrlXEvents_OnAddAgentToConferenceFailureEvent e)
        {
            if (this.OnOnAddAgentToConferenceFailureEvent != null)
            {
                this.OnOnAddAgentToConferenceFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnAddClientToConferenceFailure(object sender, IFensalixCtrlXEvents_OnAddClientToConferenceFailureEvent e)
        {
            if (this.OnOnAddClientToConferenceFailureEvent != null)
            {
                this.OnOnAddClientToConferenceFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnAddAgentToConferenceSuccess(object sender, IFensalixCtrlXEvents_OnAddAgentToConferenceSuccessEvent e)
        {
            if (this.OnOnAddAgentToConferenceSuccessEvent != null)
            {
                this.OnOnAddAgentToConferenceSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnAddClientToConferenceSuccess(object sender, IFensalixCtrlXEvents_OnAddClientToConferenceSuccessEvent e)
        {
            if (this.OnOnAddClientToConferenceSuccessEvent != null)
            {
                this.OnOnAddClientToConferenceSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnConferenceReleased(object sender, IFensalixCtrlXEvents_OnConferenceReleasedEvent e)
        {
            if (this.OnOnConferenceReleasedEvent != null)
            {
                this.OnOnConferenceReleasedEvent(sender, e);
            }
        }
        internal void RaiseOnOnAgentDisconnectFromConference(object sender, IFensalixCtrlXEvents_OnAgentDisconnectFromConferenceEvent e)
        {
            if (this.OnOnAgentDisconnectFromConferenceEvent != null)
            {
                this.OnOnAgentDisconnectFromConferenceEvent(sender, e);
            }
        }
        internal void RaiseOnOnClientDisconnectFromConference(object sender, IFensalixCtrlXEvents_OnClientDisconnectFromConferenceEvent e)
        {
            if (this.OnOnClientDisconnectFromConferenceEvent != null)
            {
                this.OnOnClientDisconnectFromConferenceEvent(sender, e);
            }
        }
        internal void RaiseOnOnReceiveMessageEx(object sender, IFensalixCtrlXEvents_OnReceiveMessageExEvent e)
        {
            if (this.OnOnReceiveMessageExEvent != null)
            {
                this.OnOnReceiveMessageExEvent(sender, e);
            }
        }
        internal void RaiseOnOnContinuePlayFailure(object sender, EventArgs e)
        {
            if (this.OnOnContinuePlayFailureEvent != null)
            {
                this.OnOnContinuePlayFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnForePlaySuccess(object sender, EventArgs e)
        {
            if (this.OnOnForePlaySuccessEvent != null)
            {
                this.OnOnForePlaySuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnForePlayFailure(object sender, EventArgs e)
        {
            if (this.OnOnForePlayFailureEvent != null)
            {
                this.OnOnForePlayFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnBackPlaySuccess(object sender, EventArgs e)
        {
            if (this.OnOnBackPlaySuccessEvent != null)
            {
                this.OnOnBackPlaySuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnBackPlayFailure(object sender, EventArgs e)
        {
            if (this.OnOnBackPlayFailureEvent != null)
            {
                this.OnOnBackPlayFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnRewindPlaySuccess(object sender, EventArgs e)
        {
            if (this.OnOnRewindPlaySuccessEvent != null)
            {
                this.OnOnRewindPlaySuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnRewindPlayFailure(object sender, EventArgs e)
        {
            if (this.OnOnRewindPlayFailureEvent != null)
            {
                this.OnOnRewindPlayFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnStopPlaySuccess(object sender, EventArgs e)
        {
            if (this.OnOnStopPlaySuccessEvent != null)
            {
                this.OnOnStopPlaySuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnStopPlayFailure(object sender, EventArgs e)
        {
            if (this.OnOnStopPlayFailureEvent != null)
            {
                this.OnOnStopPlayFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnListenSuccess(object sender, EventArgs e)
        {
            if (this.OnOnListenSuccessEvent != null)
            {
                this.OnOnListenSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnListenFailure(object sender, EventArgs e)
        {
            if (this.OnOnListenFailureEvent != null)
            {
                this.OnOnListenFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnInsertSuccess(object sender, EventArgs e)
        {
            if (this.OnOnInsertSuccessEvent != null)
            {
                this.OnOnInsertSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnInsertFailure(object sender, EventArgs e)
        {
            if (this.OnOnInsertFailureEvent != null)
            {
                this.OnOnInsertFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnSuperviseTrunkSuccess(object sender, EventArgs e)
        {
            if (this.OnOnSuperviseTrunkSuccessEvent != null)
            {
                this.OnOnSuperviseTrunkSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnSuperviseTrunkFailure(object sender, EventArgs e)
        {
            if (this.OnOnSuperviseTrunkFailureEvent != null)
            {
                this.OnOnSuperviseTrunkFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnInterceptSuccess(object sender, EventArgs e)
        {
            if (this.OnOnInterceptSuccessEvent != null)
            {
                this.OnOnInterceptSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnInterceptFailure(object sender, EventArgs e)
        {
            if (this.OnOnInterceptFailureEvent != null)
            {
                this.OnOnInterceptFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnAgentForceIdleSuccess(object sender, EventArgs e)
        {
            if (this.OnOnAgentForceIdleSuccessEvent != null)
            {
                this.OnOnAgentForceIdleSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnAgentForceIdleFailure(object sender, EventArgs e)
        {
            if (this.OnOnAgentForceIdleFailureEvent != null)
            {
                this.OnOnAgentForceIdleFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnAgentForceBusySuccess(object sender, EventArgs e)
        {
            if (this.OnOnAgentForceBusySuccessEvent != null)
            {
                this.OnOnAgentForceBusySuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnAgentForceBusyFailure(object sender, EventArgs e)
        {
            if (this.OnOnAgentForceBusyFailureEvent != null)
            {
                this.OnOnAgentForceBusyFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnAgentForceOutSuccess(object sender, EventArgs e)
        {
            if (this.OnOnAgentForceOutSuccessEvent != null)
            {
                this.OnOnAgentForceOutSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnAgentForceOutFailure(object sender, EventArgs e)
        {
            if (this.OnOnAgentForceOutFailureEvent != null)
            {
                this.OnOnAgentForceOutFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnTransFromAutoForHelp(object sender, EventArgs e)
        {
            if (this.OnOnTransFromAutoForHelpEvent != null)
            {
                this.OnOnTransFromAutoForHelpEvent(sender, e);
            }
        }
        internal void RaiseOnOnBeforeTrans(object sender, EventArgs e)
        {
            if (this.OnOnBeforeTransEvent != null)
            {
                this.OnOnBeforeTransEvent(sender, e);
            }
        }
        internal void RaiseOnOnRedirectToAutoSuccess(object sender, EventArgs e)
        {
            if (this.OnOnRedirectToAutoSuccessEvent != null)
            {
                this.OnOnRedirectToAutoSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnRedirectToAutoFailure(object sender, EventArgs e)
        {
            if (this.OnOnRedirectToAutoFailureEvent != null)
            {
                this.OnOnRedirectToAutoFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnRedirectToOtherSuccess(object sender, EventArgs e)
        {
            if (this.OnOnRedirectToOtherSuccessEvent != null)
            {
                this.OnOnRedirectToOtherSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnRedirectToOtherFailure(object sender, EventArgs e)
        {
            if (this.OnOnRedirectToOtherFailureEvent != null)
            {
                this.OnOnRedirectToOtherFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnRestSuccess(object sender, EventArgs e)
        {
            if (this.OnOnRestSuccessEvent != null)
            {
                this.OnOnRestSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnRestFailure(object sender, EventArgs e)
        {
            if (this.OnOnRestFailureEvent != null)
            {
                this.OnOnRestFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnCancelRestSuccess(object sender, EventArgs e)
        {
            if (this.OnOnCancelRestSuccessEvent != null)
            {
                this.OnOnCancelRestSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnCancelRestFailure(object sender, EventArgs e)
        {
            if (this.OnOnCancelRestFailureEvent != null)
            {
                this.OnOnCancelRestFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnForceOut(object sender, EventArgs e)
        {
            if (this.OnOnForceOutEvent != null)
            {
                this.OnOnForceOutEvent(sender, e);
            }
        }
        internal void RaiseOnOnForceIdle(object sender, EventArgs e)
        {
            if (this.OnOnForceIdleEvent != null)
            {
                this.OnOnForceIdleEvent(sender, e);
            }
        }
        internal void RaiseOnOnForceBusy(object sender, EventArgs e)
        {
            if (this.OnOnForceBusyEvent != null)
            {
                this.OnOnForceBusyEvent(sender, e);
            }
        }
        internal void RaiseOnOnForceRelease(object sender, EventArgs e)
        {
            if (this.OnOnForceReleaseEvent != null)
            {
                this.OnOnForceReleaseEvent(sender, e);
            }
        }
        internal void RaiseOnOnNotifyBulletinSuccess(object sender, EventArgs e)
        {
            if (this.OnOnNotifyBulletinSuccessEvent != null)
            {
                this.OnOnNotifyBulletinSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnNotifyBulletinFailure(object sender, EventArgs e)
        {
            if (this.OnOnNotifyBulletinFailureEvent != null)
            {
                this.OnOnNotifyBulletinFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnReceiveBulletin(object sender, IFensalixCtrlXEvents_OnReceiveBulletinEvent e)
        {
            if (this.OnOnReceiveBulletinEvent != null)
            {
                this.OnOnReceiveBulletinEvent(sender, e);
            }
        }
        internal void RaiseOnOnSendMessageSuccess(object sender, IFensalixCtrlXEvents_OnSendMessageSuccessEvent e)
        {
            if (this.OnOnSendMessageSuccessEvent != null)
            {
                this.OnOnSendMessageSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnSendMessageFailure(object sender, IFensalixCtrlXEvents_OnSendMessageFailureEvent e)
        {
            if (this.OnOnSendMessageFailureEvent != null)
            {
                this.OnOnSendMessageFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnDeskAllBusy(object sender, EventArgs e)
        {
            if (this.OnOnDeskAllBusyEvent != null)
            {
                this.OnOnDeskAllBusyEvent(sender, e);
            }
        }
        /// <summary>
        /// This raiser is distinct from RaiseOnOnLongNoAnswerEx. Each event reaches only its own
        /// subscribers.
        /// </summary>
        internal void RaiseOnOnLongNoAnswer(object sender, EventArgs e)
        {
            if (this.OnOnLongNoAnswerEvent != null)
            {
                this.OnOnLongNoAnswerEvent(sender, e);
            }
        }
        /// <summary>
        /// The error object goes to subscribers without being inspected here. With nobody attached,
        /// the error is dropped silently rather than thrown.
        /// </summary>
        internal void RaiseOnOnError(object sender, IFensalixCtrlXEvents_OnErrorEvent e)
        {
            if (this.OnOnErrorEvent != null)
            {
                this.OnOnErrorEvent(sender, e);
            }
        }
        /// <summary>
        /// The two disconnect raisers, this one and RaiseOnOnCCSDisconnectedEx, feed separate
        /// events. Code that watches for the connection dropping may need to subscribe to both.
        /// </summary>
        internal void RaiseOnOnCcsDisconnect(object sender, EventArgs e)
        {
            if (this.OnOnCcsDisconnectEvent != null)
            {
                this.OnOnCcsDisconnectEvent(sender, e);
            }
        }
        internal void RaiseOnOnAbandonedCall(object sender, EventArgs e)
        {
            if (this.OnOnAbandonedCallEvent != null)
            {
                this.OnOnAbandonedCallEvent(sender, e);
            }
        }
        internal void RaiseOnOnTransOutFailTalk(object sender, IFensalixCtrlXEvents_OnTransOutFailTalkEvent e)
        {
            if (this.OnOnTransOutFailTalkEvent != null)
            {
                this.OnOnTransOutFailTalkEvent(sender, e);
            }
        }
        internal void RaiseOnOnTransOutSuccTalk(object sender, IFensalixCtrlXEvents_OnTransOutSuccTalkEvent e)
        {
            if (this.OnOnTransOutSuccTalkEvent != null)
            {
                this.OnOnTransOutSuccTalkEvent(sender, e);
            }
        }
        internal void RaiseOnOnTransOutRefused(object sender, EventArgs e)
        {
            if (this.OnOnTransOutRefusedEvent != null)
            {
                this.OnOnTransOutRefusedEvent(sender, e);
            }
        }
        internal void RaiseOnOnReportSndEndTalk(object sender, EventArgs e)
        {
            if (this.OnOnReportSndEndTalkEvent != null)
            {
                this.OnOnReportSndEndTalkEvent(sender, e);
            }
        }
        internal void RaiseOnOnGetHoldSuccTalk(object sender, EventArgs e)
        {
            if (this.OnOnGetHoldSuccTalkEvent != null)
            {
                this.OnOnGetHoldSuccTalkEvent(sender, e);
            }
        }
        internal void RaiseOnOnConfJoinSuccTalk(object sender, EventArgs e)
        {
            if (this.OnOnConfJoinSuccTalkEvent != null)
            {
                this.OnOnConfJoinSuccTalkEvent(sender, e);
            }
        }
        internal void RaiseOnOnCallInnerSuccTalk(object sender, EventArgs e)
        {
            if (this.OnOnCallInnerSuccTalkEvent != null)
            {
                this.OnOnCallInnerSuccTalkEvent(sender, e);
            }
        }
        internal void RaiseOnOnCallOutSuccTalk(object sender, EventArgs e)
        {
            if (this.OnOnCallOutSuccTalkEvent != null)
            {
                this.OnOnCallOutSuccTalkEvent(sender, e);
            }
        }
        internal void RaiseOnOnAgentOutInInsertListen(object sender, EventArgs e)
        {
            if (this.OnOnAgentOutInInsertListenEvent != null)
            {
                this.OnOnAgentOutInInsertListenEvent(sender, e);
            }
        }
        internal void RaiseOnOnRestTimeOut(object sender, IFensalixCtrlXEvents_OnRestTimeOutEvent e)
        {
            if (this.OnOnRestTimeOutEvent != null)
            {
                this.OnOnRestTimeOutEvent(sender, e);
            }
        }
        internal void RaiseOnOnStartRest(object sender, EventArgs e)
        {
            if (this.OnOnStartRestEvent != null)
            {
                this.OnOnStartRestEvent(sender, e);
            }
        }
        /// <summary>
        /// If this raiser is called repeatedly, each handler runs on the calling thread every time.
        /// A slow handler therefore delays the caller each time.
        /// </summary>
        internal void RaiseOnOnTimer(object sender, EventArgs e)
        {
            if (this.OnOnTimerEvent != null)
            {
                this.OnOnTimerEvent(sender, e);
            }
        }
        /// <summary>
        /// Unlike the other raisers, this one hands a value back to the caller. With several
        /// subscribers attached, C# delegate invocation runs them all in order but returns only the
        /// last subscriber's result, so earlier results are lost.
        /// </summary>
        internal int RaiseOnOnTcpRecv(object sender, IFensalixCtrlXEvents_OnTcpRecvEvent e)
        {
            if (this.OnOnTcpRecvEvent != null)
            {
                return this.OnOnTcpRecvEvent(sender, e);
            }
            // With no subscriber attached, the caller receives 0. Any code that reads this value
            // must treat 0 as the answer when nobody is listening.
            return 0;
        }
        internal void RaiseOnOnUserDisconnect(object sender, IFensalixCtrlXEvents_OnUserDisconnectEvent e)
        {
            if (this.OnOnUserDisconnectEvent != null)
            {
                this.OnOnUserDisconnectEvent(sender, e);
            }
        }
        internal void RaiseOnOnRegisterOutboundFailure(object sender, IFensalixCtrlXEvents_OnRegisterOutboundFailureEvent e)
        {
            if (this.OnOnRegisterOutboundFailureEvent != null)
            {
                this.OnOnRegisterOutboundFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnReceiveMessage(object sender, IFensalixCtrlXEvents_OnReceiveMessageEvent e)
        {
            if (this.OnOnReceiveMessageEvent != null)
            {
                this.OnOnReceiveMessageEvent(sender, e);
            }
        }
        /// <summary>
        /// The sign-in and sign-out raisers without the Ex suffix take no payload. The Ex raisers
        /// carry event objects instead, and the two sets are raised independently.
        /// </summary>
        internal void RaiseOnOnSignInFailure(object sender, EventArgs e)
        {
            if (this.OnOnSignInFailureEvent != null)
            {
                this.OnOnSignInFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnSignInSuccess(object sender, EventArgs e)
        {
            if (this.OnOnSignInSuccessEvent != null)
            {
                this.OnOnSignInSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnSignOutSuccess(object sender, EventArgs e)
        {
            if (this.OnOnSignOutSuccessEvent != null)
            {
                this.OnOnSignOutSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnSignOutFailure(object sender, EventArgs e)
        {
            if (this.OnOnSignOutFailureEvent != null)
            {
                this.OnOnSignOutFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnAnswerRequest(object sender, EventArgs e)
        {
            if (this.OnOnAnswerRequestEvent != null)
            {
                this.OnOnAnswerRequestEvent(sender, e);
            }
        }
        internal void RaiseOnOnAnswerSuccess(object sender, EventArgs e)
        {
            if (this.OnOnAnswerSuccessEvent != null)
            {
                this.OnOnAnswerSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnAnswerFailure(object sender, EventArgs e)
        {
            if (this.OnOnAnswerFailureEvent != null)
            {
                this.OnOnAnswerFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnReportSoundSuccess(object sender, EventArgs e)
        {
            if (this.OnOnReportSoundSuccessEvent != null)
            {
                this.OnOnReportSoundSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnReportSoundFailure(object sender, EventArgs e)
        {
            if (this.OnOnReportSoundFailureEvent != null)
            {
                this.OnOnReportSoundFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnUserHangupBeforeResponse(object sender, EventArgs e)
        {
            if (this.OnOnUserHangupBeforeResponseEvent != null)
            {
                this.OnOnUserHangupBeforeResponseEvent(sender, e);
            }
        }
        internal void RaiseOnOnReleaseRequest(object sender, EventArgs e)
        {
            if (this.OnOnReleaseRequestEvent != null)
            {
                this.OnOnReleaseRequestEvent(sender, e);
            }
        }
        internal void RaiseOnOnReleaseSuccess(object sender, EventArgs e)
        {
            if (this.OnOnReleaseSuccessEvent != null)
            {
                this.OnOnReleaseSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnReleaseFailure(object sender, EventArgs e)
        {
            if (this.OnOnReleaseFailureEvent != null)
            {
                this.OnOnReleaseFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnBeginMuteUserSuccess(object sender, EventArgs e)
        {
            if (this.OnOnBeginMuteUserSuccessEvent != null)
            {
                this.OnOnBeginMuteUserSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnBeginMuteUserFailure(object sender, EventArgs e)
        {
            if (this.OnOnBeginMuteUserFailureEvent != null)
            {
                this.OnOnBeginMuteUserFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnEndMuteUserSuccess(object sender, EventArgs e)
        {
            if (this.OnOnEndMuteUserSuccessEvent != null)
            {
                this.OnOnEndMuteUserSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnEndMuteUserFailure(object sender, EventArgs e)
        {
            if (this.OnOnEndMuteUserFailureEvent != null)
            {
                this.OnOnEndMuteUserFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnSayBusySuccess(object sender, EventArgs e)
        {
            if (this.OnOnSayBusySuccessEvent != null)
            {
                this.OnOnSayBusySuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnSayBusyFailure(object sender, EventArgs e)
        {
            if (this.OnOnSayBusyFailureEvent != null)
            {
                this.OnOnSayBusyFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnSayFreeSuccess(object sender, EventArgs e)
        {
            if (this.OnOnSayFreeSuccessEvent != null)
            {
                this.OnOnSayFreeSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnSayFreeFailure(object sender, EventArgs e)
        {
            if (this.OnOnSayFreeFailureEvent != null)
            {
                this.OnOnSayFreeFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnTransIvrSuccess(object sender, EventArgs e)
        {
            if (this.OnOnTransIvrSuccessEvent != null)
            {
                this.OnOnTransIvrSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnTransIvrFailure(object sender, EventArgs e)
        {
            if (this.OnOnTransIvrFailureEvent != null)
            {
                this.OnOnTransIvrFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnReturnFromIvr(object sender, EventArgs e)
        {
            if (this.OnOnReturnFromIvrEvent != null)
            {
                this.OnOnReturnFromIvrEvent(sender, e);
            }
        }
        internal void RaiseOnOnTransInnerSuccess(object sender, EventArgs e)
        {
            if (this.OnOnTransInnerSuccessEvent != null)
            {
                this.OnOnTransInnerSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnTransInnerFailure(object sender, EventArgs e)
        {
            if (this.OnOnTransInnerFailureEvent != null)
            {
                this.OnOnTransInnerFailureEvent(sender, e);
            }
        }
        /// <summary>
        /// Transfer-out success and failure each carry a typed payload. Subscribers need the
        /// specific event type to read its details.
        /// </summary>
        internal void RaiseOnOnTransOutSuccess(object sender, IFensalixCtrlXEvents_OnTransOutSuccessEvent e)
        {
            if (this.OnOnTransOutSuccessEvent != null)
            {
                this.OnOnTransOutSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnTransOutFailure(object sender, IFensalixCtrlXEvents_OnTransOutFailureEvent e)
        {
            if (this.OnOnTransOutFailureEvent != null)
            {
                this.OnOnTransOutFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnCallInnerSuccess(object sender, EventArgs e)
        {
            if (this.OnOnCallInnerSuccessEvent != null)
            {
                this.OnOnCallInnerSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnCallInnerFailure(object sender, EventArgs e)
        {
            if (this.OnOnCallInnerFailureEvent != null)
            {
                this.OnOnCallInnerFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnCallOutSuccess(object sender, EventArgs e)
        {
            if (this.OnOnCallOutSuccessEvent != null)
            {
                this.OnOnCallOutSuccessEvent(sender, e);
            }
        }
        /// <summary>
        /// Call-out failure carries a typed payload, but call-out success passes only EventArgs. A
        /// success handler receives no call details through its arguments.
        /// </summary>
        internal void RaiseOnOnCallOutFailure(object sender, IFensalixCtrlXEvents_OnCallOutFailureEvent e)
        {
            if (this.OnOnCallOutFailureEvent != null)
            {
                this.OnOnCallOutFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnHoldSuccess(object sender, EventArgs e)
        {
            if (this.OnOnHoldSuccessEvent != null)
            {
                this.OnOnHoldSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnHoldFailure(object sender, EventArgs e)
        {
            if (this.OnOnHoldFailureEvent != null)
            {
                this.OnOnHoldFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnGetHoldSuccess(object sender, EventArgs e)
        {
            if (this.OnOnGetHoldSuccessEvent != null)
            {
                this.OnOnGetHoldSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnGetHoldFailure(object sender, EventArgs e)
        {
            if (this.OnOnGetHoldFailureEvent != null)
            {
                this.OnOnGetHoldFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnConnectHoldSuccess(object sender, EventArgs e)
        {
            if (this.OnOnConnectHoldSuccessEvent != null)
            {
                this.OnOnConnectHoldSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnConnectHoldFailure(object sender, EventArgs e)
        {
            if (this.OnOnConnectHoldFailureEvent != null)
            {
                this.OnOnConnectHoldFailureEvent(sender, e);
            }
        }
        internal void RaiseOnOnConfJoinSuccess(object sender, EventArgs e)
        {
            if (this.OnOnConfJoinSuccessEvent != null)
            {
                this.OnOnConfJoinSuccessEvent(sender, e);
            }
        }
        internal void RaiseOnOnConfJoinFailure(object sender, EventArgs e)
        {
            if (this.OnOnConfJoinFailureEvent != null)
            {
                this.OnOnConfJoinFailureEvent(sender, e);
            }
        }
    }
}
