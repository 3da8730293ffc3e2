/*
 * Receives callbacks through the IFensalixCtrlXEvents interface and forwards each one to the
 * AxFensalixCtrlX instance given to the constructor. Every handler has the same shape. It puts the
 * callback's arguments into a newly built args object, or a plain EventArgs when the callback has
 * no parameters. It then calls the parent's matching RaiseOnOn method with the parent as sender.
 * The only state is that parent reference, so one multicaster serves one wrapper. Handlers with
 * ref parameters copy values back out of the args object after the parent returns, and OnTcpRecv
 * returns the parent's int result to the COM caller.
 */
using System;
using System.Runtime.InteropServices;
using FensalixX;
using System.Windows.Forms;

namespace AxFensalixX
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated. COM reaches this object only
    /// through the IFensalixCtrlXEvents members it implements. Every public signature must therefore
    /// match the interface exactly, including int versus uint and ref parameters, or the class
    /// stops compiling as an implementation.
    /// </summary>
    [
    ClassInterface(ClassInterfaceType.None)
    ]
    public class AxFensalixCtrlXEventMulticaster : IFensalixCtrlXEvents
    {
        /// <summary>
        /// The only state in this class. Every handler uses it twice: once as the target of the
        /// forwarding call and once as the sender argument. Subscribers therefore see the wrapper
        /// control as the event source, not this multicaster.
        /// </summary>
        private AxFensalixCtrlX parent;

        /// <summary>
        /// Stores the wrapper reference and does nothing else. Nothing checks the value, so a null
        /// parent shows up only later, as a NullReferenceException thrown from whichever callback
        /// arrives first.
        /// </summary>
        public AxFensalixCtrlXEventMulticaster(AxFensalixCtrlX parent)
        {
            // The field is assigned only here, so the link between this multicaster and its
            // wrapper is fixed for the object's lifetime.
            this.parent = parent;
        }

        /// <summary>
        /// Payload callbacks all follow this two-step form: build a fresh args object from the COM
        /// arguments, then hand it to the parent. Because the object is new on every call, a
        /// subscriber never sees values left over from an earlier callback.
        /// </summary>
        public virtual void OnReceiveBulletinMsgEx(int agentID, string bulletinMsg)
        {
            // The constructor arguments mirror the method's parameter order. Nothing here
            // validates or converts them, so a null or empty bulletinMsg is passed through exactly
            // as the COM side sent it.
            IFensalixCtrlXEvents_OnReceiveBulletinMsgExEvent e = new IFensalixCtrlXEvents_OnReceiveBulletinMsgExEvent(agentID, bulletinMsg);
            parent.RaiseOnOnReceiveBulletinMsgEx(parent, e);
        }

        /// <summary>
        /// Parameterless callbacks still build a new EventArgs instead of passing null, so a
        /// subscriber that touches the args object gets a non-null instance. It carries no data;
        /// which Raise method is called is the whole message.
        /// </summary>
        public virtual void OnEmailCallOutFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnEmailCallOutFailure(parent, e);
        }

        /// <summary>
        /// Data flows both ways here. The COM caller passes canIntercept in and reads it back after
        /// this method returns, so the value the args object holds when the parent returns becomes
        /// the caller's answer.
        /// </summary>
        public virtual void OnBeforeIntercept(int source, ref bool canIntercept)
        {
            // The incoming value is copied in first, so if nothing changes it, the caller's
            // original answer survives. For example, true goes in and true comes back.
            IFensalixCtrlXEvents_OnBeforeInterceptEvent e = new IFensalixCtrlXEvents_OnBeforeInterceptEvent(source, canIntercept);
            parent.RaiseOnOnBeforeIntercept(parent, e);
            // This line must run after the raise call. Reading e.canIntercept earlier would return
            // the untouched input and drop whatever the parent's subscribers decided. If
            // e.canIntercept is false once the parent returns, the caller's variable becomes
            // false.
            canIntercept = e.canIntercept;
        }

        /// <summary>
        /// Like the other parameterless notifications, nothing flows back to the COM caller. Only
        /// an exception thrown by the parent call would leave this method.
        /// </summary>
        public virtual void OnConfigChanged()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnConfigChanged(parent, e);
        }

        /// <summary>
        /// Six positional values go into the args object, five of them int. Because most share a
        /// type, swapping two arguments in this call would still compile and would silently
        /// mislabel the data. The order must match the parameter list exactly.
        /// </summary>
        public virtual void OnQcAckMsg(int wMsgType, int wMediaType, bool bSuccess, string strCause, int wQcAgentId, int wAgentId)
        {
            IFensalixCtrlXEvents_OnQcAckMsgEvent e = new IFensalixCtrlXEvents_OnQcAckMsgEvent(wMsgType, wMediaType, bSuccess, strCause, wQcAgentId, wAgentId);
            parent.RaiseOnOnQcAckMsg(parent, e);
        }

        /// <summary>
        /// wAgentState and agent_Status are separate int parameters passed next to each other. Only
        /// their position in the constructor call keeps them apart, since both have the same type.
        /// </summary>
        public virtual void OnQCMonitorAckMsg(int wAgentId, int wAgentState, int agent_Status, int wEvent, int wMediaType)
        {
            IFensalixCtrlXEvents_OnQCMonitorAckMsgEvent e = new IFensalixCtrlXEvents_OnQCMonitorAckMsgEvent(wAgentId, wAgentState, agent_Status, wEvent, wMediaType);
            parent.RaiseOnOnQCMonitorAckMsg(parent, e);
        }

        /// <summary>
        /// A single-value callback. operatorStatus is forwarded with no range check, so zero,
        /// negative or unexpected values reach subscribers unchanged.
        /// </summary>
        public virtual void OnOperatorStatusAckMsg(int operatorStatus)
        {
            IFensalixCtrlXEvents_OnOperatorStatusAckMsgEvent e = new IFensalixCtrlXEvents_OnOperatorStatusAckMsgEvent(operatorStatus);
            parent.RaiseOnOnOperatorStatusAckMsg(parent, e);
        }

        /// <summary>
        /// wQcAgentId comes before wAgentId, the same order used at the end of OnQcAckMsg above.
        /// Keep both calls consistent when editing either one.
        /// </summary>
        public virtual void OnInterceptAckMsg(int wResult, int wMediaType, int wQcAgentId, int wAgentId)
        {
            IFensalixCtrlXEvents_OnInterceptAckMsgEvent e = new IFensalixCtrlXEvents_OnInterceptAckMsgEvent(wResult, wMediaType, wQcAgentId, wAgentId);
            parent.RaiseOnOnInterceptAckMsg(parent, e);
        }

        /// <summary>
        /// operatorsInfo arrives as a plain int next to a count. This method neither reads through
        /// it nor uses wOperatorCount to size anything. It only passes both values on.
        /// </summary>
        public virtual void OnOperatorInfoMsg(int wOperatorCount, int operatorsInfo)
        {
            IFensalixCtrlXEvents_OnOperatorInfoMsgEvent e = new IFensalixCtrlXEvents_OnOperatorInfoMsgEvent(wOperatorCount, operatorsInfo);
            parent.RaiseOnOnOperatorInfoMsg(parent, e);
        }

        /// <summary>
        /// Same count-plus-int shape as OnOperatorInfoMsg. wCount and stateTimeOutInfo are
        /// forwarded verbatim, and interpreting them together is left to subscribers.
        /// </summary>
        public virtual void OnStateTimeOut(int wCount, int stateTimeOutInfo)
        {
            IFensalixCtrlXEvents_OnStateTimeOutEvent e = new IFensalixCtrlXEvents_OnStateTimeOutEvent(wCount, stateTimeOutInfo);
            parent.RaiseOnOnStateTimeOut(parent, e);
        }

        /// <summary>
        /// Separate from OnAgentStopRecordVideo and OnAgentSelfRecordStop further down. Each goes
        /// to its own Raise method, so one never triggers another.
        /// </summary>
        public virtual void OnAgentStopRecord()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnAgentStopRecord(parent, e);
        }

        /// <summary>
        /// detectResult is passed on as a raw int. No mapping to named outcomes happens in this
        /// method.
        /// </summary>
        public virtual void OnCallOutDetectResult(int detectResult)
        {
            IFensalixCtrlXEvents_OnCallOutDetectResultEvent e = new IFensalixCtrlXEvents_OnCallOutDetectResultEvent(detectResult);
            parent.RaiseOnOnCallOutDetectResult(parent, e);
        }

        /// <summary>
        /// The Outbound, OutboundEx and OutboundEx2 success and failure callbacks are separate
        /// interface members, each with its own args type and Raise method. This class never
        /// cross-forwards between these generations.
        /// </summary>
        public virtual void OnOutboundExSuccess(int taskID, int pOutboundStruct)
        {
            IFensalixCtrlXEvents_OnOutboundExSuccessEvent e = new IFensalixCtrlXEvents_OnOutboundExSuccessEvent(taskID, pOutboundStruct);
            parent.RaiseOnOnOutboundExSuccess(parent, e);
        }

        /// <summary>
        /// Failure mirrors success exactly, with taskID first and pOutboundStruct second. The only
        /// difference is which Raise method the parent receives.
        /// </summary>
        public virtual void OnOutboundExFailure(int taskID, int pOutboundStruct)
        {
            IFensalixCtrlXEvents_OnOutboundExFailureEvent e = new IFensalixCtrlXEvents_OnOutboundExFailureEvent(taskID, pOutboundStruct);
            parent.RaiseOnOnOutboundExFailure(parent, e);
        }

        /// <summary>
        /// In the Ex2 form, pOutboundStructEx2 is forwarded as an int just like the Ex value. No
        /// conversion between the two forms happens here.
        /// </summary>
        public virtual void OnOutboundEx2Success(int taskID, int pOutboundStructEx2)
        {
            IFensalixCtrlXEvents_OnOutboundEx2SuccessEvent e = new IFensalixCtrlXEvents_OnOutboundEx2SuccessEvent(taskID, pOutboundStructEx2);
            parent.RaiseOnOnOutboundEx2Success(parent, e);
        }

        /// <summary>
        /// Same two-int layout as the Ex2 success handler. A copy-and-paste edit between them must
        /// change both the args type and the Raise method name.
        /// </summary>
        public virtual void OnOutboundEx2Failure(int taskID, int pOutboundStructEx2)
        {
            IFensalixCtrlXEvents_OnOutboundEx2FailureEvent e = new IFensalixCtrlXEvents_OnOutboundEx2FailureEvent(taskID, pOutboundStructEx2);
            parent.RaiseOnOnOutboundEx2Failure(parent, e);
        }

        /// <summary>
        /// iCallID, the caller and called strings and mediaType are forwarded in parameter order.
        /// The two strings are next to each other and have the same type, so swapping them would
        /// compile and silently reverse the numbers.
        /// </summary>
        public virtual void OnPrivateQueueCallIn(int iCallID, string caller, string called, int mediaType)
        {
            IFensalixCtrlXEvents_OnPrivateQueueCallInEvent e = new IFensalixCtrlXEvents_OnPrivateQueueCallInEvent(iCallID, caller, called, mediaType);
            parent.RaiseOnOnPrivateQueueCallIn(parent, e);
        }

        /// <summary>
        /// Carries no payload. The notification is expressed only through the Raise method chosen.
        /// </summary>
        public virtual void OnAgentleaveWrapUpState()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnAgentleaveWrapUpState(parent, e);
        }

        /// <summary>
        /// Seven values pass through unchanged: five ints, then two strings. The int parameters
        /// carry us and ul prefixes, but all are declared int, so this method does no widening or
        /// narrowing.
        /// </summary>
        public virtual void OnNotifyProcessCall(int usSkillID, int usMediaType, int ulCallID, int usCustLevel, int usRequestType, string sCaller, string sCalled)
        {
            IFensalixCtrlXEvents_OnNotifyProcessCallEvent e = new IFensalixCtrlXEvents_OnNotifyProcessCallEvent(usSkillID, usMediaType, ulCallID, usCustLevel, usRequestType, sCaller, sCalled);
            parent.RaiseOnOnNotifyProcessCall(parent, e);
        }

        /// <summary>
        /// selfRecordStopInfo is a single int forwarded as-is. The Ex variant further down takes
        /// its own value and goes to a different Raise method.
        /// </summary>
        public virtual void OnAgentSelfRecordStop(int selfRecordStopInfo)
        {
            IFensalixCtrlXEvents_OnAgentSelfRecordStopEvent e = new IFensalixCtrlXEvents_OnAgentSelfRecordStopEvent(selfRecordStopInfo);
            parent.RaiseOnOnAgentSelfRecordStop(parent, e);
        }

        /// <summary>
        /// Four values, including a file name string. An empty or null selfRecFileName is forwarded
        /// without checks. OnRecordSuccessEx2 adds a trailing locationID and is a separate
        /// callback.
        /// </summary>
        public virtual void OnRecordSuccessEx(int pCallID, string caller, string called, string selfRecFileName)
        {
            IFensalixCtrlXEvents_OnRecordSuccessExEvent e = new IFensalixCtrlXEvents_OnRecordSuccessExEvent(pCallID, caller, called, selfRecFileName);
            parent.RaiseOnOnRecordSuccessEx(parent, e);
        }

        /// <summary>
        /// usRemainDay is declared int, so a count of zero or a negative count reaches subscribers
        /// unchanged. The prompt string is passed alongside it.
        /// </summary>
        public virtual void OnAgentPswExpire(int usRemainDay, string strPrompt)
        {
            IFensalixCtrlXEvents_OnAgentPswExpireEvent e = new IFensalixCtrlXEvents_OnAgentPswExpireEvent(usRemainDay, strPrompt);
            parent.RaiseOnOnAgentPswExpire(parent, e);
        }

        /// <summary>
        /// OnTritransQueueSuccess and OnTritransQueueFailure below carry no data. Success and
        /// failure are told apart only by which Raise method runs.
        /// </summary>
        public virtual void OnTritransQueueSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnTritransQueueSuccess(parent, e);
        }

        public virtual void OnTritransQueueFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnTritransQueueFailure(parent, e);
        }

        /// <summary>
        /// pCallID is uint here but int in OnPrivateQueueCallOut and other handlers. Each signature
        /// follows its own interface member, so the type cannot be made uniform across handlers. A
        /// value above int.MaxValue arrives intact.
        /// </summary>
        public virtual void OnTransOutSuccessEx(int transMode, uint pCallID)
        {
            IFensalixCtrlXEvents_OnTransOutSuccessExEvent e = new IFensalixCtrlXEvents_OnTransOutSuccessExEvent(transMode, pCallID);
            parent.RaiseOnOnTransOutSuccessEx(parent, e);
        }

        /// <summary>
        /// Same (int, uint) shape as OnTransOutSuccessEx, but raised through its own method. The
        /// uint is handed on without conversion to int.
        /// </summary>
        public virtual void OnTransOutSuccTalkEx(int transMode, uint pCallID)
        {
            IFensalixCtrlXEvents_OnTransOutSuccTalkExEvent e = new IFensalixCtrlXEvents_OnTransOutSuccTalkExEvent(transMode, pCallID);
            parent.RaiseOnOnTransOutSuccTalkEx(parent, e);
        }

        /// <summary>
        /// Here pCallID is int, unlike the uint in the TransOut Ex handlers just above. The
        /// parameter order matches OnPrivateQueueCallIn.
        /// </summary>
        public virtual void OnPrivateQueueCallOut(int pCallID, string caller, string called, int mediaType)
        {
            IFensalixCtrlXEvents_OnPrivateQueueCallOutEvent e = new IFensalixCtrlXEvents_OnPrivateQueueCallOutEvent(pCallID, caller, called, mediaType);
            parent.RaiseOnOnPrivateQueueCallOut(parent, e);
        }

        /// <summary>
        /// ulTime is uint here and in the Ex2 answer, Ex2 release and ReleaseOverEx handlers, but
        /// int in OnMSGArrived, OnEmailArrived and OnFaxArrived. Take signatures from the interface
        /// member, not from a neighbouring handler.
        /// </summary>
        public virtual void OnGetCallID(uint ulTime, int usDsn, int ucHandle, int ucServer)
        {
            IFensalixCtrlXEvents_OnGetCallIDEvent e = new IFensalixCtrlXEvents_OnGetCallIDEvent(ulTime, usDsn, ucHandle, ucServer);
            parent.RaiseOnOnGetCallID(parent, e);
        }

        /// <summary>
        /// Six values: the four fields shared with OnGetCallID, followed by mediaType and cCBIdx.
        /// Five of them are int, so argument order is the only thing keeping same-typed fields
        /// apart.
        /// </summary>
        public virtual void OnAnswerRequestEx2(uint ulTime, int usDsn, int ucHandle, int ucServer, int mediaType, int cCBIdx)
        {
            IFensalixCtrlXEvents_OnAnswerRequestEx2Event e = new IFensalixCtrlXEvents_OnAnswerRequestEx2Event(ulTime, usDsn, ucHandle, ucServer, mediaType, cCBIdx);
            parent.RaiseOnOnAnswerRequestEx2(parent, e);
        }

        /// <summary>
        /// Same parameter list as OnAnswerRequestEx2. Only the args type and Raise method differ,
        /// so edits must change both names together.
        /// </summary>
        public virtual void OnRequestReleaseEx2(uint ulTime, int usDsn, int ucHandle, int ucServer, int mediaType, int cCBIdx)
        {
            IFensalixCtrlXEvents_OnRequestReleaseEx2Event e = new IFensalixCtrlXEvents_OnRequestReleaseEx2Event(ulTime, usDsn, ucHandle, ucServer, mediaType, cCBIdx);
            parent.RaiseOnOnRequestReleaseEx2(parent, e);
        }

        /// <summary>
        /// Three int values. Here ulTime is int, not the uint used in OnGetCallID, so these two
        /// handlers cannot share a signature.
        /// </summary>
        public virtual void OnMSGArrived(int ulTime, int usDsn, int ucHandle)
        {
            IFensalixCtrlXEvents_OnMSGArrivedEvent e = new IFensalixCtrlXEvents_OnMSGArrivedEvent(ulTime, usDsn, ucHandle);
            parent.RaiseOnOnMSGArrived(parent, e);
        }

        /// <summary>
        /// Same six-value layout as the Ex2 answer and release handlers, with uint ulTime first,
        /// forwarded to its own Raise method.
        /// </summary>
        public virtual void OnReceiveReleaseOverEx(uint ulTime, int usDsn, int ucHandle, int ucServer, int wMediaType, int cCBIdx)
        {
            IFensalixCtrlXEvents_OnReceiveReleaseOverExEvent e = new IFensalixCtrlXEvents_OnReceiveReleaseOverExEvent(ulTime, usDsn, ucHandle, ucServer, wMediaType, cCBIdx);
            parent.RaiseOnOnReceiveReleaseOverEx(parent, e);
        }

        /// <summary>
        /// The chat text is forwarded together with cCBIdx. OnReceiveChat further down takes only
        /// the text and goes to a separate Raise method.
        /// </summary>
        public virtual void OnReceiveChatEx(string chat, int cCBIdx)
        {
            IFensalixCtrlXEvents_OnReceiveChatExEvent e = new IFensalixCtrlXEvents_OnReceiveChatExEvent(chat, cCBIdx);
            parent.RaiseOnOnReceiveChatEx(parent, e);
        }

        /// <summary>
        /// Only the index is forwarded. OnChatCallConnect, without Ex, is a separate parameterless
        /// callback.
        /// </summary>
        public virtual void OnChatCallConnectEx(int cCBIdx)
        {
            IFensalixCtrlXEvents_OnChatCallConnectExEvent e = new IFensalixCtrlXEvents_OnChatCallConnectExEvent(cCBIdx);
            parent.RaiseOnOnChatCallConnectEx(parent, e);
        }

        /// <summary>
        /// Two strings, passed in order. msgStr comes first in both this failure handler and the
        /// success handler below; the second string is errorStr here and uRLStr there.
        /// </summary>
        public virtual void OnWebVoipLoginFailure(string msgStr, string errorStr)
        {
            IFensalixCtrlXEvents_OnWebVoipLoginFailureEvent e = new IFensalixCtrlXEvents_OnWebVoipLoginFailureEvent(msgStr, errorStr);
            parent.RaiseOnOnWebVoipLoginFailure(parent, e);
        }

        /// <summary>
        /// Both strings are forwarded as received; a null or empty value is not replaced.
        /// </summary>
        public virtual void OnWebVoipLoginSuccess(string msgStr, string uRLStr)
        {
            IFensalixCtrlXEvents_OnWebVoipLoginSuccessEvent e = new IFensalixCtrlXEvents_OnWebVoipLoginSuccessEvent(msgStr, uRLStr);
            parent.RaiseOnOnWebVoipLoginSuccess(parent, e);
        }

        /// <summary>
        /// No payload. The cancellation is reported only by the Raise method chosen.
        /// </summary>
        public virtual void OnInternalHelpCancelled()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnInternalHelpCancelled(parent, e);
        }

        /// <summary>
        /// dataType, dataLen and pData are three independent ints to this method. Nothing checks
        /// that the length is consistent with anything else; all three are simply forwarded.
        /// </summary>
        public virtual void OnUserdataNotify(int dataType, int dataLen, int pData)
        {
            IFensalixCtrlXEvents_OnUserdataNotifyEvent e = new IFensalixCtrlXEvents_OnUserdataNotifyEvent(dataType, dataLen, pData);
            parent.RaiseOnOnUserdataNotify(parent, e);
        }

        /// <summary>
        /// Differs from OnRecordSuccessEx only by the trailing locationID, passed as the fifth
        /// constructor argument.
        /// </summary>
        public virtual void OnRecordSuccessEx2(int pCallID, string caller, string called, string selfRecFileName, int locationID)
        {
            IFensalixCtrlXEvents_OnRecordSuccessEx2Event e = new IFensalixCtrlXEvents_OnRecordSuccessEx2Event(pCallID, caller, called, selfRecFileName, locationID);
            parent.RaiseOnOnRecordSuccessEx2(parent, e);
        }

        /// <summary>
        /// The Ex counterpart of OnAgentSelfRecordStop. Its single int goes to a separate args type
        /// and Raise method.
        /// </summary>
        public virtual void OnAgentSelfRecordStopEx(int pSelfRecordStopInfoEx)
        {
            IFensalixCtrlXEvents_OnAgentSelfRecordStopExEvent e = new IFensalixCtrlXEvents_OnAgentSelfRecordStopExEvent(pSelfRecordStopInfoEx);
            parent.RaiseOnOnAgentSelfRecordStopEx(parent, e);
        }

        /// <summary>
        /// Same five-value layout as OnRecordSuccessEx2, but a separate video callback. Neither
        /// handler forwards to the other's Raise method.
        /// </summary>
        public virtual void OnRecordVideoSuccess(int pCallID, string caller, string called, string selfRecFileName, int locationID)
        {
            IFensalixCtrlXEvents_OnRecordVideoSuccessEvent e = new IFensalixCtrlXEvents_OnRecordVideoSuccessEvent(pCallID, caller, called, selfRecFileName, locationID);
            parent.RaiseOnOnRecordVideoSuccess(parent, e);
        }

        /// <summary>
        /// pSelfRecordInfo is forwarded as a single int, like the self-record stop handlers above.
        /// </summary>
        public virtual void OnAgentSelfVideoStop(int pSelfRecordInfo)
        {
            IFensalixCtrlXEvents_OnAgentSelfVideoStopEvent e = new IFensalixCtrlXEvents_OnAgentSelfVideoStopEvent(pSelfRecordInfo);
            parent.RaiseOnOnAgentSelfVideoStop(parent, e);
        }

        /// <summary>
        /// The failure and stop notifications for video carry no data, matching their audio
        /// counterparts.
        /// </summary>
        public virtual void OnRecordVideoFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnRecordVideoFailure(parent, e);
        }

        public virtual void OnAgentStopRecordVideo()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnAgentStopRecordVideo(parent, e);
        }

        /// <summary>
        /// sCallData arrives as one string, unlike OnOutboundArrived below, which receives its
        /// payload as an int.
        /// </summary>
        public virtual void OnOutboundArrivedEx(string sCallData)
        {
            IFensalixCtrlXEvents_OnOutboundArrivedExEvent e = new IFensalixCtrlXEvents_OnOutboundArrivedExEvent(sCallData);
            parent.RaiseOnOnOutboundArrivedEx(parent, e);
        }

        /// <summary>
        /// Three ref values go back to the COM caller, while pCallID is input only. Each must be
        /// copied back on its own line; leaving one assignment out would return the caller's
        /// original value for that field.
        /// </summary>
        public virtual void OnPreDisconnect(int pCallID, ref int rerouteFlag, ref int deviceType, ref int deviceNo)
        {
            // The current values of all three ref parameters go into the args object before the
            // raise call. A field nobody changes therefore round-trips: deviceNo 5 in gives 5
            // back.
            IFensalixCtrlXEvents_OnPreDisconnectEvent e = new IFensalixCtrlXEvents_OnPreDisconnectEvent(pCallID, rerouteFlag, deviceType, deviceNo);
            parent.RaiseOnOnPreDisconnect(parent, e);
            // These three assignments run only after the parent returns. If the parent call
            // throws, none of them run, and the caller's variables keep the values they came in
            // with.
            rerouteFlag = e.rerouteFlag;
            deviceType = e.deviceType;
            deviceNo = e.deviceNo;
        }

        /// <summary>
        /// The base outbound success and failure callbacks share the (taskID, pOutboundStruct)
        /// shape of their Ex siblings above.
        /// </summary>
        public virtual void OnOutboundSuccess(int taskID, int pOutboundStruct)
        {
            IFensalixCtrlXEvents_OnOutboundSuccessEvent e = new IFensalixCtrlXEvents_OnOutboundSuccessEvent(taskID, pOutboundStruct);
            parent.RaiseOnOnOutboundSuccess(parent, e);
        }

        public virtual void OnOutboundFailure(int taskID, int pOutboundStruct)
        {
            IFensalixCtrlXEvents_OnOutboundFailureEvent e = new IFensalixCtrlXEvents_OnOutboundFailureEvent(taskID, pOutboundStruct);
            parent.RaiseOnOnOutboundFailure(parent, e);
        }

        /// <summary>
        /// A single-int arrival callback. OnRegisterOutboundFailure further down takes the same
        /// single pOutboundStruct argument.
        /// </summary>
        public virtual void OnOutboundArrived(int pOutboundStruct)
        {
            IFensalixCtrlXEvents_OnOutboundArrivedEvent e = new IFensalixCtrlXEvents_OnOutboundArrivedEvent(pOutboundStruct);
            parent.RaiseOnOnOutboundArrived(parent, e);
        }

        /// <summary>
        /// newMasterIP is forwarded as a plain int; this method does no conversion or formatting.
        /// </summary>
        public virtual void OnCcsMasterChanged(int newMasterIP)
        {
            IFensalixCtrlXEvents_OnCcsMasterChangedEvent e = new IFensalixCtrlXEvents_OnCcsMasterChangedEvent(newMasterIP);
            parent.RaiseOnOnCcsMasterChanged(parent, e);
        }

        public virtual void OnStartBusy()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnStartBusy(parent, e);
        }

        /// <summary>
        /// The two-int bulletin callback, distinct from OnReceiveBulletinMsgEx at the top, which
        /// carries an agent id and a string.
        /// </summary>
        public virtual void OnReceiveBulletinMsg(int pMsgData, int msgDataLen)
        {
            IFensalixCtrlXEvents_OnReceiveBulletinMsgEvent e = new IFensalixCtrlXEvents_OnReceiveBulletinMsgEvent(pMsgData, msgDataLen);
            parent.RaiseOnOnReceiveBulletinMsg(parent, e);
        }

        /// <summary>
        /// The SignIn and SignOut Ex handlers each take one mediaServer int and forward it
        /// unchanged. Success and failure are separate members and separate Raise methods.
        /// </summary>
        public virtual void OnSignInExSuccess(int mediaServer)
        {
            IFensalixCtrlXEvents_OnSignInExSuccessEvent e = new IFensalixCtrlXEvents_OnSignInExSuccessEvent(mediaServer);
            parent.RaiseOnOnSignInExSuccess(parent, e);
        }

        public virtual void OnSignInExFailure(int mediaServer)
        {
            IFensalixCtrlXEvents_OnSignInExFailureEvent e = new IFensalixCtrlXEvents_OnSignInExFailureEvent(mediaServer);
            parent.RaiseOnOnSignInExFailure(parent, e);
        }

        public virtual void OnSignOutExSuccess(int mediaServer)
        {
            IFensalixCtrlXEvents_OnSignOutExSuccessEvent e = new IFensalixCtrlXEvents_OnSignOutExSuccessEvent(mediaServer);
            parent.RaiseOnOnSignOutExSuccess(parent, e);
        }

        public virtual void OnSignOutExFailure(int mediaServer)
        {
            IFensalixCtrlXEvents_OnSignOutExFailureEvent e = new IFensalixCtrlXEvents_OnSignOutExFailureEvent(mediaServer);
            parent.RaiseOnOnSignOutExFailure(parent, e);
        }

        /// <summary>
        /// The answer and release Ex handlers take a single mediaType, unlike the Ex2 versions
        /// above that also carry the call-identifying values and cCBIdx.
        /// </summary>
        public virtual void OnAnswerRequestEx(int mediaType)
        {
            IFensalixCtrlXEvents_OnAnswerRequestExEvent e = new IFensalixCtrlXEvents_OnAnswerRequestExEvent(mediaType);
            parent.RaiseOnOnAnswerRequestEx(parent, e);
        }

        public virtual void OnAnswerExSuccess(int mediaType)
        {
            IFensalixCtrlXEvents_OnAnswerExSuccessEvent e = new IFensalixCtrlXEvents_OnAnswerExSuccessEvent(mediaType);
            parent.RaiseOnOnAnswerExSuccess(parent, e);
        }

        public virtual void OnAnswerExFailure(int mediaType)
        {
            IFensalixCtrlXEvents_OnAnswerExFailureEvent e = new IFensalixCtrlXEvents_OnAnswerExFailureEvent(mediaType);
            parent.RaiseOnOnAnswerExFailure(parent, e);
        }

        public virtual void OnRequestReleaseEx(int mediaType)
        {
            IFensalixCtrlXEvents_OnRequestReleaseExEvent e = new IFensalixCtrlXEvents_OnRequestReleaseExEvent(mediaType);
            parent.RaiseOnOnRequestReleaseEx(parent, e);
        }

        public virtual void OnReleaseExSuccess(int mediaType)
        {
            IFensalixCtrlXEvents_OnReleaseExSuccessEvent e = new IFensalixCtrlXEvents_OnReleaseExSuccessEvent(mediaType);
            parent.RaiseOnOnReleaseExSuccess(parent, e);
        }

        public virtual void OnReleaseExFailure(int mediaType)
        {
            IFensalixCtrlXEvents_OnReleaseExFailureEvent e = new IFensalixCtrlXEvents_OnReleaseExFailureEvent(mediaType);
            parent.RaiseOnOnReleaseExFailure(parent, e);
        }

        /// <summary>
        /// The Ex variant without parameters. OnLongNoAnswer further down is a separate member with
        /// its own Raise method.
        /// </summary>
        public virtual void OnLongNoAnswerEx()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnLongNoAnswerEx(parent, e);
        }

        /// <summary>
        /// mediaServer is forwarded unchanged. The disconnect itself changes no state in this
        /// class.
        /// </summary>
        public virtual void OnMediaServerDisconnected(int mediaServer)
        {
            IFensalixCtrlXEvents_OnMediaServerDisconnectedEvent e = new IFensalixCtrlXEvents_OnMediaServerDisconnectedEvent(mediaServer);
            parent.RaiseOnOnMediaServerDisconnected(parent, e);
        }

        /// <summary>
        /// Distinct from OnCcsDisconnect further down; each has its own Raise method.
        /// </summary>
        public virtual void OnCCSDisconnectedEx()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnCCSDisconnectedEx(parent, e);
        }

        /// <summary>
        /// The Convoy handlers are all parameterless. Each maps to its own Raise method, so success
        /// or failure is conveyed only by which method is called.
        /// </summary>
        public virtual void OnConvoyPushPageFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnConvoyPushPageFailure(parent, e);
        }

        public virtual void OnConvoyPushPageSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnConvoyPushPageSuccess(parent, e);
        }

        public virtual void OnSetConvoyOptionFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnSetConvoyOptionFailure(parent, e);
        }

        public virtual void OnSetConvoyOptionSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnSetConvoyOptionSuccess(parent, e);
        }

        public virtual void OnStartConvoyFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnStartConvoyFailure(parent, e);
        }

        public virtual void OnStartConvoySuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnStartConvoySuccess(parent, e);
        }

        public virtual void OnStopConvoyFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnStopConvoyFailure(parent, e);
        }

        public virtual void OnStopConvoySuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnStopConvoySuccess(parent, e);
        }

        public virtual void OnTooManyConvoyWindows()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnTooManyConvoyWindows(parent, e);
        }

        /// <summary>
        /// The chat start and stop results follow the same parameterless success/failure pairing as
        /// the Convoy handlers.
        /// </summary>
        public virtual void OnStartChatFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnStartChatFailure(parent, e);
        }

        public virtual void OnStartChatSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnStartChatSuccess(parent, e);
        }

        public virtual void OnStopChatFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnStopChatFailure(parent, e);
        }

        public virtual void OnStopChatSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnStopChatSuccess(parent, e);
        }

        /// <summary>
        /// ctrlID is uint while calls is a string. Both are forwarded without parsing, so any list
        /// structure inside calls is left to subscribers.
        /// </summary>
        public virtual void OnPreviewCallRequest(uint ctrlID, string calls)
        {
            IFensalixCtrlXEvents_OnPreviewCallRequestEvent e = new IFensalixCtrlXEvents_OnPreviewCallRequestEvent(ctrlID, calls);
            parent.RaiseOnOnPreviewCallRequest(parent, e);
        }

        /// <summary>
        /// The caller and called strings are passed in this order; they have the same type, so
        /// order alone keeps them apart.
        /// </summary>
        public virtual void OnAgentBeOcupyed(string caller, string called)
        {
            IFensalixCtrlXEvents_OnAgentBeOcupyedEvent e = new IFensalixCtrlXEvents_OnAgentBeOcupyedEvent(caller, called);
            parent.RaiseOnOnAgentBeOcupyed(parent, e);
        }

        public virtual void OnMasterChangedEx(int serverType)
        {
            IFensalixCtrlXEvents_OnMasterChangedExEvent e = new IFensalixCtrlXEvents_OnMasterChangedExEvent(serverType);
            parent.RaiseOnOnMasterChangedEx(parent, e);
        }

        /// <summary>
        /// agentState, busyFlg and restFlg are all int. The flags are not converted to bool, so any
        /// non-zero value reaches subscribers as it was sent.
        /// </summary>
        public virtual void OnReceiveAgentStateInfo(int agentState, int busyFlg, int restFlg)
        {
            IFensalixCtrlXEvents_OnReceiveAgentStateInfoEvent e = new IFensalixCtrlXEvents_OnReceiveAgentStateInfoEvent(agentState, busyFlg, restFlg);
            parent.RaiseOnOnReceiveAgentStateInfo(parent, e);
        }

        public virtual void OnReceiveReleaseOver(int mediaType)
        {
            IFensalixCtrlXEvents_OnReceiveReleaseOverEvent e = new IFensalixCtrlXEvents_OnReceiveReleaseOverEvent(mediaType);
            parent.RaiseOnOnReceiveReleaseOver(parent, e);
        }

        public virtual void OnReceiveForceoutMsg(int mediaServer)
        {
            IFensalixCtrlXEvents_OnReceiveForceoutMsgEvent e = new IFensalixCtrlXEvents_OnReceiveForceoutMsgEvent(mediaServer);
            parent.RaiseOnOnReceiveForceoutMsg(parent, e);
        }

        /// <summary>
        /// cause is forwarded as a raw int, with no mapping to descriptive values.
        /// </summary>
        public virtual void OnHoldCallRelease(int cause)
        {
            IFensalixCtrlXEvents_OnHoldCallReleaseEvent e = new IFensalixCtrlXEvents_OnHoldCallReleaseEvent(cause);
            parent.RaiseOnOnHoldCallRelease(parent, e);
        }

        public virtual void OnPhoneStatusNotify(int status)
        {
            IFensalixCtrlXEvents_OnPhoneStatusNotifyEvent e = new IFensalixCtrlXEvents_OnPhoneStatusNotifyEvent(status);
            parent.RaiseOnOnPhoneStatusNotify(parent, e);
        }

        /// <summary>
        /// mediaServer comes before cause; both are int, so keep this order when editing.
        /// </summary>
        public virtual void OnTransferResultNotify(int mediaServer, int cause)
        {
            IFensalixCtrlXEvents_OnTransferResultNotifyEvent e = new IFensalixCtrlXEvents_OnTransferResultNotifyEvent(mediaServer, cause);
            parent.RaiseOnOnTransferResultNotify(parent, e);
        }

        public virtual void OnCallBackResultNotify(int state)
        {
            IFensalixCtrlXEvents_OnCallBackResultNotifyEvent e = new IFensalixCtrlXEvents_OnCallBackResultNotifyEvent(state);
            parent.RaiseOnOnCallBackResultNotify(parent, e);
        }

        /// <summary>
        /// Here mediaType comes first, before caller and called, whereas OnPrivateQueueCallIn puts
        /// it last. Each args constructor follows its own method's parameter order.
        /// </summary>
        public virtual void OnCallerCalledInfoArrived(int mediaType, string caller, string called)
        {
            IFensalixCtrlXEvents_OnCallerCalledInfoArrivedEvent e = new IFensalixCtrlXEvents_OnCallerCalledInfoArrivedEvent(mediaType, caller, called);
            parent.RaiseOnOnCallerCalledInfoArrived(parent, e);
        }

        public virtual void OnChatCallConnect()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnChatCallConnect(parent, e);
        }

        public virtual void OnPreviewCalloutSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnPreviewCalloutSuccess(parent, e);
        }

        public virtual void OnPreviewCalloutFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnPreviewCalloutFailure(parent, e);
        }

        public virtual void OnEmailCallOutSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnEmailCallOutSuccess(parent, e);
        }

        public virtual void OnReleasePreviewCallout()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnReleasePreviewCallout(parent, e);
        }

        public virtual void OnHoldCallIncoming()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnHoldCallIncoming(parent, e);
        }

        /// <summary>
        /// Four ints forwarded in order. pMsgData and dataSize are passed as plain values and not
        /// read here.
        /// </summary>
        public virtual void OnReceiveMsg(int iD, int msgType, int pMsgData, int dataSize)
        {
            IFensalixCtrlXEvents_OnReceiveMsgEvent e = new IFensalixCtrlXEvents_OnReceiveMsgEvent(iD, msgType, pMsgData, dataSize);
            parent.RaiseOnOnReceiveMsg(parent, e);

        }

        /// <summary>
        /// The text-only chat callback, without the cCBIdx carried by OnReceiveChatEx.
        /// </summary>
        public virtual void OnReceiveChat(string chat)
        {
            IFensalixCtrlXEvents_OnReceiveChatEvent e = new IFensalixCtrlXEvents_OnReceiveChatEvent(chat);
            parent.RaiseOnOnReceiveChat(parent, e);
        }

        /// <summary>
        /// The third parameter is named bHandle here and ucHandle in OnMSGArrived, but it has the
        /// same int type and the same position in both.
        /// </summary>
        public virtual void OnEmailArrived(int ulTime, int usDsn, int bHandle)
        {
            IFensalixCtrlXEvents_OnEmailArrivedEvent e = new IFensalixCtrlXEvents_OnEmailArrivedEvent(ulTime, usDsn, bHandle);
            parent.RaiseOnOnEmailArrived(parent, e);
        }

        public virtual void OnHastenNotify()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnHastenNotify(parent, e);
        }

        public virtual void OnFaxArrived(int ulTime, int usDsn, int bHandle)
        {
            IFensalixCtrlXEvents_OnFaxArrivedEvent e = new IFensalixCtrlXEvents_OnFaxArrivedEvent(ulTime, usDsn, bHandle);
            parent.RaiseOnOnFaxArrived(parent, e);
        }

        /// <summary>
        /// Conference handlers identify an agent by an int agentID or an outside party by a string
        /// telphoneNo. The mode int is forwarded beside either one.
        /// </summary>
        public virtual void OnAddAgentToConferenceFailure(int agentID, int mode)
        {
            IFensalixCtrlXEvents_OnAddAgentToConferenceFailureEvent e = new IFensalixCtrlXEvents_OnAddAgentToConferenceFailureEvent(agentID, mode);
            parent.RaiseOnOnAddAgentToConferenceFailure(parent, e);
        }

        public virtual void OnAddClientToConferenceFailure(string telphoneNo, int mode)
        {
            IFensalixCtrlXEvents_OnAddClientToConferenceFailureEvent e = new IFensalixCtrlXEvents_OnAddClientToConferenceFailureEvent(telphoneNo, mode);
            parent.RaiseOnOnAddClientToConferenceFailure(parent, e);
        }

        public virtual void OnAddAgentToConferenceSuccess(int agentID, int mode)
        {
            IFensalixCtrlXEvents_OnAddAgentToConferenceSuccessEvent e = new IFensalixCtrlXEvents_OnAddAgentToConferenceSuccessEvent(agentID, mode);
            parent.RaiseOnOnAddAgentToConferenceSuccess(parent, e);
        }

        public virtual void OnAddClientToConferenceSuccess(string telphoneNo, int mode)
        {
            IFensalixCtrlXEvents_OnAddClientToConferenceSuccessEvent e = new IFensalixCtrlXEvents_OnAddClientToConferenceSuccessEvent(telphoneNo, mode);
            parent.RaiseOnOnAddClientToConferenceSuccess(parent, e);
        }

        /// <summary>
        /// cause is forwarded unchanged. This release notification is separate from the per-party
        /// disconnect handlers below.
        /// </summary>
        public virtual void OnConferenceReleased(int cause)
        {
            IFensalixCtrlXEvents_OnConferenceReleasedEvent e = new IFensalixCtrlXEvents_OnConferenceReleasedEvent(cause);
            parent.RaiseOnOnConferenceReleased(parent, e);
        }

        public virtual void OnAgentDisconnectFromConference(int agentID)
        {
            IFensalixCtrlXEvents_OnAgentDisconnectFromConferenceEvent e = new IFensalixCtrlXEvents_OnAgentDisconnectFromConferenceEvent(agentID);
            parent.RaiseOnOnAgentDisconnectFromConference(parent, e);
        }

        public virtual void OnClientDisconnectFromConference(string telphoneNo)
        {
            IFensalixCtrlXEvents_OnClientDisconnectFromConferenceEvent e = new IFensalixCtrlXEvents_OnClientDisconnectFromConferenceEvent(telphoneNo);
            parent.RaiseOnOnClientDisconnectFromConference(parent, e);
        }

        /// <summary>
        /// agentID comes first, then the content string. This is the string form, separate from the
        /// two-int OnReceiveMessage further down.
        /// </summary>
        public virtual void OnReceiveMessageEx(int agentID, string msgContent)
        {
            IFensalixCtrlXEvents_OnReceiveMessageExEvent e = new IFensalixCtrlXEvents_OnReceiveMessageExEvent(agentID, msgContent);
            parent.RaiseOnOnReceiveMessageEx(parent, e);
        }

        /// <summary>
        /// The playback result handlers here carry no data; each outcome has its own Raise method.
        /// </summary>
        public virtual void OnContinuePlayFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnContinuePlayFailure(parent, e);
        }

        public virtual void OnForePlaySuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnForePlaySuccess(parent, e);
        }

        public virtual void OnForePlayFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnForePlayFailure(parent, e);
        }

        public virtual void OnBackPlaySuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnBackPlaySuccess(parent, e);
        }

        public virtual void OnBackPlayFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnBackPlayFailure(parent, e);
        }

        public virtual void OnRewindPlaySuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnRewindPlaySuccess(parent, e);
        }

        public virtual void OnRewindPlayFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnRewindPlayFailure(parent, e);
        }

        public virtual void OnStopPlaySuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnStopPlaySuccess(parent, e);
        }

        public virtual void OnStopPlayFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnStopPlayFailure(parent, e);
        }

        public virtual void OnListenSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnListenSuccess(parent, e);
        }

        public virtual void OnListenFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnListenFailure(parent, e);
        }

        public virtual void OnInsertSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnInsertSuccess(parent, e);
        }

        public virtual void OnInsertFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnInsertFailure(parent, e);
        }

        public virtual void OnSuperviseTrunkSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnSuperviseTrunkSuccess(parent, e);
        }

        public virtual void OnSuperviseTrunkFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnSuperviseTrunkFailure(parent, e);
        }

        public virtual void OnInterceptSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnInterceptSuccess(parent, e);
        }

        public virtual void OnInterceptFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnInterceptFailure(parent, e);
        }

        /// <summary>
        /// The force idle, busy and out results follow the same parameterless success/failure
        /// pairing.
        /// </summary>
        public virtual void OnAgentForceIdleSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnAgentForceIdleSuccess(parent, e);
        }

        public virtual void OnAgentForceIdleFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnAgentForceIdleFailure(parent, e);
        }

        public virtual void OnAgentForceBusySuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnAgentForceBusySuccess(parent, e);
        }

        public virtual void OnAgentForceBusyFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnAgentForceBusyFailure(parent, e);
        }

        public virtual void OnAgentForceOutSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnAgentForceOutSuccess(parent, e);
        }

        public virtual void OnAgentForceOutFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnAgentForceOutFailure(parent, e);
        }

        public virtual void OnTransFromAutoForHelp()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnTransFromAutoForHelp(parent, e);
        }

        public virtual void OnBeforeTrans()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnBeforeTrans(parent, e);
        }

        public virtual void OnRedirectToAutoSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnRedirectToAutoSuccess(parent, e);
        }

        public virtual void OnRedirectToAutoFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnRedirectToAutoFailure(parent, e);
        }

        public virtual void OnRedirectToOtherSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnRedirectToOtherSuccess(parent, e);
        }

        public virtual void OnRedirectToOtherFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnRedirectToOtherFailure(parent, e);
        }

        public virtual void OnRestSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnRestSuccess(parent, e);
        }

        public virtual void OnRestFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnRestFailure(parent, e);
        }

        public virtual void OnCancelRestSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnCancelRestSuccess(parent, e);
        }

        public virtual void OnCancelRestFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnCancelRestFailure(parent, e);
        }

        /// <summary>
        /// These notifications have no parameters and are distinct from the AgentForce result
        /// handlers above.
        /// </summary>
        public virtual void OnForceOut()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnForceOut(parent, e);
        }

        public virtual void OnForceIdle()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnForceIdle(parent, e);
        }

        public virtual void OnForceBusy()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnForceBusy(parent, e);
        }

        public virtual void OnForceRelease()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnForceRelease(parent, e);
        }

        public virtual void OnNotifyBulletinSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnNotifyBulletinSuccess(parent, e);
        }

        public virtual void OnNotifyBulletinFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnNotifyBulletinFailure(parent, e);
        }

        /// <summary>
        /// bulletin is forwarded as a single int, separate from both bulletin message callbacks.
        /// </summary>
        public virtual void OnReceiveBulletin(int bulletin)
        {
            IFensalixCtrlXEvents_OnReceiveBulletinEvent e = new IFensalixCtrlXEvents_OnReceiveBulletinEvent(bulletin);
            parent.RaiseOnOnReceiveBulletin(parent, e);
        }

        /// <summary>
        /// sendToWorkNo is the only payload on both the success and the failure handler.
        /// </summary>
        public virtual void OnSendMessageSuccess(int sendToWorkNo)
        {
            IFensalixCtrlXEvents_OnSendMessageSuccessEvent e = new IFensalixCtrlXEvents_OnSendMessageSuccessEvent(sendToWorkNo);
            parent.RaiseOnOnSendMessageSuccess(parent, e);
        }

        public virtual void OnSendMessageFailure(int sendToWorkNo)
        {
            IFensalixCtrlXEvents_OnSendMessageFailureEvent e = new IFensalixCtrlXEvents_OnSendMessageFailureEvent(sendToWorkNo);
            parent.RaiseOnOnSendMessageFailure(parent, e);
        }

        public virtual void OnDeskAllBusy()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnDeskAllBusy(parent, e);
        }

        public virtual void OnLongNoAnswer()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnLongNoAnswer(parent, e);
        }

        /// <summary>
        /// errorCode is forwarded as a raw int. This method raises no exception for it; any
        /// reaction is up to subscribers.
        /// </summary>
        public virtual void OnError(int errorCode)
        {
            IFensalixCtrlXEvents_OnErrorEvent e = new IFensalixCtrlXEvents_OnErrorEvent(errorCode);
            parent.RaiseOnOnError(parent, e);
        }

        public virtual void OnCcsDisconnect()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnCcsDisconnect(parent, e);
        }

        public virtual void OnAbandonedCall()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnAbandonedCall(parent, e);
        }

        /// <summary>
        /// transMode is the only payload on the talk variants, unlike the Ex versions, which also
        /// carry a uint pCallID.
        /// </summary>
        public virtual void OnTransOutFailTalk(int transMode)
        {
            IFensalixCtrlXEvents_OnTransOutFailTalkEvent e = new IFensalixCtrlXEvents_OnTransOutFailTalkEvent(transMode);
            parent.RaiseOnOnTransOutFailTalk(parent, e);
        }

        public virtual void OnTransOutSuccTalk(int transMode)
        {
            IFensalixCtrlXEvents_OnTransOutSuccTalkEvent e = new IFensalixCtrlXEvents_OnTransOutSuccTalkEvent(transMode);
            parent.RaiseOnOnTransOutSuccTalk(parent, e);
        }

        public virtual void OnTransOutRefused()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnTransOutRefused(parent, e);
        }

        public virtual void OnReportSndEndTalk()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnReportSndEndTalk(parent, e);
        }

        public virtual void OnGetHoldSuccTalk()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnGetHoldSuccTalk(parent, e);
        }

        public virtual void OnConfJoinSuccTalk()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnConfJoinSuccTalk(parent, e);
        }

        public virtual void OnCallInnerSuccTalk()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnCallInnerSuccTalk(parent, e);
        }

        public virtual void OnCallOutSuccTalk()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnCallOutSuccTalk(parent, e);
        }

        public virtual void OnAgentOutInInsertListen()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnAgentOutInInsertListen(parent, e);
        }

        /// <summary>
        /// restTime is forwarded as an int with no range check.
        /// </summary>
        public virtual void OnRestTimeOut(int restTime)
        {
            IFensalixCtrlXEvents_OnRestTimeOutEvent e = new IFensalixCtrlXEvents_OnRestTimeOutEvent(restTime);
            parent.RaiseOnOnRestTimeOut(parent, e);
        }

        public virtual void OnStartRest()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnStartRest(parent, e);
        }

        /// <summary>
        /// This class adds no timing of its own. It forwards each call when the COM side makes it.
        /// </summary>
        public virtual void OnTimer()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnTimer(parent, e);
        }

        /// <summary>
        /// The only handler that returns a value. The int the parent's Raise call produces is
        /// passed straight back to the COM caller.
        /// </summary>
        public virtual int OnTcpRecv(int pSrcIP, int pSrcProcID, int pData, int pLen)
        {
            IFensalixCtrlXEvents_OnTcpRecvEvent e = new IFensalixCtrlXEvents_OnTcpRecvEvent(pSrcIP, pSrcProcID, pData, pLen);
            // Stored in a local and returned unchanged, with no defaulting or mapping, so a 0 from
            // the parent reaches COM as 0.
            int result = parent.RaiseOnOnTcpRecv(parent, e);
            return result;
        }

        /// <summary>
        /// pCallID is int here, as in the private queue handlers.
        /// </summary>
        public virtual void OnUserDisconnect(int pCallID)
        {
            IFensalixCtrlXEvents_OnUserDisconnectEvent e = new IFensalixCtrlXEvents_OnUserDisconnectEvent(pCallID);
            parent.RaiseOnOnUserDisconnect(parent, e);
        }

        public virtual void OnRegisterOutboundFailure(int pOutboundStruct)
        {
            IFensalixCtrlXEvents_OnRegisterOutboundFailureEvent e = new IFensalixCtrlXEvents_OnRegisterOutboundFailureEvent(pOutboundStruct);
            parent.RaiseOnOnRegisterOutboundFailure(parent, e);
        }

        /// <summary>
        /// The two-int message callback, separate from OnReceiveMessageEx, which carries an agent
        /// id and a string.
        /// </summary>
        public virtual void OnReceiveMessage(int pMsgData, int msgDataLen)
        {
            IFensalixCtrlXEvents_OnReceiveMessageEvent e = new IFensalixCtrlXEvents_OnReceiveMessageEvent(pMsgData, msgDataLen);
            parent.RaiseOnOnReceiveMessage(parent, e);
        }

        /// <summary>
        /// The base sign-in and sign-out results have no payload, unlike the Ex forms, which carry
        /// mediaServer.
        /// </summary>
        public virtual void OnSignInFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnSignInFailure(parent, e);
        }

        public virtual void OnSignInSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnSignInSuccess(parent, e);
        }

        public virtual void OnSignOutSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnSignOutSuccess(parent, e);
        }

        public virtual void OnSignOutFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnSignOutFailure(parent, e);
        }

        /// <summary>
        /// The base answer and release handlers have no parameters, unlike the Ex forms with
        /// mediaType.
        /// </summary>
        public virtual void OnAnswerRequest()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnAnswerRequest(parent, e);
        }

        public virtual void OnAnswerSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnAnswerSuccess(parent, e);
        }

        public virtual void OnAnswerFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnAnswerFailure(parent, e);
        }

        public virtual void OnReportSoundSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnReportSoundSuccess(parent, e);
        }

        public virtual void OnReportSoundFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnReportSoundFailure(parent, e);
        }

        public virtual void OnUserHangupBeforeResponse()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnUserHangupBeforeResponse(parent, e);
        }

        public virtual void OnReleaseRequest()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnReleaseRequest(parent, e);
        }

        public virtual void OnReleaseSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnReleaseSuccess(parent, e);
        }

        public virtual void OnReleaseFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnReleaseFailure(parent, e);
        }

        public virtual void OnBeginMuteUserSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnBeginMuteUserSuccess(parent, e);
        }

        public virtual void OnBeginMuteUserFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnBeginMuteUserFailure(parent, e);
        }

        public virtual void OnEndMuteUserSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnEndMuteUserSuccess(parent, e);
        }

        public virtual void OnEndMuteUserFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnEndMuteUserFailure(parent, e);
        }

        public virtual void OnSayBusySuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnSayBusySuccess(parent, e);
        }

        public virtual void OnSayBusyFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnSayBusyFailure(parent, e);
        }

        public virtual void OnSayFreeSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnSayFreeSuccess(parent, e);
        }

        public virtual void OnSayFreeFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnSayFreeFailure(parent, e);
        }

        public virtual void OnTransIvrSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnTransIvrSuccess(parent, e);
        }

        public virtual void OnTransIvrFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnTransIvrFailure(parent, e);
        }

        public virtual void OnReturnFromIvr()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnReturnFromIvr(parent, e);
        }

        public virtual void OnTransInnerSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnTransInnerSuccess(parent, e);
        }

        public virtual void OnTransInnerFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnTransInnerFailure(parent, e);
        }

        /// <summary>
        /// transMode is forwarded on both success and failure. The Ex success variants also carry a
        /// uint pCallID.
        /// </summary>
        public virtual void OnTransOutSuccess(int transMode)
        {
            IFensalixCtrlXEvents_OnTransOutSuccessEvent e = new IFensalixCtrlXEvents_OnTransOutSuccessEvent(transMode);
            parent.RaiseOnOnTransOutSuccess(parent, e);
        }

        public virtual void OnTransOutFailure(int transMode)
        {
            IFensalixCtrlXEvents_OnTransOutFailureEvent e = new IFensalixCtrlXEvents_OnTransOutFailureEvent(transMode);
            parent.RaiseOnOnTransOutFailure(parent, e);
        }

        public virtual void OnCallInnerSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnCallInnerSuccess(parent, e);
        }

        public virtual void OnCallInnerFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnCallInnerFailure(parent, e);
        }

        public virtual void OnCallOutSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnCallOutSuccess(parent, e);
        }

        /// <summary>
        /// OnCallOutFailure carries an iCode int while OnCallOutSuccess has none, so only the
        /// failure passes a payload.
        /// </summary>
        public virtual void OnCallOutFailure(int iCode)
        {
            IFensalixCtrlXEvents_OnCallOutFailureEvent e = new IFensalixCtrlXEvents_OnCallOutFailureEvent(iCode);
            parent.RaiseOnOnCallOutFailure(parent, e);
        }

        public virtual void OnHoldSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnHoldSuccess(parent, e);
        }

        public virtual void OnHoldFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnHoldFailure(parent, e);
        }

        public virtual void OnGetHoldSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnGetHoldSuccess(parent, e);
        }

        public virtual void OnGetHoldFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnGetHoldFailure(parent, e);
        }

        public virtual void OnConnectHoldSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnConnectHoldSuccess(parent, e);
        }

        public virtual void OnConnectHoldFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnConnectHoldFailure(parent, e);
        }

        public virtual void OnConfJoinSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnConfJoinSuccess(parent, e);
        }

        public virtual void OnConfJoinFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnConfJoinFailure(parent, e);
        }

        /// <summary>
        /// helpMode is forwarded on both success and failure. The refused and arrived notifications
        /// below carry nothing.
        /// </summary>
        public virtual void OnInternalHelpSuccess(int helpMode)
        {
            IFensalixCtrlXEvents_OnInternalHelpSuccessEvent e = new IFensalixCtrlXEvents_OnInternalHelpSuccessEvent(helpMode);
            parent.RaiseOnOnInternalHelpSuccess(parent, e);
        }

        public virtual void OnInternalHelpFailure(int helpMode)
        {
            IFensalixCtrlXEvents_OnInternalHelpFailureEvent e = new IFensalixCtrlXEvents_OnInternalHelpFailureEvent(helpMode);
            parent.RaiseOnOnInternalHelpFailure(parent, e);
        }

        public virtual void OnInternalHelpRefused()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnInternalHelpRefused(parent, e);
        }

        public virtual void OnInternalHelpArrived()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnInternalHelpArrived(parent, e);
        }

        public virtual void OnSetTransferSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnSetTransferSuccess(parent, e);
        }

        public virtual void OnSetTransferFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnSetTransferFailure(parent, e);
        }

        /// <summary>
        /// telNum is a string forwarded as received; OnCalledNoArrived below has the same shape but
        /// its own Raise method.
        /// </summary>
        public virtual void OnCallerNoArrived(string telNum)
        {
            IFensalixCtrlXEvents_OnCallerNoArrivedEvent e = new IFensalixCtrlXEvents_OnCallerNoArrivedEvent(telNum);
            parent.RaiseOnOnCallerNoArrived(parent, e);
        }

        public virtual void OnCalledNoArrived(string telNum)
        {
            IFensalixCtrlXEvents_OnCalledNoArrivedEvent e = new IFensalixCtrlXEvents_OnCalledNoArrivedEvent(telNum);
            parent.RaiseOnOnCalledNoArrived(parent, e);
        }

        /// <summary>
        /// callerNo comes before calledNo. Both are strings, so order alone keeps them apart.
        /// </summary>
        public virtual void OnDelCallInConf(string callerNo, string calledNo)
        {
            IFensalixCtrlXEvents_OnDelCallInConfEvent e = new IFensalixCtrlXEvents_OnDelCallInConfEvent(callerNo, calledNo);
            parent.RaiseOnOnDelCallInConf(parent, e);
        }

        /// <summary>
        /// A veto-style round trip like OnBeforeIntercept. The COM caller reads canAnswer back
        /// after this method returns.
        /// </summary>
        public virtual void OnBeforeAnswer(ref bool canAnswer)
        {
            // Seeding the args object with the incoming value means that if nothing changes it,
            // the caller's original answer comes back.
            IFensalixCtrlXEvents_OnBeforeAnswerEvent e = new IFensalixCtrlXEvents_OnBeforeAnswerEvent(canAnswer);
            parent.RaiseOnOnBeforeAnswer(parent, e);
            // Must run after the raise call. If e.canAnswer is false once the parent returns, the
            // caller's variable becomes false; if the parent throws, the variable keeps its input
            // value.
            canAnswer = e.canAnswer;
        }

        /// <summary>
        /// Same round trip for release. The value is copied in, the parent is called, then
        /// e.canRelease is copied back out.
        /// </summary>
        public virtual void OnBeforeRelease(ref bool canRelease)
        {
            IFensalixCtrlXEvents_OnBeforeReleaseEvent e = new IFensalixCtrlXEvents_OnBeforeReleaseEvent(canRelease);
            parent.RaiseOnOnBeforeRelease(parent, e);
            canRelease = e.canRelease;
        }

        /// <summary>
        /// Same round trip for hold. Writing canHold back before raising would discard any change
        /// made during the raise.
        /// </summary>
        public virtual void OnBeforeHold(ref bool canHold)
        {
            IFensalixCtrlXEvents_OnBeforeHoldEvent e = new IFensalixCtrlXEvents_OnBeforeHoldEvent(canHold);
            parent.RaiseOnOnBeforeHold(parent, e);
            canHold = e.canHold;
        }

        /// <summary>
        /// Carries no payload. Subscribers learn only that a change was reported.
        /// </summary>
        public virtual void OnIsTalkingChanged()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnIsTalkingChanged(parent, e);
        }

        /// <summary>
        /// The recording and playback result handlers from here on carry no data; each outcome maps
        /// to its own Raise method.
        /// </summary>
        public virtual void OnRecordSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnRecordSuccess(parent, e);
        }

        public virtual void OnRecordFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnRecordFailure(parent, e);
        }

        public virtual void OnStopRecordSuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnStopRecordSuccess(parent, e);
        }

        public virtual void OnStopRecordFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnStopRecordFailure(parent, e);
        }

        public virtual void OnPlaySuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnPlaySuccess(parent, e);
        }

        public virtual void OnPlayFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnPlayFailure(parent, e);
        }

        public virtual void OnEndPlay()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnEndPlay(parent, e);
        }

        public virtual void OnPausePlaySuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnPausePlaySuccess(parent, e);
        }

        public virtual void OnPausePlayFailure()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnPausePlayFailure(parent, e);
        }

        /// <summary>
        /// The last playback handler. Like the other parameterless notifications, only the choice
        /// of Raise method conveys the outcome.
        /// </summary>
        public virtual void OnContinuePlaySuccess()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnOnContinuePlaySuccess(parent, e);
        }
    }
}
