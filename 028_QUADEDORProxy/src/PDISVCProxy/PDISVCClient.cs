namespace QUADEDOR.Proxy.PDISVCProxy {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class PDISVCClient : System.ServiceModel.ClientBase<IPDISVC>, IPDISVC {
        
        public PDISVCClient() {
        }
        
        public PDISVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PDISVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PDISVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PDISVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<PDIItem> PDIItemGetList(decimal nPDIStd, decimal nSvcHQ, LoginKey loginkey) {
            return base.Channel.PDIItemGetList(nPDIStd, nSvcHQ, loginkey);
        }
        
        public bool PDIItemSaveList(ref PDIItem PDIItemBE, LoginKey loginkey) {
            return base.Channel.PDIItemSaveList(ref PDIItemBE, loginkey);
        }
        
        public bool GetPDIBillList(out System.ComponentModel.BindingList<PDIBill> PDIBill_List, decimal nSvcArea, decimal nDlr, string vVin, System.DateTime dBeginDate, System.DateTime dEndDate, string vBeginNo, string vEndNo, string vStatus, LoginKey loginkey) {
            return base.Channel.GetPDIBillList(out PDIBill_List, nSvcArea, nDlr, vVin, dBeginDate, dEndDate, vBeginNo, vEndNo, vStatus, loginkey);
        }
        
        public PDIBill GetPDIBillByID(decimal nBillID, LoginKey loginkey) {
            return base.Channel.GetPDIBillByID(nBillID, loginkey);
        }
        
        public bool SavePDIBillList(ref System.ComponentModel.BindingList<PDIBill> PDIBillList, ref System.ComponentModel.BindingList<PDIDetail> PDIBillItemList, LoginKey loginkey) {
            return base.Channel.SavePDIBillList(ref PDIBillList, ref PDIBillItemList, loginkey);
        }
        
        public bool DELPDIBillList(ref System.ComponentModel.BindingList<PDIBill> PDIBilllist, LoginKey loginkey) {
            return base.Channel.DELPDIBillList(ref PDIBilllist, loginkey);
        }
        
        public bool DealPDIBill(ref System.ComponentModel.BindingList<PDIBill> PDIBillList, string dealStep, LoginKey loginkey) {
            return base.Channel.DealPDIBill(ref PDIBillList, dealStep, loginkey);
        }
        
        public bool GetPDIBillItemList(out System.ComponentModel.BindingList<PDIDetail> PDIBillItemList, decimal PDIBillID, LoginKey loginkey) {
            return base.Channel.GetPDIBillItemList(out PDIBillItemList, PDIBillID, loginkey);
        }
        
        public bool GetPDIBillRemarklist(out System.ComponentModel.BindingList<PDIRemark> PDIBillRemarkList, LoginKey loginkey) {
            return base.Channel.GetPDIBillRemarklist(out PDIBillRemarkList, loginkey);
        }
        
        public bool GetDealPDIBillList(out System.ComponentModel.BindingList<PDIBill> PDIBill, decimal nSvcArea, decimal nDlr, System.DateTime dBeginDate, System.DateTime dEndDate, string vVin, string vBeginNo, string vEndNo, string vStatus, decimal noptor, LoginKey loginkey) {
            return base.Channel.GetDealPDIBillList(out PDIBill, nSvcArea, nDlr, dBeginDate, dEndDate, vVin, vBeginNo, vEndNo, vStatus, noptor, loginkey);
        }
        
        public bool BatchDealPDIBill(ref System.ComponentModel.BindingList<PDIBill> PDIBillList, string vDeal, string vDrct, LoginKey loginkey) {
            return base.Channel.BatchDealPDIBill(ref PDIBillList, vDeal, vDrct, loginkey);
        }
        
        public decimal GetPdiStd(decimal nSaltype, decimal nSvcArea, LoginKey loginkey) {
            return base.Channel.GetPdiStd(nSaltype, nSvcArea, loginkey);
        }
        
        public bool GetPDIStdList(out System.ComponentModel.BindingList<PDIStd> pdiStdList, LoginKey loginkey) {
            return base.Channel.GetPDIStdList(out pdiStdList, loginkey);
        }
        
        public bool SavePDIStd(ref PDIStd PDIStdBE, LoginKey loginkey) {
            return base.Channel.SavePDIStd(ref PDIStdBE, loginkey);
        }
        
        public bool GetPDIStdToTypeList(out System.ComponentModel.BindingList<PDIStdToType> pdiStdToTypeList, decimal nPDIStd, LoginKey loginkey) {
            return base.Channel.GetPDIStdToTypeList(out pdiStdToTypeList, nPDIStd, loginkey);
        }
        
        public bool SavePDIStdToType(ref PDIStdToType PDIStdToTypeBE, LoginKey loginkey) {
            return base.Channel.SavePDIStdToType(ref PDIStdToTypeBE, loginkey);
        }
        
        public bool SavePDIStdToTypeFromExcel(System.ComponentModel.BindingList<PDIStdToType> PDIStdToTypeList, LoginKey loginkey) {
            return base.Channel.SavePDIStdToTypeFromExcel(PDIStdToTypeList, loginkey);
        }
        
        public bool GetPDIStdToSvcList(out System.ComponentModel.BindingList<PDIStdToSvc> pdiStdToSvcList, decimal nPDIStd, decimal nSvcSeries, LoginKey loginkey) {
            return base.Channel.GetPDIStdToSvcList(out pdiStdToSvcList, nPDIStd, nSvcSeries, loginkey);
        }
        
        public bool SavePDIStdToSvc(ref PDIStdToSvc PDIStdToSvcBE, LoginKey loginkey) {
            return base.Channel.SavePDIStdToSvc(ref PDIStdToSvcBE, loginkey);
        }
    }
}
