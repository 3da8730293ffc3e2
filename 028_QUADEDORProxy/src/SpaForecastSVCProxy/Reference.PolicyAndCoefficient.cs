namespace QUADEDOR.Proxy.SpaForecastSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PolicyGroup", Namespace="http://TDSService.DataContracts/2007/08")]
    public class PolicyGroup : QUADEDOR.Proxy.SpaForecastSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NAmtLimitField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NArrivalField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NBDFWidField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCKYFidField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMonthOPField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSatisfidField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSiziLimitField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NWeightField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VAmtFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VFlagBaseField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRefmonCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRefmonNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSatisfidCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSatisfidNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VSizeFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VWaveCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VWaveNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VWeightFlagField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmtLimit {
            get {
                return this.NAmtLimitField;
            }
            set {
                this.NAmtLimitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NArrival {
            get {
                return this.NArrivalField;
            }
            set {
                this.NArrivalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBDFWid {
            get {
                return this.NBDFWidField;
            }
            set {
                this.NBDFWidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCKYFid {
            get {
                return this.NCKYFidField;
            }
            set {
                this.NCKYFidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMonthOP {
            get {
                return this.NMonthOPField;
            }
            set {
                this.NMonthOPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NName {
            get {
                return this.NNameField;
            }
            set {
                this.NNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSatisfid {
            get {
                return this.NSatisfidField;
            }
            set {
                this.NSatisfidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSiziLimit {
            get {
                return this.NSiziLimitField;
            }
            set {
                this.NSiziLimitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWeight {
            get {
                return this.NWeightField;
            }
            set {
                this.NWeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAmtFlag {
            get {
                return this.VAmtFlagField;
            }
            set {
                this.VAmtFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCode {
            get {
                return this.VCodeField;
            }
            set {
                this.VCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFlagBase {
            get {
                return this.VFlagBaseField;
            }
            set {
                this.VFlagBaseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VName {
            get {
                return this.VNameField;
            }
            set {
                this.VNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRefmonCode {
            get {
                return this.VRefmonCodeField;
            }
            set {
                this.VRefmonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRefmonName {
            get {
                return this.VRefmonNameField;
            }
            set {
                this.VRefmonNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSatisfidCode {
            get {
                return this.VSatisfidCodeField;
            }
            set {
                this.VSatisfidCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSatisfidName {
            get {
                return this.VSatisfidNameField;
            }
            set {
                this.VSatisfidNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSizeFlag {
            get {
                return this.VSizeFlagField;
            }
            set {
                this.VSizeFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWaveCode {
            get {
                return this.VWaveCodeField;
            }
            set {
                this.VWaveCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWaveName {
            get {
                return this.VWaveNameField;
            }
            set {
                this.VWaveNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VWeightFlag {
            get {
                return this.VWeightFlagField;
            }
            set {
                this.VWeightFlagField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeliveryInfo", Namespace="http://TDSService.DataContracts/2007/08")]
    public class DeliveryInfo : QUADEDOR.Proxy.SpaForecastSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDayField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NRateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VStopField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDay {
            get {
                return this.NDayField;
            }
            set {
                this.NDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFlag {
            get {
                return this.NFlagField;
            }
            set {
                this.NFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRate {
            get {
                return this.NRateField;
            }
            set {
                this.NRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCode {
            get {
                return this.VCodeField;
            }
            set {
                this.VCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VName {
            get {
                return this.VNameField;
            }
            set {
                this.VNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WarehouseInfo", Namespace="http://TDSService.DataContracts/2007/08")]
    public class WarehouseInfo : QUADEDOR.Proxy.SpaForecastSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NWHField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VChooseFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VWHField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VWHNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DtStamp {
            get {
                return this.DtStampField;
            }
            set {
                this.DtStampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWH {
            get {
                return this.NWHField;
            }
            set {
                this.NWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChooseFlag {
            get {
                return this.VChooseFlagField;
            }
            set {
                this.VChooseFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWH {
            get {
                return this.VWHField;
            }
            set {
                this.VWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHName {
            get {
                return this.VWHNameField;
            }
            set {
                this.VWHNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelatedPolicyInfo", Namespace="http://TDSService.DataContracts/2007/08")]
    public class RelatedPolicyInfo : QUADEDOR.Proxy.SpaForecastSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NLevelField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NStrategyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VChooseFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VMonitorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VWHField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLevel {
            get {
                return this.NLevelField;
            }
            set {
                this.NLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStrategy {
            get {
                return this.NStrategyField;
            }
            set {
                this.NStrategyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChooseFlag {
            get {
                return this.VChooseFlagField;
            }
            set {
                this.VChooseFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCode {
            get {
                return this.VCodeField;
            }
            set {
                this.VCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMonitor {
            get {
                return this.VMonitorField;
            }
            set {
                this.VMonitorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VText {
            get {
                return this.VTextField;
            }
            set {
                this.VTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWH {
            get {
                return this.VWHField;
            }
            set {
                this.VWHField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SatisfiedCoefficient", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SatisfiedCoefficient : QUADEDOR.Proxy.SpaForecastSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VStopField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NName {
            get {
                return this.NNameField;
            }
            set {
                this.NNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCode {
            get {
                return this.VCodeField;
            }
            set {
                this.VCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VName {
            get {
                return this.VNameField;
            }
            set {
                this.VNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SatisfiRelatSafeCoe", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SatisfiRelatSafeCoe : QUADEDOR.Proxy.SpaForecastSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSatisfiField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSecureField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VStopField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSatisfi {
            get {
                return this.NSatisfiField;
            }
            set {
                this.NSatisfiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSecure {
            get {
                return this.NSecureField;
            }
            set {
                this.NSecureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SatisfiedSub", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SatisfiedSub : QUADEDOR.Proxy.SpaForecastSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NABCIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSafeMaxField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSafeMinField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSatisfIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSatisfiField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSecureField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VABCCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VStopField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NABCId {
            get {
                return this.NABCIdField;
            }
            set {
                this.NABCIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSafeMax {
            get {
                return this.NSafeMaxField;
            }
            set {
                this.NSafeMaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSafeMin {
            get {
                return this.NSafeMinField;
            }
            set {
                this.NSafeMinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSatisfId {
            get {
                return this.NSatisfIdField;
            }
            set {
                this.NSatisfIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSatisfi {
            get {
                return this.NSatisfiField;
            }
            set {
                this.NSatisfiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSecure {
            get {
                return this.NSecureField;
            }
            set {
                this.NSecureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VABCCode {
            get {
                return this.VABCCodeField;
            }
            set {
                this.VABCCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCode {
            get {
                return this.VCodeField;
            }
            set {
                this.VCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VName {
            get {
                return this.VNameField;
            }
            set {
                this.VNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EventClassify", Namespace="http://TDSService.DataContracts/2007/08")]
    public class EventClassify : QUADEDOR.Proxy.SpaForecastSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DConfirmField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DExpireField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOptField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOptField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NValueField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VChooseField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOprtorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOprtorNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VTypeDescField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DConfirm {
            get {
                return this.DConfirmField;
            }
            set {
                this.DConfirmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DExpire {
            get {
                return this.DExpireField;
            }
            set {
                this.DExpireField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOpt {
            get {
                return this.DOptField;
            }
            set {
                this.DOptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DtStamp {
            get {
                return this.DtStampField;
            }
            set {
                this.DtStampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NName {
            get {
                return this.NNameField;
            }
            set {
                this.NNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOpt {
            get {
                return this.NOptField;
            }
            set {
                this.NOptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NValue {
            get {
                return this.NValueField;
            }
            set {
                this.NValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose {
            get {
                return this.VChooseField;
            }
            set {
                this.VChooseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCode {
            get {
                return this.VCodeField;
            }
            set {
                this.VCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VName {
            get {
                return this.VNameField;
            }
            set {
                this.VNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtor {
            get {
                return this.VOprtorField;
            }
            set {
                this.VOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtorName {
            get {
                return this.VOprtorNameField;
            }
            set {
                this.VOprtorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VType {
            get {
                return this.VTypeField;
            }
            set {
                this.VTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTypeDesc {
            get {
                return this.VTypeDescField;
            }
            set {
                this.VTypeDescField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AffectPolicyGrp", Namespace="http://TDSService.DataContracts/2007/08")]
    public class AffectPolicyGrp : QUADEDOR.Proxy.SpaForecastSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCLIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VChooseFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VTextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DtStamp {
            get {
                return this.DtStampField;
            }
            set {
                this.DtStampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCLId {
            get {
                return this.NCLIdField;
            }
            set {
                this.NCLIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChooseFlag {
            get {
                return this.VChooseFlagField;
            }
            set {
                this.VChooseFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCode {
            get {
                return this.VCodeField;
            }
            set {
                this.VCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VText {
            get {
                return this.VTextField;
            }
            set {
                this.VTextField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AffectDate", Namespace="http://TDSService.DataContracts/2007/08")]
    public class AffectDate : QUADEDOR.Proxy.SpaForecastSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFromDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VToDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFromDate {
            get {
                return this.VFromDateField;
            }
            set {
                this.VFromDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VToDate {
            get {
                return this.VToDateField;
            }
            set {
                this.VToDateField = value;
            }
        }
    }
}
