namespace QUADEDOR.Proxy.SpaCreateItemSVCProxy {
    using System.Runtime.Serialization;
    using QUADEDOR.Proxy.ServiceInvoiceSVCProxy;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaCreateItem", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SpaCreateItem : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BcheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCnfmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCommitOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCnfmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCommitOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrderMultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPurAheadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPurPackQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdaptVehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBuyerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBuyerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCnfmNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCnfmSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCnfmSpaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCommitOprtNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDirectMoveFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishstateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishstateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaClassDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaStatClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaStatClassDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpanameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSupplyFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdlrnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VholdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VholdnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoptnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VunitnameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Bcheck {
            get {
                return this.BcheckField;
            }
            set {
                this.BcheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCnfm {
            get {
                return this.DCnfmField;
            }
            set {
                this.DCnfmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCommitOprt {
            get {
                return this.DCommitOprtField;
            }
            set {
                this.DCommitOprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dopt {
            get {
                return this.DoptField;
            }
            set {
                this.DoptField = value;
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
        public decimal NCnfm {
            get {
                return this.NCnfmField;
            }
            set {
                this.NCnfmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCommitOprt {
            get {
                return this.NCommitOprtField;
            }
            set {
                this.NCommitOprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrderMult {
            get {
                return this.NOrderMultField;
            }
            set {
                this.NOrderMultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPurAhead {
            get {
                return this.NPurAheadField;
            }
            set {
                this.NPurAheadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPurPackQty {
            get {
                return this.NPurPackQtyField;
            }
            set {
                this.NPurPackQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalQty {
            get {
                return this.NSalQtyField;
            }
            set {
                this.NSalQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nco {
            get {
                return this.NcoField;
            }
            set {
                this.NcoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nopt {
            get {
                return this.NoptField;
            }
            set {
                this.NoptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdaptVehicle {
            get {
                return this.VAdaptVehicleField;
            }
            set {
                this.VAdaptVehicleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBuyer {
            get {
                return this.VBuyerField;
            }
            set {
                this.VBuyerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBuyerName {
            get {
                return this.VBuyerNameField;
            }
            set {
                this.VBuyerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCnfmName {
            get {
                return this.VCnfmNameField;
            }
            set {
                this.VCnfmNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCnfmSpa {
            get {
                return this.VCnfmSpaField;
            }
            set {
                this.VCnfmSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCnfmSpaName {
            get {
                return this.VCnfmSpaNameField;
            }
            set {
                this.VCnfmSpaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCommitOprtName {
            get {
                return this.VCommitOprtNameField;
            }
            set {
                this.VCommitOprtNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDirectMoveFlag {
            get {
                return this.VDirectMoveFlagField;
            }
            set {
                this.VDirectMoveFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishstate {
            get {
                return this.VFinishstateField;
            }
            set {
                this.VFinishstateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishstateDesc {
            get {
                return this.VFinishstateDescField;
            }
            set {
                this.VFinishstateDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhone {
            get {
                return this.VPhoneField;
            }
            set {
                this.VPhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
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
        public string VSpa {
            get {
                return this.VSpaField;
            }
            set {
                this.VSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaClass {
            get {
                return this.VSpaClassField;
            }
            set {
                this.VSpaClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaClassDesc {
            get {
                return this.VSpaClassDescField;
            }
            set {
                this.VSpaClassDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaStatClass
        {
            get {
                return this.VSpaStatClassField;
            }
            set {
                this.VSpaStatClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaStatClassDesc {
            get {
                return this.VSpaStatClassDescField;
            }
            set {
                this.VSpaStatClassDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaname {
            get {
                return this.VSpanameField;
            }
            set {
                this.VSpanameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSupplyFlag {
            get {
                return this.VSupplyFlagField;
            }
            set {
                this.VSupplyFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnits
        {
            get {
                return this.VUnitsField;
            }
            set {
                this.VUnitsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVin
        {
            get {
                return this.VVinField;
            }
            set {
                this.VVinField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbillno {
            get {
                return this.VbillnoField;
            }
            set {
                this.VbillnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdlr {
            get {
                return this.VdlrField;
            }
            set {
                this.VdlrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdlrname {
            get {
                return this.VdlrnameField;
            }
            set {
                this.VdlrnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vhold {
            get {
                return this.VholdField;
            }
            set {
                this.VholdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vholdname {
            get {
                return this.VholdnameField;
            }
            set {
                this.VholdnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vopt {
            get {
                return this.VoptField;
            }
            set {
                this.VoptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voptname {
            get {
                return this.VoptnameField;
            }
            set {
                this.VoptnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vunitname {
            get {
                return this.VunitnameField;
            }
            set {
                this.VunitnameField = value;
            }
        }
    }
}
