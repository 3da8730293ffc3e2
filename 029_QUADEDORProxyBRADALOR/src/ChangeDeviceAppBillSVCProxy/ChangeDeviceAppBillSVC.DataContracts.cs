namespace QUADEDOR.Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    // Data contracts that IChangeDeviceAppBillSVC and ChangeDeviceAppBillSVCClient name and no file held.
    // Written in the form of ChangeVinBillBE beside them, with the members their callers use (the 053 screens
    // UI_SVC_1840 to 1863 and 057 UI_SVC_9130 to 9334: code and ControlDataCol bindings).
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeDeviceAppBillBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class ChangeDeviceAppBillBE : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DADT1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DADT2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DADT3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPRODUCTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReceiptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSALEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DUPLOADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMILEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPLATFORMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCAREAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTECHROUTEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVEHICLECLASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVINVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTPSN1NAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTPSN2NAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTPSN3NAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTREMARK1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTREMARK2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTREMARK3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VANALYSISField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLTYPENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBusiDeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBusiDeptDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCheckDeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSADDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSLINKMOBILEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSLINKNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSTELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEALRESULTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENGINETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTADDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSpaFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultspaNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFieldStaffField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFieldStaffTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VINNERPDTCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLICENSEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayPropertyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayPropertyDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPLATFORMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREPAIRMANNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREPAIRMOBILEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRepairPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRepairPsnTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRprProxyNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTECHROUTEDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUSEDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVEHICLECLASSDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINVDRDESCField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DADT1 {
            get {
                return this.DADT1Field;
            }
            set {
                this.DADT1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DADT2 {
            get {
                return this.DADT2Field;
            }
            set {
                this.DADT2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DADT3 {
            get {
                return this.DADT3Field;
            }
            set {
                this.DADT3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFault {
            get {
                return this.DFaultField;
            }
            set {
                this.DFaultField = value;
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
        public System.DateTime DPRODUCT {
            get {
                return this.DPRODUCTField;
            }
            set {
                this.DPRODUCTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReceipt {
            get {
                return this.DReceiptField;
            }
            set {
                this.DReceiptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSALE {
            get {
                return this.DSALEField;
            }
            set {
                this.DSALEField = value;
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
        public decimal NDLR {
            get {
                return this.NDLRField;
            }
            set {
                this.NDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMILE {
            get {
                return this.NMILEField;
            }
            set {
                this.NMILEField = value;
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
        public decimal NPLATFORM {
            get {
                return this.NPLATFORMField;
            }
            set {
                this.NPLATFORMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCAREA {
            get {
                return this.NSVCAREAField;
            }
            set {
                this.NSVCAREAField = value;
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
        public decimal NVINVDR {
            get {
                return this.NVINVDRField;
            }
            set {
                this.NVINVDRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VADT {
            get {
                return this.VADTField;
            }
            set {
                this.VADTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VADTPSN1NAME {
            get {
                return this.VADTPSN1NAMEField;
            }
            set {
                this.VADTPSN1NAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VADTPSN2NAME {
            get {
                return this.VADTPSN2NAMEField;
            }
            set {
                this.VADTPSN2NAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VADTPSN3NAME {
            get {
                return this.VADTPSN3NAMEField;
            }
            set {
                this.VADTPSN3NAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VADTREMARK1 {
            get {
                return this.VADTREMARK1Field;
            }
            set {
                this.VADTREMARK1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VADTREMARK2 {
            get {
                return this.VADTREMARK2Field;
            }
            set {
                this.VADTREMARK2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VADTREMARK3 {
            get {
                return this.VADTREMARK3Field;
            }
            set {
                this.VADTREMARK3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VANALYSIS {
            get {
                return this.VANALYSISField;
            }
            set {
                this.VANALYSISField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBILLNO {
            get {
                return this.VBILLNOField;
            }
            set {
                this.VBILLNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBILLTYPE {
            get {
                return this.VBILLTYPEField;
            }
            set {
                this.VBILLTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBILLTYPENAME {
            get {
                return this.VBILLTYPENAMEField;
            }
            set {
                this.VBILLTYPENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBusiDept {
            get {
                return this.VBusiDeptField;
            }
            set {
                this.VBusiDeptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBusiDeptDesc {
            get {
                return this.VBusiDeptDescField;
            }
            set {
                this.VBusiDeptDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCheckDept {
            get {
                return this.VCheckDeptField;
            }
            set {
                this.VCheckDeptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSADDR {
            get {
                return this.VCUSADDRField;
            }
            set {
                this.VCUSADDRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSLINKMOBILE {
            get {
                return this.VCUSLINKMOBILEField;
            }
            set {
                this.VCUSLINKMOBILEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSLINKNAME {
            get {
                return this.VCUSLINKNAMEField;
            }
            set {
                this.VCUSLINKNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSNAME {
            get {
                return this.VCUSNAMEField;
            }
            set {
                this.VCUSNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSTEL {
            get {
                return this.VCUSTELField;
            }
            set {
                this.VCUSTELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDEALRESULT {
            get {
                return this.VDEALRESULTField;
            }
            set {
                this.VDEALRESULTField = value;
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
        public string VDLRREMARK {
            get {
                return this.VDLRREMARKField;
            }
            set {
                this.VDLRREMARKField = value;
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
        public string VFAULTADDR {
            get {
                return this.VFAULTADDRField;
            }
            set {
                this.VFAULTADDRField = value;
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
        public string VFaultMode {
            get {
                return this.VFaultModeField;
            }
            set {
                this.VFaultModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSpaFlag {
            get {
                return this.VFaultSpaFlagField;
            }
            set {
                this.VFaultSpaFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultspaNo {
            get {
                return this.VFaultspaNoField;
            }
            set {
                this.VFaultspaNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFieldStaff {
            get {
                return this.VFieldStaffField;
            }
            set {
                this.VFieldStaffField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFieldStaffTel {
            get {
                return this.VFieldStaffTelField;
            }
            set {
                this.VFieldStaffTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFINISHSTATE {
            get {
                return this.VFINISHSTATEField;
            }
            set {
                this.VFINISHSTATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFINISHSTATENAME {
            get {
                return this.VFINISHSTATENAMEField;
            }
            set {
                this.VFINISHSTATENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VINNERPDTCODE {
            get {
                return this.VINNERPDTCODEField;
            }
            set {
                this.VINNERPDTCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLICENSE {
            get {
                return this.VLICENSEField;
            }
            set {
                this.VLICENSEField = value;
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
        public string VPayProperty {
            get {
                return this.VPayPropertyField;
            }
            set {
                this.VPayPropertyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPayPropertyDesc {
            get {
                return this.VPayPropertyDescField;
            }
            set {
                this.VPayPropertyDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPLATFORM {
            get {
                return this.VPLATFORMField;
            }
            set {
                this.VPLATFORMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREPAIRMANNAME {
            get {
                return this.VREPAIRMANNAMEField;
            }
            set {
                this.VREPAIRMANNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREPAIRMOBILE {
            get {
                return this.VREPAIRMOBILEField;
            }
            set {
                this.VREPAIRMOBILEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRepairPsn {
            get {
                return this.VRepairPsnField;
            }
            set {
                this.VRepairPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRepairPsnTel {
            get {
                return this.VRepairPsnTelField;
            }
            set {
                this.VRepairPsnTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRprProxyNO {
            get {
                return this.VRprProxyNOField;
            }
            set {
                this.VRprProxyNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTECHROUTEDESC {
            get {
                return this.VTECHROUTEDESCField;
            }
            set {
                this.VTECHROUTEDESCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUSED {
            get {
                return this.VUSEDField;
            }
            set {
                this.VUSEDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVEHICLECLASSDESC {
            get {
                return this.VVEHICLECLASSDESCField;
            }
            set {
                this.VVEHICLECLASSDESCField = value;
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
        public string VVINVDRDESC {
            get {
                return this.VVINVDRDESCField;
            }
            set {
                this.VVINVDRDESCField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeDeviceMaterialBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class ChangeDeviceMaterialBE : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BDELETEDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCLMSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSEQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENGINETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BDELETED {
            get {
                return this.BDELETEDField;
            }
            set {
                this.BDELETEDField = value;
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
        public decimal NCLMSPA {
            get {
                return this.NCLMSPAField;
            }
            set {
                this.NCLMSPAField = value;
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
        public decimal NQTY {
            get {
                return this.NQTYField;
            }
            set {
                this.NQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSEQ {
            get {
                return this.NSEQField;
            }
            set {
                this.NSEQField = value;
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
        public string VFINISHSTATE {
            get {
                return this.VFINISHSTATEField;
            }
            set {
                this.VFINISHSTATEField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RetrofitBillBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class RetrofitBillBE : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDEALField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDELIVERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPRODUCTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPROGNOSISField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DRECEIPTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DREPAIRBEGINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DREPAIRFINISHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSALEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DUPLOADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBRCHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCHANGEIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCLMIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDEALField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDELIVERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMILEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPRODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPROGNOSISField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRECEIPTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCAREAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUPLOADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VANALYSISField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCHANGENOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCLMNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSADDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSLINKMOBILEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSLINKNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSTELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEALField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEALNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEALRESULTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEALTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEALTYPENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDELIVERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDELIVERNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDELIVERREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEMISSIONTYPETEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENGINETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTADDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VINNERPDTCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPROGNOSISField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPROGNOSISNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPROGNOSISTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPROGNOSISTYPENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRECEIPTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRECEIPTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREPAIRMANNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREPAIRMOBILEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTATUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTATUSNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCAREANAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTECHROUTEDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUPLOADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUPLOADNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVEHICLECLASSDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINVDRDESCField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDEAL {
            get {
                return this.DDEALField;
            }
            set {
                this.DDEALField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDELIVER {
            get {
                return this.DDELIVERField;
            }
            set {
                this.DDELIVERField = value;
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
        public System.DateTime DPRODUCT {
            get {
                return this.DPRODUCTField;
            }
            set {
                this.DPRODUCTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPROGNOSIS {
            get {
                return this.DPROGNOSISField;
            }
            set {
                this.DPROGNOSISField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DRECEIPT {
            get {
                return this.DRECEIPTField;
            }
            set {
                this.DRECEIPTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DREPAIRBEGIN {
            get {
                return this.DREPAIRBEGINField;
            }
            set {
                this.DREPAIRBEGINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DREPAIRFINISH {
            get {
                return this.DREPAIRFINISHField;
            }
            set {
                this.DREPAIRFINISHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSALE {
            get {
                return this.DSALEField;
            }
            set {
                this.DSALEField = value;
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
        public decimal NBRCH {
            get {
                return this.NBRCHField;
            }
            set {
                this.NBRCHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCHANGEID {
            get {
                return this.NCHANGEIDField;
            }
            set {
                this.NCHANGEIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCLMID {
            get {
                return this.NCLMIDField;
            }
            set {
                this.NCLMIDField = value;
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
        public decimal NDEAL {
            get {
                return this.NDEALField;
            }
            set {
                this.NDEALField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDELIVER {
            get {
                return this.NDELIVERField;
            }
            set {
                this.NDELIVERField = value;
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
        public decimal NMILE {
            get {
                return this.NMILEField;
            }
            set {
                this.NMILEField = value;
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
        public decimal NPROD {
            get {
                return this.NPRODField;
            }
            set {
                this.NPRODField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPROGNOSIS {
            get {
                return this.NPROGNOSISField;
            }
            set {
                this.NPROGNOSISField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRECEIPT {
            get {
                return this.NRECEIPTField;
            }
            set {
                this.NRECEIPTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCAREA {
            get {
                return this.NSVCAREAField;
            }
            set {
                this.NSVCAREAField = value;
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
        public decimal NUPLOAD {
            get {
                return this.NUPLOADField;
            }
            set {
                this.NUPLOADField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VANALYSIS {
            get {
                return this.VANALYSISField;
            }
            set {
                this.VANALYSISField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBILLNO {
            get {
                return this.VBILLNOField;
            }
            set {
                this.VBILLNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCHANGENO {
            get {
                return this.VCHANGENOField;
            }
            set {
                this.VCHANGENOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCLMNO {
            get {
                return this.VCLMNOField;
            }
            set {
                this.VCLMNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSADDR {
            get {
                return this.VCUSADDRField;
            }
            set {
                this.VCUSADDRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSLINKMOBILE {
            get {
                return this.VCUSLINKMOBILEField;
            }
            set {
                this.VCUSLINKMOBILEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSLINKNAME {
            get {
                return this.VCUSLINKNAMEField;
            }
            set {
                this.VCUSLINKNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSNAME {
            get {
                return this.VCUSNAMEField;
            }
            set {
                this.VCUSNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSTEL {
            get {
                return this.VCUSTELField;
            }
            set {
                this.VCUSTELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDEAL {
            get {
                return this.VDEALField;
            }
            set {
                this.VDEALField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDEALNAME {
            get {
                return this.VDEALNAMEField;
            }
            set {
                this.VDEALNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDEALRESULT {
            get {
                return this.VDEALRESULTField;
            }
            set {
                this.VDEALRESULTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDEALTYPE {
            get {
                return this.VDEALTYPEField;
            }
            set {
                this.VDEALTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDEALTYPENAME {
            get {
                return this.VDEALTYPENAMEField;
            }
            set {
                this.VDEALTYPENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDELIVER {
            get {
                return this.VDELIVERField;
            }
            set {
                this.VDELIVERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDELIVERNAME {
            get {
                return this.VDELIVERNAMEField;
            }
            set {
                this.VDELIVERNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDELIVERREMARK {
            get {
                return this.VDELIVERREMARKField;
            }
            set {
                this.VDELIVERREMARKField = value;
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
        public string VDLRREMARK {
            get {
                return this.VDLRREMARKField;
            }
            set {
                this.VDLRREMARKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEMISSIONTYPETEXT {
            get {
                return this.VEMISSIONTYPETEXTField;
            }
            set {
                this.VEMISSIONTYPETEXTField = value;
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
        public string VFAULTADDR {
            get {
                return this.VFAULTADDRField;
            }
            set {
                this.VFAULTADDRField = value;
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
        public string VINNERPDTCODE {
            get {
                return this.VINNERPDTCODEField;
            }
            set {
                this.VINNERPDTCODEField = value;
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
        public string VPROGNOSIS {
            get {
                return this.VPROGNOSISField;
            }
            set {
                this.VPROGNOSISField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPROGNOSISNAME {
            get {
                return this.VPROGNOSISNAMEField;
            }
            set {
                this.VPROGNOSISNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPROGNOSISTYPE {
            get {
                return this.VPROGNOSISTYPEField;
            }
            set {
                this.VPROGNOSISTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPROGNOSISTYPENAME {
            get {
                return this.VPROGNOSISTYPENAMEField;
            }
            set {
                this.VPROGNOSISTYPENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRECEIPT {
            get {
                return this.VRECEIPTField;
            }
            set {
                this.VRECEIPTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRECEIPTNAME {
            get {
                return this.VRECEIPTNAMEField;
            }
            set {
                this.VRECEIPTNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREPAIRMANNAME {
            get {
                return this.VREPAIRMANNAMEField;
            }
            set {
                this.VREPAIRMANNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREPAIRMOBILE {
            get {
                return this.VREPAIRMOBILEField;
            }
            set {
                this.VREPAIRMOBILEField = value;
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
        public string VSTATUSNAME {
            get {
                return this.VSTATUSNAMEField;
            }
            set {
                this.VSTATUSNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCAREANAME {
            get {
                return this.VSVCAREANAMEField;
            }
            set {
                this.VSVCAREANAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTECHROUTEDESC {
            get {
                return this.VTECHROUTEDESCField;
            }
            set {
                this.VTECHROUTEDESCField = value;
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
        public string VVEHICLECLASSDESC {
            get {
                return this.VVEHICLECLASSDESCField;
            }
            set {
                this.VVEHICLECLASSDESCField = value;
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
        public string VVINVDRDESC {
            get {
                return this.VVINVDRDESCField;
            }
            set {
                this.VVINVDRDESCField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RetrofitBillDetailBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class RetrofitBillDetailBE : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENGINETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VINNERPDTCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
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
        public string VENGINETYPE {
            get {
                return this.VENGINETYPEField;
            }
            set {
                this.VENGINETYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VINNERPDTCODE {
            get {
                return this.VINNERPDTCODEField;
            }
            set {
                this.VINNERPDTCODEField = value;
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
    }
    
}
