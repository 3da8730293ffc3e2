namespace QUADEDOR.Proxy.VoucherTemplateSVCProxy {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class VoucherTemplateCDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NaccessorynumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoperatoridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NvouchergroupidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NyearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatornameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtemplatecodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtemplatenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvouchergroupcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvouchergroupnameField;
        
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
        public System.DateTime Ddate {
            get {
                return this.DdateField;
            }
            set {
                this.DdateField = value;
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
        public decimal Naccessorynum {
            get {
                return this.NaccessorynumField;
            }
            set {
                this.NaccessorynumField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncompanyid {
            get {
                return this.NcompanyidField;
            }
            set {
                this.NcompanyidField = value;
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
        public decimal Nvouchergroupid {
            get {
                return this.NvouchergroupidField;
            }
            set {
                this.NvouchergroupidField = value;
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
        public string Vtemplatecode {
            get {
                return this.VtemplatecodeField;
            }
            set {
                this.VtemplatecodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtemplatename {
            get {
                return this.VtemplatenameField;
            }
            set {
                this.VtemplatenameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvouchergroupcode {
            get {
                return this.VvouchergroupcodeField;
            }
            set {
                this.VvouchergroupcodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvouchergroupname {
            get {
                return this.VvouchergroupnameField;
            }
            set {
                this.VvouchergroupnameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId {
            get {
                return this.OperatorIdField;
            }
            set {
                this.OperatorIdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode {
            get {
                return this.TranscodeField;
            }
            set {
                this.TranscodeField = value;
            }
        }

        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class VoucherTemplateDDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NaccidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcramtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcrqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcusidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdeptidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdramtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdrqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NforcramtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NfordramtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NperidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NrateField;
        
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
        private string VacccodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaccnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcuscodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcusnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdeptcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdeptnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdigestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpercodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsupcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsupnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtemplatenoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vtitle1codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vtitle2codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vtitleclass1codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vtitleclass1nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vtitleclass2codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vtitleclass2nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vtitleid1nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vtitleid2nameField;
        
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
        public decimal Ncompanyid {
            get {
                return this.NcompanyidField;
            }
            set {
                this.NcompanyidField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncramt {
            get {
                return this.NcramtField;
            }
            set {
                this.NcramtField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncrqty {
            get {
                return this.NcrqtyField;
            }
            set {
                this.NcrqtyField = value;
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
        public decimal Ndeptid {
            get {
                return this.NdeptidField;
            }
            set {
                this.NdeptidField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndramt {
            get {
                return this.NdramtField;
            }
            set {
                this.NdramtField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndrqty {
            get {
                return this.NdrqtyField;
            }
            set {
                this.NdrqtyField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nforcramt {
            get {
                return this.NforcramtField;
            }
            set {
                this.NforcramtField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nfordramt {
            get {
                return this.NfordramtField;
            }
            set {
                this.NfordramtField = value;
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
        public decimal Nperid {
            get {
                return this.NperidField;
            }
            set {
                this.NperidField = value;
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
        public decimal Nsupid {
            get {
                return this.NsupidField;
            }
            set {
                this.NsupidField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntitleclass1id {
            get {
                return this.Ntitleclass1idField;
            }
            set {
                this.Ntitleclass1idField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntitleclass2id {
            get {
                return this.Ntitleclass2idField;
            }
            set {
                this.Ntitleclass2idField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntitleid1 {
            get {
                return this.Ntitleid1Field;
            }
            set {
                this.Ntitleid1Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntitleid2 {
            get {
                return this.Ntitleid2Field;
            }
            set {
                this.Ntitleid2Field = value;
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
        public string Vdeptcode {
            get {
                return this.VdeptcodeField;
            }
            set {
                this.VdeptcodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdeptname {
            get {
                return this.VdeptnameField;
            }
            set {
                this.VdeptnameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdigest {
            get {
                return this.VdigestField;
            }
            set {
                this.VdigestField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpercode {
            get {
                return this.VpercodeField;
            }
            set {
                this.VpercodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpername {
            get {
                return this.VpernameField;
            }
            set {
                this.VpernameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsupcode {
            get {
                return this.VsupcodeField;
            }
            set {
                this.VsupcodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsupname {
            get {
                return this.VsupnameField;
            }
            set {
                this.VsupnameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtemplateno {
            get {
                return this.VtemplatenoField;
            }
            set {
                this.VtemplatenoField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtitle1code {
            get {
                return this.Vtitle1codeField;
            }
            set {
                this.Vtitle1codeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtitle2code {
            get {
                return this.Vtitle2codeField;
            }
            set {
                this.Vtitle2codeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtitleclass1code {
            get {
                return this.Vtitleclass1codeField;
            }
            set {
                this.Vtitleclass1codeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtitleclass1name {
            get {
                return this.Vtitleclass1nameField;
            }
            set {
                this.Vtitleclass1nameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtitleclass2code {
            get {
                return this.Vtitleclass2codeField;
            }
            set {
                this.Vtitleclass2codeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtitleclass2name {
            get {
                return this.Vtitleclass2nameField;
            }
            set {
                this.Vtitleclass2nameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtitleid1name {
            get {
                return this.Vtitleid1nameField;
            }
            set {
                this.Vtitleid1nameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtitleid2name {
            get {
                return this.Vtitleid2nameField;
            }
            set {
                this.Vtitleid2nameField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class VoucherTemplateSVCClient : System.ServiceModel.ClientBase<IVoucherTemplateSVC>, IVoucherTemplateSVC {
        
        public VoucherTemplateSVCClient() {
        }
        
        public VoucherTemplateSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public VoucherTemplateSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VoucherTemplateSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VoucherTemplateSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public void GetVoucherTemplateC(string vtemplatecode, string vtemplatename, decimal noperater, string vyear, ref System.ComponentModel.BindingList<VoucherTemplateCDC> vouchertemplatec, LoginKey loginkey) {
            base.Channel.GetVoucherTemplateC(vtemplatecode, vtemplatename, noperater, vyear, ref vouchertemplatec, loginkey);
        }
        
        public void GetVoucherTemplateD(decimal ntemplateid, ref System.ComponentModel.BindingList<VoucherTemplateDDC> vouchertemplated, LoginKey loginkey) {
            base.Channel.GetVoucherTemplateD(ntemplateid, ref vouchertemplated, loginkey);
        }
        
        public void DelVoucherTemplateC(ref System.ComponentModel.BindingList<VoucherTemplateCDC> vouchertemplatec, LoginKey loginkey) {
            base.Channel.DelVoucherTemplateC(ref vouchertemplatec, loginkey);
        }
        
        public void DelVoucherTemplateD(ref System.ComponentModel.BindingList<VoucherTemplateDDC> vouchertemplated, LoginKey loginkey) {
            base.Channel.DelVoucherTemplateD(ref vouchertemplated, loginkey);
        }
        
        public void SavVoucherTemplateC(ref System.ComponentModel.BindingList<VoucherTemplateCDC> vouchertemplatec, LoginKey loginkey) {
            base.Channel.SavVoucherTemplateC(ref vouchertemplatec, loginkey);
        }
        
        public void SavVoucherTemplateD(ref System.ComponentModel.BindingList<VoucherTemplateDDC> vouchertemplated, LoginKey loginkey) {
            base.Channel.SavVoucherTemplateD(ref vouchertemplated, loginkey);
        }
    }
}
