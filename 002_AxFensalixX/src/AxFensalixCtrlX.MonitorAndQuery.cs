/*
 * Exposes the call-center monitoring, query and call-control operations of a hosted ActiveX
 * control as virtual .NET methods on this AxHost subclass. Every method first checks the shared
 * ocx field and throws AxHost.InvalidActiveXStateException with its own name when ocx is null. It
 * then forwards its arguments in the declared order to the same-named member of ocx and returns
 * that member's result unchanged. Most ref or out parameters go through a local copy that is
 * written back only after the forwarded call returns, while a few are passed straight through. No
 * method keeps any state of its own, so the wrapper neither tracks nor enforces an order between
 * members such as ResetSkillEx_Begin and ResetSkillEx_AddSkillID, or between a bulk query and a
 * matching ...ByIdx getter.
 */
namespace AxFensalixX {
    
    
    /// <summary>
    /// 服务接口。
    /// </summary>
    public partial class AxFensalixCtrlX : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// 使用主叫、被叫及IVR号码更新该话路的通话信息。
        /// </summary>
		public virtual int QueryCallInfoEx3(int callID, ref int pSize, int pDbCallInfo, ref int wDeviceCount, int pDeviceInfo) {
			// This guard is repeated in every member. A null ocx leaves nothing to forward to, so
			// the call fails at once with the method's name and the MethodInvoke kind instead of a
			// NullReferenceException.
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryCallInfoEx3", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// pSize is copied into a local and the control works on that copy. The caller's
			// variable changes only at the write-back after the call, so if the forwarded call
			// throws, pSize keeps the value it had going in.
			int pSize_cpy = pSize;
			// Unlike pSize, wDeviceCount is passed by ref directly with no local copy. pDbCallInfo
			// and pDeviceInfo are plain ints passed by value, so the control cannot change the
			// caller's variables for those two.
			int ret = this.ocx.QueryCallInfoEx3(callID, ref pSize_cpy, pDbCallInfo, ref wDeviceCount, pDeviceInfo);
			// Write-back example: pSize is 100 going in and the control sets the copy to 40, so
			// the caller's pSize reads 40 after this line.
			pSize = pSize_cpy;
			return ret;
        }
        
        /// <summary>
        /// 查询工作组。
        /// </summary>
		public virtual int QueryWorkGroupTree(ref int wNodeCount, int pWorkGroupTree) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryWorkGroupTree", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// This uses the same copy-in/copy-out handling as pSize above. The incoming wNodeCount
			// is handed to the control, and the count it leaves in the copy replaces the caller's
			// value only once the call returns without throwing.
			int wNodeCount_cpy = wNodeCount;
			// pWorkGroupTree is passed by value, so the only thing that comes back through a
			// parameter is the node count. The status comes back as the return value.
			int ret = this.ocx.QueryWorkGroupTree(ref wNodeCount_cpy, pWorkGroupTree);
			wNodeCount = wNodeCount_cpy;
			return ret;
        }
        
        /// <summary>
        /// 获取该排队信息的消息名称。
        /// </summary>
		public virtual string GetQcMsgName(int nMsgCode) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetQcMsgName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// The string from the control is returned with no null or empty check, so callers
			// receive whatever the control gives for the nMsgCode they pass.
			string ret = this.ocx.GetQcMsgName(nMsgCode);
			return ret;
        }
        
        /// <summary>
        /// 批量监听。
        /// </summary>
		public virtual int ListenEx(int wAgentCount, int pAgentID) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ListenEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// No range check is made on wAgentCount here. A zero or negative count reaches the
			// control exactly as given, together with the by-value pAgentID.
			int ret = this.ocx.ListenEx(wAgentCount, pAgentID);
			return ret;
        }
        
        /// <summary>
        /// 批量停止监听Agent。
        /// </summary>
		public virtual int StopListenEx(int wAgentCount, int pAgentID) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopListenEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// This mirrors ListenEx with the same two by-value arguments. The wrapper remembers
			// nothing from ListenEx, so it cannot tell whether these agents were ever being
			// listened to.
			int ret = this.ocx.StopListenEx(wAgentCount, pAgentID);
			return ret;
        }
        
        /// <summary>
        /// 指定VOIP、H.323或MCF监控坐席。
        /// </summary>
		public virtual int Supervise(int wAgentId, int wMediaType) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Supervise", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// wMediaType is forwarded as a raw int. This wrapper does no mapping to VOIP, H.323 or
			// MCF values, so the caller must supply the number the control expects.
			int ret = this.ocx.Supervise(wAgentId, wMediaType);
			return ret;
        }
        
        /// <summary>
        /// 指定VOIP、H.323或MCF音频或视频媒介类型停止监控坐席。
        /// </summary>
		public virtual int StopSupervise(int wAgentId, int wMediaType) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopSupervise", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// This takes the same agent and media-type pair as Supervise. No record of supervised
			// pairs is kept here, so stopping a pair is forwarded whether or not Supervise was
			// called for it.
			int ret = this.ocx.StopSupervise(wAgentId, wMediaType);
			return ret;
        }
        
        /// <summary>
        /// 指定媒介类型，强插一个坐席。操作完成后，请求方及服务对象方与强插发起方会话，而坐席与会话对方分离。
        /// </summary>
		public virtual int InsertEx(int wAgentId, int wMediaType) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InsertEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// InsertEx, StopInsertEx and RequestSwitchInsertEx share this (wAgentId, wMediaType)
			// shape. Each forwards both values by value and returns the control's int code without
			// interpreting it.
			int ret = this.ocx.InsertEx(wAgentId, wMediaType);
			return ret;
        }
        
        /// <summary>
        /// 指定媒介类型，停止强插一个坐席。会话双方关系恢复原样。
        /// </summary>
		public virtual int StopInsertEx(int wAgentId, int wMediaType) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopInsertEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			int ret = this.ocx.StopInsertEx(wAgentId, wMediaType);
			return ret;
        }
        
        /// <summary>
        /// 查询指定坐席当前通话类型列表。
        /// </summary>
		public virtual int QueryMediaTypeOnAgent(int wAgentId, int mediaTypeNum, int mediaType) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryMediaTypeOnAgent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// All three arguments, including mediaTypeNum and mediaType, are passed by value. The
			// list this member queries therefore cannot come back through its parameters, and the
			// int return value is the only output.
			int ret = this.ocx.QueryMediaTypeOnAgent(wAgentId, mediaTypeNum, mediaType);
			return ret;
        }
        
        /// <summary>
        /// 请求切换强插。
        /// </summary>
		public virtual int RequestSwitchInsertEx(int wAgentId, int wMediaType) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RequestSwitchInsertEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			int ret = this.ocx.RequestSwitchInsertEx(wAgentId, wMediaType);
			return ret;
        }
        
        /// <summary>
        /// 查询指定坐席的工作状态。
        /// </summary>
		public virtual int QueryOperatorStatus(int wAgentNo) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryOperatorStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// The agent status is not decoded here; the control's int is handed back as it is.
			int ret = this.ocx.QueryOperatorStatus(wAgentNo);
			return ret;
        }
        
        /// <summary>
        /// 查询当前Call Center系统的所有坐席状态信息。
        /// </summary>
		public virtual int GetAllOperatorsInfo() {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAllOperatorsInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// This takes no arguments, so the caller gets back only the control's int. No
			// per-agent data is returned through this method.
			int ret = this.ocx.GetAllOperatorsInfo();
			return ret;
        }
        
        /// <summary>
        /// 查询指定话路的通话信息。
        /// </summary>
		public virtual int QueryCallInfoEx2(int callID) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryCallInfoEx2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// Unlike QueryCallInfoEx3, this member passes only callID, so no size or device count
			// comes back through its parameters.
			int ret = this.ocx.QueryCallInfoEx2(callID);
			return ret;
        }
        
        /// <summary>
        /// 查询当前Call Center系统的所有坐席信息。
        /// </summary>
		public virtual int QueryTotalAgentInfoEx(ref int agentNum, out int pAgentInfoEx) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryTotalAgentInfoEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// agentNum is both input and output. Its incoming value goes to the control through
			// the copy, and the count the control leaves replaces it at the write-back.
			int agentNum_cpy = agentNum;
			// pAgentInfoEx is declared out but the control takes it by ref, so a local initialised
			// to 0 is passed in its place. If the control never writes it, the caller receives 0.
			int pAgentInfoEx_cpy = default(int);
			int ret = this.ocx.QueryTotalAgentInfoEx(ref agentNum_cpy, ref pAgentInfoEx_cpy);
			agentNum = agentNum_cpy;
			// The out parameter is assigned last, and that assignment is what satisfies C#'s
			// definite-assignment rule. It runs only when the forwarded call returns normally.
			pAgentInfoEx = pAgentInfoEx_cpy;
			return ret;
        }
        
        /// <summary>
        /// 查询当前Call Center系统的所有坐席动态信息。
        /// </summary>
		public virtual int QueryTotalAgentDynamicInfoEx(ref int agentNum, out int pAgentDynamicInfoEx) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryTotalAgentDynamicInfoEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			int agentNum_cpy = agentNum;
			// This follows the same pattern as QueryTotalAgentInfoEx. agentNum round-trips through
			// a copy, and the out info value starts at 0 before the control can write it.
			int pAgentDynamicInfoEx_cpy = default(int);
			int ret = this.ocx.QueryTotalAgentDynamicInfoEx(ref agentNum_cpy, ref pAgentDynamicInfoEx_cpy);
			agentNum = agentNum_cpy;
			pAgentDynamicInfoEx = pAgentDynamicInfoEx_cpy;
			return ret;
        }
        
        /// <summary>
        /// 查询当前当前Call Center系统的所有处于无条件签出或整理状态和等待签出或整理状态的坐席
        /// 信息。
        /// </summary>
		public virtual int QueryAgentRestDetailedInfo(out int usOnRestNum, out int usAllowRestNum, out int usWaitRestNum, out int usCount, out int pDetailInfo) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryAgentRestDetailedInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// All five outputs are C# out parameters that the control takes by ref, so each gets
			// its own zero-initialised local. The control never sees any value from the caller for
			// these.
			int usOnRestNum_cpy = default(int);
			int usAllowRestNum_cpy = default(int);
			int usWaitRestNum_cpy = default(int);
			int usCount_cpy = default(int);
			int pDetailInfo_cpy = default(int);
			int ret = this.ocx.QueryAgentRestDetailedInfo(ref usOnRestNum_cpy, ref usAllowRestNum_cpy, ref usWaitRestNum_cpy, ref usCount_cpy, ref pDetailInfo_cpy);
			// Example: if the control sets the first four copies to 3, 5, 2 and 10, then
			// usOnRestNum, usAllowRestNum, usWaitRestNum and usCount receive exactly those
			// numbers. Any copy the control leaves alone arrives as 0.
			usOnRestNum = usOnRestNum_cpy;
			usAllowRestNum = usAllowRestNum_cpy;
			usWaitRestNum = usWaitRestNum_cpy;
			usCount = usCount_cpy;
			pDetailInfo = pDetailInfo_cpy;
			return ret;
        }
        
        /// <summary>
        /// 批量查询技能队列信息。
        /// </summary>
		public virtual int QueryStatInfoOfSkillQueuesEx(int wSkillQueueCount, ref int pSkillId, out int pInfo) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryStatInfoOfSkillQueuesEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// Only pInfo gets a local copy. pSkillId is passed by direct ref, so its value does
			// not go through a write-back step in this method.
			int pInfo_cpy = default(int);
			// wSkillQueueCount is forwarded by value with no validation against pSkillId.
			int ret = this.ocx.QueryStatInfoOfSkillQueuesEx(wSkillQueueCount, ref pSkillId, ref pInfo_cpy);
			pInfo = pInfo_cpy;
			return ret;
        }
        
        /// <summary>
        /// 根据指定的VDN查询技能队列信息。
        /// </summary>
		public virtual int QueryStatInfoOfSkillQueuesExWithVDN(int usVdnID, int wSkillQueueCount, ref int pSkillId, out int pInfo) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryStatInfoOfSkillQueuesExWithVDN", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// The handling matches QueryStatInfoOfSkillQueuesEx, with usVdnID added as the first
			// by-value argument.
			int pInfo_cpy = default(int);
			int ret = this.ocx.QueryStatInfoOfSkillQueuesExWithVDN(usVdnID, wSkillQueueCount, ref pSkillId, ref pInfo_cpy);
			pInfo = pInfo_cpy;
			return ret;
        }
        
        /// <summary>
        /// 查询所有管理员记录信息。
        /// </summary>
        public virtual int QueryAllUser(int lpUserRecord, ref int usTotalUser) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryAllUser", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// In this member the record argument lpUserRecord comes first and the ref total
			// second. Only the total is copied in and written back, because lpUserRecord is a
			// by-value int.
			int usTotalUser_cpy = usTotalUser;
			int ret = this.ocx.QueryAllUser(lpUserRecord, ref usTotalUser_cpy);
			usTotalUser = usTotalUser_cpy;
			return ret;
		}
        
        /// <summary>
        /// 批量查询一定范围内的坐席摘要信息。
        /// </summary>
		public virtual int QueryBatchAgentAbstract(int beginAgentID, int endAgentID, ref int pwNum, int pAbstractArray) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryBatchAgentAbstract", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// beginAgentID and endAgentID are forwarded as given. The wrapper does not compare
			// them, so a begin above the end reaches the control unchanged.
			int pwNum_cpy = pwNum;
			// pwNum is read from the caller and returned through the copy. pAbstractArray is by
			// value, so the caller's variable for it is not updated.
			int ret = this.ocx.QueryBatchAgentAbstract(beginAgentID, endAgentID, ref pwNum_cpy, pAbstractArray);
			pwNum = pwNum_cpy;
			return ret;
        }
        
        /// <summary>
        /// 批量查询服务端系统中的交互式语音应答（Interactive Voice Response，IVR）信息。
        /// </summary>
		public virtual int QueryAllIVRDescription(ref int usInNoNums, int pInNo) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryAllIVRDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// usInNoNums round-trips through a copy like the other counts in this group. pInNo is
			// passed by value.
			int usInNoNums_cpy = usInNoNums;
			int ret = this.ocx.QueryAllIVRDescription(ref usInNoNums_cpy, pInNo);
			usInNoNums = usInNoNums_cpy;
			return ret;
        }
        
        /// <summary>
        /// 请求Call Center后台生成服务工单。
        /// </summary>
        public virtual int RequestWriteServiceBill(int usBillID, int usBufLen, int pcBuf) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RequestWriteServiceBill", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// All three arguments, including usBufLen, are passed by value. The wrapper does not
			// relate usBufLen to pcBuf in any way.
			int ret = this.ocx.RequestWriteServiceBill(usBillID, usBufLen, pcBuf);
			return ret;
        }
        
        /// <summary>
        /// 批量查询一定范围内的坐席摘要信息。
        /// </summary>
		public virtual int QueryBatchAgentAbstractEx(int beginAgentID, int endAgentID, out int pwNum) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryBatchAgentAbstractEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// Unlike QueryBatchAgentAbstract, this variant declares pwNum as out and takes no
			// array argument. The control therefore starts from 0 rather than from a number
			// supplied by the caller.
			int pwNum_cpy = default(int);
            int ret = this.ocx.QueryBatchAgentAbstractEx(beginAgentID, endAgentID, ref pwNum_cpy);
 			pwNum = pwNum_cpy;
			return ret;
       }
        
        /// <summary>
        /// 外呼。
        /// </summary>
        public virtual int CallOutWithDetect(int mediaType, string caller, string called, string pilot, int mode, int skillID, string param, int detectFlag) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CallOutWithDetect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// All eight arguments, including the three strings and detectFlag, are passed in the
			// caller's order. Null strings are not replaced or rejected here.
			int ret = this.ocx.CallOutWithDetect(mediaType, caller, called, pilot, mode, skillID, param, detectFlag);
			return ret;
        }
        
        /// <summary>
        /// 查询配置在服务机上的拨号串数量及拨号串信息。
        /// </summary>
		public virtual int QueryAgentPhoneNo(ref int usNums, int pAgentPhone) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryAgentPhoneNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			int usNums_cpy = usNums;
			// usNums is copied in and written back like the other counts. pAgentPhone is a
			// by-value int.
			int ret = this.ocx.QueryAgentPhoneNo(ref usNums_cpy, pAgentPhone);
			usNums = usNums_cpy;
			return ret;
        }
        
        /// <summary>
        /// 根据分机号查询坐席ID。
        /// </summary>
		public virtual int QueryAgentIDByPhoneNo(string lpDN, int pAgentID) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryAgentIDByPhoneNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// lpDN goes through as given, and pAgentID is a by-value int. No agent ID can come
			// back through that parameter, so the int return value is the only output.
			int ret = this.ocx.QueryAgentIDByPhoneNo(lpDN, pAgentID);
		    return ret;
        }
        
        /// <summary>
        /// 设置日志参数。
        /// </summary>
        public virtual int SetLogParams(int ucLogType, int ucLogFlag, string szLogPath, int ucLogLever) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLogParams", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// The path string and the three numeric settings are forwarded without any checks, in
			// the declared order.
			int ret = this.ocx.SetLogParams(ucLogType, ucLogFlag, szLogPath, ucLogLever);
		    return ret;
        }
        
        /// <summary>
        /// 查询当前Call Center系统中等待状态且等待超过设定时间（如30秒）的坐席总数。
        /// </summary>
		public virtual int QueryWaitRestAgentNumEx() {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryWaitRestAgentNumEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// The control's int is returned directly, and nothing here separates a count from a
			// failure code.
			int ret = this.ocx.QueryWaitRestAgentNumEx();
		    return ret;
        }
        
        /// <summary>
        /// 获取指定索引的IVR描述。
        /// </summary>
		public virtual int GetIvrDescriptionByIdx(int index) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIvrDescriptionByIdx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// GetIvrDescriptionByIdx, GetIvrIDByIdx and GetTrunkInfoByIdx each take only an index
			// and keep no cached list. Every call goes to the control, and an out-of-range index
			// is passed on as is.
			int ret = this.ocx.GetIvrDescriptionByIdx(index);
			return ret;
        }
        
        /// <summary>
        /// 获取指定索引的IVR分配接口号。
        /// </summary>
		public virtual int GetIvrIDByIdx(int index) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIvrIDByIdx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			int ret = this.ocx.GetIvrIDByIdx(index);
			return ret;
        }
 
        /// <summary>
        /// 获取指定索引的IVR中继线号。
        /// </summary>
		public virtual int GetTrunkInfoByIdx(int index) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTrunkInfoByIdx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			int ret = this.ocx.GetTrunkInfoByIdx(index);
			return ret;
        }
        
        /// <summary>
        /// 接听指定呼叫。
        /// </summary>
		public virtual int PickupCallEx(int callID) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PickupCallEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// callID is forwarded by value, and the control's code is returned without
			// interpretation.
			int ret = this.ocx.PickupCallEx(callID);
			return ret;
        }
        
        /// <summary>
        /// 开始增加新的技能ID用于置忙（ResetSkillExAddSkillID）时操作。
        /// </summary>
        public virtual void ResetSkillEx_Begin() {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResetSkillEx_Begin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// Because this method is void, it reports no result code to the caller. An exception
			// is the only way a failure can surface from this step.
			this.ocx.ResetSkillEx_Begin();
		}
        
        /// <summary>
        /// 保存置忙时的当前坐席技能。
        /// </summary>
		public virtual int ResetSkillEx_AddSkillID(int skillID) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResetSkillEx_AddSkillID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// The method takes a single skill ID and keeps no list, so registering several IDs
			// takes one call per ID.
			int ret = this.ocx.ResetSkillEx_AddSkillID(skillID);
			return ret;
        }
        
        /// <summary>
        /// 查询该结果是否成功。
        /// </summary>
		public virtual bool ResetSkillEx_GetResult(int skillID) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResetSkillEx_GetResult", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// The control's bool is returned for one skill at a time, which matches the
			// one-ID-per-call shape of ResetSkillEx_AddSkillID.
			bool ret = this.ocx.ResetSkillEx_GetResult(skillID);
			return ret;
        }
        
        /// <summary>
        /// 向某个坐席发送文本消息（通常细有坐席端的配合）该消息将直接显示再坐席界面上
        /// 不需要坐席进行任何操作。
        /// </summary>
		public virtual int FensalixSendMessageEx(int agentID, string msgContent) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FensalixSendMessageEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// msgContent is passed on as is, with no handling of length or null in this wrapper.
			int ret = this.ocx.FensalixSendMessageEx(agentID, msgContent);
			return ret;
        }
        
        /// <summary>
        /// 发送Email电子邮件。
        /// </summary>
		public virtual int SendEmailNotification() {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendEmailNotification", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// No recipient or content goes through this method. It forwards a bare call and
			// returns the control's code.
			int ret = this.ocx.SendEmailNotification();
			return ret;
        }
        
        /// <summary>
        /// 发送Fax传真。
        /// </summary>
		public virtual int SendFaxNotification() {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendFaxNotification", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// Like SendEmailNotification, this method takes no arguments and simply relays the
			// control's int result.
			int ret = this.ocx.SendFaxNotification();
			return ret;
        }
        
        /// <summary>
        /// 外呼
        /// </summary>
		public virtual int CallOutEx3(int mediaType, string caller, string called, string pilot, int mode, int skillID, string param) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CallOutEx3", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// The parameter list is that of CallOutWithDetect without detectFlag, forwarded in the
			// same order.
			int ret = this.ocx.CallOutEx3(mediaType, caller, called, pilot, mode, skillID, param);
			return ret;
        }

        /// <summary>
        /// 指定媒介类型外呼，呼叫保持后查询callID,执行转接动作
        /// </summary>
		public virtual int TransOutEx2(int mediaType, string caller, string called, int flag, int mode, string pilot) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TransOutEx2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// The order differs from CallOutEx3: flag and mode come before pilot, which is last.
			// The arguments are forwarded in exactly this order.
			int ret = this.ocx.TransOutEx2(mediaType, caller, called, flag, mode, pilot);
			return ret;
        }
        
        /// <summary>
        /// 生成随路信息并附加到转出业务上。
        /// </summary>
		public virtual int SetConvoyOption(int direction, int mode, int wFSMode, int pMSMode) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetConvoyOption", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// All four arguments are ints forwarded by position. Because they share a type,
			// swapping two of them at the call site would not be caught by the compiler.
			int ret = this.ocx.SetConvoyOption(direction, mode, wFSMode, pMSMode);
			return ret;
        }
        
        /// <summary>
        /// 设置坐席在业务进行中是否具有边谈边录的功能。
        /// </summary>
		public virtual int AgentSetAutoSelfRecord(int usWork, bool bisAutoSelfRecord, int usRecordBeforeTalking) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AgentSetAutoSelfRecord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// bisAutoSelfRecord is the only bool parameter in this group. It and the two ints are
			// forwarded by value.
			int ret = this.ocx.AgentSetAutoSelfRecord(usWork, bisAutoSelfRecord, usRecordBeforeTalking);
			return ret;
        }
        
        /// <summary>
        /// 获取坐席边谈边录的录音文件名。
        /// </summary>
		public virtual int QueryAgentSelfRecordFileName(ref string sFileName) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryAgentSelfRecordFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// sFileName is passed by direct ref rather than through a local copy, so the caller's
			// string variable itself is handed to the control.
			int ret = this.ocx.QueryAgentSelfRecordFileName(ref sFileName);
			return ret;
        }
        
        /// <summary>
        /// 使用该接口设置服务端将要采用的外网IP地址。
        /// </summary>
		public virtual int SetInternetIP(string stInternetIP) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetInternetIP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// The address string is not parsed or validated in this wrapper.
			int ret = this.ocx.SetInternetIP(stInternetIP);
			return ret;
        }
        
        /// <summary>
        /// 设置坐席录音信息。
        /// </summary>
		public virtual int AgentSetSelfRecordInfo(int ulServiceID, string stServiceInfo, string stCallRelInfo) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AgentSetSelfRecordInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// ulServiceID and the two strings are forwarded by value in the declared order.
			int ret = this.ocx.AgentSetSelfRecordInfo(ulServiceID, stServiceInfo, stCallRelInfo);
			return ret;
        }
        
        /// <summary>
        /// 当坐席无法正常退出时，强制坐席退出。
        /// </summary>
		public virtual int AgentForceOutEx(int usWorkNo, int usServer) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AgentForceOutEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// usWorkNo and usServer are forwarded by value, and the control's code is returned
			// unchanged.
			int ret = this.ocx.AgentForceOutEx(usWorkNo, usServer);
			return ret;
        }
        
        /// <summary>
        /// 查询坐席副机的IP地址，只有服务端安装了双机软件，坐席已签入时，本接口才
        /// 会有返回值。
        /// </summary>
		public virtual string QueryAgentIPAddress(int usWorkNo) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryAgentIPAddress", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// Here the agent is identified by an int work number, whereas QueryAgentIPAddressEx
			// below takes a string. The returned string is passed back with no null check.
			string ret = this.ocx.QueryAgentIPAddress(usWorkNo);
			return ret;
        }
        
        /// <summary>
        /// 查询与主机ID对应的副机的IP地址和端口号，只有服务端安装了双机软件，坐
        /// 席已签入时，本接口才会有返回值
        /// </summary>
		public virtual string QueryAgentIPAddressEx(string usAgentID) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryAgentIPAddressEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// usAgentID is declared as a string in this variant and is forwarded unchanged.
			string ret = this.ocx.QueryAgentIPAddressEx(usAgentID);
			return ret;
        }
        
        /// <summary>
        /// 请求监听Sigin_OK消息。
        /// </summary>
		public virtual int InterceptRequest(int desktopNo, int workNo) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InterceptRequest", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// desktopNo and workNo are forwarded by value in that order, and the control's code is
			// returned.
			int ret = this.ocx.InterceptRequest(desktopNo, workNo);
			return ret;
        }
        
        /// <summary>
        /// 设置统计间隔。
        /// </summary>
		public virtual int SetStatisticInterval(int wInterval) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetStatisticInterval", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// wInterval is forwarded without a range check, so a zero or negative value reaches
			// the control as given.
			int ret = this.ocx.SetStatisticInterval(wInterval);
			return ret;
        }
        
        /// <summary>
        /// 查询技能队列。
        /// </summary>
		public virtual int QuerySkillQueueStat(int wQueueID, int pBuffer, int wSize) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QuerySkillQueueStat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// wSize follows pBuffer in the argument list, and both are passed by value. The
			// wrapper does not relate the two.
			int ret = this.ocx.QuerySkillQueueStat(wQueueID, pBuffer, wSize);
			return ret;
        }
        
        /// <summary>
        /// 获取系统呼叫统计信息。
        /// </summary>
		public virtual int QuerySysCallStatInfo(int wVDNID, ref int mediaTypeNum, int pBuffer) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QuerySysCallStatInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// mediaTypeNum is copied in and written back. wVDNID and pBuffer are passed by value.
			int mediaTypeNum_cpy = mediaTypeNum;
			int ret = this.ocx.QuerySysCallStatInfo(wVDNID, ref mediaTypeNum_cpy, pBuffer);
			mediaTypeNum = mediaTypeNum_cpy;
			return ret;
        }
        
        /// <summary>
        /// 坐席签退平台。
        /// </summary>
		public virtual int FensalixLogOut() {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FensalixLogOut", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// This takes no arguments and returns the control's code as is.
			int ret = this.ocx.FensalixLogOut();
			return ret;
        }
        
        /// <summary>
        /// 该接口将自动根据分配算法把在线坐席正在处理的刚接通的电话强插入到此次话
        /// 务接通时指定的在线坐席号上。
        /// </summary>
		public virtual int InternalHelpEx2(int wMediaType, int usSkillID, int ucMode, ref int usWorkNo) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InternalHelpEx2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// usWorkNo is both input and output. Its incoming value reaches the control through
			// the copy, and the value the control leaves replaces it after a normal return.
			int usWorkNo_cpy = usWorkNo;
			int ret = this.ocx.InternalHelpEx2(wMediaType, usSkillID, ucMode, ref usWorkNo_cpy);
			usWorkNo = usWorkNo_cpy;
			return ret;
        }
        
        /// <summary>
        /// 批量查询坐席状态。
        /// </summary>
		public virtual int QueryAgentStatusEx2(ref int wAgentNum, int pAgentID, int pAgentStatus) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryAgentStatusEx2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// wAgentNum is copied in and back. pAgentID and pAgentStatus are by-value ints, so the
			// count is the only caller variable this method can update.
			int wAgentNum_cpy = wAgentNum;
			int ret = this.ocx.QueryAgentStatusEx2(ref wAgentNum_cpy, pAgentID, pAgentStatus);
			wAgentNum = wAgentNum_cpy;
			return ret;
        }
        
        /// <summary>
        /// 获取主叫号码、被叫号码以及随路信息。
        /// </summary>
		public virtual void QueryCallerCalledInfo(int wMediaType, ref int value) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryCallerCalledInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// value is passed by direct ref, not through a copy. Because the method is void, value
			// is its only output.
			this.ocx.QueryCallerCalledInfo(wMediaType, ref value);
        }
        
        /// <summary>
        /// 查询当前Call Center系统的所有交互式语音应答(IVR)信息。
        /// </summary>
		public virtual int QueryTotalIvrInfo(ref int ivrNum, ref int pIvrInfo) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryTotalIvrInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// ivrNum and pIvrInfo both go to the control by direct ref. Unlike the Ex variants, no
			// local copy or zero initialisation is used, so the control sees the caller's incoming
			// values.
			int ret = this.ocx.QueryTotalIvrInfo(ref ivrNum, ref pIvrInfo);
			return ret;
        }
        
        /// <summary>
        /// 查询当前Call Center系统的所有坐席信息。
        /// </summary>
		public virtual int QueryTotalAgentInfo(ref int agentNum, ref int pAgentInfo) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryTotalAgentInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// The handling matches QueryTotalIvrInfo. Compare QueryTotalAgentInfoEx, which
			// declares its info parameter out and starts it at 0.
			int ret = this.ocx.QueryTotalAgentInfo(ref agentNum, ref pAgentInfo);
			return ret;
        }
        
        /// <summary>
        /// 查询当前Call Center系统的所有技能队列信息。
        /// </summary>
		public virtual int QueryTotalSkillInfo(ref int skillNum, ref int pSkillInfo) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryTotalSkillInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// skillNum and pSkillInfo are both passed by direct ref, in the same way as the other
			// non-Ex total queries.
			int ret = this.ocx.QueryTotalSkillInfo(ref skillNum, ref pSkillInfo);
			return ret;
        }
        
        /// <summary>
        /// 查询当前Call Center系统的所有坐席动态信息。
        /// </summary>
		public virtual int QueryTotalAgentDynamicInfo(ref int agentNum, ref int pAgentDynamicInfo) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryTotalAgentDynamicInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// This is the direct-ref counterpart of QueryTotalAgentDynamicInfoEx, which copies
			// agentNum and defaults its out parameter to 0.
			int ret = this.ocx.QueryTotalAgentDynamicInfo(ref agentNum, ref pAgentDynamicInfo);
			return ret;
        }
        
        /// <summary>
        /// 依次查询每个技能队列中工作状态（已登录且空闲且未置忙）的坐席ID，把所有满足条
        /// 件的技能的符合条件的坐席ID添加到一个ID列表中返回。由于该接口已经包含了指定的技能
        /// 队列个数，因此pSkillQueueArr是一个数组的指针及技能队列个数。
        /// </summary>
		public virtual int RequestAgentBySkillQueue(int skillQueueCount, ref int pSkillId, int getCond, ref int agentNum, ref int pAgentNo) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RequestAgentBySkillQueue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// Only agentNum goes through a copy. pSkillId and pAgentNo are passed by direct ref.
			int agentNum_cpy = agentNum;
			// The arguments are forwarded by position: the queue count, then the skill IDs,
			// getCond, the agent count, and finally the agent output.
			int ret = this.ocx.RequestAgentBySkillQueue(skillQueueCount, ref pSkillId, getCond, ref agentNum_cpy, ref pAgentNo);
			agentNum = agentNum_cpy;
			return ret;
        }
        
        /// <summary>
        /// 批量查询服务端系统中的交互式语音应答（Interactive Voice Response，IVR）的步数信息。
        /// </summary>
		public virtual int QueryIvrStepInfoEx() {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryIvrStepInfoEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// No per-IVR data comes back through this method; the control's int is the only
			// result.
			int ret = this.ocx.QueryIvrStepInfoEx();
			return ret;
        }
        
        /// <summary>
        /// 获取指定下标的IVR步数。
        /// </summary>
		public virtual int GetIvrStepByIdx(int index) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIvrStepByIdx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// The index is forwarded as given, because this wrapper has no bounds to check it
			// against.
			int ret = this.ocx.GetIvrStepByIdx(index);
			return ret;
        }
        
        /// <summary>
        /// 查询当前Call Center系统的所有坐席摘要信息。
        /// </summary>
		public virtual int QueryTotalAgentAbstractEx() {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryTotalAgentAbstractEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// The method takes no arguments and returns only the control's int.
			// GetAgentAbstractByIdx is the member that takes an index for individual abstract
			// values.
			int ret = this.ocx.QueryTotalAgentAbstractEx();
			return ret;
        }
        
        /// <summary>
        /// 获取坐席摘要信息。
        /// </summary>
		public virtual int GetAgentAbstractByIdx(int index) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAgentAbstractByIdx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// Nothing is cached between this call and QueryTotalAgentAbstractEx; each index goes
			// directly to the control.
			int ret = this.ocx.GetAgentAbstractByIdx(index);
			return ret;
        }
        
        /// <summary>
        /// 查询设备状态。
        /// </summary>
		public virtual int QueryDeviceStatusEx(int deviceType, int deviceNo) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryDeviceStatusEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// deviceType and deviceNo are forwarded in this order. IsDeviceAvailableEx takes the
			// same pair in the same order.
			int ret = this.ocx.QueryDeviceStatusEx(deviceType, deviceNo);
			return ret;
        }
        
        /// <summary>
        /// 查询指定话务技能队列的摘要信息。
        /// </summary>
		public virtual int QueryAcdSkillEx(int acdID) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryAcdSkillEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// acdID is forwarded by value, and the control's int is returned.
			int ret = this.ocx.QueryAcdSkillEx(acdID);
			return ret;
        }
        
        /// <summary>
        /// 查询某个工作组内的坐席。
        /// </summary>
		public virtual int QueryAgentsByWorkGroup(int monitorNo) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryAgentsByWorkGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// monitorNo is forwarded by value, and the control's int is returned without
			// interpretation.
			int ret = this.ocx.QueryAgentsByWorkGroup(monitorNo);
			return ret;
        }
        
        /// <summary>
        /// 获取指定下标技能队列的话务组号。
        /// </summary>
		public virtual int GetAcdIDByIdx(int index) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAcdIDByIdx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// The index goes to the control unchecked, as with the other ...ByIdx getters.
			int ret = this.ocx.GetAcdIDByIdx(index);
			return ret;
        }
        
        /// <summary>
        /// 判断该坐席是否被监听。
        /// </summary>
		public virtual bool IsMonitorEx(int agentID) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsMonitorEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// The control's bool is returned directly, unlike IsDeviceAvailableEx, which returns
			// an int.
			bool ret = this.ocx.IsMonitorEx(agentID);
            return ret;
        }
        
        /// <summary>
        /// 查询指定类型、指定编号的设备是否可用。
        /// </summary>
		public virtual int IsDeviceAvailableEx(int deviceType, int deviceNo) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsDeviceAvailableEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// This member returns an int rather than a bool despite its Is prefix, so callers get
			// the control's code instead of a true/false flag.
			int ret = this.ocx.IsDeviceAvailableEx(deviceType, deviceNo);
			return ret;
        }
        
        /// <summary>
        /// 获取指定下标的工作组ID。
        /// </summary>
		public virtual int GetWorkGroupInfoByIdx(int index) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWorkGroupInfoByIdx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// The index is forwarded as given, and no work-group list is held on this side.
			int ret = this.ocx.GetWorkGroupInfoByIdx(index);
		    return ret;
        }
        
        /// <summary>
        /// 获取当前Call Center系统中处于无条件签出或无条件整理的坐席个数
        /// </summary>
		public virtual int QueryOnRestAgentNumEx() {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryOnRestAgentNumEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// This takes no arguments and returns the control's int count or code unchanged.
			int ret = this.ocx.QueryOnRestAgentNumEx();
		    return ret;
        }
        
        /// <summary>
        /// 查询最大允许签出或整理的坐席人数。
        /// </summary>
		public virtual int QueryMaxRestNumEx() {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryMaxRestNumEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// As with QueryOnRestAgentNumEx, the control's int is returned without any processing.
			int ret = this.ocx.QueryMaxRestNumEx();
		    return ret;
        }
        
        /// <summary>
        /// 查询某个技能维护的坐席个数。
        /// </summary>
		public virtual int QueryAgentsByAcdIDEx(int acdID) {
			if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryAgentsByAcdIDEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// acdID is forwarded by value, and the result is the control's int.
			int ret = this.ocx.QueryAgentsByAcdIDEx(acdID);
		    return ret;
        }
    }
    
}
