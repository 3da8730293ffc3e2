#pragma warning disable 1591

namespace QUADEDOR.Proxy.SALIxtaRelSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SALB171", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SALB171 : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAUDITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCOMMITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFINISHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPERATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAUDITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOMPANYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDEALERIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPERATORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAUDITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAUDITNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAUDITREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEALERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEALERNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATETEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKEEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKEYACCOUNTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMAINCARTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMODIFYPLANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNEWPLANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPERATORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPERATORNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREADYSTEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPCADDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPCCUSCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPCCUSNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPCCUSTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPCCUSTYPETEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPCVOCATIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPCVOCATIONTEXTField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAUDIT {
            get {
                return this.DAUDITField;
            }
            set {
                this.DAUDITField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCOMMIT {
            get {
                return this.DCOMMITField;
            }
            set {
                this.DCOMMITField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFINISH {
            get {
                return this.DFINISHField;
            }
            set {
                this.DFINISHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPERATE {
            get {
                return this.DOPERATEField;
            }
            set {
                this.DOPERATEField = value;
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
        public decimal NAUDIT {
            get {
                return this.NAUDITField;
            }
            set {
                this.NAUDITField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCOMPANYID {
            get {
                return this.NCOMPANYIDField;
            }
            set {
                this.NCOMPANYIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDEALERID {
            get {
                return this.NDEALERIDField;
            }
            set {
                this.NDEALERIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPERATOR {
            get {
                return this.NOPERATORField;
            }
            set {
                this.NOPERATORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAUDIT {
            get {
                return this.VAUDITField;
            }
            set {
                this.VAUDITField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAUDITNAME {
            get {
                return this.VAUDITNAMEField;
            }
            set {
                this.VAUDITNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAUDITREMARK {
            get {
                return this.VAUDITREMARKField;
            }
            set {
                this.VAUDITREMARKField = value;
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
        public string VDEALER {
            get {
                return this.VDEALERField;
            }
            set {
                this.VDEALERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDEALERNAME {
            get {
                return this.VDEALERNAMEField;
            }
            set {
                this.VDEALERNAMEField = value;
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
        public string VFINISHSTATETEXT {
            get {
                return this.VFINISHSTATETEXTField;
            }
            set {
                this.VFINISHSTATETEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VKEEP {
            get {
                return this.VKEEPField;
            }
            set {
                this.VKEEPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VKEYACCOUNT {
            get {
                return this.VKEYACCOUNTField;
            }
            set {
                this.VKEYACCOUNTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMAINCARTYPE {
            get {
                return this.VMAINCARTYPEField;
            }
            set {
                this.VMAINCARTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMODIFYPLAN {
            get {
                return this.VMODIFYPLANField;
            }
            set {
                this.VMODIFYPLANField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNEWPLAN {
            get {
                return this.VNEWPLANField;
            }
            set {
                this.VNEWPLANField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPERATOR {
            get {
                return this.VOPERATORField;
            }
            set {
                this.VOPERATORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPERATORNAME {
            get {
                return this.VOPERATORNAMEField;
            }
            set {
                this.VOPERATORNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREADYSTEP {
            get {
                return this.VREADYSTEPField;
            }
            set {
                this.VREADYSTEPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREMARK {
            get {
                return this.VREMARKField;
            }
            set {
                this.VREMARKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPCADDR {
            get {
                return this.VSPCADDRField;
            }
            set {
                this.VSPCADDRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPCCUSCODE {
            get {
                return this.VSPCCUSCODEField;
            }
            set {
                this.VSPCCUSCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPCCUSNAME {
            get {
                return this.VSPCCUSNAMEField;
            }
            set {
                this.VSPCCUSNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPCCUSTYPE {
            get {
                return this.VSPCCUSTYPEField;
            }
            set {
                this.VSPCCUSTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPCCUSTYPETEXT {
            get {
                return this.VSPCCUSTYPETEXTField;
            }
            set {
                this.VSPCCUSTYPETEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPCVOCATION {
            get {
                return this.VSPCVOCATIONField;
            }
            set {
                this.VSPCVOCATIONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPCVOCATIONTEXT {
            get {
                return this.VSPCVOCATIONTEXTField;
            }
            set {
                this.VSPCVOCATIONTEXTField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SALB171D", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SALB171D : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEXPCTD_PRCRMNT_TMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCMMNTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOMPTNG_MDLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOMPTR_STRNTHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOMPTR_WKNSSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCONTENTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEAL_AMOUNTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEFEAT_REASONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDFT_REASON_DESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VND_CMPN_SPPRT_FLGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPLAN_FNLZ_FLGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPRCRMNT_MTHDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPURCHASE_AMOUNTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVCL_DSTRBTN_MDField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEXPCTD_PRCRMNT_TM {
            get {
                return this.DEXPCTD_PRCRMNT_TMField;
            }
            set {
                this.DEXPCTD_PRCRMNT_TMField = value;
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
        public string VCMMNT {
            get {
                return this.VCMMNTField;
            }
            set {
                this.VCMMNTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOMPTNG_MDL {
            get {
                return this.VCOMPTNG_MDLField;
            }
            set {
                this.VCOMPTNG_MDLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOMPTR_STRNTH {
            get {
                return this.VCOMPTR_STRNTHField;
            }
            set {
                this.VCOMPTR_STRNTHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOMPTR_WKNSS {
            get {
                return this.VCOMPTR_WKNSSField;
            }
            set {
                this.VCOMPTR_WKNSSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCONTENT {
            get {
                return this.VCONTENTField;
            }
            set {
                this.VCONTENTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDEAL_AMOUNT {
            get {
                return this.VDEAL_AMOUNTField;
            }
            set {
                this.VDEAL_AMOUNTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDEFEAT_REASON {
            get {
                return this.VDEFEAT_REASONField;
            }
            set {
                this.VDEFEAT_REASONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDFT_REASON_DESC {
            get {
                return this.VDFT_REASON_DESCField;
            }
            set {
                this.VDFT_REASON_DESCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VND_CMPN_SPPRT_FLG {
            get {
                return this.VND_CMPN_SPPRT_FLGField;
            }
            set {
                this.VND_CMPN_SPPRT_FLGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPLAN_FNLZ_FLG {
            get {
                return this.VPLAN_FNLZ_FLGField;
            }
            set {
                this.VPLAN_FNLZ_FLGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRCRMNT_MTHD {
            get {
                return this.VPRCRMNT_MTHDField;
            }
            set {
                this.VPRCRMNT_MTHDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPURCHASE_AMOUNT {
            get {
                return this.VPURCHASE_AMOUNTField;
            }
            set {
                this.VPURCHASE_AMOUNTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVCL_DSTRBTN_MD {
            get {
                return this.VVCL_DSTRBTN_MDField;
            }
            set {
                this.VVCL_DSTRBTN_MDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SALB171D1", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SALB171D1 : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRANCH_NAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCONTACTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOFFICEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPHONE_NOField;
        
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
        public string VBRANCH_NAME {
            get {
                return this.VBRANCH_NAMEField;
            }
            set {
                this.VBRANCH_NAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCONTACT {
            get {
                return this.VCONTACTField;
            }
            set {
                this.VCONTACTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOFFICE {
            get {
                return this.VOFFICEField;
            }
            set {
                this.VOFFICEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPHONE_NO {
            get {
                return this.VPHONE_NOField;
            }
            set {
                this.VPHONE_NOField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PricingRequest", Namespace="http://TDSService.DataContracts/2007/08")]
    public class PricingRequest : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAPPLYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAPPROVEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCREATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DINVALIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPERATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAPPLYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAPPROVEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOMPANYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCREATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NINVALIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPERATORIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPTIONPACKAGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPRICEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPROPERTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPROPERTYVALUEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAPPLYNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAPPROVENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCREATENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VINVALNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPERATORNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPTIONPACKAGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPTIONPACKAGENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPROPERTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPROPERTYNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPROPERTYVALUEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPROPERTYVALUENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREADYSTEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTYPENAMEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAPPLY {
            get {
                return this.DAPPLYField;
            }
            set {
                this.DAPPLYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAPPROVE {
            get {
                return this.DAPPROVEField;
            }
            set {
                this.DAPPROVEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCREATE {
            get {
                return this.DCREATEField;
            }
            set {
                this.DCREATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DINVALID {
            get {
                return this.DINVALIDField;
            }
            set {
                this.DINVALIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPERATE {
            get {
                return this.DOPERATEField;
            }
            set {
                this.DOPERATEField = value;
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
        public decimal NAPPLY {
            get {
                return this.NAPPLYField;
            }
            set {
                this.NAPPLYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAPPROVE {
            get {
                return this.NAPPROVEField;
            }
            set {
                this.NAPPROVEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCOMPANYID {
            get {
                return this.NCOMPANYIDField;
            }
            set {
                this.NCOMPANYIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCREATE {
            get {
                return this.NCREATEField;
            }
            set {
                this.NCREATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NINVALID {
            get {
                return this.NINVALIDField;
            }
            set {
                this.NINVALIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPERATORID {
            get {
                return this.NOPERATORIDField;
            }
            set {
                this.NOPERATORIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPTIONPACKAGE {
            get {
                return this.NOPTIONPACKAGEField;
            }
            set {
                this.NOPTIONPACKAGEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPRICE {
            get {
                return this.NPRICEField;
            }
            set {
                this.NPRICEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPROPERTY {
            get {
                return this.NPROPERTYField;
            }
            set {
                this.NPROPERTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPROPERTYVALUE {
            get {
                return this.NPROPERTYVALUEField;
            }
            set {
                this.NPROPERTYVALUEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAPPLYNAME {
            get {
                return this.VAPPLYNAMEField;
            }
            set {
                this.VAPPLYNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAPPROVENAME {
            get {
                return this.VAPPROVENAMEField;
            }
            set {
                this.VAPPROVENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCREATENAME {
            get {
                return this.VCREATENAMEField;
            }
            set {
                this.VCREATENAMEField = value;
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
        public string VINVALNAME {
            get {
                return this.VINVALNAMEField;
            }
            set {
                this.VINVALNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPERATORNAME {
            get {
                return this.VOPERATORNAMEField;
            }
            set {
                this.VOPERATORNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPTIONPACKAGE {
            get {
                return this.VOPTIONPACKAGEField;
            }
            set {
                this.VOPTIONPACKAGEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPTIONPACKAGENAME {
            get {
                return this.VOPTIONPACKAGENAMEField;
            }
            set {
                this.VOPTIONPACKAGENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPROPERTY {
            get {
                return this.VPROPERTYField;
            }
            set {
                this.VPROPERTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPROPERTYNAME {
            get {
                return this.VPROPERTYNAMEField;
            }
            set {
                this.VPROPERTYNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPROPERTYVALUE {
            get {
                return this.VPROPERTYVALUEField;
            }
            set {
                this.VPROPERTYVALUEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPROPERTYVALUENAME {
            get {
                return this.VPROPERTYVALUENAMEField;
            }
            set {
                this.VPROPERTYVALUENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREADYSTEP {
            get {
                return this.VREADYSTEPField;
            }
            set {
                this.VREADYSTEPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREMARKS {
            get {
                return this.VREMARKSField;
            }
            set {
                this.VREMARKSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTYPE {
            get {
                return this.VTYPEField;
            }
            set {
                this.VTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTYPENAME {
            get {
                return this.VTYPENAMEField;
            }
            set {
                this.VTYPENAMEField = value;
            }
        }
    }
}

#pragma warning restore 1591
