namespace QUADEDOR.Proxy.SPADataSetSVCProxy {
    using System.Data;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDate", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class SaveDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsPub;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vImpItem;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vColName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginkey;
        
        public SaveDateRequest() {
        }
        
        public SaveDateRequest(System.Data.DataSet dsPub, string vImpItem, string vColName, LoginKey loginkey) {
            this.dsPub = dsPub;
            this.vImpItem = vImpItem;
            this.vColName = vColName;
            this.loginkey = loginkey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDateResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class SaveDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool SaveDateResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsPub;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        public decimal p_code;
        
        public SaveDateResponse() {
        }
        
        public SaveDateResponse(bool SaveDateResult, System.Data.DataSet dsPub, decimal p_code) {
            this.SaveDateResult = SaveDateResult;
            this.dsPub = dsPub;
            this.p_code = p_code;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDateJF", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class SaveDateJFRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsPub;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vImpItem;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vColName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginkey;
        
        public SaveDateJFRequest() {
        }
        
        public SaveDateJFRequest(System.Data.DataSet dsPub, string vImpItem, string vColName, LoginKey loginkey) {
            this.dsPub = dsPub;
            this.vImpItem = vImpItem;
            this.vColName = vColName;
            this.loginkey = loginkey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDateJFResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class SaveDateJFResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool SaveDateJFResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsPub;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        public decimal p_code;
        
        public SaveDateJFResponse() {
        }
        
        public SaveDateJFResponse(bool SaveDateJFResult, System.Data.DataSet dsPub, decimal p_code) {
            this.SaveDateJFResult = SaveDateJFResult;
            this.dsPub = dsPub;
            this.p_code = p_code;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MasterExcelTo", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class MasterExcelToRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsMaster;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginKey;
        
        public MasterExcelToRequest() {
        }
        
        public MasterExcelToRequest(System.Data.DataSet dsMaster, LoginKey loginKey) {
            this.dsMaster = dsMaster;
            this.loginKey = loginKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MasterExcelToResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class MasterExcelToResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool MasterExcelToResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsError;
        
        public MasterExcelToResponse() {
        }
        
        public MasterExcelToResponse(bool MasterExcelToResult, System.Data.DataSet dsError) {
            this.MasterExcelToResult = MasterExcelToResult;
            this.dsError = dsError;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MasterExcelToTY", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class MasterExcelToTYRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsMaster;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginKey;
        
        public MasterExcelToTYRequest() {
        }
        
        public MasterExcelToTYRequest(System.Data.DataSet dsMaster, LoginKey loginKey) {
            this.dsMaster = dsMaster;
            this.loginKey = loginKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MasterExcelToTYResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class MasterExcelToTYResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool MasterExcelToTYResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsError;
        
        public MasterExcelToTYResponse() {
        }
        
        public MasterExcelToTYResponse(bool MasterExcelToTYResult, System.Data.DataSet dsError) {
            this.MasterExcelToTYResult = MasterExcelToTYResult;
            this.dsError = dsError;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MasterExcelToST", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class MasterExcelToSTRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsMaster;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginKey;
        
        public MasterExcelToSTRequest() {
        }
        
        public MasterExcelToSTRequest(System.Data.DataSet dsMaster, LoginKey loginKey) {
            this.dsMaster = dsMaster;
            this.loginKey = loginKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MasterExcelToSTResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class MasterExcelToSTResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool MasterExcelToSTResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsError;
        
        public MasterExcelToSTResponse() {
        }
        
        public MasterExcelToSTResponse(bool MasterExcelToSTResult, System.Data.DataSet dsError) {
            this.MasterExcelToSTResult = MasterExcelToSTResult;
            this.dsError = dsError;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MasterExcelToJF", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class MasterExcelToJFRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsMaster;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginKey;
        
        public MasterExcelToJFRequest() {
        }
        
        public MasterExcelToJFRequest(System.Data.DataSet dsMaster, LoginKey loginKey) {
            this.dsMaster = dsMaster;
            this.loginKey = loginKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MasterExcelToJFResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class MasterExcelToJFResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool MasterExcelToJFResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsError;
        
        public MasterExcelToJFResponse() {
        }
        
        public MasterExcelToJFResponse(bool MasterExcelToJFResult, System.Data.DataSet dsError) {
            this.MasterExcelToJFResult = MasterExcelToJFResult;
            this.dsError = dsError;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SpaOrderExcelVdr", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class SpaOrderExcelVdrRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsOrder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginkey;
        
        public SpaOrderExcelVdrRequest() {
        }
        
        public SpaOrderExcelVdrRequest(System.Data.DataSet dsOrder, LoginKey loginkey) {
            this.dsOrder = dsOrder;
            this.loginkey = loginkey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SpaOrderExcelVdrResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class SpaOrderExcelVdrResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool SpaOrderExcelVdrResult;
        
        public SpaOrderExcelVdrResponse() {
        }
        
        public SpaOrderExcelVdrResponse(bool SpaOrderExcelVdrResult) {
            this.SpaOrderExcelVdrResult = SpaOrderExcelVdrResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProduAndSubgroupImport", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class ProduAndSubgroupImportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginkey;
        
        public ProduAndSubgroupImportRequest() {
        }
        
        public ProduAndSubgroupImportRequest(System.Data.DataSet ds, LoginKey loginkey) {
            this.ds = ds;
            this.loginkey = loginkey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProduAndSubgroupImportResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class ProduAndSubgroupImportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool ProduAndSubgroupImportResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsError;
        
        public ProduAndSubgroupImportResponse() {
        }
        
        public ProduAndSubgroupImportResponse(bool ProduAndSubgroupImportResult, System.Data.DataSet dsError) {
            this.ProduAndSubgroupImportResult = ProduAndSubgroupImportResult;
            this.dsError = dsError;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubGroupAndSpa", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class SubGroupAndSpaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginkey;
        
        public SubGroupAndSpaRequest() {
        }
        
        public SubGroupAndSpaRequest(System.Data.DataSet ds, LoginKey loginkey) {
            this.ds = ds;
            this.loginkey = loginkey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubGroupAndSpaResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class SubGroupAndSpaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool SubGroupAndSpaResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsError;
        
        public SubGroupAndSpaResponse() {
        }
        
        public SubGroupAndSpaResponse(bool SubGroupAndSpaResult, System.Data.DataSet dsError) {
            this.SubGroupAndSpaResult = SubGroupAndSpaResult;
            this.dsError = dsError;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SpaTrafExcel", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class SpaTrafExcelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsSpaTraf;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginkey;
        
        public SpaTrafExcelRequest() {
        }
        
        public SpaTrafExcelRequest(System.Data.DataSet dsSpaTraf, LoginKey loginkey) {
            this.dsSpaTraf = dsSpaTraf;
            this.loginkey = loginkey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SpaTrafExcelResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class SpaTrafExcelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool SpaTrafExcelResult;
        
        public SpaTrafExcelResponse() {
        }
        
        public SpaTrafExcelResponse(bool SpaTrafExcelResult) {
            this.SpaTrafExcelResult = SpaTrafExcelResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpaRcvConList", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetSpaRcvConListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vbilltype;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string videntity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginkey;
        
        public GetSpaRcvConListRequest() {
        }
        
        public GetSpaRcvConListRequest(System.Data.DataSet ds, string vbilltype, string videntity, string vCode, LoginKey loginkey) {
            this.ds = ds;
            this.vbilltype = vbilltype;
            this.videntity = videntity;
            this.vCode = vCode;
            this.loginkey = loginkey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpaRcvConListResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetSpaRcvConListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetSpaRcvConListResult;
        
        public GetSpaRcvConListResponse() {
        }
        
        public GetSpaRcvConListResponse(System.Data.DataSet GetSpaRcvConListResult) {
            this.GetSpaRcvConListResult = GetSpaRcvConListResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DealBoxImportFromExcel", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class DealBoxImportFromExcelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginkey;
        
        public DealBoxImportFromExcelRequest() {
        }
        
        public DealBoxImportFromExcelRequest(System.Data.DataSet ds, LoginKey loginkey) {
            this.ds = ds;
            this.loginkey = loginkey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DealBoxImportFromExcelResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class DealBoxImportFromExcelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool DealBoxImportFromExcelResult;
        
        public DealBoxImportFromExcelResponse() {
        }
        
        public DealBoxImportFromExcelResponse(bool DealBoxImportFromExcelResult) {
            this.DealBoxImportFromExcelResult = DealBoxImportFromExcelResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBillList", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetBillListRequest {
        
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public decimal[] idList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vBillType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginkey;
        
        public GetBillListRequest() {
        }
        
        public GetBillListRequest(decimal[] idList, string vBillType, LoginKey loginkey) {
            this.idList = idList;
            this.vBillType = vBillType;
            this.loginkey = loginkey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBillListResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetBillListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetBillListResult;
        
        public GetBillListResponse() {
        }
        
        public GetBillListResponse(System.Data.DataSet GetBillListResult) {
            this.GetBillListResult = GetBillListResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Spaw030ExcelVdr", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class Spaw030ExcelVdrRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable dsOrder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public bool isfirst;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginkey;
        
        public Spaw030ExcelVdrRequest() {
        }
        
        public Spaw030ExcelVdrRequest(System.Data.DataTable dsOrder, bool isfirst, LoginKey loginkey) {
            this.dsOrder = dsOrder;
            this.isfirst = isfirst;
            this.loginkey = loginkey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Spaw030ExcelVdrResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class Spaw030ExcelVdrResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool Spaw030ExcelVdrResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string mess;
        
        public Spaw030ExcelVdrResponse() {
        }
        
        public Spaw030ExcelVdrResponse(bool Spaw030ExcelVdrResult, string mess) {
            this.Spaw030ExcelVdrResult = Spaw030ExcelVdrResult;
            this.mess = mess;
        }
    }
}
