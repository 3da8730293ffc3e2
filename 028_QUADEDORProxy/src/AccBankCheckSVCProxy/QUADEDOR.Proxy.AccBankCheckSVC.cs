namespace QUADEDOR.Proxy.AccBankCheckSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class BankCheckBillDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DbankdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DbilldateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DcanceldateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DcheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NaccidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbankoperatoridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcanceloperatoridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcheckoperatoridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcramtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdramtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NdrcrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NendamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VacccodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaccnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbankflageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbankoperatornameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbeginflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcancelflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcanceloperatornameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcheckflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcheckoperatornameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdigestField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dbankdate {
            get {
                return this.DbankdateField;
            }
            set {
                this.DbankdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dbilldate {
            get {
                return this.DbilldateField;
            }
            set {
                this.DbilldateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dcanceldate {
            get {
                return this.DcanceldateField;
            }
            set {
                this.DcanceldateField = value;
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
        public decimal Nbankoperatorid {
            get {
                return this.NbankoperatoridField;
            }
            set {
                this.NbankoperatoridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncanceloperatorid {
            get {
                return this.NcanceloperatoridField;
            }
            set {
                this.NcanceloperatoridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncheckoperatorid {
            get {
                return this.NcheckoperatoridField;
            }
            set {
                this.NcheckoperatoridField = value;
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
        public decimal Ndramt {
            get {
                return this.NdramtField;
            }
            set {
                this.NdramtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ndrcr {
            get {
                return this.NdrcrField;
            }
            set {
                this.NdrcrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nendamt {
            get {
                return this.NendamtField;
            }
            set {
                this.NendamtField = value;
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
        public string Vbankflage {
            get {
                return this.VbankflageField;
            }
            set {
                this.VbankflageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbankoperatorname {
            get {
                return this.VbankoperatornameField;
            }
            set {
                this.VbankoperatornameField = value;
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
        public string Vbillno {
            get {
                return this.VbillnoField;
            }
            set {
                this.VbillnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcancelflag {
            get {
                return this.VcancelflagField;
            }
            set {
                this.VcancelflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcanceloperatorname {
            get {
                return this.VcanceloperatornameField;
            }
            set {
                this.VcanceloperatornameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcheckflag {
            get {
                return this.VcheckflagField;
            }
            set {
                this.VcheckflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcheckoperatorname {
            get {
                return this.VcheckoperatornameField;
            }
            set {
                this.VcheckoperatornameField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class CompanyBankVoucherDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DbankdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DcanceldateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DvoucherdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NaccidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbankoperatoridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcanceloperatoridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcramtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdramtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NdrcrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NendamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NvouchergroupidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NvouchernoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VacccodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaccnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbankflageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbankoperatornameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbeginflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcancelflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcanceloperatornameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdigestField;
        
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
        public System.DateTime Dbankdate {
            get {
                return this.DbankdateField;
            }
            set {
                this.DbankdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dcanceldate {
            get {
                return this.DcanceldateField;
            }
            set {
                this.DcanceldateField = value;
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
        public System.DateTime Dvoucherdate {
            get {
                return this.DvoucherdateField;
            }
            set {
                this.DvoucherdateField = value;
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
        public decimal Nbankoperatorid {
            get {
                return this.NbankoperatoridField;
            }
            set {
                this.NbankoperatoridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncanceloperatorid {
            get {
                return this.NcanceloperatoridField;
            }
            set {
                this.NcanceloperatoridField = value;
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
        public decimal Ndramt {
            get {
                return this.NdramtField;
            }
            set {
                this.NdramtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ndrcr {
            get {
                return this.NdrcrField;
            }
            set {
                this.NdrcrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nendamt {
            get {
                return this.NendamtField;
            }
            set {
                this.NendamtField = value;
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
        public decimal Nvoucherno {
            get {
                return this.NvouchernoField;
            }
            set {
                this.NvouchernoField = value;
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
        public string Vbankflage {
            get {
                return this.VbankflageField;
            }
            set {
                this.VbankflageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbankoperatorname {
            get {
                return this.VbankoperatornameField;
            }
            set {
                this.VbankoperatornameField = value;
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
        public string Vbillno {
            get {
                return this.VbillnoField;
            }
            set {
                this.VbillnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcancelflag {
            get {
                return this.VcancelflagField;
            }
            set {
                this.VcancelflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcanceloperatorname {
            get {
                return this.VcanceloperatornameField;
            }
            set {
                this.VcanceloperatornameField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class AccBankCheckSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.AccBankCheckSVCProxy.IAccBankCheckSVC>, QUADEDOR.Proxy.AccBankCheckSVCProxy.IAccBankCheckSVC {
        
        public AccBankCheckSVCClient() {
        }
        
        public AccBankCheckSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AccBankCheckSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AccBankCheckSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AccBankCheckSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void GetAccBankInfo(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.AccBankCheckSVCProxy.AccBankCheckBEDC> accBankCheck, out decimal ncomqc, out decimal ncomcr, out decimal ncomdr, out decimal nbankqc, out decimal nbankdr, out decimal nbankcr, decimal naccid, QUADEDOR.Proxy.AccBankCheckSVCProxy.LoginKey loginkey) {
            base.Channel.GetAccBankInfo(ref accBankCheck, out ncomqc, out ncomcr, out ncomdr, out nbankqc, out nbankdr, out nbankcr, naccid, loginkey);
        }
        
        public void SaveAccBank(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.AccBankCheckSVCProxy.AccBankCheckBEDC> accbankcheck, decimal ncomqc, decimal nbankqc, QUADEDOR.Proxy.AccBankCheckSVCProxy.LoginKey loginkey) {
            base.Channel.SaveAccBank(ref accbankcheck, ncomqc, nbankqc, loginkey);
        }
        
        public void CheckAccBankUsed(ref decimal naccid, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.AccBankCheckSVCProxy.AccBankCheckBEDC> naccbank, QUADEDOR.Proxy.AccBankCheckSVCProxy.LoginKey loginkey) {
            base.Channel.CheckAccBankUsed(ref naccid, ref naccbank, loginkey);
        }
        
        public void GetBankCheckBill(decimal naccid, System.DateTime dbegindate, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.AccBankCheckSVCProxy.BankCheckBillDC> bankcheckbill, QUADEDOR.Proxy.AccBankCheckSVCProxy.LoginKey loginkey) {
            base.Channel.GetBankCheckBill(naccid, dbegindate, ref bankcheckbill, loginkey);
        }
        
        public void DelBankCheckBill(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.AccBankCheckSVCProxy.BankCheckBillDC> bankcheckbill, QUADEDOR.Proxy.AccBankCheckSVCProxy.LoginKey loginkey) {
            base.Channel.DelBankCheckBill(ref bankcheckbill, loginkey);
        }
        
        public void SavBankCheckBill(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.AccBankCheckSVCProxy.BankCheckBillDC> bankcheckbill, QUADEDOR.Proxy.AccBankCheckSVCProxy.LoginKey loginkey) {
            base.Channel.SavBankCheckBill(ref bankcheckbill, loginkey);
        }
        
        public void GetCompanyBankVoucher(decimal naccid, System.DateTime dbegindate, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.AccBankCheckSVCProxy.CompanyBankVoucherDC> companybackvoucher, QUADEDOR.Proxy.AccBankCheckSVCProxy.LoginKey loginkey) {
            base.Channel.GetCompanyBankVoucher(naccid, dbegindate, ref companybackvoucher, loginkey);
        }
        
        public void DelCompanyBankVoucher(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.AccBankCheckSVCProxy.CompanyBankVoucherDC> companybackvoucher, QUADEDOR.Proxy.AccBankCheckSVCProxy.LoginKey loginkey) {
            base.Channel.DelCompanyBankVoucher(ref companybackvoucher, loginkey);
        }
        
        public void SavCompanyBankVoucher(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.AccBankCheckSVCProxy.CompanyBankVoucherDC> companybackvoucher, QUADEDOR.Proxy.AccBankCheckSVCProxy.LoginKey loginkey) {
            base.Channel.SavCompanyBankVoucher(ref companybackvoucher, loginkey);
        }
        
        public bool CompanyIsCheck(QUADEDOR.Proxy.AccBankCheckSVCProxy.AccBankCheckBEDC be, QUADEDOR.Proxy.AccBankCheckSVCProxy.LoginKey loginkey) {
            return base.Channel.CompanyIsCheck(be, loginkey);
        }
        
        public bool BankIsCheck(QUADEDOR.Proxy.AccBankCheckSVCProxy.AccBankCheckBEDC be, QUADEDOR.Proxy.AccBankCheckSVCProxy.LoginKey loginkey) {
            return base.Channel.BankIsCheck(be, loginkey);
        }
    }
}
