namespace QUADEDOR.Proxy.VendorInvoiceSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VdrBalanceForInvc", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class VdrBalanceForInvc : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DBlnField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NAmtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NBlnAmtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NBlnClassField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCurField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NImpAmtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NInvcAmtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NItemAmtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NScaleField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NVdrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBlnClassField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBlnClassNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBlnItemField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBlnItemDescField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBlnNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCurField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCurDescField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VStatusField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VStatusDescField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVdrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVdrNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVdrShortField;
        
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
        public decimal NCur {
            get {
                return this.NCurField;
            }
            set {
                this.NCurField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NImpAmt {
            get {
                return this.NImpAmtField;
            }
            set {
                this.NImpAmtField = value;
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
        public decimal NScale {
            get {
                return this.NScaleField;
            }
            set {
                this.NScaleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdr {
            get {
                return this.NVdrField;
            }
            set {
                this.NVdrField = value;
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
        public string VBlnClassName {
            get {
                return this.VBlnClassNameField;
            }
            set {
                this.VBlnClassNameField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdr {
            get {
                return this.VVdrField;
            }
            set {
                this.VVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrName {
            get {
                return this.VVdrNameField;
            }
            set {
                this.VVdrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrShort {
            get {
                return this.VVdrShortField;
            }
            set {
                this.VVdrShortField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceInvoiceTemp", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class ServiceInvoiceTemp : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NAmtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NBlnField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBlnItemField;
        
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
        public decimal NAmt {
            get {
                return this.NAmtField;
            }
            set {
                this.NAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBln {
            get {
                return this.NBlnField;
            }
            set {
                this.NBlnField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VendorInvoicTempForExcel", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class VendorInvoicTempForExcel : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NInvcAmtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NRowNumField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBlnNoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVdrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVdrNameField;
        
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
        public decimal NRowNum {
            get {
                return this.NRowNumField;
            }
            set {
                this.NRowNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnNo {
            get {
                return this.VBlnNoField;
            }
            set {
                this.VBlnNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdr {
            get {
                return this.VVdrField;
            }
            set {
                this.VVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrName {
            get {
                return this.VVdrNameField;
            }
            set {
                this.VVdrNameField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.VendorInvoiceSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class VendorInvoiceSVCClient : System.ServiceModel.ClientBase<IVendorInvoiceSVC>, IVendorInvoiceSVC {
        
        public VendorInvoiceSVCClient() {
        }
        
        public VendorInvoiceSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public VendorInvoiceSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VendorInvoiceSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VendorInvoiceSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool GetInvoiceList(out System.ComponentModel.BindingList<VendorInvoice> vdrInvoiceList, System.DateTime dBegin, System.DateTime dEnd, decimal nVdr, decimal nInvcClass, string vStatus, decimal nSvcHq, QUADEDOR.Proxy.VendorInvoiceSVCProxy.LoginKey loginkey) {
            return base.Channel.GetInvoiceList(out vdrInvoiceList, dBegin, dEnd, nVdr, nInvcClass, vStatus, nSvcHq, loginkey);
        }
        
        public bool GetInvoiceRecordList(out System.ComponentModel.BindingList<VendorInvoiceRecord> vdrInvcRecordList, out System.ComponentModel.BindingList<VendorInvoiceRecordDetail> vDrInvcRecordDetailList, decimal nInvc, string vMakeMode, QUADEDOR.Proxy.VendorInvoiceSVCProxy.LoginKey loginkey) {
            return base.Channel.GetInvoiceRecordList(out vdrInvcRecordList, out vDrInvcRecordDetailList, nInvc, vMakeMode, loginkey);
        }
        
        public bool GetInvoiceDetailList(out System.ComponentModel.BindingList<VendorInvoiceDetail> vdrInvoiceDetailList, int nInvc, QUADEDOR.Proxy.VendorInvoiceSVCProxy.LoginKey loginkey) {
            return base.Channel.GetInvoiceDetailList(out vdrInvoiceDetailList, nInvc, loginkey);
        }
        
        public bool SaveInvoice(ref VendorInvoice vdrInvoice, QUADEDOR.Proxy.VendorInvoiceSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveInvoice(ref vdrInvoice, loginkey);
        }
        
        public bool GetBalanceListForInvoice(out System.ComponentModel.BindingList<VdrBalanceForInvc> vdrBlnForInvcList, string vMakeMode, decimal nVdr, System.DateTime dBegin, System.DateTime dEnd, decimal nInvcClass, decimal nBlnClass, QUADEDOR.Proxy.VendorInvoiceSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBalanceListForInvoice(out vdrBlnForInvcList, vMakeMode, nVdr, dBegin, dEnd, nInvcClass, nBlnClass, loginkey);
        }
        
        public bool CreateInvoiceDetail(ref VendorInvoice vdrInvoice, System.ComponentModel.BindingList<ServiceInvoiceTemp> invoiceTempList, QUADEDOR.Proxy.VendorInvoiceSVCProxy.LoginKey loginkey) {
            return base.Channel.CreateInvoiceDetail(ref vdrInvoice, invoiceTempList, loginkey);
        }
        
        public bool DeleteInvoice(VendorInvoice invoice, QUADEDOR.Proxy.VendorInvoiceSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteInvoice(invoice, loginkey);
        }
        
        public bool BatchCreateInvoiceFromExcel(System.ComponentModel.BindingList<VendorInvoicTempForExcel> tempList, QUADEDOR.Proxy.VendorInvoiceSVCProxy.LoginKey loginkey) {
            return base.Channel.BatchCreateInvoiceFromExcel(tempList, loginkey);
        }
        
        public System.ComponentModel.BindingList<VendorInvoice> GetInvoiceListByID(decimal id, QUADEDOR.Proxy.VendorInvoiceSVCProxy.LoginKey loginkey) {
            return base.Channel.GetInvoiceListByID(id, loginkey);
        }
    }
}
