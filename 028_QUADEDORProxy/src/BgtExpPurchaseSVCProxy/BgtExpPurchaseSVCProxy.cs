namespace QUADEDOR.Proxy.BgtExpPurchaseSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class ProviderDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddressField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkmanField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProviderField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProviderNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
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
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAddress {
            get {
                return this.VAddressField;
            }
            set {
                this.VAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkman {
            get {
                return this.VLinkmanField;
            }
            set {
                this.VLinkmanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvider {
            get {
                return this.VProviderField;
            }
            set {
                this.VProviderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProviderName {
            get {
                return this.VProviderNameField;
            }
            set {
                this.VProviderNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class PurchaseDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ChooseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DActDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCheckDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSysDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DVoucherTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAcctIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAcctID2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAppMoneyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBgtAcctIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBgtMoneyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeptIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NExecuterIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NHandlerIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPassMoneyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProviderID1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProviderID2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NS1IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NS2IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NS3IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSettleMoneyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVoucherIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcct2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctName2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBgtAcctField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBgtAcctNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBgtItemField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBgtItemNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExecuterField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExecuterNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHandlerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHandlerNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsYearBgtField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNote1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNote2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoteS1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoteS2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoteS3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvider1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvider2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProviderName1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProviderName2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPurNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VS1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VS1NameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VS2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VS2nameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VS3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VS3NameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Choose {
            get {
                return this.ChooseField;
            }
            set {
                this.ChooseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DActDate {
            get {
                return this.DActDateField;
            }
            set {
                this.DActDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCheckDate {
            get {
                return this.DCheckDateField;
            }
            set {
                this.DCheckDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDate {
            get {
                return this.DDateField;
            }
            set {
                this.DDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSysDate {
            get {
                return this.DSysDateField;
            }
            set {
                this.DSysDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DVoucherTstamp {
            get {
                return this.DVoucherTstampField;
            }
            set {
                this.DVoucherTstampField = value;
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
        public decimal NAcctID {
            get {
                return this.NAcctIDField;
            }
            set {
                this.NAcctIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAcctID2 {
            get {
                return this.NAcctID2Field;
            }
            set {
                this.NAcctID2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAppMoney {
            get {
                return this.NAppMoneyField;
            }
            set {
                this.NAppMoneyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBgtAcctID {
            get {
                return this.NBgtAcctIDField;
            }
            set {
                this.NBgtAcctIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBgtMoney {
            get {
                return this.NBgtMoneyField;
            }
            set {
                this.NBgtMoneyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDeptID {
            get {
                return this.NDeptIDField;
            }
            set {
                this.NDeptIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NExecuterID {
            get {
                return this.NExecuterIDField;
            }
            set {
                this.NExecuterIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NHandlerID {
            get {
                return this.NHandlerIDField;
            }
            set {
                this.NHandlerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPassMoney {
            get {
                return this.NPassMoneyField;
            }
            set {
                this.NPassMoneyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProviderID1 {
            get {
                return this.NProviderID1Field;
            }
            set {
                this.NProviderID1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProviderID2 {
            get {
                return this.NProviderID2Field;
            }
            set {
                this.NProviderID2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NS1ID {
            get {
                return this.NS1IDField;
            }
            set {
                this.NS1IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NS2ID {
            get {
                return this.NS2IDField;
            }
            set {
                this.NS2IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NS3ID {
            get {
                return this.NS3IDField;
            }
            set {
                this.NS3IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSettleMoney {
            get {
                return this.NSettleMoneyField;
            }
            set {
                this.NSettleMoneyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVoucherID {
            get {
                return this.NVoucherIDField;
            }
            set {
                this.NVoucherIDField = value;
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
        public string VAcct {
            get {
                return this.VAcctField;
            }
            set {
                this.VAcctField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAcct2 {
            get {
                return this.VAcct2Field;
            }
            set {
                this.VAcct2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAcctName {
            get {
                return this.VAcctNameField;
            }
            set {
                this.VAcctNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAcctName2 {
            get {
                return this.VAcctName2Field;
            }
            set {
                this.VAcctName2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBgtAcct {
            get {
                return this.VBgtAcctField;
            }
            set {
                this.VBgtAcctField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBgtAcctName {
            get {
                return this.VBgtAcctNameField;
            }
            set {
                this.VBgtAcctNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBgtItem {
            get {
                return this.VBgtItemField;
            }
            set {
                this.VBgtItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBgtItemName {
            get {
                return this.VBgtItemNameField;
            }
            set {
                this.VBgtItemNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDept {
            get {
                return this.VDeptField;
            }
            set {
                this.VDeptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeptName {
            get {
                return this.VDeptNameField;
            }
            set {
                this.VDeptNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExecuter {
            get {
                return this.VExecuterField;
            }
            set {
                this.VExecuterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExecuterName {
            get {
                return this.VExecuterNameField;
            }
            set {
                this.VExecuterNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VHandler {
            get {
                return this.VHandlerField;
            }
            set {
                this.VHandlerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VHandlerName {
            get {
                return this.VHandlerNameField;
            }
            set {
                this.VHandlerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsYearBgt {
            get {
                return this.VIsYearBgtField;
            }
            set {
                this.VIsYearBgtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNote1 {
            get {
                return this.VNote1Field;
            }
            set {
                this.VNote1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNote2 {
            get {
                return this.VNote2Field;
            }
            set {
                this.VNote2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNoteS1 {
            get {
                return this.VNoteS1Field;
            }
            set {
                this.VNoteS1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNoteS2 {
            get {
                return this.VNoteS2Field;
            }
            set {
                this.VNoteS2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNoteS3 {
            get {
                return this.VNoteS3Field;
            }
            set {
                this.VNoteS3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvider1 {
            get {
                return this.VProvider1Field;
            }
            set {
                this.VProvider1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvider2 {
            get {
                return this.VProvider2Field;
            }
            set {
                this.VProvider2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProviderName1 {
            get {
                return this.VProviderName1Field;
            }
            set {
                this.VProviderName1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProviderName2 {
            get {
                return this.VProviderName2Field;
            }
            set {
                this.VProviderName2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPurNo {
            get {
                return this.VPurNoField;
            }
            set {
                this.VPurNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VS1 {
            get {
                return this.VS1Field;
            }
            set {
                this.VS1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VS1Name {
            get {
                return this.VS1NameField;
            }
            set {
                this.VS1NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VS2 {
            get {
                return this.VS2Field;
            }
            set {
                this.VS2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VS2name {
            get {
                return this.VS2nameField;
            }
            set {
                this.VS2nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VS3 {
            get {
                return this.VS3Field;
            }
            set {
                this.VS3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VS3Name {
            get {
                return this.VS3NameField;
            }
            set {
                this.VS3NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStateName {
            get {
                return this.VStateNameField;
            }
            set {
                this.VStateNameField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class BgtExpPurchaseSVCClient : System.ServiceModel.ClientBase<IBgtExpPurchaseSVC>, IBgtExpPurchaseSVC {
        
        public BgtExpPurchaseSVCClient() {
        }
        
        public BgtExpPurchaseSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BgtExpPurchaseSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BgtExpPurchaseSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BgtExpPurchaseSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<ProviderDC> GetProviderList(LoginKey loginkey) {
            return base.Channel.GetProviderList(loginkey);
        }
        
        public bool SaveProvider(ref System.ComponentModel.BindingList<ProviderDC> providerDC, LoginKey loginkey) {
            return base.Channel.SaveProvider(ref providerDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<PurchaseDC> GetPurchaseList(decimal nYear, decimal nDeptID, string vStatus, LoginKey loginkey) {
            return base.Channel.GetPurchaseList(nYear, nDeptID, vStatus, loginkey);
        }
        
        public bool SavePurchase(ref System.ComponentModel.BindingList<PurchaseDC> purchaseDC, string vStepName, string vWorkFlag, LoginKey loginkey) {
            return base.Channel.SavePurchase(ref purchaseDC, vStepName, vWorkFlag, loginkey);
        }
        
        public bool DeletePurchase(ref System.ComponentModel.BindingList<PurchaseDC> purchaseDC, LoginKey loginkey) {
            return base.Channel.DeletePurchase(ref purchaseDC, loginkey);
        }
        
        public bool Purchase_AppMoney(decimal nYear, decimal nDeptid, string vbgtacctcode, string vItem, string vAppNo, ref decimal nAppMoney, LoginKey loginkey) {
            return base.Channel.Purchase_AppMoney(nYear, nDeptid, vbgtacctcode, vItem, vAppNo, ref nAppMoney, loginkey);
        }
        
        public bool GetBgtMoney(decimal nYear, decimal nDeptid, string vbgtacctcode, string vItem, ref decimal nBgtMoney, LoginKey loginkey) {
            return base.Channel.GetBgtMoney(nYear, nDeptid, vbgtacctcode, vItem, ref nBgtMoney, loginkey);
        }
        
        public System.ComponentModel.BindingList<PurchaseDC> GetPurchaseList2(System.DateTime dDate1, System.DateTime dDate2, decimal nYear, string vStatus, string vRight, LoginKey loginkey) {
            return base.Channel.GetPurchaseList2(dDate1, dDate2, nYear, vStatus, vRight, loginkey);
        }
        
        public void f_bgt_CheckAppMoney(PurchaseDC dcLIst_Pur, ref string P_ControlMode, out int nSubMoney, LoginKey loginkey) {
            base.Channel.f_bgt_CheckAppMoney(dcLIst_Pur, ref P_ControlMode, out nSubMoney, loginkey);
        }
        
        public void f_bgt_CheckSettleMoney(PurchaseDC dc_Pur, ref string P_ControlMode, out int nSubMoney, LoginKey loginkey) {
            base.Channel.f_bgt_CheckSettleMoney(dc_Pur, ref P_ControlMode, out nSubMoney, loginkey);
        }
        
        public int GetBgeYearMoney(PurchaseDC dc_Pur, LoginKey loginkey) {
            return base.Channel.GetBgeYearMoney(dc_Pur, loginkey);
        }
    }
}
