namespace QUADEDOR.Proxy.PayTypeSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PayTypeSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.PayTypeSVCProxy.IPayTypeSVC>, QUADEDOR.Proxy.PayTypeSVCProxy.IPayTypeSVC {
        
        public PayTypeSVCClient() {
        }
        
        public PayTypeSVCClient(string endpointConfigurationName) : base(endpointConfigurationName) {
        }
        
        public PayTypeSVCClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress) {
        }
        
        public PayTypeSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress) {
        }
        
        public PayTypeSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress) {
        }
        
        public void GetPayTypeCList(string vcalculatemode, string vcode, decimal nyear, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayTypeSVCProxy.PayTypeCDC> paytypes, QUADEDOR.Proxy.PayTypeSVCProxy.LoginKey loginkey) {
            base.Channel.GetPayTypeCList(vcalculatemode, vcode, nyear, ref paytypes, loginkey);
        }
        
        public void SavePayTypeCList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayTypeSVCProxy.PayTypeCDC> paytypes, QUADEDOR.Proxy.PayTypeSVCProxy.LoginKey loginkey) {
            base.Channel.SavePayTypeCList(ref paytypes, loginkey);
        }
        
        public void DelPayTypeC(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayTypeSVCProxy.PayTypeCDC> paytypes, QUADEDOR.Proxy.PayTypeSVCProxy.LoginKey loginkey) {
            base.Channel.DelPayTypeC(ref paytypes, loginkey);
        }
        
        public void GetPayTypeDList(decimal paytypeid, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayTypeSVCProxy.PayTypeDDC> paytypes, QUADEDOR.Proxy.PayTypeSVCProxy.LoginKey loginkey) {
            base.Channel.GetPayTypeDList(paytypeid, ref paytypes, loginkey);
        }
        
        public void SavePayTypeDList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayTypeSVCProxy.PayTypeDDC> paytypes, QUADEDOR.Proxy.PayTypeSVCProxy.LoginKey loginkey) {
            base.Channel.SavePayTypeDList(ref paytypes, loginkey);
        }
        
        public void DelPayTypeD(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayTypeSVCProxy.PayTypeDDC> paytypeds, QUADEDOR.Proxy.PayTypeSVCProxy.LoginKey loginkey) {
            base.Channel.DelPayTypeD(ref paytypeds, loginkey);
        }
        
        public void GetFreezePayPlanList(string acccode, string assistype, string payee, decimal nyear, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayTypeSVCProxy.FreezePayeeDC> paytypes, QUADEDOR.Proxy.PayTypeSVCProxy.LoginKey loginkey) {
            base.Channel.GetFreezePayPlanList(acccode, assistype, payee, nyear, ref paytypes, loginkey);
        }
        
        public void SavePayTypeList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayTypeSVCProxy.FreezePayeeDC> payees, QUADEDOR.Proxy.PayTypeSVCProxy.LoginKey loginkey) {
            base.Channel.SavePayTypeList(ref payees, loginkey);
        }
        
        public void DelPayType(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayTypeSVCProxy.FreezePayeeDC> paytypes, QUADEDOR.Proxy.PayTypeSVCProxy.LoginKey loginkey) {
            base.Channel.DelPayType(ref paytypes, loginkey);
        }
    }
}

namespace QUADEDOR.Proxy.PayPlanSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class PayBillCDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NmonthField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NpaytypeidField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NplanpayamtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NrationpayField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NyearField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VcalculatemethodField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VchooseField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VfinishField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VpaymodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VpaymodenameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VpaynameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VpaytypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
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
        public decimal Nmonth {
            get {
                return this.NmonthField;
            }
            set {
                this.NmonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Npaytypeid {
            get {
                return this.NpaytypeidField;
            }
            set {
                this.NpaytypeidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nplanpayamt {
            get {
                return this.NplanpayamtField;
            }
            set {
                this.NplanpayamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nrationpay {
            get {
                return this.NrationpayField;
            }
            set {
                this.NrationpayField = value;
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
        public string Vcalculatemethod {
            get {
                return this.VcalculatemethodField;
            }
            set {
                this.VcalculatemethodField = value;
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
        public string Vfinish {
            get {
                return this.VfinishField;
            }
            set {
                this.VfinishField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpaymode {
            get {
                return this.VpaymodeField;
            }
            set {
                this.VpaymodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpaymodename {
            get {
                return this.VpaymodenameField;
            }
            set {
                this.VpaymodenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpayname {
            get {
                return this.VpaynameField;
            }
            set {
                this.VpaynameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpaytype {
            get {
                return this.VpaytypeField;
            }
            set {
                this.VpaytypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    public class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal OperatorIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VersionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UserTypeField;
        
        private decimal CompanyIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string LanguageCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string TranscodeField;
        
        private string LoginStampField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId {
            get {
                return this.OperatorIdField;
            }
            set {
                this.OperatorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode {
            get {
                return this.TranscodeField;
            }
            set {
                this.TranscodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp {
            get {
                return this.LoginStampField;
            }
            set {
                this.LoginStampField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class PayBillDDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DabolishField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DchecktimeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DoperatordateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DpaytimeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DrelabillField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NabolishpersonidField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NaccidField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NbillamtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NcheckpersonidField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NcurtypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NdayField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NfreezeamtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NmainidField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NmonthField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NoldpayamtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NoperatoridField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NoughtpayamtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NpayamtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NpayeeidField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NpaylimitField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NpaypersonidField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool NpowerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NrelabillidField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NvoucheridField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NyearField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VabolishField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VabolishpersonField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VacccodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VaccnameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VassistypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VassistypenameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VautoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VcalculatemethodField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VcheckField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VcheckpersonField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VchooseField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VcurtypenameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VoperatorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VpausepayflagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VpayeecodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VpayeenameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VpaymodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VpaymodenameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VpaynameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VpaypersonField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VpaytypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VrelabillnoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VrelabilltypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VremarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VvoutypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VyearMonthField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dabolish {
            get {
                return this.DabolishField;
            }
            set {
                this.DabolishField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dchecktime {
            get {
                return this.DchecktimeField;
            }
            set {
                this.DchecktimeField = value;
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
        public System.DateTime Dpaytime {
            get {
                return this.DpaytimeField;
            }
            set {
                this.DpaytimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Drelabill {
            get {
                return this.DrelabillField;
            }
            set {
                this.DrelabillField = value;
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nabolishpersonid {
            get {
                return this.NabolishpersonidField;
            }
            set {
                this.NabolishpersonidField = value;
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
        public decimal Nbillamt {
            get {
                return this.NbillamtField;
            }
            set {
                this.NbillamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncheckpersonid {
            get {
                return this.NcheckpersonidField;
            }
            set {
                this.NcheckpersonidField = value;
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
        public decimal Ncurtype {
            get {
                return this.NcurtypeField;
            }
            set {
                this.NcurtypeField = value;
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
        public decimal Nfreezeamt {
            get {
                return this.NfreezeamtField;
            }
            set {
                this.NfreezeamtField = value;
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
        public decimal Noldpayamt {
            get {
                return this.NoldpayamtField;
            }
            set {
                this.NoldpayamtField = value;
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
        public decimal Noughtpayamt {
            get {
                return this.NoughtpayamtField;
            }
            set {
                this.NoughtpayamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Npayamt {
            get {
                return this.NpayamtField;
            }
            set {
                this.NpayamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Npayeeid {
            get {
                return this.NpayeeidField;
            }
            set {
                this.NpayeeidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Npaylimit {
            get {
                return this.NpaylimitField;
            }
            set {
                this.NpaylimitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Npaypersonid {
            get {
                return this.NpaypersonidField;
            }
            set {
                this.NpaypersonidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Npower {
            get {
                return this.NpowerField;
            }
            set {
                this.NpowerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nrelabillid {
            get {
                return this.NrelabillidField;
            }
            set {
                this.NrelabillidField = value;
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
        public bool Vabolish {
            get {
                return this.VabolishField;
            }
            set {
                this.VabolishField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vabolishperson {
            get {
                return this.VabolishpersonField;
            }
            set {
                this.VabolishpersonField = value;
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
        public string Vassistype {
            get {
                return this.VassistypeField;
            }
            set {
                this.VassistypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vassistypename {
            get {
                return this.VassistypenameField;
            }
            set {
                this.VassistypenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vauto {
            get {
                return this.VautoField;
            }
            set {
                this.VautoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcalculatemethod {
            get {
                return this.VcalculatemethodField;
            }
            set {
                this.VcalculatemethodField = value;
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
        public string Vcheckperson {
            get {
                return this.VcheckpersonField;
            }
            set {
                this.VcheckpersonField = value;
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
        public string Vcurtypename {
            get {
                return this.VcurtypenameField;
            }
            set {
                this.VcurtypenameField = value;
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
        public string Vpausepayflag {
            get {
                return this.VpausepayflagField;
            }
            set {
                this.VpausepayflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpayeecode {
            get {
                return this.VpayeecodeField;
            }
            set {
                this.VpayeecodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpayeename {
            get {
                return this.VpayeenameField;
            }
            set {
                this.VpayeenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpaymode {
            get {
                return this.VpaymodeField;
            }
            set {
                this.VpaymodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpaymodename {
            get {
                return this.VpaymodenameField;
            }
            set {
                this.VpaymodenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpayname {
            get {
                return this.VpaynameField;
            }
            set {
                this.VpaynameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpayperson {
            get {
                return this.VpaypersonField;
            }
            set {
                this.VpaypersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpaytype {
            get {
                return this.VpaytypeField;
            }
            set {
                this.VpaytypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrelabillno {
            get {
                return this.VrelabillnoField;
            }
            set {
                this.VrelabillnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrelabilltype {
            get {
                return this.VrelabilltypeField;
            }
            set {
                this.VrelabilltypeField = value;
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
        public string Vvoutype {
            get {
                return this.VvoutypeField;
            }
            set {
                this.VvoutypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VyearMonth {
            get {
                return this.VyearMonthField;
            }
            set {
                this.VyearMonthField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PayPlanSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.PayPlanSVCProxy.IPayPlanSVC>, QUADEDOR.Proxy.PayPlanSVCProxy.IPayPlanSVC {
        
        public PayPlanSVCClient() {
        }
        
        public PayPlanSVCClient(string endpointConfigurationName) : base(endpointConfigurationName) {
        }
        
        public PayPlanSVCClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress) {
        }
        
        public PayPlanSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress) {
        }
        
        public PayPlanSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress) {
        }
        
        public void GetPayBillC(decimal year, decimal month, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayPlanSVCProxy.PayBillCDC> payplands, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey) {
            base.Channel.GetPayBillC(year, month, ref payplands, loginkey);
        }
        
        public decimal CreatePayBillC(decimal year, decimal month, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey) {
            return base.Channel.CreatePayBillC(year, month, loginkey);
        }
        
        public void DelPayBillC(ref QUADEDOR.Proxy.PayPlanSVCProxy.PayBillCDC paybillCs, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey) {
            base.Channel.DelPayBillC(ref paybillCs, loginkey);
        }
        
        public int IsExistByCheckAuto(decimal year, decimal month, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey) {
            return base.Channel.IsExistByCheckAuto(year, month, loginkey);
        }
        
        public void CreatePayBillD(QUADEDOR.Proxy.PayPlanSVCProxy.PayBillCDC paytypec, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayPlanSVCProxy.PayBillDDC> payplands, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey) {
            base.Channel.CreatePayBillD(paytypec, ref payplands, loginkey);
        }
        
        public void GetPayBillD(decimal year, decimal month, string paytype, decimal operatorid, decimal accid, string assistype, decimal payeeid, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayPlanSVCProxy.PayBillDDC> payplands, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey) {
            base.Channel.GetPayBillD(year, month, paytype, operatorid, accid, assistype, payeeid, ref payplands, loginkey);
        }
        
        public void SavePayBillDList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayPlanSVCProxy.PayBillDDC> PayBills, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey) {
            base.Channel.SavePayBillDList(ref PayBills, loginkey);
        }
        
        public void DelPayBillD(ref QUADEDOR.Proxy.PayPlanSVCProxy.PayBillDDC paybill, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey) {
            base.Channel.DelPayBillD(ref paybill, loginkey);
        }
        
        public bool GetPayBillDListForCheck(bool borg, string billstate, string paytypes, decimal operatorid, decimal payee, string assistype, string billno, System.DateTime dcheck1, System.DateTime dcheck2, System.DateTime drelabill1, System.DateTime drelabill2, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayPlanSVCProxy.PayBillDDC> paybills, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPayBillDListForCheck(borg, billstate, paytypes, operatorid, payee, assistype, billno, dcheck1, dcheck2, drelabill1, drelabill2, ref paybills, loginkey);
        }
        
        public void CheckBill(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayPlanSVCProxy.PayBillDDC> paybillCs, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey) {
            base.Channel.CheckBill(ref paybillCs, loginkey);
        }
        
        public void UnCheckBill(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayPlanSVCProxy.PayBillDDC> paybills, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey) {
            base.Channel.UnCheckBill(ref paybills, loginkey);
        }
        
        public bool GetPayBillDListForPay(string voutype, string billstate, string paytypes, decimal operatorid, decimal payee, string assistype, string billno, System.DateTime dcheck1, System.DateTime dcheck2, System.DateTime drelabill1, System.DateTime drelabill2, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayPlanSVCProxy.PayBillDDC> paybills, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPayBillDListForPay(voutype, billstate, paytypes, operatorid, payee, assistype, billno, dcheck1, dcheck2, drelabill1, drelabill2, ref paybills, loginkey);
        }
        
        public void PayBill(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayPlanSVCProxy.PayBillDDC> paybillCs, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey) {
            base.Channel.PayBill(ref paybillCs, loginkey);
        }
        
        public void UnPayBill(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayPlanSVCProxy.PayBillDDC> paybills, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey) {
            base.Channel.UnPayBill(ref paybills, loginkey);
        }
        
        public bool IsExistInvoiceCreate(QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey) {
            return base.Channel.IsExistInvoiceCreate(loginkey);
        }
        
        public bool GetPayBillDForPower(string billstate, string voutype, string powertype, decimal operatorid, string assistype, decimal payee, string relatebillno, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayPlanSVCProxy.PayBillDDC> paybills, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPayBillDForPower(billstate, voutype, powertype, operatorid, assistype, payee, relatebillno, ref paybills, loginkey);
        }
        
        public void PowerBill(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayPlanSVCProxy.PayBillDDC> paybills, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey) {
            base.Channel.PowerBill(ref paybills, loginkey);
        }
        
        public void UnPowerBill(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayPlanSVCProxy.PayBillDDC> paybills, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey) {
            base.Channel.UnPowerBill(ref paybills, loginkey);
        }
        
        public bool GetPayBillDListForVou(string voutype, string billno, string assistype, decimal payee, decimal operatorid, string paytype, string billstate, System.DateTime drelabill1, System.DateTime drelabill2, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayPlanSVCProxy.PayBillDDC> paybills, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPayBillDListForVou(voutype, billno, assistype, payee, operatorid, paytype, billstate, drelabill1, drelabill2, ref paybills, loginkey);
        }
        
        public void SavePowerBillList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayPlanSVCProxy.PayBillDDC> paybills, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey) {
            base.Channel.SavePowerBillList(ref paybills, loginkey);
        }
    }
}
