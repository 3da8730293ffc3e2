namespace QUADEDOR.Proxy.BRADALOR.XCMaintainSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    // MaintainApplication of this service, which IXCMaintainSVC, the client and the BaseClass known types name and no
    // file held. Written in the form of the same contract in 028 (QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication,
    // whose member types it takes), with the members its callers use (051 UI_SVC_2000_BRADALOR, UI_SVC_2002_BRADALOR).
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaintainApplication", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class MaintainApplication : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BSpeFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DMntnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DProdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEmissionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nmanufacturerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMarkActField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMntnClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMntnManhAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMntnStdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMntnTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOUTCHARGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOUTCHARGEIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTechnologyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVEHICLECLASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssignVehicleNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAutoAdtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEmissionTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vLinkManField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMANOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vmanufacturertextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMntnClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMntnClassNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNeedDlrAffirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOUTChARGETEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSendMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSendPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSendTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpeMntnAppBillNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTechnologyTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleClassNameField;
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BSpeFlag {
            get {
                return this.BSpeFlagField;
            }
            set {
                this.BSpeFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DMntn {
            get {
                return this.DMntnField;
            }
            set {
                this.DMntnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DProd {
            get {
                return this.DProdField;
            }
            set {
                this.DProdField = value;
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
        public decimal NClmRate {
            get {
                return this.NClmRateField;
            }
            set {
                this.NClmRateField = value;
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
        public decimal NCur {
            get {
                return this.NCurField;
            }
            set {
                this.NCurField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEmission {
            get {
                return this.NEmissionField;
            }
            set {
                this.NEmissionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal nmanufacturer {
            get {
                return this.nmanufacturerField;
            }
            set {
                this.nmanufacturerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMarkAct {
            get {
                return this.NMarkActField;
            }
            set {
                this.NMarkActField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMntnClass {
            get {
                return this.NMntnClassField;
            }
            set {
                this.NMntnClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMntnManhAmt {
            get {
                return this.NMntnManhAmtField;
            }
            set {
                this.NMntnManhAmtField = value;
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
        public decimal NOprtor {
            get {
                return this.NOprtorField;
            }
            set {
                this.NOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOUTCHARGE {
            get {
                return this.NOUTCHARGEField;
            }
            set {
                this.NOUTCHARGEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOUTCHARGEID {
            get {
                return this.NOUTCHARGEIDField;
            }
            set {
                this.NOUTCHARGEIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCArea {
            get {
                return this.NSVCAreaField;
            }
            set {
                this.NSVCAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCHQ {
            get {
                return this.NSVCHQField;
            }
            set {
                this.NSVCHQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTechnology {
            get {
                return this.NTechnologyField;
            }
            set {
                this.NTechnologyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVehicle {
            get {
                return this.NVehicleField;
            }
            set {
                this.NVehicleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVEHICLECLASS {
            get {
                return this.NVEHICLECLASSField;
            }
            set {
                this.NVEHICLECLASSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAssignVehicleNo {
            get {
                return this.VAssignVehicleNoField;
            }
            set {
                this.VAssignVehicleNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAutoAdt {
            get {
                return this.VAutoAdtField;
            }
            set {
                this.VAutoAdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnStatus {
            get {
                return this.VBlnStatusField;
            }
            set {
                this.VBlnStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDedu {
            get {
                return this.VDeduField;
            }
            set {
                this.VDeduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEmissionText {
            get {
                return this.VEmissionTextField;
            }
            set {
                this.VEmissionTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishStateName {
            get {
                return this.VFinishStateNameField;
            }
            set {
                this.VFinishStateNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vLinkMan {
            get {
                return this.vLinkManField;
            }
            set {
                this.vLinkManField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMANO {
            get {
                return this.VMANOField;
            }
            set {
                this.VMANOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmanufacturertext {
            get {
                return this.vmanufacturertextField;
            }
            set {
                this.vmanufacturertextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMntnClass {
            get {
                return this.VMntnClassField;
            }
            set {
                this.VMntnClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMntnClassName {
            get {
                return this.VMntnClassNameField;
            }
            set {
                this.VMntnClassNameField = value;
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
        public string VNeedDlrAffirm {
            get {
                return this.VNeedDlrAffirmField;
            }
            set {
                this.VNeedDlrAffirmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOUTChARGETEXT {
            get {
                return this.VOUTChARGETEXTField;
            }
            set {
                this.VOUTChARGETEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSendMobile {
            get {
                return this.VSendMobileField;
            }
            set {
                this.VSendMobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSendPsn {
            get {
                return this.VSendPsnField;
            }
            set {
                this.VSendPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSendTel {
            get {
                return this.VSendTelField;
            }
            set {
                this.VSendTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpeMntnAppBillNo {
            get {
                return this.VSpeMntnAppBillNoField;
            }
            set {
                this.VSpeMntnAppBillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTechnologyText {
            get {
                return this.VTechnologyTextField;
            }
            set {
                this.VTechnologyTextField = value;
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
    
}
