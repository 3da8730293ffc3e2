namespace QUADEDOR.Proxy.VerificationSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerificationbillDDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class VerificationbillDDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoperatordateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NaccidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Namt1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdealeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdrcrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NverflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NvoucheramtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NvoudetailidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VacccodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaccnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealercodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdigestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdrcrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VremarkField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal Namt {
            get {
                return this.NamtField;
            }
            set {
                this.NamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Namt1 {
            get {
                return this.Namt1Field;
            }
            set {
                this.Namt1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndealerid {
            get {
                return this.NdealeridField;
            }
            set {
                this.NdealeridField = value;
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
        public decimal Nmainid {
            get {
                return this.NmainidField;
            }
            set {
                this.NmainidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nverflag {
            get {
                return this.NverflagField;
            }
            set {
                this.NverflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nvoucheramt {
            get {
                return this.NvoucheramtField;
            }
            set {
                this.NvoucheramtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nvoudetailid {
            get {
                return this.NvoudetailidField;
            }
            set {
                this.NvoudetailidField = value;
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
        public string Vdealercode {
            get {
                return this.VdealercodeField;
            }
            set {
                this.VdealercodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdealername {
            get {
                return this.VdealernameField;
            }
            set {
                this.VdealernameField = value;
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
        public string Vdrcr {
            get {
                return this.VdrcrField;
            }
            set {
                this.VdrcrField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VerificationClassDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class VerificationClassDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoperatordateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DstopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Naccid1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Naccid2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoperatoridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NyearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vacccode1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vacccode2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vaccname1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vaccname2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatornameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VremarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VstopField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Naccid1 {
            get {
                return this.Naccid1Field;
            }
            set {
                this.Naccid1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Naccid2 {
            get {
                return this.Naccid2Field;
            }
            set {
                this.Naccid2Field = value;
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
        public decimal Nyear {
            get {
                return this.NyearField;
            }
            set {
                this.NyearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vacccode1 {
            get {
                return this.Vacccode1Field;
            }
            set {
                this.Vacccode1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vacccode2 {
            get {
                return this.Vacccode2Field;
            }
            set {
                this.Vacccode2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vaccname1 {
            get {
                return this.Vaccname1Field;
            }
            set {
                this.Vaccname1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vaccname2 {
            get {
                return this.Vaccname2Field;
            }
            set {
                this.Vaccname2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcode {
            get {
                return this.VcodeField;
            }
            set {
                this.VcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vname {
            get {
                return this.VnameField;
            }
            set {
                this.VnameField = value;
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
        public string Vremark {
            get {
                return this.VremarkField;
            }
            set {
                this.VremarkField = value;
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
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class VerificationSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.VerificationSVCProxy.IVerificationSVC>, QUADEDOR.Proxy.VerificationSVCProxy.IVerificationSVC {
        
        public VerificationSVCClient() {
        }
        
        public VerificationSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public VerificationSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VerificationSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VerificationSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void GetVerBillList(string VerType, string CustomCode, string date, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VerificationSVCProxy.VerificationbillCDC> billcs, QUADEDOR.Proxy.VerificationSVCProxy.LoginKey loginkey) {
            base.Channel.GetVerBillList(VerType, CustomCode, date, ref billcs, loginkey);
        }
        
        public void GetVerBillListD(decimal mainid, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VerificationSVCProxy.VerificationbillDDC> billds, QUADEDOR.Proxy.VerificationSVCProxy.LoginKey loginkey) {
            base.Channel.GetVerBillListD(mainid, ref billds, loginkey);
        }
        
        public void GetVerBillListForCheck(string state, string vVerTypeCode, string CustomCode, string date1, string date2, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VerificationSVCProxy.VerificationbillCDC> billcs, QUADEDOR.Proxy.VerificationSVCProxy.LoginKey loginkey) {
            base.Channel.GetVerBillListForCheck(state, vVerTypeCode, CustomCode, date1, date2, ref billcs, loginkey);
        }
        
        public void GetVerBillListForVoucher(string state, string vVerTypeCode, string CustomCode, string date1, string date2, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VerificationSVCProxy.VerificationbillCDC> billcs, QUADEDOR.Proxy.VerificationSVCProxy.LoginKey loginkey) {
            base.Channel.GetVerBillListForVoucher(state, vVerTypeCode, CustomCode, date1, date2, ref billcs, loginkey);
        }
        
        public void DelVerBillList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VerificationSVCProxy.VerificationbillCDC> billcs, QUADEDOR.Proxy.VerificationSVCProxy.LoginKey loginkey) {
            base.Channel.DelVerBillList(ref billcs, loginkey);
        }
        
        public void AutoVerBill(decimal VerTypeid, string CustomCode, decimal nyear, decimal nmonth, ref string Ok, QUADEDOR.Proxy.VerificationSVCProxy.LoginKey loginkey) {
            base.Channel.AutoVerBill(VerTypeid, CustomCode, nyear, nmonth, ref Ok, loginkey);
        }
        
        public void CheckThisMonthVer(string year, string month, decimal vertypeid, decimal customcode, decimal num1, decimal num2, QUADEDOR.Proxy.VerificationSVCProxy.LoginKey loginkey) {
            base.Channel.CheckThisMonthVer(year, month, vertypeid, customcode, num1, num2, loginkey);
        }
        
        public void SaveVerBillList(decimal year, decimal month, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VerificationSVCProxy.VerificationbillCDC> bills, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VerificationSVCProxy.VerificationbillDDC> billdetail, QUADEDOR.Proxy.VerificationSVCProxy.LoginKey loginkey) {
            base.Channel.SaveVerBillList(year, month, ref bills, ref billdetail, loginkey);
        }
        
        public void CheckVerBillList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VerificationSVCProxy.VerificationbillCDC> billcs, QUADEDOR.Proxy.VerificationSVCProxy.LoginKey loginkey) {
            base.Channel.CheckVerBillList(ref billcs, loginkey);
        }
        
        public void UnCheckVerBillList(string vVerTypeCode, string CustomCode, string date1, string date2, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VerificationSVCProxy.VerificationbillCDC> billcs, string billstate, QUADEDOR.Proxy.VerificationSVCProxy.LoginKey loginkey) {
            base.Channel.UnCheckVerBillList(vVerTypeCode, CustomCode, date1, date2, ref billcs, billstate, loginkey);
        }
        
        public bool CheckIsExistVerType(ref QUADEDOR.Proxy.VerificationSVCProxy.VerificationClassDC type, QUADEDOR.Proxy.VerificationSVCProxy.LoginKey loginkey) {
            return base.Channel.CheckIsExistVerType(ref type, loginkey);
        }
        
        public void DelVerClass(ref QUADEDOR.Proxy.VerificationSVCProxy.VerificationClassDC type, QUADEDOR.Proxy.VerificationSVCProxy.LoginKey loginkey) {
            base.Channel.DelVerClass(ref type, loginkey);
        }
        
        public void GetVerClassList(decimal Nyear, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VerificationSVCProxy.VerificationClassDC> classs, QUADEDOR.Proxy.VerificationSVCProxy.LoginKey loginkey) {
            base.Channel.GetVerClassList(Nyear, ref classs, loginkey);
        }
        
        public void SaveVerClassList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VerificationSVCProxy.VerificationClassDC> classs, QUADEDOR.Proxy.VerificationSVCProxy.LoginKey loginkey) {
            base.Channel.SaveVerClassList(ref classs, loginkey);
        }
    }
}
