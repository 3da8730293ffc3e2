namespace QUADEDOR.Proxy.SpaMdaSVCProxy {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SparePartPack", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SparePartPack : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NApproveStatQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NHighField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInPackMtrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInPackQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInPackVolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInPackWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOutPackMtrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOutPackQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOutPackVolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOutPackWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPackTechField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPackTimeLimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWidthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NfwbsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Ninpackmass2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Ninpackmtrl2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Ninpackqty2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NunitpackmtrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NunitpackqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NunitpackvolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NunitpackweightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAntirustFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPackClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPackCraftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VexitflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinspaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vinspa2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinspanameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vinspaname2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoutspaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoutspanameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VpackflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VspaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VspanameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VunitpackspaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VunitpackspanameField;
        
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
        public decimal NApproveStatQty {
            get {
                return this.NApproveStatQtyField;
            }
            set {
                this.NApproveStatQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NHigh {
            get {
                return this.NHighField;
            }
            set {
                this.NHighField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInPackMtrl {
            get {
                return this.NInPackMtrlField;
            }
            set {
                this.NInPackMtrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInPackQty {
            get {
                return this.NInPackQtyField;
            }
            set {
                this.NInPackQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInPackVol {
            get {
                return this.NInPackVolField;
            }
            set {
                this.NInPackVolField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInPackWeight {
            get {
                return this.NInPackWeightField;
            }
            set {
                this.NInPackWeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLength {
            get {
                return this.NLengthField;
            }
            set {
                this.NLengthField = value;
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
        public decimal NOutPackMtrl {
            get {
                return this.NOutPackMtrlField;
            }
            set {
                this.NOutPackMtrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOutPackQty {
            get {
                return this.NOutPackQtyField;
            }
            set {
                this.NOutPackQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOutPackVol {
            get {
                return this.NOutPackVolField;
            }
            set {
                this.NOutPackVolField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOutPackWeight {
            get {
                return this.NOutPackWeightField;
            }
            set {
                this.NOutPackWeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPackTech {
            get {
                return this.NPackTechField;
            }
            set {
                this.NPackTechField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPackTimeLimit {
            get {
                return this.NPackTimeLimitField;
            }
            set {
                this.NPackTimeLimitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVol {
            get {
                return this.NVolField;
            }
            set {
                this.NVolField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWidth {
            get {
                return this.NWidthField;
            }
            set {
                this.NWidthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nfwbs {
            get {
                return this.NfwbsField;
            }
            set {
                this.NfwbsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ninpackmass2 {
            get {
                return this.Ninpackmass2Field;
            }
            set {
                this.Ninpackmass2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ninpackmtrl2 {
            get {
                return this.Ninpackmtrl2Field;
            }
            set {
                this.Ninpackmtrl2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ninpackqty2 {
            get {
                return this.Ninpackqty2Field;
            }
            set {
                this.Ninpackqty2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nunitpackmtrl {
            get {
                return this.NunitpackmtrlField;
            }
            set {
                this.NunitpackmtrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nunitpackqty {
            get {
                return this.NunitpackqtyField;
            }
            set {
                this.NunitpackqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nunitpackvol {
            get {
                return this.NunitpackvolField;
            }
            set {
                this.NunitpackvolField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nunitpackweight {
            get {
                return this.NunitpackweightField;
            }
            set {
                this.NunitpackweightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAntirustFlag {
            get {
                return this.VAntirustFlagField;
            }
            set {
                this.VAntirustFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPackClass {
            get {
                return this.VPackClassField;
            }
            set {
                this.VPackClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPackCraft {
            get {
                return this.VPackCraftField;
            }
            set {
                this.VPackCraftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vexitflag {
            get {
                return this.VexitflagField;
            }
            set {
                this.VexitflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinspa {
            get {
                return this.VinspaField;
            }
            set {
                this.VinspaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinspa2 {
            get {
                return this.Vinspa2Field;
            }
            set {
                this.Vinspa2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinspaname {
            get {
                return this.VinspanameField;
            }
            set {
                this.VinspanameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinspaname2 {
            get {
                return this.Vinspaname2Field;
            }
            set {
                this.Vinspaname2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voutspa {
            get {
                return this.VoutspaField;
            }
            set {
                this.VoutspaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voutspaname {
            get {
                return this.VoutspanameField;
            }
            set {
                this.VoutspanameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vpackflag {
            get {
                return this.VpackflagField;
            }
            set {
                this.VpackflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vspa {
            get {
                return this.VspaField;
            }
            set {
                this.VspaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vspaname {
            get {
                return this.VspanameField;
            }
            set {
                this.VspanameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vunitpackspa {
            get {
                return this.VunitpackspaField;
            }
            set {
                this.VunitpackspaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vunitpackspaname {
            get {
                return this.VunitpackspanameField;
            }
            set {
                this.VunitpackspanameField = value;
            }
        }
    }
}
