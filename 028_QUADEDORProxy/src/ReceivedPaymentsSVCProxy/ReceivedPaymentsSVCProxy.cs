namespace QUADEDOR.Proxy.ReceivedPaymentsSVCProxy {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    public partial class LoginKey {
        
        private decimal operatorIdField;
        
        private string versionField;
        
        private string userTypeField;
        
        private decimal companyIdField;
        
        private string languageCodeField;
        
        private string transcodeField;
        
        private string loginStampField;
        
        private decimal custGroupIdField;
        
        private bool custGroupIdFieldSpecified;
        
        private string finLoginYearField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal OperatorId {
            get {
                return this.operatorIdField;
            }
            set {
                this.operatorIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string Transcode {
            get {
                return this.transcodeField;
            }
            set {
                this.transcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string LoginStamp {
            get {
                return this.loginStampField;
            }
            set {
                this.loginStampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.custGroupIdField;
            }
            set {
                this.custGroupIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustGroupIdSpecified {
            get {
                return this.custGroupIdFieldSpecified;
            }
            set {
                this.custGroupIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 8)]
        public string FinLoginYear
        {
            get { return this.finLoginYearField; }
            set { this.finLoginYearField = value; }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BusinessEntityBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SALB561C))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class BaseClass {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SALB561C))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class BusinessEntityBase : BaseClass {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class SALB561C : BusinessEntityBase {
        
        private System.DateTime dOperatedateField;
        
        private bool dOperatedateFieldSpecified;
        
        private System.DateTime dTstampField;
        
        private bool dTstampFieldSpecified;
        
        private decimal idField;
        
        private bool idFieldSpecified;
        
        private decimal nAmtField;
        
        private bool nAmtFieldSpecified;
        
        private decimal nCompanyidField;
        
        private bool nCompanyidFieldSpecified;
        
        private decimal nDealeridField;
        
        private bool nDealeridFieldSpecified;
        
        private decimal nOperatorField;
        
        private bool nOperatorFieldSpecified;
        
        private string nYmField;
        
        private string vFinishStateField;
        
        private string vFinishStateTextField;
        
        private string vORGanTextField;
        
        private string vOperatorField;
        
        private string vOperatorNameField;
        
        private string vReadyStepField;
        
        private string vdealerField;
        
        private string vdealertextField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime DOperatedate {
            get {
                return this.dOperatedateField;
            }
            set {
                this.dOperatedateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DOperatedateSpecified {
            get {
                return this.dOperatedateFieldSpecified;
            }
            set {
                this.dOperatedateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime DTstamp {
            get {
                return this.dTstampField;
            }
            set {
                this.dTstampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DTstampSpecified {
            get {
                return this.dTstampFieldSpecified;
            }
            set {
                this.dTstampFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal NAmt {
            get {
                return this.nAmtField;
            }
            set {
                this.nAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NAmtSpecified {
            get {
                return this.nAmtFieldSpecified;
            }
            set {
                this.nAmtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal NCompanyid {
            get {
                return this.nCompanyidField;
            }
            set {
                this.nCompanyidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NCompanyidSpecified {
            get {
                return this.nCompanyidFieldSpecified;
            }
            set {
                this.nCompanyidFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal NDealerid {
            get {
                return this.nDealeridField;
            }
            set {
                this.nDealeridField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NDealeridSpecified {
            get {
                return this.nDealeridFieldSpecified;
            }
            set {
                this.nDealeridFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal NOperator {
            get {
                return this.nOperatorField;
            }
            set {
                this.nOperatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NOperatorSpecified {
            get {
                return this.nOperatorFieldSpecified;
            }
            set {
                this.nOperatorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string NYm {
            get {
                return this.nYmField;
            }
            set {
                this.nYmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string VFinishState {
            get {
                return this.vFinishStateField;
            }
            set {
                this.vFinishStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string VFinishStateText {
            get {
                return this.vFinishStateTextField;
            }
            set {
                this.vFinishStateTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string VORGanText {
            get {
                return this.vORGanTextField;
            }
            set {
                this.vORGanTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string VOperator {
            get {
                return this.vOperatorField;
            }
            set {
                this.vOperatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string VOperatorName {
            get {
                return this.vOperatorNameField;
            }
            set {
                this.vOperatorNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string VReadyStep {
            get {
                return this.vReadyStepField;
            }
            set {
                this.vReadyStepField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string Vdealer {
            get {
                return this.vdealerField;
            }
            set {
                this.vdealerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string Vdealertext {
            get {
                return this.vdealertextField;
            }
            set {
                this.vdealertextField = value;
            }
        }
    }
}
