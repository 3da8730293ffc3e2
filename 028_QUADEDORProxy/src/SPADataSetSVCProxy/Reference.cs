namespace QUADEDOR.Proxy.SPADataSetSVCProxy {
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatForSpaclass_hi", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class CreatForSpaclass_hiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dataset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public decimal queryid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public string[] paras;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginKey;
        
        public CreatForSpaclass_hiRequest() {
        }
        
        public CreatForSpaclass_hiRequest(System.Data.DataSet dataset, decimal queryid, string[] paras, QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginKey) {
            this.dataset = dataset;
            this.queryid = queryid;
            this.paras = paras;
            this.loginKey = loginKey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatForSpaclass_hiResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class CreatForSpaclass_hiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet CreatForSpaclass_hiResult;
        
        public CreatForSpaclass_hiResponse() {
        }
        
        public CreatForSpaclass_hiResponse(System.Data.DataSet CreatForSpaclass_hiResult) {
            this.CreatForSpaclass_hiResult = CreatForSpaclass_hiResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatFor9204_hi", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class CreatFor9204_hiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dataset;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public decimal queryid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public string[] paras;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginKey;
        
        public CreatFor9204_hiRequest() {
        }
        
        public CreatFor9204_hiRequest(System.Data.DataSet dataset, decimal queryid, string[] paras, QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginKey) {
            this.dataset = dataset;
            this.queryid = queryid;
            this.paras = paras;
            this.loginKey = loginKey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatFor9204_hiResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class CreatFor9204_hiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet CreatFor9204_hiResult;
        
        public CreatFor9204_hiResponse() {
        }
        
        public CreatFor9204_hiResponse(System.Data.DataSet CreatFor9204_hiResult) {
            this.CreatFor9204_hiResult = CreatFor9204_hiResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SpaSaveDlrDzd", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class SpaSaveDlrDzdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vFlag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey;
        
        public SpaSaveDlrDzdRequest() {
        }
        
        public SpaSaveDlrDzdRequest(string vFlag, System.Data.DataSet ds, QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey) {
            this.vFlag = vFlag;
            this.ds = ds;
            this.loginkey = loginkey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SpaSaveDlrDzdResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class SpaSaveDlrDzdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool SpaSaveDlrDzdResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet ds;
        
        public SpaSaveDlrDzdResponse() {
        }
        
        public SpaSaveDlrDzdResponse(bool SpaSaveDlrDzdResult, System.Data.DataSet ds) {
            this.SpaSaveDlrDzdResult = SpaSaveDlrDzdResult;
            this.ds = ds;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SpaCheckDlrPD_JQ", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class SpaCheckDlrPD_JQRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string flag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey;
        
        public SpaCheckDlrPD_JQRequest() {
        }
        
        public SpaCheckDlrPD_JQRequest(string flag, System.Data.DataSet ds, QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey) {
            this.flag = flag;
            this.ds = ds;
            this.loginkey = loginkey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SpaCheckDlrPD_JQResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class SpaCheckDlrPD_JQResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool SpaCheckDlrPD_JQResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet ds;
        
        public SpaCheckDlrPD_JQResponse() {
        }
        
        public SpaCheckDlrPD_JQResponse(bool SpaCheckDlrPD_JQResult, System.Data.DataSet ds) {
            this.SpaCheckDlrPD_JQResult = SpaCheckDlrPD_JQResult;
            this.ds = ds;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavSpaWhsDlr", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class SavSpaWhsDlrRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal nwhstrategy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey;
        
        public SavSpaWhsDlrRequest() {
        }
        
        public SavSpaWhsDlrRequest(decimal nwhstrategy, System.Data.DataSet ds, QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey) {
            this.nwhstrategy = nwhstrategy;
            this.ds = ds;
            this.loginkey = loginkey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SavSpaWhsDlrResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class SavSpaWhsDlrResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool SavSpaWhsDlrResult;
        
        public SavSpaWhsDlrResponse() {
        }
        
        public SavSpaWhsDlrResponse(bool SavSpaWhsDlrResult) {
            this.SavSpaWhsDlrResult = SavSpaWhsDlrResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SpaBottomImport", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class SpaBottomImportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsBillDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public decimal nBill;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey;
        
        public SpaBottomImportRequest() {
        }
        
        public SpaBottomImportRequest(System.Data.DataSet dsBillDs, decimal nBill, QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey) {
            this.dsBillDs = dsBillDs;
            this.nBill = nBill;
            this.loginkey = loginkey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SpaBottomImportResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class SpaBottomImportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool SpaBottomImportResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsMessage;
        
        public SpaBottomImportResponse() {
        }
        
        public SpaBottomImportResponse(bool SpaBottomImportResult, System.Data.DataSet dsMessage) {
            this.SpaBottomImportResult = SpaBottomImportResult;
            this.dsMessage = dsMessage;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SpaSaveExcelBySHD_XC", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class SpaSaveExcelBySHD_XCRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsBillDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public decimal nBill;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey;
        
        public SpaSaveExcelBySHD_XCRequest() {
        }
        
        public SpaSaveExcelBySHD_XCRequest(System.Data.DataSet dsBillDs, decimal nBill, QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey) {
            this.dsBillDs = dsBillDs;
            this.nBill = nBill;
            this.loginkey = loginkey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SpaSaveExcelBySHD_XCResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class SpaSaveExcelBySHD_XCResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool SpaSaveExcelBySHD_XCResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsMessage;
        
        public SpaSaveExcelBySHD_XCResponse() {
        }
        
        public SpaSaveExcelBySHD_XCResponse(bool SpaSaveExcelBySHD_XCResult, System.Data.DataSet dsMessage) {
            this.SpaSaveExcelBySHD_XCResult = SpaSaveExcelBySHD_XCResult;
            this.dsMessage = dsMessage;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SpaSaveExcelBySHD_XY", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class SpaSaveExcelBySHD_XYRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsBillDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public decimal nBill;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey;
        
        public SpaSaveExcelBySHD_XYRequest() {
        }
        
        public SpaSaveExcelBySHD_XYRequest(System.Data.DataSet dsBillDs, decimal nBill, QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey) {
            this.dsBillDs = dsBillDs;
            this.nBill = nBill;
            this.loginkey = loginkey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SpaSaveExcelBySHD_XYResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class SpaSaveExcelBySHD_XYResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool SpaSaveExcelBySHD_XYResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsMessage;
        
        public SpaSaveExcelBySHD_XYResponse() {
        }
        
        public SpaSaveExcelBySHD_XYResponse(bool SpaSaveExcelBySHD_XYResult, System.Data.DataSet dsMessage) {
            this.SpaSaveExcelBySHD_XYResult = SpaSaveExcelBySHD_XYResult;
            this.dsMessage = dsMessage;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUpdLockQty_Excel", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class SaveUpdLockQty_ExcelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsBillDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public decimal nOprt;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vFlag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey;
        
        public SaveUpdLockQty_ExcelRequest() {
        }
        
        public SaveUpdLockQty_ExcelRequest(System.Data.DataSet dsBillDs, decimal nOprt, string vFlag, QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey) {
            this.dsBillDs = dsBillDs;
            this.nOprt = nOprt;
            this.vFlag = vFlag;
            this.loginkey = loginkey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUpdLockQty_ExcelResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class SaveUpdLockQty_ExcelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool SaveUpdLockQty_ExcelResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsMessage;
        
        public SaveUpdLockQty_ExcelResponse() {
        }
        
        public SaveUpdLockQty_ExcelResponse(bool SaveUpdLockQty_ExcelResult, System.Data.DataSet dsMessage) {
            this.SaveUpdLockQty_ExcelResult = SaveUpdLockQty_ExcelResult;
            this.dsMessage = dsMessage;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SpaSaveExcelByRC_XC", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class SpaSaveExcelByRC_XCRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsBillDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public decimal nBill;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey;
        
        public SpaSaveExcelByRC_XCRequest() {
        }
        
        public SpaSaveExcelByRC_XCRequest(System.Data.DataSet dsBillDs, decimal nBill, QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey) {
            this.dsBillDs = dsBillDs;
            this.nBill = nBill;
            this.loginkey = loginkey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SpaSaveExcelByRC_XCResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class SpaSaveExcelByRC_XCResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool SpaSaveExcelByRC_XCResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsMessage;
        
        public SpaSaveExcelByRC_XCResponse() {
        }
        
        public SpaSaveExcelByRC_XCResponse(bool SpaSaveExcelByRC_XCResult, System.Data.DataSet dsMessage) {
            this.SpaSaveExcelByRC_XCResult = SpaSaveExcelByRC_XCResult;
            this.dsMessage = dsMessage;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SpaKDImport", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class SpaKDImportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsBillDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public decimal nBill;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey;
        
        public SpaKDImportRequest() {
        }
        
        public SpaKDImportRequest(System.Data.DataSet dsBillDs, decimal nBill, QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey) {
            this.dsBillDs = dsBillDs;
            this.nBill = nBill;
            this.loginkey = loginkey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SpaKDImportResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class SpaKDImportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool SpaKDImportResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsMessage;
        
        public SpaKDImportResponse() {
        }
        
        public SpaKDImportResponse(bool SpaKDImportResult, System.Data.DataSet dsMessage) {
            this.SpaKDImportResult = SpaKDImportResult;
            this.dsMessage = dsMessage;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SpaSaveExcelRENRATORelation", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class SpaSaveExcelRENRATORelationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsBillDs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public decimal nBill;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey;
        
        public SpaSaveExcelRENRATORelationRequest() {
        }
        
        public SpaSaveExcelRENRATORelationRequest(System.Data.DataSet dsBillDs, decimal nBill, QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkey) {
            this.dsBillDs = dsBillDs;
            this.nBill = nBill;
            this.loginkey = loginkey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SpaSaveExcelRENRATORelationResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class SpaSaveExcelRENRATORelationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool SpaSaveExcelRENRATORelationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsMessage;
        
        public SpaSaveExcelRENRATORelationResponse() {
        }
        
        public SpaSaveExcelRENRATORelationResponse(bool SpaSaveExcelRENRATORelationResult, System.Data.DataSet dsMessage) {
            this.SpaSaveExcelRENRATORelationResult = SpaSaveExcelRENRATORelationResult;
            this.dsMessage = dsMessage;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSpaStopReason", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class SaveSpaStopReasonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsPub;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vstop;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginKey;
        
        public SaveSpaStopReasonRequest() {
        }
        
        public SaveSpaStopReasonRequest(System.Data.DataSet dsPub, string vstop, QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginKey) {
            this.dsPub = dsPub;
            this.vstop = vstop;
            this.loginKey = loginKey;
        }
    }
}
