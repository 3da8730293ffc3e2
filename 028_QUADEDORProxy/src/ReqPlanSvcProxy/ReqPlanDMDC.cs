namespace QUADEDOR.Proxy.ReqPlanSvcProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReqPlanDMDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.SerializableAttribute()]
    public partial class ReqPlanDMDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDEPOSITPRICEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSPEPRODUCTFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanYMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanPeriodNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfigureItemValueIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VValueCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal X1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal X2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal X3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal X4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal X5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal X6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal X7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal X8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal X9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal X10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal X11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal X12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal D1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal D2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal D3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal D4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal D5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal D6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal D7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal D8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal D9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal D10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal D11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal D12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Id1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Id2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Id3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Id4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Id5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Id6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Id7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Id8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Id9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Id10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Id11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Id12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime T1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime T2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime T3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime T4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime T5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime T6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime T7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime T8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime T9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime T10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime T11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime T12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NqtyField;
        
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
        public decimal NDEPOSITPRICE {
            get {
                return this.NDEPOSITPRICEField;
            }
            set {
                this.NDEPOSITPRICEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductTypeDesc {
            get {
                return this.VProductTypeDescField;
            }
            set {
                this.VProductTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSPEPRODUCTFLAG {
            get {
                return this.VSPEPRODUCTFLAGField;
            }
            set {
                this.VSPEPRODUCTFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal NMainid {
            get {
                return this.NMainidField;
            }
            set {
                this.NMainidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VPlanYM {
            get {
                return this.VPlanYMField;
            }
            set {
                this.VPlanYMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VPlanPeriodNO {
            get {
                return this.VPlanPeriodNOField;
            }
            set {
                this.VPlanPeriodNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal NConfigureItemValueId {
            get {
                return this.NConfigureItemValueIdField;
            }
            set {
                this.NConfigureItemValueIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string VValueCode {
            get {
                return this.VValueCodeField;
            }
            set {
                this.VValueCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string VText {
            get {
                return this.VTextField;
            }
            set {
                this.VTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public decimal M1 {
            get {
                return this.M1Field;
            }
            set {
                this.M1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public decimal M2 {
            get {
                return this.M2Field;
            }
            set {
                this.M2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public decimal M3 {
            get {
                return this.M3Field;
            }
            set {
                this.M3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public decimal M4 {
            get {
                return this.M4Field;
            }
            set {
                this.M4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public decimal M5 {
            get {
                return this.M5Field;
            }
            set {
                this.M5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public decimal M6 {
            get {
                return this.M6Field;
            }
            set {
                this.M6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public decimal M7 {
            get {
                return this.M7Field;
            }
            set {
                this.M7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public decimal M8 {
            get {
                return this.M8Field;
            }
            set {
                this.M8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public decimal M9 {
            get {
                return this.M9Field;
            }
            set {
                this.M9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public decimal M10 {
            get {
                return this.M10Field;
            }
            set {
                this.M10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public decimal M11 {
            get {
                return this.M11Field;
            }
            set {
                this.M11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public decimal M12 {
            get {
                return this.M12Field;
            }
            set {
                this.M12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public decimal X1 {
            get {
                return this.X1Field;
            }
            set {
                this.X1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public decimal X2 {
            get {
                return this.X2Field;
            }
            set {
                this.X2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public decimal X3 {
            get {
                return this.X3Field;
            }
            set {
                this.X3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public decimal X4 {
            get {
                return this.X4Field;
            }
            set {
                this.X4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public decimal X5 {
            get {
                return this.X5Field;
            }
            set {
                this.X5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public decimal X6 {
            get {
                return this.X6Field;
            }
            set {
                this.X6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public decimal X7 {
            get {
                return this.X7Field;
            }
            set {
                this.X7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public decimal X8 {
            get {
                return this.X8Field;
            }
            set {
                this.X8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public decimal X9 {
            get {
                return this.X9Field;
            }
            set {
                this.X9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public decimal X10 {
            get {
                return this.X10Field;
            }
            set {
                this.X10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public decimal X11 {
            get {
                return this.X11Field;
            }
            set {
                this.X11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public decimal X12 {
            get {
                return this.X12Field;
            }
            set {
                this.X12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public decimal D1 {
            get {
                return this.D1Field;
            }
            set {
                this.D1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public decimal D2 {
            get {
                return this.D2Field;
            }
            set {
                this.D2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public decimal D3 {
            get {
                return this.D3Field;
            }
            set {
                this.D3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public decimal D4 {
            get {
                return this.D4Field;
            }
            set {
                this.D4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public decimal D5 {
            get {
                return this.D5Field;
            }
            set {
                this.D5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public decimal D6 {
            get {
                return this.D6Field;
            }
            set {
                this.D6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public decimal D7 {
            get {
                return this.D7Field;
            }
            set {
                this.D7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public decimal D8 {
            get {
                return this.D8Field;
            }
            set {
                this.D8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public decimal D9 {
            get {
                return this.D9Field;
            }
            set {
                this.D9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public decimal D10 {
            get {
                return this.D10Field;
            }
            set {
                this.D10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public decimal D11 {
            get {
                return this.D11Field;
            }
            set {
                this.D11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public decimal D12 {
            get {
                return this.D12Field;
            }
            set {
                this.D12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public decimal Id1 {
            get {
                return this.Id1Field;
            }
            set {
                this.Id1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public decimal Id2 {
            get {
                return this.Id2Field;
            }
            set {
                this.Id2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public decimal Id3 {
            get {
                return this.Id3Field;
            }
            set {
                this.Id3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public decimal Id4 {
            get {
                return this.Id4Field;
            }
            set {
                this.Id4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public decimal Id5 {
            get {
                return this.Id5Field;
            }
            set {
                this.Id5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public decimal Id6 {
            get {
                return this.Id6Field;
            }
            set {
                this.Id6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public decimal Id7 {
            get {
                return this.Id7Field;
            }
            set {
                this.Id7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public decimal Id8 {
            get {
                return this.Id8Field;
            }
            set {
                this.Id8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public decimal Id9 {
            get {
                return this.Id9Field;
            }
            set {
                this.Id9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public decimal Id10 {
            get {
                return this.Id10Field;
            }
            set {
                this.Id10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public decimal Id11 {
            get {
                return this.Id11Field;
            }
            set {
                this.Id11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public decimal Id12 {
            get {
                return this.Id12Field;
            }
            set {
                this.Id12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public System.DateTime T1 {
            get {
                return this.T1Field;
            }
            set {
                this.T1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public System.DateTime T2 {
            get {
                return this.T2Field;
            }
            set {
                this.T2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public System.DateTime T3 {
            get {
                return this.T3Field;
            }
            set {
                this.T3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public System.DateTime T4 {
            get {
                return this.T4Field;
            }
            set {
                this.T4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public System.DateTime T5 {
            get {
                return this.T5Field;
            }
            set {
                this.T5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public System.DateTime T6 {
            get {
                return this.T6Field;
            }
            set {
                this.T6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public System.DateTime T7 {
            get {
                return this.T7Field;
            }
            set {
                this.T7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public System.DateTime T8 {
            get {
                return this.T8Field;
            }
            set {
                this.T8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public System.DateTime T9 {
            get {
                return this.T9Field;
            }
            set {
                this.T9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
        public System.DateTime T10 {
            get {
                return this.T10Field;
            }
            set {
                this.T10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=68)]
        public System.DateTime T11 {
            get {
                return this.T11Field;
            }
            set {
                this.T11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=69)]
        public System.DateTime T12 {
            get {
                return this.T12Field;
            }
            set {
                this.T12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=70)]
        public decimal Nqty {
            get {
                return this.NqtyField;
            }
            set {
                this.NqtyField = value;
            }
        }
    }
}
