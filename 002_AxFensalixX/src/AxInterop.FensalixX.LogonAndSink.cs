/*
 * Wraps a COM ActiveX control in a Windows Forms AxHost so managed code can call its agent,
 * skill-tree, IVR, work-group, customer-data, outbound and recording operations and receive its
 * events. Each public method checks that the ocx interface has been attached. If it has not, the
 * method throws InvalidActiveXStateException naming itself. Otherwise it forwards its arguments
 * unchanged to the same-named method on ocx and returns the control's result, if any, untouched.
 * AttachInterfaces fills ocx from the created control, CreateSink advises an event multicaster on
 * the control's connection point, and DetachSink disconnects it. The internal RaiseOn methods pass
 * a received sender and argument object to a matching delegate member only when that member is not
 * null.
 */
namespace AxFensalixX
{
    /// <summary>
    /// ActiveX control '外呼语音网关坐席客户端控件' raising event OnSignInFailure
    /// </summary>
    [System.ComponentModel.DefaultEvent("OnSignInFailure")]
    //The ActiveX control's CLSID
    [System.Windows.Forms.AxHost.ClsidAttribute("{014d83a5-7e35-11d3-8af9-00c0df245e51}")]
    [System.ComponentModel.DesignTimeVisible(true)]
    public partial class AxFensalixCtrlX : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Sends AgentEnterWork to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int AgentEnterWork()
        {
            // ocx is null until AttachInterfaces assigns it, and it stays null if that cast
            // failed. Every public wrapper in this class starts with this same check, so calling
            // any of them before the control exists, or after attaching failed, throws here
            // instead of dereferencing null.
            if ((this.ocx == null))
            {
                // The first argument names the method and MethodInvoke marks it as a method call
                // rather than a property get or set. The exception carries both for its message,
                // so the caller can tell which wrapper was refused.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AgentEnterWork", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's int comes back untouched, and this class gives no meaning to
            // particular values, so the caller must decide what counts as success. With no
            // try/catch around the call, any exception from the COM call reaches the caller
            // directly.
            int returnValue = this.ocx.AgentEnterWork();
            return returnValue;
        }
        
        /// <summary>
        /// Sends QueryAcdIDByAgentID to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int QueryAcdIDByAgentID(int workNo, ref int acdNum, ref int acdID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryAcdIDByAgentID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // acdNum and acdID go by ref, so whatever the control writes into them lands in the
            // caller's variables. C# requires both to be definitely assigned before the call, and
            // their incoming values are sent to the control as well.
            int returnValue = this.ocx.QueryAcdIDByAgentID(workNo, ref acdNum, ref acdID);
            return returnValue;
        }
        
        /// <summary>
        /// Sends QueryTotalQueueWaitNum to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int QueryTotalQueueWaitNum(int workNo, ref int queueWaitNum)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryTotalQueueWaitNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // queueWaitNum is an output through ref. A caller that passes in 0 reads back whatever
            // count the control writes. The int return is a separate value from the control and is
            // not merged with it.
            int returnValue = this.ocx.QueryTotalQueueWaitNum(workNo, ref queueWaitNum);
            return returnValue;
        }
        
        /// <summary>
        /// Sends FensalixApiInit to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int FensalixApiInit()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FensalixApiInit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // FensalixApiInit, FensalixApcInit, FensalixConnectToServer and FensalixLogon are separate calls to the
            // control. This class does not order them or enforce any sequence; callers decide the
            // order.
            int returnValue = this.ocx.FensalixApiInit();
            // Nothing is cached or flagged in this class after the call, so calling again sends
            // another FensalixApiInit to the control, and the int it returns is the caller's only
            // record of the outcome.
            return returnValue;
        }
        
        /// <summary>
        /// Sends FensalixApcInit to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int FensalixApcInit()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FensalixApcInit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Like the other no-argument wrappers, this forwards only the request itself. Any
            // state it sets up lives inside the control, not in fields of this class.
            int returnValue = this.ocx.FensalixApcInit();
            return returnValue;
        }
        
        /// <summary>
        /// Sends FensalixConnectToServer to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int FensalixConnectToServer()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FensalixConnectToServer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The connection work happens inside the control. This method returns when the
            // control's method returns, with whatever int it produced, and adds no timeout or
            // retry of its own.
            int returnValue = this.ocx.FensalixConnectToServer();
            return returnValue;
        }
        
        /// <summary>
        /// Sends FensalixLogoff to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int FensalixLogoff()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FensalixLogoff", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // FensalixLogoff and FensalixDisconnectFromServer are plain forwards, like
            // FensalixLogon and FensalixConnectToServer. Nothing here tracks whether a logon or
            // connection is active, so calling them out of step is not blocked.
            int returnValue = this.ocx.FensalixLogoff();
            return returnValue;
        }
        
        /// <summary>
        /// Sends FensalixDisconnectFromServer to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int FensalixDisconnectFromServer()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FensalixDisconnectFromServer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Disconnecting from the server is separate from DetachSink. The event connection
            // point stays advised until AxHost calls DetachSink, so the multicaster remains hooked
            // up after this call returns.
            int returnValue = this.ocx.FensalixDisconnectFromServer();
            return returnValue;
        }
        
        /// <summary>
        /// Sends CtiApiExit to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual void CtiApiExit()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtiApiExit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // CtiApiExit is the only wrapper here with no return value, so the caller gets no
            // result from the control. A failure can show up only as an exception from the COM
            // call.
            this.ocx.CtiApiExit();
        }
        
        /// <summary>
        /// Sends QCLoginToSpy to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int QCLoginToSpy()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QCLoginToSpy", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // QCLoginToSpy and QCLogoutFromSpy are separate forwards with no shared state in this
            // class. Each returns the control's int unchanged.
            int returnValue = this.ocx.QCLoginToSpy();
            return returnValue;
        }
        
        /// <summary>
        /// Sends QCLogoutFromSpy to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int QCLogoutFromSpy()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QCLogoutFromSpy", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.QCLogoutFromSpy();
            return returnValue;
        }
        
        /// <summary>
        /// Sends Initial to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int Initial()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Initial", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Initial is a separate entry point from FensalixApiInit and FensalixApcInit. None of
            // these wrappers calls another, so any combination or order is left to the caller.
            int returnValue = this.ocx.Initial();
            return returnValue;
        }
        
        /// <summary>
        /// Sends FensalixLogon to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int FensalixLogon()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FensalixLogon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No arguments are passed, so nothing from the caller reaches the control in this call
            // beyond the request itself. The int result is returned as produced.
            int returnValue = this.ocx.FensalixLogon();
            return returnValue;
        }
        
        /// <summary>
        /// Sends ReconnectCcs to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int ReconnectCcs()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReconnectCcs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Each call is a fresh forward. This class adds no retry loop, delay or reconnect
            // state, so calling it repeatedly sends one request to the control per call.
            int returnValue = this.ocx.ReconnectCcs();
            return returnValue;
        }
        
        /// <summary>
        /// Sends EndTask to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual bool EndTask()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndTask", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // EndTask returns the control's bool directly, unlike most wrappers here, which return
            // an int. No conversion happens between the two.
            bool returnValue = this.ocx.EndTask();
            return returnValue;
        }
        
        /// <summary>
        /// Sends QuerySkillTree to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int QuerySkillTree()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QuerySkillTree", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // QuerySkillTree, GetSkillTreeRoot, GetNodeType, GetSkillNameByID, GetFirstLeafNode,
            // GetNextLeafNode and GetParentNode all forward separately. Any tree state they share
            // is kept by the control, not by this class.
            int returnValue = this.ocx.QuerySkillTree();
            return returnValue;
        }
        
        /// <summary>
        /// Sends GetSkillTreeRoot to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int GetSkillTreeRoot()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSkillTreeRoot", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.GetSkillTreeRoot();
            return returnValue;
        }
        
        /// <summary>
        /// Sends GetNodeType to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int GetNodeType(int nodeID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNodeType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nodeID goes by value and the result comes back only as the int return value. No
            // extra output parameter is involved, and the caller's nodeID variable is left
            // unchanged.
            int returnValue = this.ocx.GetNodeType(nodeID);
            return returnValue;
        }
        
        /// <summary>
        /// Sends GetSkillNameByID to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual string GetSkillNameByID(int nodeID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSkillNameByID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string comes straight from the control and is not checked for null or empty
            // here, so callers that concatenate or compare it should allow for either.
            string returnValue = this.ocx.GetSkillNameByID(nodeID);
            return returnValue;
        }
        
        /// <summary>
        /// Sends GetFirstLeafNode to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int GetFirstLeafNode(ref int nodeID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFirstLeafNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nodeID is in and out by ref. The value passed in is sent to the control, and the
            // value the control writes replaces it in the caller's variable. For example, a caller
            // holding 0 ends up holding whatever id the control wrote.
            int returnValue = this.ocx.GetFirstLeafNode(ref nodeID);
            return returnValue;
        }
        
        /// <summary>
        /// Sends GetNextLeafNode to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int GetNextLeafNode(ref int nodeID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNextLeafNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same ref pattern as GetFirstLeafNode: the caller's nodeID is sent in and overwritten
            // by what the control writes back. The int result belongs to the control and is not
            // interpreted here.
            int returnValue = this.ocx.GetNextLeafNode(ref nodeID);
            return returnValue;
        }
        
        /// <summary>
        /// Sends GetParentNode to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int GetParentNode(int nodeID, ref int parentNodeID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetParentNode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nodeID goes in by value and parentNodeID comes back by ref, so the caller's nodeID
            // variable is never changed by this call, only parentNodeID.
            int returnValue = this.ocx.GetParentNode(nodeID, ref parentNodeID);
            return returnValue;
        }
        
        /// <summary>
        /// Sends QueryTotalSkills to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int QueryTotalSkills()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryTotalSkills", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.QueryTotalSkills();
            return returnValue;
        }
        
        /// <summary>
        /// Sends QueryIvrID to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int QueryIvrID()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryIvrID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.QueryIvrID();
            return returnValue;
        }
        
        /// <summary>
        /// Sends GetIvrIndex to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int GetIvrIndex(int ivrID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIvrIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // ivrID is forwarded as is. No range or existence check happens here, so an unknown id
            // is handled entirely by the control, and the outcome shows only in the int it
            // returns.
            int returnValue = this.ocx.GetIvrIndex(ivrID);
            return returnValue;
        }
        
        /// <summary>
        /// Sends QueryIvrDescriptionByID to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int QueryIvrDescriptionByID(int ivrID)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryIvrDescriptionByID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The return type is int, not string. The wrapper returns exactly the control's int
            // and produces no description text itself.
            int returnValue = this.ocx.QueryIvrDescriptionByID(ivrID);
            return returnValue;
        }
        
        /// <summary>
        /// Sends QueryIvrDescriptions to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int QueryIvrDescriptions()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryIvrDescriptions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.QueryIvrDescriptions();
            return returnValue;
        }
        
        /// <summary>
        /// Sends QueryAcdID to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int QueryAcdID()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryAcdID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.QueryAcdID();
            return returnValue;
        }
        
        /// <summary>
        /// Sends QueryTrunkTable to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int QueryTrunkTable()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryTrunkTable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.QueryTrunkTable();
            return returnValue;
        }
        
        /// <summary>
        /// Sends QueryAgentSkills to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int QueryAgentSkills(int agentNo)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryAgentSkills", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // agentNo is sent by value. The wrapper does not check it against QueryTotalWorkNos or
            // any other list before the call.
            int returnValue = this.ocx.QueryAgentSkills(agentNo);
            return returnValue;
        }
        
        /// <summary>
        /// Sends HaveSkill to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual bool HaveSkill(string skillName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HaveSkill", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // skillName is passed as is, including null or empty. How such values compare is left
            // to the control, and the bool it returns is handed back unchanged.
            bool returnValue = this.ocx.HaveSkill(skillName);
            return returnValue;
        }
        
        /// <summary>
        /// Sends QueryAgentScore to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int QueryAgentScore(int agentWorkNo)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryAgentScore", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.QueryAgentScore(agentWorkNo);
            return returnValue;
        }
        
        /// <summary>
        /// Sends QueryAgentStatus to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int QueryAgentStatus(int agentWorkNo)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryAgentStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.QueryAgentStatus(agentWorkNo);
            return returnValue;
        }
        
        /// <summary>
        /// Sends Rest to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int Rest(int restTime)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Rest", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // restTime is an int forwarded unchanged. No unit conversion or range limit is applied
            // here, so zero or negative values reach the control exactly as given.
            int returnValue = this.ocx.Rest(restTime);
            return returnValue;
        }
        
        /// <summary>
        /// Sends CancelRest to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int CancelRest()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CancelRest", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // CancelRest and Rest are independent forwards. Calling CancelRest without a prior
            // Rest is not blocked here, and what that means is up to the control.
            int returnValue = this.ocx.CancelRest();
            return returnValue;
        }
        
        /// <summary>
        /// Sends FensalixSendMessage to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int FensalixSendMessage(int workNo, int pMsgData, int msgDataLen)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FensalixSendMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // pMsgData and msgDataLen are plain ints. This wrapper allocates, pins and copies
            // nothing, so any data they describe is the caller's to prepare before the call.
            int returnValue = this.ocx.FensalixSendMessage(workNo, pMsgData, msgDataLen);
            return returnValue;
        }
        
        /// <summary>
        /// Sends QueryTotalWorkNos to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int QueryTotalWorkNos()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryTotalWorkNos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.QueryTotalWorkNos();
            return returnValue;
        }
        
        /// <summary>
        /// Sends QueryAgentNameByWorkNo to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int QueryAgentNameByWorkNo(int workNo, ref string agentName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryAgentNameByWorkNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // agentName is a ref string. The caller's reference is replaced by the string the
            // control writes back, and because strings are immutable, an existing string passed in
            // is never modified in place.
            int returnValue = this.ocx.QueryAgentNameByWorkNo(workNo, ref agentName);
            return returnValue;
        }
        
        /// <summary>
        /// Sends QueryTotalWorkGroup to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int QueryTotalWorkGroup()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryTotalWorkGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.QueryTotalWorkGroup();
            return returnValue;
        }
        
        /// <summary>
        /// Sends QueryWorkGroupName to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int QueryWorkGroupName(int workGroupID, ref string workGroupName, ref int monitorNo, ref string monitorName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryWorkGroupName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Three outputs come back through ref in one call: workGroupName, monitorNo and
            // monitorName. Only workGroupID is input-only, and all three ref arguments must be
            // assigned before the call.
            int returnValue = this.ocx.QueryWorkGroupName(workGroupID, ref workGroupName, ref monitorNo, ref monitorName);
            return returnValue;
        }
        
        /// <summary>
        /// Sends QueryWorkGroupStatus to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int QueryWorkGroupStatus(int monitorNo, ref int agentNum)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryWorkGroupStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // monitorNo is an input by value here, unlike in QueryWorkGroupName where it comes
            // back by ref. Since both are int, a caller can feed that output straight into this
            // call. agentNum is returned by ref.
            int returnValue = this.ocx.QueryWorkGroupStatus(monitorNo, ref agentNum);
            return returnValue;
        }
        
        /// <summary>
        /// Sends IsMonitor to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int IsMonitor(int agentNo, ref bool isMonitor)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsMonitor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // isMonitor comes back through ref bool, while the int return value comes separately
            // from the control, so the caller has two results to check from one call.
            int returnValue = this.ocx.IsMonitor(agentNo, ref isMonitor);
            return returnValue;
        }
        
        /// <summary>
        /// Sends QueryAgentInfo to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int QueryAgentInfo(int agentNo, ref string agentName, ref string agentPasswd, ref int agentSecurity)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryAgentInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // agentName, agentPasswd and agentSecurity all come back by ref and replace the
            // caller's values. Only agentNo is input-only.
            int returnValue = this.ocx.QueryAgentInfo(agentNo, ref agentName, ref agentPasswd, ref agentSecurity);
            return returnValue;
        }
        
        /// <summary>
        /// Sends ModifyAgentInfo to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int ModifyAgentInfo(int agentNo, string agentName, string agentPasswd, int agentSecurity)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ModifyAgentInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // ModifyAgentInfo takes by value the same four fields that QueryAgentInfo returns by
            // ref, so a caller can read, change and write back in that order. This class does not
            // enforce that order.
            int returnValue = this.ocx.ModifyAgentInfo(agentNo, agentName, agentPasswd, agentSecurity);
            return returnValue;
        }
        
        /// <summary>
        /// Sends RedirectToAuto to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int RedirectToAuto(string dstIvrName, string ivrCode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RedirectToAuto", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both strings go to the control unchanged. No lookup against the results of
            // QueryIvrDescriptions or QueryIvrID happens here, so an unknown name is the control's
            // to reject.
            int returnValue = this.ocx.RedirectToAuto(dstIvrName, ivrCode);
            return returnValue;
        }
        
        /// <summary>
        /// Sends RedirectToOther to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int RedirectToOther(string dstTypeName, string dstParentName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RedirectToOther", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // dstTypeName and dstParentName are forwarded in that order, with no validation. The
            // int result is returned as is.
            int returnValue = this.ocx.RedirectToOther(dstTypeName, dstParentName);
            return returnValue;
        }
        
        /// <summary>
        /// Sends RedirectToQueue to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int RedirectToQueue(string queueDesc)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RedirectToQueue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // queueDesc is passed straight through, so null or empty strings reach the control
            // without any check in this method.
            int returnValue = this.ocx.RedirectToQueue(queueDesc);
            return returnValue;
        }
        
        /// <summary>
        /// Sends GetCallerNo to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual string GetCallerNo()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCallerNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.GetCallerNo();
            return returnValue;
        }
        
        /// <summary>
        /// Sends GetCalledNo to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual string GetCalledNo()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCalledNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string returnValue = this.ocx.GetCalledNo();
            return returnValue;
        }
        
        /// <summary>
        /// Sends GetOrgCalledNo to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual string GetOrgCalledNo()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOrgCalledNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // GetCallerNo, GetCalledNo and GetOrgCalledNo each return a string from the control
            // with no caching. Repeated calls therefore reach the control each time and may return
            // different values if the control's state changes between them.
            string returnValue = this.ocx.GetOrgCalledNo();
            return returnValue;
        }
        
        /// <summary>
        /// Sends SetCallData to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int SetCallData(int pCallData, int size)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCallData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // pCallData and size are plain ints. No buffer is marshaled here, so any data they
            // describe is prepared by the caller before the call.
            int returnValue = this.ocx.SetCallData(pCallData, size);
            return returnValue;
        }
        
        /// <summary>
        /// Sends QueryCallData to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int QueryCallData(int pCallData, ref int size)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryCallData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // size is by ref: the caller's value is sent and then replaced by the value the
            // control writes. pCallData goes by value and is never changed in the caller.
            int returnValue = this.ocx.QueryCallData(pCallData, ref size);
            return returnValue;
        }
        
        /// <summary>
        /// Sends GetCallSkillAttrib to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual string GetCallSkillAttrib(int attrib)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCallSkillAttrib", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // attrib is forwarded unchanged, and the string result is returned without a null
            // check.
            string returnValue = this.ocx.GetCallSkillAttrib(attrib);
            return returnValue;
        }
        
        /// <summary>
        /// Sends QueryAbandonedCall to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int QueryAbandonedCall(ref string phoneNo, ref System.DateTime time)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryAbandonedCall", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // phoneNo and time both come back by ref. time is a System.DateTime, so converting it
            // to and from the COM date representation is done by the interop layer, not by this
            // method.
            int returnValue = this.ocx.QueryAbandonedCall(ref phoneNo, ref time);
            return returnValue;
        }
        
        /// <summary>
        /// Sends RegisterOutBound to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int RegisterOutBound(string cliNo, string ani, int deviceType, string skill, System.DateTime recallBeginTime, System.DateTime recallEndTime)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RegisterOutBound", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // All six arguments go through in the same order, with recallBeginTime and
            // recallEndTime as DateTime values. Nothing here checks that the begin time comes
            // before the end time, so the control receives them exactly as given.
            int returnValue = this.ocx.RegisterOutBound(cliNo, ani, deviceType, skill, recallBeginTime, recallEndTime);
            return returnValue;
        }

        /// <summary>
        /// Sends OutBoundNow to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int OutBoundNow(int taskID, string cliNo, string ani, int deviceType, string skill)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OutBoundNow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // taskID comes first. cliNo, ani, deviceType and skill then follow in the same order
            // and with the same types as in RegisterOutBound.
            int returnValue = this.ocx.OutBoundNow(taskID, cliNo, ani, deviceType, skill);
            return returnValue;
        }

        /// <summary>
        /// Sends SetCallKey to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int SetCallKey(string key)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCallKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetCallKey(key);
            return returnValue;
        }
        
        /// <summary>
        /// Sends SetHistoryData to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int SetHistoryData(string key, int serviceID, string data)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetHistoryData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // key, serviceID and data are sent in that order. No length or format limits are
            // applied to the strings here.
            int returnValue = this.ocx.SetHistoryData(key, serviceID, data);
            return returnValue;
        }
        
        /// <summary>
        /// Sends QueryCustomInfo to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int QueryCustomInfo(string callNo)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryCustomInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // QueryCustomInfo, DeleteCustomInfo and SetCustomClass take a callNo string, while
            // WriteCustomInfo and ModifyCustomInfo take no arguments, so those two send no record
            // identifier from the caller.
            int returnValue = this.ocx.QueryCustomInfo(callNo);
            return returnValue;
        }
        
        /// <summary>
        /// Sends WriteCustomInfo to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int WriteCustomInfo()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WriteCustomInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.WriteCustomInfo();
            return returnValue;
        }
        
        /// <summary>
        /// Sends ModifyCustomInfo to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int ModifyCustomInfo()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ModifyCustomInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.ModifyCustomInfo();
            return returnValue;
        }
        
        /// <summary>
        /// Sends DeleteCustomInfo to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int DeleteCustomInfo(string callNo)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteCustomInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.DeleteCustomInfo(callNo);
            return returnValue;
        }
        
        /// <summary>
        /// Sends SetCustomClass to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int SetCustomClass(string callNo, int classLevel)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCustomClass", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.SetCustomClass(callNo, classLevel);
            return returnValue;
        }
        
        /// <summary>
        /// Sends QueryUserExtendInfo to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int QueryUserExtendInfo(int workNo, ref string info)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("QueryUserExtendInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // info is a ref string that receives the control's value. ModifyUserExtendInfo takes
            // the same workNo and an info string by value, so the read and the write have matching
            // shapes.
            int returnValue = this.ocx.QueryUserExtendInfo(workNo, ref info);
            return returnValue;
        }
        
        /// <summary>
        /// Sends ModifyUserExtendInfo to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int ModifyUserExtendInfo(int workNo, string info)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ModifyUserExtendInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int returnValue = this.ocx.ModifyUserExtendInfo(workNo, info);
            return returnValue;
        }
        
        /// <summary>
        /// Sends BeginRecord to the ActiveX control '外呼语音网关坐席客户端控件'
        /// </summary>
        public virtual int BeginRecord(string fileName, int flag)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginRecord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // fileName and flag go to the control unchanged. The path is not resolved, checked or
            // created here, so any file handling is done by the control.
            int returnValue = this.ocx.BeginRecord(fileName, flag);
            return returnValue;
        }

        /// <summary>
        /// AxHost calls this once the control exists so its events can reach managed code. The
        /// multicaster is constructed with this instance so that events it receives can be routed
        /// back to this control.
        /// </summary>
        protected override void CreateSink()
        {
            // Any failure, whether building the multicaster or advising the connection point, is
            // swallowed. The control still loads and its methods still work, but no events reach
            // managed handlers.
            try
            {
                // The multicaster is stored before advising, so it exists even if the
                // ConnectionPointCookie constructor then throws. In that case cookie keeps
                // whatever value it had before.
                eventMulticaster = new AxFensalixCtrlXEventMulticaster(this);
                // The connection point is typed to FensalixX.IFensalixCtrlXEvents. The multicaster must
                // implement that event interface or advising fails and the catch below discards
                // the error. The cookie stays connected until DetachSink disconnects it.
                cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(FensalixX.IFensalixCtrlXEvents));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this when the event sink should be released. Disconnecting the cookie stops
        /// the control from calling into the multicaster.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink failed before cookie was assigned, cookie is null and this line
                // throws NullReferenceException. The catch below discards it, so teardown
                // continues either way.
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this after creating the control so the wrapper can obtain its interface.
        /// ocx is assigned here, and the public wrappers depend on it being non-null.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // The cast fails if the created object does not implement FensalixX.IFensalixCtrlX. The
                // exception is discarded, so ocx stays null and the failure only shows up later,
                // as the exception from the first wrapper call.
                this.ocx = ((FensalixX.IFensalixCtrlX)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can call it. sender and e are passed through
        /// unchanged, and the null check turns the call into a no-op when the member is null.
        /// </summary>
        internal void RaiseOnOnReceiveBulletinMsgEx(object sender, IFensalixCtrlXEvents_OnReceiveBulletinMsgExEvent e)
        {
            if ((this.a != null))
            {
                this.a(sender, e);
            }
        }
        
        /// <summary>
        /// The arguments are plain System.EventArgs, so handlers receive no event-specific data
        /// beyond the sender.
        /// </summary>
        internal void RaiseOnOnEmailCallOutFailure(object sender, System.EventArgs e)
        {
            if ((this.b != null))
            {
                this.b(sender, e);
            }
        }
        
        /// <summary>
        /// The typed argument object goes through as received. Nothing here reads or copies its
        /// fields, so handlers see the same instance the caller passed in.
        /// </summary>
        internal void RaiseOnOnBeforeIntercept(object sender, IFensalixCtrlXEvents_OnBeforeInterceptEvent e)
        {
            if ((this.c != null))
            {
                this.c(sender, e);
            }
        }
        
        /// <summary>
        /// Another System.EventArgs event, so the handler's only information is that the event
        /// happened and which sender reported it.
        /// </summary>
        internal void RaiseOnOnConfigChanged(object sender, System.EventArgs e)
        {
            if ((this.d != null))
            {
                this.d(sender, e);
            }
        }
        
        /// <summary>
        /// Same test-then-invoke pattern: when the member is null, the call returns without doing
        /// anything and without error.
        /// </summary>
        internal void RaiseOnOnQcAckMsg(object sender, IFensalixCtrlXEvents_OnQcAckMsgEvent e)
        {
            if ((this.f != null))
            {
                this.f(sender, e);
            }
        }
        
        /// <summary>
        /// sender and e reach the invoked member in the order received. No field of e is checked or
        /// filled in here.
        /// </summary>
        internal void RaiseOnOnQCMonitorAckMsg(object sender, IFensalixCtrlXEvents_OnQCMonitorAckMsgEvent e)
        {
            if ((this.g != null))
            {
                this.g(sender, e);
            }
        }
        
        internal void RaiseOnOnOperatorStatusAckMsg(object sender, IFensalixCtrlXEvents_OnOperatorStatusAckMsgEvent e)
        {
            if ((this.h != null))
            {
                this.h(sender, e);
            }
        }
        
        /// <summary>
        /// The call is synchronous: this method returns only after the invoked member returns, so
        /// slow handlers delay whatever raised the event.
        /// </summary>
        internal void RaiseOnOnInterceptAckMsg(object sender, IFensalixCtrlXEvents_OnInterceptAckMsgEvent e)
        {
            if ((this.i != null))
            {
                this.i(sender, e);
            }
        }
        
        internal void RaiseOnOnOperatorInfoMsg(object sender, IFensalixCtrlXEvents_OnOperatorInfoMsgEvent e)
        {
            if ((this.j != null))
            {
                this.j(sender, e);
            }
        }
        
        /// <summary>
        /// The argument type is specific to this event, so a handler for another event cannot be
        /// attached here without a matching signature.
        /// </summary>
        internal void RaiseOnOnStateTimeOut(object sender, IFensalixCtrlXEvents_OnStateTimeOutEvent e)
        {
            if ((this.k != null))
            {
                this.k(sender, e);
            }
        }
        
        /// <summary>
        /// System.EventArgs again, so no data accompanies this notification.
        /// </summary>
        internal void RaiseOnOnAgentStopRecord(object sender, System.EventArgs e)
        {
            if ((this.l != null))
            {
                this.l(sender, e);
            }
        }
        
        /// <summary>
        /// Forwarded as received, with no filtering: every call with a non-null member reaches it
        /// once.
        /// </summary>
        internal void RaiseOnOnCallOutDetectResult(object sender, IFensalixCtrlXEvents_OnCallOutDetectResultEvent e)
        {
            if ((this.m != null))
            {
                this.m(sender, e);
            }
        }
        
        /// <summary>
        /// Success and failure of this outbound variant come through two separate methods, each
        /// with its own argument type, so a caller that needs both outcomes must subscribe to both.
        /// </summary>
        internal void RaiseOnOnOutboundExSuccess(object sender, IFensalixCtrlXEvents_OnOutboundExSuccessEvent e)
        {
            if ((this.n != null))
            {
                this.n(sender, e);
            }
        }
        
        /// <summary>
        /// The counterpart of the success method above. Its null check is independent, so either
        /// one may have handlers while the other has none.
        /// </summary>
        internal void RaiseOnOnOutboundExFailure(object sender, IFensalixCtrlXEvents_OnOutboundExFailureEvent e)
        {
            if ((this.o != null))
            {
                this.o(sender, e);
            }
        }
        
        /// <summary>
        /// From here on, the methods test and invoke named events instead of single-letter members,
        /// with the same null-check and pass-through pattern.
        /// </summary>
        internal void RaiseOnOnOutboundEx2Success(object sender, IFensalixCtrlXEvents_OnOutboundEx2SuccessEvent e)
        {
            if ((this.OnOutboundEx2Success != null))
            {
                this.OnOutboundEx2Success(sender, e);
            }
        }
        
        /// <summary>
        /// With no subscribers to OnOutboundEx2Failure, the check is false and the failure notice
        /// is dropped silently at this point.
        /// </summary>
        internal void RaiseOnOnOutboundEx2Failure(object sender, IFensalixCtrlXEvents_OnOutboundEx2FailureEvent e)
        {
            if ((this.OnOutboundEx2Failure != null))
            {
                this.OnOutboundEx2Failure(sender, e);
            }
        }
        
        /// <summary>
        /// e is handed over as the same object the caller built, so a handler that changes its
        /// fields changes them for any later reader of that instance.
        /// </summary>
        internal void RaiseOnOnPrivateQueueCallIn(object sender, IFensalixCtrlXEvents_OnPrivateQueueCallInEvent e)
        {
            if ((this.OnPrivateQueueCallIn != null))
            {
                this.OnPrivateQueueCallIn(sender, e);
            }
        }
        
        /// <summary>
        /// OnAgentleaveWrapUpState carries System.EventArgs, so subscribers learn only that the
        /// event occurred.
        /// </summary>
        internal void RaiseOnOnAgentleaveWrapUpState(object sender, System.EventArgs e)
        {
            if ((this.OnAgentleaveWrapUpState != null))
            {
                this.OnAgentleaveWrapUpState(sender, e);
            }
        }
        
        /// <summary>
        /// Invocation runs every subscribed handler in subscription order, as with any multicast
        /// delegate, and stops at the first handler that throws.
        /// </summary>
        internal void RaiseOnOnNotifyProcessCall(object sender, IFensalixCtrlXEvents_OnNotifyProcessCallEvent e)
        {
            if ((this.OnNotifyProcessCall != null))
            {
                this.OnNotifyProcessCall(sender, e);
            }
        }
        
        internal void RaiseOnOnAgentSelfRecordStop(object sender, IFensalixCtrlXEvents_OnAgentSelfRecordStopEvent e)
        {
            if ((this.OnAgentSelfRecordStop != null))
            {
                this.OnAgentSelfRecordStop(sender, e);
            }
        }
        
        /// <summary>
        /// The argument object is passed on untouched. This method adds no timestamp or extra data.
        /// </summary>
        internal void RaiseOnOnRecordSuccessEx(object sender, IFensalixCtrlXEvents_OnRecordSuccessExEvent e)
        {
            if ((this.OnRecordSuccessEx != null))
            {
                this.OnRecordSuccessEx(sender, e);
            }
        }
        
        internal void RaiseOnOnAgentPswExpire(object sender, IFensalixCtrlXEvents_OnAgentPswExpireEvent e)
        {
            if ((this.OnAgentPswExpire != null))
            {
                this.OnAgentPswExpire(sender, e);
            }
        }
        
        /// <summary>
        /// OnTritransQueueSuccess and OnTritransQueueFailure both carry plain System.EventArgs, so
        /// the outcome is told only by which event fires.
        /// </summary>
        internal void RaiseOnOnTritransQueueSuccess(object sender, System.EventArgs e)
        {
            if ((this.OnTritransQueueSuccess != null))
            {
                this.OnTritransQueueSuccess(sender, e);
            }
        }
        
        internal void RaiseOnOnTritransQueueFailure(object sender, System.EventArgs e)
        {
            if ((this.OnTritransQueueFailure != null))
            {
                this.OnTritransQueueFailure(sender, e);
            }
        }
        
        /// <summary>
        /// Pass-through only: nothing is logged or recorded in this class when OnTransOutSuccessEx
        /// fires.
        /// </summary>
        internal void RaiseOnOnTransOutSuccessEx(object sender, IFensalixCtrlXEvents_OnTransOutSuccessExEvent e)
        {
            if ((this.OnTransOutSuccessEx != null))
            {
                this.OnTransOutSuccessEx(sender, e);
            }
        }
        
        internal void RaiseOnOnTransOutSuccTalkEx(object sender, IFensalixCtrlXEvents_OnTransOutSuccTalkExEvent e)
        {
            if ((this.OnTransOutSuccTalkEx != null))
            {
                this.OnTransOutSuccTalkEx(sender, e);
            }
        }
        
        internal void RaiseOnOnPrivateQueueCallOut(object sender, IFensalixCtrlXEvents_OnPrivateQueueCallOutEvent e)
        {
            if ((this.OnPrivateQueueCallOut != null))
            {
                this.OnPrivateQueueCallOut(sender, e);
            }
        }
        
        /// <summary>
        /// The argument object is handed over as received. Any call id it holds is read by the
        /// handlers, not by this method.
        /// </summary>
        internal void RaiseOnOnGetCallID(object sender, IFensalixCtrlXEvents_OnGetCallIDEvent e)
        {
            if ((this.OnGetCallID != null))
            {
                this.OnGetCallID(sender, e);
            }
        }
        
        /// <summary>
        /// Handlers run on whatever thread called this method. No marshaling to the UI thread is
        /// done here.
        /// </summary>
        internal void RaiseOnOnAnswerRequestEx2(object sender, IFensalixCtrlXEvents_OnAnswerRequestEx2Event e)
        {
            if ((this.OnAnswerRequestEx2 != null))
            {
                this.OnAnswerRequestEx2(sender, e);
            }
        }
        
        internal void RaiseOnOnRequestReleaseEx2(object sender, IFensalixCtrlXEvents_OnRequestReleaseEx2Event e)
        {
            if ((this.OnRequestReleaseEx2 != null))
            {
                this.OnRequestReleaseEx2(sender, e);
            }
        }
        
        /// <summary>
        /// OnMSGArrived receives the argument object unchanged, and nothing here limits how often
        /// it can be raised.
        /// </summary>
        internal void RaiseOnOnMSGArrived(object sender, IFensalixCtrlXEvents_OnMSGArrivedEvent e)
        {
            if ((this.OnMSGArrived != null))
            {
                this.OnMSGArrived(sender, e);
            }
        }
        
        internal void RaiseOnOnReceiveReleaseOverEx(object sender, IFensalixCtrlXEvents_OnReceiveReleaseOverExEvent e)
        {
            if ((this.OnReceiveReleaseOverEx != null))
            {
                this.OnReceiveReleaseOverEx(sender, e);
            }
        }
        
        /// <summary>
        /// With no subscribers the event is dropped at the null check, and nothing is queued for
        /// handlers added later.
        /// </summary>
        internal void RaiseOnOnReceiveChatEx(object sender, IFensalixCtrlXEvents_OnReceiveChatExEvent e)
        {
            if ((this.OnReceiveChatEx != null))
            {
                this.OnReceiveChatEx(sender, e);
            }
        }
        
        internal void RaiseOnOnChatCallConnectEx(object sender, IFensalixCtrlXEvents_OnChatCallConnectExEvent e)
        {
            if ((this.OnChatCallConnectEx != null))
            {
                this.OnChatCallConnectEx(sender, e);
            }
        }
        
        /// <summary>
        /// Like every RaiseOn method here, this does not catch, so an exception thrown by a handler
        /// propagates back to whatever called this method.
        /// </summary>
        internal void RaiseOnOnWebVoipLoginFailure(object sender, IFensalixCtrlXEvents_OnWebVoipLoginFailureEvent e)
        {
            if ((this.OnWebVoipLoginFailure != null))
            {
                this.OnWebVoipLoginFailure(sender, e);
            }
        }
    }
}
