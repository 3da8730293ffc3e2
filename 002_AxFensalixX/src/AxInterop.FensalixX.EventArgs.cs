/*
 * Extends the AxHost-based AxFensalixCtrlX wrapper with internal methods that pass notifications
 * on to its public events, and defines the classes that carry each notification's values. Each
 * Raise method takes a sender and an argument object. It checks whether any handler is attached to
 * the matching event and, if so, invokes it with those same two values. Several notifications use
 * plain System.EventArgs instead of a dedicated class. The argument classes hold no logic: each
 * constructor copies its parameters one to one into public fields of the same name, so the code
 * that builds them decides every value.
 */
namespace AxFensalixX
{
    using System;
    using System.Drawing.Design;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///AxFensalixCtrlX Wrapper class
    ///</summary>
    public partial class AxFensalixCtrlX : System.Windows.Forms.AxHost
    {
		/// <summary>
		/// Invokes the handlers attached to OnInternalHelpSuccess in subscription order, passing
		/// sender and e unchanged. If a handler throws, the remaining handlers do not run and the
		/// exception reaches whoever called this method. Being internal, it can only be called from
		/// within the same assembly.
		/// </summary>
		internal void RaiseOnOnInternalHelpSuccess(object sender, IFensalixCtrlXEvents_OnInternalHelpSuccessEvent e)
		{
			// An event with no subscribers is null, and invoking it would throw
			// NullReferenceException. This check turns a notification nobody listens to into a
			// no-op.
			if ((this.OnInternalHelpSuccess != null)) {
				this.OnInternalHelpSuccess(sender, e);
			}
		}
		
		/// <summary>
		/// Follows the same forwarding pattern. The argument object is passed by reference, so
		/// every OnInternalHelpFailure handler receives the one instance the caller built.
		/// </summary>
		internal void RaiseOnOnInternalHelpFailure(object sender, IFensalixCtrlXEvents_OnInternalHelpFailureEvent e)
		{
			if ((this.OnInternalHelpFailure != null)) {
				this.OnInternalHelpFailure(sender, e);
			}
		}
		
		/// <summary>
		/// The parameter is typed as System.EventArgs, so a caller can hand in EventArgs.Empty or
		/// any subclass, and OnInternalHelpRefused handlers get exactly that object back.
		/// </summary>
		internal void RaiseOnOnInternalHelpRefused(object sender, System.EventArgs e)
		{
			if ((this.OnInternalHelpRefused != null)) {
				this.OnInternalHelpRefused(sender, e);
			}
		}
		
		/// <summary>
		/// The sender is forwarded as given rather than replaced with this control, so handlers see
		/// whichever object the caller passed in.
		/// </summary>
		internal void RaiseOnOnInternalHelpArrived(object sender, System.EventArgs e)
		{
			if ((this.OnInternalHelpArrived != null)) {
				this.OnInternalHelpArrived(sender, e);
			}
		}
		
		/// <summary>
		/// Success and failure are separate events, OnSetTransferSuccess here and
		/// OnSetTransferFailure below. Code that wants both outcomes must subscribe to each.
		/// </summary>
		internal void RaiseOnOnSetTransferSuccess(object sender, System.EventArgs e)
		{
			if ((this.OnSetTransferSuccess != null)) {
				this.OnSetTransferSuccess(sender, e);
			}
		}
		
		internal void RaiseOnOnSetTransferFailure(object sender, System.EventArgs e)
		{
			if ((this.OnSetTransferFailure != null)) {
				this.OnSetTransferFailure(sender, e);
			}
		}
		
		/// <summary>
		/// Caller and called numbers arrive through two separate events, each with its own argument
		/// type. Nothing in these methods enforces an order between them.
		/// </summary>
		internal void RaiseOnOnCallerNoArrived(object sender, IFensalixCtrlXEvents_OnCallerNoArrivedEvent e)
		{
			if ((this.OnCallerNoArrived != null)) {
				this.OnCallerNoArrived(sender, e);
			}
		}
		
		internal void RaiseOnOnCalledNoArrived(object sender, IFensalixCtrlXEvents_OnCalledNoArrivedEvent e)
		{
			if ((this.OnCalledNoArrived != null)) {
				this.OnCalledNoArrived(sender, e);
			}
		}
		
		internal void RaiseOnOnDelCallInConf(object sender, IFensalixCtrlXEvents_OnDelCallInConfEvent e)
		{
			if ((this.OnDelCallInConf != null)) {
				this.OnDelCallInConf(sender, e);
			}
		}
		
		/// <summary>
		/// Handlers run synchronously on the thread that calls this method, so the caller does not
		/// continue until every OnBeforeAnswer handler has returned.
		/// </summary>
		internal void RaiseOnOnBeforeAnswer(object sender, IFensalixCtrlXEvents_OnBeforeAnswerEvent e)
		{
			if ((this.OnBeforeAnswer != null)) {
				this.OnBeforeAnswer(sender, e);
			}
		}
		
		internal void RaiseOnOnBeforeRelease(object sender, IFensalixCtrlXEvents_OnBeforeReleaseEvent e)
		{
			if ((this.OnBeforeRelease != null)) {
				this.OnBeforeRelease(sender, e);
			}
		}
		
		internal void RaiseOnOnBeforeHold(object sender, IFensalixCtrlXEvents_OnBeforeHoldEvent e)
		{
			if ((this.OnBeforeHold != null)) {
				this.OnBeforeHold(sender, e);
			}
		}
		
		internal void RaiseOnOnIsTalkingChanged(object sender, System.EventArgs e)
		{
			if ((this.OnIsTalkingChanged != null)) {
				this.OnIsTalkingChanged(sender, e);
			}
		}
		
		/// <summary>
		/// From here to the end of the class, recording, stop-recording and playback outcomes each
		/// have their own event with no payload. A handler learns only which event fired.
		/// </summary>
		internal void RaiseOnOnRecordSuccess(object sender, System.EventArgs e)
		{
			if ((this.OnRecordSuccess != null)) {
				this.OnRecordSuccess(sender, e);
			}
		}
		
		internal void RaiseOnOnRecordFailure(object sender, System.EventArgs e)
		{
			if ((this.OnRecordFailure != null)) {
				this.OnRecordFailure(sender, e);
			}
		}
		
		internal void RaiseOnOnStopRecordSuccess(object sender, System.EventArgs e)
		{
			if ((this.OnStopRecordSuccess != null)) {
				this.OnStopRecordSuccess(sender, e);
			}
		}
		
		internal void RaiseOnOnStopRecordFailure(object sender, System.EventArgs e)
		{
			if ((this.OnStopRecordFailure != null)) {
				this.OnStopRecordFailure(sender, e);
			}
		}
		
		internal void RaiseOnOnPlaySuccess(object sender, System.EventArgs e)
		{
			if ((this.OnPlaySuccess != null)) {
				this.OnPlaySuccess(sender, e);
			}
		}
		
		internal void RaiseOnOnPlayFailure(object sender, System.EventArgs e)
		{
			if ((this.OnPlayFailure != null)) {
				this.OnPlayFailure(sender, e);
			}
		}
		
		internal void RaiseOnOnEndPlay(object sender, System.EventArgs e)
		{
			if ((this.OnEndPlay != null)) {
				this.OnEndPlay(sender, e);
			}
		}
		
		internal void RaiseOnOnPausePlaySuccess(object sender, System.EventArgs e)
		{
			if ((this.OnPausePlaySuccess != null)) {
				this.OnPausePlaySuccess(sender, e);
			}
		}
		
		internal void RaiseOnOnPausePlayFailure(object sender, System.EventArgs e)
		{
			if ((this.OnPausePlayFailure != null)) {
				this.OnPausePlayFailure(sender, e);
			}
		}
		
		/// <summary>
		/// This is the last forwarding method. Adding another notification means declaring its
		/// event and repeating this check-then-invoke shape.
		/// </summary>
		internal void RaiseOnOnContinuePlaySuccess(object sender, System.EventArgs e)
		{
			if ((this.OnContinuePlaySuccess != null)) {
				this.OnContinuePlaySuccess(sender, e);
			}
		}
    }
    
    #region CallBack Methond
    /// <summary>
    /// Each type in this region is a class rather than a struct. One instance is therefore shared
    /// by reference among all handlers it is passed to.
    /// </summary>
    public class IFensalixCtrlXEvents_OnReceiveBulletinMsgExEvent
    {
        /// <summary>
        /// These are public fields, not properties, so any handler can reassign them with no
        /// validation.
        /// </summary>
        public int agentID;
        public string bulletinMsg;
        /// <summary>
        /// Both arguments are stored as given. A null bulletinMsg stays null, because nothing here
        /// checks input.
        /// </summary>
        public IFensalixCtrlXEvents_OnReceiveBulletinMsgExEvent(int agentID, string bulletinMsg)
        {
            this.agentID = agentID;
            this.bulletinMsg = bulletinMsg;
        }
    }
    /// <summary>
    /// canIntercept is a writable bool. When one instance goes to several handlers, a later handler
    /// reads whatever an earlier one set.
    /// </summary>
    public class IFensalixCtrlXEvents_OnBeforeInterceptEvent
    {
        public int source;
        public bool canIntercept;
        public IFensalixCtrlXEvents_OnBeforeInterceptEvent(int source, bool canIntercept)
        {
            this.source = source;
            this.canIntercept = canIntercept;
        }
    }

    /// <summary>
    /// Six values are copied in declaration order. wQcAgentId and wAgentId are both ints, so
    /// swapping them at a call site compiles without error but fills the wrong fields.
    /// </summary>
    public class IFensalixCtrlXEvents_OnQcAckMsgEvent
    {
        public int wMsgType;
        public int wMediaType;
        public bool bSuccess;
        public string strCause;
        public int wQcAgentId;
        public int wAgentId;
        public IFensalixCtrlXEvents_OnQcAckMsgEvent(int wMsgType, int wMediaType, bool bSuccess, string strCause, int wQcAgentId, int wAgentId)
        {
            this.wMsgType = wMsgType;
            this.wMediaType = wMediaType;
            this.bSuccess = bSuccess;
            this.strCause = strCause;
            this.wQcAgentId = wQcAgentId;
            this.wAgentId = wAgentId;
        }
    }
    /// <summary>
    /// wAgentState and agent_Status are kept as separate ints exactly as passed, with no relation
    /// checked between them.
    /// </summary>
    public class IFensalixCtrlXEvents_OnQCMonitorAckMsgEvent
    {
        public int wAgentId;
        public int wAgentState;
        public int agent_Status;
        public int wEvent;
        public int wMediaType;
        public IFensalixCtrlXEvents_OnQCMonitorAckMsgEvent(int wAgentId, int wAgentState, int agent_Status, int wEvent, int wMediaType)
        {
            this.wAgentId = wAgentId;
            this.wAgentState = wAgentState;
            this.agent_Status = agent_Status;
            this.wEvent = wEvent;
            this.wMediaType = wMediaType;
        }
    }
    public class IFensalixCtrlXEvents_OnOperatorStatusAckMsgEvent
    {
        public int operatorStatus;
        public IFensalixCtrlXEvents_OnOperatorStatusAckMsgEvent(int operatorStatus)
        {
            this.operatorStatus = operatorStatus;
        }
    }
    /// <summary>
    /// This class ends with the same wQcAgentId, wAgentId pair as the QC ack class, here after
    /// wResult and wMediaType.
    /// </summary>
    public class IFensalixCtrlXEvents_OnInterceptAckMsgEvent
    {
        public int wResult;
        public int wMediaType;
        public int wQcAgentId;
        public int wAgentId;
        public IFensalixCtrlXEvents_OnInterceptAckMsgEvent(int wResult, int wMediaType, int wQcAgentId, int wAgentId)
        {
            this.wResult = wResult;
            this.wMediaType = wMediaType;
            this.wQcAgentId = wQcAgentId;
            this.wAgentId = wAgentId;
        }
    }
    /// <summary>
    /// wOperatorCount and operatorsInfo are both plain ints stored as given. Nothing here ties the
    /// count to the other value.
    /// </summary>
    public class IFensalixCtrlXEvents_OnOperatorInfoMsgEvent
    {
        public int wOperatorCount;
        public int operatorsInfo;
        public IFensalixCtrlXEvents_OnOperatorInfoMsgEvent(int wOperatorCount, int operatorsInfo)
        {
            this.wOperatorCount = wOperatorCount;
            this.operatorsInfo = operatorsInfo;
        }
    }
    /// <summary>
    /// It has the same count-plus-int shape as the operator info class, again with no check between
    /// the two values.
    /// </summary>
    public class IFensalixCtrlXEvents_OnStateTimeOutEvent
    {
        public int wCount;
        public int stateTimeOutInfo;
        public IFensalixCtrlXEvents_OnStateTimeOutEvent(int wCount, int stateTimeOutInfo)
        {
            this.wCount = wCount;
            this.stateTimeOutInfo = stateTimeOutInfo;
        }
    }
    public class IFensalixCtrlXEvents_OnCallOutDetectResultEvent
    {
        public int detectResult;
        public IFensalixCtrlXEvents_OnCallOutDetectResultEvent(int detectResult)
        {
            this.detectResult = detectResult;
        }
    }
    /// <summary>
    /// The four outbound Ex and Ex2 classes below share one shape: a taskID and a second int named
    /// pOutboundStruct or pOutboundStructEx2. Only the class itself tells success from failure.
    /// </summary>
    public class IFensalixCtrlXEvents_OnOutboundExSuccessEvent
    {
        public int taskID;
        public int pOutboundStruct;
        public IFensalixCtrlXEvents_OnOutboundExSuccessEvent(int taskID, int pOutboundStruct)
        {
            this.taskID = taskID;
            this.pOutboundStruct = pOutboundStruct;
        }
    }
    public class IFensalixCtrlXEvents_OnOutboundExFailureEvent
    {
        public int taskID;
        public int pOutboundStruct;
        public IFensalixCtrlXEvents_OnOutboundExFailureEvent(int taskID, int pOutboundStruct)
        {
            this.taskID = taskID;
            this.pOutboundStruct = pOutboundStruct;
        }
    }
    public class IFensalixCtrlXEvents_OnOutboundEx2SuccessEvent
    {
        public int taskID;
        public int pOutboundStructEx2;
        public IFensalixCtrlXEvents_OnOutboundEx2SuccessEvent(int taskID, int pOutboundStructEx2)
        {
            this.taskID = taskID;
            this.pOutboundStructEx2 = pOutboundStructEx2;
        }
    }
    public class IFensalixCtrlXEvents_OnOutboundEx2FailureEvent
    {
        public int taskID;
        public int pOutboundStructEx2;
        public IFensalixCtrlXEvents_OnOutboundEx2FailureEvent(int taskID, int pOutboundStructEx2)
        {
            this.taskID = taskID;
            this.pOutboundStructEx2 = pOutboundStructEx2;
        }
    }
    /// <summary>
    /// The parameter order is id, caller, called, mediaType. OnPrivateQueueCallOutEvent below
    /// matches it, except that it names its first field pCallID.
    /// </summary>
    public class IFensalixCtrlXEvents_OnPrivateQueueCallInEvent
    {
        public int iCallID;
        public string caller;
        public string called;
        public int mediaType;
        public IFensalixCtrlXEvents_OnPrivateQueueCallInEvent(int iCallID, string caller, string called, int mediaType)
        {
            this.iCallID = iCallID;
            this.caller = caller;
            this.called = called;
            this.mediaType = mediaType;
        }
    }
    /// <summary>
    /// The two strings come last, after five ints. Any int compiles in any of those five slots, so
    /// call sites must follow this exact order.
    /// </summary>
    public class IFensalixCtrlXEvents_OnNotifyProcessCallEvent
    {
        public int usSkillID;
        public int usMediaType;
        public int ulCallID;
        public int usCustLevel;
        public int usRequestType;
        public string sCaller;
        public string sCalled;
        public IFensalixCtrlXEvents_OnNotifyProcessCallEvent(int usSkillID, int usMediaType, int ulCallID, int usCustLevel, int usRequestType, string sCaller, string sCalled)
        {
            this.usSkillID = usSkillID;
            this.usMediaType = usMediaType;
            this.ulCallID = ulCallID;
            this.usCustLevel = usCustLevel;
            this.usRequestType = usRequestType;
            this.sCaller = sCaller;
            this.sCalled = sCalled;
        }
    }
    public class IFensalixCtrlXEvents_OnAgentSelfRecordStopEvent
    {
        public int selfRecordStopInfo;
        public IFensalixCtrlXEvents_OnAgentSelfRecordStopEvent(int selfRecordStopInfo)
        {
            this.selfRecordStopInfo = selfRecordStopInfo;
        }
    }
    /// <summary>
    /// It has the same four fields as the Ex2 and video record classes, which add locationID.
    /// pCallID is an int here.
    /// </summary>
    public class IFensalixCtrlXEvents_OnRecordSuccessExEvent
    {
        public int pCallID;
        public string caller;
        public string called;
        public string selfRecFileName;
        public IFensalixCtrlXEvents_OnRecordSuccessExEvent(int pCallID, string caller, string called, string selfRecFileName)
        {
            this.pCallID = pCallID;
            this.caller = caller;
            this.called = called;
            this.selfRecFileName = selfRecFileName;
        }
    }
    /// <summary>
    /// usRemainDay is stored with no range check, so zero or negative values pass through
    /// unchanged.
    /// </summary>
    public class IFensalixCtrlXEvents_OnAgentPswExpireEvent
    {
        public int usRemainDay;
        public string strPrompt;
        public IFensalixCtrlXEvents_OnAgentPswExpireEvent(int usRemainDay, string strPrompt)
        {
            this.usRemainDay = usRemainDay;
            this.strPrompt = strPrompt;
        }
    }
    /// <summary>
    /// pCallID is uint here and in OnTransOutSuccTalkExEvent, but int in the record and disconnect
    /// classes. Casting 3000000000 to int gives -1294967296, so convert explicitly when comparing
    /// across them.
    /// </summary>
    public class IFensalixCtrlXEvents_OnTransOutSuccessExEvent
    {
        public int transMode;
        public uint pCallID;
        public IFensalixCtrlXEvents_OnTransOutSuccessExEvent(int transMode, uint pCallID)
        {
            this.transMode = transMode;
            this.pCallID = pCallID;
        }
    }
    public class IFensalixCtrlXEvents_OnTransOutSuccTalkExEvent
    {
        public int transMode;
        public uint pCallID;
        public IFensalixCtrlXEvents_OnTransOutSuccTalkExEvent(int transMode, uint pCallID)
        {
            this.transMode = transMode;
            this.pCallID = pCallID;
        }
    }
    public class IFensalixCtrlXEvents_OnPrivateQueueCallOutEvent
    {
        public int pCallID;
        public string caller;
        public string called;
        public int mediaType;
        public IFensalixCtrlXEvents_OnPrivateQueueCallOutEvent(int pCallID, string caller, string called, int mediaType)
        {
            this.pCallID = pCallID;
            this.caller = caller;
            this.called = called;
            this.mediaType = mediaType;
        }
    }
    /// <summary>
    /// ulTime, usDsn, ucHandle and ucServer form a four-value group. The Ex2 answer, Ex2 release
    /// and ReleaseOverEx classes repeat it as their first four fields.
    /// </summary>
    public class IFensalixCtrlXEvents_OnGetCallIDEvent
    {
        public uint ulTime;
        public int usDsn;
        public int ucHandle;
        public int ucServer;
        public IFensalixCtrlXEvents_OnGetCallIDEvent(uint ulTime, int usDsn, int ucHandle, int ucServer)
        {
            this.ulTime = ulTime;
            this.usDsn = usDsn;
            this.ucHandle = ucHandle;
            this.ucServer = ucServer;
        }
    }
    /// <summary>
    /// This class adds mediaType and cCBIdx after the four-value group. OnRequestReleaseEx2Event
    /// has the identical layout.
    /// </summary>
    public class IFensalixCtrlXEvents_OnAnswerRequestEx2Event
    {
        public uint ulTime;
        public int usDsn;
        public int ucHandle;
        public int ucServer;
        public int mediaType;
        public int cCBIdx;
        public IFensalixCtrlXEvents_OnAnswerRequestEx2Event(uint ulTime, int usDsn, int ucHandle, int ucServer, int mediaType, int cCBIdx)
        {
            this.ulTime = ulTime;
            this.usDsn = usDsn;
            this.ucHandle = ucHandle;
            this.ucServer = ucServer;
            this.mediaType = mediaType;
            this.cCBIdx = cCBIdx;
        }
    }
    public class IFensalixCtrlXEvents_OnRequestReleaseEx2Event
    {
        public uint ulTime;
        public int usDsn;
        public int ucHandle;
        public int ucServer;
        public int mediaType;
        public int cCBIdx;
        public IFensalixCtrlXEvents_OnRequestReleaseEx2Event(uint ulTime, int usDsn, int ucHandle, int ucServer, int mediaType, int cCBIdx)
        {
            this.ulTime = ulTime;
            this.usDsn = usDsn;
            this.ucHandle = ucHandle;
            this.ucServer = ucServer;
            this.mediaType = mediaType;
            this.cCBIdx = cCBIdx;
        }
    }
    /// <summary>
    /// It carries only three values of the group and types ulTime as int, not uint.
    /// </summary>
    public class IFensalixCtrlXEvents_OnMSGArrivedEvent
    {
        public  int ulTime;
        public  int usDsn;
        public  int ucHandle;
        public IFensalixCtrlXEvents_OnMSGArrivedEvent(int ulTime, int usDsn, int ucHandle)
        {
            this.ulTime = ulTime;
            this.usDsn = usDsn;
            this.ucHandle = ucHandle;
        }
    }
    /// <summary>
    /// It has the same layout as the Ex2 answer and release classes, except that the media field is
    /// named wMediaType.
    /// </summary>
    public class IFensalixCtrlXEvents_OnReceiveReleaseOverExEvent
    {
        public uint ulTime;
        public int usDsn;
        public int ucHandle;
        public int ucServer;
        public int wMediaType;
        public int cCBIdx;
        public IFensalixCtrlXEvents_OnReceiveReleaseOverExEvent(uint ulTime, int usDsn, int ucHandle, int ucServer, int wMediaType, int cCBIdx)
        {
            this.ulTime = ulTime;
            this.usDsn = usDsn;
            this.ucHandle = ucHandle;
            this.ucServer = ucServer;
            this.wMediaType = wMediaType;
            this.cCBIdx = cCBIdx;
        }
    }
    /// <summary>
    /// cCBIdx also appears in OnChatCallConnectExEvent and the Ex2 call classes, so the same field
    /// travels through chat and call notifications.
    /// </summary>
    public class IFensalixCtrlXEvents_OnReceiveChatExEvent
    {
        public string chat;
        public int cCBIdx;
        public IFensalixCtrlXEvents_OnReceiveChatExEvent(string chat, int cCBIdx)
        {
            this.chat = chat;
            this.cCBIdx = cCBIdx;
        }
    }
    public class IFensalixCtrlXEvents_OnChatCallConnectExEvent
    {
        public int cCBIdx;
        public IFensalixCtrlXEvents_OnChatCallConnectExEvent(int cCBIdx)
        {
            this.cCBIdx = cCBIdx;
        }
    }
    /// <summary>
    /// The failure and success login classes both take two strings. The second is errorStr on
    /// failure and uRLStr on success.
    /// </summary>
    public class IFensalixCtrlXEvents_OnWebVoipLoginFailureEvent
    {
        public string msgStr;
        public string errorStr;
        public IFensalixCtrlXEvents_OnWebVoipLoginFailureEvent(string msgStr, string errorStr)
        {
            this.msgStr = msgStr;
            this.errorStr = errorStr;
        }
    }
    public class IFensalixCtrlXEvents_OnWebVoipLoginSuccessEvent
    {
        public string msgStr;
        public string uRLStr;
        public IFensalixCtrlXEvents_OnWebVoipLoginSuccessEvent(string msgStr, string uRLStr)
        {
            this.msgStr = msgStr;
            this.uRLStr = uRLStr;
        }
    }
    /// <summary>
    /// The parameter order is dataType, dataLen, pData. OnReceiveBulletinMsgEvent puts its data
    /// before its length, so positional calls must follow each class's own order.
    /// </summary>
    public class IFensalixCtrlXEvents_OnUserdataNotifyEvent
    {
        public int dataType;
        public int dataLen;
        public int pData;
        public IFensalixCtrlXEvents_OnUserdataNotifyEvent(int dataType, int dataLen, int pData)
        {
            this.dataType = dataType;
            this.dataLen = dataLen;
            this.pData = pData;
        }
    }
    /// <summary>
    /// Its fields are identical to those of OnRecordVideoSuccessEvent; the two differ only by type
    /// name.
    /// </summary>
    public class IFensalixCtrlXEvents_OnRecordSuccessEx2Event
    {
        public int pCallID;
        public string caller;
        public string called;
        public string selfRecFileName;
        public int locationID;
        public IFensalixCtrlXEvents_OnRecordSuccessEx2Event(int pCallID, string caller, string called, string selfRecFileName, int locationID)
        {
            this.pCallID = pCallID;
            this.caller = caller;
            this.called = called;
            this.selfRecFileName = selfRecFileName;
            this.locationID = locationID;
        }
    }
    public class IFensalixCtrlXEvents_OnAgentSelfRecordStopExEvent
    {
        public int pSelfRecordStopInfoEx;
        public IFensalixCtrlXEvents_OnAgentSelfRecordStopExEvent(int pSelfRecordStopInfoEx)
        {
            this.pSelfRecordStopInfoEx = pSelfRecordStopInfoEx;
        }
    }
    public class IFensalixCtrlXEvents_OnRecordVideoSuccessEvent
    {
        public int pCallID;
        public string caller;
        public string called;
        public string selfRecFileName;
        public int locationID;
        public IFensalixCtrlXEvents_OnRecordVideoSuccessEvent(int pCallID, string caller, string called, string selfRecFileName, int locationID)
        {
            this.pCallID = pCallID;
            this.caller = caller;
            this.called = called;
            this.selfRecFileName = selfRecFileName;
            this.locationID = locationID;
        }
    }
    public class IFensalixCtrlXEvents_OnAgentSelfVideoStopEvent
    {
        public int pSelfRecordInfo;
        public IFensalixCtrlXEvents_OnAgentSelfVideoStopEvent(int pSelfRecordInfo)
        {
            this.pSelfRecordInfo = pSelfRecordInfo;
        }
    }
    /// <summary>
    /// sCallData is one string stored as given. Any structure inside it is left for the handler to
    /// interpret.
    /// </summary>
    public class IFensalixCtrlXEvents_OnOutboundArrivedExEvent
    {
        public string sCallData;
        public IFensalixCtrlXEvents_OnOutboundArrivedExEvent(string sCallData)
        {
            this.sCallData = sCallData;
        }
    }
    /// <summary>
    /// Four ints are copied in the order pCallID, rerouteFlag, deviceType, deviceNo. rerouteFlag is
    /// an int rather than a bool, so any value is kept.
    /// </summary>
    public class IFensalixCtrlXEvents_OnPreDisconnectEvent
    {
        public int pCallID;
        public int rerouteFlag;
        public int deviceType;
        public int deviceNo;
        public IFensalixCtrlXEvents_OnPreDisconnectEvent(int pCallID, int rerouteFlag, int deviceType, int deviceNo)
        {
            this.pCallID = pCallID;
            this.rerouteFlag = rerouteFlag;
            this.deviceType = deviceType;
            this.deviceNo = deviceNo;
        }
    }
    /// <summary>
    /// The non-Ex outbound classes use the same taskID and pOutboundStruct pair.
    /// OnOutboundArrivedEvent below keeps only pOutboundStruct.
    /// </summary>
    public class IFensalixCtrlXEvents_OnOutboundSuccessEvent
    {
        public int taskID;
        public int pOutboundStruct;
        public IFensalixCtrlXEvents_OnOutboundSuccessEvent(int taskID, int pOutboundStruct)
        {
            this.taskID = taskID;
            this.pOutboundStruct = pOutboundStruct;
        }
    }
    public class IFensalixCtrlXEvents_OnOutboundFailureEvent
    {
        public int taskID;
        public int pOutboundStruct;
        public IFensalixCtrlXEvents_OnOutboundFailureEvent(int taskID, int pOutboundStruct)
        {
            this.taskID = taskID;
            this.pOutboundStruct = pOutboundStruct;
        }
    }
    public class IFensalixCtrlXEvents_OnOutboundArrivedEvent
    {
        public int pOutboundStruct;
        public IFensalixCtrlXEvents_OnOutboundArrivedEvent(int pOutboundStruct)
        {
            this.pOutboundStruct = pOutboundStruct;
        }
    }
    /// <summary>
    /// newMasterIP is an int copied as given. No conversion or formatting happens here.
    /// </summary>
    public class IFensalixCtrlXEvents_OnCcsMasterChangedEvent
    {
        public int newMasterIP;
        public IFensalixCtrlXEvents_OnCcsMasterChangedEvent(int newMasterIP)
        {
            this.newMasterIP = newMasterIP;
        }
    }
    /// <summary>
    /// The data value comes before its length here, the reverse of OnUserdataNotifyEvent, and
    /// nothing checks one against the other.
    /// </summary>
    public class IFensalixCtrlXEvents_OnReceiveBulletinMsgEvent
    {
        public int pMsgData;
        public int msgDataLen;
        public IFensalixCtrlXEvents_OnReceiveBulletinMsgEvent(int pMsgData, int msgDataLen)
        {
            this.pMsgData = pMsgData;
            this.msgDataLen = msgDataLen;
        }
    }
    /// <summary>
    /// Each of the four sign-in and sign-out classes holds only mediaServer. The operation and its
    /// outcome are known only from which class is used.
    /// </summary>
    public class IFensalixCtrlXEvents_OnSignInExSuccessEvent
    {
        public int mediaServer;
        public IFensalixCtrlXEvents_OnSignInExSuccessEvent(int mediaServer)
        {
            this.mediaServer = mediaServer;
        }
    }
    public class IFensalixCtrlXEvents_OnSignInExFailureEvent
    {
        public int mediaServer;
        public IFensalixCtrlXEvents_OnSignInExFailureEvent(int mediaServer)
        {
            this.mediaServer = mediaServer;
        }
    }
    public class IFensalixCtrlXEvents_OnSignOutExSuccessEvent
    {
        public int mediaServer;
        public IFensalixCtrlXEvents_OnSignOutExSuccessEvent(int mediaServer)
        {
            this.mediaServer = mediaServer;
        }
    }
    public class IFensalixCtrlXEvents_OnSignOutExFailureEvent
    {
        public int mediaServer;
        public IFensalixCtrlXEvents_OnSignOutExFailureEvent(int mediaServer)
        {
            this.mediaServer = mediaServer;
        }
    }
    /// <summary>
    /// The six answer and release classes starting here hold only mediaType. Request, success and
    /// failure are told apart by type alone.
    /// </summary>
    public class IFensalixCtrlXEvents_OnAnswerRequestExEvent
    {
        public int mediaType;
        public IFensalixCtrlXEvents_OnAnswerRequestExEvent(int mediaType)
        {
            this.mediaType = mediaType;
        }
    }
    public class IFensalixCtrlXEvents_OnAnswerExSuccessEvent
    {
        public int mediaType;
        public IFensalixCtrlXEvents_OnAnswerExSuccessEvent (int mediaType)
        {
            this.mediaType = mediaType;
        }
    }
    public class IFensalixCtrlXEvents_OnAnswerExFailureEvent
    {
        public int mediaType;
        public IFensalixCtrlXEvents_OnAnswerExFailureEvent(int mediaType)
        {
            this.mediaType = mediaType;
        }
    }
    public class IFensalixCtrlXEvents_OnRequestReleaseExEvent
    {
        public int mediaType;
        public IFensalixCtrlXEvents_OnRequestReleaseExEvent(int mediaType)
        {
            this.mediaType = mediaType;
        }
    }
    public class IFensalixCtrlXEvents_OnReleaseExSuccessEvent
    {
        public int mediaType;
        public IFensalixCtrlXEvents_OnReleaseExSuccessEvent (int mediaType)
        {
            this.mediaType = mediaType;
        }
    }
    public class IFensalixCtrlXEvents_OnReleaseExFailureEvent
    {
        public int mediaType;
        public IFensalixCtrlXEvents_OnReleaseExFailureEvent(int mediaType)
        {
            this.mediaType = mediaType;
        }
    }
    public class IFensalixCtrlXEvents_OnMediaServerDisconnectedEvent
    {
        public int mediaServer;
        public IFensalixCtrlXEvents_OnMediaServerDisconnectedEvent(int mediaServer)
        {
            this.mediaServer = mediaServer;
        }
    }
    /// <summary>
    /// ctrlID is unsigned, and calls is a single string that nothing here splits or checks.
    /// </summary>
    public class IFensalixCtrlXEvents_OnPreviewCallRequestEvent
    {
        public uint ctrlID;
        public string calls;
        public IFensalixCtrlXEvents_OnPreviewCallRequestEvent(uint ctrlID, string calls)
        {
            this.ctrlID = ctrlID;
            this.calls = calls;
        }
    }
    public class IFensalixCtrlXEvents_OnAgentBeOcupyedEvent
    {
        public string caller;
        public string called;
        public IFensalixCtrlXEvents_OnAgentBeOcupyedEvent (string caller, string called)
        {
            this.caller = caller;
            this.called = called;
        }
    }
    public class IFensalixCtrlXEvents_OnMasterChangedExEvent
    {
        public int serverType;
        public IFensalixCtrlXEvents_OnMasterChangedExEvent(int serverType)
        {
            this.serverType = serverType;
        }
    }
    /// <summary>
    /// busyFlg and restFlg are ints rather than bools, so values other than 0 and 1 are stored
    /// unchanged.
    /// </summary>
    public class IFensalixCtrlXEvents_OnReceiveAgentStateInfoEvent
    {
        public int agentState;
        public int busyFlg;
        public int restFlg;
        public IFensalixCtrlXEvents_OnReceiveAgentStateInfoEvent(int agentState, int busyFlg, int restFlg)
        {
            this.agentState = agentState;
            this.busyFlg = busyFlg;
            this.restFlg = restFlg;
        }
    }
    public class IFensalixCtrlXEvents_OnReceiveReleaseOverEvent
    {
        public int mediaType;
        public IFensalixCtrlXEvents_OnReceiveReleaseOverEvent(int mediaType)
        {
            this.mediaType = mediaType;
        }
    }
    public class IFensalixCtrlXEvents_OnReceiveForceoutMsgEvent
    {
        public int mediaServer;
        public IFensalixCtrlXEvents_OnReceiveForceoutMsgEvent(int mediaServer)
        {
            this.mediaServer = mediaServer;
        }
    }
    public class IFensalixCtrlXEvents_OnHoldCallReleaseEvent
    {
        public int cause;
        public IFensalixCtrlXEvents_OnHoldCallReleaseEvent(int cause)
        {
            this.cause = cause;
        }
    }
    public class IFensalixCtrlXEvents_OnPhoneStatusNotifyEvent
    {
        public int status;
        public IFensalixCtrlXEvents_OnPhoneStatusNotifyEvent(int status)
        {
            this.status = status;
        }
    }
    public class IFensalixCtrlXEvents_OnTransferResultNotifyEvent
    {
        public int mediaServer;
        public int cause;
        public IFensalixCtrlXEvents_OnTransferResultNotifyEvent(int mediaServer, int cause)
        {
            this.mediaServer = mediaServer;
            this.cause = cause;
        }
    }
    public class IFensalixCtrlXEvents_OnCallBackResultNotifyEvent
    {
        public int state;
        public IFensalixCtrlXEvents_OnCallBackResultNotifyEvent(int state)
        {
            this.state = state;
        }
    }
    /// <summary>
    /// The order is mediaType, caller, called. The private queue classes put mediaType last
    /// instead.
    /// </summary>
    public class IFensalixCtrlXEvents_OnCallerCalledInfoArrivedEvent
    {
        public int mediaType;
        public string caller;
        public string called;
        public IFensalixCtrlXEvents_OnCallerCalledInfoArrivedEvent(int mediaType, string caller, string called)
        {
            this.mediaType = mediaType;
            this.caller = caller;
            this.called = called;
        }
    }
    /// <summary>
    /// pMsgData and dataSize are independent ints, and the constructor does not check one against
    /// the other.
    /// </summary>
    public class IFensalixCtrlXEvents_OnReceiveMsgEvent
    {
        public int iD;
        public int msgType;
        public int pMsgData;
        public int dataSize;
        public IFensalixCtrlXEvents_OnReceiveMsgEvent(int iD, int msgType, int pMsgData, int dataSize)
        {
            this.iD = iD;
            this.msgType = msgType;
            this.pMsgData = pMsgData;
            this.dataSize = dataSize;
        }
    }
    public class IFensalixCtrlXEvents_OnReceiveChatEvent
    {
        public string chat;
        public IFensalixCtrlXEvents_OnReceiveChatEvent(string chat)
        {
            this.chat = chat;
        }
    }
    /// <summary>
    /// Email and fax arrival share one layout: int ulTime and usDsn plus bHandle. The Ex2 classes
    /// use a uint ulTime and ucHandle instead.
    /// </summary>
    public class IFensalixCtrlXEvents_OnEmailArrivedEvent
    {
        public int ulTime;
        public int usDsn;
        public int bHandle;
        public IFensalixCtrlXEvents_OnEmailArrivedEvent (int ulTime, int usDsn, int bHandle)
        {
            this.ulTime = ulTime;
            this.usDsn = usDsn;
            this.bHandle = bHandle;
        }
    }
    public class IFensalixCtrlXEvents_OnFaxArrivedEvent
    {
        public int ulTime;
        public int usDsn;
        public int bHandle;
        public IFensalixCtrlXEvents_OnFaxArrivedEvent (int ulTime, int usDsn, int bHandle)
        {
            this.ulTime = ulTime;
            this.usDsn = usDsn;
            this.bHandle = bHandle;
        }
    }
    /// <summary>
    /// Agent conference outcomes carry agentID as an int, while client outcomes carry telphoneNo as
    /// a string. Both keep mode as an int.
    /// </summary>
    public class IFensalixCtrlXEvents_OnAddAgentToConferenceFailureEvent
    {
        public int agentID;
        public int mode;
        public IFensalixCtrlXEvents_OnAddAgentToConferenceFailureEvent(int agentID, int mode)
        {
            this.agentID = agentID;
            this.mode = mode;
        }
    }
    public class IFensalixCtrlXEvents_OnAddClientToConferenceFailureEvent
    {
        public string telphoneNo;
        public int mode;
        public IFensalixCtrlXEvents_OnAddClientToConferenceFailureEvent(string telphoneNo, int mode)
        {
            this.telphoneNo = telphoneNo;
            this.mode = mode;
        }
    }
    public class IFensalixCtrlXEvents_OnAddAgentToConferenceSuccessEvent
    {
        public int agentID;
        public int mode;
        public IFensalixCtrlXEvents_OnAddAgentToConferenceSuccessEvent(int agentID, int mode)
        {
            this.agentID = agentID;
            this.mode = mode;
        }
    }
    public class IFensalixCtrlXEvents_OnAddClientToConferenceSuccessEvent
    {
        public string telphoneNo;
        public int mode;
        public IFensalixCtrlXEvents_OnAddClientToConferenceSuccessEvent(string telphoneNo, int mode)
        {
            this.telphoneNo = telphoneNo;
            this.mode = mode;
        }
    }
    public class IFensalixCtrlXEvents_OnConferenceReleasedEvent
    {
        public int cause;
        public IFensalixCtrlXEvents_OnConferenceReleasedEvent(int cause)
        {
            this.cause = cause;
        }
    }
    public class IFensalixCtrlXEvents_OnAgentDisconnectFromConferenceEvent
    {
        public int agentID;
        public IFensalixCtrlXEvents_OnAgentDisconnectFromConferenceEvent(int agentID)
        {
            this.agentID = agentID;
        }
    }
    public class IFensalixCtrlXEvents_OnClientDisconnectFromConferenceEvent
    {
        public string telphoneNo;
        public IFensalixCtrlXEvents_OnClientDisconnectFromConferenceEvent(string telphoneNo)
        {
            this.telphoneNo = telphoneNo;
        }
    }
    public class IFensalixCtrlXEvents_OnReceiveMessageExEvent
    {
        public int agentID;
        public string msgContent;
        public IFensalixCtrlXEvents_OnReceiveMessageExEvent(int agentID, string msgContent)
        {
            this.agentID = agentID;
            this.msgContent = msgContent;
        }
    }
    public class IFensalixCtrlXEvents_OnReceiveBulletinEvent
    {
        public int bulletin;
        public IFensalixCtrlXEvents_OnReceiveBulletinEvent(int bulletin)
        {
            this.bulletin = bulletin;
        }
    }
    public class IFensalixCtrlXEvents_OnSendMessageSuccessEvent
    {
        public int sendToWorkNo;
        public IFensalixCtrlXEvents_OnSendMessageSuccessEvent(int sendToWorkNo)
        {
            this.sendToWorkNo = sendToWorkNo;
        }
    }
    public class IFensalixCtrlXEvents_OnSendMessageFailureEvent
    {
        public int sendToWorkNo;
        public IFensalixCtrlXEvents_OnSendMessageFailureEvent(int sendToWorkNo)
        {
            this.sendToWorkNo = sendToWorkNo;
        }
    }
    /// <summary>
    /// errorCode is stored as given. Zero and negative values get no special treatment.
    /// </summary>
    public class IFensalixCtrlXEvents_OnErrorEvent
    {
        public int errorCode;
        public IFensalixCtrlXEvents_OnErrorEvent(int errorCode)
        {
            this.errorCode = errorCode;
        }
    }
    /// <summary>
    /// The failure and success talk-transfer classes each carry only transMode. The Ex success
    /// variant above adds a uint pCallID.
    /// </summary>
    public class IFensalixCtrlXEvents_OnTransOutFailTalkEvent
    {
        public int transMode;
        public IFensalixCtrlXEvents_OnTransOutFailTalkEvent(int transMode)
        {
            this.transMode = transMode;
        }
    }
    public class IFensalixCtrlXEvents_OnTransOutSuccTalkEvent
    {
        public int transMode;
        public IFensalixCtrlXEvents_OnTransOutSuccTalkEvent(int transMode)
        {
            this.transMode = transMode;
        }
    }
    public class IFensalixCtrlXEvents_OnRestTimeOutEvent
    {
        public int restTime;
        public IFensalixCtrlXEvents_OnRestTimeOutEvent(int restTime)
        {
            this.restTime = restTime;
        }
    }
    /// <summary>
    /// Four ints are copied in the order pSrcIP, pSrcProcID, pData, pLen. pData and pLen are not
    /// checked against each other.
    /// </summary>
    public class IFensalixCtrlXEvents_OnTcpRecvEvent
    {
        public int pSrcIP;
        public int pSrcProcID;
        public int pData;
        public int pLen;
        public IFensalixCtrlXEvents_OnTcpRecvEvent(int pSrcIP, int pSrcProcID, int pData, int pLen)
        {
            this.pSrcIP = pSrcIP;
            this.pSrcProcID = pSrcProcID;
            this.pData = pData;
            this.pLen = pLen;
        }
    }
    /// <summary>
    /// This single-field class has an int pCallID, matching the record classes rather than the uint
    /// transfer variants.
    /// </summary>
    public class IFensalixCtrlXEvents_OnUserDisconnectEvent
    {
        public int pCallID;
        public IFensalixCtrlXEvents_OnUserDisconnectEvent(int pCallID)
        {
            this.pCallID = pCallID;
        }
    }
    #endregion
}
