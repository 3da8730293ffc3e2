namespace QUADEDOR.Proxy.TransferAccountsSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class TransferAccountsBillCDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCheckTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoperatordateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbatchnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcheckpersonidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoperatoridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NvoucheridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcheckpersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinishstateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatornameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VreadystepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VremarkField;
        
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
        public System.DateTime DCheckTime {
            get {
                return this.DCheckTimeField;
            }
            set {
                this.DCheckTimeField = value;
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
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMonth {
            get {
                return this.NMonthField;
            }
            set {
                this.NMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYear {
            get {
                return this.NYearField;
            }
            set {
                this.NYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbatchno {
            get {
                return this.NbatchnoField;
            }
            set {
                this.NbatchnoField = value;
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
        public decimal Nflag {
            get {
                return this.NflagField;
            }
            set {
                this.NflagField = value;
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
        public decimal Nvoucherid {
            get {
                return this.NvoucheridField;
            }
            set {
                this.NvoucheridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCheck {
            get {
                return this.VCheckField;
            }
            set {
                this.VCheckField = value;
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
        public string Vfinishstate {
            get {
                return this.VfinishstateField;
            }
            set {
                this.VfinishstateField = value;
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
        public string Vreadystep {
            get {
                return this.VreadystepField;
            }
            set {
                this.VreadystepField = value;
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
        public string Vvoutypename {
            get {
                return this.VvoutypenameField;
            }
            set {
                this.VvoutypenameField = value;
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
    public class TransferAccountsBillDDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NacctamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcramtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdramtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdrcrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NinaccidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NunitidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VassistypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdiscountflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdrcrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinacccodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinaccnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinacctclassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinacctclassnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinaccttypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinaccttypenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VunitcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VunitnameField;
        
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
        public decimal Nacctamt {
            get {
                return this.NacctamtField;
            }
            set {
                this.NacctamtField = value;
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
        public decimal Ndrcr {
            get {
                return this.NdrcrField;
            }
            set {
                this.NdrcrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ninaccid {
            get {
                return this.NinaccidField;
            }
            set {
                this.NinaccidField = value;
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
        public decimal Nunitid {
            get {
                return this.NunitidField;
            }
            set {
                this.NunitidField = value;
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
        public string Vdiscountflag {
            get {
                return this.VdiscountflagField;
            }
            set {
                this.VdiscountflagField = value;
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
        public string Vinacccode {
            get {
                return this.VinacccodeField;
            }
            set {
                this.VinacccodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinaccname {
            get {
                return this.VinaccnameField;
            }
            set {
                this.VinaccnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinacctclass {
            get {
                return this.VinacctclassField;
            }
            set {
                this.VinacctclassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinacctclassname {
            get {
                return this.VinacctclassnameField;
            }
            set {
                this.VinacctclassnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinaccttype {
            get {
                return this.VinaccttypeField;
            }
            set {
                this.VinaccttypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinaccttypename {
            get {
                return this.VinaccttypenameField;
            }
            set {
                this.VinaccttypenameField = value;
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class TransferAccountsSVCClient : System.ServiceModel.ClientBase<ITransferAccountsSVC>, ITransferAccountsSVC {
        public TransferAccountsSVCClient() {
        }

        public TransferAccountsSVCClient(string endpointConfigurationName) : base(endpointConfigurationName) {
        }

        public TransferAccountsSVCClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress) {
        }

        public TransferAccountsSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress) {
        }

        public TransferAccountsSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress) {
        }
        
        public void GetTransferAccountBillCS(string year, string month, string cuscode, string voutype, ref System.ComponentModel.BindingList<TransferAccountsBillCDC> bills, LoginKey loginkey) {
            base.Channel.GetTransferAccountBillCS(year, month, cuscode, voutype, ref bills, loginkey);
        }
        
        public void GetTransferAccBillCS(string acp, string year, string month, string voutype, string assistype, string cuscode, ref System.ComponentModel.BindingList<TransferAccountsBillCDC> bills, LoginKey loginkey) {
            base.Channel.GetTransferAccBillCS(acp, year, month, voutype, assistype, cuscode, ref bills, loginkey);
        }
        
        public void GetTransferAccBillCSForCheck(decimal flag, string billstatus, string date1, string date2, string type, string unitcode, ref System.ComponentModel.BindingList<TransferAccountsBillCDC> bills, LoginKey loginkey) {
            base.Channel.GetTransferAccBillCSForCheck(flag, billstatus, date1, date2, type, unitcode, ref bills, loginkey);
        }
        
        public System.ComponentModel.BindingList<TransferAccountsBillCDC> GetTransferAccBillCSForVouch(string state, decimal year, decimal month, string voutype, decimal cusid, LoginKey loginkey) {
            return base.Channel.GetTransferAccBillCSForVouch(state, year, month, voutype, cusid, loginkey);
        }
        
        public System.ComponentModel.BindingList<TransferAccountsBillCDC> GetTransferAccBillForVouch(string state, decimal year, decimal month, string voutype, string cuscode, LoginKey loginkey) {
            return base.Channel.GetTransferAccBillForVouch(state, year, month, voutype, cuscode, loginkey);
        }
        
        public void SaveTransferAccBillC(string type, ref System.ComponentModel.BindingList<TransferAccountsBillDDC> billds, ref System.ComponentModel.BindingList<TransferAccountsBillCDC> billc, LoginKey loginkey) {
            base.Channel.SaveTransferAccBillC(type, ref billds, ref billc, loginkey);
        }
        
        public void DelTransferAccsBillC(ref TransferAccountsBillCDC billc, LoginKey loginkey) {
            base.Channel.DelTransferAccsBillC(ref billc, loginkey);
        }
        
        public void CheckTransferAccBillCS(System.ComponentModel.BindingList<TransferAccountsBillCDC> billc, LoginKey loginkey) {
            base.Channel.CheckTransferAccBillCS(billc, loginkey);
        }
        
        public void UnCheckTransferAccBillCS(System.ComponentModel.BindingList<TransferAccountsBillCDC> billc, LoginKey loginkey) {
            base.Channel.UnCheckTransferAccBillCS(billc, loginkey);
        }
        
        public void GetTransferAccountsBillDS(decimal mainid, ref System.ComponentModel.BindingList<TransferAccountsBillDDC> billds, LoginKey loginkey) {
            base.Channel.GetTransferAccountsBillDS(mainid, ref billds, loginkey);
        }
        
        public void SaveTransferAccBillD(string type, ref System.ComponentModel.BindingList<TransferAccountsBillDDC> billds, LoginKey loginkey) {
            base.Channel.SaveTransferAccBillD(type, ref billds, loginkey);
        }
        
        public void DeleteTransferAccountsBillD(System.ComponentModel.BindingList<TransferAccountsBillDDC> billds, LoginKey loginkey) {
            base.Channel.DeleteTransferAccountsBillD(billds, loginkey);
        }
    }
}
