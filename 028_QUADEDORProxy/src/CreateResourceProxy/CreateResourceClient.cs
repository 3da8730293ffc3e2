namespace QUADEDOR.Proxy.CreateResourceProxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class CreateResourceClient : System.ServiceModel.ClientBase<ICreateResource>, ICreateResource {
        
        public CreateResourceClient() {
        }
        
        public CreateResourceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CreateResourceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CreateResourceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CreateResourceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.CreateResourceProxy.GetEntityPropertyTextResponse QUADEDOR.Proxy.CreateResourceProxy.ICreateResource.GetEntityPropertyText(QUADEDOR.Proxy.CreateResourceProxy.GetEntityPropertyTextRequest request) {
            return base.Channel.GetEntityPropertyText(request);
        }
        
        public System.Data.DataSet GetEntityPropertyText(QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginKey, string flag, string request) {
            QUADEDOR.Proxy.CreateResourceProxy.GetEntityPropertyTextRequest inValue = new QUADEDOR.Proxy.CreateResourceProxy.GetEntityPropertyTextRequest();
            inValue.loginKey = loginKey;
            inValue.flag = flag;
            inValue.request = request;
            QUADEDOR.Proxy.CreateResourceProxy.GetEntityPropertyTextResponse retVal = ((QUADEDOR.Proxy.CreateResourceProxy.ICreateResource)(this)).GetEntityPropertyText(inValue);
            return retVal.GetEntityPropertyTextResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.CreateResourceProxy.GetToolStripButtonTextResponse QUADEDOR.Proxy.CreateResourceProxy.ICreateResource.GetToolStripButtonText(QUADEDOR.Proxy.CreateResourceProxy.GetToolStripButtonTextRequest request) {
            return base.Channel.GetToolStripButtonText(request);
        }
        
        public System.Data.DataSet GetToolStripButtonText(QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginKey) {
            QUADEDOR.Proxy.CreateResourceProxy.GetToolStripButtonTextRequest inValue = new QUADEDOR.Proxy.CreateResourceProxy.GetToolStripButtonTextRequest();
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.CreateResourceProxy.GetToolStripButtonTextResponse retVal = ((QUADEDOR.Proxy.CreateResourceProxy.ICreateResource)(this)).GetToolStripButtonText(inValue);
            return retVal.GetToolStripButtonTextResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.CreateResourceProxy.GetLayoutControlTextResponse QUADEDOR.Proxy.CreateResourceProxy.ICreateResource.GetLayoutControlText(QUADEDOR.Proxy.CreateResourceProxy.GetLayoutControlTextRequest request) {
            return base.Channel.GetLayoutControlText(request);
        }
        
        public System.Data.DataSet GetLayoutControlText(QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginKey) {
            QUADEDOR.Proxy.CreateResourceProxy.GetLayoutControlTextRequest inValue = new QUADEDOR.Proxy.CreateResourceProxy.GetLayoutControlTextRequest();
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.CreateResourceProxy.GetLayoutControlTextResponse retVal = ((QUADEDOR.Proxy.CreateResourceProxy.ICreateResource)(this)).GetLayoutControlText(inValue);
            return retVal.GetLayoutControlTextResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.CreateResourceProxy.GetLanguageCodesResponse QUADEDOR.Proxy.CreateResourceProxy.ICreateResource.GetLanguageCodes(QUADEDOR.Proxy.CreateResourceProxy.GetLanguageCodesRequest request) {
            return base.Channel.GetLanguageCodes(request);
        }
        
        public System.Data.DataSet GetLanguageCodes(QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginKey) {
            QUADEDOR.Proxy.CreateResourceProxy.GetLanguageCodesRequest inValue = new QUADEDOR.Proxy.CreateResourceProxy.GetLanguageCodesRequest();
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.CreateResourceProxy.GetLanguageCodesResponse retVal = ((QUADEDOR.Proxy.CreateResourceProxy.ICreateResource)(this)).GetLanguageCodes(inValue);
            return retVal.GetLanguageCodesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.CreateResourceProxy.GetEntitysByEntityResponse QUADEDOR.Proxy.CreateResourceProxy.ICreateResource.GetEntitysByEntity(QUADEDOR.Proxy.CreateResourceProxy.GetEntitysByEntityRequest request) {
            return base.Channel.GetEntitysByEntity(request);
        }
        
        public System.Data.DataSet GetEntitysByEntity(QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginKey, string entityCode) {
            QUADEDOR.Proxy.CreateResourceProxy.GetEntitysByEntityRequest inValue = new QUADEDOR.Proxy.CreateResourceProxy.GetEntitysByEntityRequest();
            inValue.loginKey = loginKey;
            inValue.entityCode = entityCode;
            QUADEDOR.Proxy.CreateResourceProxy.GetEntitysByEntityResponse retVal = ((QUADEDOR.Proxy.CreateResourceProxy.ICreateResource)(this)).GetEntitysByEntity(inValue);
            return retVal.GetEntitysByEntityResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.CreateResourceProxy.GetDataObjectListResponse QUADEDOR.Proxy.CreateResourceProxy.ICreateResource.GetDataObjectList(QUADEDOR.Proxy.CreateResourceProxy.GetDataObjectListRequest request) {
            return base.Channel.GetDataObjectList(request);
        }
        
        public System.Data.DataSet GetDataObjectList(QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginKey) {
            QUADEDOR.Proxy.CreateResourceProxy.GetDataObjectListRequest inValue = new QUADEDOR.Proxy.CreateResourceProxy.GetDataObjectListRequest();
            inValue.loginKey = loginKey;
            QUADEDOR.Proxy.CreateResourceProxy.GetDataObjectListResponse retVal = ((QUADEDOR.Proxy.CreateResourceProxy.ICreateResource)(this)).GetDataObjectList(inValue);
            return retVal.GetDataObjectListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.CreateResourceProxy.SaveUpdateDOListResponse QUADEDOR.Proxy.CreateResourceProxy.ICreateResource.SaveUpdateDOList(QUADEDOR.Proxy.CreateResourceProxy.SaveUpdateDOListRequest request) {
            return base.Channel.SaveUpdateDOList(request);
        }
        
        public bool SaveUpdateDOList(QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginKey, System.Data.DataSet request) {
            QUADEDOR.Proxy.CreateResourceProxy.SaveUpdateDOListRequest inValue = new QUADEDOR.Proxy.CreateResourceProxy.SaveUpdateDOListRequest();
            inValue.loginKey = loginKey;
            inValue.request = request;
            QUADEDOR.Proxy.CreateResourceProxy.SaveUpdateDOListResponse retVal = ((QUADEDOR.Proxy.CreateResourceProxy.ICreateResource)(this)).SaveUpdateDOList(inValue);
            return retVal.SaveUpdateDOListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.CreateResourceProxy.SaveUpdateDOListMultiResponse QUADEDOR.Proxy.CreateResourceProxy.ICreateResource.SaveUpdateDOListMulti(QUADEDOR.Proxy.CreateResourceProxy.SaveUpdateDOListMultiRequest request) {
            return base.Channel.SaveUpdateDOListMulti(request);
        }
        
        public bool SaveUpdateDOListMulti(QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginKey, System.Data.DataSet request, decimal nPMWID, decimal nPMWXH, string vIP, string vMark) {
            QUADEDOR.Proxy.CreateResourceProxy.SaveUpdateDOListMultiRequest inValue = new QUADEDOR.Proxy.CreateResourceProxy.SaveUpdateDOListMultiRequest();
            inValue.loginKey = loginKey;
            inValue.request = request;
            inValue.nPMWID = nPMWID;
            inValue.nPMWXH = nPMWXH;
            inValue.vIP = vIP;
            inValue.vMark = vMark;
            QUADEDOR.Proxy.CreateResourceProxy.SaveUpdateDOListMultiResponse retVal = ((QUADEDOR.Proxy.CreateResourceProxy.ICreateResource)(this)).SaveUpdateDOListMulti(inValue);
            return retVal.SaveUpdateDOListMultiResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.CreateResourceProxy.SaveResourceModifyLogResponse QUADEDOR.Proxy.CreateResourceProxy.ICreateResource.SaveResourceModifyLog(QUADEDOR.Proxy.CreateResourceProxy.SaveResourceModifyLogRequest request) {
            return base.Channel.SaveResourceModifyLog(request);
        }
        
        public bool SaveResourceModifyLog(QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginKey, ref QUADEDOR.Proxy.CreateResourceProxy.ResourceModifyLog logBe) {
            QUADEDOR.Proxy.CreateResourceProxy.SaveResourceModifyLogRequest inValue = new QUADEDOR.Proxy.CreateResourceProxy.SaveResourceModifyLogRequest();
            inValue.loginKey = loginKey;
            inValue.logBe = logBe;
            QUADEDOR.Proxy.CreateResourceProxy.SaveResourceModifyLogResponse retVal = ((QUADEDOR.Proxy.CreateResourceProxy.ICreateResource)(this)).SaveResourceModifyLog(inValue);
            logBe = retVal.logBe;
            return retVal.SaveResourceModifyLogResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.CreateResourceProxy.GetResourceModifyLogResponse QUADEDOR.Proxy.CreateResourceProxy.ICreateResource.GetResourceModifyLog(QUADEDOR.Proxy.CreateResourceProxy.GetResourceModifyLogRequest request) {
            return base.Channel.GetResourceModifyLog(request);
        }
        
        public QUADEDOR.Proxy.CreateResourceProxy.ResourceModifyLog[] GetResourceModifyLog(QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginKey, string vTableName, string vPkValue) {
            QUADEDOR.Proxy.CreateResourceProxy.GetResourceModifyLogRequest inValue = new QUADEDOR.Proxy.CreateResourceProxy.GetResourceModifyLogRequest();
            inValue.loginKey = loginKey;
            inValue.vTableName = vTableName;
            inValue.vPkValue = vPkValue;
            QUADEDOR.Proxy.CreateResourceProxy.GetResourceModifyLogResponse retVal = ((QUADEDOR.Proxy.CreateResourceProxy.ICreateResource)(this)).GetResourceModifyLog(inValue);
            return retVal.GetResourceModifyLogResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.CreateResourceProxy.InitOutPara QUADEDOR.Proxy.CreateResourceProxy.ICreateResource.LoadInitData(QUADEDOR.Proxy.CreateResourceProxy.InitInPara request) {
            return base.Channel.LoadInitData(request);
        }
        
        public QUADEDOR.Proxy.CreateResourceProxy.BsnsDataPara[] LoadInitData(QUADEDOR.Proxy.CreateResourceProxy.BsnsFunctionPara[] BsnsArgs, QUADEDOR.Proxy.CreateResourceProxy.DictionaryEntry[] DictArgs, QUADEDOR.Proxy.CreateResourceProxy.DictionaryEntry[] OperateRightArgs, QUADEDOR.Proxy.CreateResourceProxy.DictionaryEntry[] SysParaArgs, QUADEDOR.Proxy.CreateResourceProxy.DictionaryEntry[] TipRuleArgs, string[] WorkFlowArgs, QUADEDOR.Proxy.CreateResourceProxy.LoginKey LoginKey, out QUADEDOR.Proxy.CreateResourceProxy.DictItemPara[] DictItems, out QUADEDOR.Proxy.CreateResourceProxy.DictionaryEntry[] OperateRights, out string StatusCode, out string[] SysParaValues, out System.Data.DataSet TipSource, out QUADEDOR.Proxy.WorkFlowDriveSVC.WinStepDC[] WorkFlowSteps) {
            QUADEDOR.Proxy.CreateResourceProxy.InitInPara inValue = new QUADEDOR.Proxy.CreateResourceProxy.InitInPara();
            inValue.BsnsArgs = BsnsArgs;
            inValue.DictArgs = DictArgs;
            inValue.OperateRightArgs = OperateRightArgs;
            inValue.SysParaArgs = SysParaArgs;
            inValue.TipRuleArgs = TipRuleArgs;
            inValue.WorkFlowArgs = WorkFlowArgs;
            inValue.LoginKey = LoginKey;
            QUADEDOR.Proxy.CreateResourceProxy.InitOutPara retVal = ((QUADEDOR.Proxy.CreateResourceProxy.ICreateResource)(this)).LoadInitData(inValue);
            DictItems = retVal.DictItems;
            OperateRights = retVal.OperateRights;
            StatusCode = retVal.StatusCode;
            SysParaValues = retVal.SysParaValues;
            TipSource = retVal.TipSource;
            WorkFlowSteps = retVal.WorkFlowSteps;
            return retVal.BusinessData;
        }
    }
}
