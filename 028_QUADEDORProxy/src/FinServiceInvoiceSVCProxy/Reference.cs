namespace QUADEDOR.Proxy.FinServiceInvoiceSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class FinServiceInvoiceCDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DadtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DmakeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NadtpsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NamtnotaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcounttaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NinvcbatchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NinvcclassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoldidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NorgnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NprntimesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NsvchqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NtaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NtaxrateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NvoucheridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VadtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbrchcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbrchnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdlrcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdlrnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinishstateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinvcclasscodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinvcclassnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinvcnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinvctypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinvctypenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VmakepsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoprtornameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoriginvcnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpayintentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VreadystepField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dadt {
            get {
                return this.DadtField;
            }
            set {
                this.DadtField = value;
            }
        }
        

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dmake {
            get {
                return this.DmakeField;
            }
            set {
                this.DmakeField = value;
            }
        }
        

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Doprt {
            get {
                return this.DoprtField;
            }
            set {
                this.DoprtField = value;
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
        public decimal Nadtpsn {
            get {
                return this.NadtpsnField;
            }
            set {
                this.NadtpsnField = value;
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
        public decimal Namtnotax {
            get {
                return this.NamtnotaxField;
            }
            set {
                this.NamtnotaxField = value;
            }
        }
        

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbrch {
            get {
                return this.NbrchField;
            }
            set {
                this.NbrchField = value;
            }
        }
        

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nco {
            get {
                return this.NcoField;
            }
            set {
                this.NcoField = value;
            }
        }
        

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncounttax {
            get {
                return this.NcounttaxField;
            }
            set {
                this.NcounttaxField = value;
            }
        }
        

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncur {
            get {
                return this.NcurField;
            }
            set {
                this.NcurField = value;
            }
        }
        

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndlr {
            get {
                return this.NdlrField;
            }
            set {
                this.NdlrField = value;
            }
        }
        

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ninvcbatch {
            get {
                return this.NinvcbatchField;
            }
            set {
                this.NinvcbatchField = value;
            }
        }
        

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ninvcclass {
            get {
                return this.NinvcclassField;
            }
            set {
                this.NinvcclassField = value;
            }
        }
        

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Noldid {
            get {
                return this.NoldidField;
            }
            set {
                this.NoldidField = value;
            }
        }
        

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Noprtor {
            get {
                return this.NoprtorField;
            }
            set {
                this.NoprtorField = value;
            }
        }
        

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Norgn {
            get {
                return this.NorgnField;
            }
            set {
                this.NorgnField = value;
            }
        }
        

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nprntimes {
            get {
                return this.NprntimesField;
            }
            set {
                this.NprntimesField = value;
            }
        }
        

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nsvchq {
            get {
                return this.NsvchqField;
            }
            set {
                this.NsvchqField = value;
            }
        }
        

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntax {
            get {
                return this.NtaxField;
            }
            set {
                this.NtaxField = value;
            }
        }
        

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntaxrate {
            get {
                return this.NtaxrateField;
            }
            set {
                this.NtaxrateField = value;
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
        public string Vadt {
            get {
                return this.VadtField;
            }
            set {
                this.VadtField = value;
            }
        }
        

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbrchcode {
            get {
                return this.VbrchcodeField;
            }
            set {
                this.VbrchcodeField = value;
            }
        }
        

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbrchname {
            get {
                return this.VbrchnameField;
            }
            set {
                this.VbrchnameField = value;
            }
        }
        

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdlrcode {
            get {
                return this.VdlrcodeField;
            }
            set {
                this.VdlrcodeField = value;
            }
        }
        

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdlrname {
            get {
                return this.VdlrnameField;
            }
            set {
                this.VdlrnameField = value;
            }
        }
        

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vfin {
            get {
                return this.VfinField;
            }
            set {
                this.VfinField = value;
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
        public string Vinvcclasscode {
            get {
                return this.VinvcclasscodeField;
            }
            set {
                this.VinvcclasscodeField = value;
            }
        }
        

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinvcclassname {
            get {
                return this.VinvcclassnameField;
            }
            set {
                this.VinvcclassnameField = value;
            }
        }
        

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinvcno {
            get {
                return this.VinvcnoField;
            }
            set {
                this.VinvcnoField = value;
            }
        }
        

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinvctype {
            get {
                return this.VinvctypeField;
            }
            set {
                this.VinvctypeField = value;
            }
        }
        

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinvctypename {
            get {
                return this.VinvctypenameField;
            }
            set {
                this.VinvctypenameField = value;
            }
        }
        

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmakepsn {
            get {
                return this.VmakepsnField;
            }
            set {
                this.VmakepsnField = value;
            }
        }
        

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voprtorname {
            get {
                return this.VoprtornameField;
            }
            set {
                this.VoprtornameField = value;
            }
        }
        

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voriginvcno {
            get {
                return this.VoriginvcnoField;
            }
            set {
                this.VoriginvcnoField = value;
            }
        }
        

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpayintent {
            get {
                return this.VpayintentField;
            }
            set {
                this.VpayintentField = value;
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
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.SerializableAttribute()]
    public class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal OperatorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserTypeField;
        
        private decimal CompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LanguageCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class FinServiceInvoiceDDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NamtnotaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NinvcitemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NitemseqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NtaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinvcitemcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinvcitemnameField;
        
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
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
        public decimal Namtnotax {
            get {
                return this.NamtnotaxField;
            }
            set {
                this.NamtnotaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ninvcitem {
            get {
                return this.NinvcitemField;
            }
            set {
                this.NinvcitemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nitemseq {
            get {
                return this.NitemseqField;
            }
            set {
                this.NitemseqField = value;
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
        public decimal Ntax {
            get {
                return this.NtaxField;
            }
            set {
                this.NtaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinvcitemcode {
            get {
                return this.VinvcitemcodeField;
            }
            set {
                this.VinvcitemcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinvcitemname {
            get {
                return this.VinvcitemnameField;
            }
            set {
                this.VinvcitemnameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class FinServiceInvoiceSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.FinServiceInvoiceSVCProxy.IFinServiceInvoiceSVC>, QUADEDOR.Proxy.FinServiceInvoiceSVCProxy.IFinServiceInvoiceSVC {
        
        public FinServiceInvoiceSVCClient() {
        }
        
        public FinServiceInvoiceSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FinServiceInvoiceSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FinServiceInvoiceSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FinServiceInvoiceSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void ShowFinServiceInvoiceC(System.DateTime vdate1, System.DateTime vdate2, string vdlrcode, string vbillno, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.FinServiceInvoiceSVCProxy.FinServiceInvoiceCDC> serviceinvoicec, QUADEDOR.Proxy.FinServiceInvoiceSVCProxy.LoginKey loginkey) {
            base.Channel.ShowFinServiceInvoiceC(vdate1, vdate2, vdlrcode, vbillno, ref serviceinvoicec, loginkey);
        }
        
        public void SaveFinServiceInvoiceC(ref QUADEDOR.Proxy.FinServiceInvoiceSVCProxy.FinServiceInvoiceCDC serviceinvoicec, QUADEDOR.Proxy.FinServiceInvoiceSVCProxy.LoginKey loginkey) {
            base.Channel.SaveFinServiceInvoiceC(ref serviceinvoicec, loginkey);
        }
        
        public void DelFinServiceInvoiceC(QUADEDOR.Proxy.FinServiceInvoiceSVCProxy.FinServiceInvoiceCDC serviceinvoicec, QUADEDOR.Proxy.FinServiceInvoiceSVCProxy.LoginKey loginkey) {
            base.Channel.DelFinServiceInvoiceC(serviceinvoicec, loginkey);
        }
        
        public void ShowFinServiceInvoiceD(decimal id, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.FinServiceInvoiceSVCProxy.FinServiceInvoiceDDC> serviceinvoiced, QUADEDOR.Proxy.FinServiceInvoiceSVCProxy.LoginKey loginkey) {
            base.Channel.ShowFinServiceInvoiceD(id, ref serviceinvoiced, loginkey);
        }
        
        public void SaveFinServiceInvoiceD(ref QUADEDOR.Proxy.FinServiceInvoiceSVCProxy.FinServiceInvoiceCDC serviceinvoicec, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.FinServiceInvoiceSVCProxy.FinServiceInvoiceDDC> serviceinvoiced, QUADEDOR.Proxy.FinServiceInvoiceSVCProxy.LoginKey loginkey) {
            base.Channel.SaveFinServiceInvoiceD(ref serviceinvoicec, ref serviceinvoiced, loginkey);
        }
        
        public void DelFinServiceInvoiceD(ref QUADEDOR.Proxy.FinServiceInvoiceSVCProxy.FinServiceInvoiceCDC serviceinvoicec, QUADEDOR.Proxy.FinServiceInvoiceSVCProxy.FinServiceInvoiceDDC serviceinvoiced, QUADEDOR.Proxy.FinServiceInvoiceSVCProxy.LoginKey loginkey) {
            base.Channel.DelFinServiceInvoiceD(ref serviceinvoicec, serviceinvoiced, loginkey);
        }
    }
}
