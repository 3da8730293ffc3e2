/*
 * Declares the handler delegate types used by AxFensalixCtrlX's event fields and raisers; each
 * takes the sender and one argument object whose class names its event. All of them return void
 * except IFensalixCtrlXEvents_OnTcpRecvEventHandler, whose int result RaiseOnOnTcpRecv hands back
 * to its caller. Each declaration is its own delegate type, so an instance of one cannot be
 * assigned to a variable of another, even where the parameter lists look alike.
 */
namespace AxFensalixX
{
    // One handler type per event that carries data: the wrapper's events are typed by these and
    // raised with the matching IFensalixCtrlXEvents_*Event argument class.

    public delegate void IFensalixCtrlXEvents_OnAddAgentToConferenceFailureEventHandler(object sender, IFensalixCtrlXEvents_OnAddAgentToConferenceFailureEvent e);

    /// <summary>
    /// The success counterpart has its own argument class and is held in
    /// __OnAddAgentToConferenceSuccess, so a success handler and a failure handler take different
    /// second parameters.
    /// </summary>
    public delegate void IFensalixCtrlXEvents_OnAddAgentToConferenceSuccessEventHandler(object sender, IFensalixCtrlXEvents_OnAddAgentToConferenceSuccessEvent e);

    /// <summary>
    /// The client variants mirror the agent ones: failure and success each have a delegate type and
    /// a __ field of their own.
    /// </summary>
    public delegate void IFensalixCtrlXEvents_OnAddClientToConferenceFailureEventHandler(object sender, IFensalixCtrlXEvents_OnAddClientToConferenceFailureEvent e);

    public delegate void IFensalixCtrlXEvents_OnAddClientToConferenceSuccessEventHandler(object sender, IFensalixCtrlXEvents_OnAddClientToConferenceSuccessEvent e);

    /// <summary>
    /// Handlers of this type receive the IFensalixCtrlXEvents_OnAgentBeOcupyedEvent object that
    /// RaiseOnOnAgentBeOcupyed passes in.
    /// </summary>
    public delegate void IFensalixCtrlXEvents_OnAgentBeOcupyedEventHandler(object sender, IFensalixCtrlXEvents_OnAgentBeOcupyedEvent e);

    /// <summary>
    /// This is the type of __OnAgentDisconnectFromConference; client disconnection uses a separate
    /// delegate and field further down.
    /// </summary>
    public delegate void IFensalixCtrlXEvents_OnAgentDisconnectFromConferenceEventHandler(object sender, IFensalixCtrlXEvents_OnAgentDisconnectFromConferenceEvent e);

    public delegate void IFensalixCtrlXEvents_OnAgentPswExpireEventHandler(object sender, IFensalixCtrlXEvents_OnAgentPswExpireEvent e);

    /// <summary>
    /// The plain and Ex self-record-stop delegates are separate types, and
    /// RaiseOnOnAgentSelfRecordStopEx works with the Ex one.
    /// </summary>
    public delegate void IFensalixCtrlXEvents_OnAgentSelfRecordStopEventHandler(object sender, IFensalixCtrlXEvents_OnAgentSelfRecordStopEvent e);

    public delegate void IFensalixCtrlXEvents_OnAgentSelfRecordStopExEventHandler(object sender, IFensalixCtrlXEvents_OnAgentSelfRecordStopExEvent e);

    public delegate void IFensalixCtrlXEvents_OnAgentSelfVideoStopEventHandler(object sender, IFensalixCtrlXEvents_OnAgentSelfVideoStopEvent e);

    public delegate void IFensalixCtrlXEvents_OnAnswerExFailureEventHandler(object sender, IFensalixCtrlXEvents_OnAnswerExFailureEvent e);

    public delegate void IFensalixCtrlXEvents_OnAnswerExSuccessEventHandler(object sender, IFensalixCtrlXEvents_OnAnswerExSuccessEvent e);

    /// <summary>
    /// The Ex and Ex2 answer-request delegates differ only in their argument class, and a handler
    /// attached for one event is never called for the other.
    /// </summary>
    public delegate void IFensalixCtrlXEvents_OnAnswerRequestExEventHandler(object sender, IFensalixCtrlXEvents_OnAnswerRequestExEvent e);

    public delegate void IFensalixCtrlXEvents_OnAnswerRequestEx2EventHandler(object sender, IFensalixCtrlXEvents_OnAnswerRequestEx2Event e);

    public delegate void IFensalixCtrlXEvents_OnBeforeAnswerEventHandler(object sender, IFensalixCtrlXEvents_OnBeforeAnswerEvent e);

    public delegate void IFensalixCtrlXEvents_OnBeforeHoldEventHandler(object sender, IFensalixCtrlXEvents_OnBeforeHoldEvent e);

    /// <summary>
    /// Field c is declared with this delegate type, so it can hold only
    /// IFensalixCtrlXEvents_OnBeforeInterceptEventHandler instances.
    /// </summary>
    public delegate void IFensalixCtrlXEvents_OnBeforeInterceptEventHandler(object sender, IFensalixCtrlXEvents_OnBeforeInterceptEvent e);

    public delegate void IFensalixCtrlXEvents_OnBeforeReleaseEventHandler(object sender, IFensalixCtrlXEvents_OnBeforeReleaseEvent e);

    public delegate void IFensalixCtrlXEvents_OnCallBackResultNotifyEventHandler(object sender, IFensalixCtrlXEvents_OnCallBackResultNotifyEvent e);

    /// <summary>
    /// Field m is declared with this type.
    /// </summary>
    public delegate void IFensalixCtrlXEvents_OnCallOutDetectResultEventHandler(object sender, IFensalixCtrlXEvents_OnCallOutDetectResultEvent e);

    public delegate void IFensalixCtrlXEvents_OnCallOutFailureEventHandler(object sender, IFensalixCtrlXEvents_OnCallOutFailureEvent e);

    public delegate void IFensalixCtrlXEvents_OnCalledNoArrivedEventHandler(object sender, IFensalixCtrlXEvents_OnCalledNoArrivedEvent e);

    /// <summary>
    /// This is the type of __OnCallerCalledInfoArrived; the separate caller-number and
    /// called-number delegates nearby are different types.
    /// </summary>
    public delegate void IFensalixCtrlXEvents_OnCallerCalledInfoArrivedEventHandler(object sender, IFensalixCtrlXEvents_OnCallerCalledInfoArrivedEvent e);

    public delegate void IFensalixCtrlXEvents_OnCallerNoArrivedEventHandler(object sender, IFensalixCtrlXEvents_OnCallerNoArrivedEvent e);

    /// <summary>
    /// Master change has two delegates, this Ccs one and OnMasterChangedEx below, each with its own
    /// raiser and argument class.
    /// </summary>
    public delegate void IFensalixCtrlXEvents_OnCcsMasterChangedEventHandler(object sender, IFensalixCtrlXEvents_OnCcsMasterChangedEvent e);

    public delegate void IFensalixCtrlXEvents_OnChatCallConnectExEventHandler(object sender, IFensalixCtrlXEvents_OnChatCallConnectExEvent e);

    public delegate void IFensalixCtrlXEvents_OnClientDisconnectFromConferenceEventHandler(object sender, IFensalixCtrlXEvents_OnClientDisconnectFromConferenceEvent e);

    public delegate void IFensalixCtrlXEvents_OnConferenceReleasedEventHandler(object sender, IFensalixCtrlXEvents_OnConferenceReleasedEvent e);

    public delegate void IFensalixCtrlXEvents_OnDelCallInConfEventHandler(object sender, IFensalixCtrlXEvents_OnDelCallInConfEvent e);

    /// <summary>
    /// Email and fax arrival each have a typed delegate, held in __OnEmailArrived and
    /// __OnFaxArrived.
    /// </summary>
    public delegate void IFensalixCtrlXEvents_OnEmailArrivedEventHandler(object sender, IFensalixCtrlXEvents_OnEmailArrivedEvent e);

    /// <summary>
    /// This type returns void, so RaiseOnOnError gets no answer back from handlers about the error
    /// they received.
    /// </summary>
    public delegate void IFensalixCtrlXEvents_OnErrorEventHandler(object sender, IFensalixCtrlXEvents_OnErrorEvent e);

    public delegate void IFensalixCtrlXEvents_OnFaxArrivedEventHandler(object sender, IFensalixCtrlXEvents_OnFaxArrivedEvent e);

    public delegate void IFensalixCtrlXEvents_OnGetCallIDEventHandler(object sender, IFensalixCtrlXEvents_OnGetCallIDEvent e);

    public delegate void IFensalixCtrlXEvents_OnHoldCallReleaseEventHandler(object sender, IFensalixCtrlXEvents_OnHoldCallReleaseEvent e);

    /// <summary>
    /// Field i is declared with this type.
    /// </summary>
    public delegate void IFensalixCtrlXEvents_OnInterceptAckMsgEventHandler(object sender, IFensalixCtrlXEvents_OnInterceptAckMsgEvent e);

    public delegate void IFensalixCtrlXEvents_OnInternalHelpFailureEventHandler(object sender, IFensalixCtrlXEvents_OnInternalHelpFailureEvent e);

    public delegate void IFensalixCtrlXEvents_OnInternalHelpSuccessEventHandler(object sender, IFensalixCtrlXEvents_OnInternalHelpSuccessEvent e);

    public delegate void IFensalixCtrlXEvents_OnMSGArrivedEventHandler(object sender, IFensalixCtrlXEvents_OnMSGArrivedEvent e);

    public delegate void IFensalixCtrlXEvents_OnMasterChangedExEventHandler(object sender, IFensalixCtrlXEvents_OnMasterChangedExEvent e);

    public delegate void IFensalixCtrlXEvents_OnMediaServerDisconnectedEventHandler(object sender, IFensalixCtrlXEvents_OnMediaServerDisconnectedEvent e);

    public delegate void IFensalixCtrlXEvents_OnNotifyProcessCallEventHandler(object sender, IFensalixCtrlXEvents_OnNotifyProcessCallEvent e);

    /// <summary>
    /// Field j holds this type, and field h holds the operator status acknowledgement type just
    /// below.
    /// </summary>
    public delegate void IFensalixCtrlXEvents_OnOperatorInfoMsgEventHandler(object sender, IFensalixCtrlXEvents_OnOperatorInfoMsgEvent e);

    public delegate void IFensalixCtrlXEvents_OnOperatorStatusAckMsgEventHandler(object sender, IFensalixCtrlXEvents_OnOperatorStatusAckMsgEvent e);

    public delegate void IFensalixCtrlXEvents_OnOutboundArrivedEventHandler(object sender, IFensalixCtrlXEvents_OnOutboundArrivedEvent e);

    public delegate void IFensalixCtrlXEvents_OnOutboundArrivedExEventHandler(object sender, IFensalixCtrlXEvents_OnOutboundArrivedExEvent e);

    /// <summary>
    /// Outbound outcomes come in three pairs, plain, Ex and Ex2, each with distinct delegate types;
    /// fields n and o use the Ex pair.
    /// </summary>
    public delegate void IFensalixCtrlXEvents_OnOutboundEx2FailureEventHandler(object sender, IFensalixCtrlXEvents_OnOutboundEx2FailureEvent e);

    public delegate void IFensalixCtrlXEvents_OnOutboundEx2SuccessEventHandler(object sender, IFensalixCtrlXEvents_OnOutboundEx2SuccessEvent e);

    public delegate void IFensalixCtrlXEvents_OnOutboundExFailureEventHandler(object sender, IFensalixCtrlXEvents_OnOutboundExFailureEvent e);

    public delegate void IFensalixCtrlXEvents_OnOutboundExSuccessEventHandler(object sender, IFensalixCtrlXEvents_OnOutboundExSuccessEvent e);

    /// <summary>
    /// The plain outbound pair is the one that RaiseOnOnOutboundSuccess and
    /// RaiseOnOnOutboundFailure forward.
    /// </summary>
    public delegate void IFensalixCtrlXEvents_OnOutboundFailureEventHandler(object sender, IFensalixCtrlXEvents_OnOutboundFailureEvent e);

    public delegate void IFensalixCtrlXEvents_OnOutboundSuccessEventHandler(object sender, IFensalixCtrlXEvents_OnOutboundSuccessEvent e);

    public delegate void IFensalixCtrlXEvents_OnPhoneStatusNotifyEventHandler(object sender, IFensalixCtrlXEvents_OnPhoneStatusNotifyEvent e);

    public delegate void IFensalixCtrlXEvents_OnPreDisconnectEventHandler(object sender, IFensalixCtrlXEvents_OnPreDisconnectEvent e);

    public delegate void IFensalixCtrlXEvents_OnPreviewCallRequestEventHandler(object sender, IFensalixCtrlXEvents_OnPreviewCallRequestEvent e);

    public delegate void IFensalixCtrlXEvents_OnPrivateQueueCallInEventHandler(object sender, IFensalixCtrlXEvents_OnPrivateQueueCallInEvent e);

    public delegate void IFensalixCtrlXEvents_OnPrivateQueueCallOutEventHandler(object sender, IFensalixCtrlXEvents_OnPrivateQueueCallOutEvent e);

    /// <summary>
    /// Field g uses this type, and field f uses the QC acknowledgement type next to it.
    /// </summary>
    public delegate void IFensalixCtrlXEvents_OnQCMonitorAckMsgEventHandler(object sender, IFensalixCtrlXEvents_OnQCMonitorAckMsgEvent e);

    public delegate void IFensalixCtrlXEvents_OnQcAckMsgEventHandler(object sender, IFensalixCtrlXEvents_OnQcAckMsgEvent e);

    public delegate void IFensalixCtrlXEvents_OnReceiveAgentStateInfoEventHandler(object sender, IFensalixCtrlXEvents_OnReceiveAgentStateInfoEvent e);

    public delegate void IFensalixCtrlXEvents_OnReceiveBulletinEventHandler(object sender, IFensalixCtrlXEvents_OnReceiveBulletinEvent e);

    public delegate void IFensalixCtrlXEvents_OnReceiveBulletinMsgEventHandler(object sender, IFensalixCtrlXEvents_OnReceiveBulletinMsgEvent e);

    /// <summary>
    /// Field a is declared with this type. The non-Ex bulletin delegate above is a separate type,
    /// read through a different member.
    /// </summary>
    public delegate void IFensalixCtrlXEvents_OnReceiveBulletinMsgExEventHandler(object sender, IFensalixCtrlXEvents_OnReceiveBulletinMsgExEvent e);

    /// <summary>
    /// Chat has a plain and an Ex delegate, and __OnReceiveChat uses the plain one.
    /// </summary>
    public delegate void IFensalixCtrlXEvents_OnReceiveChatEventHandler(object sender, IFensalixCtrlXEvents_OnReceiveChatEvent e);

    public delegate void IFensalixCtrlXEvents_OnReceiveChatExEventHandler(object sender, IFensalixCtrlXEvents_OnReceiveChatExEvent e);

    public delegate void IFensalixCtrlXEvents_OnReceiveForceoutMsgEventHandler(object sender, IFensalixCtrlXEvents_OnReceiveForceoutMsgEvent e);

    /// <summary>
    /// Three message delegates follow. OnReceiveMessage, __OnReceiveMessageEx and __OnReceiveMsg
    /// each use their own type.
    /// </summary>
    public delegate void IFensalixCtrlXEvents_OnReceiveMessageEventHandler(object sender, IFensalixCtrlXEvents_OnReceiveMessageEvent e);

    public delegate void IFensalixCtrlXEvents_OnReceiveMessageExEventHandler(object sender, IFensalixCtrlXEvents_OnReceiveMessageExEvent e);

    public delegate void IFensalixCtrlXEvents_OnReceiveMsgEventHandler(object sender, IFensalixCtrlXEvents_OnReceiveMsgEvent e);

    /// <summary>
    /// Release-over has plain and Ex types, and RaiseOnOnReceiveReleaseOver forwards the plain
    /// argument class.
    /// </summary>
    public delegate void IFensalixCtrlXEvents_OnReceiveReleaseOverEventHandler(object sender, IFensalixCtrlXEvents_OnReceiveReleaseOverEvent e);

    public delegate void IFensalixCtrlXEvents_OnReceiveReleaseOverExEventHandler(object sender, IFensalixCtrlXEvents_OnReceiveReleaseOverExEvent e);

    /// <summary>
    /// Record success Ex and Ex2 are separate types, and RaiseOnOnRecordSuccessEx2 works with the
    /// Ex2 one.
    /// </summary>
    public delegate void IFensalixCtrlXEvents_OnRecordSuccessExEventHandler(object sender, IFensalixCtrlXEvents_OnRecordSuccessExEvent e);

    public delegate void IFensalixCtrlXEvents_OnRecordSuccessEx2EventHandler(object sender, IFensalixCtrlXEvents_OnRecordSuccessEx2Event e);

    public delegate void IFensalixCtrlXEvents_OnRecordVideoSuccessEventHandler(object sender, IFensalixCtrlXEvents_OnRecordVideoSuccessEvent e);

    /// <summary>
    /// Only the failure of outbound registration has a typed delegate declared here.
    /// </summary>
    public delegate void IFensalixCtrlXEvents_OnRegisterOutboundFailureEventHandler(object sender, IFensalixCtrlXEvents_OnRegisterOutboundFailureEvent e);

    public delegate void IFensalixCtrlXEvents_OnReleaseExFailureEventHandler(object sender, IFensalixCtrlXEvents_OnReleaseExFailureEvent e);

    public delegate void IFensalixCtrlXEvents_OnReleaseExSuccessEventHandler(object sender, IFensalixCtrlXEvents_OnReleaseExSuccessEvent e);

    /// <summary>
    /// Request-release Ex and Ex2 differ only in argument class, and RaiseOnOnRequestReleaseEx uses
    /// the Ex one.
    /// </summary>
    public delegate void IFensalixCtrlXEvents_OnRequestReleaseExEventHandler(object sender, IFensalixCtrlXEvents_OnRequestReleaseExEvent e);

    public delegate void IFensalixCtrlXEvents_OnRequestReleaseEx2EventHandler(object sender, IFensalixCtrlXEvents_OnRequestReleaseEx2Event e);

    /// <summary>
    /// RaiseOnOnRestTimeOut passes handlers of this type an
    /// IFensalixCtrlXEvents_OnRestTimeOutEvent.
    /// </summary>
    public delegate void IFensalixCtrlXEvents_OnRestTimeOutEventHandler(object sender, IFensalixCtrlXEvents_OnRestTimeOutEvent e);

    public delegate void IFensalixCtrlXEvents_OnSendMessageFailureEventHandler(object sender, IFensalixCtrlXEvents_OnSendMessageFailureEvent e);

    public delegate void IFensalixCtrlXEvents_OnSendMessageSuccessEventHandler(object sender, IFensalixCtrlXEvents_OnSendMessageSuccessEvent e);

    /// <summary>
    /// The four Ex sign-in and sign-out outcomes each get their own delegate, so success and
    /// failure handlers take different argument classes.
    /// </summary>
    public delegate void IFensalixCtrlXEvents_OnSignInExFailureEventHandler(object sender, IFensalixCtrlXEvents_OnSignInExFailureEvent e);

    public delegate void IFensalixCtrlXEvents_OnSignInExSuccessEventHandler(object sender, IFensalixCtrlXEvents_OnSignInExSuccessEvent e);

    public delegate void IFensalixCtrlXEvents_OnSignOutExFailureEventHandler(object sender, IFensalixCtrlXEvents_OnSignOutExFailureEvent e);

    public delegate void IFensalixCtrlXEvents_OnSignOutExSuccessEventHandler(object sender, IFensalixCtrlXEvents_OnSignOutExSuccessEvent e);

    /// <summary>
    /// Field k is declared with this type.
    /// </summary>
    public delegate void IFensalixCtrlXEvents_OnStateTimeOutEventHandler(object sender, IFensalixCtrlXEvents_OnStateTimeOutEvent e);

    /// <summary>
    /// This is the only delegate here with a return value. Code that needs every handler's int, not
    /// just the last one, can call GetInvocationList on the combined delegate and invoke each entry
    /// itself. For example, handlers returning 2 and 7 give 7 through a single call, but give 2 and
    /// 7 separately that way.
    /// </summary>
    public delegate int IFensalixCtrlXEvents_OnTcpRecvEventHandler(object sender, IFensalixCtrlXEvents_OnTcpRecvEvent e);

    /// <summary>
    /// Talk-phase transfer outcomes use these types in __OnTransOutFailTalk and
    /// __OnTransOutSuccTalk; the non-Talk transfer delegates below are separate types.
    /// </summary>
    public delegate void IFensalixCtrlXEvents_OnTransOutFailTalkEventHandler(object sender, IFensalixCtrlXEvents_OnTransOutFailTalkEvent e);

    public delegate void IFensalixCtrlXEvents_OnTransOutFailureEventHandler(object sender, IFensalixCtrlXEvents_OnTransOutFailureEvent e);

    public delegate void IFensalixCtrlXEvents_OnTransOutSuccTalkEventHandler(object sender, IFensalixCtrlXEvents_OnTransOutSuccTalkEvent e);

    /// <summary>
    /// The Ex forms of the transfer-out success delegates are distinct types from the plain one
    /// used by RaiseOnOnTransOutSuccess.
    /// </summary>
    public delegate void IFensalixCtrlXEvents_OnTransOutSuccTalkExEventHandler(object sender, IFensalixCtrlXEvents_OnTransOutSuccTalkExEvent e);

    public delegate void IFensalixCtrlXEvents_OnTransOutSuccessEventHandler(object sender, IFensalixCtrlXEvents_OnTransOutSuccessEvent e);

    public delegate void IFensalixCtrlXEvents_OnTransOutSuccessExEventHandler(object sender, IFensalixCtrlXEvents_OnTransOutSuccessExEvent e);

    /// <summary>
    /// RaiseOnOnTransferResultNotify uses this type. The call-back result delegate above is a
    /// separate type for a separate event.
    /// </summary>
    public delegate void IFensalixCtrlXEvents_OnTransferResultNotifyEventHandler(object sender, IFensalixCtrlXEvents_OnTransferResultNotifyEvent e);

    /// <summary>
    /// RaiseOnOnUserDisconnect passes an IFensalixCtrlXEvents_OnUserDisconnectEvent to handlers of
    /// this type.
    /// </summary>
    public delegate void IFensalixCtrlXEvents_OnUserDisconnectEventHandler(object sender, IFensalixCtrlXEvents_OnUserDisconnectEvent e);

    public delegate void IFensalixCtrlXEvents_OnUserdataNotifyEventHandler(object sender, IFensalixCtrlXEvents_OnUserdataNotifyEvent e);

    /// <summary>
    /// Web VoIP login failure and success each have a type, and RaiseOnOnWebVoipLoginSuccess
    /// forwards the success argument class.
    /// </summary>
    public delegate void IFensalixCtrlXEvents_OnWebVoipLoginFailureEventHandler(object sender, IFensalixCtrlXEvents_OnWebVoipLoginFailureEvent e);

    public delegate void IFensalixCtrlXEvents_OnWebVoipLoginSuccessEventHandler(object sender, IFensalixCtrlXEvents_OnWebVoipLoginSuccessEvent e);
}
