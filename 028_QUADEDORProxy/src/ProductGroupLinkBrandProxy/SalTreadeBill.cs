namespace QUADEDOR.Proxy.ProductGroupLinkBrandProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalTreadeBill", Namespace="http://schemas.datacontract.org/2004/07/TDSService.SAL01BusinessEnt" +
        "ities")]
    [System.SerializableAttribute()]
    public partial class SalTreadeBill : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DconfirmdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DdateofinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DofflinedateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DreveicedateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtreadeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInvoiceAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaxRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbuybranchidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbuydealeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NpriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NsalebranchidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NsaledealeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NsalproductidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvoiceCategoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvoiceCategoryDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvoiceNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbuybranchcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbuybranchnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbuydealercodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbuydealernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VconformitycertificateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VengineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinishstateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VlinkmanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatornameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VreadystepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VreceiveaddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VremarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsaleareaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsalebranchcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsalebranchnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsaledealercodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsaledealernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvinField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dconfirmdate {
            get {
                return this.DconfirmdateField;
            }
            set {
                this.DconfirmdateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Ddateofin {
            get {
                return this.DdateofinField;
            }
            set {
                this.DdateofinField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dofflinedate {
            get {
                return this.DofflinedateField;
            }
            set {
                this.DofflinedateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Doperator {
            get {
                return this.DoperatorField;
            }
            set {
                this.DoperatorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dout {
            get {
                return this.DoutField;
            }
            set {
                this.DoutField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dreveicedate {
            get {
                return this.DreveicedateField;
            }
            set {
                this.DreveicedateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtreade {
            get {
                return this.DtreadeField;
            }
            set {
                this.DtreadeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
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
        public decimal NInvoiceAmt {
            get {
                return this.NInvoiceAmtField;
            }
            set {
                this.NInvoiceAmtField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTax {
            get {
                return this.NTaxField;
            }
            set {
                this.NTaxField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTaxRate {
            get {
                return this.NTaxRateField;
            }
            set {
                this.NTaxRateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Namt {
            get {
                return this.NamtField;
            }
            set {
                this.NamtField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbuybranchid {
            get {
                return this.NbuybranchidField;
            }
            set {
                this.NbuybranchidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbuydealerid {
            get {
                return this.NbuydealeridField;
            }
            set {
                this.NbuydealeridField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncompanyid {
            get {
                return this.NcompanyidField;
            }
            set {
                this.NcompanyidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nday {
            get {
                return this.NdayField;
            }
            set {
                this.NdayField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Noperator {
            get {
                return this.NoperatorField;
            }
            set {
                this.NoperatorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nprice {
            get {
                return this.NpriceField;
            }
            set {
                this.NpriceField = value;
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
        public decimal Nsalebranchid {
            get {
                return this.NsalebranchidField;
            }
            set {
                this.NsalebranchidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nsaledealerid {
            get {
                return this.NsaledealeridField;
            }
            set {
                this.NsaledealeridField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nsalproductid {
            get {
                return this.NsalproductidField;
            }
            set {
                this.NsalproductidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvoiceCategory {
            get {
                return this.VInvoiceCategoryField;
            }
            set {
                this.VInvoiceCategoryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvoiceCategoryDesc {
            get {
                return this.VInvoiceCategoryDescField;
            }
            set {
                this.VInvoiceCategoryDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvoiceNo {
            get {
                return this.VInvoiceNoField;
            }
            set {
                this.VInvoiceNoField = value;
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
        public string Vbuybranchcode {
            get {
                return this.VbuybranchcodeField;
            }
            set {
                this.VbuybranchcodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbuybranchname {
            get {
                return this.VbuybranchnameField;
            }
            set {
                this.VbuybranchnameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbuydealercode {
            get {
                return this.VbuydealercodeField;
            }
            set {
                this.VbuydealercodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbuydealername {
            get {
                return this.VbuydealernameField;
            }
            set {
                this.VbuydealernameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vconformitycertificate {
            get {
                return this.VconformitycertificateField;
            }
            set {
                this.VconformitycertificateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vengine {
            get {
                return this.VengineField;
            }
            set {
                this.VengineField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vfinishstate {
            get {
                return this.VfinishstateField;
            }
            set {
                this.VfinishstateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vlinkman {
            get {
                return this.VlinkmanField;
            }
            set {
                this.VlinkmanField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voperator {
            get {
                return this.VoperatorField;
            }
            set {
                this.VoperatorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voperatorname {
            get {
                return this.VoperatornameField;
            }
            set {
                this.VoperatornameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vreadystep {
            get {
                return this.VreadystepField;
            }
            set {
                this.VreadystepField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vreceiveaddress {
            get {
                return this.VreceiveaddressField;
            }
            set {
                this.VreceiveaddressField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vremark {
            get {
                return this.VremarkField;
            }
            set {
                this.VremarkField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsalearea {
            get {
                return this.VsaleareaField;
            }
            set {
                this.VsaleareaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsalebranchcode {
            get {
                return this.VsalebranchcodeField;
            }
            set {
                this.VsalebranchcodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsalebranchname {
            get {
                return this.VsalebranchnameField;
            }
            set {
                this.VsalebranchnameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsaledealercode {
            get {
                return this.VsaledealercodeField;
            }
            set {
                this.VsaledealercodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsaledealername {
            get {
                return this.VsaledealernameField;
            }
            set {
                this.VsaledealernameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtel {
            get {
                return this.VtelField;
            }
            set {
                this.VtelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtype {
            get {
                return this.VtypeField;
            }
            set {
                this.VtypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvin {
            get {
                return this.VvinField;
            }
            set {
                this.VvinField = value;
            }
        }
    }
}
