namespace QUADEDOR.Proxy.NoteSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NoteDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class NoteDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAccountingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBankCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DConveyableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReturnedAppField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReturnedCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReturnedDelField;
        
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
        private decimal NPrinttimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NScaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NaccttypeidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NendoramtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NendorunitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NinterestamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NinterestfreeamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NinterestfreedayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoperatoridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nrate1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nrate2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NredtransitamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NrelatebillidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NrelationbillidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NtransitamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NunitidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NvoucheridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccountingNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAgreementNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBankCheckNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBankWhysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConveyableNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VImpawnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsAccountingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsBankCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsConveyableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsDirectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsReturnedAppField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsReturnedCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsReturnedDelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReturnedAppNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReturnedCheckNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReturnedDelNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VacctclassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VacctclassnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaccttypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaccttypenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaskinterestfreeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbankField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbanknameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbearerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbeginflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VchooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VclassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VclassnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdrawerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinishstateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinishstatedescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VgatheringmodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VgatheringmodeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinoutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VmanagerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VonroadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatorcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatornameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VouttypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoutunitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VphystateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VreadystepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrelatebillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrelationtypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VremarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsourcenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsplitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtypenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VunitcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VunitflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VunitnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VuserflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvouttypenameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAccounting {
            get {
                return this.DAccountingField;
            }
            set {
                this.DAccountingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBankCheck {
            get {
                return this.DBankCheckField;
            }
            set {
                this.DBankCheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCheck {
            get {
                return this.DCheckField;
            }
            set {
                this.DCheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DConveyable {
            get {
                return this.DConveyableField;
            }
            set {
                this.DConveyableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DRate {
            get {
                return this.DRateField;
            }
            set {
                this.DRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReturnedApp {
            get {
                return this.DReturnedAppField;
            }
            set {
                this.DReturnedAppField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReturnedCheck {
            get {
                return this.DReturnedCheckField;
            }
            set {
                this.DReturnedCheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReturnedDel {
            get {
                return this.DReturnedDelField;
            }
            set {
                this.DReturnedDelField = value;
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
        public decimal NPrinttime {
            get {
                return this.NPrinttimeField;
            }
            set {
                this.NPrinttimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NScale {
            get {
                return this.NScaleField;
            }
            set {
                this.NScaleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Naccttypeid {
            get {
                return this.NaccttypeidField;
            }
            set {
                this.NaccttypeidField = value;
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
        public decimal Nbal {
            get {
                return this.NbalField;
            }
            set {
                this.NbalField = value;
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
        public decimal Nendoramt {
            get {
                return this.NendoramtField;
            }
            set {
                this.NendoramtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nendorunit {
            get {
                return this.NendorunitField;
            }
            set {
                this.NendorunitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ninterestamt {
            get {
                return this.NinterestamtField;
            }
            set {
                this.NinterestamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ninterestfreeamt {
            get {
                return this.NinterestfreeamtField;
            }
            set {
                this.NinterestfreeamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ninterestfreeday {
            get {
                return this.NinterestfreedayField;
            }
            set {
                this.NinterestfreedayField = value;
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
        public decimal Nrate1 {
            get {
                return this.Nrate1Field;
            }
            set {
                this.Nrate1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nrate2 {
            get {
                return this.Nrate2Field;
            }
            set {
                this.Nrate2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nredtransitamt {
            get {
                return this.NredtransitamtField;
            }
            set {
                this.NredtransitamtField = value;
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
        public decimal Ntransitamt {
            get {
                return this.NtransitamtField;
            }
            set {
                this.NtransitamtField = value;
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
        public string VAccountingName {
            get {
                return this.VAccountingNameField;
            }
            set {
                this.VAccountingNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAgreementNo {
            get {
                return this.VAgreementNoField;
            }
            set {
                this.VAgreementNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBankCheckName {
            get {
                return this.VBankCheckNameField;
            }
            set {
                this.VBankCheckNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBankWhys {
            get {
                return this.VBankWhysField;
            }
            set {
                this.VBankWhysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConveyableName {
            get {
                return this.VConveyableNameField;
            }
            set {
                this.VConveyableNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VImpawn {
            get {
                return this.VImpawnField;
            }
            set {
                this.VImpawnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsAccounting {
            get {
                return this.VIsAccountingField;
            }
            set {
                this.VIsAccountingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsBankCheck {
            get {
                return this.VIsBankCheckField;
            }
            set {
                this.VIsBankCheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsConveyable {
            get {
                return this.VIsConveyableField;
            }
            set {
                this.VIsConveyableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsDirect {
            get {
                return this.VIsDirectField;
            }
            set {
                this.VIsDirectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsReturnedApp {
            get {
                return this.VIsReturnedAppField;
            }
            set {
                this.VIsReturnedAppField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsReturnedCheck {
            get {
                return this.VIsReturnedCheckField;
            }
            set {
                this.VIsReturnedCheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsReturnedDel {
            get {
                return this.VIsReturnedDelField;
            }
            set {
                this.VIsReturnedDelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReturnedAppName {
            get {
                return this.VReturnedAppNameField;
            }
            set {
                this.VReturnedAppNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReturnedCheckName {
            get {
                return this.VReturnedCheckNameField;
            }
            set {
                this.VReturnedCheckNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReturnedDelName {
            get {
                return this.VReturnedDelNameField;
            }
            set {
                this.VReturnedDelNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vacctclass {
            get {
                return this.VacctclassField;
            }
            set {
                this.VacctclassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vacctclassname {
            get {
                return this.VacctclassnameField;
            }
            set {
                this.VacctclassnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vaccttype {
            get {
                return this.VaccttypeField;
            }
            set {
                this.VaccttypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vaccttypename {
            get {
                return this.VaccttypenameField;
            }
            set {
                this.VaccttypenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vaskinterestfree {
            get {
                return this.VaskinterestfreeField;
            }
            set {
                this.VaskinterestfreeField = value;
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
        public string Vbeginflag {
            get {
                return this.VbeginflagField;
            }
            set {
                this.VbeginflagField = value;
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
        public string Vdrawer {
            get {
                return this.VdrawerField;
            }
            set {
                this.VdrawerField = value;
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
        public string Vfinishstatedesc {
            get {
                return this.VfinishstatedescField;
            }
            set {
                this.VfinishstatedescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vgatheringmode {
            get {
                return this.VgatheringmodeField;
            }
            set {
                this.VgatheringmodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VgatheringmodeDesc {
            get {
                return this.VgatheringmodeDescField;
            }
            set {
                this.VgatheringmodeDescField = value;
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
        public string Vno {
            get {
                return this.VnoField;
            }
            set {
                this.VnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vonroad {
            get {
                return this.VonroadField;
            }
            set {
                this.VonroadField = value;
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
        public string Vrelatebillno {
            get {
                return this.VrelatebillnoField;
            }
            set {
                this.VrelatebillnoField = value;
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
        public string Vsplit {
            get {
                return this.VsplitField;
            }
            set {
                this.VsplitField = value;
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
        public string Vunitflag {
            get {
                return this.VunitflagField;
            }
            set {
                this.VunitflagField = value;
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
        public string Vuserflag {
            get {
                return this.VuserflagField;
            }
            set {
                this.VuserflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvouttypename {
            get {
                return this.VvouttypenameField;
            }
            set {
                this.VvouttypenameField = value;
            }
        }
    }
}
