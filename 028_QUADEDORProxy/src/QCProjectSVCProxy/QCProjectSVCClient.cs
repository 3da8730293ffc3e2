/*
 * Exposes a WCF client for the quality-check project service: each method forwards its arguments
 * unchanged to base.Channel, the proxy that ClientBase builds for IQCProjectSVC, and returns
 * whatever the service replies. Every method takes a LoginKey as its last argument and passes it
 * through untouched. All calls made on one client instance share that instance's channel. Methods
 * that take ref or out arguments return data in two ways: through the bool or value they return,
 * and by replacing the caller's variables with objects read from the reply.
 */
namespace QUADEDOR.Proxy.QCProjectSVCProxy {
    using QUADEDOR.Proxy.QCProjectSVCProxy;
    
    
    /// <summary>
    /// The class implements IQCProjectSVC by delegation, so code written against the interface can
    /// use this client or any other implementation. DebuggerStepThrough makes the debugger skip
    /// these one-line forwards.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class QCProjectSVCClient : System.ServiceModel.ClientBase<IQCProjectSVC>, IQCProjectSVC {
        
        /// <summary>
        /// With no arguments, ClientBase looks up the endpoint for the IQCProjectSVC contract in
        /// the application configuration, and it fails if that endpoint is missing or ambiguous.
        /// </summary>
        public QCProjectSVCClient() {
        }
        
        /// <summary>
        /// Chooses a configured endpoint element by its name.
        /// </summary>
        public QCProjectSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Takes binding and behaviors from the named endpoint in configuration, but sends calls to
        /// the address given in the string.
        /// </summary>
        public QCProjectSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Same as the string overload, except that an EndpointAddress can also carry identity and
        /// headers along with the URI.
        /// </summary>
        public QCProjectSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Builds the client without reading configuration; the caller supplies both the binding
        /// and the address in code.
        /// </summary>
        public QCProjectSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// The four filters go to the service as given. The result is a BindingList, which raises
        /// ListChanged, so it can feed list controls directly.
        /// </summary>
        public System.ComponentModel.BindingList<QCProject> GetQCProjectList(string vQCType, string vYM, decimal nCallOutTask, string vFinishState, LoginKey loginkey) {
            return base.Channel.GetQCProjectList(vQCType, vYM, nCallOutTask, vFinishState, loginkey);
        }
        
        /// <summary>
        /// Because qCProject is passed by ref, the service receives it and the caller's variable is
        /// then replaced by a new object read from the reply. Other references to the old object do
        /// not see changes made by the server.
        /// </summary>
        public bool SaveQCProject(ref QCProject qCProject, LoginKey loginkey) {
            return base.Channel.SaveQCProject(ref qCProject, loginkey);
        }
        
        public QCProject GetQCProjectByID(decimal nQC, LoginKey loginkey) {
            return base.Channel.GetQCProjectByID(nQC, loginkey);
        }
        
        /// <summary>
        /// The project is passed by value, so any changes the service makes to it never come back;
        /// the bool is the only answer.
        /// </summary>
        public bool IsExistQCProjectMx(QCProject qcProject, LoginKey loginkey) {
            return base.Channel.IsExistQCProjectMx(qcProject, loginkey);
        }
        
        /// <summary>
        /// Takes a whole QCProject, such as one returned by GetQCProjectByID or GetQCProjectList,
        /// rather than a key.
        /// </summary>
        public System.ComponentModel.BindingList<QCSampleUser> GetQCSampleUser(QCProject qCProject, LoginKey loginkey) {
            return base.Channel.GetQCSampleUser(qCProject, loginkey);
        }
        
        /// <summary>
        /// The whole list goes to the service and comes back by ref, so after the call the caller's
        /// variable holds a new list and no longer the one it sent.
        /// </summary>
        public bool SaveQCSampleUser(ref System.ComponentModel.BindingList<QCSampleUser> qCSampleUser, LoginKey loginkey) {
            return base.Channel.SaveQCSampleUser(ref qCSampleUser, loginkey);
        }
        
        /// <summary>
        /// The Get and Save pairs that follow are keyed by nProject, and each Save returns its list
        /// by ref in the same way as SaveQCSampleUser.
        /// </summary>
        public System.ComponentModel.BindingList<QCUser> GetQCUser(decimal nProject, LoginKey loginkey) {
            return base.Channel.GetQCUser(nProject, loginkey);
        }
        
        public bool SaveQCUser(ref System.ComponentModel.BindingList<QCUser> qCUser, LoginKey loginkey) {
            return base.Channel.SaveQCUser(ref qCUser, loginkey);
        }
        
        public System.ComponentModel.BindingList<QCCallInSampleCondition> GetQCCallInSampleCondition(decimal nProject, LoginKey loginkey) {
            return base.Channel.GetQCCallInSampleCondition(nProject, loginkey);
        }
        
        public bool SaveQCCallInSampleCondition(ref System.ComponentModel.BindingList<QCCallInSampleCondition> qCCallInSampleCondition, LoginKey loginkey) {
            return base.Channel.SaveQCCallInSampleCondition(ref qCCallInSampleCondition, loginkey);
        }
        
        public System.ComponentModel.BindingList<QCCallOutSampleCondition> GetQCCallOutSampleCondition(decimal nProject, LoginKey loginkey) {
            return base.Channel.GetQCCallOutSampleCondition(nProject, loginkey);
        }
        
        public bool SaveQCCallOutSampleCondition(ref System.ComponentModel.BindingList<QCCallOutSampleCondition> qCCallOutSampleCondition, LoginKey loginkey) {
            return base.Channel.SaveQCCallOutSampleCondition(ref qCCallOutSampleCondition, loginkey);
        }
        
        /// <summary>
        /// nFileID goes to the service and is replaced by the value in the reply. oFile is typed as
        /// object, so its runtime type must be one the data contract serializer can write.
        /// </summary>
        public bool UpLoadFile(ref decimal nFileID, string vFileName, object oFile, LoginKey loginkey) {
            return base.Channel.UpLoadFile(ref nFileID, vFileName, oFile, loginkey);
        }
        
        /// <summary>
        /// Returns the file content as object, and fills vFileName from the same reply.
        /// </summary>
        public object DownLoadFile(out string vFileName, decimal nFileID, LoginKey loginkey) {
            return base.Channel.DownLoadFile(out vFileName, nFileID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QCSample> GetCallInQcSample(LoginKey loginkey) {
            return base.Channel.GetCallInQcSample(loginkey);
        }
        
        /// <summary>
        /// The bool return and both out values come from one reply, so a single round trip yields
        /// the header object and its detail list.
        /// </summary>
        public bool GetCallInDataQcResultC(out DataQcResultC dataQcResultC, out System.ComponentModel.BindingList<DataQcCallInResult> dataQcCallInResult, decimal nDataQCResult, LoginKey loginkey) {
            return base.Channel.GetCallInDataQcResultC(out dataQcResultC, out dataQcCallInResult, nDataQCResult, loginkey);
        }
        
        /// <summary>
        /// Unlike GetCallInDataQcResultC, this call also sends vQcType along with the numeric key.
        /// </summary>
        public bool GetCallQcResult(out CallQcResultC callQcResultC, out System.ComponentModel.BindingList<CallQcResultD> callQcResultD, decimal nCallQcResult, string vQcType, LoginKey loginkey) {
            return base.Channel.GetCallQcResult(out callQcResultC, out callQcResultD, nCallQcResult, vQcType, loginkey);
        }
        
        /// <summary>
        /// All three result arguments, the sample, the header and the detail list, are sent and
        /// then replaced from the reply. Callers should keep using their variables after the call,
        /// not copies taken before it.
        /// </summary>
        public bool SaveCallInDataQcResult(ref QCSample qcSample, ref DataQcResultC dataQcResultC, ref System.ComponentModel.BindingList<DataQcCallInResult> dataQcCallInResult, LoginKey loginkey) {
            return base.Channel.SaveCallInDataQcResult(ref qcSample, ref dataQcResultC, ref dataQcCallInResult, loginkey);
        }
        
        public bool SaveCallInQcResult(ref QCSample qcSample, ref CallQcResultC callQcResultC, ref System.ComponentModel.BindingList<CallQcResultD> callQcResultD, LoginKey loginkey) {
            return base.Channel.SaveCallInQcResult(ref qcSample, ref callQcResultC, ref callQcResultD, loginkey);
        }
        
        /// <summary>
        /// vQcType is sent one way, while the sample, header and details make the round trip as in
        /// SaveCallInQcResult.
        /// </summary>
        public bool SaveRealtimeQcResult(string vQcType, ref QCSample qcSample, ref CallQcResultC callQcResultC, ref System.ComponentModel.BindingList<CallQcResultD> callQcResultD, LoginKey loginkey) {
            return base.Channel.SaveRealtimeQcResult(vQcType, ref qcSample, ref callQcResultC, ref callQcResultD, loginkey);
        }
        
        public System.ComponentModel.BindingList<QCSample> GetCallOutQcSample(LoginKey loginkey) {
            return base.Channel.GetCallOutQcSample(loginkey);
        }
        
        /// <summary>
        /// Four out values and the bool are all filled from a single reply; qcSample is sent one
        /// way.
        /// </summary>
        public bool GetCallOutQcResult(out DataQcResultC dataQcResultC, out System.ComponentModel.BindingList<DataQcQuestionResult> dataQcQuestionResult, out System.ComponentModel.BindingList<DataQcCallOutResult> dataQcCallOutResult, out System.ComponentModel.BindingList<DataQcCallOutOtherResult> dataQcCallOutOtherResult, QCSample qcSample, LoginKey loginkey) {
            return base.Channel.GetCallOutQcResult(out dataQcResultC, out dataQcQuestionResult, out dataQcCallOutResult, out dataQcCallOutOtherResult, qcSample, loginkey);
        }
        
        public bool SaveCallOutQcResult(ref QCSample qCSample, ref DataQcResultC dataQcResultC, ref System.ComponentModel.BindingList<DataQcQuestionResult> dataQcQuestionResult, ref System.ComponentModel.BindingList<DataQcCallOutResult> dataQcCallOutResult, ref System.ComponentModel.BindingList<DataQcCallOutOtherResult> dataQcCallOutOtherResult, LoginKey loginkey) {
            return base.Channel.SaveCallOutQcResult(ref qCSample, ref dataQcResultC, ref dataQcQuestionResult, ref dataQcCallOutResult, ref dataQcCallOutOtherResult, loginkey);
        }
        
        /// <summary>
        /// The two flags come back as out values, apart from the bool return.
        /// </summary>
        public bool GetQcBs(out bool bCallBs, out bool bDataBs, QCSample qCSample, LoginKey loginkey) {
            return base.Channel.GetQcBs(out bCallBs, out bDataBs, qCSample, loginkey);
        }
        
        public QCSampleRelate GetQCSampleRelate(decimal nQcSample, LoginKey loginkey) {
            return base.Channel.GetQCSampleRelate(nQcSample, loginkey);
        }
        
        public System.ComponentModel.BindingList<QCSample> GetCallInReQcSample(LoginKey loginkey) {
            return base.Channel.GetCallInReQcSample(loginkey);
        }
        
        /// <summary>
        /// Has the same shape as GetQcBs but calls a different service operation; the two cannot be
        /// swapped.
        /// </summary>
        public bool GetReQcBs(out bool bCallBs, out bool bDataBs, QCSample qCSample, LoginKey loginkey) {
            return base.Channel.GetReQcBs(out bCallBs, out bDataBs, qCSample, loginkey);
        }
        
        public bool SaveCallInDataReQcResult(ref QCSample qcSample, ref DataQcResultC dataQcResultC, ref System.ComponentModel.BindingList<DataQcCallInResult> dataQcCallInResult, LoginKey loginkey) {
            return base.Channel.SaveCallInDataReQcResult(ref qcSample, ref dataQcResultC, ref dataQcCallInResult, loginkey);
        }
        
        public bool SaveCallInReQcResult(ref QCSample qcSample, ref CallQcResultC callQcResultC, ref System.ComponentModel.BindingList<CallQcResultD> callQcResultD, LoginKey loginkey) {
            return base.Channel.SaveCallInReQcResult(ref qcSample, ref callQcResultC, ref callQcResultD, loginkey);
        }
        
        public System.ComponentModel.BindingList<QCSample> GetCallOutReQcSample(LoginKey loginkey) {
            return base.Channel.GetCallOutReQcSample(loginkey);
        }
        
        public bool GetCallReQcResult(out CallQcResultC callQcResultC, out System.ComponentModel.BindingList<CallQcResultD> callQcResultD, decimal nCallQcResult, string vQcType, LoginKey loginkey) {
            return base.Channel.GetCallReQcResult(out callQcResultC, out callQcResultD, nCallQcResult, vQcType, loginkey);
        }
        
        /// <summary>
        /// Has the same signature as GetCallOutQcResult but calls a different operation, so the
        /// compiler will not catch a call to the wrong one.
        /// </summary>
        public bool GetCallOutQcErrorItem(out DataQcResultC dataQcResultC, out System.ComponentModel.BindingList<DataQcQuestionResult> dataQcQuestionResult, out System.ComponentModel.BindingList<DataQcCallOutResult> dataQcCallOutResult, out System.ComponentModel.BindingList<DataQcCallOutOtherResult> dataQcCallOutOtherResult, QCSample qcSample, LoginKey loginkey) {
            return base.Channel.GetCallOutQcErrorItem(out dataQcResultC, out dataQcQuestionResult, out dataQcCallOutResult, out dataQcCallOutOtherResult, qcSample, loginkey);
        }
        
        public bool SaveCallOutReQcResult(ref QCSample qCSample, ref DataQcResultC dataQcResultC, ref System.ComponentModel.BindingList<DataQcQuestionResult> dataQcQuestionResult, ref System.ComponentModel.BindingList<DataQcCallOutResult> dataQcCallOutResult, ref System.ComponentModel.BindingList<DataQcCallOutOtherResult> dataQcCallOutOtherResult, LoginKey loginkey) {
            return base.Channel.SaveCallOutReQcResult(ref qCSample, ref dataQcResultC, ref dataQcQuestionResult, ref dataQcCallOutResult, ref dataQcCallOutOtherResult, loginkey);
        }
        
        public System.ComponentModel.BindingList<QCSample> GetNoPassQcSample(string vType, string vFinishstate, LoginKey loginkey) {
            return base.Channel.GetNoPassQcSample(vType, vFinishstate, loginkey);
        }
        
        public System.ComponentModel.BindingList<QCSample> GetWaitAudtQcSample(string vType, string vFinishstate, LoginKey loginkey) {
            return base.Channel.GetWaitAudtQcSample(vType, vFinishstate, loginkey);
        }
        
        /// <summary>
        /// Only qcSample comes back by ref; qcRelate and the result list are sent one way, so
        /// service edits to them stay on the server.
        /// </summary>
        public bool SaveNoPassCallInDataResult(ref QCSample qcSample, QCSampleRelate qcRelate, System.ComponentModel.BindingList<DataQcCallInResult> dataQcCallInResult, LoginKey loginkey) {
            return base.Channel.SaveNoPassCallInDataResult(ref qcSample, qcRelate, dataQcCallInResult, loginkey);
        }
        
        public bool SaveNoPassCallOutResult(ref QCSample qcSample, LoginKey loginkey) {
            return base.Channel.SaveNoPassCallOutResult(ref qcSample, loginkey);
        }

        /// <summary>
        /// Although it takes a single ID, the service returns a list of samples, so callers must
        /// handle zero or more entries.
        /// </summary>
        public System.ComponentModel.BindingList<QCSample> GetQCSampleByID(decimal nSampleID, LoginKey loginkey)
        {
            return base.Channel.GetQCSampleByID(nSampleID, loginkey);
        }
    }
}
