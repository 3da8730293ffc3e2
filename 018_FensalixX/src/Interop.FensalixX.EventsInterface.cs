/*
 * Declares the managed view of a COM dispatch interface. A COM object calls its methods to report
 * events: sign-in and sign-out, answering and releasing calls, transfers, holds, conferences,
 * recording and playback, outbound tasks, chat, email, fax and quality-control messages. A managed
 * sink implements the interface, and each call reaches it through IDispatch by DispId, so the
 * numbers decide which handler runs, not the declaration order or the method names. Many handlers
 * come as Success/Failure pairs for one operation. The OnBefore handlers for answer, release, hold
 * and intercept take a ref flag that the sink writes to answer the caller before the caller goes
 * on.
 */
namespace FensalixX
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid gives the interface the identity the COM side looks for, so the
    /// Guid must stay exactly as written for the sink to be matched. InterfaceIsIDispatch makes
    /// every call arrive through IDispatch.Invoke with a DispId. Members can therefore be reordered
    /// freely, but changing any DispId value sends that event to a different handler or to none.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("014D83A3-7E35-11D3-8AF9-00C0DF245E51"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IFensalixCtrlXEvents
    {
        /// <summary>
        /// DispIds start at 1 here and are written in a mix of decimal and hex. DispId(15) below is
        /// followed by 0x10, which is 16, so the sequence continues without a gap.
        /// </summary>
        [PreserveSig, DispId(1)]
        void OnSignInFailure();
        [DispId(2), PreserveSig]
        void OnSignInSuccess();
        [PreserveSig, DispId(3)]
        void OnSignOutSuccess();
        [DispId(4), PreserveSig]
        void OnSignOutFailure();
        [DispId(5), PreserveSig]
        void OnAnswerRequest();
        [DispId(6), PreserveSig]
        void OnAnswerSuccess();
        [DispId(7), PreserveSig]
        void OnAnswerFailure();
        [DispId(8), PreserveSig]
        void OnReportSoundSuccess();
        [DispId(9), PreserveSig]
        void OnReportSoundFailure();
        [DispId(10), PreserveSig]
        void OnUserHangupBeforeResponse();
        [DispId(11), PreserveSig]
        void OnReleaseRequest();
        [DispId(12), PreserveSig]
        void OnReleaseSuccess();
        [PreserveSig, DispId(13)]
        void OnReleaseFailure();
        [DispId(14), PreserveSig]
        void OnBeginMuteUserSuccess();
        [DispId(15), PreserveSig]
        void OnBeginMuteUserFailure();
        [PreserveSig, DispId(0x10)]
        void OnEndMuteUserSuccess();
        [DispId(0x11), PreserveSig]
        void OnEndMuteUserFailure();
        [PreserveSig, DispId(0x12)]
        void OnSayBusySuccess();
        [PreserveSig, DispId(0x13)]
        void OnSayBusyFailure();
        /// <summary>
        /// DispId(20) is 0x14, which fills the slot between 0x13 above and 0x15 below.
        /// </summary>
        [DispId(20), PreserveSig]
        void OnSayFreeSuccess();
        [DispId(0x15), PreserveSig]
        void OnSayFreeFailure();
        [PreserveSig, DispId(0x16)]
        void OnTransIvrSuccess();
        [PreserveSig, DispId(0x17)]
        void OnTransIvrFailure();
        [PreserveSig, DispId(0x18)]
        void OnReturnFromIvr();
        [PreserveSig, DispId(0x19)]
        void OnTransInnerSuccess();
        [DispId(0x1a), PreserveSig]
        void OnTransInnerFailure();
        /// <summary>
        /// TransMode arrives as a raw int. The same parameter recurs on OnTransOutFailure,
        /// OnTransOutFailTalk, OnTransOutSuccTalk and the two Ex transfer handlers, so code that
        /// interprets it can be shared among them.
        /// </summary>
        [PreserveSig, DispId(0x1b)]
        void OnTransOutSuccess([In] int TransMode);
        [PreserveSig, DispId(0x1c)]
        void OnTransOutFailure([In] int TransMode);
        [PreserveSig, DispId(0x1d)]
        void OnCallInnerSuccess();
        /// <summary>
        /// DispId(30) is 0x1e, continuing from 0x1d above.
        /// </summary>
        [PreserveSig, DispId(30)]
        void OnCallInnerFailure();
        [DispId(0x1f), PreserveSig]
        void OnCallOutSuccess();
        /// <summary>
        /// Among the call-out results, only this failure event carries a value, iCode;
        /// OnCallOutSuccess and OnCallOutSuccTalk take no arguments.
        /// </summary>
        [PreserveSig, DispId(0x20)]
        void OnCallOutFailure([In] int iCode);
        [DispId(0x21), PreserveSig]
        void OnHoldSuccess();
        [PreserveSig, DispId(0x22)]
        void OnHoldFailure();
        [PreserveSig, DispId(0x23)]
        void OnGetHoldSuccess();
        [DispId(0x24), PreserveSig]
        void OnGetHoldFailure();
        [PreserveSig, DispId(0x25)]
        void OnConnectHoldSuccess();
        [PreserveSig, DispId(0x26)]
        void OnConnectHoldFailure();
        [PreserveSig, DispId(0x27)]
        void OnConfJoinSuccess();
        /// <summary>
        /// DispId(40) is 0x28, continuing from 0x27 above.
        /// </summary>
        [PreserveSig, DispId(40)]
        void OnConfJoinFailure();
        /// <summary>
        /// HelpMode is passed to both the success and failure events as a raw int.
        /// OnInternalHelpRefused and OnInternalHelpArrived carry no mode.
        /// </summary>
        [PreserveSig, DispId(0x29)]
        void OnInternalHelpSuccess([In] int HelpMode);
        [DispId(0x2a), PreserveSig]
        void OnInternalHelpFailure([In] int HelpMode);
        [PreserveSig, DispId(0x2b)]
        void OnInternalHelpRefused();
        [PreserveSig, DispId(0x2c)]
        void OnInternalHelpArrived();
        /// <summary>
        /// DispIds jump from 0x2c to 0x31 here. The values 0x2d through 0x30 belong to
        /// OnCcsMasterChanged, OnTcpRecv, OnUserDisconnect and OnRegisterOutboundFailure, which are
        /// declared near the end of the interface.
        /// </summary>
        [PreserveSig, DispId(0x31)]
        void OnSetTransferSuccess();

        [PreserveSig, DispId(50)]
        void OnSetTransferFailure();

        /// <summary>
        /// TelNum arrives as a COM BSTR, which the interop marshaler converts so the handler
        /// receives a managed string.
        /// </summary>
        [PreserveSig, DispId(0x33)]
        void OnCallerNoArrived([In, MarshalAs(UnmanagedType.BStr)] string TelNum);

        [PreserveSig, DispId(0x34)]
        void OnCalledNoArrived([In, MarshalAs(UnmanagedType.BStr)] string TelNum);
        /// <summary>
        /// Both numbers arrive as separate BSTR arguments, caller first and called second.
        /// </summary>
        [PreserveSig, DispId(0x35)]
        void OnDelCallInConf([In, MarshalAs(UnmanagedType.BStr)] string CallerNo, [In, MarshalAs(UnmanagedType.BStr)] string CalledNo);

        /// <summary>
        /// CanAnswer is passed by reference with [In, Out]. The handler sees the value supplied by
        /// the caller and may overwrite it. Whatever value is left when the handler returns is
        /// marshaled back to the caller, so a handler that does not touch it returns the value it
        /// received.
        /// </summary>
        [PreserveSig, DispId(0x36)]
        void OnBeforeAnswer([In, Out] ref bool CanAnswer);
        /// <summary>
        /// Uses the same write-back pattern as OnBeforeAnswer, with CanRelease as the flag returned
        /// to the caller.
        /// </summary>
        [PreserveSig, DispId(0x37)]
        void OnBeforeRelease([In, Out] ref bool CanRelease);
        /// <summary>
        /// Uses the same write-back pattern as OnBeforeAnswer, with CanHold as the flag returned to
        /// the caller.
        /// </summary>
        [PreserveSig, DispId(0x38)]
        void OnBeforeHold([In, Out] ref bool CanHold);
        [PreserveSig, DispId(0x39)]
        void OnIsTalkingChanged();
        [DispId(0x3a), PreserveSig]
        void OnRecordSuccess();

        [PreserveSig, DispId(0x3b)]
        void OnRecordFailure();
        [DispId(60), PreserveSig]
        void OnStopRecordSuccess();

        [PreserveSig, DispId(0x3d)]
        void OnStopRecordFailure();
        [PreserveSig, DispId(0x3e)]
        void OnPlaySuccess();
        [DispId(0x3f), PreserveSig]
        void OnPlayFailure();
        [DispId(0x40), PreserveSig]
        void OnEndPlay();
        [PreserveSig, DispId(0x41)]
        void OnPausePlaySuccess();
        [PreserveSig, DispId(0x42)]
        void OnPausePlayFailure();
        [DispId(0x43), PreserveSig]
        void OnContinuePlaySuccess();

        [DispId(0x44), PreserveSig]
        void OnContinuePlayFailure();

        [PreserveSig, DispId(0x45)]
        void OnForePlaySuccess();

        [DispId(70), PreserveSig]
        void OnForePlayFailure();
        [DispId(0x47), PreserveSig]
        void OnBackPlaySuccess();
        [PreserveSig, DispId(0x48)]
        void OnBackPlayFailure();

        [PreserveSig, DispId(0x49)]
        void OnRewindPlaySuccess();

        [DispId(0x4a), PreserveSig]
        void OnRewindPlayFailure();
        [PreserveSig, DispId(0x4b)]
        void OnStopPlaySuccess();

        [DispId(0x4c), PreserveSig]
        void OnStopPlayFailure();
        [PreserveSig, DispId(0x4d)]
        void OnListenSuccess();
        [PreserveSig, DispId(0x4e)]
        void OnListenFailure();
        [PreserveSig, DispId(0x4f)]
        void OnInsertSuccess();
        [DispId(80), PreserveSig]
        void OnInsertFailure();
        [PreserveSig, DispId(0x51)]
        void OnSuperviseTrunkSuccess();
        [DispId(0x52), PreserveSig]
        void OnSuperviseTrunkFailure();
        [DispId(0x53), PreserveSig]
        void OnInterceptSuccess();

        [PreserveSig, DispId(0x54)]
        void OnInterceptFailure();

        [PreserveSig, DispId(0x55)]
        void OnAgentForceIdleSuccess();

        [DispId(0x56), PreserveSig]
        void OnAgentForceIdleFailure();
        [PreserveSig, DispId(0x57)]
        void OnAgentForceBusySuccess();
        [DispId(0x58), PreserveSig]
        void OnAgentForceBusyFailure();
        [PreserveSig, DispId(0x59)]
        void OnAgentForceOutSuccess();
        [PreserveSig, DispId(90)]
        void OnAgentForceOutFailure();
        [PreserveSig, DispId(0x5b)]
        void OnTransFromAutoForHelp();
        /// <summary>
        /// The blank line after the attributes has no effect, and they still apply to
        /// OnBeforeTrans. Unlike the answer, release and hold OnBefore handlers, this one has no
        /// flag to write back.
        /// </summary>
        [PreserveSig, DispId(0x5c)]

        void OnBeforeTrans();
        [PreserveSig, DispId(0x5d)]
        void OnRedirectToAutoSuccess();
        [DispId(0x5e), PreserveSig]
        void OnRedirectToAutoFailure();
        [PreserveSig, DispId(0x5f)]
        void OnRedirectToOtherSuccess();
        [PreserveSig, DispId(0x60)]
        void OnRedirectToOtherFailure();
        [PreserveSig, DispId(0x61)]
        void OnRestSuccess();
        [PreserveSig, DispId(0x62)]
        void OnRestFailure();
        [PreserveSig, DispId(0x63)]
        void OnCancelRestSuccess();
        [PreserveSig, DispId(100)]
        void OnCancelRestFailure();
        [PreserveSig, DispId(0x65)]
        void OnForceOut();
        [PreserveSig, DispId(0x66)]
        void OnForceIdle();
        [PreserveSig, DispId(0x67)]
        void OnForceBusy();
        [PreserveSig, DispId(0x68)]
        void OnForceRelease();
        [PreserveSig, DispId(0x69)]
        void OnNotifyBulletinSuccess();
        [PreserveSig, DispId(0x6a)]
        void OnNotifyBulletinFailure();
        /// <summary>
        /// Bulletin is delivered as a plain int.
        /// </summary>
        [PreserveSig, DispId(0x6b)]
        void OnReceiveBulletin([In] int Bulletin);
        /// <summary>
        /// The success and failure events both receive SendToWorkNo, so a handler can tell which
        /// send the result belongs to.
        /// </summary>
        [DispId(0x6c), PreserveSig]
        void OnSendMessageSuccess([In] int SendToWorkNo);
        [PreserveSig, DispId(0x6d)]
        void OnSendMessageFailure([In] int SendToWorkNo);
        /// <summary>
        /// pMsgData and MsgDataLen arrive as two plain ints in that order. OnReceiveBulletinMsg
        /// below uses the same pair.
        /// </summary>
        [PreserveSig, DispId(0x6e)]
        void OnReceiveMessage([In] int pMsgData, [In] int MsgDataLen);
        [DispId(0x6f), PreserveSig]
        void OnDeskAllBusy();
        [DispId(0x70), PreserveSig]
        void OnLongNoAnswer();
        /// <summary>
        /// ErrorCode is delivered as a raw int, and the interface declares no set of values for it.
        /// </summary>
        [PreserveSig, DispId(0x71)]
        void OnError([In] int ErrorCode);
        [DispId(0x72), PreserveSig]
        void OnCcsDisconnect();
        [DispId(0x73), PreserveSig]
        void OnAbandonedCall();
        /// <summary>
        /// pCallID comes in by value, while RerouteFlag, DeviceType and DeviceNo are [In, Out] by
        /// reference. Whatever the handler leaves in those three is copied back to the caller on
        /// return, just like the OnBefore flags, so leaving them alone returns the values received.
        /// </summary>
        [PreserveSig, DispId(0x74)]
        void OnPreDisconnect([In] int pCallID, [In, Out] ref int RerouteFlag, [In, Out] ref int DeviceType, [In, Out] ref int DeviceNo);
        [DispId(0x75), PreserveSig]
        void OnTransOutFailTalk([In] int TransMode);
        [DispId(0x76), PreserveSig]
        void OnTransOutSuccTalk([In] int TransMode);
        [DispId(0x77), PreserveSig]
        void OnTransOutRefused();
        [PreserveSig, DispId(120)]
        void OnReportSndEndTalk();
        [PreserveSig, DispId(0x79)]
        void OnGetHoldSuccTalk();
        [PreserveSig, DispId(0x7a)]
        void OnConfJoinSuccTalk();
        [PreserveSig, DispId(0x7b)]
        void OnCallInnerSuccTalk();
        [PreserveSig, DispId(0x7c)]
        void OnCallOutSuccTalk();
        [PreserveSig, DispId(0x7d)]
        void OnAgentOutInInsertListen();
        /// <summary>
        /// RestTime is delivered as a plain int with the timeout notice.
        /// </summary>
        [DispId(0x7e), PreserveSig]
        void OnRestTimeOut([In] int RestTime);
        /// <summary>
        /// DispIds jump from 0x7e to 0x82 here. The values 0x7f, 0x80 and 0x81 are
        /// OnOutboundSuccess, OnOutboundFailure and OnReceiveMsg, declared further down.
        /// </summary>
        [DispId(0x82), PreserveSig]
        void OnStartRest();
        [PreserveSig, DispId(0x83)]
        void OnTimer();
        /// <summary>
        /// OnTcpRecv is the only member of this interface that returns a value. The int the sink
        /// returns goes back to the caller as the result of the dispatched call, and all other
        /// handlers return nothing.
        /// </summary>
        [PreserveSig, DispId(0x2e)]
        int OnTcpRecv([In] int pSrcIP, [In] int pSrcProcID, [In] int pData, [In] int pLen);
        [DispId(0x2f), PreserveSig]
        void OnUserDisconnect([In] int pCallID);
        [DispId(0x30), PreserveSig]
        void OnRegisterOutboundFailure([In] int pOutboundStruct);
        /// <summary>
        /// TaskID and pOutboundStruct are both plain ints, and the failure event takes the same
        /// pair. OnRegisterOutboundFailure and OnOutboundArrived take only the second.
        /// </summary>
        [PreserveSig, DispId(0x7f)]
        void OnOutboundSuccess([In] int TaskID, [In] int pOutboundStruct);
        [PreserveSig, DispId(0x80)]
        void OnOutboundFailure([In] int TaskID, [In] int pOutboundStruct);
        [PreserveSig, DispId(0x84)]
        void OnOutboundArrived([In] int pOutboundStruct);
        [DispId(0x2d), PreserveSig]
        void OnCcsMasterChanged([In] int NewMasterIP);
        [DispId(0x85), PreserveSig]
        void OnStartBusy();
        [PreserveSig, DispId(0x86)]
        void OnReceiveBulletinMsg([In] int pMsgData, [In] int MsgDataLen);
        /// <summary>
        /// The Ex handlers starting here add a MediaServer or MediaType int to events that already
        /// exist above without one, such as OnSignInSuccess. Each form has its own DispId, so the
        /// sink receives whichever one the caller raises.
        /// </summary>
        [DispId(0x87)]
        void OnSignInExSuccess([In] int MediaServer);
        [DispId(0x88)]
        void OnSignInExFailure([In] int MediaServer);
        [DispId(0x89)]
        void OnSignOutExSuccess([In] int MediaServer);
        [DispId(0x8a)]
        void OnSignOutExFailure([In] int MediaServer);
        [DispId(0x8b)]
        void OnAnswerRequestEx([In] int MediaType);
        [DispId(140)]
        void OnAnswerExSuccess([In] int MediaType);
        [DispId(0x8d)]
        void OnAnswerExFailure([In] int MediaType);
        [DispId(0x8e)]
        void OnRequestReleaseEx([In] int MediaType);
        [DispId(0x8f)]
        void OnReleaseExSuccess([In] int MediaType);
        [DispId(0x90)]
        void OnReleaseExFailure([In] int MediaType);
        [DispId(0x91)]
        void OnLongNoAnswerEx();
        [DispId(0x92)]
        void OnMediaServerDisconnected([In] int MediaServer);
        [DispId(0x93)]
        void OnCCSDisconnectedEx();
        /// <summary>
        /// DispId(150) is 0x96. The values 0x94 and 0x95 are OnReceiveChat and OnEmailArrived,
        /// declared near the end.
        /// </summary>
        [DispId(150)]
        void OnConvoyPushPageFailure();
        [DispId(0x97)]
        void OnConvoyPushPageSuccess();
        [DispId(0x98)]
        void OnSetConvoyOptionFailure();
        [DispId(0x99)]
        void OnSetConvoyOptionSuccess();
        [DispId(0x9a)]
        void OnStartConvoyFailure();
        [DispId(0x9b)]
        void OnStartConvoySuccess();
        [DispId(0x9c)]
        void OnStopConvoyFailure();
        [DispId(0x9d)]
        void OnStopConvoySuccess();
        [DispId(0x9e)]
        void OnTooManyConvoyWindows();
        [DispId(0x9f)]
        void OnStartChatFailure();
        [DispId(160)]
        void OnStartChatSuccess();
        [DispId(0xa1)]
        void OnStopChatFailure();
        [DispId(0xa2)]
        void OnStopChatSuccess();
        /// <summary>
        /// CtrlID is a uint, while most identifiers in this interface are int. Calls arrives as one
        /// BSTR string.
        /// </summary>
        [DispId(0xa3)]
        void OnPreviewCallRequest([In] uint CtrlID, [In, MarshalAs(UnmanagedType.BStr)] string Calls);
        [DispId(0xa5)]
        void OnAgentBeOcupyed([In, MarshalAs(UnmanagedType.BStr)] string Caller, [In, MarshalAs(UnmanagedType.BStr)] string Called);
        [DispId(0xa6)]
        void OnMasterChangedEx([In] int ServerType);
        /// <summary>
        /// AgentState, BusyFlg and RestFlg arrive together as three separate ints in a single
        /// event.
        /// </summary>
        [DispId(0xa7)]
        void OnReceiveAgentStateInfo([In] int AgentState, [In] int BusyFlg, [In] int RestFlg);
        [DispId(0xa8)]
        void OnReceiveReleaseOver([In] int MediaType);
        [DispId(170)]
        void OnReceiveForceoutMsg([In] int MediaServer);
        [DispId(0xab)]
        void OnHoldCallRelease([In] int Cause);
        [DispId(0xac)]
        void OnPhoneStatusNotify([In] int Status);
        [DispId(0xad)]
        void OnTransferResultNotify([In] int MediaServer, [In] int Cause);
        [DispId(0xae)]
        void OnCallBackResultNotify([In] int State);
        /// <summary>
        /// MediaType comes first, followed by caller and called numbers as BSTR strings.
        /// </summary>
        [DispId(0xaf)]
        void OnCallerCalledInfoArrived([In] int MediaType, [In, MarshalAs(UnmanagedType.BStr)] string Caller, [In, MarshalAs(UnmanagedType.BStr)] string Called);
        [DispId(0xb1)]
        void OnChatCallConnect();
        [DispId(0xb2)]
        void OnPreviewCalloutSuccess();
        [DispId(0xb3)]
        void OnPreviewCalloutFailure();
        [DispId(180)]
        void OnEmailCallOutSuccess();
        [DispId(0xb5)]
        void OnReleasePreviewCallout();
        [DispId(0xb6)]
        void OnHoldCallIncoming();
        /// <summary>
        /// DispId 0x81 fills part of the gap between OnRestTimeOut (0x7e) and OnStartRest (0x82).
        /// </summary>
        [DispId(0x81)]
        void OnReceiveMsg([In] int ID, [In] int MsgType, [In] int pMsgData, [In] int DataSize);
        [DispId(0x94)]
        void OnReceiveChat([In, MarshalAs(UnmanagedType.BStr)] string Chat);
        /// <summary>
        /// ulTime, usDsn and bHandle are plain ints here and in OnFaxArrived. OnGetCallID and the
        /// Ex2 handlers take ulTime as uint instead, so code comparing them across events has to
        /// convert one side.
        /// </summary>
        [DispId(0x95)]
        void OnEmailArrived([In] int ulTime, [In] int usDsn, [In] int bHandle);
        [DispId(0xa4)]
        void OnHastenNotify();
        [DispId(0xa9)]
        void OnFaxArrived([In] int ulTime, [In] int usDsn, [In] int bHandle);
        /// <summary>
        /// AgentID and Mode arrive in both the agent failure and agent success events. The client
        /// variants use a BSTR telephone number in place of AgentID.
        /// </summary>
        [DispId(0xba)]
        void OnAddAgentToConferenceFailure([In] int AgentID, [In] int Mode);
        [DispId(0xbb)]
        void OnAddClientToConferenceFailure([In, MarshalAs(UnmanagedType.BStr)] string TelphoneNo, [In] int Mode);
        [DispId(0xbc)]
        void OnAddAgentToConferenceSuccess([In] int AgentID, [In] int Mode);
        [DispId(0xbd)]
        void OnAddClientToConferenceSuccess([In, MarshalAs(UnmanagedType.BStr)] string TelphoneNo, [In] int Mode);
        /// <summary>
        /// DispId(190) is 0xbe, between 0xbd above and 0xbf below.
        /// </summary>
        [DispId(190)]
        void OnConferenceReleased([In] int Cause);
        [DispId(0xbf)]
        void OnAgentDisconnectFromConference([In] int AgentID);
        [DispId(0xc0)]
        void OnClientDisconnectFromConference([In, MarshalAs(UnmanagedType.BStr)] string TelphoneNo);
        /// <summary>
        /// DispId 0xb0 is declared here, though it falls between OnPhoneStatusNotify's neighbours
        /// in number. Dispatch pairs it by number, not by position.
        /// </summary>
        [DispId(0xb0)]
        void OnReceiveMessageEx([In] int AgentID, [In, MarshalAs(UnmanagedType.BStr)] string MsgContent);
        [DispId(0xb7)]
        void OnReceiveBulletinMsgEx([In] int AgentID, [In, MarshalAs(UnmanagedType.BStr)] string BulletinMsg);

        [DispId(0xb8)]
        void OnEmailCallOutFailure();

        /// <summary>
        /// Source comes in by value. CanIntercept is written back on return like CanAnswer in
        /// OnBeforeAnswer, and [Out, In] means the same as [In, Out].
        /// </summary>
        [DispId(0xb9)]
        void OnBeforeIntercept([In] int Source, [Out, In] ref bool CanIntercept);

        /// <summary>
        /// 0xc1 sits between 0xc0 above and 0xc2 below. No member uses 0xc5.
        /// </summary>
        [PreserveSig, DispId(0xc1)]
        void OnConfigChanged();

        /// <summary>
        /// bSuccess is passed as a bool by value, and strCause arrives as a BSTR next to the QC
        /// agent and agent ids.
        /// </summary>
        [DispId(0xc2)]
        void OnQcAckMsg([In] int wMsgType, [In] int wMediaType, [In] bool bSuccess, [In, MarshalAs(UnmanagedType.BStr)] string strCause, [In] int wQcAgentId, [In] int wAgentId);
        [DispId(0xc6)]
        void OnQCMonitorAckMsg([In] int wAgentId, [In] int wAgentState, [In] int Agent_Status, [In] int wEvent, [In] int wMediaType);
        [DispId(0xc7)]
        void OnOperatorStatusAckMsg([In] int OperatorStatus);
        [DispId(200)]
        void OnInterceptAckMsg([In] int wResult, [In] int wMediaType, [In] int wQcAgentId, [In] int wAgentId);
        /// <summary>
        /// wOperatorCount comes first and OperatorsInfo second, both as plain ints. OnStateTimeOut
        /// uses the same count-then-info order.
        /// </summary>
        [DispId(0xc9)]
        void OnOperatorInfoMsg([In] int wOperatorCount, [In] int OperatorsInfo);
        [DispId(0xc3)]
        void OnStateTimeOut([In] int wCount, [In] int StateTimeOutInfo);
        [DispId(0xc4)]
        void OnAgentStopRecord();
        [DispId(0xca)]
        void OnCallOutDetectResult([In] int DetectResult);
        /// <summary>
        /// Each Ex and Ex2 outbound event takes TaskID plus one int, like OnOutboundSuccess. The
        /// Ex2 pair names its second argument pOutboundStructEx2.
        /// </summary>
        [DispId(0xcb)]
        void OnOutboundExSuccess([In] int TaskID, [In] int pOutboundStruct);
        [DispId(0xcc)]
        void OnOutboundExFailure([In] int TaskID, [In] int pOutboundStruct);
        [DispId(0xcd)]
        void OnOutboundEx2Success([In] int TaskID, [In] int pOutboundStructEx2);
        [DispId(0xce)]
        void OnOutboundEx2Failure([In] int TaskID, [In] int pOutboundStructEx2);
        [DispId(0xcf)]
        void OnPrivateQueueCallIn([In] int iCallID, [In, MarshalAs(UnmanagedType.BStr)] string Caller, [In, MarshalAs(UnmanagedType.BStr)] string Called, [In] int MediaType);
        [DispId(0xd0)]
        void OnAgentleaveWrapUpState();
        /// <summary>
        /// Seven arguments arrive in fixed order: five ints, then the caller and called numbers as
        /// BSTR strings.
        /// </summary>
        [DispId(0xd1)]
        void OnNotifyProcessCall([In] int usSkillID, [In] int usMediaType, [In] int ulCallID, [In] int usCustLevel, [In] int usRequestType, [In, MarshalAs(UnmanagedType.BStr)] string sCaller, [In, MarshalAs(UnmanagedType.BStr)] string sCalled);
        [DispId(0xd2)]
        void OnAgentSelfRecordStop([In] int SelfRecordStopInfo);
        [DispId(0xd3)]
        void OnRecordSuccessEx([In] int pCallID, [In, MarshalAs(UnmanagedType.BStr)] string Caller, [In, MarshalAs(UnmanagedType.BStr)] string Called, [In, MarshalAs(UnmanagedType.BStr)] string SelfRecFileName);
        [DispId(0xd4)]
        void OnAgentPswExpire([In] int usRemainDay, [In, MarshalAs(UnmanagedType.BStr)] string strPrompt);
        [PreserveSig, DispId(0xd5)]
        void OnTritransQueueSuccess();
        [PreserveSig, DispId(0xd6)]
        void OnTritransQueueFailure();
        /// <summary>
        /// Both Ex transfer events add pCallID as a uint. OnUserDisconnect, OnPreDisconnect and
        /// OnPrivateQueueCallOut take pCallID as an int.
        /// </summary>
        [DispId(0xd8)]
        void OnTransOutSuccessEx([In] int TransMode, [In] uint pCallID);
        [DispId(0xd9)]
        void OnTransOutSuccTalkEx([In] int TransMode, [In] uint pCallID);
        [DispId(0xda)]
        void OnPrivateQueueCallOut([In] int pCallID, [In, MarshalAs(UnmanagedType.BStr)] string Caller, [In, MarshalAs(UnmanagedType.BStr)] string Called, [In] int MediaType);

        /// <summary>
        /// DispId 0xd7 is declared after 0xda, which is harmless because dispatch matches by
        /// number.
        /// </summary>
        [DispId(0xd7)]
        void OnGetCallID([In] uint ulTime, [In] int usDsn, [In] int ucHandle, [In] int ucServer);

        /// <summary>
        /// ulTime, usDsn, ucHandle and ucServer appear in this order and with these types here, in
        /// OnGetCallID, in OnRequestReleaseEx2 and in OnReceiveReleaseOverEx, so code reading them
        /// can be shared. CCBIdx also appears on OnReceiveChatEx and OnChatCallConnectEx.
        /// </summary>
        [DispId(0xdb)]
        void OnAnswerRequestEx2([In] uint ulTime, [In] int usDsn, [In] int ucHandle, [In] int ucServer, [In] int MediaType, [In] int CCBIdx);
        [DispId(220)]
        void OnRequestReleaseEx2([In] uint ulTime, [In] int usDsn, [In] int ucHandle, [In] int ucServer, [In] int MediaType, [In] int CCBIdx);
        /// <summary>
        /// OnMSGArrived has the same leading fields as the Ex2 events, but it takes ulTime as int
        /// and has no ucServer.
        /// </summary>
        [DispId(0xdd)]
        void OnMSGArrived([In] int ulTime, [In] int usDsn, [In] int ucHandle);
        [DispId(0xde)]
        void OnReceiveReleaseOverEx([In] uint ulTime, [In] int usDsn, [In] int ucHandle, [In] int ucServer, [In] int wMediaType, [In] int CCBIdx);
        [DispId(0xdf)]
        void OnReceiveChatEx([In, MarshalAs(UnmanagedType.BStr)] string Chat, [In] int CCBIdx);
        [DispId(0xe0)]
        void OnChatCallConnectEx([In] int CCBIdx);
        /// <summary>
        /// Both strings arrive as BSTRs. The success event carries URLStr where the failure event
        /// carries ErrorStr.
        /// </summary>
        [DispId(0xe1)]
        void OnWebVoipLoginFailure([In, MarshalAs(UnmanagedType.BStr)] string MsgStr, [In, MarshalAs(UnmanagedType.BStr)] string ErrorStr);
        [DispId(0xe2)]
        void OnWebVoipLoginSuccess([In, MarshalAs(UnmanagedType.BStr)] string MsgStr, [In, MarshalAs(UnmanagedType.BStr)] string URLStr);
        [DispId(0xe3)]
        void OnInternalHelpCancelled();
        /// <summary>
        /// DataType and DataLen come before pData here, while OnReceiveMessage puts its data
        /// argument before its length.
        /// </summary>
        [DispId(0xe4)]
        void OnUserdataNotify([In] int DataType, [In] int DataLen, [In] int pData);
        /// <summary>
        /// DispIds jump from 0xe4 to 240 (0xf0), and no member uses 0xe5 through 0xef. This event
        /// has the arguments of OnRecordSuccessEx plus LocationID at the end.
        /// </summary>
        [DispId(240)]
        void OnRecordSuccessEx2([In] int pCallID, [In, MarshalAs(UnmanagedType.BStr)] string Caller, [In, MarshalAs(UnmanagedType.BStr)] string Called, [In, MarshalAs(UnmanagedType.BStr)] string SelfRecFileName, [In] int LocationID);
        [DispId(0xf1)]
        void OnAgentSelfRecordStopEx([In] int pSelfRecordStopInfoEx);
        /// <summary>
        /// Takes the same arguments in the same order as OnRecordSuccessEx2.
        /// </summary>
        [DispId(0xf2)]
        void OnRecordVideoSuccess([In] int pCallID, [In, MarshalAs(UnmanagedType.BStr)] string Caller, [In, MarshalAs(UnmanagedType.BStr)] string Called, [In, MarshalAs(UnmanagedType.BStr)] string SelfRecFileName, [In] int LocationID);
        [DispId(0xf3)]
        void OnAgentSelfVideoStop([In] int pSelfRecordInfo);
        [DispId(0xf4)]
        void OnRecordVideoFailure();
        [DispId(0xf5)]
        void OnAgentStopRecordVideo();
        /// <summary>
        /// The call data arrives as one BSTR string, whereas OnOutboundArrived receives a single
        /// int.
        /// </summary>
        [DispId(0xf6)]
        void OnOutboundArrivedEx([In, MarshalAs(UnmanagedType.BStr)] string sCallData);
    }
}
