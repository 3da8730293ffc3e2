namespace QUADEDOR.Proxy.SvcBaseMdaSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DelayInSurBill", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class DelayInSurBill : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DADT1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DADT2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAPPLYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOUTINSURField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSALEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DUPLOADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NADT1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NADT2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBRANDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDELAYMILEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDELAYPERIODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSALINSTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCAREAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCSERIESField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUPLOADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRANDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRANDNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCSTMNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDELAYRESONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREADYSTEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARK1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARK2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALINSTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALINSTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCSERIESField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCSERIESNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVEHICLETYPEField;
        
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
        public System.DateTime DAPPLY {
            get {
                return this.DAPPLYField;
            }
            set {
                this.DAPPLYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOUTINSUR {
            get {
                return this.DOUTINSURField;
            }
            set {
                this.DOUTINSURField = value;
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
        public decimal NADT1 {
            get {
                return this.NADT1Field;
            }
            set {
                this.NADT1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NADT2 {
            get {
                return this.NADT2Field;
            }
            set {
                this.NADT2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBRAND {
            get {
                return this.NBRANDField;
            }
            set {
                this.NBRANDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDELAYMILE {
            get {
                return this.NDELAYMILEField;
            }
            set {
                this.NDELAYMILEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDELAYPERIOD {
            get {
                return this.NDELAYPERIODField;
            }
            set {
                this.NDELAYPERIODField = value;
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
        public decimal NMAINID {
            get {
                return this.NMAINIDField;
            }
            set {
                this.NMAINIDField = value;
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
        public decimal NSALINST {
            get {
                return this.NSALINSTField;
            }
            set {
                this.NSALINSTField = value;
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
        public decimal NSVCSERIES {
            get {
                return this.NSVCSERIESField;
            }
            set {
                this.NSVCSERIESField = value;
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
        public string VBILLNO {
            get {
                return this.VBILLNOField;
            }
            set {
                this.VBILLNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBRAND {
            get {
                return this.VBRANDField;
            }
            set {
                this.VBRANDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBRANDNAME {
            get {
                return this.VBRANDNAMEField;
            }
            set {
                this.VBRANDNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCSTMNAME {
            get {
                return this.VCSTMNAMEField;
            }
            set {
                this.VCSTMNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDELAYRESON {
            get {
                return this.VDELAYRESONField;
            }
            set {
                this.VDELAYRESONField = value;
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
        public string VREADYSTEP {
            get {
                return this.VREADYSTEPField;
            }
            set {
                this.VREADYSTEPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREMARK1 {
            get {
                return this.VREMARK1Field;
            }
            set {
                this.VREMARK1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREMARK2 {
            get {
                return this.VREMARK2Field;
            }
            set {
                this.VREMARK2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALINST {
            get {
                return this.VSALINSTField;
            }
            set {
                this.VSALINSTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALINSTNAME {
            get {
                return this.VSALINSTNAMEField;
            }
            set {
                this.VSALINSTNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCSERIES {
            get {
                return this.VSVCSERIESField;
            }
            set {
                this.VSVCSERIESField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCSERIESNAME {
            get {
                return this.VSVCSERIESNAMEField;
            }
            set {
                this.VSVCSERIESNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVEHICLETYPE {
            get {
                return this.VVEHICLETYPEField;
            }
            set {
                this.VVEHICLETYPEField = value;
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
