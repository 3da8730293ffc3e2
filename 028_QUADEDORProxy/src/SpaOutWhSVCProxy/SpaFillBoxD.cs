namespace QUADEDOR.Proxy.SpaOutWhSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaFillBoxD", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SpaFillBoxD : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBoxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBoxAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNoBoxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPackWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRefSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSeqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUNITPACKQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NpickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NrefdetailidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NrefidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NspaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBatchNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBoxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VORIOUTFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrderSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRefSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRefSpaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRefbillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRefbilltypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSequenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaClassNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaEnnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaLannameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrNameField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBox {
            get {
                return this.NBoxField;
            }
            set {
                this.NBoxField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBoxAmt {
            get {
                return this.NBoxAmtField;
            }
            set {
                this.NBoxAmtField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNoBox {
            get {
                return this.NNoBoxField;
            }
            set {
                this.NNoBoxField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPackWeight {
            get {
                return this.NPackWeightField;
            }
            set {
                this.NPackWeightField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickAmt {
            get {
                return this.NPickAmtField;
            }
            set {
                this.NPickAmtField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrice {
            get {
                return this.NPriceField;
            }
            set {
                this.NPriceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRefSpa {
            get {
                return this.NRefSpaField;
            }
            set {
                this.NRefSpaField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSeq {
            get {
                return this.NSeqField;
            }
            set {
                this.NSeqField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUNITPACKQTY {
            get {
                return this.NUNITPACKQTYField;
            }
            set {
                this.NUNITPACKQTYField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWeight {
            get {
                return this.NWeightField;
            }
            set {
                this.NWeightField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nmainid {
            get {
                return this.NmainidField;
            }
            set {
                this.NmainidField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Npick {
            get {
                return this.NpickField;
            }
            set {
                this.NpickField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nrefdetailid {
            get {
                return this.NrefdetailidField;
            }
            set {
                this.NrefdetailidField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nrefid {
            get {
                return this.NrefidField;
            }
            set {
                this.NrefidField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nspa {
            get {
                return this.NspaField;
            }
            set {
                this.NspaField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBatchNo {
            get {
                return this.VBatchNoField;
            }
            set {
                this.VBatchNoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBox {
            get {
                return this.VBoxField;
            }
            set {
                this.VBoxField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VORIOUTFLAG {
            get {
                return this.VORIOUTFLAGField;
            }
            set {
                this.VORIOUTFLAGField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderSpa {
            get {
                return this.VOrderSpaField;
            }
            set {
                this.VOrderSpaField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VRefSpa {
            get {
                return this.VRefSpaField;
            }
            set {
                this.VRefSpaField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VRefSpaName {
            get {
                return this.VRefSpaNameField;
            }
            set {
                this.VRefSpaNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VRefbillno {
            get {
                return this.VRefbillnoField;
            }
            set {
                this.VRefbillnoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VRefbilltype {
            get {
                return this.VRefbilltypeField;
            }
            set {
                this.VRefbilltypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSequen {
            get {
                return this.VSequenField;
            }
            set {
                this.VSequenField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpa {
            get {
                return this.VSpaField;
            }
            set {
                this.VSpaField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaClassName {
            get {
                return this.VSpaClassNameField;
            }
            set {
                this.VSpaClassNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaEnname {
            get {
                return this.VSpaEnnameField;
            }
            set {
                this.VSpaEnnameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaLanname {
            get {
                return this.VSpaLannameField;
            }
            set {
                this.VSpaLannameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaName {
            get {
                return this.VSpaNameField;
            }
            set {
                this.VSpaNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnitName {
            get {
                return this.VUnitNameField;
            }
            set {
                this.VUnitNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnits {
            get {
                return this.VUnitsField;
            }
            set {
                this.VUnitsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdr {
            get {
                return this.VVdrField;
            }
            set {
                this.VVdrField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrName {
            get {
                return this.VVdrNameField;
            }
            set {
                this.VVdrNameField = value;
            }
        }
    }
}
