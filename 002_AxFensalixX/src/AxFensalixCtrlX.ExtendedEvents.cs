/*
 * Declares the public events that code hosting the AxFensalixCtrlX control subscribes to. Each one
 * is a field-like event: inside the class its name refers to a delegate that stays null until a
 * handler is added, so any code here that raises one must check for null first. Outside the class,
 * callers can only add or remove handlers with += and -=. Some events use the plain EventHandler
 * signature, and the rest use delegate types from the FensalixX namespace.
 */
namespace AxFensalixX
{
    using System;
    using System.ComponentModel;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using FensalixX;

    public partial class AxFensalixCtrlX : AxHost
    {
        /// <summary>
        /// The Ex2 outcome events are separate from the OnOutboundSuccess and OnOutboundFailure
        /// events declared further down, so a subscriber attached to one set is not called for the
        /// other.
        /// </summary>
        public event IFensalixCtrlXEvents_OnOutboundEx2SuccessEventHandler OnOutboundEx2Success;
        public event IFensalixCtrlXEvents_OnOutboundEx2FailureEventHandler OnOutboundEx2Failure;
        public event IFensalixCtrlXEvents_OnPrivateQueueCallInEventHandler OnPrivateQueueCallIn;
        /// <summary>
        /// EventHandler handlers receive only a sender and an EventArgs, so this event carries no
        /// payload of its own.
        /// </summary>
        public event EventHandler OnAgentleaveWrapUpState;
        public event IFensalixCtrlXEvents_OnNotifyProcessCallEventHandler OnNotifyProcessCall;
        public event IFensalixCtrlXEvents_OnAgentSelfRecordStopEventHandler OnAgentSelfRecordStop;
        public event IFensalixCtrlXEvents_OnRecordSuccessExEventHandler OnRecordSuccessEx;
        public event IFensalixCtrlXEvents_OnAgentPswExpireEventHandler OnAgentPswExpire;
        /// <summary>
        /// These two events are declared side by side but are independent, so a caller has to
        /// subscribe to both to see either outcome.
        /// </summary>
        public event EventHandler OnTritransQueueSuccess;
        public event EventHandler OnTritransQueueFailure;
        public event IFensalixCtrlXEvents_OnTransOutSuccessExEventHandler OnTransOutSuccessEx;
        public event IFensalixCtrlXEvents_OnTransOutSuccTalkExEventHandler OnTransOutSuccTalkEx;
        public event IFensalixCtrlXEvents_OnPrivateQueueCallOutEventHandler OnPrivateQueueCallOut;
        public event IFensalixCtrlXEvents_OnGetCallIDEventHandler OnGetCallID;
        public event IFensalixCtrlXEvents_OnAnswerRequestEx2EventHandler OnAnswerRequestEx2;
        public event IFensalixCtrlXEvents_OnRequestReleaseEx2EventHandler OnRequestReleaseEx2;
        public event IFensalixCtrlXEvents_OnMSGArrivedEventHandler OnMSGArrived;
        public event IFensalixCtrlXEvents_OnReceiveReleaseOverExEventHandler OnReceiveReleaseOverEx;
        public event IFensalixCtrlXEvents_OnReceiveChatExEventHandler OnReceiveChatEx;
        public event IFensalixCtrlXEvents_OnChatCallConnectExEventHandler OnChatCallConnectEx;
        /// <summary>
        /// The failure and success events each use their own delegate type, so their handlers may
        /// need different method signatures.
        /// </summary>
        public event IFensalixCtrlXEvents_OnWebVoipLoginFailureEventHandler OnWebVoipLoginFailure;
        public event IFensalixCtrlXEvents_OnWebVoipLoginSuccessEventHandler OnWebVoipLoginSuccess;
        public event EventHandler OnInternalHelpCancelled;
        public event IFensalixCtrlXEvents_OnUserdataNotifyEventHandler OnUserdataNotify;
        public event IFensalixCtrlXEvents_OnRecordSuccessEx2EventHandler OnRecordSuccessEx2;
        public event IFensalixCtrlXEvents_OnAgentSelfRecordStopExEventHandler OnAgentSelfRecordStopEx;
        public event IFensalixCtrlXEvents_OnRecordVideoSuccessEventHandler OnRecordVideoSuccess;
        public event IFensalixCtrlXEvents_OnAgentSelfVideoStopEventHandler OnAgentSelfVideoStop;
        /// <summary>
        /// Unlike OnRecordVideoSuccess above, this event uses plain EventHandler, so failure
        /// handlers get no typed arguments while success handlers do.
        /// </summary>
        public event EventHandler OnRecordVideoFailure;
        public event EventHandler OnAgentStopRecordVideo;
        public event IFensalixCtrlXEvents_OnOutboundArrivedExEventHandler OnOutboundArrivedEx;
        public event IFensalixCtrlXEvents_OnPreDisconnectEventHandler OnPreDisconnect;
        public event IFensalixCtrlXEvents_OnOutboundSuccessEventHandler OnOutboundSuccess;
        public event IFensalixCtrlXEvents_OnOutboundFailureEventHandler OnOutboundFailure;
        public event IFensalixCtrlXEvents_OnOutboundArrivedEventHandler OnOutboundArrived;
        public event IFensalixCtrlXEvents_OnCcsMasterChangedEventHandler OnCcsMasterChanged;
        /// <summary>
        /// Adding the same handler twice means it runs twice each time the event is raised, and
        /// removing it once leaves one copy attached.
        /// </summary>
        public event EventHandler OnStartBusy;
        public event IFensalixCtrlXEvents_OnReceiveBulletinMsgEventHandler OnReceiveBulletinMsg;
        public event IFensalixCtrlXEvents_OnSignInExSuccessEventHandler OnSignInExSuccess;
        public event IFensalixCtrlXEvents_OnSignInExFailureEventHandler OnSignInExFailure;
        public event IFensalixCtrlXEvents_OnSignOutExSuccessEventHandler OnSignOutExSuccess;
        public event IFensalixCtrlXEvents_OnSignOutExFailureEventHandler OnSignOutExFailure;
        /// <summary>
        /// Success and failure are exposed as separate events throughout this group, so code that
        /// waits for an outcome should subscribe to both members of each pair.
        /// </summary>
        public event IFensalixCtrlXEvents_OnAnswerRequestExEventHandler OnAnswerRequestEx;
        public event IFensalixCtrlXEvents_OnAnswerExSuccessEventHandler OnAnswerExSuccess;
        public event IFensalixCtrlXEvents_OnAnswerExFailureEventHandler OnAnswerExFailure;
        public event IFensalixCtrlXEvents_OnRequestReleaseExEventHandler OnRequestReleaseEx;
        public event IFensalixCtrlXEvents_OnReleaseExSuccessEventHandler OnReleaseExSuccess;
        public event IFensalixCtrlXEvents_OnReleaseExFailureEventHandler OnReleaseExFailure;
        public event EventHandler OnLongNoAnswerEx;
        public event IFensalixCtrlXEvents_OnMediaServerDisconnectedEventHandler OnMediaServerDisconnected;
        /// <summary>
        /// A plain EventHandler event, separate from the typed OnCcsMasterChanged and
        /// OnMediaServerDisconnected events, so handlers of those do not run for it.
        /// </summary>
        public event EventHandler OnCCSDisconnectedEx;
        public event EventHandler OnConvoyPushPageFailure;
        public event EventHandler OnConvoyPushPageSuccess;
        public event EventHandler OnSetConvoyOptionFailure;
        public event EventHandler OnSetConvoyOptionSuccess;
        public event EventHandler OnStartConvoyFailure;
        public event EventHandler OnStartConvoySuccess;
        public event EventHandler OnStopConvoyFailure;
        public event EventHandler OnStopConvoySuccess;
        public event EventHandler OnTooManyConvoyWindows;
        public event EventHandler OnStartChatFailure;
        public event EventHandler OnStartChatSuccess;
        public event EventHandler OnStopChatFailure;
        public event EventHandler OnStopChatSuccess;
        /// <summary>
        /// The events from here to the end all use typed delegates from FensalixX, so each handler
        /// must match that delegate's signature exactly.
        /// </summary>
        public event IFensalixCtrlXEvents_OnPreviewCallRequestEventHandler OnPreviewCallRequest;
        public event IFensalixCtrlXEvents_OnAgentBeOcupyedEventHandler OnAgentBeOcupyed;
        public event IFensalixCtrlXEvents_OnMasterChangedExEventHandler OnMasterChangedEx;
        public event IFensalixCtrlXEvents_OnReceiveAgentStateInfoEventHandler OnReceiveAgentStateInfo;
        public event IFensalixCtrlXEvents_OnReceiveReleaseOverEventHandler OnReceiveReleaseOver;
        public event IFensalixCtrlXEvents_OnReceiveForceoutMsgEventHandler OnReceiveForceoutMsg;
        public event IFensalixCtrlXEvents_OnHoldCallReleaseEventHandler OnHoldCallRelease;
        public event IFensalixCtrlXEvents_OnPhoneStatusNotifyEventHandler OnPhoneStatusNotify;
        /// <summary>
        /// A handler left attached keeps its target object reachable for as long as the control is,
        /// so callers should remove handlers when they dispose of that object.
        /// </summary>
        public event IFensalixCtrlXEvents_OnTransferResultNotifyEventHandler OnTransferResultNotify;
    }
}
