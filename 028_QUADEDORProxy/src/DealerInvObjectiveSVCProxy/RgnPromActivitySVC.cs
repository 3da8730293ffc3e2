namespace QUADEDOR.Proxy.DealerInvObjectiveSVCProxy {
    [System.Runtime.Serialization.DataContractAttribute(Name="RegionPromActivity", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class RegionPromActivity : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAUDITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBEGINDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DENDDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DMONTHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPERATORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DRETAILAUDITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSUPPORTAUDITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAUDITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBUDGETField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOMPANYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDAYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDEALERIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NH5QTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NH7QTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPERATORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NORGANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRETAILAUDITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSUPPORTAUDITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTARGETField;
        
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
        private string VMONTHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPERATORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPERATORNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VORGANNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPLACEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREADYSTEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRETAILAUDITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRETAILAUDITNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSUPPORTAUDITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSUPPORTAUDITNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTITLEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTYPEField;
        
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
        public System.DateTime DBEGINDATE {
            get {
                return this.DBEGINDATEField;
            }
            set {
                this.DBEGINDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DENDDATE {
            get {
                return this.DENDDATEField;
            }
            set {
                this.DENDDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DMONTH {
            get {
                return this.DMONTHField;
            }
            set {
                this.DMONTHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPERATOR {
            get {
                return this.DOPERATORField;
            }
            set {
                this.DOPERATORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DRETAILAUDIT {
            get {
                return this.DRETAILAUDITField;
            }
            set {
                this.DRETAILAUDITField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSUPPORTAUDIT {
            get {
                return this.DSUPPORTAUDITField;
            }
            set {
                this.DSUPPORTAUDITField = value;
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
        public decimal NBUDGET {
            get {
                return this.NBUDGETField;
            }
            set {
                this.NBUDGETField = value;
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
        public decimal NDAY {
            get {
                return this.NDAYField;
            }
            set {
                this.NDAYField = value;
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
        public decimal NH5QTY {
            get {
                return this.NH5QTYField;
            }
            set {
                this.NH5QTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NH7QTY {
            get {
                return this.NH7QTYField;
            }
            set {
                this.NH7QTYField = value;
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
        public decimal NORGAN {
            get {
                return this.NORGANField;
            }
            set {
                this.NORGANField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRETAILAUDIT {
            get {
                return this.NRETAILAUDITField;
            }
            set {
                this.NRETAILAUDITField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSUPPORTAUDIT {
            get {
                return this.NSUPPORTAUDITField;
            }
            set {
                this.NSUPPORTAUDITField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTARGET {
            get {
                return this.NTARGETField;
            }
            set {
                this.NTARGETField = value;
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
        public string VMONTH {
            get {
                return this.VMONTHField;
            }
            set {
                this.VMONTHField = value;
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
        public string VORGANNAME {
            get {
                return this.VORGANNAMEField;
            }
            set {
                this.VORGANNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPLACE {
            get {
                return this.VPLACEField;
            }
            set {
                this.VPLACEField = value;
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
        public string VRETAILAUDIT {
            get {
                return this.VRETAILAUDITField;
            }
            set {
                this.VRETAILAUDITField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRETAILAUDITNAME {
            get {
                return this.VRETAILAUDITNAMEField;
            }
            set {
                this.VRETAILAUDITNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSUPPORTAUDIT {
            get {
                return this.VSUPPORTAUDITField;
            }
            set {
                this.VSUPPORTAUDITField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSUPPORTAUDITNAME {
            get {
                return this.VSUPPORTAUDITNAMEField;
            }
            set {
                this.VSUPPORTAUDITNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTITLE {
            get {
                return this.VTITLEField;
            }
            set {
                this.VTITLEField = value;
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
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="RegionPromActivityFile", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class RegionPromActivityFile : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DUPLOADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUPLOADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFILENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTITLEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUPLOADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUPLOADNAMEField;
        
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
        public decimal NMAINID {
            get {
                return this.NMAINIDField;
            }
            set {
                this.NMAINIDField = value;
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
        public string VFILENAME {
            get {
                return this.VFILENAMEField;
            }
            set {
                this.VFILENAMEField = value;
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
        public string VTITLE {
            get {
                return this.VTITLEField;
            }
            set {
                this.VTITLEField = value;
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
    }
}
