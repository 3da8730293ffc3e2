namespace QUADEDOR.Proxy.SalPurSettlementSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReturnFinanceRule", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ReturnFinanceRule : QUADEDOR.Proxy.SalPurSettlementSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DexecbeginField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DexecendField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoperdateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalOfficeIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NapplycodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NapplyidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NapplynameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NapplyproductcodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NapplyproductidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NapplyproductnameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbeginqtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NconfigitemidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NconfigitemnameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NendqtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NoperatorcodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoperatoridField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NoperatornameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NvalueField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalOfficeTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VapplytypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VapplytypenameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcomputeflagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinancedetailField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinancedetailnameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinishstateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VmemoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VnumflagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VreadystepField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrelatingaccountclassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrelatingaccountclassTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VretfinancetypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VretfinancetypenameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsignmanField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dexecbegin {
            get {
                return this.DexecbeginField;
            }
            set {
                this.DexecbeginField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dexecend {
            get {
                return this.DexecendField;
            }
            set {
                this.DexecendField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Doperdate {
            get {
                return this.DoperdateField;
            }
            set {
                this.DoperdateField = value;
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
        public decimal NSalOfficeID {
            get {
                return this.NSalOfficeIDField;
            }
            set {
                this.NSalOfficeIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Napplycode {
            get {
                return this.NapplycodeField;
            }
            set {
                this.NapplycodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Napplyid {
            get {
                return this.NapplyidField;
            }
            set {
                this.NapplyidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Napplyname {
            get {
                return this.NapplynameField;
            }
            set {
                this.NapplynameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Napplyproductcode {
            get {
                return this.NapplyproductcodeField;
            }
            set {
                this.NapplyproductcodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Napplyproductid {
            get {
                return this.NapplyproductidField;
            }
            set {
                this.NapplyproductidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Napplyproductname {
            get {
                return this.NapplyproductnameField;
            }
            set {
                this.NapplyproductnameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbeginqty {
            get {
                return this.NbeginqtyField;
            }
            set {
                this.NbeginqtyField = value;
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
        public decimal Nconfigitemid {
            get {
                return this.NconfigitemidField;
            }
            set {
                this.NconfigitemidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nconfigitemname {
            get {
                return this.NconfigitemnameField;
            }
            set {
                this.NconfigitemnameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nendqty {
            get {
                return this.NendqtyField;
            }
            set {
                this.NendqtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Noperatorcode {
            get {
                return this.NoperatorcodeField;
            }
            set {
                this.NoperatorcodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Noperatorid {
            get {
                return this.NoperatoridField;
            }
            set {
                this.NoperatoridField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Noperatorname {
            get {
                return this.NoperatornameField;
            }
            set {
                this.NoperatornameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nvalue {
            get {
                return this.NvalueField;
            }
            set {
                this.NvalueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalOfficeText {
            get {
                return this.VSalOfficeTextField;
            }
            set {
                this.VSalOfficeTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleAreaText {
            get {
                return this.VSaleAreaTextField;
            }
            set {
                this.VSaleAreaTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vapplytype {
            get {
                return this.VapplytypeField;
            }
            set {
                this.VapplytypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vapplytypename {
            get {
                return this.VapplytypenameField;
            }
            set {
                this.VapplytypenameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcomputeflag {
            get {
                return this.VcomputeflagField;
            }
            set {
                this.VcomputeflagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vfinancedetail {
            get {
                return this.VfinancedetailField;
            }
            set {
                this.VfinancedetailField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vfinancedetailname {
            get {
                return this.VfinancedetailnameField;
            }
            set {
                this.VfinancedetailnameField = value;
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
        public string Vmemo {
            get {
                return this.VmemoField;
            }
            set {
                this.VmemoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vnumflag {
            get {
                return this.VnumflagField;
            }
            set {
                this.VnumflagField = value;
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
        public string Vrelatingaccountclass {
            get {
                return this.VrelatingaccountclassField;
            }
            set {
                this.VrelatingaccountclassField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VrelatingaccountclassText {
            get {
                return this.VrelatingaccountclassTextField;
            }
            set {
                this.VrelatingaccountclassTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vretfinancetype {
            get {
                return this.VretfinancetypeField;
            }
            set {
                this.VretfinancetypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vretfinancetypename {
            get {
                return this.VretfinancetypenameField;
            }
            set {
                this.VretfinancetypenameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsignman {
            get {
                return this.VsignmanField;
            }
            set {
                this.VsignmanField = value;
            }
        }
    }
}
