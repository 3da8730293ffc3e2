namespace QUADEDOR.Proxy.QCProjectSVCProxy {
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.QCProjectSVCProxy.IQCProjectSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IQCProjectSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQCProjectList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/GetQCProjectListRespons" +
            "e")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.QCProject> GetQCProjectList(string vQCType, string vYM, decimal nCallOutTask, string vFinishState, QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveQCProject", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/SaveQCProjectResponse")]
        bool SaveQCProject(ref QUADEDOR.Proxy.QCProjectSVCProxy.QCProject qCProject, QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQCProjectByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/GetQCProjectByIDRespons" +
            "e")]
        QUADEDOR.Proxy.QCProjectSVCProxy.QCProject GetQCProjectByID(decimal nQC, QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistQCProjectMx", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/IsExistQCProjectMxRespo" +
            "nse")]
        bool IsExistQCProjectMx(QUADEDOR.Proxy.QCProjectSVCProxy.QCProject qcProject, QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQCSampleUser", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/GetQCSampleUserRespon" +
            "se")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.QCSampleUser> GetQCSampleUser(QUADEDOR.Proxy.QCProjectSVCProxy.QCProject qCProject, QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveQCSampleUser", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/SaveQCSampleUserRespons" +
            "e")]
        bool SaveQCSampleUser(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.QCSampleUser> qCSampleUser, QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQCUser", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/GetQCUserResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.QCUser> GetQCUser(decimal nProject, QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveQCUser", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/SaveQCUserResponse")]
        bool SaveQCUser(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.QCUser> qCUser, QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQCCallInSampleCondition", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/GetQCCallInSampleCo" +
            "nditionResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.QCCallInSampleCondition> GetQCCallInSampleCondition(decimal nProject, QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveQCCallInSampleCondition", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/SaveQCCallInSampleCo" +
            "nditionResponse")]
        bool SaveQCCallInSampleCondition(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.QCCallInSampleCondition> qCCallInSampleCondition, QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQCCallOutSampleCondition", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/GetQCCallOutSampleC" +
            "onditionResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.QCCallOutSampleCondition> GetQCCallOutSampleCondition(decimal nProject, QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveQCCallOutSampleCondition", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/SaveQCCallOutSampleC" +
            "onditionResponse")]
        bool SaveQCCallOutSampleCondition(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.QCCallOutSampleCondition> qCCallOutSampleCondition, QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpLoadFile", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/UpLoadFileResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.QCUser>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.QCProjectSVCProxy.BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.QCProjectSVCProxy.CallQcResultD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.QCProjectSVCProxy.QCUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.QCProjectSVCProxy.BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.QCCallInSampleCondition>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.QCProjectSVCProxy.QCCallInSampleCondition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.QCCallOutSampleCondition>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.QCProjectSVCProxy.DataQcCallInResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.QCProjectSVCProxy.QCCallOutSampleCondition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.QCProjectSVCProxy.CallQcResultC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.QCProjectSVCProxy.DataQcResultC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.DataQcCallInResult>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.QCProjectSVCProxy.DataQcCallOutResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.DataQcCallOutOtherResult>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.QCProjectSVCProxy.QCSampleRelate))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.DataQcQuestionResult>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.QCProjectSVCProxy.QCProject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.QCSample>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.QCProject>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.DataQcCallOutResult>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.CallQcResultD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.QCProjectSVCProxy.QCSampleUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.QCProjectSVCProxy.QCSample))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.QCSampleUser>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.QCProjectSVCProxy.DataQcCallOutOtherResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.QCProjectSVCProxy.DataQcQuestionResult))]
        bool UpLoadFile(ref decimal nFileID, string vFileName, object oFile, QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownLoadFile", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/DownLoadFileResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.QCProjectSVCProxy.QCUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.QCUser>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.QCProjectSVCProxy.BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.QCProjectSVCProxy.CallQcResultD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.QCCallInSampleCondition>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.QCProjectSVCProxy.QCProject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.QCProjectSVCProxy.QCCallInSampleCondition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.QCCallOutSampleCondition>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.QCProjectSVCProxy.DataQcCallInResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.QCProjectSVCProxy.CallQcResultC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.QCProjectSVCProxy.DataQcResultC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.DataQcCallInResult>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.DataQcCallOutResult>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.DataQcCallOutOtherResult>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.CallQcResultD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.QCProjectSVCProxy.QCCallOutSampleCondition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.QCProjectSVCProxy.DataQcCallOutResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.QCProjectSVCProxy.DataQcCallOutOtherResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.QCProjectSVCProxy.QCSampleRelate))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.DataQcQuestionResult>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.QCProjectSVCProxy.QCSample))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.QCSample>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.QCProject>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.QCSampleUser>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.QCProjectSVCProxy.QCSampleUser))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.QCProjectSVCProxy.BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.QCProjectSVCProxy.DataQcQuestionResult))]
        object DownLoadFile(out string vFileName, decimal nFileID, QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCallInQcSample", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/GetCallInQcSampleRespo" +
            "nse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.QCSample> GetCallInQcSample(QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCallInDataQcResultC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/GetCallInDataQcResult" +
            "CResponse")]
        bool GetCallInDataQcResultC(out QUADEDOR.Proxy.QCProjectSVCProxy.DataQcResultC dataQcResultC, out System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.DataQcCallInResult> dataQcCallInResult, decimal nDataQCResult, QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCallQcResult", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/GetCallQcResultResponse" +
            "")]
        bool GetCallQcResult(out QUADEDOR.Proxy.QCProjectSVCProxy.CallQcResultC callQcResultC, out System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.CallQcResultD> callQcResultD, decimal nCallQcResult, string vQcType, QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCallInDataQcResult", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/SaveCallInDataQcResult" +
            "Response")]
        bool SaveCallInDataQcResult(ref QUADEDOR.Proxy.QCProjectSVCProxy.QCSample qcSample, ref QUADEDOR.Proxy.QCProjectSVCProxy.DataQcResultC dataQcResultC, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.DataQcCallInResult> dataQcCallInResult, QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCallInQcResult", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/SaveCallInQcResultRespon" +
            "se")]
        bool SaveCallInQcResult(ref QUADEDOR.Proxy.QCProjectSVCProxy.QCSample qcSample, ref QUADEDOR.Proxy.QCProjectSVCProxy.CallQcResultC callQcResultC, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.CallQcResultD> callQcResultD, QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRealtimeQcResult", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/SaveRealtimeQcResu" +
            "ltResponse")]
        bool SaveRealtimeQcResult(string vQcType, ref QUADEDOR.Proxy.QCProjectSVCProxy.QCSample qcSample, ref QUADEDOR.Proxy.QCProjectSVCProxy.CallQcResultC callQcResultC, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.CallQcResultD> callQcResultD, QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCallOutQcSample", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/GetCallOutQcSampleRes" +
            "ponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.QCSample> GetCallOutQcSample(QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCallOutQcResult", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/GetCallOutQcResultRes" +
            "ponse")]
        bool GetCallOutQcResult(out QUADEDOR.Proxy.QCProjectSVCProxy.DataQcResultC dataQcResultC, out System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.DataQcQuestionResult> dataQcQuestionResult, out System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.DataQcCallOutResult> dataQcCallOutResult, out System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.DataQcCallOutOtherResult> dataQcCallOutOtherResult, QUADEDOR.Proxy.QCProjectSVCProxy.QCSample qcSample, QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCallOutQcResult", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/SaveCallOutQcResult" +
            "Response")]
        bool SaveCallOutQcResult(ref QUADEDOR.Proxy.QCProjectSVCProxy.QCSample qCSample, ref QUADEDOR.Proxy.QCProjectSVCProxy.DataQcResultC dataQcResultC, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.DataQcQuestionResult> dataQcQuestionResult, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.DataQcCallOutResult> dataQcCallOutResult, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.DataQcCallOutOtherResult> dataQcCallOutOtherResult, QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQcBs", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/GetQcBsResponse")]
        bool GetQcBs(out bool bCallBs, out bool bDataBs, QUADEDOR.Proxy.QCProjectSVCProxy.QCSample qCSample, QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQCSampleRelate", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/GetQCSampleRelateRe" +
            "sponse")]
        QUADEDOR.Proxy.QCProjectSVCProxy.QCSampleRelate GetQCSampleRelate(decimal nQcSample, QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCallInReQcSample", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/GetCallInReQcSa" +
            "mpleResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.QCSample> GetCallInReQcSample(QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReQcBs", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/GetReQcBsResponse")]
        bool GetReQcBs(out bool bCallBs, out bool bDataBs, QUADEDOR.Proxy.QCProjectSVCProxy.QCSample qCSample, QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCallInDataReQcResult", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/SaveCallInDataReQ" +
            "cResultResponse")]
        bool SaveCallInDataReQcResult(ref QUADEDOR.Proxy.QCProjectSVCProxy.QCSample qcSample, ref QUADEDOR.Proxy.QCProjectSVCProxy.DataQcResultC dataQcResultC, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.DataQcCallInResult> dataQcCallInResult, QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCallInReQcResult", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/SaveCallInReQcResul" +
            "tResponse")]
        bool SaveCallInReQcResult(ref QUADEDOR.Proxy.QCProjectSVCProxy.QCSample qcSample, ref QUADEDOR.Proxy.QCProjectSVCProxy.CallQcResultC callQcResultC, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.CallQcResultD> callQcResultD, QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCallOutReQcSample", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/GetCallOutReQ" +
            "cSampleResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.QCSample> GetCallOutReQcSample(QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCallReQcResult", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/GetCallReQcRes" +
            "ultResponse")]
        bool GetCallReQcResult(out QUADEDOR.Proxy.QCProjectSVCProxy.CallQcResultC callQcResultC, out System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.CallQcResultD> callQcResultD, decimal nCallQcResult, string vQcType, QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCallOutQcErrorItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/GetCallOutQcErr" +
            "orItemResponse")]
        bool GetCallOutQcErrorItem(out QUADEDOR.Proxy.QCProjectSVCProxy.DataQcResultC dataQcResultC, out System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.DataQcQuestionResult> dataQcQuestionResult, out System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.DataQcCallOutResult> dataQcCallOutResult, out System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.DataQcCallOutOtherResult> dataQcCallOutOtherResult, QUADEDOR.Proxy.QCProjectSVCProxy.QCSample qcSample, QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCallOutReQcResult", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/SaveCallOutReQcResu" +
            "ltResponse")]
        bool SaveCallOutReQcResult(ref QUADEDOR.Proxy.QCProjectSVCProxy.QCSample qCSample, ref QUADEDOR.Proxy.QCProjectSVCProxy.DataQcResultC dataQcResultC, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.DataQcQuestionResult> dataQcQuestionResult, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.DataQcCallOutResult> dataQcCallOutResult, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.DataQcCallOutOtherResult> dataQcCallOutOtherResult, QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNoPassQcSample", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/GetNoPassQcSampleRe" +
            "sponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.QCSample> GetNoPassQcSample(string vType, string vFinishstate, QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWaitAudtQcSample", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/GetWaitAudtQcS" +
            "ampleResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.QCSample> GetWaitAudtQcSample(string vType, string vFinishstate, QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveNoPassCallInDataResult", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/SaveNoPass" +
            "CallInDataResultResponse")]
        bool SaveNoPassCallInDataResult(ref QUADEDOR.Proxy.QCProjectSVCProxy.QCSample qcSample, QUADEDOR.Proxy.QCProjectSVCProxy.QCSampleRelate qcRelate, System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.DataQcCallInResult> dataQcCallInResult, QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveNoPassCallOutResult", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/SaveNoPass" +
            "CallOutResultResponse")]
        bool SaveNoPassCallOutResult(ref QUADEDOR.Proxy.QCProjectSVCProxy.QCSample qcSample, QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetQCSampleByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IQCProjectSVC/GetQCSampleByIDResp" +
            "onse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.QCProjectSVCProxy.QCSample> GetQCSampleByID(decimal nSampleID, QUADEDOR.Proxy.QCProjectSVCProxy.LoginKey loginkey);
    }
}
