namespace QUADEDOR.Proxy.NoteLedgerSVCProxy {
    using System;
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [SerializableAttribute()]
    [DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class NoteDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [OptionalFieldAttribute()]
        private System.DateTime DCheckField;
        
        [OptionalFieldAttribute()]
        private System.DateTime DduedateField;
        
        [OptionalFieldAttribute()]
        private System.DateTime DissuedateField;
        
        [OptionalFieldAttribute()]
        private System.DateTime DoperatordateField;
        
        [OptionalFieldAttribute()]
        private System.DateTime DoutdateField;
        
        [OptionalFieldAttribute()]
        private System.DateTime DreceivedateField;
        
        [OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [OptionalFieldAttribute()]
        private decimal IdField;
        
        [OptionalFieldAttribute()]
        private decimal NPrinttimeField;
        
        [OptionalFieldAttribute()]
        private decimal NScaleField;
        
        [OptionalFieldAttribute()]
        private decimal NaccttypeidField;
        
        [OptionalFieldAttribute()]
        private decimal NamtField;
        
        [OptionalFieldAttribute()]
        private decimal NbalField;
        
        [OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [OptionalFieldAttribute()]
        private decimal NdayField;
        
        [OptionalFieldAttribute()]
        private decimal NendoramtField;
        
        [OptionalFieldAttribute()]
        private decimal NendorunitField;
        
        [OptionalFieldAttribute()]
        private decimal NinterestamtField;
        
        [OptionalFieldAttribute()]
        private decimal NinterestfreeamtField;
        
        [OptionalFieldAttribute()]
        private decimal NinterestfreedayField;
        
        [OptionalFieldAttribute()]
        private decimal NoperatoridField;
        
        [OptionalFieldAttribute()]
        private decimal Nrate1Field;
        
        [OptionalFieldAttribute()]
        private decimal Nrate2Field;
        
        [OptionalFieldAttribute()]
        private decimal NredtransitamtField;
        
        [OptionalFieldAttribute()]
        private decimal NrelatebillidField;
        
        [OptionalFieldAttribute()]
        private decimal NrelationbillidField;
        
        [OptionalFieldAttribute()]
        private decimal NtransitamtField;
        
        [OptionalFieldAttribute()]
        private decimal NunitidField;
        
        [OptionalFieldAttribute()]
        private decimal NvoucheridField;
        
        [OptionalFieldAttribute()]
        private string VAgreementNoField;
        
        [OptionalFieldAttribute()]
        private string VImpawnField;
        
        [OptionalFieldAttribute()]
        private string VacctclassField;
        
        [OptionalFieldAttribute()]
        private string VacctclassnameField;
        
        [OptionalFieldAttribute()]
        private string VaccttypeField;
        
        [OptionalFieldAttribute()]
        private string VaccttypenameField;
        
        [OptionalFieldAttribute()]
        private string VaskinterestfreeField;
        
        [OptionalFieldAttribute()]
        private string VbankField;
        
        [OptionalFieldAttribute()]
        private string VbanknameField;
        
        [OptionalFieldAttribute()]
        private string VbearerField;
        
        [OptionalFieldAttribute()]
        private string VbeginflagField;
        
        [OptionalFieldAttribute()]
        private bool VchooseField;
        
        [OptionalFieldAttribute()]
        private string VclassField;
        
        [OptionalFieldAttribute()]
        private string VclassnameField;
        
        [OptionalFieldAttribute()]
        private string VdrawerField;
        
        [OptionalFieldAttribute()]
        private string VfinishstateField;
        
        [OptionalFieldAttribute()]
        private string VfinishstatedescField;
        
        [OptionalFieldAttribute()]
        private string VgatheringmodeField;
        
        [OptionalFieldAttribute()]
        private string VgatheringmodeDescField;
        
        [OptionalFieldAttribute()]
        private string VinoutField;
        
        [OptionalFieldAttribute()]
        private string VmanagerField;
        
        [OptionalFieldAttribute()]
        private string VnoField;
        
        [OptionalFieldAttribute()]
        private string VonroadField;
        
        [OptionalFieldAttribute()]
        private string VoperatorcodeField;
        
        [OptionalFieldAttribute()]
        private string VoperatornameField;
        
        [OptionalFieldAttribute()]
        private string VouttypeField;
        
        [OptionalFieldAttribute()]
        private string VoutunitField;
        
        [OptionalFieldAttribute()]
        private string VphystateField;
        
        [OptionalFieldAttribute()]
        private string VreadystepField;
        
        [OptionalFieldAttribute()]
        private string VrelatebillnoField;
        
        [OptionalFieldAttribute()]
        private string VrelationtypeField;
        
        [OptionalFieldAttribute()]
        private string VremarkField;
        
        [OptionalFieldAttribute()]
        private string VsourceField;
        
        [OptionalFieldAttribute()]
        private string VsourcenameField;
        
        [OptionalFieldAttribute()]
        private string VsplitField;
        
        [OptionalFieldAttribute()]
        private string VtypeField;
        
        [OptionalFieldAttribute()]
        private string VtypenameField;
        
        [OptionalFieldAttribute()]
        private string VunitcodeField;
        
        [OptionalFieldAttribute()]
        private string VunitflagField;
        
        [OptionalFieldAttribute()]
        private string VunitnameField;
        
        [OptionalFieldAttribute()]
        private string VuserflagField;
        
        [OptionalFieldAttribute()]
        private string VvouttypenameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime DCheck {
            get {
                return this.DCheckField;
            }
            set {
                this.DCheckField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime Dduedate {
            get {
                return this.DduedateField;
            }
            set {
                this.DduedateField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime Dissuedate {
            get {
                return this.DissuedateField;
            }
            set {
                this.DissuedateField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime Doperatordate {
            get {
                return this.DoperatordateField;
            }
            set {
                this.DoperatordateField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime Doutdate {
            get {
                return this.DoutdateField;
            }
            set {
                this.DoutdateField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime Dreceivedate {
            get {
                return this.DreceivedateField;
            }
            set {
                this.DreceivedateField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal NPrinttime {
            get {
                return this.NPrinttimeField;
            }
            set {
                this.NPrinttimeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal NScale {
            get {
                return this.NScaleField;
            }
            set {
                this.NScaleField = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Naccttypeid {
            get {
                return this.NaccttypeidField;
            }
            set {
                this.NaccttypeidField = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Namt {
            get {
                return this.NamtField;
            }
            set {
                this.NamtField = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Nbal {
            get {
                return this.NbalField;
            }
            set {
                this.NbalField = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Ncompanyid {
            get {
                return this.NcompanyidField;
            }
            set {
                this.NcompanyidField = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Nday {
            get {
                return this.NdayField;
            }
            set {
                this.NdayField = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Nendoramt {
            get {
                return this.NendoramtField;
            }
            set {
                this.NendoramtField = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Nendorunit {
            get {
                return this.NendorunitField;
            }
            set {
                this.NendorunitField = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Ninterestamt {
            get {
                return this.NinterestamtField;
            }
            set {
                this.NinterestamtField = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Ninterestfreeamt {
            get {
                return this.NinterestfreeamtField;
            }
            set {
                this.NinterestfreeamtField = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Ninterestfreeday {
            get {
                return this.NinterestfreedayField;
            }
            set {
                this.NinterestfreedayField = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Noperatorid {
            get {
                return this.NoperatoridField;
            }
            set {
                this.NoperatoridField = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Nrate1 {
            get {
                return this.Nrate1Field;
            }
            set {
                this.Nrate1Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Nrate2 {
            get {
                return this.Nrate2Field;
            }
            set {
                this.Nrate2Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Nredtransitamt {
            get {
                return this.NredtransitamtField;
            }
            set {
                this.NredtransitamtField = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Nrelatebillid {
            get {
                return this.NrelatebillidField;
            }
            set {
                this.NrelatebillidField = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Nrelationbillid {
            get {
                return this.NrelationbillidField;
            }
            set {
                this.NrelationbillidField = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Ntransitamt {
            get {
                return this.NtransitamtField;
            }
            set {
                this.NtransitamtField = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Nunitid {
            get {
                return this.NunitidField;
            }
            set {
                this.NunitidField = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Nvoucherid {
            get {
                return this.NvoucheridField;
            }
            set {
                this.NvoucheridField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string VAgreementNo {
            get {
                return this.VAgreementNoField;
            }
            set {
                this.VAgreementNoField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string VImpawn {
            get {
                return this.VImpawnField;
            }
            set {
                this.VImpawnField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Vacctclass {
            get {
                return this.VacctclassField;
            }
            set {
                this.VacctclassField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Vacctclassname {
            get {
                return this.VacctclassnameField;
            }
            set {
                this.VacctclassnameField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Vaccttype {
            get {
                return this.VaccttypeField;
            }
            set {
                this.VaccttypeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Vaccttypename {
            get {
                return this.VaccttypenameField;
            }
            set {
                this.VaccttypenameField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Vaskinterestfree {
            get {
                return this.VaskinterestfreeField;
            }
            set {
                this.VaskinterestfreeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Vbank {
            get {
                return this.VbankField;
            }
            set {
                this.VbankField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Vbankname {
            get {
                return this.VbanknameField;
            }
            set {
                this.VbanknameField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Vbearer {
            get {
                return this.VbearerField;
            }
            set {
                this.VbearerField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Vbeginflag {
            get {
                return this.VbeginflagField;
            }
            set {
                this.VbeginflagField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool Vchoose {
            get {
                return this.VchooseField;
            }
            set {
                this.VchooseField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Vclass {
            get {
                return this.VclassField;
            }
            set {
                this.VclassField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Vclassname {
            get {
                return this.VclassnameField;
            }
            set {
                this.VclassnameField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Vdrawer {
            get {
                return this.VdrawerField;
            }
            set {
                this.VdrawerField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Vfinishstate {
            get {
                return this.VfinishstateField;
            }
            set {
                this.VfinishstateField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Vfinishstatedesc {
            get {
                return this.VfinishstatedescField;
            }
            set {
                this.VfinishstatedescField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Vgatheringmode {
            get {
                return this.VgatheringmodeField;
            }
            set {
                this.VgatheringmodeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string VgatheringmodeDesc {
            get {
                return this.VgatheringmodeDescField;
            }
            set {
                this.VgatheringmodeDescField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Vinout {
            get {
                return this.VinoutField;
            }
            set {
                this.VinoutField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Vmanager {
            get {
                return this.VmanagerField;
            }
            set {
                this.VmanagerField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Vno {
            get {
                return this.VnoField;
            }
            set {
                this.VnoField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Vonroad {
            get {
                return this.VonroadField;
            }
            set {
                this.VonroadField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Voperatorcode {
            get {
                return this.VoperatorcodeField;
            }
            set {
                this.VoperatorcodeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Voperatorname {
            get {
                return this.VoperatornameField;
            }
            set {
                this.VoperatornameField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Vouttype {
            get {
                return this.VouttypeField;
            }
            set {
                this.VouttypeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Voutunit {
            get {
                return this.VoutunitField;
            }
            set {
                this.VoutunitField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Vphystate {
            get {
                return this.VphystateField;
            }
            set {
                this.VphystateField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Vreadystep {
            get {
                return this.VreadystepField;
            }
            set {
                this.VreadystepField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Vrelatebillno {
            get {
                return this.VrelatebillnoField;
            }
            set {
                this.VrelatebillnoField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Vrelationtype {
            get {
                return this.VrelationtypeField;
            }
            set {
                this.VrelationtypeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Vremark {
            get {
                return this.VremarkField;
            }
            set {
                this.VremarkField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Vsource {
            get {
                return this.VsourceField;
            }
            set {
                this.VsourceField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Vsourcename {
            get {
                return this.VsourcenameField;
            }
            set {
                this.VsourcenameField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Vsplit {
            get {
                return this.VsplitField;
            }
            set {
                this.VsplitField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Vtype {
            get {
                return this.VtypeField;
            }
            set {
                this.VtypeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Vtypename {
            get {
                return this.VtypenameField;
            }
            set {
                this.VtypenameField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Vunitcode {
            get {
                return this.VunitcodeField;
            }
            set {
                this.VunitcodeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Vunitflag {
            get {
                return this.VunitflagField;
            }
            set {
                this.VunitflagField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Vunitname {
            get {
                return this.VunitnameField;
            }
            set {
                this.VunitnameField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Vuserflag {
            get {
                return this.VuserflagField;
            }
            set {
                this.VuserflagField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Vvouttypename {
            get {
                return this.VvouttypenameField;
            }
            set {
                this.VvouttypenameField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class NoteLedgerSVCClient : System.ServiceModel.ClientBase<INoteLedgerSVC>, INoteLedgerSVC {
        
        public NoteLedgerSVCClient() {
        }
        
        public NoteLedgerSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public NoteLedgerSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public NoteLedgerSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public NoteLedgerSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void SaveLedgerList(ref System.ComponentModel.BindingList<NoteLedgerDC> ledgers, LoginKey loginkey) {
            base.Channel.SaveLedgerList(ref ledgers, loginkey);
        }
        
        public void GetLedgerList(string inoutflag, string begindate, string enddate, ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey) {
            base.Channel.GetLedgerList(inoutflag, begindate, enddate, ref ledger, loginkey);
        }
        
        public void DelLedger(ref NoteLedgerDC ledger, LoginKey loginkey) {
            base.Channel.DelLedger(ref ledger, loginkey);
        }
        
        public void GetLedgerListForCheck(string status, string billno, decimal cusid, ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey) {
            base.Channel.GetLedgerListForCheck(status, billno, cusid, ref ledger, loginkey);
        }
        
        public void CheckFreeLedger(string flag, ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey) {
            base.Channel.CheckFreeLedger(flag, ref ledger, loginkey);
        }
        
        public void SaveEndorseNote(decimal unitid, string naccid, ref System.ComponentModel.BindingList<NoteDC> note, LoginKey loginkey) {
            base.Channel.SaveEndorseNote(unitid, naccid, ref note, loginkey);
        }
        
        public void VoucherEndorse(string vouchergroup, string date, decimal singleflag, ref System.ComponentModel.BindingList<NoteLedgerDC> noteledger, LoginKey loginkey) {
            base.Channel.VoucherEndorse(vouchergroup, date, singleflag, ref noteledger, loginkey);
        }
        
        public void GetRedEndorse(ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey) {
            base.Channel.GetRedEndorse(ref ledger, loginkey);
        }
        
        public void GetLedgerForNote(decimal noteid, string voutype, ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey) {
            base.Channel.GetLedgerForNote(noteid, voutype, ref ledger, loginkey);
        }
        
        public string IsExistNotVoucher(decimal noteid, LoginKey loginkey) {
            return base.Channel.IsExistNotVoucher(noteid, loginkey);
        }
        
        public void GetAcrEndorse(string state, string notecode, string unitcode, string voutype, ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, ref System.ComponentModel.BindingList<NoteDC> notes, LoginKey loginkey) {
            base.Channel.GetAcrEndorse(state, notecode, unitcode, voutype, ref ledger, ref notes, loginkey);
        }
        
        public void GetDoEndorse(string state, string billno, string endorseunitcode, string vsource, string vclass, ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey) {
            base.Channel.GetDoEndorse(state, billno, endorseunitcode, vsource, vclass, ref ledger, loginkey);
        }
        
        public void GetAcrRate(string state, string notecode, string unitcode, string sDate, string vsource, ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, ref System.ComponentModel.BindingList<NoteDC> notes, LoginKey loginkey) {
            base.Channel.GetAcrRate(state, notecode, unitcode, sDate, vsource, ref ledger, ref notes, loginkey);
        }
        
        public void GetAcrRedEndorse(string state, string billno, string unitcode, string outtype, decimal endorseunitid, string sDate, string vsource, ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey) {
            base.Channel.GetAcrRedEndorse(state, billno, unitcode, outtype, endorseunitid, sDate, vsource, ref ledger, loginkey);
        }
        
        public void GetAcrSettle(string state, string notecode, string unitcode, string sDate, string vsource, ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, ref System.ComponentModel.BindingList<NoteDC> notes, LoginKey loginkey) {
            base.Channel.GetAcrSettle(state, notecode, unitcode, sDate, vsource, ref ledger, ref notes, loginkey);
        }
        
        public void GetAcrReturn(string state, string notecode, string unitcode, string sDate, string vsource, ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, ref System.ComponentModel.BindingList<NoteDC> notes, LoginKey loginkey) {
            base.Channel.GetAcrReturn(state, notecode, unitcode, sDate, vsource, ref ledger, ref notes, loginkey);
        }
        
        public void GetAcrPreSettle(string state, string notecode, string unitcode, string sDate, string vsource, ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, ref System.ComponentModel.BindingList<NoteDC> notes, LoginKey loginkey) {
            base.Channel.GetAcrPreSettle(state, notecode, unitcode, sDate, vsource, ref ledger, ref notes, loginkey);
        }
        
        public void GetAcrVoucher(string vouchertype, string date, string state, string billno, ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey) {
            base.Channel.GetAcrVoucher(vouchertype, date, state, billno, ref ledger, loginkey);
        }
        
        public void GetNotLedgerById(decimal id, ref NoteLedgerDC ledger, LoginKey loginkey) {
            base.Channel.GetNotLedgerById(id, ref ledger, loginkey);
        }
        
        public void RedEndorseAcrNote(string remark, ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey) {
            base.Channel.RedEndorseAcrNote(remark, ref ledger, loginkey);
        }
        
        public void CancelRedEndorseAcrNote(ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey) {
            base.Channel.CancelRedEndorseAcrNote(ref ledger, loginkey);
        }
        
        public void AcrReturnNote(ref System.ComponentModel.BindingList<NoteDC> note, decimal inout, LoginKey loginkey) {
            base.Channel.AcrReturnNote(ref note, inout, loginkey);
        }
        
        public void CancelAcrReturnNote(ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey) {
            base.Channel.CancelAcrReturnNote(ref ledger, loginkey);
        }
        
        public void AcrNoteDiscount(decimal accid, decimal amt, ref System.ComponentModel.BindingList<NoteDC> note, LoginKey loginkey) {
            base.Channel.AcrNoteDiscount(accid, amt, ref note, loginkey);
        }
        
        public void CancelAcrNoteDiscount(ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey) {
            base.Channel.CancelAcrNoteDiscount(ref ledger, loginkey);
        }
        
        public void AcrNoteAccept(ref System.ComponentModel.BindingList<NoteDC> note, LoginKey loginkey) {
            base.Channel.AcrNoteAccept(ref note, loginkey);
        }
        
        public void CancelAcrNoteAccept(ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey) {
            base.Channel.CancelAcrNoteAccept(ref ledger, loginkey);
        }
        
        public void AcrNoteRate(decimal accid, string remark, decimal amt, ref System.ComponentModel.BindingList<NoteDC> ledger, LoginKey loginkey) {
            base.Channel.AcrNoteRate(accid, remark, amt, ref ledger, loginkey);
        }
        
        public void CancelAcrNoteRate(ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey) {
            base.Channel.CancelAcrNoteRate(ref ledger, loginkey);
        }
        
        public void AcrLedgerVoucher(decimal vougroupid, string date, string singleflag, string voutype, ref System.ComponentModel.BindingList<NoteLedgerDC> ledger, LoginKey loginkey) {
            base.Channel.AcrLedgerVoucher(vougroupid, date, singleflag, voutype, ref ledger, loginkey);
        }
    }
}
