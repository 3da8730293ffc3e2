namespace QUADEDOR.Proxy.AdjustRepairBillSVC {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    public class LoginKey {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string FinLoginYear {
            get {
                return this.finLoginYearField;
            }
            set {
                this.finLoginYearField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.AdjustRepairBillSVC {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class MarketActivityVehicle {
        
        private System.DateTime dMntnField;
        
        private System.DateTime dProduceField;
        
        private System.DateTime dSaleField;
        
        private decimal nPlatFormField;
        
        private decimal nSvcAreaField;
        
        private decimal ndlrField;
        
        private string vSalTypeField;
        
        private string vTypeField;
        
        private string vinField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime DMntn {
            get {
                return this.dMntnField;
            }
            set {
                this.dMntnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime DProduce {
            get {
                return this.dProduceField;
            }
            set {
                this.dProduceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime DSale {
            get {
                return this.dSaleField;
            }
            set {
                this.dSaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal NPlatForm {
            get {
                return this.nPlatFormField;
            }
            set {
                this.nPlatFormField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal NSvcArea {
            get {
                return this.nSvcAreaField;
            }
            set {
                this.nSvcAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal Ndlr {
            get {
                return this.ndlrField;
            }
            set {
                this.ndlrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string VSalType {
            get {
                return this.vSalTypeField;
            }
            set {
                this.vSalTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string VType {
            get {
                return this.vTypeField;
            }
            set {
                this.vTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string Vin {
            get {
                return this.vinField;
            }
            set {
                this.vinField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.AdjustRepairBillSVC {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    public class BllVerifyRule {
        
        private string ruleCodeField;
        
        private decimal ncoField;
        
        private decimal nSvcHqField;
        
        private decimal nSVCAreaField;
        
        private string bllTypeField;
        
        private string statusField;
        
        private string vStopField;
        
        private decimal nStopField;
        
        private System.DateTime dStopField;
        
        private decimal nOperField;
        
        private System.DateTime dOperField;
        
        private decimal idField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string RuleCode {
            get {
                return this.ruleCodeField;
            }
            set {
                this.ruleCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal Nco {
            get {
                return this.ncoField;
            }
            set {
                this.ncoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal NSvcHq {
            get {
                return this.nSvcHqField;
            }
            set {
                this.nSvcHqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal NSVCArea {
            get {
                return this.nSVCAreaField;
            }
            set {
                this.nSVCAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string BllType {
            get {
                return this.bllTypeField;
            }
            set {
                this.bllTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string VStop {
            get {
                return this.vStopField;
            }
            set {
                this.vStopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal NStop {
            get {
                return this.nStopField;
            }
            set {
                this.nStopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime DStop {
            get {
                return this.dStopField;
            }
            set {
                this.dStopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal NOper {
            get {
                return this.nOperField;
            }
            set {
                this.nOperField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTime DOper {
            get {
                return this.dOperField;
            }
            set {
                this.dOperField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.AdjustRepairBillSVC {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MarketActivityMaterialBe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CoefficientBe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MarketActivityRangeBe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MarketActivityVinBe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CoefficientAreaLevelBe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MarketActivityBe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CoefficientVehicleClassBe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CoefficientBrandBe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MarketActivityStationBe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CoefficientSvcLevelBe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BillVerifyRuleDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BusinessEntityBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdjustRepairBill))]
    public class BaseClass {
    }
}

namespace QUADEDOR.Proxy.AdjustRepairBillSVC {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MarketActivityMaterialBe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CoefficientBe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MarketActivityRangeBe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MarketActivityVinBe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CoefficientAreaLevelBe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MarketActivityBe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CoefficientVehicleClassBe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CoefficientBrandBe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MarketActivityStationBe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CoefficientSvcLevelBe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BillVerifyRuleDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdjustRepairBill))]
    public class BusinessEntityBase : BaseClass {
    }
}

namespace QUADEDOR.Proxy.AdjustRepairBillSVC {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class MarketActivityRangeBe : BusinessEntityBase {
        
        private System.DateTime dStopField;
        
        private System.DateTime dTSTAMPField;
        
        private decimal idField;
        
        private decimal nDLRField;
        
        private decimal nInstIDField;
        
        private decimal nMainIDField;
        
        private decimal nOprtorField;
        
        private decimal nStopField;
        
        private string vDLRField;
        
        private string vDLRNameField;
        
        private string vInstCodeField;
        
        private string vInstNameField;
        
        private string vMANoField;
        
        private string vStopField;
        
        private string vStopCodeField;
        
        private string vStopNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime DStop {
            get {
                return this.dStopField;
            }
            set {
                this.dStopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime DTSTAMP {
            get {
                return this.dTSTAMPField;
            }
            set {
                this.dTSTAMPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal NDLR {
            get {
                return this.nDLRField;
            }
            set {
                this.nDLRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal NInstID {
            get {
                return this.nInstIDField;
            }
            set {
                this.nInstIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal NMainID {
            get {
                return this.nMainIDField;
            }
            set {
                this.nMainIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal NOprtor {
            get {
                return this.nOprtorField;
            }
            set {
                this.nOprtorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal NStop {
            get {
                return this.nStopField;
            }
            set {
                this.nStopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string VDLR {
            get {
                return this.vDLRField;
            }
            set {
                this.vDLRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string VDLRName {
            get {
                return this.vDLRNameField;
            }
            set {
                this.vDLRNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string VInstCode {
            get {
                return this.vInstCodeField;
            }
            set {
                this.vInstCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string VInstName {
            get {
                return this.vInstNameField;
            }
            set {
                this.vInstNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string VMANo {
            get {
                return this.vMANoField;
            }
            set {
                this.vMANoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string VStop {
            get {
                return this.vStopField;
            }
            set {
                this.vStopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string VStopCode {
            get {
                return this.vStopCodeField;
            }
            set {
                this.vStopCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string VStopName {
            get {
                return this.vStopNameField;
            }
            set {
                this.vStopNameField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.AdjustRepairBillSVC {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class MarketActivityVinBe : BusinessEntityBase {
        
        private System.DateTime dStopField;
        
        private System.DateTime dTSTAMPField;
        
        private decimal idField;
        
        private decimal nMainIDField;
        
        private decimal nOprtorField;
        
        private decimal nStopField;
        
        private string vMANoField;
        
        private string vStopField;
        
        private string vStopCodeField;
        
        private string vStopNameField;
        
        private string vVINField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime DStop {
            get {
                return this.dStopField;
            }
            set {
                this.dStopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime DTSTAMP {
            get {
                return this.dTSTAMPField;
            }
            set {
                this.dTSTAMPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal NMainID {
            get {
                return this.nMainIDField;
            }
            set {
                this.nMainIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal NOprtor {
            get {
                return this.nOprtorField;
            }
            set {
                this.nOprtorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal NStop {
            get {
                return this.nStopField;
            }
            set {
                this.nStopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string VMANo {
            get {
                return this.vMANoField;
            }
            set {
                this.vMANoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string VStop {
            get {
                return this.vStopField;
            }
            set {
                this.vStopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string VStopCode {
            get {
                return this.vStopCodeField;
            }
            set {
                this.vStopCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string VStopName {
            get {
                return this.vStopNameField;
            }
            set {
                this.vStopNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string VVIN {
            get {
                return this.vVINField;
            }
            set {
                this.vVINField = value;
            }
        }
    }
}
