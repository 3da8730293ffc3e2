/*
 * Declares the managed delegate types that type each event of the IFensalixCtrlXEvents source
 * interface, so subscribers can attach ordinary methods to events that the COM control raises.
 * Every type is marked ComVisible(false), which keeps it out of any type library exported for COM
 * clients, so only managed code sees these signatures. The parameter attributes set how each
 * argument crosses the boundary: In for values passed to the handler, BStr for strings, and In
 * plus Out by ref for values a handler may rewrite and hand back to the raiser. Nothing here holds
 * state or needs calls in a set order.
 */
namespace FensalixX
{
    using System;
    using System.Runtime.InteropServices;

    // One delegate per event of IFensalixCtrlXEvents, with the event's own parameters: the
    // IFensalixCtrlXEvents_Event members and the sink helper's fields are typed by these.

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnSignInFailureEventHandler();

    /// <summary>
    /// Like the sign-in failure delegate above it, this takes no arguments, so a method attached to
    /// both cannot tell from its parameters which of the two fired.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnSignInSuccessEventHandler();

    /// <summary>
    /// Sign-out success and failure also share one empty signature, so subscribers that need to
    /// react differently must attach a separate method to each event.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnSignOutSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnSignOutFailureEventHandler();

    /// <summary>
    /// Carries no arguments, so the handler learns only that the event fired and gets no call
    /// details through this signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnAnswerRequestEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnAnswerSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnAnswerFailureEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnReportSoundSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnReportSoundFailureEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnUserHangupBeforeResponseEventHandler();

    /// <summary>
    /// ReleaseRequest, ReleaseSuccess and ReleaseFailure are three distinct delegate types even
    /// though their signatures match. An instance of one cannot be assigned to a variable of
    /// another without wrapping it, as in new
    /// IFensalixCtrlXEvents_OnReleaseSuccessEventHandler(existing.Invoke).
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnReleaseRequestEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnReleaseSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnReleaseFailureEventHandler();

    /// <summary>
    /// Begin and end mute each report success and failure as separate events with no arguments,
    /// giving four delegate types with the same shape.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnBeginMuteUserSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnBeginMuteUserFailureEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnEndMuteUserSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnEndMuteUserFailureEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnSayBusySuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnSayBusyFailureEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnSayFreeSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnSayFreeFailureEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnTransIvrSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnTransIvrFailureEventHandler();

    /// <summary>
    /// ReturnFromIvr carries no data and, unlike the TransIvr pair just above, has no success or
    /// failure counterpart.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnReturnFromIvrEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnTransInnerSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnTransInnerFailureEventHandler();

    /// <summary>
    /// TransMode arrives by value as a 32-bit int, so the handler works on its own copy and any
    /// change to it stays local.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnTransOutSuccessEventHandler([In] int TransMode);

    /// <summary>
    /// Shares TransMode with the success delegate, so one method with a single int parameter can be
    /// attached to both, yet its arguments still do not show whether it was called for success or
    /// failure.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnTransOutFailureEventHandler([In] int TransMode);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnCallInnerSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnCallInnerFailureEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnCallOutSuccessEventHandler();

    /// <summary>
    /// Of the call-out pair, only the failure delegate carries a value, iCode, while success passes
    /// nothing.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnCallOutFailureEventHandler([In] int iCode);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnHoldSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnHoldFailureEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnGetHoldSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnGetHoldFailureEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnConnectHoldSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnConnectHoldFailureEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnConfJoinSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnConfJoinFailureEventHandler();

    /// <summary>
    /// HelpMode is passed on both the success and failure events, so a handler can tell which mode
    /// an outcome refers to. The Refused and Arrived delegates that follow pass no arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnInternalHelpSuccessEventHandler([In] int HelpMode);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnInternalHelpFailureEventHandler([In] int HelpMode);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnInternalHelpRefusedEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnInternalHelpArrivedEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnSetTransferSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnSetTransferFailureEventHandler();

    /// <summary>
    /// TelNum is marshaled from a BSTR, and a null BSTR becomes a null string, so a handler should
    /// not assume TelNum is non-null.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnCallerNoArrivedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string TelNum);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnCalledNoArrivedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string TelNum);

    /// <summary>
    /// Takes two BSTR strings, CallerNo then CalledNo. Both have the same type, so a handler that
    /// swaps them still compiles but reads the wrong number.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnDelCallInConfEventHandler([In, MarshalAs(UnmanagedType.BStr)] string CallerNo, [In, MarshalAs(UnmanagedType.BStr)] string CalledNo);

    /// <summary>
    /// CanAnswer is passed by reference with In and Out, so the handler sees the value the raiser
    /// supplied, and whatever it assigns flows back. With several handlers attached, each receives
    /// the previous one's write. If the first sets it to false and the second to true, the raiser
    /// reads true.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnBeforeAnswerEventHandler([In, Out] ref bool CanAnswer);

    /// <summary>
    /// Follows the same by-reference pattern as CanAnswer. The value left in CanRelease after all
    /// handlers run goes back to the raiser, and a handler that never assigns it leaves the
    /// incoming value unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnBeforeReleaseEventHandler([In, Out] ref bool CanRelease);

    /// <summary>
    /// CanHold follows the CanAnswer rule: the last attached handler that writes it decides the
    /// value handed back.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnBeforeHoldEventHandler([In, Out] ref bool CanHold);

    /// <summary>
    /// Signals only that a change happened, because the new state is not among the arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnIsTalkingChangedEventHandler();

    /// <summary>
    /// The plain record success event carries nothing. The RecordSuccessEx and RecordSuccessEx2
    /// delegates further down add call and file arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnRecordSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnRecordFailureEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnStopRecordSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnStopRecordFailureEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnPlaySuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnPlayFailureEventHandler();

    /// <summary>
    /// EndPlay is a single event with no success or failure split, unlike the other play operations
    /// around it.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnEndPlayEventHandler();

    /// <summary>
    /// PausePlay, ContinuePlay, ForePlay, BackPlay, RewindPlay and StopPlay each come as a success
    /// and failure pair of empty delegates, twelve types of one shape.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnPausePlaySuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnPausePlayFailureEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnContinuePlaySuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnContinuePlayFailureEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnForePlaySuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnForePlayFailureEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnBackPlaySuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnBackPlayFailureEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnRewindPlaySuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnRewindPlayFailureEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnStopPlaySuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnStopPlayFailureEventHandler();

    /// <summary>
    /// Listen, Insert, SuperviseTrunk and Intercept follow the same pattern of paired success and
    /// failure delegates with no arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnListenSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnListenFailureEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnInsertSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnInsertFailureEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnSuperviseTrunkSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnSuperviseTrunkFailureEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnInterceptSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnInterceptFailureEventHandler();

    /// <summary>
    /// AgentForceIdle, AgentForceBusy and AgentForceOut have success and failure delegates here.
    /// The ForceOut, ForceIdle, ForceBusy and ForceRelease delegates below are separate single
    /// events without that split.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnAgentForceIdleSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnAgentForceIdleFailureEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnAgentForceBusySuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnAgentForceBusyFailureEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnAgentForceOutSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnAgentForceOutFailureEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnTransFromAutoForHelpEventHandler();

    /// <summary>
    /// Unlike OnBeforeAnswer, OnBeforeRelease and OnBeforeHold, this delegate has no by-reference
    /// flag, so its handler cannot hand a decision back through its parameters.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnBeforeTransEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnRedirectToAutoSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnRedirectToAutoFailureEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnRedirectToOtherSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnRedirectToOtherFailureEventHandler();

    /// <summary>
    /// Rest and CancelRest each report through a success and failure pair with no arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnRestSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnRestFailureEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnCancelRestSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnCancelRestFailureEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnForceOutEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnForceIdleEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnForceBusyEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnForceReleaseEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnNotifyBulletinSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnNotifyBulletinFailureEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnReceiveBulletinEventHandler([In] int Bulletin);

    /// <summary>
    /// SendToWorkNo is passed on both outcomes of sending, so a handler can tell which SendToWorkNo
    /// a given result belongs to.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnSendMessageSuccessEventHandler([In] int SendToWorkNo);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnSendMessageFailureEventHandler([In] int SendToWorkNo);

    /// <summary>
    /// pMsgData and MsgDataLen are both plain ints passed by value. The delegate marshals nothing
    /// beyond those two numbers, so their interpretation is left entirely to the handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnReceiveMessageEventHandler([In] int pMsgData, [In] int MsgDataLen);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnDeskAllBusyEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnLongNoAnswerEventHandler();

    /// <summary>
    /// ErrorCode is the only argument, and the signature carries no text alongside it.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnErrorEventHandler([In] int ErrorCode);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnCcsDisconnectEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnAbandonedCallEventHandler();

    /// <summary>
    /// pCallID is input only, while RerouteFlag, DeviceType and DeviceNo are ints passed by
    /// reference in both directions. A handler that assigns, say, RerouteFlag = 1 and DeviceNo =
    /// 200 hands those values back to the raiser once all handlers have run. Fields it leaves alone
    /// keep the values it received.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnPreDisconnectEventHandler([In] int pCallID, [In, Out] ref int RerouteFlag, [In, Out] ref int DeviceType, [In, Out] ref int DeviceNo);

    /// <summary>
    /// The FailTalk and SuccTalk delegates take the same single TransMode int as the plain TransOut
    /// pair.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnTransOutFailTalkEventHandler([In] int TransMode);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnTransOutSuccTalkEventHandler([In] int TransMode);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnTransOutRefusedEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnReportSndEndTalkEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnGetHoldSuccTalkEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnConfJoinSuccTalkEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnCallInnerSuccTalkEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnCallOutSuccTalkEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnAgentOutInInsertListenEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnRestTimeOutEventHandler([In] int RestTime);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnStartRestEventHandler();

    /// <summary>
    /// Passes no arguments, so the handler receives only the fact that the event fired.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnTimerEventHandler();

    /// <summary>
    /// pCallID is typed int here, matching OnPreDisconnect and OnRecordSuccessEx. The TransOut Ex
    /// delegates pass pCallID as uint, so a handler shared across them would need a conversion.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnUserDisconnectEventHandler([In] int pCallID);

    /// <summary>
    /// pOutboundStruct is passed as a plain int, with no marshaling of any data beyond that value.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnRegisterOutboundFailureEventHandler([In] int pOutboundStruct);

    /// <summary>
    /// Success and failure both pass TaskID before pOutboundStruct. Both are ints, so a handler
    /// that swaps them compiles but reads the wrong value.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnOutboundSuccessEventHandler([In] int TaskID, [In] int pOutboundStruct);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnOutboundFailureEventHandler([In] int TaskID, [In] int pOutboundStruct);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnOutboundArrivedEventHandler([In] int pOutboundStruct);

    /// <summary>
    /// NewMasterIP is received as a 32-bit int, not a string, so any conversion or formatting is up
    /// to the handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnCcsMasterChangedEventHandler([In] int NewMasterIP);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnStartBusyEventHandler();

    /// <summary>
    /// Has the same two-int shape as OnReceiveMessage, so one method with (int, int) parameters can
    /// serve both events, though its arguments do not say which event invoked it.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnReceiveBulletinMsgEventHandler([In] int pMsgData, [In] int MsgDataLen);

    /// <summary>
    /// The Ex sign-in and sign-out delegates add a MediaServer int that the plain sign-in and
    /// sign-out delegates lack.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnSignInExSuccessEventHandler([In] int MediaServer);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnSignInExFailureEventHandler([In] int MediaServer);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnSignOutExSuccessEventHandler([In] int MediaServer);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnSignOutExFailureEventHandler([In] int MediaServer);

    /// <summary>
    /// The Ex answer and release delegates each pass MediaType as an int, so a handler can branch
    /// on it, which the plain answer and release events do not allow.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnAnswerRequestExEventHandler([In] int MediaType);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnAnswerExSuccessEventHandler([In] int MediaType);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnAnswerExFailureEventHandler([In] int MediaType);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnRequestReleaseExEventHandler([In] int MediaType);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnReleaseExSuccessEventHandler([In] int MediaType);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnReleaseExFailureEventHandler([In] int MediaType);

    /// <summary>
    /// Despite the Ex suffix, LongNoAnswerEx takes no arguments, just like OnLongNoAnswer.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnLongNoAnswerExEventHandler();

    /// <summary>
    /// Passes the same MediaServer int type as the Ex sign-in delegates, so handlers can compare
    /// the values directly.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnMediaServerDisconnectedEventHandler([In] int MediaServer);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnCCSDisconnectedExEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnConvoyPushPageFailureEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnConvoyPushPageSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnSetConvoyOptionFailureEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnSetConvoyOptionSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnStartConvoyFailureEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnStartConvoySuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnStopConvoyFailureEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnStopConvoySuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnTooManyConvoyWindowsEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnStartChatFailureEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnStartChatSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnStopChatFailureEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnStopChatSuccessEventHandler();

    /// <summary>
    /// CtrlID is unsigned, so a value such as 3000000000 fits here but overflows if a handler casts
    /// it to int in a checked context. Calls arrives as a BSTR string.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnPreviewCallRequestEventHandler([In] uint CtrlID, [In, MarshalAs(UnmanagedType.BStr)] string Calls);

    /// <summary>
    /// Passes Caller then Called, both BSTR strings, in the same order as the caller and called
    /// arguments of the other delegates in this set.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnAgentBeOcupyedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Caller, [In, MarshalAs(UnmanagedType.BStr)] string Called);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnMasterChangedExEventHandler([In] int ServerType);

    /// <summary>
    /// AgentState, BusyFlg and RestFlg arrive together in one call, as three ints in that order.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnReceiveAgentStateInfoEventHandler([In] int AgentState, [In] int BusyFlg, [In] int RestFlg);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnReceiveReleaseOverEventHandler([In] int MediaType);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnReceiveForceoutMsgEventHandler([In] int MediaServer);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnHoldCallReleaseEventHandler([In] int Cause);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnPhoneStatusNotifyEventHandler([In] int Status);

    /// <summary>
    /// MediaServer comes first and Cause second, both ints, so a handler that swaps them compiles
    /// but reads the wrong value.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnTransferResultNotifyEventHandler([In] int MediaServer, [In] int Cause);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnCallBackResultNotifyEventHandler([In] int State);

    /// <summary>
    /// MediaType comes before the two BSTR strings Caller and Called.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnCallerCalledInfoArrivedEventHandler([In] int MediaType, [In, MarshalAs(UnmanagedType.BStr)] string Caller, [In, MarshalAs(UnmanagedType.BStr)] string Called);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnChatCallConnectEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnPreviewCalloutSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnPreviewCalloutFailureEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnEmailCallOutSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnReleasePreviewCalloutEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnHoldCallIncomingEventHandler();

    /// <summary>
    /// Takes four ints: ID, MsgType, pMsgData and DataSize. As with OnReceiveMessage, the data and
    /// its size arrive as plain ints, and no managed buffer is built for the handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnReceiveMsgEventHandler([In] int ID, [In] int MsgType, [In] int pMsgData, [In] int DataSize);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnReceiveChatEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Chat);

    /// <summary>
    /// ulTime is an int here and in OnFaxArrived and OnMSGArrived, but a uint in OnGetCallID and
    /// the Ex2 delegates. A handler comparing ulTime across these events must convert between the
    /// two types.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnEmailArrivedEventHandler([In] int ulTime, [In] int usDsn, [In] int bHandle);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnHastenNotifyEventHandler();

    /// <summary>
    /// Has the same three-int signature as OnEmailArrived, so one method can handle both, though
    /// its arguments cannot show which event called it.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnFaxArrivedEventHandler([In] int ulTime, [In] int usDsn, [In] int bHandle);

    /// <summary>
    /// The conference delegates identify an agent by int AgentID and a client by BSTR TelphoneNo,
    /// and each of the add events also passes an int Mode.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnAddAgentToConferenceFailureEventHandler([In] int AgentID, [In] int Mode);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnAddClientToConferenceFailureEventHandler([In, MarshalAs(UnmanagedType.BStr)] string TelphoneNo, [In] int Mode);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnAddAgentToConferenceSuccessEventHandler([In] int AgentID, [In] int Mode);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnAddClientToConferenceSuccessEventHandler([In, MarshalAs(UnmanagedType.BStr)] string TelphoneNo, [In] int Mode);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnConferenceReleasedEventHandler([In] int Cause);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnAgentDisconnectFromConferenceEventHandler([In] int AgentID);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnClientDisconnectFromConferenceEventHandler([In, MarshalAs(UnmanagedType.BStr)] string TelphoneNo);

    /// <summary>
    /// Unlike OnReceiveMessage, this Ex form delivers MsgContent as a marshaled BSTR string, along
    /// with AgentID.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnReceiveMessageExEventHandler([In] int AgentID, [In, MarshalAs(UnmanagedType.BStr)] string MsgContent);

    /// <summary>
    /// Has the same (int, string) shape as OnReceiveMessageEx, with BulletinMsg as the string.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnReceiveBulletinMsgExEventHandler([In] int AgentID, [In, MarshalAs(UnmanagedType.BStr)] string BulletinMsg);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnEmailCallOutFailureEventHandler();

    /// <summary>
    /// Source is input only, while CanIntercept is a by-reference bool marked Out, In. The order of
    /// those attributes does not matter, so it behaves like CanAnswer: the raiser reads the last
    /// handler's assignment.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnBeforeInterceptEventHandler([In] int Source, [Out, In] ref bool CanIntercept);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnConfigChangedEventHandler();

    /// <summary>
    /// Takes six arguments that mix ints, the bool bSuccess and the BSTR strCause. bSuccess reaches
    /// the handler as a managed bool and can be tested directly.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnQcAckMsgEventHandler([In] int wMsgType, [In] int wMediaType, [In] bool bSuccess, [In, MarshalAs(UnmanagedType.BStr)] string strCause, [In] int wQcAgentId, [In] int wAgentId);

    /// <summary>
    /// wAgentId comes first here, whereas OnQcAckMsg places it last, after wQcAgentId, so a handler
    /// written for one cannot reuse the other's parameter order.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnQCMonitorAckMsgEventHandler([In] int wAgentId, [In] int wAgentState, [In] int Agent_Status, [In] int wEvent, [In] int wMediaType);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnOperatorStatusAckMsgEventHandler([In] int OperatorStatus);

    /// <summary>
    /// Ends with wQcAgentId then wAgentId, the same order as the tail of OnQcAckMsg, after wResult
    /// and wMediaType.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnInterceptAckMsgEventHandler([In] int wResult, [In] int wMediaType, [In] int wQcAgentId, [In] int wAgentId);

    /// <summary>
    /// wOperatorCount is paired with OperatorsInfo, which is a single int. No array is marshaled,
    /// so the count does not size anything within the signature itself.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnOperatorInfoMsgEventHandler([In] int wOperatorCount, [In] int OperatorsInfo);

    /// <summary>
    /// Has the same count-plus-int shape as OnOperatorInfoMsg, here named wCount and
    /// StateTimeOutInfo.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnStateTimeOutEventHandler([In] int wCount, [In] int StateTimeOutInfo);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnAgentStopRecordEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnCallOutDetectResultEventHandler([In] int DetectResult);

    /// <summary>
    /// The Ex success and failure delegates repeat the (TaskID, pOutboundStruct) shape of
    /// OnOutboundSuccess. The Ex2 pair keeps that shape, with pOutboundStructEx2 as the second int.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnOutboundExSuccessEventHandler([In] int TaskID, [In] int pOutboundStruct);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnOutboundExFailureEventHandler([In] int TaskID, [In] int pOutboundStruct);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnOutboundEx2SuccessEventHandler([In] int TaskID, [In] int pOutboundStructEx2);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnOutboundEx2FailureEventHandler([In] int TaskID, [In] int pOutboundStructEx2);

    /// <summary>
    /// MediaType comes last, after the two BSTR strings, which is the reverse of
    /// OnCallerCalledInfoArrived, where MediaType comes first.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnPrivateQueueCallInEventHandler([In] int iCallID, [In, MarshalAs(UnmanagedType.BStr)] string Caller, [In, MarshalAs(UnmanagedType.BStr)] string Called, [In] int MediaType);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnAgentleaveWrapUpStateEventHandler();

    /// <summary>
    /// Takes seven arguments: five ints, then sCaller and sCalled as BSTR strings. Every int is a
    /// signed 32-bit value, whatever prefix its name carries.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnNotifyProcessCallEventHandler([In] int usSkillID, [In] int usMediaType, [In] int ulCallID, [In] int usCustLevel, [In] int usRequestType, [In, MarshalAs(UnmanagedType.BStr)] string sCaller, [In, MarshalAs(UnmanagedType.BStr)] string sCalled);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnAgentSelfRecordStopEventHandler([In] int SelfRecordStopInfo);

    /// <summary>
    /// Extends the plain record success event with pCallID and three BSTR strings.
    /// OnRecordSuccessEx2 below adds LocationID as a fifth argument.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnRecordSuccessExEventHandler([In] int pCallID, [In, MarshalAs(UnmanagedType.BStr)] string Caller, [In, MarshalAs(UnmanagedType.BStr)] string Called, [In, MarshalAs(UnmanagedType.BStr)] string SelfRecFileName);

    /// <summary>
    /// usRemainDay is a signed int, so negative values pass through unchanged. strPrompt is a BSTR
    /// string.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnAgentPswExpireEventHandler([In] int usRemainDay, [In, MarshalAs(UnmanagedType.BStr)] string strPrompt);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnTritransQueueSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnTritransQueueFailureEventHandler();

    /// <summary>
    /// Adds pCallID to the TransMode argument of OnTransOutSuccess. It is typed uint here and in
    /// OnTransOutSuccTalkEx.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnTransOutSuccessExEventHandler([In] int TransMode, [In] uint pCallID);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnTransOutSuccTalkExEventHandler([In] int TransMode, [In] uint pCallID);

    /// <summary>
    /// Uses the same argument order and types as OnPrivateQueueCallIn, but the first int is named
    /// pCallID rather than iCallID.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnPrivateQueueCallOutEventHandler([In] int pCallID, [In, MarshalAs(UnmanagedType.BStr)] string Caller, [In, MarshalAs(UnmanagedType.BStr)] string Called, [In] int MediaType);

    /// <summary>
    /// Takes four values: ulTime as a uint, then usDsn, ucHandle and ucServer as ints.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnGetCallIDEventHandler([In] uint ulTime, [In] int usDsn, [In] int ucHandle, [In] int ucServer);

    /// <summary>
    /// Begins with the same four arguments as OnGetCallID and adds MediaType and CCBIdx, six in
    /// all. OnRequestReleaseEx2 and OnReceiveReleaseOverEx share this layout, and the latter names
    /// the fifth argument wMediaType.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnAnswerRequestEx2EventHandler([In] uint ulTime, [In] int usDsn, [In] int ucHandle, [In] int ucServer, [In] int MediaType, [In] int CCBIdx);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnRequestReleaseEx2EventHandler([In] uint ulTime, [In] int usDsn, [In] int ucHandle, [In] int ucServer, [In] int MediaType, [In] int CCBIdx);

    /// <summary>
    /// Takes three ints, with ulTime as an int, matching OnEmailArrived's types but naming the
    /// third argument ucHandle instead of bHandle.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnMSGArrivedEventHandler([In] int ulTime, [In] int usDsn, [In] int ucHandle);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnReceiveReleaseOverExEventHandler([In] uint ulTime, [In] int usDsn, [In] int ucHandle, [In] int ucServer, [In] int wMediaType, [In] int CCBIdx);

    /// <summary>
    /// The Ex chat delegates add CCBIdx, the same int that ends the Ex2 answer and release
    /// delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnReceiveChatExEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Chat, [In] int CCBIdx);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnChatCallConnectExEventHandler([In] int CCBIdx);

    /// <summary>
    /// Both WebVoip delegates take two BSTR strings. Failure passes MsgStr and ErrorStr, while
    /// success passes MsgStr and URLStr, so a shared method would have to read the second string
    /// differently for each event.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnWebVoipLoginFailureEventHandler([In, MarshalAs(UnmanagedType.BStr)] string MsgStr, [In, MarshalAs(UnmanagedType.BStr)] string ErrorStr);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnWebVoipLoginSuccessEventHandler([In, MarshalAs(UnmanagedType.BStr)] string MsgStr, [In, MarshalAs(UnmanagedType.BStr)] string URLStr);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnInternalHelpCancelledEventHandler();

    /// <summary>
    /// Takes DataType, DataLen and pData in that order. Here the length comes before the data
    /// value, the reverse of OnReceiveMessage, where pMsgData comes before MsgDataLen.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnUserdataNotifyEventHandler([In] int DataType, [In] int DataLen, [In] int pData);

    /// <summary>
    /// Has the same arguments as OnRecordSuccessEx, plus a trailing LocationID int.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnRecordSuccessEx2EventHandler([In] int pCallID, [In, MarshalAs(UnmanagedType.BStr)] string Caller, [In, MarshalAs(UnmanagedType.BStr)] string Called, [In, MarshalAs(UnmanagedType.BStr)] string SelfRecFileName, [In] int LocationID);

    /// <summary>
    /// Takes a single int, pSelfRecordStopInfoEx, just as OnAgentSelfRecordStop takes
    /// SelfRecordStopInfo.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnAgentSelfRecordStopExEventHandler([In] int pSelfRecordStopInfoEx);

    /// <summary>
    /// Has the exact parameter list of OnRecordSuccessEx2, so one method fits both, though its
    /// arguments cannot tell the two events apart.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnRecordVideoSuccessEventHandler([In] int pCallID, [In, MarshalAs(UnmanagedType.BStr)] string Caller, [In, MarshalAs(UnmanagedType.BStr)] string Called, [In, MarshalAs(UnmanagedType.BStr)] string SelfRecFileName, [In] int LocationID);

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnAgentSelfVideoStopEventHandler([In] int pSelfRecordInfo);

    /// <summary>
    /// The video record failure delegate and the agent stop record video delegate after it carry no
    /// arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnRecordVideoFailureEventHandler();

    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnAgentStopRecordVideoEventHandler();

    /// <summary>
    /// sCallData, a BSTR string, is the only argument, whereas OnOutboundArrived passes a single
    /// int pOutboundStruct.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFensalixCtrlXEvents_OnOutboundArrivedExEventHandler([In, MarshalAs(UnmanagedType.BStr)] string sCallData);

    // OnTcpRecv is subscribed through IFensalixCtrlXEvents_EventProvider and raised through
    // IFensalixCtrlXEvents_SinkHelper.OnTcpRecv, whose signature this follows; it is the one event
    // whose handler returns a value.
    [ComVisible(false)]
    public delegate int IFensalixCtrlXEvents_OnTcpRecvEventHandler(int Type, int Count, int Recv, int SendPort);
}
