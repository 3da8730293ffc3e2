/*
 * Receives calls made through the IFensalixCtrlXEvents interface and hands each one to a matching
 * delegate field, so managed code can react by assigning only the handlers it needs. Every event
 * method reads its own field and, if it is non-null, invokes it with the same arguments in the
 * same order; if it is null the call returns without effect. The constructor clears the fields, so
 * nothing is forwarded until handlers are stored in them. Handlers with ref parameters can change
 * values the caller then sees, and OnTcpRecv passes back the handler's int result, or 0 when there
 * is none. The attributes stop COM interop from generating a class interface and mark the type
 * hidden in a type library.
 */
namespace FensalixX
{
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]

	public sealed partial class IFensalixCtrlXEvents_SinkHelper :
		FensalixX.IFensalixCtrlXEvents
	{
		/// <summary>
		/// The constructor is internal, so only code in the same assembly can create a sink. It
		/// sets m_dwCookie to 0 and each listed delegate field to null, so any event whose field
		/// was cleared here returns at once (OnTcpRecv with 0) until a handler is stored. The
		/// assignments do not depend on one another, so their order carries no meaning.
		/// </summary>
		internal IFensalixCtrlXEvents_SinkHelper()
		{
			m_dwCookie = 0;					
			// C# gives reference fields a null default before the constructor body runs, so a
			// delegate field not listed here would still start null and its event would still be
			// dropped.
			m_OnReceiveBulletinMsgExDelegate = null;
			m_OnEmailCallOutFailureDelegate = null;
			// While this field stays null, OnBeforeIntercept leaves the caller's Cancel flag
			// exactly as it was passed in.
			m_OnBeforeInterceptDelegate = null;
			m_OnConfigChangedDelegate = null;
			m_OnQcAckMsgDelegate = null;
			m_OnQCMonitorAckMsgDelegate = null;
			m_OnOperatorStatusAckMsgDelegate = null;
			m_OnInterceptAckMsgDelegate = null;
			m_OnOperatorInfoMsgDelegate = null;
			m_OnStateTimeOutDelegate = null;
			m_OnAgentStopRecordDelegate = null;
			m_OnCallOutDetectResultDelegate = null;
			m_OnOutboundExSuccessDelegate = null;
			m_OnOutboundExFailureDelegate = null;
			m_OnOutboundEx2SuccessDelegate = null;
			m_OnOutboundEx2FailureDelegate = null;
			m_OnPrivateQueueCallInDelegate = null;
			m_OnAgentleaveWrapUpStateDelegate = null;
			m_OnNotifyProcessCallDelegate = null;
			m_OnAgentSelfRecordStopDelegate = null;
			m_OnRecordSuccessExDelegate = null;
			m_OnAgentPswExpireDelegate = null;
			m_OnTritransQueueSuccessDelegate = null;
			m_OnTritransQueueFailureDelegate = null;
			m_OnTransOutSuccessExDelegate = null;
			m_OnTransOutSuccTalkExDelegate = null;
			m_OnPrivateQueueCallOutDelegate = null;
			m_OnGetCallIDDelegate = null;
			m_OnAnswerRequestEx2Delegate = null;
			m_OnRequestReleaseEx2Delegate = null;
			m_OnMSGArrivedDelegate = null;
			m_OnReceiveReleaseOverExDelegate = null;
			m_OnReceiveChatExDelegate = null;
			m_OnChatCallConnectExDelegate = null;
			m_OnWebVoipLoginFailureDelegate = null;
			m_OnWebVoipLoginSuccessDelegate = null;
			m_OnInternalHelpCancelledDelegate = null;
			m_OnUserdataNotifyDelegate = null;
			m_OnRecordSuccessEx2Delegate = null;
			m_OnAgentSelfRecordStopExDelegate = null;
			m_OnRecordVideoSuccessDelegate = null;
			m_OnAgentSelfVideoStopDelegate = null;
			m_OnRecordVideoFailureDelegate = null;
			m_OnAgentStopRecordVideoDelegate = null;
			m_OnOutboundArrivedExDelegate = null;
			// While this field is null, OnPreDisconnect leaves nExtNo, nClient and nMode holding
			// the values the caller passed.
			m_OnPreDisconnectDelegate = null;
			m_OnOutboundSuccessDelegate = null;
			m_OnOutboundFailureDelegate = null;
			m_OnOutboundArrivedDelegate = null;
			m_OnCcsMasterChangedDelegate = null;
			m_OnStartBusyDelegate = null;
			m_OnReceiveBulletinMsgDelegate = null;
			m_OnSignInExSuccessDelegate = null;
			m_OnSignInExFailureDelegate = null;
			m_OnSignOutExSuccessDelegate = null;
			m_OnSignOutExFailureDelegate = null;
			m_OnAnswerRequestExDelegate = null;
			m_OnAnswerExSuccessDelegate = null;
			m_OnAnswerExFailureDelegate = null;
			m_OnRequestReleaseExDelegate = null;
			m_OnReleaseExSuccessDelegate = null;
			m_OnReleaseExFailureDelegate = null;
			m_OnLongNoAnswerExDelegate = null;
			m_OnMediaServerDisconnectedDelegate = null;
			m_OnCCSDisconnectedExDelegate = null;
			m_OnConvoyPushPageFailureDelegate = null;
			m_OnConvoyPushPageSuccessDelegate = null;
			m_OnSetConvoyOptionFailureDelegate = null;
			m_OnSetConvoyOptionSuccessDelegate = null;
			m_OnStartConvoyFailureDelegate = null;
			m_OnStartConvoySuccessDelegate = null;
			m_OnStopConvoyFailureDelegate = null;
			m_OnStopConvoySuccessDelegate = null;
			m_OnTooManyConvoyWindowsDelegate = null;
			m_OnStartChatFailureDelegate = null;
			m_OnStartChatSuccessDelegate = null;
			m_OnStopChatFailureDelegate = null;
			m_OnStopChatSuccessDelegate = null;
			m_OnPreviewCallRequestDelegate = null;
			m_OnAgentBeOcupyedDelegate = null;
			m_OnMasterChangedExDelegate = null;
			m_OnReceiveAgentStateInfoDelegate = null;
			m_OnReceiveReleaseOverDelegate = null;
			m_OnReceiveForceoutMsgDelegate = null;
			m_OnHoldCallReleaseDelegate = null;
			m_OnPhoneStatusNotifyDelegate = null;
			m_OnTransferResultNotifyDelegate = null;
			m_OnCallBackResultNotifyDelegate = null;
			m_OnCallerCalledInfoArrivedDelegate = null;
			m_OnChatCallConnectDelegate = null;
			m_OnPreviewCalloutSuccessDelegate = null;
			m_OnPreviewCalloutFailureDelegate = null;
			m_OnEmailCallOutSuccessDelegate = null;
			m_OnReleasePreviewCalloutDelegate = null;
			m_OnHoldCallIncomingDelegate = null;
			m_OnReceiveMsgDelegate = null;
			m_OnReceiveChatDelegate = null;
			m_OnEmailArrivedDelegate = null;
			m_OnHastenNotifyDelegate = null;
			m_OnFaxArrivedDelegate = null;
			m_OnAddAgentToConferenceFailureDelegate = null;
			m_OnAddClientToConferenceFailureDelegate = null;
			m_OnAddAgentToConferenceSuccessDelegate = null;
			m_OnAddClientToConferenceSuccessDelegate = null;
			m_OnConferenceReleasedDelegate = null;
			m_OnAgentDisconnectFromConferenceDelegate = null;
			m_OnClientDisconnectFromConferenceDelegate = null;
			m_OnReceiveMessageExDelegate = null;
			m_OnContinuePlayFailureDelegate = null;
			m_OnForePlaySuccessDelegate = null;
			m_OnForePlayFailureDelegate = null;
			m_OnBackPlaySuccessDelegate = null;
			m_OnBackPlayFailureDelegate = null;
			m_OnRewindPlaySuccessDelegate = null;
			m_OnRewindPlayFailureDelegate = null;
			m_OnStopPlaySuccessDelegate = null;
			m_OnStopPlayFailureDelegate = null;
			m_OnListenSuccessDelegate = null;
			m_OnListenFailureDelegate = null;
			m_OnInsertSuccessDelegate = null;
			m_OnInsertFailureDelegate = null;
			m_OnSuperviseTrunkSuccessDelegate = null;
			m_OnSuperviseTrunkFailureDelegate = null;
			m_OnInterceptSuccessDelegate = null;
			m_OnInterceptFailureDelegate = null;
			m_OnAgentForceIdleSuccessDelegate = null;
			m_OnAgentForceIdleFailureDelegate = null;
			m_OnAgentForceBusySuccessDelegate = null;
			m_OnAgentForceBusyFailureDelegate = null;
			m_OnAgentForceOutSuccessDelegate = null;
			m_OnAgentForceOutFailureDelegate = null;
			m_OnTransFromAutoForHelpDelegate = null;
			m_OnBeforeTransDelegate = null;
			m_OnRedirectToAutoSuccessDelegate = null;
			m_OnRedirectToAutoFailureDelegate = null;
			m_OnRedirectToOtherSuccessDelegate = null;
			m_OnRedirectToOtherFailureDelegate = null;
			m_OnRestSuccessDelegate = null;
			m_OnRestFailureDelegate = null;
			m_OnCancelRestSuccessDelegate = null;
			m_OnCancelRestFailureDelegate = null;
			m_OnForceOutDelegate = null;
			m_OnForceIdleDelegate = null;
			m_OnForceBusyDelegate = null;
			m_OnForceReleaseDelegate = null;
			m_OnNotifyBulletinSuccessDelegate = null;
			m_OnNotifyBulletinFailureDelegate = null;
			m_OnReceiveBulletinDelegate = null;
			m_OnSendMessageSuccessDelegate = null;
			m_OnSendMessageFailureDelegate = null;
			m_OnDeskAllBusyDelegate = null;
			m_OnLongNoAnswerDelegate = null;
			m_OnErrorDelegate = null;
			m_OnCcsDisconnectDelegate = null;
			m_OnAbandonedCallDelegate = null;
			m_OnTransOutFailTalkDelegate = null;
			m_OnTransOutSuccTalkDelegate = null;
			m_OnTransOutRefusedDelegate = null;
			m_OnReportSndEndTalkDelegate = null;
			m_OnGetHoldSuccTalkDelegate = null;
			m_OnConfJoinSuccTalkDelegate = null;
			m_OnCallInnerSuccTalkDelegate = null;
			m_OnCallOutSuccTalkDelegate = null;
			m_OnAgentOutInInsertListenDelegate = null;
			m_OnRestTimeOutDelegate = null;
			m_OnStartRestDelegate = null;
			m_OnTimerDelegate = null;
			// With this field null, OnTcpRecv has no handler to ask and returns 0 through its else
			// branch.
			m_OnTcpRecvDelegate = null;
			m_OnUserDisconnectDelegate = null;
			m_OnRegisterOutboundFailureDelegate = null;
			m_OnReceiveMessageDelegate = null;
			m_OnSignInFailureDelegate = null;
			m_OnSignInSuccessDelegate = null;
			m_OnSignOutSuccessDelegate = null;
			m_OnSignOutFailureDelegate = null;
			m_OnAnswerRequestDelegate = null;
			m_OnAnswerSuccessDelegate = null;
			m_OnAnswerFailureDelegate = null;
			m_OnReportSoundSuccessDelegate = null;
			m_OnReportSoundFailureDelegate = null;
			m_OnUserHangupBeforeResponseDelegate = null;
			m_OnReleaseRequestDelegate = null;
			m_OnReleaseSuccessDelegate = null;
			m_OnReleaseFailureDelegate = null;
			m_OnBeginMuteUserSuccessDelegate = null;
			m_OnBeginMuteUserFailureDelegate = null;
			m_OnEndMuteUserSuccessDelegate = null;
			m_OnEndMuteUserFailureDelegate = null;
			m_OnSayBusySuccessDelegate = null;
			m_OnSayBusyFailureDelegate = null;
			m_OnSayFreeSuccessDelegate = null;
			m_OnSayFreeFailureDelegate = null;
			m_OnTransIvrSuccessDelegate = null;
			m_OnTransIvrFailureDelegate = null;
			m_OnReturnFromIvrDelegate = null;
			m_OnTransInnerSuccessDelegate = null;
			m_OnTransInnerFailureDelegate = null;
			m_OnTransOutSuccessDelegate = null;
			m_OnTransOutFailureDelegate = null;
			m_OnCallInnerSuccessDelegate = null;
			m_OnCallInnerFailureDelegate = null;
			m_OnCallOutSuccessDelegate = null;
			m_OnCallOutFailureDelegate = null;
			m_OnHoldSuccessDelegate = null;
			m_OnHoldFailureDelegate = null;
			m_OnGetHoldSuccessDelegate = null;
			m_OnGetHoldFailureDelegate = null;
			m_OnConnectHoldSuccessDelegate = null;
			m_OnConnectHoldFailureDelegate = null;
			m_OnConfJoinSuccessDelegate = null;
			m_OnConfJoinFailureDelegate = null;
			m_OnInternalHelpSuccessDelegate = null;
			m_OnInternalHelpFailureDelegate = null;
			m_OnInternalHelpRefusedDelegate = null;
			m_OnInternalHelpArrivedDelegate = null;
			m_OnSetTransferSuccessDelegate = null;
			m_OnSetTransferFailureDelegate = null;
			m_OnCallerNoArrivedDelegate = null;
			m_OnCalledNoArrivedDelegate = null;
			m_OnDelCallInConfDelegate = null;
			// These three fields serve the Before events that take ref bool Cancel; while a field
			// is null, the caller's Cancel comes back unchanged.
			m_OnBeforeAnswerDelegate = null;
			m_OnBeforeReleaseDelegate = null;
			m_OnBeforeHoldDelegate = null;
			m_OnIsTalkingChangedDelegate = null;
			m_OnRecordSuccessDelegate = null;
			m_OnRecordFailureDelegate = null;
			m_OnStopRecordSuccessDelegate = null;
			m_OnStopRecordFailureDelegate = null;
			m_OnPlaySuccessDelegate = null;
			m_OnPlayFailureDelegate = null;
			m_OnEndPlayDelegate = null;
			m_OnPausePlaySuccessDelegate = null;
			m_OnPausePlayFailureDelegate = null;
			m_OnContinuePlaySuccessDelegate = null;
		}

		#region IFensalixCtrlXEvents methods

		/// <summary>
		/// nType and pcMsg are forwarded untouched; the method does no checking of its own, so a
		/// null pcMsg reaches the handler as null.
		/// </summary>
		public void OnReceiveBulletinMsgEx(int nType, string pcMsg)
		{
			if(m_OnReceiveBulletinMsgExDelegate != null)
				m_OnReceiveBulletinMsgExDelegate(nType, pcMsg);
		}
		
		/// <summary>
		/// Parameterless notices like this one carry no data, so the handler learns only that the
		/// event fired; with no handler the call does nothing.
		/// </summary>
		public void OnEmailCallOutFailure()
		{
			if(m_OnEmailCallOutFailureDelegate != null)
				m_OnEmailCallOutFailureDelegate();
		}
		
		/// <summary>
		/// Cancel is passed by reference to the handler, so a change the handler makes is what the
		/// caller reads afterwards. Example: the caller passes false, the handler sets true, and
		/// the caller sees true. With no handler Cancel keeps the caller's value. If several
		/// handlers are combined in the delegate, each one sees the value left by the one before
		/// it.
		/// </summary>
		public void OnBeforeIntercept(int nType, ref bool Cancel)
		{
			if(m_OnBeforeInterceptDelegate != null)
				m_OnBeforeInterceptDelegate(nType, ref  Cancel);
		}
		
		public void OnConfigChanged()
		{
			if(m_OnConfigChangedDelegate != null)
				m_OnConfigChangedDelegate();
		}
		
		/// <summary>
		/// All six values, including the bool bSuccess and the string pcErrorMsg, go to the handler
		/// in the order received; this method does not look at bSuccess, so successful and failed
		/// acks reach the same handler.
		/// </summary>
		public void OnQcAckMsg(int nQcAgentID, int nMsgType, bool bSuccess, string pcErrorMsg, int nErrorID, int nMsgID)
		{
			if(m_OnQcAckMsgDelegate != null)
				m_OnQcAckMsgDelegate(nQcAgentID, nMsgType, bSuccess, pcErrorMsg, nErrorID, nMsgID);
		}
		
		/// <summary>
		/// Five ints are forwarded by position, and no range check is made on nResult or nState.
		/// </summary>
		public void OnQCMonitorAckMsg(int nMsgType, int nMsgSerial, int nResult, int nAgentNum, int nState)
		{
			if(m_OnQCMonitorAckMsgDelegate != null)
				m_OnQCMonitorAckMsgDelegate(nMsgType, nMsgSerial, nResult, nAgentNum, nState);
		}
		
		public void OnOperatorStatusAckMsg(int nMsgType)
		{
			if(m_OnOperatorStatusAckMsgDelegate != null)
				m_OnOperatorStatusAckMsgDelegate(nMsgType);
		}
		
		/// <summary>
		/// The four ints are forwarded by position; the handler's own parameter names need not
		/// match these, only their order and types.
		/// </summary>
		public void OnInterceptAckMsg(int lInterceptMethod, int AgentSerial, int MsgType, int ResponseInfo)
		{
			if(m_OnInterceptAckMsgDelegate != null)
				m_OnInterceptAckMsgDelegate(lInterceptMethod, AgentSerial, MsgType, ResponseInfo);
		}
		
		public void OnOperatorInfoMsg(int MsgType, int Serial)
		{
			if(m_OnOperatorInfoMsgDelegate != null)
				m_OnOperatorInfoMsgDelegate(MsgType, Serial);
		}
		
		/// <summary>
		/// nState and nTimeLeft are passed on as given; a negative or zero nTimeLeft reaches the
		/// handler unchanged.
		/// </summary>
		public void OnStateTimeOut(int nState, int nTimeLeft)
		{
			if(m_OnStateTimeOutDelegate != null)
				m_OnStateTimeOutDelegate(nState, nTimeLeft);
		}
		
		public void OnAgentStopRecord()
		{
			if(m_OnAgentStopRecordDelegate != null)
				m_OnAgentStopRecordDelegate();
		}
		
		/// <summary>
		/// nDetectResult is delivered as a raw int with no mapping applied here.
		/// </summary>
		public void OnCallOutDetectResult(int nDetectResult)
		{
			if(m_OnCallOutDetectResultDelegate != null)
				m_OnCallOutDetectResultDelegate(nDetectResult);
		}
		
		/// <summary>
		/// Success and failure of the same outbound request arrive through separate methods and
		/// fields, so a success handler never receives a failure; both carry nClient and nPcCallID.
		/// </summary>
		public void OnOutboundExSuccess(int nClient, int nPcCallID)
		{
			if(m_OnOutboundExSuccessDelegate != null)
				m_OnOutboundExSuccessDelegate(nClient, nPcCallID);
		}
		
		public void OnOutboundExFailure(int nClient, int nPcCallID)
		{
			if(m_OnOutboundExFailureDelegate != null)
				m_OnOutboundExFailureDelegate(nClient, nPcCallID);
		}
		
		/// <summary>
		/// The Ex2 pair repeats the Ex pair's signature but uses its own two fields, so handling
		/// both kinds means assigning four fields.
		/// </summary>
		public void OnOutboundEx2Success(int nClient, int nPcCallID)
		{
			if(m_OnOutboundEx2SuccessDelegate != null)
				m_OnOutboundEx2SuccessDelegate(nClient, nPcCallID);
		}
		
		public void OnOutboundEx2Failure(int nClient, int nPcCallID)
		{
			if(m_OnOutboundEx2FailureDelegate != null)
				m_OnOutboundEx2FailureDelegate(nClient, nPcCallID);
		}
		
		/// <summary>
		/// The strings bsOriginalCallOutNo and bsActualCallOutNo are handed over with nClient and
		/// nCallClass; OnPrivateQueueCallOut has the same signature but a separate field, so the
		/// two can be handled differently.
		/// </summary>
		public void OnPrivateQueueCallIn(int nClient, string bsOriginalCallOutNo, string bsActualCallOutNo, int nCallClass)
		{
			if(m_OnPrivateQueueCallInDelegate != null)
				m_OnPrivateQueueCallInDelegate(nClient, bsOriginalCallOutNo, bsActualCallOutNo, nCallClass);
		}
		
		public void OnAgentleaveWrapUpState()
		{
			if(m_OnAgentleaveWrapUpStateDelegate != null)
				m_OnAgentleaveWrapUpStateDelegate();
		}
		
		/// <summary>
		/// Seven arguments mixing ints and the strings CNO and EnterpriseID are forwarded in
		/// declaration order; the first five are all int, so swapping any two of them would still
		/// compile and only the order keeps them apart.
		/// </summary>
		public void OnNotifyProcessCall(int ProcessID, int ProcessType, int CallType, int lift, int AA, string CNO, string EnterpriseID)
		{
			if(m_OnNotifyProcessCallDelegate != null)
				m_OnNotifyProcessCallDelegate(ProcessID, ProcessType, CallType, lift, AA, CNO, EnterpriseID);
		}
		
		/// <summary>
		/// nTalkActiveTime is forwarded as is; OnAgentSelfRecordStopEx below has the same signature
		/// but its own field.
		/// </summary>
		public void OnAgentSelfRecordStop(int nTalkActiveTime)
		{
			if(m_OnAgentSelfRecordStopDelegate != null)
				m_OnAgentSelfRecordStopDelegate(nTalkActiveTime);
		}
		
		/// <summary>
		/// Of the record-success variants, this one forwards four values, OnRecordSuccessEx2 adds
		/// lSerialNO, and OnRecordSuccess forwards none; each uses its own field, so covering all
		/// three means assigning three handlers.
		/// </summary>
		public void OnRecordSuccessEx(int nTalkActiveTime, string bstrWavFilePath, string bstrFlowStr, string bstrContactID)
		{
			if(m_OnRecordSuccessExDelegate != null)
				m_OnRecordSuccessExDelegate(nTalkActiveTime, bstrWavFilePath, bstrFlowStr, bstrContactID);
		}
		
		/// <summary>
		/// nType and bsPhone go to the handler unchanged.
		/// </summary>
		public void OnAgentPswExpire(int nType, string bsPhone) 
		{
			if(m_OnAgentPswExpireDelegate != null)
				m_OnAgentPswExpireDelegate(nType, bsPhone);
		}
		
		public void OnTritransQueueSuccess()
		{
			if(m_OnTritransQueueSuccessDelegate != null)
				m_OnTritransQueueSuccessDelegate();
		}
		
		public void OnTritransQueueFailure()
		{
			if(m_OnTritransQueueFailureDelegate != null)
				m_OnTritransQueueFailureDelegate();
		}
		
		/// <summary>
		/// nInConnID is a uint and crosses to the handler without conversion, so a value such as
		/// 3000000000 stays positive rather than wrapping to a negative int.
		/// </summary>
		public void OnTransOutSuccessEx(int nTransInType, uint nInConnID)
		{
			if(m_OnTransOutSuccessExDelegate != null)
				m_OnTransOutSuccessExDelegate(nTransInType, nInConnID);
		}
		
		/// <summary>
		/// Same uint handling as OnTransOutSuccessEx, but through a separate field.
		/// </summary>
		public void OnTransOutSuccTalkEx(int nTransInType, uint nInConnID)
		{
			if(m_OnTransOutSuccTalkExDelegate != null)
				m_OnTransOutSuccTalkExDelegate(nTransInType, nInConnID);
		}
		
		public void OnPrivateQueueCallOut(int nClient, string bsOriginalCallOutNo, string bsActualCallOutNo, int nCallClass)
		{
			if(m_OnPrivateQueueCallOutDelegate != null)
				m_OnPrivateQueueCallOutDelegate(nClient, bsOriginalCallOutNo, bsActualCallOutNo, nCallClass);
		}
		
		/// <summary>
		/// nCallID is uint like the other call ids in this class; nCallClass, nOutboundMode and
		/// lInvokeID follow it unchanged.
		/// </summary>
		public void OnGetCallID(uint nCallID, int nCallClass, int nOutboundMode, int lInvokeID)
		{
			if(m_OnGetCallIDDelegate != null)
				m_OnGetCallIDDelegate(nCallID, nCallClass, nOutboundMode, lInvokeID);
		}
		
		/// <summary>
		/// The parameter list spans two lines but is one signature; the handler receives all six
		/// values in this order, with nPcCallID fourth.
		/// </summary>
		public void OnAnswerRequestEx2(uint nCallID, int nCallClass, int nOutboundMode, int nPcCallID, 
			int lEnterpriseID, int lSerialNO)
		{
			if(m_OnAnswerRequestEx2Delegate != null)
				m_OnAnswerRequestEx2Delegate(nCallID, nCallClass, nOutboundMode, nPcCallID, 
					lEnterpriseID, lSerialNO);
		}
		
		/// <summary>
		/// Same shape as OnAnswerRequestEx2 except that the fourth value is nTalkingTime.
		/// </summary>
		public void OnRequestReleaseEx2(uint nCallID, int nCallClass, int nOutboundMode, int nTalkingTime, 
			int lEnterpriseID, int lSerialNO)
		{
			if(m_OnRequestReleaseEx2Delegate != null)
				m_OnRequestReleaseEx2Delegate(nCallID, nCallClass, nOutboundMode, nTalkingTime, 
					lEnterpriseID, lSerialNO);
		}
		
		public void OnMSGArrived(int nMediaType, int nSerial, int nAgentSerial)
		{
			if(m_OnMSGArrivedDelegate != null)
				m_OnMSGArrivedDelegate(nMediaType, nSerial, nAgentSerial);
		}
		
		/// <summary>
		/// Matches OnRequestReleaseEx2 in signature but stores its handler in a separate field, so
		/// one handler does not receive both events unless it is assigned to both fields.
		/// </summary>
		public void OnReceiveReleaseOverEx(uint nCallID, int nCallClass, int nOutboundMode, int nTalkingTime, 
			int lEnterpriseID, int lSerialNO)
		{
			if(m_OnReceiveReleaseOverExDelegate != null)
				m_OnReceiveReleaseOverExDelegate(nCallID, nCallClass, nOutboundMode, nTalkingTime, 
					lEnterpriseID, lSerialNO);
		}
		
		/// <summary>
		/// The Ex form sends lSerialNo along with the chat text; OnReceiveChat delivers the text
		/// alone through a different field.
		/// </summary>
		public void OnReceiveChatEx(string bstrChatContent, int lSerialNo)
		{
			if(m_OnReceiveChatExDelegate != null)
				m_OnReceiveChatExDelegate(bstrChatContent, lSerialNo);
		}
		
		public void OnChatCallConnectEx(int nSerialNO)
		{
			if(m_OnChatCallConnectExDelegate != null)
				m_OnChatCallConnectExDelegate(nSerialNO);
		}
		
		/// <summary>
		/// Both strings are passed as they arrive; the failure form carries bstrFailureReason where
		/// the success form carries bstrConnectID.
		/// </summary>
		public void OnWebVoipLoginFailure(string bstrCallID, string bstrFailureReason)
		{
			if(m_OnWebVoipLoginFailureDelegate != null)
				m_OnWebVoipLoginFailureDelegate(bstrCallID, bstrFailureReason);
		}
		
		public void OnWebVoipLoginSuccess(string bstrCallID, string bstrConnectID)
		{
			if(m_OnWebVoipLoginSuccessDelegate != null)
				m_OnWebVoipLoginSuccessDelegate(bstrCallID, bstrConnectID);
		}
		
		public void OnInternalHelpCancelled()
		{
			if(m_OnInternalHelpCancelledDelegate != null)
				m_OnInternalHelpCancelledDelegate();
		}
		
		/// <summary>
		/// nKey and nValue are delivered as raw ints together with lSerialNO; no lookup or mapping
		/// of keys happens here.
		/// </summary>
		public void OnUserdataNotify(int nKey, int nValue, int lSerialNO)
		{
			if(m_OnUserdataNotifyDelegate != null)
				m_OnUserdataNotifyDelegate(nKey, nValue, lSerialNO);
		}
		
		public void OnRecordSuccessEx2(int nTalkActiveTime, string bstrWavFilePath, string bstrFlowStr, string bstrContactID, int lSerialNO)
		{
			if(m_OnRecordSuccessEx2Delegate != null)
				m_OnRecordSuccessEx2Delegate(nTalkActiveTime, bstrWavFilePath, bstrFlowStr, bstrContactID, lSerialNO);
		}
		
		public void OnAgentSelfRecordStopEx(int nTalkActiveTime)
		{
			if(m_OnAgentSelfRecordStopExDelegate != null)
				m_OnAgentSelfRecordStopExDelegate(nTalkActiveTime);
		}
		
		/// <summary>
		/// Mirrors OnRecordSuccessEx2 with bstrVideoFilePath in place of the wav path.
		/// </summary>
		public void OnRecordVideoSuccess(int nTalkActiveTime, string bstrVideoFilePath, string bstrFlowStr, string bstrContactID, int lSerialNO)
		{
			if(m_OnRecordVideoSuccessDelegate != null)
				m_OnRecordVideoSuccessDelegate(nTalkActiveTime, bstrVideoFilePath, bstrFlowStr, bstrContactID, lSerialNO);
		}
		
		public void OnAgentSelfVideoStop(int nTalkActiveTime)
		{
			if(m_OnAgentSelfVideoStopDelegate != null)
				m_OnAgentSelfVideoStopDelegate(nTalkActiveTime);
		}
		
		/// <summary>
		/// Video record failure takes no arguments, so a handler gets no reason code through this
		/// path.
		/// </summary>
		public void OnRecordVideoFailure()
		{
			if(m_OnRecordVideoFailureDelegate != null)
				m_OnRecordVideoFailureDelegate();
		}
		
		public void OnAgentStopRecordVideo()
		{
			if(m_OnAgentStopRecordVideoDelegate != null)
				m_OnAgentStopRecordVideoDelegate();
		}
		
		/// <summary>
		/// Takes a single string sClientNo, while OnOutboundArrived below carries an int
		/// nClientSerial instead.
		/// </summary>
		public void OnOutboundArrivedEx(string sClientNo)
		{
			if(m_OnOutboundArrivedExDelegate != null)
				m_OnOutboundArrivedExDelegate(sClientNo);
		}
		
		/// <summary>
		/// nExtNo, nClient and nMode are all passed by ref, so a handler may rewrite any of them
		/// and the caller reads the new values; nType is by value, so a change to it stays inside
		/// the handler. With no handler the three keep their incoming values.
		/// </summary>
		public void OnPreDisconnect(int nType, ref int nExtNo, ref int nClient, ref int nMode)
		{
			if(m_OnPreDisconnectDelegate != null)
				m_OnPreDisconnectDelegate(nType, ref  nExtNo, ref  nClient, ref  nMode);
		}
		
		/// <summary>
		/// nClient and nClientSerial are forwarded; success and failure use separate fields.
		/// </summary>
		public void OnOutboundSuccess(int nClient, int nClientSerial)
		{
			if(m_OnOutboundSuccessDelegate != null)
				m_OnOutboundSuccessDelegate(nClient, nClientSerial);
		}
		
		public void OnOutboundFailure(int nClient, int nClientSerial)
		{
			if(m_OnOutboundFailureDelegate != null)
				m_OnOutboundFailureDelegate(nClient, nClientSerial);
		}
		
		public void OnOutboundArrived(int nClientSerial)
		{
			if(m_OnOutboundArrivedDelegate != null)
				m_OnOutboundArrivedDelegate(nClientSerial);
		}
		
		public void OnCcsMasterChanged(int lCcsSeqID) 
		{
			if(m_OnCcsMasterChangedDelegate != null)
				m_OnCcsMasterChangedDelegate(lCcsSeqID);
		}
		
		public void OnStartBusy()
		{
			if(m_OnStartBusyDelegate != null)
				m_OnStartBusyDelegate();
		}
		
		/// <summary>
		/// Unlike OnReceiveBulletinMsgEx, this form sends an int nSerialNo where the Ex form sends
		/// the string pcMsg, and the two use separate fields.
		/// </summary>
		public void OnReceiveBulletinMsg(int nType, int nSerialNo)
		{
			if(m_OnReceiveBulletinMsgDelegate != null)
				m_OnReceiveBulletinMsgDelegate(nType, nSerialNo);
		}
		
		/// <summary>
		/// The Ex sign-in and sign-out results each carry lSerialNo, while OnSignInSuccess and its
		/// siblings further down carry nothing; code that listens to both styles needs both sets of
		/// fields.
		/// </summary>
		public void OnSignInExSuccess(int lSerialNo) 
		{
			if(m_OnSignInExSuccessDelegate != null)
				m_OnSignInExSuccessDelegate(lSerialNo);
		}
		
		public void OnSignInExFailure(int lSerialNo) 
		{
			if(m_OnSignInExFailureDelegate != null)
				m_OnSignInExFailureDelegate(lSerialNo);
		}
		
		public void OnSignOutExSuccess(int lSerialNo) 
		{
			if(m_OnSignOutExSuccessDelegate != null)
				m_OnSignOutExSuccessDelegate(lSerialNo);
		}
		
		public void OnSignOutExFailure(int lSerialNo) 
		{
			if(m_OnSignOutExFailureDelegate != null)
				m_OnSignOutExFailureDelegate(lSerialNo);
		}
		
		/// <summary>
		/// nLSerialNo is forwarded; the plain OnAnswerRequest further down takes no argument.
		/// </summary>
		public void OnAnswerRequestEx(int nLSerialNo)
		{
			if(m_OnAnswerRequestExDelegate != null)
				m_OnAnswerRequestExDelegate(nLSerialNo);
		}
		
		public void OnAnswerExSuccess(int lSerialNO)
		{
			if(m_OnAnswerExSuccessDelegate != null)
				m_OnAnswerExSuccessDelegate(lSerialNO);
		}
		
		public void OnAnswerExFailure(int lSerialNO)
		{
			if(m_OnAnswerExFailureDelegate != null)
				m_OnAnswerExFailureDelegate(lSerialNO);
		}
		
		public void OnRequestReleaseEx(int lSerialNo)
		{
			if(m_OnRequestReleaseExDelegate != null)
				m_OnRequestReleaseExDelegate(lSerialNo);
		}
		
		public void OnReleaseExSuccess(int lSerialNO)
		{
			if (m_OnReleaseExSuccessDelegate != null)
				m_OnReleaseExSuccessDelegate(lSerialNO);
		}
		
		public void OnReleaseExFailure(int lSerialNO)
		{
			if (m_OnReleaseExFailureDelegate != null)
				m_OnReleaseExFailureDelegate(lSerialNO);
		}
		
		public void OnLongNoAnswerEx()
		{
			if (m_OnLongNoAnswerExDelegate != null)
				m_OnLongNoAnswerExDelegate();
		}
		
		/// <summary>
		/// nCcsSeq is handed on; OnCCSDisconnectedEx next takes no argument, and OnCcsDisconnect
		/// further down is a third event with its own field.
		/// </summary>
		public void OnMediaServerDisconnected(int nCcsSeq)
		{
			if (m_OnMediaServerDisconnectedDelegate != null)
				m_OnMediaServerDisconnectedDelegate(nCcsSeq);
		}
		
		public void OnCCSDisconnectedEx()
		{
			if (m_OnCCSDisconnectedExDelegate != null)
				m_OnCCSDisconnectedExDelegate();
		}
		
		/// <summary>
		/// The convoy notices are all parameterless; success and failure for push page, option,
		/// start and stop each have a field of their own.
		/// </summary>
		public void OnConvoyPushPageFailure()
		{
			if(m_OnConvoyPushPageFailureDelegate != null)
				m_OnConvoyPushPageFailureDelegate();
		}
		
		public void OnConvoyPushPageSuccess()
		{
			if (m_OnConvoyPushPageSuccessDelegate != null)
				m_OnConvoyPushPageSuccessDelegate();
		}
		
		public void OnSetConvoyOptionFailure()
		{
			if (m_OnSetConvoyOptionFailureDelegate != null)
				m_OnSetConvoyOptionFailureDelegate();
		}
		
		public void OnSetConvoyOptionSuccess()
		{
			if (m_OnSetConvoyOptionSuccessDelegate != null)
				m_OnSetConvoyOptionSuccessDelegate();
		}
		
		public void OnStartConvoyFailure()
		{
			if(m_OnStartConvoyFailureDelegate != null)
				m_OnStartConvoyFailureDelegate();
		}
		
		public void OnStartConvoySuccess()
		{
			if(m_OnStartConvoySuccessDelegate != null)
				m_OnStartConvoySuccessDelegate();
		}
		
		public void OnStopConvoyFailure()
		{
			if(m_OnStopConvoyFailureDelegate != null)
				m_OnStopConvoyFailureDelegate();
		}
		
		public void OnStopConvoySuccess()
		{
			if(m_OnStopConvoySuccessDelegate != null)
				m_OnStopConvoySuccessDelegate();
		}
		
		/// <summary>
		/// No count or limit is passed along, so a handler learns only that the event fired.
		/// </summary>
		public void OnTooManyConvoyWindows()
		{
			if(m_OnTooManyConvoyWindowsDelegate != null)
				m_OnTooManyConvoyWindowsDelegate();
		}
		
		/// <summary>
		/// Chat start and stop results are parameterless and split into four fields.
		/// </summary>
		public void OnStartChatFailure()
		{
			if(m_OnStartChatFailureDelegate != null)
				m_OnStartChatFailureDelegate();
		}
		
		public void OnStartChatSuccess()
		{
			if(m_OnStartChatSuccessDelegate != null)
				m_OnStartChatSuccessDelegate();
		}
		
		public void OnStopChatFailure()
		{
			if(m_OnStopChatFailureDelegate != null)
				m_OnStopChatFailureDelegate();
		}
		
		public void OnStopChatSuccess()
		{
			if(m_OnStopChatSuccessDelegate != null)
				m_OnStopChatSuccessDelegate();
		}
		
		/// <summary>
		/// nCallID is uint and bsAgentID a string; they reach the handler as a pair.
		/// </summary>
		public void OnPreviewCallRequest(uint nCallID, string bsAgentID)
		{
			if(m_OnPreviewCallRequestDelegate != null)
				m_OnPreviewCallRequestDelegate(nCallID, bsAgentID);
		}

		public void OnAgentBeOcupyed(string bstrUnRegNo, string bstrRegNo)
		{
			if(m_OnAgentBeOcupyedDelegate != null)
				m_OnAgentBeOcupyedDelegate(bstrUnRegNo, bstrRegNo);
		}
		
		public void OnMasterChangedEx(int slot)
		{
			if(m_OnMasterChangedExDelegate != null)
				m_OnMasterChangedExDelegate(slot);
		}
		
		/// <summary>
		/// nState, nActiveTime and nGroupID are delivered by position with no validation.
		/// </summary>
		public void OnReceiveAgentStateInfo(int nState, int nActiveTime, int nGroupID)
		{
			if(m_OnReceiveAgentStateInfoDelegate != null)
				m_OnReceiveAgentStateInfoDelegate(nState, nActiveTime, nGroupID);
		}
		
		public void OnReceiveReleaseOver(int nTalkingTime)
		{
			if(m_OnReceiveReleaseOverDelegate != null)
				m_OnReceiveReleaseOverDelegate(nTalkingTime);
		}
		
		/// <summary>
		/// Cause is forwarded as a bare int.
		/// </summary>
		public void OnReceiveForceoutMsg(int Cause)
		{
			if(m_OnReceiveForceoutMsgDelegate != null)
				m_OnReceiveForceoutMsgDelegate(Cause);
		}
		
		public void OnHoldCallRelease(int nTalkingTime)
		{
			if(m_OnHoldCallReleaseDelegate != null)
				m_OnHoldCallReleaseDelegate(nTalkingTime);
		}
		
		/// <summary>
		/// StatusDesc is declared int and passed straight through.
		/// </summary>
		public void OnPhoneStatusNotify(int StatusDesc)
		{
			if (m_OnPhoneStatusNotifyDelegate != null)
				m_OnPhoneStatusNotifyDelegate(StatusDesc);
		}
		
		/// <summary>
		/// StatusDesc and StatusSource go to the handler in that order.
		/// </summary>
		public void OnTransferResultNotify(int StatusDesc, int StatusSource)
		{
			if(m_OnTransferResultNotifyDelegate != null)
				m_OnTransferResultNotifyDelegate(StatusDesc, StatusSource);
		}
		
		public void OnCallBackResultNotify(int StatusDesc)
		{
			if(m_OnCallBackResultNotifyDelegate != null)
				m_OnCallBackResultNotifyDelegate(StatusDesc);
		}
		
		/// <summary>
		/// nCaseType, sCaller and sCalled are forwarded as received.
		/// </summary>
		public void OnCallerCalledInfoArrived(int nCaseType, string sCaller, string sCalled)
		{
			if (m_OnCallerCalledInfoArrivedDelegate != null)
				m_OnCallerCalledInfoArrivedDelegate(nCaseType, sCaller, sCalled);
		}
		
		public void OnChatCallConnect()
		{
			if (m_OnChatCallConnectDelegate != null)
				m_OnChatCallConnectDelegate();
		}
		
		public void OnPreviewCalloutSuccess()
		{
			if (m_OnPreviewCalloutSuccessDelegate != null)
				m_OnPreviewCalloutSuccessDelegate();
		}
		
		public void OnPreviewCalloutFailure()
		{
			if (m_OnPreviewCalloutFailureDelegate != null)
				m_OnPreviewCalloutFailureDelegate();
		}
		
		public void OnEmailCallOutSuccess()
		{
			if (m_OnEmailCallOutSuccessDelegate != null)
				m_OnEmailCallOutSuccessDelegate();
		}
		
		public void OnReleasePreviewCallout()
		{
			if (m_OnReleasePreviewCalloutDelegate != null)
				m_OnReleasePreviewCalloutDelegate();
		}
		
		public void OnHoldCallIncoming()
		{
			if (m_OnHoldCallIncomingDelegate != null)
				m_OnHoldCallIncomingDelegate();
		}
		
		/// <summary>
		/// nAgentSN, nOutboundSerial, nMediaID and nMSGType arrive in that order; OnEmailArrived
		/// and OnFaxArrived take the first three without nMSGType.
		/// </summary>
		public void OnReceiveMsg(int nAgentSN, int nOutboundSerial, int nMediaID, int nMSGType)
		{
			if (m_OnReceiveMsgDelegate != null)
				m_OnReceiveMsgDelegate(nAgentSN, nOutboundSerial, nMediaID, nMSGType);
		}
		
		public void OnReceiveChat(string bstrChatContent)
		{
			if (m_OnReceiveChatDelegate != null)
				m_OnReceiveChatDelegate(bstrChatContent);
		}
		
		public void OnEmailArrived(int nAgentSN, int nOutboundSerial, int nMediaID)
		{
			if (m_OnEmailArrivedDelegate != null)
				m_OnEmailArrivedDelegate(nAgentSN, nOutboundSerial, nMediaID);
		}
		
		public void OnHastenNotify()
		{
			if (m_OnHastenNotifyDelegate != null)
				m_OnHastenNotifyDelegate();
		}
		
		public void OnFaxArrived(int nAgentSN, int nOutboundSerial, int nMediaID)
		{
			if (m_OnFaxArrivedDelegate != null)
				m_OnFaxArrivedDelegate(nAgentSN, nOutboundSerial, nMediaID);
		}
		
		/// <summary>
		/// Failure reports lCSN with lResult, while OnAddAgentToConferenceSuccess reports lCSN with
		/// lConfId, so a handler should not treat the second int as the same kind of value in both.
		/// </summary>
		public void OnAddAgentToConferenceFailure(int lCSN, int lResult)
		{
			if(m_OnAddAgentToConferenceFailureDelegate != null)
				m_OnAddAgentToConferenceFailureDelegate(lCSN, lResult);
		}
		
		/// <summary>
		/// The client variants identify the party by the string bstrNo rather than by an int.
		/// </summary>
		public void OnAddClientToConferenceFailure(string bstrNo, int lConfId)
		{
			if (m_OnAddClientToConferenceFailureDelegate != null)
				m_OnAddClientToConferenceFailureDelegate(bstrNo, lConfId);
		}
		
		public void OnAddAgentToConferenceSuccess(int lCSN, int lConfId)
		{
			if (m_OnAddAgentToConferenceSuccessDelegate != null)
				m_OnAddAgentToConferenceSuccessDelegate(lCSN, lConfId);
		}
		
		public void OnAddClientToConferenceSuccess(string bstrNo, int lConfId)
		{
			if (m_OnAddClientToConferenceSuccessDelegate != null)
				m_OnAddClientToConferenceSuccessDelegate(bstrNo, lConfId);
		}
		
		/// <summary>
		/// lConfId is the only value handed on when the conference ends.
		/// </summary>
		public void OnConferenceReleased(int lConfId)
		{
			if (m_OnConferenceReleasedDelegate != null)
				m_OnConferenceReleasedDelegate(lConfId);
		}
		
		public void OnAgentDisconnectFromConference(int lCSN)
		{
			if (m_OnAgentDisconnectFromConferenceDelegate != null)
				m_OnAgentDisconnectFromConferenceDelegate(lCSN);
		}
		
		public void OnClientDisconnectFromConference(string bstrNo)
		{
			if (m_OnClientDisconnectFromConferenceDelegate != null)
				m_OnClientDisconnectFromConferenceDelegate(bstrNo);
		}
		
		/// <summary>
		/// nMSGType and bstrContent are forwarded; OnReceiveMessage further down carries nAgentSN
		/// and nMSGType instead.
		/// </summary>
		public void OnReceiveMessageEx(int nMSGType, string bstrContent)
		{
			if (m_OnReceiveMessageExDelegate != null)
				m_OnReceiveMessageExDelegate(nMSGType, bstrContent);
		}
		
		/// <summary>
		/// The playback-control notices from here on are parameterless; the success partner of this
		/// failure, OnContinuePlaySuccess, is the last method in the class.
		/// </summary>
		public void OnContinuePlayFailure()
		{
			if (m_OnContinuePlayFailureDelegate != null)
				m_OnContinuePlayFailureDelegate();
		}
		
		public void OnForePlaySuccess()
		{
			if (m_OnForePlaySuccessDelegate != null)
				m_OnForePlaySuccessDelegate();
		}
		
		public void OnForePlayFailure()
		{
			if (m_OnForePlayFailureDelegate != null)
				m_OnForePlayFailureDelegate();
		}
		
		public void OnBackPlaySuccess()
		{
			if (m_OnBackPlaySuccessDelegate != null)
				m_OnBackPlaySuccessDelegate();
		}
		
		public void OnBackPlayFailure()
		{
			if (m_OnBackPlayFailureDelegate != null)
				m_OnBackPlayFailureDelegate();
		}
		
		public void OnRewindPlaySuccess()
		{
			if (m_OnRewindPlaySuccessDelegate != null)
				m_OnRewindPlaySuccessDelegate();
		}
		
		public void OnRewindPlayFailure()
		{
			if (m_OnRewindPlayFailureDelegate != null)
				m_OnRewindPlayFailureDelegate();
		}
		
		public void OnStopPlaySuccess()
		{
			if (m_OnStopPlaySuccessDelegate != null)
				m_OnStopPlaySuccessDelegate();
		}
		
		public void OnStopPlayFailure()
		{
			if (m_OnStopPlayFailureDelegate != null)
				m_OnStopPlayFailureDelegate();
		}
		
		/// <summary>
		/// Listen and insert results each have their own success and failure fields.
		/// </summary>
		public void OnListenSuccess()
		{
			if (m_OnListenSuccessDelegate != null)
				m_OnListenSuccessDelegate();
		}
		
		public void OnListenFailure()
		{
			if (m_OnListenFailureDelegate != null)
				m_OnListenFailureDelegate();
		}
		
		public void OnInsertSuccess()
		{
			if (m_OnInsertSuccessDelegate != null)
				m_OnInsertSuccessDelegate();
		}
		
		public void OnInsertFailure()
		{
			if (m_OnInsertFailureDelegate != null)
				m_OnInsertFailureDelegate();
		}
		
		/// <summary>
		/// Supervise-trunk results are parameterless, like the other success and failure pairs.
		/// </summary>
		public void OnSuperviseTrunkSuccess()
		{
			if (m_OnSuperviseTrunkSuccessDelegate != null)
				m_OnSuperviseTrunkSuccessDelegate();
		}

		public void OnSuperviseTrunkFailure()
		{
			
			if (m_OnSuperviseTrunkFailureDelegate != null)
				m_OnSuperviseTrunkFailureDelegate();
		}
		
		/// <summary>
		/// Separate from OnInterceptAckMsg above, which carries four ints; these two carry none.
		/// </summary>
		public void OnInterceptSuccess()
		{
			if (m_OnInterceptSuccessDelegate != null)
				m_OnInterceptSuccessDelegate();
		}
		
		public void OnInterceptFailure()
		{
			
			if (m_OnInterceptFailureDelegate != null)
				m_OnInterceptFailureDelegate();
		}
		
		/// <summary>
		/// The OnAgentForce result pairs are distinct from OnForceOut, OnForceIdle and OnForceBusy
		/// further down, each using its own field.
		/// </summary>
		public void OnAgentForceIdleSuccess()
		{
			if (m_OnAgentForceIdleSuccessDelegate != null)
				m_OnAgentForceIdleSuccessDelegate();
		}
		
		public void OnAgentForceIdleFailure()
		{
			if(m_OnAgentForceIdleFailureDelegate != null)
				m_OnAgentForceIdleFailureDelegate();
		}
		
		public void OnAgentForceBusySuccess()
		{
			if(m_OnAgentForceBusySuccessDelegate != null)
				m_OnAgentForceBusySuccessDelegate();
		}
		
		public void OnAgentForceBusyFailure()
		{
			if (m_OnAgentForceBusyFailureDelegate != null)
				m_OnAgentForceBusyFailureDelegate();
		}
		
		public void OnAgentForceOutSuccess()
		{
			if(m_OnAgentForceOutSuccessDelegate != null)
				m_OnAgentForceOutSuccessDelegate();
		}
		
		public void OnAgentForceOutFailure()
		{
			
			if(m_OnAgentForceOutFailureDelegate != null)
				m_OnAgentForceOutFailureDelegate();
		}
		
		public void OnTransFromAutoForHelp()
		{
			if(m_OnTransFromAutoForHelpDelegate != null)
				m_OnTransFromAutoForHelpDelegate();
		}

		/// <summary>
		/// Unlike the other Before events, this one has no Cancel parameter, so a handler cannot
		/// hand a veto back through this call.
		/// </summary>
		public void OnBeforeTrans()
		{
			if(m_OnBeforeTransDelegate != null)
				m_OnBeforeTransDelegate();
		}
		
		/// <summary>
		/// Redirect results come in auto and other pairs, each with success and failure fields.
		/// </summary>
		public void OnRedirectToAutoSuccess()
		{
			if(m_OnRedirectToAutoSuccessDelegate != null)
				m_OnRedirectToAutoSuccessDelegate();
		}
		
		public void OnRedirectToAutoFailure()
		{
			if(m_OnRedirectToAutoFailureDelegate != null)
				m_OnRedirectToAutoFailureDelegate();
		}
		
		public void OnRedirectToOtherSuccess()
		{
			if(m_OnRedirectToOtherSuccessDelegate != null)
				m_OnRedirectToOtherSuccessDelegate();
		}
		
		public void OnRedirectToOtherFailure()
		{
			if(m_OnRedirectToOtherFailureDelegate != null)
				m_OnRedirectToOtherFailureDelegate();
		}
		
		/// <summary>
		/// Rest and cancel-rest results are parameterless.
		/// </summary>
		public void OnRestSuccess()
		{
			if(m_OnRestSuccessDelegate != null)
				m_OnRestSuccessDelegate();
		}
		
		public void OnRestFailure()
		{
			if(m_OnRestFailureDelegate != null)
				m_OnRestFailureDelegate();
		}
		
		public void OnCancelRestSuccess()
		{
			if(m_OnCancelRestSuccessDelegate != null)
				m_OnCancelRestSuccessDelegate();
		}
		
		public void OnCancelRestFailure()
		{
			if(m_OnCancelRestFailureDelegate != null)
				m_OnCancelRestFailureDelegate();
		}
		
		/// <summary>
		/// OnForceOut, OnForceIdle, OnForceBusy and OnForceRelease take no arguments and are
		/// separate from the OnAgentForce success and failure pairs above.
		/// </summary>
		public void OnForceOut()
		{
			if(m_OnForceOutDelegate != null)
				m_OnForceOutDelegate();
		}
		
		public void OnForceIdle()
		{
			if(m_OnForceIdleDelegate != null)
				m_OnForceIdleDelegate();
		}
		
		public void OnForceBusy()
		{
			if(m_OnForceBusyDelegate != null)
				m_OnForceBusyDelegate();
		}
		
		public void OnForceRelease()
		{
			if(m_OnForceReleaseDelegate != null)
				m_OnForceReleaseDelegate();
		}
		
		public void OnNotifyBulletinSuccess()
		{
			if(m_OnNotifyBulletinSuccessDelegate != null)
				m_OnNotifyBulletinSuccessDelegate();
		}

		public void OnNotifyBulletinFailure()
		{
			if(m_OnNotifyBulletinFailureDelegate != null)
				m_OnNotifyBulletinFailureDelegate();
		}
		
		/// <summary>
		/// nIndex is forwarded as is; no lookup is made here.
		/// </summary>
		public void OnReceiveBulletin(int nIndex)
		{
			if(m_OnReceiveBulletinDelegate != null)
				m_OnReceiveBulletinDelegate(nIndex);
		}
		
		/// <summary>
		/// lSerialNO is only forwarded; this method keeps no record of sends, so matching the
		/// result to a request is left to the handler.
		/// </summary>
		public void OnSendMessageSuccess(int lSerialNO)
		{
			if(m_OnSendMessageSuccessDelegate != null)
				m_OnSendMessageSuccessDelegate(lSerialNO);
		}
		
		public void OnSendMessageFailure(int lSerialNO)
		{
			if (m_OnSendMessageFailureDelegate != null)
				m_OnSendMessageFailureDelegate(lSerialNO);
		}
		
		public void OnDeskAllBusy()
		{
			if(m_OnDeskAllBusyDelegate != null)
				m_OnDeskAllBusyDelegate();
		}
		
		public void OnLongNoAnswer()
		{
			if(m_OnLongNoAnswerDelegate != null)
				m_OnLongNoAnswerDelegate();
		}

		/// <summary>
		/// Code is forwarded as a bare int; nothing here turns it into an exception or message, so
		/// if no handler is set the error is silently dropped.
		/// </summary>
		public void OnError(int Code)
		{
			if(m_OnErrorDelegate != null)
				m_OnErrorDelegate(Code);
		}

		public void OnCcsDisconnect()
		{
			if(m_OnCcsDisconnectDelegate != null)
				m_OnCcsDisconnectDelegate();
		}
		
		public void OnAbandonedCall()
		{
			if(m_OnAbandonedCallDelegate != null)
				m_OnAbandonedCallDelegate();
		}

		/// <summary>
		/// lTransInType is forwarded; OnTransOutSuccTalk takes the same int through a different
		/// field.
		/// </summary>
		public void OnTransOutFailTalk(int lTransInType)
		{
			if(m_OnTransOutFailTalkDelegate != null)
				m_OnTransOutFailTalkDelegate(lTransInType);
		}
		
		public void OnTransOutSuccTalk(int lTransInType)
		{
			if(m_OnTransOutSuccTalkDelegate != null)
				m_OnTransOutSuccTalkDelegate(lTransInType);
		}
		
		public void OnTransOutRefused()
		{
			if(m_OnTransOutRefusedDelegate != null)
				m_OnTransOutRefusedDelegate();
		}
		
		public void OnReportSndEndTalk()
		{
			if(m_OnReportSndEndTalkDelegate != null)
				m_OnReportSndEndTalkDelegate();
		}
		
		public void OnGetHoldSuccTalk()
		{
			if(m_OnGetHoldSuccTalkDelegate != null)
				m_OnGetHoldSuccTalkDelegate();
		}
		
		public void OnConfJoinSuccTalk()
		{
			if(m_OnConfJoinSuccTalkDelegate != null)
				m_OnConfJoinSuccTalkDelegate();
		}
		
		public void OnCallInnerSuccTalk()
		{
			if(m_OnCallInnerSuccTalkDelegate != null)
				m_OnCallInnerSuccTalkDelegate();
		}
		
		public void OnCallOutSuccTalk()
		{
			if(m_OnCallOutSuccTalkDelegate != null)
				m_OnCallOutSuccTalkDelegate();
		}
		
		public void OnAgentOutInInsertListen()
		{
			if(m_OnAgentOutInInsertListenDelegate != null)
				m_OnAgentOutInInsertListenDelegate();
		}
		
		/// <summary>
		/// lRestType is passed through; OnStartRest below takes no argument.
		/// </summary>
		public void OnRestTimeOut(int lRestType)
		{
			if(m_OnRestTimeOutDelegate != null)
				m_OnRestTimeOutDelegate(lRestType);
		}
		
		public void OnStartRest()
		{
			if(m_OnStartRestDelegate != null)
				m_OnStartRestDelegate();
		}
		
		/// <summary>
		/// No state is kept between calls, so each call is forwarded on its own.
		/// </summary>
		public void OnTimer()
		{
			if(m_OnTimerDelegate != null)
				m_OnTimerDelegate();
		}
		
		/// <summary>
		/// This is the only event with a return value. With a handler, whatever int it returns goes
		/// back to the caller; for example, a handler returning 1 makes this method return 1. If
		/// several handlers are combined in the delegate, C# returns the value from the last one
		/// invoked.
		/// </summary>
		public int OnTcpRecv(int Type, int Count, int Recv, int SendPort)
		{
			// The else branch is required because a non-void method must return on every path; 0
			// is what the caller gets when no handler is set.
			if(m_OnTcpRecvDelegate != null)
				return m_OnTcpRecvDelegate(Type, Count, Recv, SendPort);
			else
				return 0;
		}

		/// <summary>
		/// nErrCode is forwarded without interpretation.
		/// </summary>
		public void OnUserDisconnect(int nErrCode)
		{
			if(m_OnUserDisconnectDelegate != null)
				m_OnUserDisconnectDelegate(nErrCode);
		}

		/// <summary>
		/// nExtNo is the only value given to the handler.
		/// </summary>
		public void OnRegisterOutboundFailure(int nExtNo)
		{
			if(m_OnRegisterOutboundFailureDelegate != null)
				m_OnRegisterOutboundFailureDelegate(nExtNo);
		}

		public void OnReceiveMessage(int nAgentSN, int nMSGType)
		{
			if(m_OnReceiveMessageDelegate != null)
				m_OnReceiveMessageDelegate(nAgentSN, nMSGType);
		}

		/// <summary>
		/// The plain sign-in and sign-out outcomes carry no serial, unlike the Ex versions above.
		/// </summary>
		public void OnSignInFailure()
		{
			if(m_OnSignInFailureDelegate != null)
				m_OnSignInFailureDelegate();
		}

		public void OnSignInSuccess()
		{
			if(m_OnSignInSuccessDelegate != null)
				m_OnSignInSuccessDelegate();
		}
		
		public void OnSignOutSuccess()
		{
			if(m_OnSignOutSuccessDelegate != null)
				m_OnSignOutSuccessDelegate();
		}
		
		public void OnSignOutFailure()
		{
			if(m_OnSignOutFailureDelegate != null)
				m_OnSignOutFailureDelegate();
		}
		
		/// <summary>
		/// Answer request, success and failure each have a field, and none of them carries data.
		/// </summary>
		public void OnAnswerRequest()
		{
			if(m_OnAnswerRequestDelegate != null)
				m_OnAnswerRequestDelegate();
		}
		
		public void OnAnswerSuccess()
		{
			if(m_OnAnswerSuccessDelegate != null)
				m_OnAnswerSuccessDelegate();
		}
		
		public void OnAnswerFailure()
		{
			if(m_OnAnswerFailureDelegate != null)
				m_OnAnswerFailureDelegate();
		}
		
		public void OnReportSoundSuccess()
		{
			if(m_OnReportSoundSuccessDelegate != null)
				m_OnReportSoundSuccessDelegate();
		}
		
		public void OnReportSoundFailure()
		{
			if(m_OnReportSoundFailureDelegate != null)
				m_OnReportSoundFailureDelegate();
		}
		
		/// <summary>
		/// Parameterless; distinct from OnReleaseRequest below.
		/// </summary>
		public void OnUserHangupBeforeResponse()
		{
			if(m_OnUserHangupBeforeResponseDelegate != null)
				m_OnUserHangupBeforeResponseDelegate();
		}
		
		public void OnReleaseRequest()
		{
			if(m_OnReleaseRequestDelegate != null)
				m_OnReleaseRequestDelegate();
		}
		
		public void OnReleaseSuccess()
		{
			if(m_OnReleaseSuccessDelegate != null)
				m_OnReleaseSuccessDelegate();
		}
		
		public void OnReleaseFailure()
		{
			if(m_OnReleaseFailureDelegate != null)
				m_OnReleaseFailureDelegate();
		}
		
		/// <summary>
		/// Mute begin and end results are split into four fields.
		/// </summary>
		public void OnBeginMuteUserSuccess()
		{
			if(m_OnBeginMuteUserSuccessDelegate != null)
				m_OnBeginMuteUserSuccessDelegate();
		}
		
		public void OnBeginMuteUserFailure()
		{
			if(m_OnBeginMuteUserFailureDelegate != null)
				m_OnBeginMuteUserFailureDelegate();
		}
		
		public void OnEndMuteUserSuccess()
		{
			if(m_OnEndMuteUserSuccessDelegate != null)
				m_OnEndMuteUserSuccessDelegate();
		}
		
		public void OnEndMuteUserFailure()
		{
			if(m_OnEndMuteUserFailureDelegate != null)
				m_OnEndMuteUserFailureDelegate();
		}
		
		/// <summary>
		/// SayBusy and SayFree results each come as a success and failure pair.
		/// </summary>
		public void OnSayBusySuccess()
		{
			if(m_OnSayBusySuccessDelegate != null)
				m_OnSayBusySuccessDelegate();
		}
		
		public void OnSayBusyFailure()
		{
			if(m_OnSayBusyFailureDelegate != null)
				m_OnSayBusyFailureDelegate();
		}
		
		public void OnSayFreeSuccess()
		{
			if(m_OnSayFreeSuccessDelegate != null)
				m_OnSayFreeSuccessDelegate();
		}
		
		public void OnSayFreeFailure()
		{
			if(m_OnSayFreeFailureDelegate != null)
				m_OnSayFreeFailureDelegate();
		}
		
		/// <summary>
		/// IVR transfer results and the later OnReturnFromIvr are separate events with separate
		/// fields.
		/// </summary>
		public void OnTransIvrSuccess()
		{
			if(m_OnTransIvrSuccessDelegate != null)
				m_OnTransIvrSuccessDelegate();
		}
		
		public void OnTransIvrFailure()
		{
			if(m_OnTransIvrFailureDelegate != null)
				m_OnTransIvrFailureDelegate();
		}
		
		public void OnReturnFromIvr()
		{
			if(m_OnReturnFromIvrDelegate != null)
				m_OnReturnFromIvrDelegate();
		}
		
		public void OnTransInnerSuccess()
		{
			if(m_OnTransInnerSuccessDelegate != null)
				m_OnTransInnerSuccessDelegate();
		}
		
		public void OnTransInnerFailure()
		{
			if(m_OnTransInnerFailureDelegate != null)
				m_OnTransInnerFailureDelegate();
		}
		
		/// <summary>
		/// lTransInType is forwarded here and in OnTransOutFailure, while the Talk forms above
		/// carry the same int through their own fields.
		/// </summary>
		public void OnTransOutSuccess(int lTransInType)
		{
			if(m_OnTransOutSuccessDelegate != null)
				m_OnTransOutSuccessDelegate(lTransInType);
		}
		
		public void OnTransOutFailure(int lTransInType)
		{
			if(m_OnTransOutFailureDelegate != null)
				m_OnTransOutFailureDelegate(lTransInType);
		}
		
		public void OnCallInnerSuccess()
		{
			if(m_OnCallInnerSuccessDelegate != null)
				m_OnCallInnerSuccessDelegate();
		}
		
		public void OnCallInnerFailure()
		{
			if(m_OnCallInnerFailureDelegate != null)
				m_OnCallInnerFailureDelegate();
		}
		
		public void OnCallOutSuccess()
		{
			if(m_OnCallOutSuccessDelegate != null)
				m_OnCallOutSuccessDelegate();
		}
		
		/// <summary>
		/// Unlike OnCallOutSuccess, the failure carries nFailureReason, which is forwarded
		/// unchanged.
		/// </summary>
		public void OnCallOutFailure(int nFailureReason)
		{
			if(m_OnCallOutFailureDelegate != null)
				m_OnCallOutFailureDelegate(nFailureReason);
		}
		
		/// <summary>
		/// Hold, get-hold and connect-hold results are parameterless pairs.
		/// </summary>
		public void OnHoldSuccess()
		{
			if(m_OnHoldSuccessDelegate != null)
				m_OnHoldSuccessDelegate();
		}
		
		public void OnHoldFailure()
		{
			if(m_OnHoldFailureDelegate != null)
				m_OnHoldFailureDelegate();
		}
		
		public void OnGetHoldSuccess()
		{
			if(m_OnGetHoldSuccessDelegate != null)
				m_OnGetHoldSuccessDelegate();
		}
		
		public void OnGetHoldFailure()
		{
			if(m_OnGetHoldFailureDelegate != null)
				m_OnGetHoldFailureDelegate();
		}
		
		public void OnConnectHoldSuccess()
		{
			if(m_OnConnectHoldSuccessDelegate != null)
				m_OnConnectHoldSuccessDelegate();
		}
		
		public void OnConnectHoldFailure()
		{
			if(m_OnConnectHoldFailureDelegate != null)
				m_OnConnectHoldFailureDelegate();
		}
		
		public void OnConfJoinSuccess()
		{
			if(m_OnConfJoinSuccessDelegate != null)
				m_OnConfJoinSuccessDelegate();
		}
		
		public void OnConfJoinFailure()
		{
			if(m_OnConfJoinFailureDelegate != null)
				m_OnConfJoinFailureDelegate();
		}
		
		/// <summary>
		/// Serial comes with success and Reason with failure; the two ints travel on separate
		/// paths, so no handler has to tell them apart.
		/// </summary>
		public void OnInternalHelpSuccess(int Serial)
		{
			if(m_OnInternalHelpSuccessDelegate != null)
				m_OnInternalHelpSuccessDelegate(Serial);
		}
		
		public void OnInternalHelpFailure(int Reason)
		{
			if(m_OnInternalHelpFailureDelegate != null)
				m_OnInternalHelpFailureDelegate(Reason);
		}
		
		public void OnInternalHelpRefused()
		{
			if(m_OnInternalHelpRefusedDelegate != null)
				m_OnInternalHelpRefusedDelegate();
		}
		
		public void OnInternalHelpArrived()
		{
			if(m_OnInternalHelpArrivedDelegate != null)
				m_OnInternalHelpArrivedDelegate();
		}
		
		public void OnSetTransferSuccess()
		{
			if(m_OnSetTransferSuccessDelegate != null)
				m_OnSetTransferSuccessDelegate();
		}
		
		public void OnSetTransferFailure()
		{
			if(m_OnSetTransferFailureDelegate != null)
				m_OnSetTransferFailureDelegate();
		}
		
		/// <summary>
		/// nWaitTime is declared string and is passed on as text; any parsing is left to the
		/// handler.
		/// </summary>
		public void OnCallerNoArrived(string nWaitTime)
		{
			if(m_OnCallerNoArrivedDelegate != null)
				m_OnCallerNoArrivedDelegate(nWaitTime);
		}
		
		/// <summary>
		/// nTalkTime is likewise a string and reaches the handler unchanged.
		/// </summary>
		public void OnCalledNoArrived(string nTalkTime)
		{
			if(m_OnCalledNoArrivedDelegate != null)
				m_OnCalledNoArrivedDelegate(nTalkTime);
		}
		
		/// <summary>
		/// bstrExtNo and bstrAgentID are forwarded as a pair.
		/// </summary>
		public void OnDelCallInConf(string bstrExtNo, string bstrAgentID)
		{
			if(m_OnDelCallInConfDelegate != null)
				m_OnDelCallInConfDelegate(bstrExtNo, bstrAgentID);
		}
		
		/// <summary>
		/// Cancel goes through by reference: a handler setting it to true makes the caller see true
		/// after return, and with no handler it stays as passed.
		/// </summary>
		public void OnBeforeAnswer(ref bool Cancel)
		{
			if(m_OnBeforeAnswerDelegate != null)
				m_OnBeforeAnswerDelegate(ref  Cancel);
		}
		
		/// <summary>
		/// Same ref Cancel pass-through as OnBeforeAnswer, through its own field.
		/// </summary>
		public void OnBeforeRelease(ref bool Cancel)
		{
			if(m_OnBeforeReleaseDelegate != null)
				m_OnBeforeReleaseDelegate(ref  Cancel);
		}
		
		/// <summary>
		/// Same ref Cancel pass-through; each Before event is gated separately.
		/// </summary>
		public void OnBeforeHold(ref bool Cancel)
		{
			if(m_OnBeforeHoldDelegate != null)
				m_OnBeforeHoldDelegate(ref  Cancel);
		}
		
		public void OnIsTalkingChanged()
		{
			if(m_OnIsTalkingChangedDelegate != null)
				m_OnIsTalkingChangedDelegate();
		}
		
		/// <summary>
		/// Record and stop-record results carry no path or time, unlike OnRecordSuccessEx and
		/// OnRecordSuccessEx2.
		/// </summary>
		public void OnRecordSuccess()
		{
			if(m_OnRecordSuccessDelegate != null)
				m_OnRecordSuccessDelegate();
		}
		
		public void OnRecordFailure()
		{
			if(m_OnRecordFailureDelegate != null)
				m_OnRecordFailureDelegate();
		}
		
		public void OnStopRecordSuccess()
		{
			if(m_OnStopRecordSuccessDelegate != null)
				m_OnStopRecordSuccessDelegate();
		}
		
		public void OnStopRecordFailure()
		{
			if(m_OnStopRecordFailureDelegate != null)
				m_OnStopRecordFailureDelegate();
		}
		
		/// <summary>
		/// Play results and OnEndPlay are separate events with their own fields.
		/// </summary>
		public void OnPlaySuccess()
		{
			if(m_OnPlaySuccessDelegate != null)
				m_OnPlaySuccessDelegate();
		}
		
		public void OnPlayFailure()
		{
			if(m_OnPlayFailureDelegate != null)
				m_OnPlayFailureDelegate();
		}
		
		public void OnEndPlay()
		{
			if(m_OnEndPlayDelegate != null)
				m_OnEndPlayDelegate();
		}
		
		public void OnPausePlaySuccess()
		{
			if(m_OnPausePlaySuccessDelegate != null)
				m_OnPausePlaySuccessDelegate();
		}
		
		public void OnPausePlayFailure()
		{
			if(m_OnPausePlayFailureDelegate != null)
				m_OnPausePlayFailureDelegate();
		}
		
		/// <summary>
		/// Last of the event methods; it pairs with OnContinuePlayFailure in the playback group.
		/// </summary>
		public void OnContinuePlaySuccess()
		{
			if(m_OnContinuePlaySuccessDelegate != null)
				m_OnContinuePlaySuccessDelegate();
		}
		
		#endregion
	}
}
