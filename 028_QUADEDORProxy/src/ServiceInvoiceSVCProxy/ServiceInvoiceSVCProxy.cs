namespace QUADEDOR.Proxy.ServiceInvoiceSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceBalanceForInvc", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ServiceBalanceForInvc : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBlnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdtNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInvcAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NItemAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnClassDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnItemDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchShortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRShortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusDescField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBln {
            get {
                return this.DBlnField;
            }
            set {
                this.DBlnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprt {
            get {
                return this.DOprtField;
            }
            set {
                this.DOprtField = value;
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
        public decimal NAdtNum {
            get {
                return this.NAdtNumField;
            }
            set {
                this.NAdtNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBlnAmt {
            get {
                return this.NBlnAmtField;
            }
            set {
                this.NBlnAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBlnClass {
            get {
                return this.NBlnClassField;
            }
            set {
                this.NBlnClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBlnNum {
            get {
                return this.NBlnNumField;
            }
            set {
                this.NBlnNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBrch {
            get {
                return this.NBrchField;
            }
            set {
                this.NBrchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCur {
            get {
                return this.NCurField;
            }
            set {
                this.NCurField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDLR {
            get {
                return this.NDLRField;
            }
            set {
                this.NDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInvcAmt {
            get {
                return this.NInvcAmtField;
            }
            set {
                this.NInvcAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NItemAmt {
            get {
                return this.NItemAmtField;
            }
            set {
                this.NItemAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCHQ {
            get {
                return this.NSVCHQField;
            }
            set {
                this.NSVCHQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnClass {
            get {
                return this.VBlnClassField;
            }
            set {
                this.VBlnClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnClassDesc {
            get {
                return this.VBlnClassDescField;
            }
            set {
                this.VBlnClassDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnItem {
            get {
                return this.VBlnItemField;
            }
            set {
                this.VBlnItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnItemDesc {
            get {
                return this.VBlnItemDescField;
            }
            set {
                this.VBlnItemDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnNO {
            get {
                return this.VBlnNOField;
            }
            set {
                this.VBlnNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrch {
            get {
                return this.VBrchField;
            }
            set {
                this.VBrchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrchName {
            get {
                return this.VBrchNameField;
            }
            set {
                this.VBrchNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrchShort {
            get {
                return this.VBrchShortField;
            }
            set {
                this.VBrchShortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCur {
            get {
                return this.VCurField;
            }
            set {
                this.VCurField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCurDesc {
            get {
                return this.VCurDescField;
            }
            set {
                this.VCurDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLR {
            get {
                return this.VDLRField;
            }
            set {
                this.VDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLRName {
            get {
                return this.VDLRNameField;
            }
            set {
                this.VDLRNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLRShort {
            get {
                return this.VDLRShortField;
            }
            set {
                this.VDLRShortField = value;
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
        public string VStatus {
            get {
                return this.VStatusField;
            }
            set {
                this.VStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatusDesc {
            get {
                return this.VStatusDescField;
            }
            set {
                this.VStatusDescField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceInvoiceDetail", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ServiceInvoiceDetail : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtAndTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClnCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInvcItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NItemSeqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCarSerTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvcItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvcItemDescField;
        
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
        public decimal NAmt {
            get {
                return this.NAmtField;
            }
            set {
                this.NAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmtAndTax {
            get {
                return this.NAmtAndTaxField;
            }
            set {
                this.NAmtAndTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClnCount {
            get {
                return this.NClnCountField;
            }
            set {
                this.NClnCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInvcItem {
            get {
                return this.NInvcItemField;
            }
            set {
                this.NInvcItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NItemSeq {
            get {
                return this.NItemSeqField;
            }
            set {
                this.NItemSeqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTax {
            get {
                return this.NTaxField;
            }
            set {
                this.NTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCarSerText {
            get {
                return this.VCarSerTextField;
            }
            set {
                this.VCarSerTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcItem {
            get {
                return this.VInvcItemField;
            }
            set {
                this.VInvcItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcItemDesc {
            get {
                return this.VInvcItemDescField;
            }
            set {
                this.VInvcItemDescField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.ServiceInvoiceSVCProxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ServiceInvoiceSVCClient : System.ServiceModel.ClientBase<IServiceInvoiceSVC>, IServiceInvoiceSVC {
        
        public ServiceInvoiceSVCClient() {
        }
        
        public ServiceInvoiceSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceInvoiceSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceInvoiceSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceInvoiceSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool GetInvoiceList(out System.ComponentModel.BindingList<ServiceInvoice> iNvoiceList, decimal nSvcArea, System.DateTime vBeginDate, System.DateTime vEndDate, string vInvcNo, string vStatus, decimal nInvcClass, decimal nDLR, decimal nInst, decimal nBrch, LoginKey loginkey) {
            return base.Channel.GetInvoiceList(out iNvoiceList, nSvcArea, vBeginDate, vEndDate, vInvcNo, vStatus, nInvcClass, nDLR, nInst, nBrch, loginkey);
        }
        
        public bool GetInvoiceListMoreDateType(out System.ComponentModel.BindingList<ServiceInvoice> iNvoiceList, decimal nSvcArea, System.DateTime vBeginDate, System.DateTime vEndDate, string vInvcNo, string vStatus, decimal nInvcClass, decimal nDLR, decimal nInst, decimal nBrch, string vDateType, LoginKey loginkey) {
            return base.Channel.GetInvoiceListMoreDateType(out iNvoiceList, nSvcArea, vBeginDate, vEndDate, vInvcNo, vStatus, nInvcClass, nDLR, nInst, nBrch, vDateType, loginkey);
        }
        
        public bool GetInvoiceRecord(out System.ComponentModel.BindingList<ServiceInvoiceRecord> rEcordList, out System.ComponentModel.BindingList<ServiceInvoiceRecordDetail> rEcordDetailList, decimal nInvoice, string vMakeMode, LoginKey loginkey) {
            return base.Channel.GetInvoiceRecord(out rEcordList, out rEcordDetailList, nInvoice, vMakeMode, loginkey);
        }
        
        public bool SaveInvoice(ref ServiceInvoice inv, LoginKey loginkey) {
            return base.Channel.SaveInvoice(ref inv, loginkey);
        }
        
        public bool GetBalanceListForInvoice(out System.ComponentModel.BindingList<ServiceBalanceForInvc> serviceBalanceList, decimal nSvcArea, decimal nBlnClass, string vMakeMode, decimal nDlr, decimal nInvcClass, decimal nBrch, LoginKey loginkey) {
            return base.Channel.GetBalanceListForInvoice(out serviceBalanceList, nSvcArea, nBlnClass, vMakeMode, nDlr, nInvcClass, nBrch, loginkey);
        }
        
        public bool CreateInvoiceDetail(ref ServiceInvoice invoice, System.ComponentModel.BindingList<ServiceBalanceForInvc> balanceList, LoginKey loginkey) {
            return base.Channel.CreateInvoiceDetail(ref invoice, balanceList, loginkey);
        }
        
        public bool GetInvoiceDetailList(out System.ComponentModel.BindingList<ServiceInvoiceDetail> invDetailList, int nInvID, LoginKey loginkey) {
            return base.Channel.GetInvoiceDetailList(out invDetailList, nInvID, loginkey);
        }
        
        public bool GetInvoiceListForAdt(out System.ComponentModel.BindingList<ServiceInvoice> invoiceList, decimal nSvcArea, decimal nInst, decimal nBrch, decimal nDlr, decimal nInvcClass, string vStatus, System.DateTime vEndDate, System.DateTime vBeginDate, string vInvcNo, LoginKey loginkey) {
            return base.Channel.GetInvoiceListForAdt(out invoiceList, nSvcArea, nInst, nBrch, nDlr, nInvcClass, vStatus, vEndDate, vBeginDate, vInvcNo, loginkey);
        }
        
        public bool BackInvoice(string vStep, ref ServiceInvoice invoice, LoginKey loginkey) {
            return base.Channel.BackInvoice(vStep, ref invoice, loginkey);
        }

        public bool UpdateInterface(decimal id, string dtstamp, LoginKey loginkey)
        {
            return base.Channel.UpdateInterface(id, dtstamp, loginkey);
        }
        
        public bool BatchDealServiceInvoice(ref System.ComponentModel.BindingList<ServiceInvoice> beList, string vStep, bool bUnDo, LoginKey loginkey) {
            return base.Channel.BatchDealServiceInvoice(ref beList, vStep, bUnDo, loginkey);
        }
        
        public bool GetInvoiceListForAdtByDateType(out System.ComponentModel.BindingList<ServiceInvoice> iNvoiceList, decimal nSvcArea, System.DateTime vBeginDate, System.DateTime vEndDate, string vStatus, decimal nInvcClass, decimal nDlr, decimal nBrch, decimal nInst, string vInvcNo, string vDateType, LoginKey loginkey) {
            return base.Channel.GetInvoiceListForAdtByDateType(out iNvoiceList, nSvcArea, vBeginDate, vEndDate, vStatus, nInvcClass, nDlr, nBrch, nInst, vInvcNo, vDateType, loginkey);
        }
        
        public ServiceInvoice GetInvcByID(decimal nInvcID, LoginKey loginkey) {
            return base.Channel.GetInvcByID(nInvcID, loginkey);
        }
        
        public bool UploadInterfaceDataToSAP(LoginKey loginkey) {
            return base.Channel.UploadInterfaceDataToSAP(loginkey);
        }
        
        public bool CancelUploadInterfaceDataToSAP(decimal id, LoginKey loginkey) {
            return base.Channel.CancelUploadInterfaceDataToSAP(id, loginkey);
        }
    }
}
