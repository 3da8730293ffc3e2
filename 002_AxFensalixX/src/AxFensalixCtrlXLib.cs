using System;
using System.Windows.Forms;

namespace AxFensalixX
{
	/// <summary>
	/// 为包含对象引发的事件支持的类<br />
	/// Host for Cti CtrlX Control
	/// </summary>
	public partial class AxFensalixCtrlX : System.Windows.Forms.AxHost
	{
        
        #region Event Process
        /// <summary>
        /// occurs when OnRestTimeOut occurs
        /// </summary>
        public event IFensalixCtrlXEvents_OnRestTimeOutEventHandler OnRestTimeOut;
        /// <summary>
        /// occurs when OnStartRest occurs
        /// </summary>
        public event System.EventHandler OnStartRest;
        /// <summary>
        /// occurs when OnTimer occurs
        /// </summary>
        public event System.EventHandler OnTimer;
        /// <summary>
        /// occurs when OnTcpRecv occurs
        /// </summary>
        public event IFensalixCtrlXEvents_OnTcpRecvEventHandler OnTcpRecv;
        /// <summary>
        /// occurs when OnUserDisconnect occurs
        /// </summary>
        public event IFensalixCtrlXEvents_OnUserDisconnectEventHandler OnUserDisconnect;
        /// <summary>
        /// occurs when OnRegisterOutboundFailure occurs
        /// </summary>
        public event IFensalixCtrlXEvents_OnRegisterOutboundFailureEventHandler OnRegisterOutboundFailure;
        /// <summary>
        /// occurs when OnReceiveMessage occurs
        /// </summary>
        public event IFensalixCtrlXEvents_OnReceiveMessageEventHandler OnReceiveMessage;
        /// <summary>
        /// occurs when OnSignInFailure occurs
        /// </summary>
        public event System.EventHandler OnSignInFailure;
        /// <summary>
        /// occurs when OnSignInSuccess occurs
        /// </summary>
        public event System.EventHandler OnSignInSuccess;
        /// <summary>
        /// occurs when OnSignOutSuccess occurs
        /// </summary>
        public event System.EventHandler OnSignOutSuccess;
        /// <summary>
        /// occurs when OnSignOutFailure occurs
        /// </summary>
        public event System.EventHandler OnSignOutFailure;
        /// <summary>
        /// occurs when OnAnswerRequest occurs
        /// </summary>
        public event System.EventHandler OnAnswerRequest;
        /// <summary>
        /// occurs when OnAnswerSuccess occurs
        /// </summary>
        public event System.EventHandler OnAnswerSuccess;
        /// <summary>
        /// occurs when OnAnswerFailure occurs
        /// </summary>
        public event System.EventHandler OnAnswerFailure;
        /// <summary>
        /// occurs when OnReportSoundSuccess occurs
        /// </summary>
        public event System.EventHandler OnReportSoundSuccess;
        /// <summary>
        /// occurs when OnReportSoundFailure occurs
        /// </summary>
        public event System.EventHandler OnReportSoundFailure;
        /// <summary>
        /// occurs when OnUserHangupBeforeResponse occurs
        /// </summary>
        public event System.EventHandler OnUserHangupBeforeResponse;
        /// <summary>
        /// occurs when OnReleaseRequest occurs
        /// </summary>
        public event System.EventHandler OnReleaseRequest;
        /// <summary>
        /// occurs when OnReleaseSuccess occurs
        /// </summary>
        public event System.EventHandler OnReleaseSuccess;
        /// <summary>
        /// occurs when OnReleaseFailure occurs
        /// </summary>
        public event System.EventHandler OnReleaseFailure;
        /// <summary>
        /// occurs when OnBeginMuteUserSuccess occurs
        /// </summary>
        public event System.EventHandler OnBeginMuteUserSuccess;
        /// <summary>
        /// occurs when OnBeginMuteUserFailure occurs
        /// </summary>
        public event System.EventHandler OnBeginMuteUserFailure;
        /// <summary>
        /// occurs when OnEndMuteUserSuccess occurs
        /// </summary>
        public event System.EventHandler OnEndMuteUserSuccess;
        /// <summary>
        /// occurs when OnEndMuteUserFailure occurs
        /// </summary>
        public event System.EventHandler OnEndMuteUserFailure;
        /// <summary>
        /// occurs when OnSayBusySuccess occurs
        /// </summary>
        public event System.EventHandler OnSayBusySuccess;
        /// <summary>
        /// occurs when OnSayBusyFailure occurs
        /// </summary>
        public event System.EventHandler OnSayBusyFailure;
        /// <summary>
        /// occurs when OnSayFreeSuccess occurs
        /// </summary>
        public event System.EventHandler OnSayFreeSuccess;
        /// <summary>
        /// occurs when OnSayFreeFailure occurs
        /// </summary>
        public event System.EventHandler OnSayFreeFailure;
        /// <summary>
        /// occurs when OnTransIvrSuccess occurs
        /// </summary>
        public event System.EventHandler OnTransIvrSuccess;
        /// <summary>
        /// occurs when OnTransIvrFailure occurs
        /// </summary>
        public event System.EventHandler OnTransIvrFailure;
        /// <summary>
        /// occurs when OnReturnFromIvr occurs
        /// </summary>
        public event System.EventHandler OnReturnFromIvr;
        /// <summary>
        /// occurs when OnTransInnerSuccess occurs
        /// </summary>
        public event System.EventHandler OnTransInnerSuccess;
        /// <summary>
        /// occurs when OnTransInnerFailure occurs
        /// </summary>
        public event System.EventHandler OnTransInnerFailure;
        /// <summary>
        /// occurs when OnTransOutSuccess occurs
        /// </summary>
        public event IFensalixCtrlXEvents_OnTransOutSuccessEventHandler OnTransOutSuccess;
        /// <summary>
        /// occurs when OnTransOutFailure occurs
        /// </summary>
        public event IFensalixCtrlXEvents_OnTransOutFailureEventHandler OnTransOutFailure;
        /// <summary>
        /// occurs when OnCallInnerSuccess occurs
        /// </summary>
        public event System.EventHandler OnCallInnerSuccess;
        /// <summary>
        /// occurs when OnCallInnerFailure occurs
        /// </summary>
        public event System.EventHandler OnCallInnerFailure;
        /// <summary>
        /// occurs when OnCallOutSuccess occurs
        /// </summary>
        public event System.EventHandler OnCallOutSuccess;
        /// <summary>
        /// occurs when OnCallOutFailure occurs
        /// </summary>
        public event IFensalixCtrlXEvents_OnCallOutFailureEventHandler OnCallOutFailure;
        /// <summary>
        /// occurs when OnHoldSuccess occurs
        /// </summary>
        public event System.EventHandler OnHoldSuccess;
        /// <summary>
        /// occurs when OnHoldFailure occurs
        /// </summary>
        public event System.EventHandler OnHoldFailure;
        /// <summary>
        /// occurs when OnGetHoldSuccess occurs
        /// </summary>
        public event System.EventHandler OnGetHoldSuccess;
        /// <summary>
        /// occurs when OnGetHoldFailure occurs
        /// </summary>
        public event System.EventHandler OnGetHoldFailure;
        /// <summary>
        /// occurs when OnConnectHoldSuccess occurs
        /// </summary>
        public event System.EventHandler OnConnectHoldSuccess;
        /// <summary>
        /// occurs when OnConnectHoldFailure occurs
        /// </summary>
        public event System.EventHandler OnConnectHoldFailure;
        /// <summary>
        /// occurs when OnConfJoinSuccess occurs
        /// </summary>
        public event System.EventHandler OnConfJoinSuccess;
        /// <summary>
        /// occurs when OnConfJoinFailure occurs
        /// </summary>
        public event System.EventHandler OnConfJoinFailure;
        /// <summary>
        /// occurs when OnInternalHelpSuccess occurs
        /// </summary>
        public event IFensalixCtrlXEvents_OnInternalHelpSuccessEventHandler OnInternalHelpSuccess;
        /// <summary>
        /// occurs when OnInternalHelpFailure occurs
        /// </summary>
        public event IFensalixCtrlXEvents_OnInternalHelpFailureEventHandler OnInternalHelpFailure;
        /// <summary>
        /// occurs when OnInternalHelpRefused occurs
        /// </summary>
        public event System.EventHandler OnInternalHelpRefused;
        /// <summary>
        /// occurs when OnInternalHelpArrived occurs
        /// </summary>
        public event System.EventHandler OnInternalHelpArrived;
        /// <summary>
        /// occurs when OnSetTransferSuccess occurs
        /// </summary>
        public event System.EventHandler OnSetTransferSuccess;
        /// <summary>
        /// occurs when OnSetTransferFailure occurs
        /// </summary>
        public event System.EventHandler OnSetTransferFailure;
        /// <summary>
        /// occurs when OnCallerNoArrived occurs
        /// </summary>
        public event IFensalixCtrlXEvents_OnCallerNoArrivedEventHandler OnCallerNoArrived;
        /// <summary>
        /// occurs when OnCalledNoArrived occurs
        /// </summary>
        public event IFensalixCtrlXEvents_OnCalledNoArrivedEventHandler OnCalledNoArrived;
        /// <summary>
        /// occurs when OnDelCallInConf occurs
        /// </summary>
        public event IFensalixCtrlXEvents_OnDelCallInConfEventHandler OnDelCallInConf;
        /// <summary>
        /// occurs when OnBeforeAnswer occurs
        /// </summary>
        public event IFensalixCtrlXEvents_OnBeforeAnswerEventHandler OnBeforeAnswer;
        /// <summary>
        /// occurs when OnBeforeRelease occurs
        /// </summary>
        public event IFensalixCtrlXEvents_OnBeforeReleaseEventHandler OnBeforeRelease;
        /// <summary>
        /// occurs when OnBeforeHold occurs
        /// </summary>
        public event IFensalixCtrlXEvents_OnBeforeHoldEventHandler OnBeforeHold;
        /// <summary>
        /// occurs when OnIsTalkingChanged occurs
        /// </summary>
        public event System.EventHandler OnIsTalkingChanged;
        /// <summary>
        /// occurs when OnRecordSuccess occurs
        /// </summary>
        public event System.EventHandler OnRecordSuccess;
        /// <summary>
        /// occurs when OnRecordFailure occurs
        /// </summary>
        public event System.EventHandler OnRecordFailure;
        /// <summary>
        /// occurs when OnStopRecordSuccess occurs
        /// </summary>
        public event System.EventHandler OnStopRecordSuccess;
        /// <summary>
        /// occurs when OnStopRecordFailure occurs
        /// </summary>
        public event System.EventHandler OnStopRecordFailure;
        /// <summary>
        /// occurs when OnPlaySuccess occurs
        /// </summary>
        public event System.EventHandler OnPlaySuccess;
        /// <summary>
        /// occurs when OnPlayFailure occurs
        /// </summary>
        public event System.EventHandler OnPlayFailure;
        /// <summary>
        /// occurs when OnEndPlay occurs
        /// </summary>
        public event System.EventHandler OnEndPlay;
        /// <summary>
        /// occurs when OnPausePlaySuccess occurs
        /// </summary>
        public event System.EventHandler OnPausePlaySuccess;
        /// <summary>
        /// occurs when OnPausePlayFailure occurs
        /// </summary>
        public event System.EventHandler OnPausePlayFailure;
        /// <summary>
        /// occurs when OnContinuePlaySuccess occurs
        /// </summary>
        public event System.EventHandler OnContinuePlaySuccess;
        #endregion

		/// <summary>
		/// @name 公有方法和属性
		/// @{
		/// </summary>

        #region OutBound Operation
        /// <summary>
        /// @brief 删除外呼任务<br />
        /// Delete OutBound Campain
        /// </summary>
        /// <param name="campainID">外呼任务的唯一标识<br />The unique identifier of the campain</param>
        /// @return @c 0 @if 成功 @else SUCCESS @endif
        public virtual int DelOutBoundCampain(string campainID)
        {
            
            // Every method in this region starts with this check. ocx is null whenever the
            // underlying control is not attached, for example before the handle is created or
            // after the host is disposed. Calling through it would then fail with a
            // NullReferenceException, so an InvalidActiveXStateException naming the method is
            // thrown instead, which is the AxHost convention.
            if( ocx == null )
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DelOutBoundCampain", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            // The control's return code is passed back unchanged. Per the doc comments, 0 means
            // success, and any other value is the control's own error code. Callers must test the
            // result, because a failure does not raise an exception here.
            int localresult = ocx.DelOutBoundCampain(campainID);
            // The local variable mirrors the other wrappers. Returning the call's result directly
            // would behave the same.
            return localresult;
        }

        /// <summary>
        /// @brief 通知CCenter上传外呼名单<br />
        /// Request CCenter to upload customers
        /// </summary>
        /// <param name="usCustomerNum">上传的客户数<br />Current number of customers pushed to OutBound</param>
        /// <param name="pData">客户结构指针<br />A pointer to the structure of customer information</param>
        /// @return @c 0 @if 成功 @else SUCCESS @endif
        public virtual int PushCustomersToOutBound(ref int usCustomerNum, int pData)
        {
            
            // PushCustomersToOutBound passes pData to the control as a plain int, and the wrapper
            // never reads it. Whatever memory it refers to must stay valid and unmoved until the
            // call returns. The int width also limits which addresses can be passed this way.
            if( ocx == null )
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PushCustomersToOutBound", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            // usCustomerNum goes in by reference, so the control may change it. After the call,
            // the caller's variable holds the count the control reports. Check it against the
            // number requested instead of assuming every customer was accepted.
            int localresult = ocx.PushCustomersToOutBound(ref usCustomerNum, pData);
            return localresult;
        }

        /// <summary>
        /// @brief 通知CCenter删除外呼名单<br />
        /// Request CCenter to Delete customers
        /// </summary>
        /// <param name="usCustomerNum">删除的客户数<br />Current number of customers delete to OutBound</param>
        /// <param name="pData">客户结构指针<br />A pointer to the structure of customer information</param>
        /// @return @c 0 @if 成功 @else SUCCESS @endif
        public virtual int DeleteCustomersToOutBound(ref int usCustomerNum, int pData)
        {
            
            // DeleteCustomersToOutBound follows the same rules as the push call. pData is
            // forwarded unread as an int and must point to valid data for the whole call.
            if( ocx == null )
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteCustomersToOutBound", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            // The customer count is passed by reference and may come back changed. Check the
            // caller's variable afterwards for the number the control actually handled.
            int localresult = ocx.DeleteCustomersToOutBound(ref usCustomerNum, pData);
            return localresult;
        }

        /// <summary>
        /// @brief 设置外呼的假日<br />
        /// Set holiday for OutBound Campain
        /// </summary>
        /// <param name="campainID">外呼任务的唯一标识<br />The unique identifier of the campain</param>
        /// <param name="holiday">假期节假日<br />Holidays</param>
        /// @return @c 0 @if 成功 @else SUCCESS @endif
        public virtual int SetOutBoundHoliday(string campainID, string holiday)
        {
            
            // SetOutBoundHoliday forwards holiday as a single string. Its format is whatever the
            // control expects, and this wrapper does no parsing or validation.
            if( ocx == null )
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOutBoundHoliday", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            // A nonzero result means the holiday was not set. No exception is thrown for that
            // case.
            int localresult = ocx.SetOutBoundHoliday(campainID, holiday);
            return localresult;
        }

        /// <summary>
        /// @brief 删除外呼的假日设置<br />
        /// Delete holiday for OutBound Campain
        /// </summary>
        /// <param name="campainID">外呼任务的唯一标识<br />The unique identifier of the campain</param>
        /// <param name="holiday">假期节假日<br />Holidays</param>
        /// @return @c 0 @if 成功 @else SUCCESS @endif
        public virtual int DeleteOutBoundHoliday(string campainID, string holiday)
        {
            
            // DeleteOutBoundHoliday takes the same campaign ID and holiday string as
            // SetOutBoundHoliday. Pass the holiday in the same form that was used when it was set.
            if( ocx == null )
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteOutBoundHoliday", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            // The result code is returned unchanged. Nonzero means the control reported an error.
            int localresult = ocx.DeleteOutBoundHoliday(campainID, holiday);
            return localresult;
        }

        /// <summary>
        /// @brief 查询外呼结果<br />
        /// Query result of OutBound Campain
        /// </summary>
        /// <param name="campainID">外呼任务的唯一标识<br />The unique identifier of the campain</param>
        /// <param name="uniqueID">客户的唯一标识<br />The unique identifier of the customer</param>
        /// <param name="ulState">外呼任务状态<br />Current OutBound State</param>
        /// <param name="ulResult">查询外呼任务返回结果<br />Result of Query</param>
        /// <param name="phoneNumber">如果是外呼，这里是客户电话号码<br />if this is OutCall, this is customer's phone number</param>
        /// @return @c 0 @if 成功 @else SUCCESS @endif
        public virtual int QueryOutBoundResult(string campainID, string uniqueID, ref int ulState, ref int ulResult, ref string phoneNumber)
        {
            
            // QueryOutBoundResult is the only call here with a string passed by reference.
            // ulState, ulResult and phoneNumber carry their incoming values into the control and
            // come back with whatever the control leaves in them. This wrapper neither clears them
            // first nor checks them afterwards, so read them only once the returned code shows
            // success. Otherwise they may still hold what the caller put in.
            if( ocx == null )
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryOutBoundResult", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            // The wrapper does not interpret the state and result codes. Compare them against the
            // control's own definitions, not against anything in this class.
            int localresult = ocx.QueryOutBoundResult(campainID, uniqueID, ref ulState, ref ulResult, ref phoneNumber);
            return localresult;
        }

        /// <summary>
        /// @brief 请求暂停外呼任务<br />
        /// Request pause OutBound Campain
        /// </summary>
        /// <param name="campainID">外呼任务的唯一标识<br />The unique identifier of the campain</param>
        /// @return @c 0 @if 成功 @else SUCCESS @endif
        public virtual int RequestOBSPauseTask(string campainID)
        {
            
            // Pause and resume take only the campaign ID and return at once with the control's
            // code. A zero result comes from the request call itself.
            if( ocx == null )
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RequestOBSPauseTask", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            // The returned code belongs only to this pause request.
            int localresult = ocx.RequestOBSPauseTask(campainID);
            return localresult;
        }

        /// <summary>
        /// @brief 请求恢复外呼任务<br />
        /// Request resume OutBound Campain
        /// </summary>
        /// <param name="campainID">外呼任务的唯一标识<br />The unique identifier of the campain</param>
        /// @return @c 0 @if 成功 @else SUCCESS @endif
        public virtual int RequestOBSResumeTask(string campainID)
        {
            
            // Resume has the same preconditions as pause. The control must be attached, or the
            // call throws before anything is sent.
            if( ocx == null )
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RequestOBSResumeTask", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            // The returned code belongs only to this resume request.
            int localresult = ocx.RequestOBSResumeTask(campainID);
            return localresult;
        }

        #endregion
	
		/// @}
	}
}
