namespace QUADEDOR.Proxy.TransTemplateSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class TransTemplateDDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NaccidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcusidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdeptidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdrcrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NdrcrnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NperidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NsupidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Ntitleclass1idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Ntitleclass2idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Ntitleid1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Ntitleid2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NtransamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NtransrateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VacccodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaccnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcuscodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcusnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdeptcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdeptnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdigestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VperField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpercodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrecordnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsupcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsupnameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vtitleid1codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vtitleid1nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vtitleid2codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vtitleid2nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtransnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtranstypeField;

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
        public decimal Naccid {
            get {
                return this.NaccidField;
            }
            set {
                this.NaccidField = value;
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
        public decimal Ndeptid {
            get {
                return this.NdeptidField;
            }
            set {
                this.NdeptidField = value;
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
        public string Ndrcrname {
            get {
                return this.NdrcrnameField;
            }
            set {
                this.NdrcrnameField = value;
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
        public decimal Nperid {
            get {
                return this.NperidField;
            }
            set {
                this.NperidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nsupid {
            get {
                return this.NsupidField;
            }
            set {
                this.NsupidField = value;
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
        public decimal Ntitleid1 {
            get {
                return this.Ntitleid1Field;
            }
            set {
                this.Ntitleid1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntitleid2 {
            get {
                return this.Ntitleid2Field;
            }
            set {
                this.Ntitleid2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntransamt {
            get {
                return this.NtransamtField;
            }
            set {
                this.NtransamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntransrate {
            get {
                return this.NtransrateField;
            }
            set {
                this.NtransrateField = value;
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
        public string Vcus {
            get {
                return this.VcusField;
            }
            set {
                this.VcusField = value;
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
        public string Vdept {
            get {
                return this.VdeptField;
            }
            set {
                this.VdeptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdeptcode {
            get {
                return this.VdeptcodeField;
            }
            set {
                this.VdeptcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdeptname {
            get {
                return this.VdeptnameField;
            }
            set {
                this.VdeptnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdigest {
            get {
                return this.VdigestField;
            }
            set {
                this.VdigestField = value;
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
        public string Vpercode {
            get {
                return this.VpercodeField;
            }
            set {
                this.VpercodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpername {
            get {
                return this.VpernameField;
            }
            set {
                this.VpernameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrecordno {
            get {
                return this.VrecordnoField;
            }
            set {
                this.VrecordnoField = value;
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
        public string Vsupcode {
            get {
                return this.VsupcodeField;
            }
            set {
                this.VsupcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsupname {
            get {
                return this.VsupnameField;
            }
            set {
                this.VsupnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtitleid1code {
            get {
                return this.Vtitleid1codeField;
            }
            set {
                this.Vtitleid1codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtitleid1name {
            get {
                return this.Vtitleid1nameField;
            }
            set {
                this.Vtitleid1nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtitleid2code {
            get {
                return this.Vtitleid2codeField;
            }
            set {
                this.Vtitleid2codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtitleid2name {
            get {
                return this.Vtitleid2nameField;
            }
            set {
                this.Vtitleid2nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtransname {
            get {
                return this.VtransnameField;
            }
            set {
                this.VtransnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtranstype {
            get {
                return this.VtranstypeField;
            }
            set {
                this.VtranstypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class TransTemplateNoteDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NtranstempidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NyearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VchooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtranstempcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtranstempnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvoucheridField;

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
        public decimal Ntranstempid {
            get {
                return this.NtranstempidField;
            }
            set {
                this.NtranstempidField = value;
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
        public bool Vchoose {
            get {
                return this.VchooseField;
            }
            set {
                this.VchooseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtranstempcode {
            get {
                return this.VtranstempcodeField;
            }
            set {
                this.VtranstempcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtranstempname {
            get {
                return this.VtranstempnameField;
            }
            set {
                this.VtranstempnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvoucherid {
            get {
                return this.VvoucheridField;
            }
            set {
                this.VvoucheridField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.TransTemplateSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class TransTemplateSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.TransTemplateSVCProxy.ITransTemplateSVC>, QUADEDOR.Proxy.TransTemplateSVCProxy.ITransTemplateSVC {
        
        public TransTemplateSVCClient() {
        }
        
        public TransTemplateSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TransTemplateSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TransTemplateSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TransTemplateSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public void GetTransTemplateC(
                    string vtranscode, 
                    string vtransname, 
                    ref System.ComponentModel.BindingList<QUADEDOR.Proxy.TransTemplateSVCProxy.TransTemplateCDC> vtranstemplatec, 
                    QUADEDOR.Proxy.TransTemplateSVCProxy.LoginKey loginkey) {
            base.Channel.GetTransTemplateC(vtranscode, vtransname, ref vtranstemplatec, loginkey);
        }

        public void GetTransTemplateD(
                    decimal ntranstemplateid, 
                    ref System.ComponentModel.BindingList<QUADEDOR.Proxy.TransTemplateSVCProxy.TransTemplateDDC> ntranstemplated, 
                    QUADEDOR.Proxy.TransTemplateSVCProxy.LoginKey loginkey) {
            base.Channel.GetTransTemplateD(ntranstemplateid, ref ntranstemplated, loginkey);
        }

        public void DelTransTemplateC(
                    ref System.ComponentModel.BindingList<QUADEDOR.Proxy.TransTemplateSVCProxy.TransTemplateCDC> trantemplatec, 
                    QUADEDOR.Proxy.TransTemplateSVCProxy.LoginKey loginkey) {
            base.Channel.DelTransTemplateC(ref trantemplatec, loginkey);
        }
        
        public void DelTransTemplateD(
                    ref System.ComponentModel.BindingList<QUADEDOR.Proxy.TransTemplateSVCProxy.TransTemplateCDC> trantemplatec, 
                    ref System.ComponentModel.BindingList<QUADEDOR.Proxy.TransTemplateSVCProxy.TransTemplateDDC> trantemplated, 
                    QUADEDOR.Proxy.TransTemplateSVCProxy.LoginKey loginkey) {
            base.Channel.DelTransTemplateD(ref trantemplatec, ref trantemplated, loginkey);
        }
        
        public void SavTransTemplateC(
                    ref System.ComponentModel.BindingList<QUADEDOR.Proxy.TransTemplateSVCProxy.TransTemplateCDC> trantemplatec, 
                    QUADEDOR.Proxy.TransTemplateSVCProxy.LoginKey loginkey) {
            base.Channel.SavTransTemplateC(ref trantemplatec, loginkey);
        }
        
        public void SavTransTemplateD(
                    ref System.ComponentModel.BindingList<QUADEDOR.Proxy.TransTemplateSVCProxy.TransTemplateDDC> trantemplated, 
                    QUADEDOR.Proxy.TransTemplateSVCProxy.LoginKey loginkey) {
            base.Channel.SavTransTemplateD(ref trantemplated, loginkey);
        }
        
        public void GetTransNote(
                        ref System.ComponentModel.BindingList<QUADEDOR.Proxy.TransTemplateSVCProxy.TransTemplateNoteDC> TransTemplateNote, 
                        QUADEDOR.Proxy.TransTemplateSVCProxy.LoginKey loginkey) {
            base.Channel.GetTransNote(ref TransTemplateNote, loginkey);
        }
        
        public void CreateVoucher(
                        System.Collections.Generic.Dictionary<decimal, System.DateTime> billids, 
                        string voucherType, 
                        bool simpleVouchB, 
                        QUADEDOR.Proxy.TransTemplateSVCProxy.LoginKey loginkey) {
            base.Channel.CreateVoucher(billids, voucherType, simpleVouchB, loginkey);
        }
        
        public void DeleteBillTemp(
                        string vouchtype, 
                        QUADEDOR.Proxy.TransTemplateSVCProxy.LoginKey loginkey) {
            base.Channel.DeleteBillTemp(vouchtype, loginkey);
        }
    }
}
