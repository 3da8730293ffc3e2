namespace QUADEDOR.Proxy.ReqPlanSvcProxy {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReqPlanItemDC", Namespace="http://TDSService.DataContracts/2007/07")]
    public class ReqPlanItemDC : QUADEDOR.Proxy.ProductInfoDC {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ChooseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDEPOSITPRICEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductTypeDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSPEPRODUCTFLAGField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VValueCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VValueNameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Choose {
            get {
                return this.ChooseField;
            }
            set {
                this.ChooseField = value;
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VValueCode {
            get {
                return this.VValueCodeField;
            }
            set {
                this.VValueCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VValueName {
            get {
                return this.VValueNameField;
            }
            set {
                this.VValueNameField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReqPlanDWDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ReqPlanDWDC : QUADEDOR.Proxy.ProductInfoDC {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal D1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;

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
        private decimal NConfigureItemValueIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDEPOSITPRICEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanCurrencyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NqtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Sum1Field;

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
        private string VPlanYMField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductTypeDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSPEPRODUCTFLAGField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VValueCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal X1Field;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal D1 {
            get {
                return this.D1Field;
            }
            set {
                this.D1Field = value;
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
        public decimal Id1 {
            get {
                return this.Id1Field;
            }
            set {
                this.Id1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id2 {
            get {
                return this.Id2Field;
            }
            set {
                this.Id2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id3 {
            get {
                return this.Id3Field;
            }
            set {
                this.Id3Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id4 {
            get {
                return this.Id4Field;
            }
            set {
                this.Id4Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id5 {
            get {
                return this.Id5Field;
            }
            set {
                this.Id5Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id6 {
            get {
                return this.Id6Field;
            }
            set {
                this.Id6Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal M1 {
            get {
                return this.M1Field;
            }
            set {
                this.M1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal M2 {
            get {
                return this.M2Field;
            }
            set {
                this.M2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal M3 {
            get {
                return this.M3Field;
            }
            set {
                this.M3Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal M4 {
            get {
                return this.M4Field;
            }
            set {
                this.M4Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal M5 {
            get {
                return this.M5Field;
            }
            set {
                this.M5Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal M6 {
            get {
                return this.M6Field;
            }
            set {
                this.M6Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NConfigureItemValueId {
            get {
                return this.NConfigureItemValueIdField;
            }
            set {
                this.NConfigureItemValueIdField = value;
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
        public decimal NMainid {
            get {
                return this.NMainidField;
            }
            set {
                this.NMainidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanCurrency {
            get {
                return this.NPlanCurrencyField;
            }
            set {
                this.NPlanCurrencyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty {
            get {
                return this.NqtyField;
            }
            set {
                this.NqtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Sum1 {
            get {
                return this.Sum1Field;
            }
            set {
                this.Sum1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime T1 {
            get {
                return this.T1Field;
            }
            set {
                this.T1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime T2 {
            get {
                return this.T2Field;
            }
            set {
                this.T2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime T3 {
            get {
                return this.T3Field;
            }
            set {
                this.T3Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime T4 {
            get {
                return this.T4Field;
            }
            set {
                this.T4Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime T5 {
            get {
                return this.T5Field;
            }
            set {
                this.T5Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime T6 {
            get {
                return this.T6Field;
            }
            set {
                this.T6Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanYM {
            get {
                return this.VPlanYMField;
            }
            set {
                this.VPlanYMField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VText {
            get {
                return this.VTextField;
            }
            set {
                this.VTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VValueCode {
            get {
                return this.VValueCodeField;
            }
            set {
                this.VValueCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal X1 {
            get {
                return this.X1Field;
            }
            set {
                this.X1Field = value;
            }
        }
    }
}
