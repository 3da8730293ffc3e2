namespace QUADEDOR.Proxy.SPADataSetSVCProxy {
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SpaRtnAmtBillD_SaveExcelResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07")]
    public partial class SpaRtnAmtBillD_SaveExcelResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool SpaRtnAmtBillD_SaveExcelResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsMessage;
        
        public SpaRtnAmtBillD_SaveExcelResponse() {
        }
        
        public SpaRtnAmtBillD_SaveExcelResponse(bool SpaRtnAmtBillD_SaveExcelResult, System.Data.DataSet dsMessage) {
            this.SpaRtnAmtBillD_SaveExcelResult = SpaRtnAmtBillD_SaveExcelResult;
            this.dsMessage = dsMessage;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SpaRtnAcountBillD_SaveExcel", WrapperNamespace="http://TDSService.ServiceContracts/2007/07")]
    public partial class SpaRtnAcountBillD_SaveExcelRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsBillDs;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public decimal nBill;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginkey;
        
        public SpaRtnAcountBillD_SaveExcelRequest() {
        }
        
        public SpaRtnAcountBillD_SaveExcelRequest(System.Data.DataSet dsBillDs, decimal nBill, LoginKey loginkey) {
            this.dsBillDs = dsBillDs;
            this.nBill = nBill;
            this.loginkey = loginkey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SpaRtnAcountBillD_SaveExcelResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07")]
    public partial class SpaRtnAcountBillD_SaveExcelResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool SpaRtnAcountBillD_SaveExcelResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsMessage;
        
        public SpaRtnAcountBillD_SaveExcelResponse() {
        }
        
        public SpaRtnAcountBillD_SaveExcelResponse(bool SpaRtnAcountBillD_SaveExcelResult, System.Data.DataSet dsMessage) {
            this.SpaRtnAcountBillD_SaveExcelResult = SpaRtnAcountBillD_SaveExcelResult;
            this.dsMessage = dsMessage;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SpaSaleBillDByYKCK_SaveExcel", WrapperNamespace="http://TDSService.ServiceContracts/2007/07")]
    public partial class SpaSaleBillDByYKCK_SaveExcelRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsBillDs;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public decimal nBill;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginkey;
        
        public SpaSaleBillDByYKCK_SaveExcelRequest() {
        }
        
        public SpaSaleBillDByYKCK_SaveExcelRequest(System.Data.DataSet dsBillDs, decimal nBill, LoginKey loginkey) {
            this.dsBillDs = dsBillDs;
            this.nBill = nBill;
            this.loginkey = loginkey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SpaSaleBillDByYKCK_SaveExcelResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07")]
    public partial class SpaSaleBillDByYKCK_SaveExcelResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool SpaSaleBillDByYKCK_SaveExcelResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsMessage;
        
        public SpaSaleBillDByYKCK_SaveExcelResponse() {
        }
        
        public SpaSaleBillDByYKCK_SaveExcelResponse(bool SpaSaleBillDByYKCK_SaveExcelResult, System.Data.DataSet dsMessage) {
            this.SpaSaleBillDByYKCK_SaveExcelResult = SpaSaleBillDByYKCK_SaveExcelResult;
            this.dsMessage = dsMessage;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SpaSaleBillDByYKCK_SaveExcel_XY", WrapperNamespace="http://TDSService.ServiceContracts/2007/07")]
    public partial class SpaSaleBillDByYKCK_SaveExcel_XYRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsBillDs;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public decimal nBill;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginkey;
        
        public SpaSaleBillDByYKCK_SaveExcel_XYRequest() {
        }
        
        public SpaSaleBillDByYKCK_SaveExcel_XYRequest(System.Data.DataSet dsBillDs, decimal nBill, LoginKey loginkey) {
            this.dsBillDs = dsBillDs;
            this.nBill = nBill;
            this.loginkey = loginkey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SpaSaleBillDByYKCK_SaveExcel_XYResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07")]
    public partial class SpaSaleBillDByYKCK_SaveExcel_XYResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool SpaSaleBillDByYKCK_SaveExcel_XYResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsMessage;
        
        public SpaSaleBillDByYKCK_SaveExcel_XYResponse() {
        }
        
        public SpaSaleBillDByYKCK_SaveExcel_XYResponse(bool SpaSaleBillDByYKCK_SaveExcel_XYResult, System.Data.DataSet dsMessage) {
            this.SpaSaleBillDByYKCK_SaveExcel_XYResult = SpaSaleBillDByYKCK_SaveExcel_XYResult;
            this.dsMessage = dsMessage;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SpaSaleBillDByYKCK_SaveExcel_XC", WrapperNamespace="http://TDSService.ServiceContracts/2007/07")]
    public partial class SpaSaleBillDByYKCK_SaveExcel_XCRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsBillDs;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public decimal nBill;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginkey;
        
        public SpaSaleBillDByYKCK_SaveExcel_XCRequest() {
        }
        
        public SpaSaleBillDByYKCK_SaveExcel_XCRequest(System.Data.DataSet dsBillDs, decimal nBill, LoginKey loginkey) {
            this.dsBillDs = dsBillDs;
            this.nBill = nBill;
            this.loginkey = loginkey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SpaSaleBillDByYKCK_SaveExcel_XCResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07")]
    public partial class SpaSaleBillDByYKCK_SaveExcel_XCResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool SpaSaleBillDByYKCK_SaveExcel_XCResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsMessage;
        
        public SpaSaleBillDByYKCK_SaveExcel_XCResponse() {
        }
        
        public SpaSaleBillDByYKCK_SaveExcel_XCResponse(bool SpaSaleBillDByYKCK_SaveExcel_XCResult, System.Data.DataSet dsMessage) {
            this.SpaSaleBillDByYKCK_SaveExcel_XCResult = SpaSaleBillDByYKCK_SaveExcel_XCResult;
            this.dsMessage = dsMessage;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="PurInvoiceImport_JF", WrapperNamespace="http://TDSService.ServiceContracts/2007/07")]
    public partial class PurInvoiceImport_JFRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsBillDs;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public decimal nBill;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginkey;
        
        public PurInvoiceImport_JFRequest() {
        }
        
        public PurInvoiceImport_JFRequest(System.Data.DataSet dsBillDs, decimal nBill, LoginKey loginkey) {
            this.dsBillDs = dsBillDs;
            this.nBill = nBill;
            this.loginkey = loginkey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="PurInvoiceImport_JFResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07")]
    public partial class PurInvoiceImport_JFResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool PurInvoiceImport_JFResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsMessage;
        
        public PurInvoiceImport_JFResponse() {
        }
        
        public PurInvoiceImport_JFResponse(bool PurInvoiceImport_JFResult, System.Data.DataSet dsMessage) {
            this.PurInvoiceImport_JFResult = PurInvoiceImport_JFResult;
            this.dsMessage = dsMessage;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="CreatForWH", WrapperNamespace="http://TDSService.ServiceContracts/2007/07")]
    public partial class CreatForWHRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] whlist;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public decimal queryid;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] paras;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginKey;
        
        public CreatForWHRequest() {
        }
        
        public CreatForWHRequest(string[] whlist, decimal queryid, string[] paras, LoginKey loginKey) {
            this.whlist = whlist;
            this.queryid = queryid;
            this.paras = paras;
            this.loginKey = loginKey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="CreatForWHResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07")]
    public partial class CreatForWHResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet CreatForWHResult;
        
        public CreatForWHResponse() {
        }
        
        public CreatForWHResponse(System.Data.DataSet CreatForWHResult) {
            this.CreatForWHResult = CreatForWHResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="CreatForAdpt", WrapperNamespace="http://TDSService.ServiceContracts/2007/07")]
    public partial class CreatForAdptRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] whlist;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] Adptlist;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        public decimal queryid;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] paras;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginKey;
        
        public CreatForAdptRequest() {
        }
        
        public CreatForAdptRequest(string[] whlist, string[] Adptlist, decimal queryid, string[] paras, LoginKey loginKey) {
            this.whlist = whlist;
            this.Adptlist = Adptlist;
            this.queryid = queryid;
            this.paras = paras;
            this.loginKey = loginKey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="CreatForAdptResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07")]
    public partial class CreatForAdptResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet CreatForAdptResult;
        
        public CreatForAdptResponse() {
        }
        
        public CreatForAdptResponse(System.Data.DataSet CreatForAdptResult) {
            this.CreatForAdptResult = CreatForAdptResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="CreatForSpaclass", WrapperNamespace="http://TDSService.ServiceContracts/2007/07")]
    public partial class CreatForSpaclassRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] Spaclasslist;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public decimal queryid;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] paras;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginKey;
        
        public CreatForSpaclassRequest() {
        }
        
        public CreatForSpaclassRequest(string[] Spaclasslist, decimal queryid, string[] paras, LoginKey loginKey) {
            this.Spaclasslist = Spaclasslist;
            this.queryid = queryid;
            this.paras = paras;
            this.loginKey = loginKey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="CreatForSpaclassResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07")]
    public partial class CreatForSpaclassResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet CreatForSpaclassResult;
        
        public CreatForSpaclassResponse() {
        }
        
        public CreatForSpaclassResponse(System.Data.DataSet CreatForSpaclassResult) {
            this.CreatForSpaclassResult = CreatForSpaclassResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="CreatForWHSPADLR", WrapperNamespace="http://TDSService.ServiceContracts/2007/07")]
    public partial class CreatForWHSPADLRRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] whlist;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] dlrList;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] spaList;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        public decimal queryid;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=4)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] paras;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginKey;
        
        public CreatForWHSPADLRRequest() {
        }
        
        public CreatForWHSPADLRRequest(string[] whlist, string[] dlrList, string[] spaList, decimal queryid, string[] paras, LoginKey loginKey) {
            this.whlist = whlist;
            this.dlrList = dlrList;
            this.spaList = spaList;
            this.queryid = queryid;
            this.paras = paras;
            this.loginKey = loginKey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="CreatForWHSPADLRResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07")]
    public partial class CreatForWHSPADLRResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet CreatForWHSPADLRResult;
        
        public CreatForWHSPADLRResponse() {
        }
        
        public CreatForWHSPADLRResponse(System.Data.DataSet CreatForWHSPADLRResult) {
            this.CreatForWHSPADLRResult = CreatForWHSPADLRResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="CreatFor9311_XC", WrapperNamespace="http://TDSService.ServiceContracts/2007/07")]
    public partial class CreatFor9311_XCRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] whlist;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] AreaList;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] spaList;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GroupNoList;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=4)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] vLocList;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=5)]
        public decimal queryid;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginKey;
        
        public CreatFor9311_XCRequest() {
        }
        
        public CreatFor9311_XCRequest(string[] whlist, string[] AreaList, string[] spaList, string[] GroupNoList, string[] vLocList, decimal queryid, LoginKey loginKey) {
            this.whlist = whlist;
            this.AreaList = AreaList;
            this.spaList = spaList;
            this.GroupNoList = GroupNoList;
            this.vLocList = vLocList;
            this.queryid = queryid;
            this.loginKey = loginKey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="CreatFor9311_XCResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07")]
    public partial class CreatFor9311_XCResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet CreatFor9311_XCResult;
        
        public CreatFor9311_XCResponse() {
        }
        
        public CreatFor9311_XCResponse(System.Data.DataSet CreatFor9311_XCResult) {
            this.CreatFor9311_XCResult = CreatFor9311_XCResult;
        }
    }
}
