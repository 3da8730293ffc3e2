namespace QUADEDOR.Proxy.MaintainMasterDataSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaintainStandardDetailBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public class MaintainStandardDetailBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DBeginField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NBeginMileField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NBeginPeriodField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NContMileField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NContPeriodField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NContPeriodEndField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NEndMileField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NEndPeriodField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMntnRateField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMntnStdField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMntnTimeField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NNewMntnRateField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSvcAreaField;
        [System.Runtime.Serialization.OptionalField()]
        private bool VContMileField;
        [System.Runtime.Serialization.OptionalField()]
        private bool VContPeriodField;
        [System.Runtime.Serialization.OptionalField()]
        private bool VCtrlDateField;
        [System.Runtime.Serialization.OptionalField()]
        private bool VCtrlMileField;
        [System.Runtime.Serialization.OptionalField()]
        private bool VFreeField;
        [System.Runtime.Serialization.OptionalField()]
        private string VLogicField;
        [System.Runtime.Serialization.OptionalField()]
        private string VMntnStdField;
        [System.Runtime.Serialization.OptionalField()]
        private string VStdNameField;
        [System.Runtime.Serialization.OptionalField()]
        private string VSvcAreaField;
        [System.Runtime.Serialization.OptionalField()]
        private string VSvcAreaNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBegin {
            get {
                return this.DBeginField;
            }
            set {
                this.DBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBeginMile {
            get {
                return this.NBeginMileField;
            }
            set {
                this.NBeginMileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBeginPeriod {
            get {
                return this.NBeginPeriodField;
            }
            set {
                this.NBeginPeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NContMile {
            get {
                return this.NContMileField;
            }
            set {
                this.NContMileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NContPeriod {
            get {
                return this.NContPeriodField;
            }
            set {
                this.NContPeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NContPeriodEnd {
            get {
                return this.NContPeriodEndField;
            }
            set {
                this.NContPeriodEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEndMile {
            get {
                return this.NEndMileField;
            }
            set {
                this.NEndMileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEndPeriod {
            get {
                return this.NEndPeriodField;
            }
            set {
                this.NEndPeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMntnRate {
            get {
                return this.NMntnRateField;
            }
            set {
                this.NMntnRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMntnStd {
            get {
                return this.NMntnStdField;
            }
            set {
                this.NMntnStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMntnTime {
            get {
                return this.NMntnTimeField;
            }
            set {
                this.NMntnTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNewMntnRate {
            get {
                return this.NNewMntnRateField;
            }
            set {
                this.NNewMntnRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcArea {
            get {
                return this.NSvcAreaField;
            }
            set {
                this.NSvcAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VContMile {
            get {
                return this.VContMileField;
            }
            set {
                this.VContMileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VContPeriod {
            get {
                return this.VContPeriodField;
            }
            set {
                this.VContPeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCtrlDate {
            get {
                return this.VCtrlDateField;
            }
            set {
                this.VCtrlDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCtrlMile {
            get {
                return this.VCtrlMileField;
            }
            set {
                this.VCtrlMileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFree {
            get {
                return this.VFreeField;
            }
            set {
                this.VFreeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLogic {
            get {
                return this.VLogicField;
            }
            set {
                this.VLogicField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMntnStd {
            get {
                return this.VMntnStdField;
            }
            set {
                this.VMntnStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStdName {
            get {
                return this.VStdNameField;
            }
            set {
                this.VStdNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcArea {
            get {
                return this.VSvcAreaField;
            }
            set {
                this.VSvcAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcAreaName {
            get {
                return this.VSvcAreaNameField;
            }
            set {
                this.VSvcAreaNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignMaintainStandardBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public class AssignMaintainStandardBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DBeginField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DEndProdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DSaleBeginField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DSaleEndField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCountryField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMntnStdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NProdAttrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSvcAreaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NVehicleClassField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VAutoAdtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCountryField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCountryNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VMntnStdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VMntnStdNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VProdAttrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VProdAttrNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VStdTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VStdTypeDescField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSvcAreaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSvcAreaNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVehicleClassField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVehicleClassNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBegin {
            get {
                return this.DBeginField;
            }
            set {
                this.DBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEndProd {
            get {
                return this.DEndProdField;
            }
            set {
                this.DEndProdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSaleBegin {
            get {
                return this.DSaleBeginField;
            }
            set {
                this.DSaleBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSaleEnd {
            get {
                return this.DSaleEndField;
            }
            set {
                this.DSaleEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCountry {
            get {
                return this.NCountryField;
            }
            set {
                this.NCountryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMntnStd {
            get {
                return this.NMntnStdField;
            }
            set {
                this.NMntnStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProdAttr {
            get {
                return this.NProdAttrField;
            }
            set {
                this.NProdAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcArea {
            get {
                return this.NSvcAreaField;
            }
            set {
                this.NSvcAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVehicleClass {
            get {
                return this.NVehicleClassField;
            }
            set {
                this.NVehicleClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAutoAdt {
            get {
                return this.VAutoAdtField;
            }
            set {
                this.VAutoAdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountry {
            get {
                return this.VCountryField;
            }
            set {
                this.VCountryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountryName {
            get {
                return this.VCountryNameField;
            }
            set {
                this.VCountryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMntnStd {
            get {
                return this.VMntnStdField;
            }
            set {
                this.VMntnStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMntnStdName {
            get {
                return this.VMntnStdNameField;
            }
            set {
                this.VMntnStdNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProdAttr {
            get {
                return this.VProdAttrField;
            }
            set {
                this.VProdAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProdAttrName {
            get {
                return this.VProdAttrNameField;
            }
            set {
                this.VProdAttrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStdType {
            get {
                return this.VStdTypeField;
            }
            set {
                this.VStdTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStdTypeDesc {
            get {
                return this.VStdTypeDescField;
            }
            set {
                this.VStdTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcArea {
            get {
                return this.VSvcAreaField;
            }
            set {
                this.VSvcAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcAreaName {
            get {
                return this.VSvcAreaNameField;
            }
            set {
                this.VSvcAreaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleClass {
            get {
                return this.VVehicleClassField;
            }
            set {
                this.VVehicleClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleClassName {
            get {
                return this.VVehicleClassNameField;
            }
            set {
                this.VVehicleClassNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignMaintainStandardLogBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public class AssignMaintainStandardLogBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DBeginField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DEndProdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DSaleBeginField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DSaleEndField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCountryField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMntnStdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NProdAttrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NVehicleClassField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VAutoAdtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCountryField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCountryNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealFlagDescField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VMntnStdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VMntnStdNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOprtorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOprtorNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VProdAttrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VProdAttrNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVehicleClassField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVehicleClassNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBegin {
            get {
                return this.DBeginField;
            }
            set {
                this.DBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEndProd {
            get {
                return this.DEndProdField;
            }
            set {
                this.DEndProdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprt {
            get {
                return this.DOprtField;
            }
            set {
                this.DOprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSaleBegin {
            get {
                return this.DSaleBeginField;
            }
            set {
                this.DSaleBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSaleEnd {
            get {
                return this.DSaleEndField;
            }
            set {
                this.DSaleEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCountry {
            get {
                return this.NCountryField;
            }
            set {
                this.NCountryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMntnStd {
            get {
                return this.NMntnStdField;
            }
            set {
                this.NMntnStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprtor {
            get {
                return this.NOprtorField;
            }
            set {
                this.NOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProdAttr {
            get {
                return this.NProdAttrField;
            }
            set {
                this.NProdAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVehicleClass {
            get {
                return this.NVehicleClassField;
            }
            set {
                this.NVehicleClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAutoAdt {
            get {
                return this.VAutoAdtField;
            }
            set {
                this.VAutoAdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountry {
            get {
                return this.VCountryField;
            }
            set {
                this.VCountryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountryName {
            get {
                return this.VCountryNameField;
            }
            set {
                this.VCountryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealFlag {
            get {
                return this.VDealFlagField;
            }
            set {
                this.VDealFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealFlagDesc {
            get {
                return this.VDealFlagDescField;
            }
            set {
                this.VDealFlagDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMntnStd {
            get {
                return this.VMntnStdField;
            }
            set {
                this.VMntnStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMntnStdName {
            get {
                return this.VMntnStdNameField;
            }
            set {
                this.VMntnStdNameField = value;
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
        public string VProdAttr {
            get {
                return this.VProdAttrField;
            }
            set {
                this.VProdAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProdAttrName {
            get {
                return this.VProdAttrNameField;
            }
            set {
                this.VProdAttrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleClass {
            get {
                return this.VVehicleClassField;
            }
            set {
                this.VVehicleClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleClassName {
            get {
                return this.VVehicleClassNameField;
            }
            set {
                this.VVehicleClassNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaintainStandardDetailLogBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public class MaintainStandardDetailLogBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DBeginField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NBeginMileField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NBeginPeriodField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NContMileField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NContPeriodField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NEndMileField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NEndPeriodField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMntnRateField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMntnStdField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMntnTimeField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NNewMntnRateField;
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOprtorField;
        [System.Runtime.Serialization.OptionalField()]
        private bool VContMileField;
        [System.Runtime.Serialization.OptionalField()]
        private bool VContPeriodField;
        [System.Runtime.Serialization.OptionalField()]
        private bool VCtrlDateField;
        [System.Runtime.Serialization.OptionalField()]
        private bool VCtrlMileField;
        [System.Runtime.Serialization.OptionalField()]
        private string VMntnStdField;
        [System.Runtime.Serialization.OptionalField()]
        private string VMntnStdNameField;
        [System.Runtime.Serialization.OptionalField()]
        private string VOprtorField;
        [System.Runtime.Serialization.OptionalField()]
        private string VOprtorNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBegin {
            get {
                return this.DBeginField;
            }
            set {
                this.DBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprt {
            get {
                return this.DOprtField;
            }
            set {
                this.DOprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBeginMile {
            get {
                return this.NBeginMileField;
            }
            set {
                this.NBeginMileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBeginPeriod {
            get {
                return this.NBeginPeriodField;
            }
            set {
                this.NBeginPeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NContMile {
            get {
                return this.NContMileField;
            }
            set {
                this.NContMileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NContPeriod {
            get {
                return this.NContPeriodField;
            }
            set {
                this.NContPeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEndMile {
            get {
                return this.NEndMileField;
            }
            set {
                this.NEndMileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEndPeriod {
            get {
                return this.NEndPeriodField;
            }
            set {
                this.NEndPeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMntnRate {
            get {
                return this.NMntnRateField;
            }
            set {
                this.NMntnRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMntnStd {
            get {
                return this.NMntnStdField;
            }
            set {
                this.NMntnStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMntnTime {
            get {
                return this.NMntnTimeField;
            }
            set {
                this.NMntnTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNewMntnRate {
            get {
                return this.NNewMntnRateField;
            }
            set {
                this.NNewMntnRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprtor {
            get {
                return this.NOprtorField;
            }
            set {
                this.NOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VContMile {
            get {
                return this.VContMileField;
            }
            set {
                this.VContMileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VContPeriod {
            get {
                return this.VContPeriodField;
            }
            set {
                this.VContPeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCtrlDate {
            get {
                return this.VCtrlDateField;
            }
            set {
                this.VCtrlDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCtrlMile {
            get {
                return this.VCtrlMileField;
            }
            set {
                this.VCtrlMileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMntnStd {
            get {
                return this.VMntnStdField;
            }
            set {
                this.VMntnStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMntnStdName {
            get {
                return this.VMntnStdNameField;
            }
            set {
                this.VMntnStdNameField = value;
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
    }
}
