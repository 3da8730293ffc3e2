namespace QUADEDOR.Proxy.TdsGetDmsSVCProxy {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.TdsGetDmsSVCProxy.ITdsGetDms")]
    public interface ITdsGetDms {
        
        [System.ServiceModel.OperationContractAttribute(Action="TDSGetDMS", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITdsGetDms/TDSGetDMSResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        TDSGetDMSResponse TDSGetDMS(TDSGetDMSRequest request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://TDSService.ServiceContracts/2007/07/ITdsGetDMS")]
    public partial class DMSHeader {
        
        private System.Nullable<decimal> iVIPIDField;
        
        private string vSourceSystemField;
        
        private string vTargetSystemField;
        
        private string vUserCodeField;
        
        private string vLogOnIDField;
        
        private string vSystemPwdField;
        
        private string vRequsetIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Nullable<decimal> iVIPID {
            get {
                return this.iVIPIDField;
            }
            set {
                this.iVIPIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vSourceSystem {
            get {
                return this.vSourceSystemField;
            }
            set {
                this.vSourceSystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vTargetSystem {
            get {
                return this.vTargetSystemField;
            }
            set {
                this.vTargetSystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vUserCode {
            get {
                return this.vUserCodeField;
            }
            set {
                this.vUserCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vLogOnID {
            get {
                return this.vLogOnIDField;
            }
            set {
                this.vLogOnIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vSystemPwd {
            get {
                return this.vSystemPwdField;
            }
            set {
                this.vSystemPwdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vRequsetID {
            get {
                return this.vRequsetIDField;
            }
            set {
                this.vRequsetIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://TDSService.ServiceContracts/2007/07/ITdsGetDMS")]
    public partial class DMSItem {
        
        private string sCustDMSField;
        
        private string vCustNameField;
        
        private string vBillNoField;
        
        private System.Nullable<System.DateTime> dBillDateField;
        
        private System.Nullable<System.DateTime> dDMSCreateDateField;
        
        private System.Nullable<int> iQtyField;
        
        private System.Nullable<decimal> iAmountField;
        
        private System.Nullable<int> iIsVATRefundField;
        
        private System.Nullable<decimal> decMasterID_RefDetailField;
        
        private System.Nullable<decimal> iMasterIDField;
        
        private System.Nullable<int> iDetailIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sCustDMS {
            get {
                return this.sCustDMSField;
            }
            set {
                this.sCustDMSField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vCustName {
            get {
                return this.vCustNameField;
            }
            set {
                this.vCustNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vBillNo {
            get {
                return this.vBillNoField;
            }
            set {
                this.vBillNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Nullable<System.DateTime> dBillDate {
            get {
                return this.dBillDateField;
            }
            set {
                this.dBillDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Nullable<System.DateTime> dDMSCreateDate {
            get {
                return this.dDMSCreateDateField;
            }
            set {
                this.dDMSCreateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Nullable<int> iQty {
            get {
                return this.iQtyField;
            }
            set {
                this.iQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Nullable<decimal> iAmount {
            get {
                return this.iAmountField;
            }
            set {
                this.iAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Nullable<int> iIsVATRefund {
            get {
                return this.iIsVATRefundField;
            }
            set {
                this.iIsVATRefundField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Nullable<decimal> decMasterID_RefDetail {
            get {
                return this.decMasterID_RefDetailField;
            }
            set {
                this.decMasterID_RefDetailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Nullable<decimal> iMasterID {
            get {
                return this.iMasterIDField;
            }
            set {
                this.iMasterIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Nullable<int> iDetailID {
            get {
                return this.iDetailIDField;
            }
            set {
                this.iDetailIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://TDSService.ServiceContracts/2007/07/ITdsGetDMS")]
    public partial class Result {
        
        private string vMsgTitleField;
        
        private System.DateTime dMsgDateTimeField;
        
        private int iMsgIDField;
        
        private string vMessageField;
        
        private string vMsgDetailField;
        
        private string vFixMethodField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vMsgTitle {
            get {
                return this.vMsgTitleField;
            }
            set {
                this.vMsgTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime dMsgDateTime {
            get {
                return this.dMsgDateTimeField;
            }
            set {
                this.dMsgDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int iMsgID {
            get {
                return this.iMsgIDField;
            }
            set {
                this.iMsgIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vMessage {
            get {
                return this.vMessageField;
            }
            set {
                this.vMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vMsgDetail {
            get {
                return this.vMsgDetailField;
            }
            set {
                this.vMsgDetailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vFixMethod {
            get {
                return this.vFixMethodField;
            }
            set {
                this.vFixMethodField = value;
            }
        }
    }
}

#pragma warning restore 1591
