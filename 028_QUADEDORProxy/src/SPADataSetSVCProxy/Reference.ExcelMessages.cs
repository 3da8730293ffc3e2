namespace QUADEDOR.Proxy.SPADataSetSVCProxy {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSpaStopReasonResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class SaveSpaStopReasonResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool SaveSpaStopReasonResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsPub;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsError;
        
        public SaveSpaStopReasonResponse() {
        }
        
        public SaveSpaStopReasonResponse(bool SaveSpaStopReasonResult, System.Data.DataSet dsPub, System.Data.DataSet dsError) {
            this.SaveSpaStopReasonResult = SaveSpaStopReasonResult;
            this.dsPub = dsPub;
            this.dsError = dsError;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportFromExcelByRule", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ImportFromExcelByRuleRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsBillDs;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public decimal ndlr;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey;
        
        public ImportFromExcelByRuleRequest() {
        }
        
        public ImportFromExcelByRuleRequest(System.Data.DataSet dsBillDs, decimal ndlr, QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey) {
            this.dsBillDs = dsBillDs;
            this.ndlr = ndlr;
            this.loginkey = loginkey;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportFromExcelByRuleResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ImportFromExcelByRuleResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool ImportFromExcelByRuleResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsMessage;
        
        public ImportFromExcelByRuleResponse() {
        }
        
        public ImportFromExcelByRuleResponse(bool ImportFromExcelByRuleResult, System.Data.DataSet dsMessage) {
            this.ImportFromExcelByRuleResult = ImportFromExcelByRuleResult;
            this.dsMessage = dsMessage;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExcelQueryInvc_JF", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ExcelQueryInvc_JFRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsSpa;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey;
        
        public ExcelQueryInvc_JFRequest() {
        }
        
        public ExcelQueryInvc_JFRequest(System.Data.DataSet dsSpa, QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey) {
            this.dsSpa = dsSpa;
            this.loginkey = loginkey;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExcelQueryInvc_JFResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ExcelQueryInvc_JFResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool ExcelQueryInvc_JFResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsMessage;
        
        public ExcelQueryInvc_JFResponse() {
        }
        
        public ExcelQueryInvc_JFResponse(bool ExcelQueryInvc_JFResult, System.Data.DataSet dsResult, System.Data.DataSet dsMessage) {
            this.ExcelQueryInvc_JFResult = ExcelQueryInvc_JFResult;
            this.dsResult = dsResult;
            this.dsMessage = dsMessage;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportFromExcelByTransTime", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ImportFromExcelByTransTimeRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsBillDs;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey;
        
        public ImportFromExcelByTransTimeRequest() {
        }
        
        public ImportFromExcelByTransTimeRequest(System.Data.DataSet dsBillDs, QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey) {
            this.dsBillDs = dsBillDs;
            this.loginkey = loginkey;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportFromExcelByTransTimeResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ImportFromExcelByTransTimeResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool ImportFromExcelByTransTimeResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsMessage;
        
        public ImportFromExcelByTransTimeResponse() {
        }
        
        public ImportFromExcelByTransTimeResponse(bool ImportFromExcelByTransTimeResult, System.Data.DataSet dsMessage) {
            this.ImportFromExcelByTransTimeResult = ImportFromExcelByTransTimeResult;
            this.dsMessage = dsMessage;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportFromExcelByReserve", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ImportFromExcelByReserveRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsBillDs;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey;
        
        public ImportFromExcelByReserveRequest() {
        }
        
        public ImportFromExcelByReserveRequest(System.Data.DataSet dsBillDs, QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey) {
            this.dsBillDs = dsBillDs;
            this.loginkey = loginkey;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportFromExcelByReserveResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ImportFromExcelByReserveResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool ImportFromExcelByReserveResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsMessage;
        
        public ImportFromExcelByReserveResponse() {
        }
        
        public ImportFromExcelByReserveResponse(bool ImportFromExcelByReserveResult, System.Data.DataSet dsMessage) {
            this.ImportFromExcelByReserveResult = ImportFromExcelByReserveResult;
            this.dsMessage = dsMessage;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoreCGDDExcelBy_JF", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class MoreCGDDExcelBy_JFRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] billList;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public decimal queryid;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginKey;
        
        public MoreCGDDExcelBy_JFRequest() {
        }
        
        public MoreCGDDExcelBy_JFRequest(string[] billList, decimal queryid, QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginKey) {
            this.billList = billList;
            this.queryid = queryid;
            this.loginKey = loginKey;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoreCGDDExcelBy_JFResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class MoreCGDDExcelBy_JFResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet MoreCGDDExcelBy_JFResult;
        
        public MoreCGDDExcelBy_JFResponse() {
        }
        
        public MoreCGDDExcelBy_JFResponse(System.Data.DataSet MoreCGDDExcelBy_JFResult) {
            this.MoreCGDDExcelBy_JFResult = MoreCGDDExcelBy_JFResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SpaExcePartMulAttr", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class SpaExcePartMulAttrRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsExcel;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey;
        
        public SpaExcePartMulAttrRequest() {
        }
        
        public SpaExcePartMulAttrRequest(System.Data.DataSet dsExcel, QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey) {
            this.dsExcel = dsExcel;
            this.loginkey = loginkey;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SpaExcePartMulAttrResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class SpaExcePartMulAttrResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool SpaExcePartMulAttrResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsMessage;
        
        public SpaExcePartMulAttrResponse() {
        }
        
        public SpaExcePartMulAttrResponse(bool SpaExcePartMulAttrResult, System.Data.DataSet dsMessage) {
            this.SpaExcePartMulAttrResult = SpaExcePartMulAttrResult;
            this.dsMessage = dsMessage;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Mdac021d2Excel", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class Mdac021d2ExcelRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsExcel;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey;
        
        public Mdac021d2ExcelRequest() {
        }
        
        public Mdac021d2ExcelRequest(System.Data.DataSet dsExcel, QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey) {
            this.dsExcel = dsExcel;
            this.loginkey = loginkey;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Mdac021d2ExcelResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class Mdac021d2ExcelResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool Mdac021d2ExcelResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsMessage;
        
        public Mdac021d2ExcelResponse() {
        }
        
        public Mdac021d2ExcelResponse(bool Mdac021d2ExcelResult, System.Data.DataSet dsMessage) {
            this.Mdac021d2ExcelResult = Mdac021d2ExcelResult;
            this.dsMessage = dsMessage;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckSpaTaxType", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class CheckSpaTaxTypeRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsMaster;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey;
        
        public CheckSpaTaxTypeRequest() {
        }
        
        public CheckSpaTaxTypeRequest(System.Data.DataSet dsMaster, QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey) {
            this.dsMaster = dsMaster;
            this.loginkey = loginkey;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckSpaTaxTypeResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class CheckSpaTaxTypeResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool CheckSpaTaxTypeResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsError;
        
        public CheckSpaTaxTypeResponse() {
        }
        
        public CheckSpaTaxTypeResponse(bool CheckSpaTaxTypeResult, System.Data.DataSet dsError) {
            this.CheckSpaTaxTypeResult = CheckSpaTaxTypeResult;
            this.dsError = dsError;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckSpaTaxType2", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class CheckSpaTaxType2Request {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsMaster;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey;
        
        public CheckSpaTaxType2Request() {
        }
        
        public CheckSpaTaxType2Request(System.Data.DataSet dsMaster, QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey) {
            this.dsMaster = dsMaster;
            this.loginkey = loginkey;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckSpaTaxType2Response", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class CheckSpaTaxType2Response {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool CheckSpaTaxType2Result;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsError;
        
        public CheckSpaTaxType2Response() {
        }
        
        public CheckSpaTaxType2Response(bool CheckSpaTaxType2Result, System.Data.DataSet dsError) {
            this.CheckSpaTaxType2Result = CheckSpaTaxType2Result;
            this.dsError = dsError;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MasterExcelToRetailer", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class MasterExcelToRetailerRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal nOrgId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsMaster;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginKey;
        
        public MasterExcelToRetailerRequest() {
        }
        
        public MasterExcelToRetailerRequest(decimal nOrgId, System.Data.DataSet dsMaster, QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginKey) {
            this.nOrgId = nOrgId;
            this.dsMaster = dsMaster;
            this.loginKey = loginKey;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MasterExcelToRetailerResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class MasterExcelToRetailerResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool MasterExcelToRetailerResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsError;
        
        public MasterExcelToRetailerResponse() {
        }
        
        public MasterExcelToRetailerResponse(bool MasterExcelToRetailerResult, System.Data.DataSet dsError) {
            this.MasterExcelToRetailerResult = MasterExcelToRetailerResult;
            this.dsError = dsError;
        }
    }
}
