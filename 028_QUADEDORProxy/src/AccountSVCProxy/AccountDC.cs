namespace QUADEDOR.Proxy.AccountSVCProxy {
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class AccountDC : object, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DstopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcoinidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdrcrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NlevelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoperatoridField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Ntitleclass1idField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Ntitleclass2idField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NyearField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VacccodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaccnameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbalancecontrolField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbankcancelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbankflagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbudgetcontrolField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcashflagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcashflowField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcoinidcodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdeptField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdoubtflageField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VendField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VlongaccnameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VmoduelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VperField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VqtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VredcontrolField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VstopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsupField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vtitlecode1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vtitlecode2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vtitlename1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vtitlename2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VuseflagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvoucontrolField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dstop {
            get {
                return this.DstopField;
            }
            set {
                this.DstopField = value;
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
        public decimal Ncoinid {
            get {
                return this.NcoinidField;
            }
            set {
                this.NcoinidField = value;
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
        public decimal Ndrcr {
            get {
                return this.NdrcrField;
            }
            set {
                this.NdrcrField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nlevel {
            get {
                return this.NlevelField;
            }
            set {
                this.NlevelField = value;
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
        public decimal Ntitleclass1id {
            get {
                return this.Ntitleclass1idField;
            }
            set {
                this.Ntitleclass1idField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntitleclass2id {
            get {
                return this.Ntitleclass2idField;
            }
            set {
                this.Ntitleclass2idField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nyear {
            get {
                return this.NyearField;
            }
            set {
                this.NyearField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vacccode {
            get {
                return this.VacccodeField;
            }
            set {
                this.VacccodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vaccname {
            get {
                return this.VaccnameField;
            }
            set {
                this.VaccnameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbalancecontrol {
            get {
                return this.VbalancecontrolField;
            }
            set {
                this.VbalancecontrolField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbankcancel {
            get {
                return this.VbankcancelField;
            }
            set {
                this.VbankcancelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbankflag {
            get {
                return this.VbankflagField;
            }
            set {
                this.VbankflagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbudgetcontrol {
            get {
                return this.VbudgetcontrolField;
            }
            set {
                this.VbudgetcontrolField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcashflag {
            get {
                return this.VcashflagField;
            }
            set {
                this.VcashflagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcashflow {
            get {
                return this.VcashflowField;
            }
            set {
                this.VcashflowField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcoinidcode {
            get {
                return this.VcoinidcodeField;
            }
            set {
                this.VcoinidcodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcus {
            get {
                return this.VcusField;
            }
            set {
                this.VcusField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdept {
            get {
                return this.VdeptField;
            }
            set {
                this.VdeptField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdoubtflage {
            get {
                return this.VdoubtflageField;
            }
            set {
                this.VdoubtflageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vend {
            get {
                return this.VendField;
            }
            set {
                this.VendField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vlongaccname {
            get {
                return this.VlongaccnameField;
            }
            set {
                this.VlongaccnameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmoduel {
            get {
                return this.VmoduelField;
            }
            set {
                this.VmoduelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vper {
            get {
                return this.VperField;
            }
            set {
                this.VperField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vqty {
            get {
                return this.VqtyField;
            }
            set {
                this.VqtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vredcontrol {
            get {
                return this.VredcontrolField;
            }
            set {
                this.VredcontrolField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vstop {
            get {
                return this.VstopField;
            }
            set {
                this.VstopField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsup {
            get {
                return this.VsupField;
            }
            set {
                this.VsupField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtitlecode1 {
            get {
                return this.Vtitlecode1Field;
            }
            set {
                this.Vtitlecode1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtitlecode2 {
            get {
                return this.Vtitlecode2Field;
            }
            set {
                this.Vtitlecode2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtitlename1 {
            get {
                return this.Vtitlename1Field;
            }
            set {
                this.Vtitlename1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtitlename2 {
            get {
                return this.Vtitlename2Field;
            }
            set {
                this.Vtitlename2Field = value;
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
        public string Vuseflag {
            get {
                return this.VuseflagField;
            }
            set {
                this.VuseflagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvoucontrol {
            get {
                return this.VvoucontrolField;
            }
            set {
                this.VvoucontrolField = value;
            }
        }
    }
}
