namespace QUADEDOR.Proxy.NoteLedgerSVCProxy {
    using System.Runtime.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class NoteLedgerDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BSelectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DcheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DduedateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DissuedateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoperatordateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoutdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DreceivedateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInterestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NaccidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcheckeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcusidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdiscountrateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NfreedayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NinterestfreeamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NinterestfreeamtdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NnoteamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NnotebalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoperatoridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NotenrateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NrateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NredtransitamtdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NrelatebillidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NrelationbillidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NunitidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NvoucheridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NyearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VacccodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaccnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbankField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbanknameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbearerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcheckerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VchecknameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VchooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VclassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VclassnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcuscodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcusnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdrawerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VendormanagerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinishstateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinoutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VmanagerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VnotefinishstateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VnotenoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VnoteremarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatorcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatornameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VouttypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VouttypenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoutunitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VphystateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VreadystepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VredflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrelationtypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VremarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsourcenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtypenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VunitcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VunitnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvoutypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvoutypenameField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BSelect {
            get {
                return this.BSelectField;
            }
            set {
                this.BSelectField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dcheck {
            get {
                return this.DcheckField;
            }
            set {
                this.DcheckField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dduedate {
            get {
                return this.DduedateField;
            }
            set {
                this.DduedateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dissuedate {
            get {
                return this.DissuedateField;
            }
            set {
                this.DissuedateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Doperatordate {
            get {
                return this.DoperatordateField;
            }
            set {
                this.DoperatordateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Doutdate {
            get {
                return this.DoutdateField;
            }
            set {
                this.DoutdateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dreceivedate {
            get {
                return this.DreceivedateField;
            }
            set {
                this.DreceivedateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInterest {
            get {
                return this.NInterestField;
            }
            set {
                this.NInterestField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Naccid {
            get {
                return this.NaccidField;
            }
            set {
                this.NaccidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Namt {
            get {
                return this.NamtField;
            }
            set {
                this.NamtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncheckerid {
            get {
                return this.NcheckeridField;
            }
            set {
                this.NcheckeridField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncost {
            get {
                return this.NcostField;
            }
            set {
                this.NcostField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncusid {
            get {
                return this.NcusidField;
            }
            set {
                this.NcusidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndiscountrate {
            get {
                return this.NdiscountrateField;
            }
            set {
                this.NdiscountrateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nfreeday {
            get {
                return this.NfreedayField;
            }
            set {
                this.NfreedayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ninterestfreeamt {
            get {
                return this.NinterestfreeamtField;
            }
            set {
                this.NinterestfreeamtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ninterestfreeamtd {
            get {
                return this.NinterestfreeamtdField;
            }
            set {
                this.NinterestfreeamtdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nmainid {
            get {
                return this.NmainidField;
            }
            set {
                this.NmainidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nmonth {
            get {
                return this.NmonthField;
            }
            set {
                this.NmonthField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nnoteamt {
            get {
                return this.NnoteamtField;
            }
            set {
                this.NnoteamtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nnotebal {
            get {
                return this.NnotebalField;
            }
            set {
                this.NnotebalField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Noperatorid {
            get {
                return this.NoperatoridField;
            }
            set {
                this.NoperatoridField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Notenrate {
            get {
                return this.NotenrateField;
            }
            set {
                this.NotenrateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nrate {
            get {
                return this.NrateField;
            }
            set {
                this.NrateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nredtransitamtd {
            get {
                return this.NredtransitamtdField;
            }
            set {
                this.NredtransitamtdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nrelatebillid {
            get {
                return this.NrelatebillidField;
            }
            set {
                this.NrelatebillidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nrelationbillid {
            get {
                return this.NrelationbillidField;
            }
            set {
                this.NrelationbillidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nunitid {
            get {
                return this.NunitidField;
            }
            set {
                this.NunitidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nvoucherid {
            get {
                return this.NvoucheridField;
            }
            set {
                this.NvoucheridField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nyear {
            get {
                return this.NyearField;
            }
            set {
                this.NyearField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vacccode {
            get {
                return this.VacccodeField;
            }
            set {
                this.VacccodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vaccname {
            get {
                return this.VaccnameField;
            }
            set {
                this.VaccnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbank {
            get {
                return this.VbankField;
            }
            set {
                this.VbankField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbankname {
            get {
                return this.VbanknameField;
            }
            set {
                this.VbanknameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbearer {
            get {
                return this.VbearerField;
            }
            set {
                this.VbearerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcheck {
            get {
                return this.VcheckField;
            }
            set {
                this.VcheckField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vchecker {
            get {
                return this.VcheckerField;
            }
            set {
                this.VcheckerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcheckname {
            get {
                return this.VchecknameField;
            }
            set {
                this.VchecknameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vchoose {
            get {
                return this.VchooseField;
            }
            set {
                this.VchooseField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vclass {
            get {
                return this.VclassField;
            }
            set {
                this.VclassField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vclassname {
            get {
                return this.VclassnameField;
            }
            set {
                this.VclassnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcuscode {
            get {
                return this.VcuscodeField;
            }
            set {
                this.VcuscodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcusname {
            get {
                return this.VcusnameField;
            }
            set {
                this.VcusnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdrawer {
            get {
                return this.VdrawerField;
            }
            set {
                this.VdrawerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vendormanager {
            get {
                return this.VendormanagerField;
            }
            set {
                this.VendormanagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vfinishstate {
            get {
                return this.VfinishstateField;
            }
            set {
                this.VfinishstateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinout {
            get {
                return this.VinoutField;
            }
            set {
                this.VinoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmanager {
            get {
                return this.VmanagerField;
            }
            set {
                this.VmanagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vnotefinishstate {
            get {
                return this.VnotefinishstateField;
            }
            set {
                this.VnotefinishstateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vnoteno {
            get {
                return this.VnotenoField;
            }
            set {
                this.VnotenoField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vnoteremark {
            get {
                return this.VnoteremarkField;
            }
            set {
                this.VnoteremarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voperatorcode {
            get {
                return this.VoperatorcodeField;
            }
            set {
                this.VoperatorcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voperatorname {
            get {
                return this.VoperatornameField;
            }
            set {
                this.VoperatornameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vouttype {
            get {
                return this.VouttypeField;
            }
            set {
                this.VouttypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vouttypename {
            get {
                return this.VouttypenameField;
            }
            set {
                this.VouttypenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voutunit {
            get {
                return this.VoutunitField;
            }
            set {
                this.VoutunitField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vphystate {
            get {
                return this.VphystateField;
            }
            set {
                this.VphystateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vreadystep {
            get {
                return this.VreadystepField;
            }
            set {
                this.VreadystepField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vredflag {
            get {
                return this.VredflagField;
            }
            set {
                this.VredflagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrelationtype {
            get {
                return this.VrelationtypeField;
            }
            set {
                this.VrelationtypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vremark {
            get {
                return this.VremarkField;
            }
            set {
                this.VremarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsource {
            get {
                return this.VsourceField;
            }
            set {
                this.VsourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsourcename {
            get {
                return this.VsourcenameField;
            }
            set {
                this.VsourcenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtype {
            get {
                return this.VtypeField;
            }
            set {
                this.VtypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtypename {
            get {
                return this.VtypenameField;
            }
            set {
                this.VtypenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vunitcode {
            get {
                return this.VunitcodeField;
            }
            set {
                this.VunitcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vunitname {
            get {
                return this.VunitnameField;
            }
            set {
                this.VunitnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvoutype {
            get {
                return this.VvoutypeField;
            }
            set {
                this.VvoutypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvoutypename {
            get {
                return this.VvoutypenameField;
            }
            set {
                this.VvoutypenameField = value;
            }
        }
    }
}
