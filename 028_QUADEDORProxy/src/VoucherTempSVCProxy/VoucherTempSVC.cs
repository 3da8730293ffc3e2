namespace QUADEDOR.Proxy.VoucherTempSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoucherTemplateCDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class VoucherTemplateCDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Ddate {
            get {
                return this.DdateField;
            }
            set {
                this.DdateField = value;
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
        public decimal Naccessorynum {
            get {
                return this.NaccessorynumField;
            }
            set {
                this.NaccessorynumField = value;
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
        public decimal Noperatorid {
            get {
                return this.NoperatoridField;
            }
            set {
                this.NoperatoridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nvouchergroupid {
            get {
                return this.NvouchergroupidField;
            }
            set {
                this.NvouchergroupidField = value;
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
        public string Voperatorname {
            get {
                return this.VoperatornameField;
            }
            set {
                this.VoperatornameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtemplatecode {
            get {
                return this.VtemplatecodeField;
            }
            set {
                this.VtemplatecodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtemplatename {
            get {
                return this.VtemplatenameField;
            }
            set {
                this.VtemplatenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvouchergroupcode {
            get {
                return this.VvouchergroupcodeField;
            }
            set {
                this.VvouchergroupcodeField = value;
            }
        }
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoucherTemplateDDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class VoucherTemplateDDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
        public decimal Ncompanyid {
            get {
                return this.NcompanyidField;
            }
            set {
                this.NcompanyidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncramt {
            get {
                return this.NcramtField;
            }
            set {
                this.NcramtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncrqty {
            get {
                return this.NcrqtyField;
            }
            set {
                this.NcrqtyField = value;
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
        public decimal Ndramt {
            get {
                return this.NdramtField;
            }
            set {
                this.NdramtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndrqty {
            get {
                return this.NdrqtyField;
            }
            set {
                this.NdrqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nforcramt {
            get {
                return this.NforcramtField;
            }
            set {
                this.NforcramtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nfordramt {
            get {
                return this.NfordramtField;
            }
            set {
                this.NfordramtField = value;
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
        public decimal Nrate {
            get {
                return this.NrateField;
            }
            set {
                this.NrateField = value;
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
        public string Vtemplateno {
            get {
                return this.VtemplatenoField;
            }
            set {
                this.VtemplatenoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtitle1code {
            get {
                return this.Vtitle1codeField;
            }
            set {
                this.Vtitle1codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtitle2code {
            get {
                return this.Vtitle2codeField;
            }
            set {
                this.Vtitle2codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtitleclass1code {
            get {
                return this.Vtitleclass1codeField;
            }
            set {
                this.Vtitleclass1codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtitleclass1name {
            get {
                return this.Vtitleclass1nameField;
            }
            set {
                this.Vtitleclass1nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtitleclass2code {
            get {
                return this.Vtitleclass2codeField;
            }
            set {
                this.Vtitleclass2codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtitleclass2name {
            get {
                return this.Vtitleclass2nameField;
            }
            set {
                this.Vtitleclass2nameField = value;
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
        public string Vtitleid2name {
            get {
                return this.Vtitleid2nameField;
            }
            set {
                this.Vtitleid2nameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExcelReportConfigDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class ExcelReportConfigDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTransIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExcelNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransNameField;
        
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
        public decimal NTransId {
            get {
                return this.NTransIdField;
            }
            set {
                this.NTransIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExcelName {
            get {
                return this.VExcelNameField;
            }
            set {
                this.VExcelNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransCode {
            get {
                return this.VTransCodeField;
            }
            set {
                this.VTransCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransName {
            get {
                return this.VTransNameField;
            }
            set {
                this.VTransNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLDDateDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class GLDDateDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DbegindateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DcolseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DenddateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcolseoperidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NyearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VcolseflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcolseopernameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dbegindate {
            get {
                return this.DbegindateField;
            }
            set {
                this.DbegindateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dcolse {
            get {
                return this.DcolseField;
            }
            set {
                this.DcolseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Denddate {
            get {
                return this.DenddateField;
            }
            set {
                this.DenddateField = value;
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
        public decimal Ncolseoperid {
            get {
                return this.NcolseoperidField;
            }
            set {
                this.NcolseoperidField = value;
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
        public decimal Nyear {
            get {
                return this.NyearField;
            }
            set {
                this.NyearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vcolseflag {
            get {
                return this.VcolseflagField;
            }
            set {
                this.VcolseflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcolseopername {
            get {
                return this.VcolseopernameField;
            }
            set {
                this.VcolseopernameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class VoucherTempSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.VoucherTempSVCProxy.IVoucherTempSVC>, QUADEDOR.Proxy.VoucherTempSVCProxy.IVoucherTempSVC {
        
        public VoucherTempSVCClient() {
        }
        
        public VoucherTempSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public VoucherTempSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VoucherTempSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VoucherTempSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void InsertBillTemp(System.Collections.Generic.Dictionary<decimal, System.DateTime> billids, string vouchType, string titleCode, decimal vouchGroupId, System.DateTime vouchDate, decimal simpleVouch, decimal nLoginYear, QUADEDOR.Proxy.VoucherTempSVCProxy.LoginKey loginkey) {
            base.Channel.InsertBillTemp(billids, vouchType, titleCode, vouchGroupId, vouchDate, simpleVouch, nLoginYear, loginkey);
        }
        
        public void DeleteBillTemp(string vouchtype, QUADEDOR.Proxy.VoucherTempSVCProxy.LoginKey loginkey) {
            base.Channel.DeleteBillTemp(vouchtype, loginkey);
        }
        
        public void GetVoucherTempC(decimal loginid, string vouchtype, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempC> tempc, QUADEDOR.Proxy.VoucherTempSVCProxy.LoginKey loginkey) {
            base.Channel.GetVoucherTempC(loginid, vouchtype, ref tempc, loginkey);
        }
        
        public void GetVoucherTempDFromC(decimal loginid, string vouchtype, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempD> tempd, QUADEDOR.Proxy.VoucherTempSVCProxy.LoginKey loginkey) {
            base.Channel.GetVoucherTempDFromC(loginid, vouchtype, ref tempd, loginkey);
        }
        
        public void GetVoucherTempD(decimal nMainId, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempD> tempd, QUADEDOR.Proxy.VoucherTempSVCProxy.LoginKey loginkey) {
            base.Channel.GetVoucherTempD(nMainId, ref tempd, loginkey);
        }
        
        public int IsCanMaintainBeginBalance(string vModule, QUADEDOR.Proxy.VoucherTempSVCProxy.LoginKey loginkey) {
            return base.Channel.IsCanMaintainBeginBalance(vModule, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.GldI102DC> GetCompanyDefaultData(string vVouType, QUADEDOR.Proxy.VoucherTempSVCProxy.LoginKey loginKey) {
            return base.Channel.GetCompanyDefaultData(vVouType, loginKey);
        }
        
        public bool SaveVoucherTempToRealWithModify(QUADEDOR.Proxy.VoucherTempSVCProxy.LoginKey loginKey, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempCDDC> dataDCList, string module, decimal nFlag) {
            return base.Channel.SaveVoucherTempToRealWithModify(loginKey, ref dataDCList, module, nFlag);
        }
        
        public bool AddVoucher(QUADEDOR.Proxy.VoucherTempSVCProxy.LoginKey loginKey, ref QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherCDC mainDc, System.ComponentModel.BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherDDC> itemDcList, string module) {
            return base.Channel.AddVoucher(loginKey, ref mainDc, itemDcList, module);
        }
        
        public bool UpdateVoucher(QUADEDOR.Proxy.VoucherTempSVCProxy.LoginKey loginKey, ref QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherCDC mainDc, System.ComponentModel.BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherDDC> itemAddDcList, System.ComponentModel.BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherDDC> itemModifyDcList, System.ComponentModel.BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherDDC> itemDeleteDcList, string module) {
            return base.Channel.UpdateVoucher(loginKey, ref mainDc, itemAddDcList, itemModifyDcList, itemDeleteDcList, module);
        }
        
        public QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherDC GetVoucherSingle(QUADEDOR.Proxy.VoucherTempSVCProxy.LoginKey loginKey, decimal voucherId) {
            return base.Channel.GetVoucherSingle(loginKey, voucherId);
        }
        
        public bool GetVoucherSingleByFinYearMonth(out QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherDC voucherDc, QUADEDOR.Proxy.VoucherTempSVCProxy.LoginKey loginKey, decimal finYear, decimal finMonth) {
            return base.Channel.GetVoucherSingleByFinYearMonth(out voucherDc, loginKey, finYear, finMonth);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherCDC> GetVoucherCMutilByFinYearMonth(QUADEDOR.Proxy.VoucherTempSVCProxy.LoginKey loginKey, decimal nFinYear, decimal nFinMonth, string vModule) {
            return base.Channel.GetVoucherCMutilByFinYearMonth(loginKey, nFinYear, nFinMonth, vModule);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherCDC> GetVoucherCMutilByFinYearMonthFind(QUADEDOR.Proxy.VoucherTempSVCProxy.LoginKey loginKey, decimal nFinYear, decimal nFinMonth, string vModule, System.DateTime dtmBegin, System.DateTime dtmEnd, decimal DecBegin, decimal DecEnd, decimal DecGroup) {
            return base.Channel.GetVoucherCMutilByFinYearMonthFind(loginKey, nFinYear, nFinMonth, vModule, dtmBegin, dtmEnd, DecBegin, DecEnd, DecGroup);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherDDC> GetVoucherDSingle(QUADEDOR.Proxy.VoucherTempSVCProxy.LoginKey loginKey, decimal voucherId) {
            return base.Channel.GetVoucherDSingle(loginKey, voucherId);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherCDC> GetVoucherCMutil(QUADEDOR.Proxy.VoucherTempSVCProxy.LoginKey loginKey, System.ComponentModel.BindingList<decimal> voucherIds) {
            return base.Channel.GetVoucherCMutil(loginKey, voucherIds);
        }
        
        public bool DeleteVoucherSingle(out System.ComponentModel.BindingList<decimal> deletedVoucherId, QUADEDOR.Proxy.VoucherTempSVCProxy.LoginKey loginKey, decimal voucherId, System.DateTime voucherDtstamp) {
            return base.Channel.DeleteVoucherSingle(out deletedVoucherId, loginKey, voucherId, voucherDtstamp);
        }
        
        public bool DeleteVoucherMutil(out System.ComponentModel.BindingList<decimal> deletedVoucherId, QUADEDOR.Proxy.VoucherTempSVCProxy.LoginKey loginKey, System.Collections.Generic.Dictionary<decimal, System.DateTime> voucherIds) {
            return base.Channel.DeleteVoucherMutil(out deletedVoucherId, loginKey, voucherIds);
        }
        
        public QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTemplateCDC GetVoucherTemplateById(out System.ComponentModel.BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTemplateDDC> templateDList, QUADEDOR.Proxy.VoucherTempSVCProxy.LoginKey loginKey, decimal templateId) {
            return base.Channel.GetVoucherTemplateById(out templateDList, loginKey, templateId);
        }
        
        public bool SaveVoucherTemplate(QUADEDOR.Proxy.VoucherTempSVCProxy.LoginKey loginKey, ref QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTemplateCDC templateC, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTemplateDDC> templateDList) {
            return base.Channel.SaveVoucherTemplate(loginKey, ref templateC, ref templateDList);
        }
        
        public bool SaveExcelReportConfig(QUADEDOR.Proxy.VoucherTempSVCProxy.LoginKey loginKey, ref QUADEDOR.Proxy.VoucherTempSVCProxy.ExcelReportConfigDC dc) {
            return base.Channel.SaveExcelReportConfig(loginKey, ref dc);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.ExcelReportConfigDC> GetExcelReportConfig(QUADEDOR.Proxy.VoucherTempSVCProxy.LoginKey loginKey) {
            return base.Channel.GetExcelReportConfig(loginKey);
        }
        
        public QUADEDOR.Proxy.VoucherTempSVCProxy.ExcelReportConfigDC GetExcelReportConfigByTransCode(QUADEDOR.Proxy.VoucherTempSVCProxy.LoginKey loginKey, string vTransCode) {
            return base.Channel.GetExcelReportConfigByTransCode(loginKey, vTransCode);
        }
        
        public bool DeleteExcelReportConfig(QUADEDOR.Proxy.VoucherTempSVCProxy.LoginKey loginKey, QUADEDOR.Proxy.VoucherTempSVCProxy.ExcelReportConfigDC dc) {
            return base.Channel.DeleteExcelReportConfig(loginKey, dc);
        }
        
        public QUADEDOR.Proxy.VoucherTempSVCProxy.GLDDateDC GetGldDateByLoginYear(decimal loginYear, QUADEDOR.Proxy.VoucherTempSVCProxy.LoginKey loginKey) {
            return base.Channel.GetGldDateByLoginYear(loginYear, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherDC> GetVoucherForPrint(QUADEDOR.Proxy.VoucherTempSVCProxy.LoginKey loginKey, System.DateTime beginDate, System.DateTime endDate, decimal nVoucherGroupId, decimal nVoucherNoBegin, decimal nVoucherNoEnd, string vModule, string vAccLevelType)
        {
            return base.Channel.GetVoucherForPrint(loginKey, beginDate, endDate, nVoucherGroupId, nVoucherNoBegin, nVoucherNoEnd, vModule, vAccLevelType);
        }

        public bool HasOperatePowerZD(QUADEDOR.Proxy.VoucherTempSVCProxy.LoginKey loginKey)
        {
            return base.Channel.HasOperatePowerZD(loginKey);
        }

        public void SaveCheck(decimal VoucherId, decimal CheckOpid, string State, QUADEDOR.Proxy.VoucherTempSVCProxy.LoginKey loginkey)
        {
            base.Channel.SaveCheck(VoucherId, CheckOpid, State, loginkey);
        }

        public QUADEDOR.Proxy.VoucherTempSVCProxy.GLDDateDC GetGldDateAndPRInfoByLoginYear(out int nPRYear, out int nPRMonth, out int nPRClsID, out int nPutNO, decimal loginYear, QUADEDOR.Proxy.VoucherTempSVCProxy.LoginKey loginKey) {
            return base.Channel.GetGldDateAndPRInfoByLoginYear(out nPRYear, out nPRMonth, out nPRClsID, out nPutNO, loginYear, loginKey);
        }
    }
}
