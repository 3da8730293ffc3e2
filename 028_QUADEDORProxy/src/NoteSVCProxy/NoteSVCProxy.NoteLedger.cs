namespace QUADEDOR.Proxy.NoteSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NoteLedgerDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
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
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BSelect {
            get {
                return this.BSelectField;
            }
            set {
                this.BSelectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dcheck {
            get {
                return this.DcheckField;
            }
            set {
                this.DcheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dduedate {
            get {
                return this.DduedateField;
            }
            set {
                this.DduedateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dissuedate {
            get {
                return this.DissuedateField;
            }
            set {
                this.DissuedateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Doperatordate {
            get {
                return this.DoperatordateField;
            }
            set {
                this.DoperatordateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Doutdate {
            get {
                return this.DoutdateField;
            }
            set {
                this.DoutdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dreceivedate {
            get {
                return this.DreceivedateField;
            }
            set {
                this.DreceivedateField = value;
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
        public decimal NInterest {
            get {
                return this.NInterestField;
            }
            set {
                this.NInterestField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Naccid {
            get {
                return this.NaccidField;
            }
            set {
                this.NaccidField = value;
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
        public decimal Ncheckerid {
            get {
                return this.NcheckeridField;
            }
            set {
                this.NcheckeridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncost {
            get {
                return this.NcostField;
            }
            set {
                this.NcostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncusid {
            get {
                return this.NcusidField;
            }
            set {
                this.NcusidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndiscountrate {
            get {
                return this.NdiscountrateField;
            }
            set {
                this.NdiscountrateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nfreeday {
            get {
                return this.NfreedayField;
            }
            set {
                this.NfreedayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ninterestfreeamt {
            get {
                return this.NinterestfreeamtField;
            }
            set {
                this.NinterestfreeamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ninterestfreeamtd {
            get {
                return this.NinterestfreeamtdField;
            }
            set {
                this.NinterestfreeamtdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nmainid {
            get {
                return this.NmainidField;
            }
            set {
                this.NmainidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nmonth {
            get {
                return this.NmonthField;
            }
            set {
                this.NmonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nnoteamt {
            get {
                return this.NnoteamtField;
            }
            set {
                this.NnoteamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nnotebal {
            get {
                return this.NnotebalField;
            }
            set {
                this.NnotebalField = value;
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
        public decimal Notenrate {
            get {
                return this.NotenrateField;
            }
            set {
                this.NotenrateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nrate {
            get {
                return this.NrateField;
            }
            set {
                this.NrateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nredtransitamtd {
            get {
                return this.NredtransitamtdField;
            }
            set {
                this.NredtransitamtdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nrelatebillid {
            get {
                return this.NrelatebillidField;
            }
            set {
                this.NrelatebillidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nrelationbillid {
            get {
                return this.NrelationbillidField;
            }
            set {
                this.NrelationbillidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nunitid {
            get {
                return this.NunitidField;
            }
            set {
                this.NunitidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nvoucherid {
            get {
                return this.NvoucheridField;
            }
            set {
                this.NvoucheridField = value;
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
        public string Vbank {
            get {
                return this.VbankField;
            }
            set {
                this.VbankField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbankname {
            get {
                return this.VbanknameField;
            }
            set {
                this.VbanknameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbearer {
            get {
                return this.VbearerField;
            }
            set {
                this.VbearerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcheck {
            get {
                return this.VcheckField;
            }
            set {
                this.VcheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vchecker {
            get {
                return this.VcheckerField;
            }
            set {
                this.VcheckerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcheckname {
            get {
                return this.VchecknameField;
            }
            set {
                this.VchecknameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vchoose {
            get {
                return this.VchooseField;
            }
            set {
                this.VchooseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vclass {
            get {
                return this.VclassField;
            }
            set {
                this.VclassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vclassname {
            get {
                return this.VclassnameField;
            }
            set {
                this.VclassnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcuscode {
            get {
                return this.VcuscodeField;
            }
            set {
                this.VcuscodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcusname {
            get {
                return this.VcusnameField;
            }
            set {
                this.VcusnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdrawer {
            get {
                return this.VdrawerField;
            }
            set {
                this.VdrawerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vendormanager {
            get {
                return this.VendormanagerField;
            }
            set {
                this.VendormanagerField = value;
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
        public string Vinout {
            get {
                return this.VinoutField;
            }
            set {
                this.VinoutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmanager {
            get {
                return this.VmanagerField;
            }
            set {
                this.VmanagerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vnotefinishstate {
            get {
                return this.VnotefinishstateField;
            }
            set {
                this.VnotefinishstateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vnoteno {
            get {
                return this.VnotenoField;
            }
            set {
                this.VnotenoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vnoteremark {
            get {
                return this.VnoteremarkField;
            }
            set {
                this.VnoteremarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voperatorcode {
            get {
                return this.VoperatorcodeField;
            }
            set {
                this.VoperatorcodeField = value;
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
        public string Vouttype {
            get {
                return this.VouttypeField;
            }
            set {
                this.VouttypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vouttypename {
            get {
                return this.VouttypenameField;
            }
            set {
                this.VouttypenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voutunit {
            get {
                return this.VoutunitField;
            }
            set {
                this.VoutunitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vphystate {
            get {
                return this.VphystateField;
            }
            set {
                this.VphystateField = value;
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
        public string Vredflag {
            get {
                return this.VredflagField;
            }
            set {
                this.VredflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrelationtype {
            get {
                return this.VrelationtypeField;
            }
            set {
                this.VrelationtypeField = value;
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
        public string Vsource {
            get {
                return this.VsourceField;
            }
            set {
                this.VsourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsourcename {
            get {
                return this.VsourcenameField;
            }
            set {
                this.VsourcenameField = value;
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
        public string Vtypename {
            get {
                return this.VtypenameField;
            }
            set {
                this.VtypenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vunitcode {
            get {
                return this.VunitcodeField;
            }
            set {
                this.VunitcodeField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvoutype {
            get {
                return this.VvoutypeField;
            }
            set {
                this.VvoutypeField = value;
            }
        }
        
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

namespace QUADEDOR.Proxy.NoteSVCProxy {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class NoteSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.NoteSVCProxy.INoteSVC>, QUADEDOR.Proxy.NoteSVCProxy.INoteSVC {
        
        public NoteSVCClient() {
        }
        
        public NoteSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public NoteSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public NoteSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public NoteSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void GetPhyNoteInEnterprise(string source, string cuscode, string status, string noteno, string statusAll, System.DateTime begin, System.DateTime end, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.NoteSVCProxy.NotePhyDC> notephy, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            base.Channel.GetPhyNoteInEnterprise(source, cuscode, status, noteno, statusAll, begin, end, ref notephy, loginkey);
        }
        
        public void GetPhyNoteInBank(string source, string cuscode, string status, string noteno, string statusAll, System.DateTime begin, System.DateTime end, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.NoteSVCProxy.NotePhyDC> notephy, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            base.Channel.GetPhyNoteInBank(source, cuscode, status, noteno, statusAll, begin, end, ref notephy, loginkey);
        }
        
        public void SendNoteToBank(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.NoteSVCProxy.NotePhyDC> notephy, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            base.Channel.SendNoteToBank(ref notephy, loginkey);
        }
        
        public void CancelSendNoteToBank(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.NoteSVCProxy.NotePhyDC> notephy, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            base.Channel.CancelSendNoteToBank(ref notephy, loginkey);
        }
        
        public void BankOut(System.ComponentModel.BindingList<QUADEDOR.Proxy.NoteSVCProxy.NotePhyDC> notephy, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            base.Channel.BankOut(notephy, loginkey);
        }
        
        public void BankOutCancel(System.ComponentModel.BindingList<QUADEDOR.Proxy.NoteSVCProxy.NotePhyDC> notephy, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            base.Channel.BankOutCancel(notephy, loginkey);
        }
        
        public void SaveNotePrint(System.ComponentModel.BindingList<QUADEDOR.Proxy.NoteSVCProxy.NoteDC> note, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            base.Channel.SaveNotePrint(note, loginkey);
        }
        
        public decimal GetNinterestfreeday(QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            return base.Channel.GetNinterestfreeday(loginkey);
        }
        
        public decimal GetNrate2(QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            return base.Channel.GetNrate2(loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.NoteSVCProxy.NoteDC> GetNoteListJF(string inout, string date1, string date2, string source, string cusCode, string status, string noteno, string nbeginflag, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            return base.Channel.GetNoteListJF(inout, date1, date2, source, cusCode, status, noteno, nbeginflag, loginkey);
        }
        
        public void SaveNoteList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.NoteSVCProxy.NoteDC> note, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            base.Channel.SaveNoteList(ref note, loginkey);
        }
        
        public void SaveExcelNoteList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.NoteSVCProxy.NoteDC> note, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            base.Channel.SaveExcelNoteList(ref note, loginkey);
        }
        
        public void GetNoteList(string inout, string date1, string date2, string source, string cusCode, string status, string noteno, string nbeginflag, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.NoteSVCProxy.NoteDC> note, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            base.Channel.GetNoteList(inout, date1, date2, source, cusCode, status, noteno, nbeginflag, ref note, loginkey);
        }
        
        public void DelNote(ref QUADEDOR.Proxy.NoteSVCProxy.NoteDC note, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            base.Channel.DelNote(ref note, loginkey);
        }
        
        public bool IsExistCustom(decimal cusid, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            return base.Channel.IsExistCustom(cusid, loginkey);
        }
        
        public bool IsExistNoteNo(QUADEDOR.Proxy.NoteSVCProxy.NoteDC noteDC, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            return base.Channel.IsExistNoteNo(noteDC, loginkey);
        }
        
        public void GetNoteList1(string status, string source, string onroad, System.DateTime date1, System.DateTime date2, decimal cusid, string noteno, string inout, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.NoteSVCProxy.NoteDC> note, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            base.Channel.GetNoteList1(status, source, onroad, date1, date2, cusid, noteno, inout, ref note, loginkey);
        }
        
        public void CheckNote(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.NoteSVCProxy.NoteDC> note, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            base.Channel.CheckNote(ref note, loginkey);
        }
        
        public void UnCheckNote(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.NoteSVCProxy.NoteDC> note, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            base.Channel.UnCheckNote(ref note, loginkey);
        }
        
        public void ChargeNote(decimal cancelamt, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.NoteSVCProxy.NoteDC> note, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            base.Channel.ChargeNote(cancelamt, ref note, loginkey);
        }
        
        public void UnChargeNote(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.NoteSVCProxy.NoteDC> note, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            base.Channel.UnChargeNote(ref note, loginkey);
        }
        
        public void GetNoteById(decimal id, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.NoteSVCProxy.NoteDC> note, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            base.Channel.GetNoteById(id, ref note, loginkey);
        }
        
        public void GetNoteById1(decimal id, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.NoteSVCProxy.NoteDC> note, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            base.Channel.GetNoteById1(id, ref note, loginkey);
        }
        
        public void BankConfirm(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.NoteSVCProxy.NoteDC> note, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            base.Channel.BankConfirm(ref note, loginkey);
        }
        
        public void BankUnConfirm(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.NoteSVCProxy.NoteDC> note, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            base.Channel.BankUnConfirm(ref note, loginkey);
        }
        
        public void GetNoteListForEndorse(decimal cusid, string status, string noteno, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.NoteSVCProxy.NoteDC> note, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            base.Channel.GetNoteListForEndorse(cusid, status, noteno, ref note, loginkey);
        }
        
        public void EndorseNote(decimal unitid, decimal naccid, string vendormanager, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.NoteSVCProxy.NoteDC> note, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            base.Channel.EndorseNote(unitid, naccid, vendormanager, ref note, loginkey);
        }
        
        public void UnEndorseNote(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.NoteSVCProxy.NoteLedgerDC> note, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            base.Channel.UnEndorseNote(ref note, loginkey);
        }
        
        public void GetNoteListEndorse(decimal cusid, string status, string noteno, string vsource, string vclass, System.DateTime dcheck1, System.DateTime dcheck2, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.NoteSVCProxy.NoteDC> note, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.NoteSVCProxy.NoteLedgerDC> noteLedger, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            base.Channel.GetNoteListEndorse(cusid, status, noteno, vsource, vclass, dcheck1, dcheck2, ref note, ref noteLedger, loginkey);
        }
        
        public void GetNoteListForConfirm(string status, string noteno, decimal cusid, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.NoteSVCProxy.NoteDC> note, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            base.Channel.GetNoteListForConfirm(status, noteno, cusid, ref note, loginkey);
        }
        
        public void GetNoteListPay(string vno, System.DateTime dData1, System.DateTime dData2, string Vsource, decimal nunitid, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.NoteSVCProxy.NoteDC> note, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            base.Channel.GetNoteListPay(vno, dData1, dData2, Vsource, nunitid, ref note, loginkey);
        }
        
        public void SaveNotePay(ref QUADEDOR.Proxy.NoteSVCProxy.NoteDC note, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            base.Channel.SaveNotePay(ref note, loginkey);
        }
        
        public bool DeleteNotePay(decimal id, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteNotePay(id, loginkey);
        }
        
        public void GetAcpNoteListForVou(string state, string date1, string date2, string source, string cuscode, string noteno, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.NoteSVCProxy.NoteDC> note, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            base.Channel.GetAcpNoteListForVou(state, date1, date2, source, cuscode, noteno, ref note, loginkey);
        }
        
        public void AcpReturnNote(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.NoteSVCProxy.NoteLedgerDC> ledger, decimal inout, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            base.Channel.AcpReturnNote(ref ledger, inout, loginkey);
        }
        
        public void CancelAcpReturnNote(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.NoteSVCProxy.NoteLedgerDC> ledger, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            base.Channel.CancelAcpReturnNote(ref ledger, loginkey);
        }
        
        public void NotBeginAccount(string inout, decimal loginid, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            base.Channel.NotBeginAccount(inout, loginid, loginkey);
        }
        
        public void NotBeginSave(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.NoteSVCProxy.NoteDC> notes, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            base.Channel.NotBeginSave(ref notes, loginkey);
        }
        
        public void SaveAcpNoteList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.NoteSVCProxy.NoteDC> notes, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            base.Channel.SaveAcpNoteList(ref notes, loginkey);
        }
        
        public void GetAcpNoteList(string inout, string date1, string date2, string source, string cuscode, string noteno, string nbeginflag, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.NoteSVCProxy.NoteDC> note, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            base.Channel.GetAcpNoteList(inout, date1, date2, source, cuscode, noteno, nbeginflag, ref note, loginkey);
        }
        
        public void ShowNoteCheck(string inout, System.DateTime date1, System.DateTime date2, string cuscode, string noteno, string source, string vcheck, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.NoteSVCProxy.NoteDC> note, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            base.Channel.ShowNoteCheck(inout, date1, date2, cuscode, noteno, source, vcheck, ref note, loginkey);
        }
        
        public void SaveNoteCheck(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.NoteSVCProxy.NoteDC> note, QUADEDOR.Proxy.NoteSVCProxy.LoginKey loginkey) {
            base.Channel.SaveNoteCheck(ref note, loginkey);
        }
    }
}
