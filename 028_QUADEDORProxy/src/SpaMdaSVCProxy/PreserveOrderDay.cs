namespace QUADEDOR.Proxy.SpaMdaSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PreserveOrderDay", Namespace="http://schemas.datacontract.org/2004/07/TDSService.SPA01BusinessEntities")]
    [System.SerializableAttribute()]
    public partial class PreserveOrderDay : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private string CCGYDMField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D1Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D10Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D11Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D12Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D13Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D14Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D15Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D16Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D17Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D18Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D19Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D2Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D20Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D21Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D22Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D23Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D24Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D25Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D26Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D27Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D28Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D29Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D3Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D30Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D31Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D32Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D33Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D34Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D35Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D36Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D37Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D38Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D39Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D4Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D40Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D41Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D42Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D43Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D44Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D45Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D46Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D47Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D48Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D49Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D5Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D50Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D51Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D52Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D6Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D7Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D8Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime D9Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSPAField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VABCField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VADAPTVEHICLEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBRANDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSERIESField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSPAField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSPACLASSField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSPANAMEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVDRNAMEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVENDORCODEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VYField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CCGYDM {
            get {
                return this.CCGYDMField;
            }
            set {
                this.CCGYDMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D1 {
            get {
                return this.D1Field;
            }
            set {
                this.D1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D10 {
            get {
                return this.D10Field;
            }
            set {
                this.D10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D11 {
            get {
                return this.D11Field;
            }
            set {
                this.D11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D12 {
            get {
                return this.D12Field;
            }
            set {
                this.D12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D13 {
            get {
                return this.D13Field;
            }
            set {
                this.D13Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D14 {
            get {
                return this.D14Field;
            }
            set {
                this.D14Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D15 {
            get {
                return this.D15Field;
            }
            set {
                this.D15Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D16 {
            get {
                return this.D16Field;
            }
            set {
                this.D16Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D17 {
            get {
                return this.D17Field;
            }
            set {
                this.D17Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D18 {
            get {
                return this.D18Field;
            }
            set {
                this.D18Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D19 {
            get {
                return this.D19Field;
            }
            set {
                this.D19Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D2 {
            get {
                return this.D2Field;
            }
            set {
                this.D2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D20 {
            get {
                return this.D20Field;
            }
            set {
                this.D20Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D21 {
            get {
                return this.D21Field;
            }
            set {
                this.D21Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D22 {
            get {
                return this.D22Field;
            }
            set {
                this.D22Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D23 {
            get {
                return this.D23Field;
            }
            set {
                this.D23Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D24 {
            get {
                return this.D24Field;
            }
            set {
                this.D24Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D25 {
            get {
                return this.D25Field;
            }
            set {
                this.D25Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D26 {
            get {
                return this.D26Field;
            }
            set {
                this.D26Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D27 {
            get {
                return this.D27Field;
            }
            set {
                this.D27Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D28 {
            get {
                return this.D28Field;
            }
            set {
                this.D28Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D29 {
            get {
                return this.D29Field;
            }
            set {
                this.D29Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D3 {
            get {
                return this.D3Field;
            }
            set {
                this.D3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D30 {
            get {
                return this.D30Field;
            }
            set {
                this.D30Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D31 {
            get {
                return this.D31Field;
            }
            set {
                this.D31Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D32 {
            get {
                return this.D32Field;
            }
            set {
                this.D32Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D33 {
            get {
                return this.D33Field;
            }
            set {
                this.D33Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D34 {
            get {
                return this.D34Field;
            }
            set {
                this.D34Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D35 {
            get {
                return this.D35Field;
            }
            set {
                this.D35Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D36 {
            get {
                return this.D36Field;
            }
            set {
                this.D36Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D37 {
            get {
                return this.D37Field;
            }
            set {
                this.D37Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D38 {
            get {
                return this.D38Field;
            }
            set {
                this.D38Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D39 {
            get {
                return this.D39Field;
            }
            set {
                this.D39Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D4 {
            get {
                return this.D4Field;
            }
            set {
                this.D4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D40 {
            get {
                return this.D40Field;
            }
            set {
                this.D40Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D41 {
            get {
                return this.D41Field;
            }
            set {
                this.D41Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D42 {
            get {
                return this.D42Field;
            }
            set {
                this.D42Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D43 {
            get {
                return this.D43Field;
            }
            set {
                this.D43Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D44 {
            get {
                return this.D44Field;
            }
            set {
                this.D44Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D45 {
            get {
                return this.D45Field;
            }
            set {
                this.D45Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D46 {
            get {
                return this.D46Field;
            }
            set {
                this.D46Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D47 {
            get {
                return this.D47Field;
            }
            set {
                this.D47Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D48 {
            get {
                return this.D48Field;
            }
            set {
                this.D48Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D49 {
            get {
                return this.D49Field;
            }
            set {
                this.D49Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D5 {
            get {
                return this.D5Field;
            }
            set {
                this.D5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D50 {
            get {
                return this.D50Field;
            }
            set {
                this.D50Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D51 {
            get {
                return this.D51Field;
            }
            set {
                this.D51Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D52 {
            get {
                return this.D52Field;
            }
            set {
                this.D52Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D6 {
            get {
                return this.D6Field;
            }
            set {
                this.D6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D7 {
            get {
                return this.D7Field;
            }
            set {
                this.D7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D8 {
            get {
                return this.D8Field;
            }
            set {
                this.D8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D9 {
            get {
                return this.D9Field;
            }
            set {
                this.D9Field = value;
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
        public decimal NSPA {
            get {
                return this.NSPAField;
            }
            set {
                this.NSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VABC {
            get {
                return this.VABCField;
            }
            set {
                this.VABCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VADAPTVEHICLE {
            get {
                return this.VADAPTVEHICLEField;
            }
            set {
                this.VADAPTVEHICLEField = value;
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
        public string VSERIES {
            get {
                return this.VSERIESField;
            }
            set {
                this.VSERIESField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPA {
            get {
                return this.VSPAField;
            }
            set {
                this.VSPAField = value;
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
        public string VSPANAME {
            get {
                return this.VSPANAMEField;
            }
            set {
                this.VSPANAMEField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVENDORCODE {
            get {
                return this.VVENDORCODEField;
            }
            set {
                this.VVENDORCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VY {
            get {
                return this.VYField;
            }
            set {
                this.VYField = value;
            }
        }
    }
}
