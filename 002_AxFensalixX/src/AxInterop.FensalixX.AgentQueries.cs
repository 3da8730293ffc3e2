/*
 * Exposes a batch of the ActiveX control's methods on its AxHost wrapper, each as a public virtual
 * method taking the same arguments as the matching call on the ocx interface field. Every method
 * follows the same path: it checks ocx, throws AxHost.InvalidActiveXStateException naming itself
 * with ActiveXInvokeKind.MethodInvoke when ocx is null, and otherwise makes one ocx call and
 * returns its result unchanged. No method here keeps state, checks ranges or converts values, so
 * indexes, identifiers, flags and counts reach the control exactly as the caller gives them.
 * Parameters declared ref or out are passed by reference, so whatever the control writes into them
 * is what the caller sees after return.
 */
namespace AxFensalixX
{
    using System.Windows.Forms;


    public partial class AxFensalixCtrlX : AxHost
    {
        /// <summary>
        /// The ByIdx getters pass usIndex on unchanged. The wrapper neither checks it against any
        /// count nor catches anything the control raises, so the result for an index the control
        /// cannot use is whatever the control returns or throws. Being virtual, each method can be
        /// overridden one at a time by a subclass, for example to log or substitute a single call.
        /// </summary>
        public virtual int  GetAnswerEndTimeByIdx(int usIndex) {
            // The null test must come before any use of ocx. Without it, a call made while no
            // ActiveX object is attached would fail with a bare NullReferenceException instead of
            // the AxHost exception that carries the method name and invoke kind.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetAnswerEndTimeByIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int comes straight from the control, with no mapping of codes to exceptions.
            // Callers read any status from it themselves.
            int retVal = this.ocx.GetAnswerEndTimeByIdx(usIndex);
            return retVal;
        }
        
        /// <summary>
        /// Same shape as GetAnswerEndTimeByIdx: one int index in, the control's int out. The
        /// wrapper adds no unit or time conversion.
        /// </summary>
        public virtual int  GetTalkBeginTimeByIdx(int usIndex) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetTalkBeginTimeByIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetTalkBeginTimeByIdx(usIndex);
            return retVal;
        }
        
        public virtual int  GetTalkEndTimeByIdx(int usIndex) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetTalkEndTimeByIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetTalkEndTimeByIdx(usIndex);
            return retVal;
        }
        
        /// <summary>
        /// The index is forwarded as given, so callers walking a range of indexes control the
        /// bounds themselves.
        /// </summary>
        public virtual int  GetDeviceNoByIdx(int usIndex) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDeviceNoByIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDeviceNoByIdx(usIndex);
            return retVal;
        }
        
        public virtual int  GetDeviceTypeByIdx(int usIndex) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDeviceTypeByIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDeviceTypeByIdx(usIndex);
            return retVal;
        }
        
        /// <summary>
        /// GetEnterReasonByIdx and GetLeaveReasonByIdx are separate interface calls. Each wrapper
        /// reaches only its own member.
        /// </summary>
        public virtual int  GetEnterReasonByIdx(int usIndex) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetEnterReasonByIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetEnterReasonByIdx(usIndex);
            return retVal;
        }
        
        public virtual int  GetLeaveReasonByIdx(int usIndex) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetLeaveReasonByIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetLeaveReasonByIdx(usIndex);
            return retVal;
        }
        
        public virtual int  GetDoFunctionByIdx(int usIndex) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDoFunctionByIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDoFunctionByIdx(usIndex);
            return retVal;
        }
        
        /// <summary>
        /// Takes no arguments and returns only the control's int. Nothing here stores or exposes
        /// any data the call may gather inside the control.
        /// </summary>
        public virtual int  QueryTotalAgentInfoEx3() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryTotalAgentInfoEx3", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.QueryTotalAgentInfoEx3();
            return retVal;
        }
        
        public virtual int  QueryAgentRestDetailedInfoEx() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryAgentRestDetailedInfoEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.QueryAgentRestDetailedInfoEx();
            return retVal;
        }
        
        /// <summary>
        /// Two-key getter with usType first and usIndex second. Both are int, so swapping them
        /// still compiles but sends the wrong pair to the control. Every TypeIdx getter below keeps
        /// the same order.
        /// </summary>
        public virtual int  GetWorkNoByTypeIdx(int usType, int usIndex) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetWorkNoByTypeIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetWorkNoByTypeIdx(usType, usIndex);
            return retVal;
        }
        
        public virtual int  GetCanRestCauseByTypeIdx(int usType, int usIndex) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCanRestCauseByTypeIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetCanRestCauseByTypeIdx(usType, usIndex);
            return retVal;
        }
        
        public virtual int  GetSkillIDByTypeIdx(int usType, int usIndex) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetSkillIDByTypeIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetSkillIDByTypeIdx(usType, usIndex);
            return retVal;
        }
        
        public virtual int  GetBeginTimeByTypeIdx(int usType, int usIndex) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetBeginTimeByTypeIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetBeginTimeByTypeIdx(usType, usIndex);
            return retVal;
        }
        
        public virtual int  GetReqRestDuraByTypeIdx(int usType, int usIndex) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetReqRestDuraByTypeIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetReqRestDuraByTypeIdx(usType, usIndex);
            return retVal;
        }
        
        /// <summary>
        /// String getter. var takes the interface's return type, and the declared string return
        /// means that type must be string or convert to it implicitly. Nothing here replaces a null
        /// or empty result.
        /// </summary>
        public virtual string GetAgentNameByTypeIdx(int usType, int usIndex) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetAgentNameByTypeIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            var retVal = ocx.GetAgentNameByTypeIdx(usType, usIndex);
            return retVal;
        }
        
        /// <summary>
        /// ucDenyTalkType is declared int. No narrowing or range check happens in the wrapper, so
        /// any value the control cannot accept is dealt with on the control side.
        /// </summary>
        public virtual int  AdjustDenyTalkRight(int ucDenyTalkType) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AdjustDenyTalkRight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.AdjustDenyTalkRight(ucDenyTalkType);
            return retVal;
        }
        
        /// <summary>
        /// Argument order is work number, then call id. ForceFetchHold below uses the same order
        /// and types.
        /// </summary>
        public virtual int  ForceHold(int usWorkNo, int aPCallID) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ForceHold", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ForceHold(usWorkNo, aPCallID);
            return retVal;
        }
        
        public virtual int  ForceFetchHold(int usWorkNo, int aPCallID) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ForceFetchHold", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ForceFetchHold(usWorkNo, aPCallID);
            return retVal;
        }
        
        /// <summary>
        /// The four values ulTime (the only uint), usDsn, ucHandle and ucServer travel together in
        /// this order through every WithCallID or ByCallID method that takes a uint. Here callData
        /// follows them and is forwarded as the same string reference.
        /// </summary>
        public virtual int  SetCallDataExWithCalliD(uint ulTime, int usDsn, int ucHandle, int ucServer, string callData) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetCallDataExWithCalliD", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.SetCallDataExWithCalliD(ulTime, usDsn, ucHandle, ucServer, callData);
            return retVal;
        }
        
        /// <summary>
        /// Takes the same four values, in the same order, as SetCallDataExWithCalliD and returns
        /// the control's string without change.
        /// </summary>
        public virtual string QueryCallDataByCallID(uint ulTime, int usDsn, int ucHandle, int ucServer) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryCallDataByCallID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            var retVal = ocx.QueryCallDataByCallID(ulTime, usDsn, ucHandle, ucServer);
            return retVal;
        }

        /// <summary>
        /// Unlike its neighbours, this method puts the four call-id values last, after desttopNo
        /// and workNo. Callers must follow this signature's order, not the layout used by
        /// InternalHelpExWithCallID or TransToAgentWithCallID.
        /// </summary>
        public virtual int  InterceptWithCallID(int desttopNo, int workNo, uint ulTime, int usDsn, int ucHandle, int ucServer) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InterceptWithCallID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.InterceptWithCallID(desttopNo, workNo, ulTime, usDsn, ucHandle, ucServer);
            return retVal;
        }
        
        /// <summary>
        /// The call-id values come first, then destWorkNo, then mode. TransToAgentWithCallID uses
        /// the same prefix but puts its transType before destWorkNo, so the last two arguments are
        /// swapped between the two methods.
        /// </summary>
        public virtual int  InternalHelpExWithCallID(uint ulTime, int usDsn, int ucHandle, int ucServer, int destWorkNo, int mode) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InternalHelpExWithCallID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.InternalHelpExWithCallID(ulTime, usDsn, ucHandle, ucServer, destWorkNo, mode);
            return retVal;
        }
        
        public virtual int  TransToAgentWithCallID(uint ulTime, int usDsn, int ucHandle, int ucServer, int transType, int destWorkNo) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("TransToAgentWithCallID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.TransToAgentWithCallID(ulTime, usDsn, ucHandle, ucServer, transType, destWorkNo);
            return retVal;
        }
        
        /// <summary>
        /// A single int work number goes in and the control's int comes out. No lookup or caching
        /// happens here.
        /// </summary>
        public virtual int  QueryAgentEx(int usWorkNo) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryAgentEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.QueryAgentEx(usWorkNo);
            return retVal;
        }
        
        /// <summary>
        /// Ex2 and Ex3 variants are distinct interface members. Each wrapper calls only its own,
        /// with no fallback from one to the other.
        /// </summary>
        public virtual int  QueryTotalAgentInfoEx2() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryTotalAgentInfoEx2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.QueryTotalAgentInfoEx2();
            return retVal;
        }
        
        public virtual int  GetWorkNoByIdx(int usIndex) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetWorkNoByIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetWorkNoByIdx(usIndex);
            return retVal;
        }
        
        public virtual int  GetGroupIDByIdx(int usIndex) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetGroupIDByIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetGroupIDByIdx(usIndex);
            return retVal;
        }
        
        /// <summary>
        /// The ocx call has to keep the interface member's exact spelling, IDx here, which differs
        /// from the Idx used by the neighbouring getters.
        /// </summary>
        public virtual int  GetRightsByIDx(int usIndex) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetRightsByIDx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetRightsByIDx(usIndex);
            return retVal;
        }
        
        public virtual int  GetSkillGroupIDByIdx(int usIndex) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetSkillGroupIDByIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetSkillGroupIDByIdx(usIndex);
            return retVal;
        }
        
        public virtual int  GetAgentTypeByIdx(int usIndex) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetAgentTypeByIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetAgentTypeByIdx(usIndex);
            return retVal;
        }
        
        public virtual int  GetAgentRealFlagByIdx(int usIndex) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetAgentRealFlagByIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetAgentRealFlagByIdx(usIndex);
            return retVal;
        }
        
        public virtual int  GetPrivateQueueModeByIdx(int usIndex) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetPrivateQueueModeByIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetPrivateQueueModeByIdx(usIndex);
            return retVal;
        }
        
        public virtual string GetAgentNameByIdx(int usIndex) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetAgentNameByIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            var retVal = ocx.GetAgentNameByIdx(usIndex);
            return retVal;
        }

        /// <summary>
        /// Like the other parameterless queries, it returns only the control's int.
        /// </summary>
        public virtual int  QueryTotalAgentDynamicInfoEx2() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryTotalAgentDynamicInfoEx2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.QueryTotalAgentDynamicInfoEx2();
            return retVal;
        }
        
        /// <summary>
        /// Dyna getters take one int index, forwarded as given, like the other ByIdx getters.
        /// </summary>
        public virtual int GetDynaWorkNoByIdx(int usIndex) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDynaWorkNoByIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDynaWorkNoByIdx(usIndex);
            return retVal;
        }
        
        public virtual int  GetDynaStateByIdx(int usIndex) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDynaStateByIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetDynaStateByIdx(usIndex);
            return retVal;
        }
        
        public virtual int  QueryTotalAgentDynamicInfoEx3() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryTotalAgentDynamicInfoEx3", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.QueryTotalAgentDynamicInfoEx3();
            return retVal;
        }
        
        /// <summary>
        /// The timestamp is passed as nine separate int fields after usWorkNo, in the order year,
        /// month, day of week, day, hour, minute, second, millisecond. Day of week sits between
        /// month and day. All are int, so a caller that puts day before day of week compiles but
        /// shifts both values.
        /// </summary>
        public virtual int  QueryAgentStatInfoEx(int usWorkNo, int usYear, int ucMonth, int ucDayOfWeek, int ucDay, int ucHour, int ucMinute, int ucSecond, int usMillSec) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryAgentStatInfoEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.QueryAgentStatInfoEx(usWorkNo, usYear, ucMonth, ucDayOfWeek, ucDay, ucHour, ucMinute, ucSecond, usMillSec);
            return retVal;
        }
        
        /// <summary>
        /// pOutbound is taken by value as a plain int. The wrapper hands over a number and reads
        /// nothing back through it.
        /// </summary>
        public virtual int  RequestPowerOutboundEx(int ulTaskID, int dwIndex, int pOutbound) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RequestPowerOutboundEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.RequestPowerOutboundEx(ulTaskID, dwIndex, pOutbound);
            return retVal;
        }
        
        /// <summary>
        /// Same as RequestPowerOutboundEx but without the dwIndex argument. The remaining two keep
        /// their relative order.
        /// </summary>
        public virtual int  RequestPowerOutboundEx2(int ulTaskID, int pOutbound) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RequestPowerOutboundEx2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.RequestPowerOutboundEx2(ulTaskID, pOutbound);
            return retVal;
        }
        
        /// <summary>
        /// sErrorInfo is an out parameter assigned by the control call. When the guard throws, the
        /// method leaves without assigning it, which C# allows on an exception path, so a caller
        /// that catches the exception has no error text. The three strings go to the control as the
        /// same references, and the wrapper stores none of them.
        /// </summary>
        public virtual int  ModifyAccountPwd(string sAccount, string sOldPass, string sNewPass, out string sErrorInfo) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ModifyAccountPwd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            var retVal = ocx.ModifyAccountPwd(sAccount, sOldPass, sNewPass, out sErrorInfo);
            return retVal;
        }
        
        /// <summary>
        /// No credentials are passed here. Only the int result and the out error text come back,
        /// with the same unassigned-on-throw rule as ModifyAccountPwd.
        /// </summary>
        public virtual int  LogonWithAccount(out string sErrorInfo) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LogonWithAccount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            var retVal = ocx.LogonWithAccount(out sErrorInfo);
            return retVal;
        }
        
        /// <summary>
        /// pCallID is an int passed by value, followed by skill id and skill type in that order.
        /// </summary>
        public virtual int  RequestAppointedCall(int pCallID, int usSkillID, int ucSkillType) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RequestAppointedCall", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.RequestAppointedCall(pCallID, usSkillID, ucSkillType);
            return retVal;
        }
        
        public virtual int  ReleaseCallByCallIDEx(int pCallID) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ReleaseCallByCallIDEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ReleaseCallByCallIDEx(pCallID);
            return retVal;
        }
        
        /// <summary>
        /// fileName is forwarded untouched, with no path resolution or existence check in the
        /// wrapper.
        /// </summary>
        public virtual int  BeginPlayEx2(string fileName, int playFormat) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("BeginPlayEx2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.BeginPlayEx2(fileName, playFormat);
            return retVal;
        }
        
        /// <summary>
        /// Takes no arguments and returns the control's int.
        /// </summary>
        public virtual int  QueryUVIDByCallIDEx() {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryUVIDByCallIDEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.QueryUVIDByCallIDEx();
            return retVal;
        }
        
        /// <summary>
        /// Both arguments are ints passed by value, so nothing the control produces is copied back
        /// through pCallInfo to the caller.
        /// </summary>
        public virtual int  QueryCallinfoByCallID(int pCallID, int pCallInfo) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryCallinfoByCallID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.QueryCallinfoByCallID(pCallID, pCallInfo);
            return retVal;
        }
        
        /// <summary>
        /// Four arguments in the order mode, file name, media type, level. recFileName is the only
        /// string and is forwarded unchanged.
        /// </summary>
        public virtual int  BeginRecordEx2(int recordMode, string recFileName, int mediaType, int recLevel) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("BeginRecordEx2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.BeginRecordEx2(recordMode, recFileName, mediaType, recLevel);
            return retVal;
        }
        
        public virtual int  QueryAgentInfoEx(int pUserRecordEx) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryAgentInfoEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.QueryAgentInfoEx(pUserRecordEx);
            return retVal;
        }
        
        /// <summary>
        /// Because ucRecSys is ref, C# requires the caller to assign it before the call. After
        /// return it holds whatever the control wrote, and the int return is separate from it.
        /// </summary>
        public virtual int  QueryAgentRecSysInfo(ref int ucRecSys) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryAgentRecSysInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.QueryAgentRecSysInfo(ref ucRecSys);
            return retVal;
        }
        
        /// <summary>
        /// Only usBufCnt is ref. usNum, pusACDID and lpACDInfoEx3 go by value, so the caller sets
        /// usBufCnt first and reads the updated count from it afterwards.
        /// </summary>
        public virtual int  QueryTotalACDStatusEx3(int usNum, int pusACDID, ref int usBufCnt, int lpACDInfoEx3) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryTotalACDStatusEx3", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.QueryTotalACDStatusEx3(usNum, pusACDID, ref usBufCnt, lpACDInfoEx3);
            return retVal;
        }
        
        /// <summary>
        /// All five arguments are ints passed by value. The count usSkillNum and the values
        /// pSkillId and pbIsLogined go over as given, and nothing flows back except the return
        /// value.
        /// </summary>
        public virtual int  AdjustAgentSkill(int usWorkNo, int ucAdjustFlag, int usSkillNum, int pSkillId, int pbIsLogined) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AdjustAgentSkill", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.AdjustAgentSkill(usWorkNo, ucAdjustFlag, usSkillNum, pSkillId, pbIsLogined);
            return retVal;
        }
        
        /// <summary>
        /// usCallNum is ref, while pCallIDs is passed by value. Any count the control writes lands
        /// in the caller's usCallNum variable.
        /// </summary>
        public virtual int  QueryPrivateCall(int usWorkNo, ref int usCallNum, int pCallIDs) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryPrivateCall", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.QueryPrivateCall(usWorkNo, ref usCallNum, pCallIDs);
            return retVal;
        }
        
        /// <summary>
        /// The three MediaType getters each take one int media type and return the control's string
        /// unchanged.
        /// </summary>
        public virtual string GetCallerByMediaType(int wMediaType) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCallerByMediaType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            var retVal = ocx.GetCallerByMediaType(wMediaType);
            return retVal;
        }
        
        public virtual string GetCalledByMediaType(int wMediaType) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCalledByMediaType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            var retVal = ocx.GetCalledByMediaType(wMediaType);
            return retVal;
        }
        
        /// <summary>
        /// Returns the call id as a string, whereas other methods here take call ids as int or as
        /// four separate values. Callers convert between these forms themselves.
        /// </summary>
        public virtual string GetCallIDByMediaType(int wMediaType) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetCallIDByMediaType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            var retVal = ocx.GetCallIDByMediaType(wMediaType);
            return retVal;
        }
        
        /// <summary>
        /// A single int is forwarded to the control, and its int is returned.
        /// </summary>
        public virtual int  QuerySysCallStatInfoEx(int wVDNID) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QuerySysCallStatInfoEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.QuerySysCallStatInfoEx(wVDNID);
            return retVal;
        }
        
        /// <summary>
        /// The three ByMedia count queries share the parameter order media type, then hour. Both
        /// are int and go through unchecked.
        /// </summary>
        public virtual int  QueryCallNumByMedia(int usMediaType, int usHour) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryCallNumByMedia", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.QueryCallNumByMedia(usMediaType, usHour);
            return retVal;
        }
        
        public virtual int  QueryCallAbandonNumByMedia(int usMediaType, int usHour) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryCallAbandonNumByMedia", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.QueryCallAbandonNumByMedia(usMediaType, usHour);
            return retVal;
        }
        
        public virtual int  QueryCallConnectNumByMedia(int usMediaType, int usHour) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryCallConnectNumByMedia", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.QueryCallConnectNumByMedia(usMediaType, usHour);
            return retVal;
        }
        
        /// <summary>
        /// Takes the call id as a string and forwards it without parsing.
        /// </summary>
        public virtual int  QueryCallTimeEx(string sCALLID) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryCallTimeEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.QueryCallTimeEx(sCALLID);
            return retVal;
        }
        
        /// <summary>
        /// QueryAcdIDByAgentIDEx takes a work number and GetAgentAcdIDByIdx takes an index. Both
        /// return the control's int.
        /// </summary>
        public virtual int  QueryAcdIDByAgentIDEx(int workNo) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryAcdIDByAgentIDEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.QueryAcdIDByAgentIDEx(workNo);
            return retVal;
        }
        
        public virtual int  GetAgentAcdIDByIdx(int usIndex) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetAgentAcdIDByIdx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.GetAgentAcdIDByIdx(usIndex);
            return retVal;
        }
        
        public virtual int  QueryStatInfoBySkillID(int usSkillID) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryStatInfoBySkillID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.QueryStatInfoBySkillID(usSkillID);
            return retVal;
        }
        
        /// <summary>
        /// The order is VDN id first, then skill id. Both are int, so swapping them compiles.
        /// </summary>
        public virtual int  QueryStatInfoByVDNSkillID(int usVdnID, int usSkillID) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryStatInfoByVDNSkillID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.QueryStatInfoByVDNSkillID(usVdnID, usSkillID);
            return retVal;
        }
        
        /// <summary>
        /// skillQueueCount and pSkillQueue are both ref, so both must be assigned before the call
        /// and both may hold new values after it. skillName and queryCondition go by value.
        /// </summary>
        public virtual int  RequestSkillQueueBySkillName(string skillName, int queryCondition, 
                                                         ref int skillQueueCount, ref int pSkillQueue) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RequestSkillQueueBySkillName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.RequestSkillQueueBySkillName(skillName, queryCondition, 
                                                                     ref skillQueueCount, ref pSkillQueue);
            return retVal;
        }
        
        /// <summary>
        /// Three int arguments in the order status request, flag, parameter, forwarded without
        /// checks.
        /// </summary>
        public virtual int  ChangeAgentStatus(int usStatusReq, int ucFlag, int ulParam) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ChangeAgentStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ChangeAgentStatus(usStatusReq, ucFlag, ulParam);
            return retVal;
        }
        
        /// <summary>
        /// Both arguments are ref, so the caller's two variables receive whatever the control
        /// writes. The int return is separate from them.
        /// </summary>
        public virtual int  QueryTotalSysInnoInfo(ref int innoNum, ref int pInnoInfo) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryTotalSysInnoInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.QueryTotalSysInnoInfo(ref innoNum, ref pInnoInfo);
            return retVal;
        }
        
        /// <summary>
        /// Both ref outputs are written into the caller's variables. Neither value is read or kept
        /// by the wrapper.
        /// </summary>
        public virtual int  QuerySelfCcInfo(ref int usSubCcNo, ref int usVdnID) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QuerySelfCcInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.QuerySelfCcInfo(ref usSubCcNo, ref usVdnID);
            return retVal;
        }
        
        /// <summary>
        /// usInnoNum goes by value, while pusInnoID and pInnoStat are ref and must be assigned by
        /// the caller beforehand.
        /// </summary>
        public virtual int  QueryCallStatByInno(int usInnoNum, ref int pusInnoID, ref int pInnoStat) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryCallStatByInno", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.QueryCallStatByInno(usInnoNum, ref pusInnoID, ref pInnoStat);
            return retVal;
        }
        
        /// <summary>
        /// The count goes by value and the two following arguments by ref, the same pattern as
        /// QueryCallStatByInno.
        /// </summary>
        public virtual int  QueryStatInfoOfSkillQueues(int wSkillQueueCount, ref int pSkillId, ref int pInfo) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryStatInfoOfSkillQueues", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.QueryStatInfoOfSkillQueues(wSkillQueueCount, ref pSkillId, ref pInfo);
            return retVal;
        }
        
        /// <summary>
        /// The order is time, then work number, then cause. This differs from ForceHold, which puts
        /// the work number first, so callers copying one call to the other must reorder.
        /// </summary>
        public virtual int  ForceRest(int time, int usWorkNo, int usCause) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ForceRest", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.ForceRest(time, usWorkNo, usCause);
            return retVal;
        }
        
        /// <summary>
        /// usCount is ref and callTrace is an int by value, so only the count can change in the
        /// caller's variables.
        /// </summary>
        public virtual int  QueryCallTrace(int callID, ref int usCount, int callTrace) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryCallTrace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.QueryCallTrace(callID, ref usCount, callTrace);
            return retVal;
        }
        
        /// <summary>
        /// The only bool parameter in this batch is permanent, passed through with the three ints
        /// before it in the order agent id, skill count, skill id.
        /// </summary>
        public virtual int  RequestResetAgentSkill(int wAgentId, int wSkillCount, int pSkillId, bool permanent) {
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RequestResetAgentSkill", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int retVal = this.ocx.RequestResetAgentSkill(wAgentId, wSkillCount, pSkillId, permanent);
            return retVal;
        }
    }
}
