namespace QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy {

    /// <summary>
    /// porperties of table "XC_ASSIGNMAINTAINSTANDARD"
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="XCAssignMaintainStandardBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class XCAssignMaintainStandardBE : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBEGINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DENDPRODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDISCHARGELEVELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NENGINETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInstIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMNTNSTDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPRODSERIESField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTECHROUTEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVEHICLECLASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAUTOADTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDISCHARGELEVELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDISCHARGELEVELNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENGINETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENGINETYPENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMNTNSTDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMNTNSTDNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPRODSERIESField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPRODSERIESNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTDTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTDTYPENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTECHROUTEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTECHROUTENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVEHICLECLASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVEHICLECLASSNAMEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBEGIN {
            get {
                return this.DBEGINField;
            }
            set {
                this.DBEGINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DENDPROD {
            get {
                return this.DENDPRODField;
            }
            set {
                this.DENDPRODField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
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
        public decimal NDISCHARGELEVEL {
            get {
                return this.NDISCHARGELEVELField;
            }
            set {
                this.NDISCHARGELEVELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDLR {
            get {
                return this.NDLRField;
            }
            set {
                this.NDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NENGINETYPE {
            get {
                return this.NENGINETYPEField;
            }
            set {
                this.NENGINETYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInstID {
            get {
                return this.NInstIDField;
            }
            set {
                this.NInstIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMNTNSTD {
            get {
                return this.NMNTNSTDField;
            }
            set {
                this.NMNTNSTDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPRODSERIES {
            get {
                return this.NPRODSERIESField;
            }
            set {
                this.NPRODSERIESField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTECHROUTE {
            get {
                return this.NTECHROUTEField;
            }
            set {
                this.NTECHROUTEField = value;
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
        public string VAUTOADT {
            get {
                return this.VAUTOADTField;
            }
            set {
                this.VAUTOADTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDISCHARGELEVEL {
            get {
                return this.VDISCHARGELEVELField;
            }
            set {
                this.VDISCHARGELEVELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDISCHARGELEVELNAME {
            get {
                return this.VDISCHARGELEVELNAMEField;
            }
            set {
                this.VDISCHARGELEVELNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLR {
            get {
                return this.VDLRField;
            }
            set {
                this.VDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLRNAME {
            get {
                return this.VDLRNAMEField;
            }
            set {
                this.VDLRNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VENGINETYPE {
            get {
                return this.VENGINETYPEField;
            }
            set {
                this.VENGINETYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VENGINETYPENAME {
            get {
                return this.VENGINETYPENAMEField;
            }
            set {
                this.VENGINETYPENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInst {
            get {
                return this.VInstField;
            }
            set {
                this.VInstField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstNAME {
            get {
                return this.VInstNAMEField;
            }
            set {
                this.VInstNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMNTNSTD {
            get {
                return this.VMNTNSTDField;
            }
            set {
                this.VMNTNSTDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMNTNSTDNAME {
            get {
                return this.VMNTNSTDNAMEField;
            }
            set {
                this.VMNTNSTDNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRODSERIES {
            get {
                return this.VPRODSERIESField;
            }
            set {
                this.VPRODSERIESField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRODSERIESNAME {
            get {
                return this.VPRODSERIESNAMEField;
            }
            set {
                this.VPRODSERIESNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTDTYPE {
            get {
                return this.VSTDTYPEField;
            }
            set {
                this.VSTDTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTDTYPENAME {
            get {
                return this.VSTDTYPENAMEField;
            }
            set {
                this.VSTDTYPENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTECHROUTE {
            get {
                return this.VTECHROUTEField;
            }
            set {
                this.VTECHROUTEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTECHROUTENAME {
            get {
                return this.VTECHROUTENAMEField;
            }
            set {
                this.VTECHROUTENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVEHICLECLASS {
            get {
                return this.VVEHICLECLASSField;
            }
            set {
                this.VVEHICLECLASSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVEHICLECLASSNAME {
            get {
                return this.VVEHICLECLASSNAMEField;
            }
            set {
                this.VVEHICLECLASSNAMEField = value;
            }
        }
    }
    
    /// <summary>
    /// properties of table "XC_MAINRULE"
    /// description:fault rule
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="XCBlnOthersRule", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class XCBlnOthersRule : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMAINSPACLASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMAINSPACLASSNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRULENOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRULETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRULETYPENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSTOPField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPRT {
            get {
                return this.DOPRTField;
            }
            set {
                this.DOPRTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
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
        public decimal NCO {
            get {
                return this.NCOField;
            }
            set {
                this.NCOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPRT {
            get {
                return this.NOPRTField;
            }
            set {
                this.NOPRTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTDESC {
            get {
                return this.VFAULTDESCField;
            }
            set {
                this.VFAULTDESCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMAINSPACLASS {
            get {
                return this.VMAINSPACLASSField;
            }
            set {
                this.VMAINSPACLASSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMAINSPACLASSNAME {
            get {
                return this.VMAINSPACLASSNAMEField;
            }
            set {
                this.VMAINSPACLASSNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRT {
            get {
                return this.VOPRTField;
            }
            set {
                this.VOPRTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRTNAME {
            get {
                return this.VOPRTNAMEField;
            }
            set {
                this.VOPRTNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRULENO {
            get {
                return this.VRULENOField;
            }
            set {
                this.VRULENOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRULETYPE {
            get {
                return this.VRULETYPEField;
            }
            set {
                this.VRULETYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRULETYPENAME {
            get {
                return this.VRULETYPENAMEField;
            }
            set {
                this.VRULETYPENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSTOP {
            get {
                return this.VSTOPField;
            }
            set {
                this.VSTOPField = value;
            }
        }
    }
    
    /// <summary>
    /// properties of table "XC_MAINRULEDETAIL"
    /// description:fault rule aotehtichy
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="XCBlnOthersRuleDetail", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class XCBlnOthersRuleDetail : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPACLASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPACLASSNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRNAMEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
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
        public decimal NMAINID {
            get {
                return this.NMAINIDField;
            }
            set {
                this.NMAINIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRATE {
            get {
                return this.NRATEField;
            }
            set {
                this.NRATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVDR {
            get {
                return this.NVDRField;
            }
            set {
                this.NVDRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPACLASS {
            get {
                return this.VSPACLASSField;
            }
            set {
                this.VSPACLASSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPACLASSNAME {
            get {
                return this.VSPACLASSNAMEField;
            }
            set {
                this.VSPACLASSNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVDR {
            get {
                return this.VVDRField;
            }
            set {
                this.VVDRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVDRNAME {
            get {
                return this.VVDRNAMEField;
            }
            set {
                this.VVDRNAMEField = value;
            }
        }
    }
    
    /// <summary>
    /// properties of table "XC_DLRRATE"
    /// description:delear  satisfaction rate
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="BrchRate", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class BrchRate : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBRCHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRCHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRCHNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNAMEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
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
        public decimal NBRCH {
            get {
                return this.NBRCHField;
            }
            set {
                this.NBRCHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCO {
            get {
                return this.NCOField;
            }
            set {
                this.NCOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDLR {
            get {
                return this.NDLRField;
            }
            set {
                this.NDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRATE {
            get {
                return this.NRATEField;
            }
            set {
                this.NRATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBRCH {
            get {
                return this.VBRCHField;
            }
            set {
                this.VBRCHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBRCHNAME {
            get {
                return this.VBRCHNAMEField;
            }
            set {
                this.VBRCHNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLR {
            get {
                return this.VDLRField;
            }
            set {
                this.VDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLRNAME {
            get {
                return this.VDLRNAMEField;
            }
            set {
                this.VDLRNAMEField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="VehicleInfoChangeBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class VehicleInfoChangeBE : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DUPLOADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPRODNEWField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUPLOADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCHANGETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCHANGETYPEDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENGINETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENGINETYPENEWField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENGINETYPENEWTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENGINETYPETEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTATUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTATUSDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUPLOADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUPLOADNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINNEWField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPRT {
            get {
                return this.DOPRTField;
            }
            set {
                this.DOPRTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DUPLOAD {
            get {
                return this.DUPLOADField;
            }
            set {
                this.DUPLOADField = value;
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
        public decimal NCO {
            get {
                return this.NCOField;
            }
            set {
                this.NCOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPRT {
            get {
                return this.NOPRTField;
            }
            set {
                this.NOPRTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPRODNEW {
            get {
                return this.NPRODNEWField;
            }
            set {
                this.NPRODNEWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUPLOAD {
            get {
                return this.NUPLOADField;
            }
            set {
                this.NUPLOADField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCHANGETYPE {
            get {
                return this.VCHANGETYPEField;
            }
            set {
                this.VCHANGETYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCHANGETYPEDESC {
            get {
                return this.VCHANGETYPEDESCField;
            }
            set {
                this.VCHANGETYPEDESCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VENGINETYPE {
            get {
                return this.VENGINETYPEField;
            }
            set {
                this.VENGINETYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VENGINETYPENEW {
            get {
                return this.VENGINETYPENEWField;
            }
            set {
                this.VENGINETYPENEWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VENGINETYPENEWTEXT {
            get {
                return this.VENGINETYPENEWTEXTField;
            }
            set {
                this.VENGINETYPENEWTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VENGINETYPETEXT {
            get {
                return this.VENGINETYPETEXTField;
            }
            set {
                this.VENGINETYPETEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRT {
            get {
                return this.VOPRTField;
            }
            set {
                this.VOPRTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRTNAME {
            get {
                return this.VOPRTNAMEField;
            }
            set {
                this.VOPRTNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTATUS {
            get {
                return this.VSTATUSField;
            }
            set {
                this.VSTATUSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTATUSDESC {
            get {
                return this.VSTATUSDESCField;
            }
            set {
                this.VSTATUSDESCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUPLOAD {
            get {
                return this.VUPLOADField;
            }
            set {
                this.VUPLOADField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUPLOADNAME {
            get {
                return this.VUPLOADNAMEField;
            }
            set {
                this.VUPLOADNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVIN {
            get {
                return this.VVINField;
            }
            set {
                this.VVINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVINNEW {
            get {
                return this.VVINNEWField;
            }
            set {
                this.VVINNEWField = value;
            }
        }
    }
    
    /// <summary>
    /// service request model property
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SvcRequest", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SvcRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<string, object> ParamsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, object> Params {
            get {
                return this.ParamsField;
            }
            set {
                this.ParamsField = value;
            }
        }
    }
}
