namespace QUADEDOR.Proxy.BgtContractSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ContractDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBeginDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCheckerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPayDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPutOnRecordsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReporterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DWriteDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DappdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccomRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccomRate2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBgtAcctIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBgtBalanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBgtBalance2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCheckerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NContTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeptIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEditorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NExecMoneyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NExecMoney2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLeftMoneyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMoneyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPayeeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPutOnRecordsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReporterIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStampTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStampTaxRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NValidPeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWriteMoneyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NYearBgtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearBgt2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NfkjeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NhtyeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBgtAcctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBgtAcctNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCheckerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContNoDeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContNoFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEditorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIsCheckByCouncilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsFatherField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsWriteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNameFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayeeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayeeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPutOnRecordsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReporterNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VappnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VappstatenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBeginDate {
            get {
                return this.DBeginDateField;
            }
            set {
                this.DBeginDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DChecker {
            get {
                return this.DCheckerField;
            }
            set {
                this.DCheckerField = value;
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
        public System.DateTime DEndDate {
            get {
                return this.DEndDateField;
            }
            set {
                this.DEndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPayDate {
            get {
                return this.DPayDateField;
            }
            set {
                this.DPayDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPutOnRecords {
            get {
                return this.DPutOnRecordsField;
            }
            set {
                this.DPutOnRecordsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReporter {
            get {
                return this.DReporterField;
            }
            set {
                this.DReporterField = value;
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
        public System.DateTime DWriteDate {
            get {
                return this.DWriteDateField;
            }
            set {
                this.DWriteDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dappdate {
            get {
                return this.DappdateField;
            }
            set {
                this.DappdateField = value;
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
        public decimal NAccomRate {
            get {
                return this.NAccomRateField;
            }
            set {
                this.NAccomRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccomRate2 {
            get {
                return this.NAccomRate2Field;
            }
            set {
                this.NAccomRate2Field = value;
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
        public decimal NBgtBalance {
            get {
                return this.NBgtBalanceField;
            }
            set {
                this.NBgtBalanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBgtBalance2 {
            get {
                return this.NBgtBalance2Field;
            }
            set {
                this.NBgtBalance2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCheckerID {
            get {
                return this.NCheckerIDField;
            }
            set {
                this.NCheckerIDField = value;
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
        public decimal NContTypeID {
            get {
                return this.NContTypeIDField;
            }
            set {
                this.NContTypeIDField = value;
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
        public decimal NEditorID {
            get {
                return this.NEditorIDField;
            }
            set {
                this.NEditorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NExecMoney {
            get {
                return this.NExecMoneyField;
            }
            set {
                this.NExecMoneyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NExecMoney2 {
            get {
                return this.NExecMoney2Field;
            }
            set {
                this.NExecMoney2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLeftMoney {
            get {
                return this.NLeftMoneyField;
            }
            set {
                this.NLeftMoneyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMoney {
            get {
                return this.NMoneyField;
            }
            set {
                this.NMoneyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPayeeID {
            get {
                return this.NPayeeIDField;
            }
            set {
                this.NPayeeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPutOnRecords {
            get {
                return this.NPutOnRecordsField;
            }
            set {
                this.NPutOnRecordsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReporterID {
            get {
                return this.NReporterIDField;
            }
            set {
                this.NReporterIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStampTax {
            get {
                return this.NStampTaxField;
            }
            set {
                this.NStampTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStampTaxRate {
            get {
                return this.NStampTaxRateField;
            }
            set {
                this.NStampTaxRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NValidPeriod {
            get {
                return this.NValidPeriodField;
            }
            set {
                this.NValidPeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWriteMoney {
            get {
                return this.NWriteMoneyField;
            }
            set {
                this.NWriteMoneyField = value;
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
        public int NYearBgt {
            get {
                return this.NYearBgtField;
            }
            set {
                this.NYearBgtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYearBgt2 {
            get {
                return this.NYearBgt2Field;
            }
            set {
                this.NYearBgt2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nfkje {
            get {
                return this.NfkjeField;
            }
            set {
                this.NfkjeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nhtye {
            get {
                return this.NhtyeField;
            }
            set {
                this.NhtyeField = value;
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
        public string VCheckerName {
            get {
                return this.VCheckerNameField;
            }
            set {
                this.VCheckerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VContNo {
            get {
                return this.VContNoField;
            }
            set {
                this.VContNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VContNoDept {
            get {
                return this.VContNoDeptField;
            }
            set {
                this.VContNoDeptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VContNoF {
            get {
                return this.VContNoFField;
            }
            set {
                this.VContNoFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VContType {
            get {
                return this.VContTypeField;
            }
            set {
                this.VContTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VContTypeName {
            get {
                return this.VContTypeNameField;
            }
            set {
                this.VContTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VContent {
            get {
                return this.VContentField;
            }
            set {
                this.VContentField = value;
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
        public string VEditorName {
            get {
                return this.VEditorNameField;
            }
            set {
                this.VEditorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIsCheckByCouncil {
            get {
                return this.VIsCheckByCouncilField;
            }
            set {
                this.VIsCheckByCouncilField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsFather {
            get {
                return this.VIsFatherField;
            }
            set {
                this.VIsFatherField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsWrite {
            get {
                return this.VIsWriteField;
            }
            set {
                this.VIsWriteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VName {
            get {
                return this.VNameField;
            }
            set {
                this.VNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNameF {
            get {
                return this.VNameFField;
            }
            set {
                this.VNameFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNote {
            get {
                return this.VNoteField;
            }
            set {
                this.VNoteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPayeeCode {
            get {
                return this.VPayeeCodeField;
            }
            set {
                this.VPayeeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPayeeName {
            get {
                return this.VPayeeNameField;
            }
            set {
                this.VPayeeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPerName {
            get {
                return this.VPerNameField;
            }
            set {
                this.VPerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPutOnRecords {
            get {
                return this.VPutOnRecordsField;
            }
            set {
                this.VPutOnRecordsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReporterName {
            get {
                return this.VReporterNameField;
            }
            set {
                this.VReporterNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VState {
            get {
                return this.VStateField;
            }
            set {
                this.VStateField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnit {
            get {
                return this.VUnitField;
            }
            set {
                this.VUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vappno {
            get {
                return this.VappnoField;
            }
            set {
                this.VappnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vappstatename {
            get {
                return this.VappstatenameField;
            }
            set {
                this.VappstatenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbs {
            get {
                return this.VbsField;
            }
            set {
                this.VbsField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.BgtContractSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BgtContractSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.BgtContractSVCProxy.IBgtContractSVC>, QUADEDOR.Proxy.BgtContractSVCProxy.IBgtContractSVC {
        
        public BgtContractSVCClient() {
        }
        
        public BgtContractSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BgtContractSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BgtContractSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BgtContractSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<ContBenefitPeriodDC> GetContBenefitPeriodList(decimal nMainID, LoginKey loginkey) {
            return base.Channel.GetContBenefitPeriodList(nMainID, loginkey);
        }
        
        public bool SaveContBenefitPeriod(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtContractSVCProxy.ContBenefitPeriodDC> contBenefitPeriodDC, LoginKey loginkey) {
            return base.Channel.SaveContBenefitPeriod(ref contBenefitPeriodDC, loginkey);
        }
        
        public bool DeleteContBenefitPeriod(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtContractSVCProxy.ContBenefitPeriodDC> contBenefitPeriodDC, LoginKey loginkey) {
            return base.Channel.DeleteContBenefitPeriod(ref contBenefitPeriodDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<StampTaxDC> GetStampTaxList(LoginKey loginkey) {
            return base.Channel.GetStampTaxList(loginkey);
        }
        
        public bool SaveStampTax(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtContractSVCProxy.StampTaxDC> stationeryDC, LoginKey loginkey) {
            return base.Channel.SaveStampTax(ref stationeryDC, loginkey);
        }
        
        public bool DeleteStampTax(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtContractSVCProxy.StampTaxDC> stationeryDC, LoginKey loginkey) {
            return base.Channel.DeleteStampTax(ref stationeryDC, loginkey);
        }
        
        public bool IsUsedContType(decimal nContTypeID, LoginKey loginkey) {
            return base.Channel.IsUsedContType(nContTypeID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtContractSVCProxy.ContractDC> GetContractList(decimal loginYear, decimal nDeptID, System.DateTime dDate1, System.DateTime dDate2, string vStatus, decimal nMoney1, decimal nMoney2, string vStatusRight, string visfather, string OnlyHjRow, string showUseless, LoginKey loginkey) {
            return base.Channel.GetContractList(loginYear, nDeptID, dDate1, dDate2, vStatus, nMoney1, nMoney2, vStatusRight, visfather, OnlyHjRow, showUseless, loginkey);
        }
        
        public bool SaveContract(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtContractSVCProxy.ContractDC> contractDC, LoginKey loginkey) {
            return base.Channel.SaveContract(ref contractDC, loginkey);
        }
        
        public bool DeleteContract(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtContractSVCProxy.ContractDC> contractDC, LoginKey loginkey) {
            return base.Channel.DeleteContract(ref contractDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtContractSVCProxy.ContractDC> GetContractList2(decimal nDeptID, decimal loginYear, System.DateTime dDate1, System.DateTime dDate2, string vStatus, string vStatusRight, LoginKey loginkey) {
            return base.Channel.GetContractList2(nDeptID, loginYear, dDate1, dDate2, vStatus, vStatusRight, loginkey);
        }
        
        public bool ContAutoWrite(decimal nDeptID, System.DateTime dDate1, System.DateTime dDate2, LoginKey loginkey) {
            return base.Channel.ContAutoWrite(nDeptID, dDate1, dDate2, loginkey);
        }
        
        public QUADEDOR.Proxy.BgtContractSVCProxy.ContractDC GetContractByConNO(string conNo, LoginKey loginkey) {
            return base.Channel.GetContractByConNO(conNo, loginkey);
        }
    }
}
