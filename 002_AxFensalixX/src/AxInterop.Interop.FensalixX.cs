namespace AxFensalixX {
    using System.Windows.Forms;

    /// <summary>
    /// A partir da classe ActiveX chamada 'AxHost', encapsula a classe ActiveX e a expõe como um controle .NET Framewok do Windows Forms.
    /// </summary>
    public partial class AxFensalixCtrlX : AxHost {
        /// <summary>
        /// Invoca o método QueryHistoryData da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int QueryHistoryData(string key, int serviceID, ref int recordNum, int pHistory) {
            // The control has no native object until its handle is created, and again after it is
            // destroyed. The check runs before the ref argument is touched, so on this exception
            // recordNum keeps the caller's value.
            if ((ocx == null)) {
                // The string passed to the exception is the member name the error reports. Keep it
                // equal to the method name when copying this guard, or failures will point at the
                // wrong call.
                throw new AxHost.InvalidActiveXStateException("QueryHistoryData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método QueryHistoryData da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.QueryHistoryData(key, serviceID, ref recordNum, pHistory);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método QueryHoldList da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int QueryHoldList(ref int holdNum, int pItems) {
            // holdNum is passed by reference and is both sent and read back. If the guard throws,
            // the caller's value is left as it was.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryHoldList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método QueryHoldList da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.QueryHoldList(ref holdNum, pItems);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método QueryCallTime da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int QueryCallTime(int pCallID, ref string callBeginTime, ref string callEndTime) {
            // The call-time strings are ref parameters. They stay unchanged when this guard
            // throws, so the caller cannot tell a missing control from an empty result by the
            // strings alone; it sees the exception instead.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryCallTime", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método QueryCallTime da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.QueryCallTime(pCallID, ref callBeginTime, ref callEndTime);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método QueryCustomClassName da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int QueryCustomClassName(ref int classNum, int pClassStruct) {
            // Same guard as every member. The exception replaces any status code, so callers that
            // only check the returned int must also catch InvalidActiveXStateException.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryCustomClassName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método QueryCustomClassName da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.QueryCustomClassName(ref classNum, pClassStruct);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método GetLastEventData da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual void GetLastEventData(ref int length, ref int pData) {
            // GetLastEventData returns no status code. Either the call completes and length and
            // pData carry whatever the control wrote, or this exception is thrown.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetLastEventData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both arguments are ref, so the values the caller passed in go to the control and are
            // overwritten by what it hands back.
            this.ocx.GetLastEventData(ref length, ref pData);
        }

        /// <summary>
        /// Invoca o método LongToTime da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual void LongToTime(int time, int pEventTime) {
            // LongToTime returns nothing, so this exception is the only failure signal this
            // wrapper raises.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LongToTime", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Pass-through call; time and pEventTime go to the control by value.
            this.ocx.LongToTime(time, pEventTime);
        }

        /// <summary>
        /// Invoca o método QueryIvrStepInfo da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int QueryIvrStepInfo(ref int stepNum, int pInfo) {
            // stepNum is in/out. On this exception it is not modified.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryIvrStepInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método QueryIvrStepInfo da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.QueryIvrStepInfo(ref stepNum, pInfo);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método QuerySysStatus da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int QuerySysStatus(int pSystemInfo) {
            // Guard shared by all query methods: it fires only when ocx is null, never on a bad
            // argument value.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QuerySysStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método QuerySysStatus da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.QuerySysStatus(pSystemInfo);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método QueryCallStatisticsInfo da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int QueryCallStatisticsInfo(int pCallInfo) {
            // Argument values are not checked here; any range rules are left to the control.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryCallStatisticsInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método QueryCallStatisticsInfo da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.QueryCallStatisticsInfo(pCallInfo);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método QueryServiceType da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int QueryServiceType(ref int serviceNum, int pService) {
            // serviceNum is in/out and untouched when this throws.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryServiceType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método QueryServiceType da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.QueryServiceType(ref serviceNum, pService);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método SetMonitorCall da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int SetMonitorCall(int pCallID, int workNo, int flag) {
            // Unlike MonitorCall below, this forwards to SetMonitorCall with the same three
            // arguments in the same order. Keep the order if either signature changes.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetMonitorCall", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método SetMonitorCall da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.SetMonitorCall(pCallID, workNo, flag);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método MonitorCall da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int MonitorCall(int pCallID, int workNo, int flag) {
            // Argument order is pCallID, workNo, flag, and it is forwarded unchanged.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("MonitorCall", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método MonitorCall da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.MonitorCall(pCallID, workNo, flag);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método DisconnectCall da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int DisconnectCall(int pCallID) {
            // The call ID is forwarded as given; a zero or unknown ID is handled only by the
            // control.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DisconnectCall", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método DisconnectCall da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.DisconnectCall(pCallID);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método AgentHoldCall da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int AgentHoldCall(int pCallID) {
            // Hold by call ID, as distinct from Hold(string, int), which takes a hold index.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AgentHoldCall", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método AgentHoldCall da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.AgentHoldCall(pCallID);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método AgentGetHoldCall da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int AgentGetHoldCall(int pCallID) {
            // Counterpart of AgentHoldCall; it takes the same call ID form.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AgentGetHoldCall", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método AgentGetHoldCall da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.AgentGetHoldCall(pCallID);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método AgentSwitchInsert da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int AgentSwitchInsert(int pCallID) {
            // Forwards the call ID only; no local state is kept between these calls.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AgentSwitchInsert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método AgentSwitchInsert da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.AgentSwitchInsert(pCallID);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método QueryAgentStatInfo da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int QueryAgentStatInfo(int workNo, int pInfoDate, int pStatInfo) {
            // workNo comes first here, before the two int arguments, unlike the monitor methods,
            // where the call ID leads.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryAgentStatInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método QueryAgentStatInfo da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.QueryAgentStatInfo(workNo, pInfoDate, pStatInfo);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método QueryCallIDOnAgent da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int QueryCallIDOnAgent(int agentNo, ref int pCallID) {
            // pCallID is ref and is only written by the control. It keeps the caller's value when
            // this throws.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryCallIDOnAgent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método QueryCallIDOnAgent da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.QueryCallIDOnAgent(agentNo, ref pCallID);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método CallOutEx da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int CallOutEx(string caller, string called, int mode, string pilot) {
            // The strings are forwarded without null or empty checks.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CallOutEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método CallOutEx da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.CallOutEx(caller, called, mode, pilot);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método ReportSoundEx da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int ReportSoundEx(int reportType, int voiceType, string param) {
            // reportType and voiceType are passed through unvalidated.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ReportSoundEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método ReportSoundEx da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.ReportSoundEx(reportType, voiceType, param);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método IsTransFrom da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual bool IsTransFrom(ref int deviceFlag) {
            // Unlike most members, this returns bool, so a failure inside the control cannot be
            // told from false by the result alone. deviceFlag is in/out.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsTransFrom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método IsTransFrom da classe ActiveX diretamente e captura seu resultado
            bool retVal = this.ocx.IsTransFrom(ref deviceFlag);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método OpsCallOut da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int OpsCallOut(int language, string code, string innExtra, int requestType, string agentExtra) {
            // Five arguments are forwarded in declaration order; two ints and three strings
            // alternate, so a swapped string does not show up as a type error.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OpsCallOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método OpsCallOut da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.OpsCallOut(language, code, innExtra, requestType, agentExtra);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método OpsAider da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int OpsAider() {
            // No arguments; the result is the control's status code.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OpsAider", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método OpsAider da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.OpsAider();
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método AdjustVolume da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int AdjustVolume(int flag) {
            // flag is forwarded unchanged; its meaning is defined by the control.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AdjustVolume", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método AdjustVolume da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.AdjustVolume(flag);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método NotifyBulletinEx da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int NotifyBulletinEx(int bulletinType, string param, string msg) {
            // Both strings are forwarded without checks.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("NotifyBulletinEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método NotifyBulletinEx da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.NotifyBulletinEx(bulletinType, param, msg);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método QueryUVIDByCallID da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int QueryUVIDByCallID(ref int uVID) {
            // uVID is in/out and unchanged when this throws.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryUVIDByCallID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método QueryUVIDByCallID da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.QueryUVIDByCallID(ref uVID);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método SetFuncUnitExitInfo da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int SetFuncUnitExitInfo(int valu) {
            // The parameter name valu is kept as declared; it is forwarded as is.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetFuncUnitExitInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método SetFuncUnitExitInfo da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.SetFuncUnitExitInfo(valu);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método SetUserParam da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int SetUserParam(int pData, int size) {
            // size travels with pData unchanged. Keeping the two consistent is the caller's job,
            // since nothing here compares them.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetUserParam", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método SetUserParam da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.SetUserParam(pData, size);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método QueryFuncUnitExitInfo da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int QueryFuncUnitExitInfo(ref int valu) {
            // valu is in/out and written by the control.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryFuncUnitExitInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método QueryFuncUnitExitInfo da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.QueryFuncUnitExitInfo(ref valu);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método QueryUserParam da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int QueryUserParam(int pData, ref int size) {
            // Mirror of SetUserParam, except that size is ref here, so the control can report back
            // through it.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryUserParam", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método QueryUserParam da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.QueryUserParam(pData, ref size);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método GetServerDescription da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual string GetServerDescription(int mediaServer) {
            // Returns a string from the control, with no null check here.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetServerDescription", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método GetServerDescription da classe ActiveX diretamente e captura seu resultado
            string retVal = this.ocx.GetServerDescription(mediaServer);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método GetMediaTypeDescription da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual string GetMediaTypeDescription(int mediaType) {
            // Returns the control's string directly.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetMediaTypeDescription", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método GetMediaTypeDescription da classe ActiveX diretamente e captura seu resultado
            string retVal = this.ocx.GetMediaTypeDescription(mediaType);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método GetServerNameByProgID da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual string GetServerNameByProgID(int progID) {
            // progID is an int here, not a string, and is forwarded as is.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetServerNameByProgID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método GetServerNameByProgID da classe ActiveX diretamente e captura seu resultado
            string retVal = this.ocx.GetServerNameByProgID(progID);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método ReconnectToOneMediaServer da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int ReconnectToOneMediaServer(int mediaServer) {
            // Acts on one media server, identified by an int.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ReconnectToOneMediaServer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método ReconnectToOneMediaServer da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.ReconnectToOneMediaServer(mediaServer);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método QueryAgentStatusEx da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int QueryAgentStatusEx(int agentID) {
            // The result is the control's return value for agentID, unchanged.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryAgentStatusEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método QueryAgentStatusEx da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.QueryAgentStatusEx(agentID);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método FensalixLogonEx da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int FensalixLogonEx() {
            // No arguments; the status code is returned as is.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("FensalixLogonEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método FensalixLogonEx da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.FensalixLogonEx();
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método SignInEx da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int SignInEx(string mediaServer, int agentType, string telNum) {
            // The string/int variant of sign-in; SignIn(int) below is a separate entry point.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SignInEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método SignInEx da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.SignInEx(mediaServer, agentType, telNum);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método SignOutEx da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int SignOutEx() {
            // Counterpart of SignInEx.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SignOutEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método SignOutEx da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.SignOutEx();
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método AboutBox da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual void AboutBox() {
            // Also guarded, so even the about box needs a created control.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No return value; failures surface only as exceptions.
            this.ocx.AboutBox();
        }

        /// <summary>
        /// Invoca o método StopRecord da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int StopRecord() {
            // Recording and playback methods share this shape: no arguments except BeginPlay, and
            // the control's code is returned.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StopRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método StopRecord da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.StopRecord();
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método BeginPlay da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int BeginPlay(string fileName) {
            // fileName is forwarded without any existence or null check.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("BeginPlay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método BeginPlay da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.BeginPlay(fileName);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método StopPlay da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int StopPlay() {
            // Playback control; the status code comes from the control.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StopPlay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método StopPlay da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.StopPlay();
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método ForeFastPlay da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int ForeFastPlay() {
            // Same shape as StopPlay.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ForeFastPlay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método ForeFastPlay da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.ForeFastPlay();
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método BackFastPlay da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int BackFastPlay() {
            // Same shape as StopPlay.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("BackFastPlay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método BackFastPlay da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.BackFastPlay();
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método PausePlay da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int PausePlay() {
            // Same shape as StopPlay.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PausePlay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método PausePlay da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.PausePlay();
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método ContinuePlay da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int ContinuePlay() {
            // Same shape as StopPlay.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ContinuePlay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método ContinuePlay da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.ContinuePlay();
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método RewindPlay da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int RewindPlay() {
            // Same shape as StopPlay.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RewindPlay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método RewindPlay da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.RewindPlay();
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método Listen da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int Listen(int desktopNo, int workNo) {
            // desktopNo comes before workNo here and in Insert, Intercept, TransInner, CallInner
            // and InternalHelp.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Listen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método Listen da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.Listen(desktopNo, workNo);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método Insert da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int Insert(int desktopNo, int workNo) {
            // Order is desktopNo, then workNo.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Insert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método Insert da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.Insert(desktopNo, workNo);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método SuperviseTrunk da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int SuperviseTrunk(int trunkNo) {
            // Takes a trunk number only.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SuperviseTrunk", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método SuperviseTrunk da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.SuperviseTrunk(trunkNo);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método Intercept da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int Intercept(int desktopNo, int workNo) {
            // Order is desktopNo, then workNo.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Intercept", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método Intercept da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.Intercept(desktopNo, workNo);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método AgentForceIdle da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int AgentForceIdle(int workNo, int desktopNo) {
            // The order is reversed compared with Listen: workNo first, then desktopNo. The same
            // holds for AgentForceBusy and AgentForceOut.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AgentForceIdle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método AgentForceIdle da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.AgentForceIdle(workNo, desktopNo);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método AgentForceBusy da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int AgentForceBusy(int workNo, int desktopNo) {
            // workNo comes first, then desktopNo.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AgentForceBusy", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método AgentForceBusy da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.AgentForceBusy(workNo, desktopNo);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método AgentForceOut da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int AgentForceOut(int workNo, int desktopNo) {
            // workNo comes first, then desktopNo.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AgentForceOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método AgentForceOut da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.AgentForceOut(workNo, desktopNo);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método SignIn da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int SignIn(int answerType) {
            // answerType is forwarded as is.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SignIn", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método SignIn da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.SignIn(answerType);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método SignOut da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int SignOut() {
            // Counterpart of SignIn.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SignOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método SignOut da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.SignOut();
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método Answer da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int Answer() {
            // No arguments; the status code is returned.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Answer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método Answer da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.Answer();
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método ReleaseCall da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int ReleaseCall() {
            // No arguments; the status code is returned.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ReleaseCall", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método ReleaseCall da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.ReleaseCall();
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método SayBusy da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int SayBusy() {
            // No arguments; the status code is returned.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SayBusy", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método SayBusy da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.SayBusy();
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método SayFree da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int SayFree() {
            // No arguments; the status code is returned.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SayFree", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método SayFree da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.SayFree();
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método BeginMuteUser da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int BeginMuteUser() {
            // Paired with EndMuteUser; this wrapper does not track whether muting is active.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("BeginMuteUser", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método BeginMuteUser da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.BeginMuteUser();
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método EndMuteUser da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int EndMuteUser() {
            // No local state is checked against BeginMuteUser.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EndMuteUser", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método EndMuteUser da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.EndMuteUser();
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método TransIvr da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int TransIvr(string ivrCode) {
            // ivrCode is forwarded without checks.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("TransIvr", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método TransIvr da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.TransIvr(ivrCode);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método TransInner da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int TransInner(int desktopNo, int workNo) {
            // Order is desktopNo, then workNo.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("TransInner", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método TransInner da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.TransInner(desktopNo, workNo);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método TransOut da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int TransOut(string telNum, int flag) {
            // telNum comes before flag.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("TransOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método TransOut da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.TransOut(telNum, flag);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método CallInner da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int CallInner(int desktopNo, int workNo) {
            // Order is desktopNo, then workNo.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CallInner", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método CallInner da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.CallInner(desktopNo, workNo);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método CallOut da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int CallOut(string telNum) {
            // telNum is forwarded without checks.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CallOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método CallOut da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.CallOut(telNum);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método Hold da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int Hold(string holdIndex, int flag) {
            // The hold index is a string here, while AgentHoldCall takes an int call ID.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Hold", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método Hold da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.Hold(holdIndex, flag);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método GetHold da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int GetHold(string holdIndex, int flag) {
            // Same holdIndex/flag shape as Hold.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetHold", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método GetHold da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.GetHold(holdIndex, flag);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método ConnectHold da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int ConnectHold(string holdIndex, int flag) {
            // Same holdIndex/flag shape as Hold.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ConnectHold", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método ConnectHold da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.ConnectHold(holdIndex, flag);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método ReportSound da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int ReportSound(int soundType, int soundCode, string telNum) {
            // Argument order is soundType, soundCode, telNum.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ReportSound", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método ReportSound da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.ReportSound(soundType, soundCode, telNum);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método ConfJoin da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int ConfJoin(string holdIndex, int flag) {
            // Same holdIndex/flag shape as Hold.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ConfJoin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método ConfJoin da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.ConfJoin(holdIndex, flag);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método InternalHelp da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int InternalHelp(int desktopNo, int workNo, int mode) {
            // Order is desktopNo, then workNo, then mode.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InternalHelp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método InternalHelp da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.InternalHelp(desktopNo, workNo, mode);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método SynchronizeCcsTime da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int SynchronizeCcsTime() {
            // No arguments; the status code is returned.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SynchronizeCcsTime", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método SynchronizeCcsTime da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.SynchronizeCcsTime();
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método GetLastError da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual string GetLastError() {
            // Error text comes from the control. It is read only while ocx exists, so this cannot
            // explain an InvalidActiveXStateException.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetLastError", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método GetLastError da classe ActiveX diretamente e captura seu resultado
            string retVal = this.ocx.GetLastError();
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método GetLastErrorCode da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int GetLastErrorCode() {
            // Numeric counterpart of GetLastError. It is also unavailable once ocx is null.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetLastErrorCode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método GetLastErrorCode da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.GetLastErrorCode();
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método GetLastEvent da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int GetLastEvent() {
            // Reads the last event from the control; nothing is cached here.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetLastEvent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método GetLastEvent da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.GetLastEvent();
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método GetLastEventResult da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int GetLastEventResult() {
            // Result of the last event, read straight from the control.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetLastEventResult", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método GetLastEventResult da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.GetLastEventResult();
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método SetAgentAutoEnterIdle da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int SetAgentAutoEnterIdle(bool autoIdle) {
            // A bool is forwarded and an int status comes back.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetAgentAutoEnterIdle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método SetAgentAutoEnterIdle da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.SetAgentAutoEnterIdle(autoIdle);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método AgentEnterIdle da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int AgentEnterIdle() {
            // No arguments; the status code is returned.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AgentEnterIdle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método AgentEnterIdle da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.AgentEnterIdle();
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método AgentSendDTMF da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int AgentSendDTMF(string dTMFDigits) {
            // The digit string is forwarded without checks.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AgentSendDTMF", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método AgentSendDTMF da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.AgentSendDTMF(dTMFDigits);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método GetDeviceBySkills da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int GetDeviceBySkills(string skills, ref int deviceType, ref int deviceNo) {
            // deviceType and deviceNo are both in/out and written by the control.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDeviceBySkills", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método GetDeviceBySkills da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.GetDeviceBySkills(skills, ref deviceType, ref deviceNo);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método IsDeviceAvailable da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int IsDeviceAvailable(int deviceType, int deviceNo, out bool available) {
            // available is out, so C# requires it to be assigned. The control's call assigns it,
            // and on this exception the caller receives no value.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("IsDeviceAvailable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método IsDeviceAvailable da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.IsDeviceAvailable(deviceType, deviceNo, out available);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método SetMaxRestNumInQueue da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int SetMaxRestNumInQueue(string queueSkills, int maxNum) {
            // The queue skills string comes before maxNum; negative or zero values are not
            // rejected here.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetMaxRestNumInQueue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método SetMaxRestNumInQueue da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.SetMaxRestNumInQueue(queueSkills, maxNum);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método SetMaxRestNum da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int SetMaxRestNum(int maxNum) {
            // maxNum is forwarded without a range check.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetMaxRestNum", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método SetMaxRestNum da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.SetMaxRestNum(maxNum);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método QueryMaxRestNum da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int QueryMaxRestNum(ref int maxNum) {
            // maxNum is in/out and unchanged when this throws.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryMaxRestNum", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método QueryMaxRestNum da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.QueryMaxRestNum(ref maxNum);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método QueryOnRestAgentNum da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int QueryOnRestAgentNum(ref int agentNum) {
            // agentNum is in/out and written by the control.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryOnRestAgentNum", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método QueryOnRestAgentNum da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.QueryOnRestAgentNum(ref agentNum);
            // Retorne o resultado para o chamador
            return retVal;
        }

        /// <summary>
        /// Invoca o método QueryWaitRestAgentNum da classe ActiveX através de seu controle .NET Framework construído
        /// </summary>
        public virtual int QueryWaitRestAgentNum(ref int agentNum) {
            // agentNum is in/out and written by the control.
            if ((ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("QueryWaitRestAgentNum", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoca o método QueryWaitRestAgentNum da classe ActiveX diretamente e captura seu resultado
            int retVal = this.ocx.QueryWaitRestAgentNum(ref agentNum);
            // Retorne o resultado para o chamador
            return retVal;
        }
    }
}
