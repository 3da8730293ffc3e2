namespace QUADEDOR.Proxy.BlnMasterDataSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class BlnMasterDataSVCClient : System.ServiceModel.ClientBase<IBlnMasterDataSVC>, IBlnMasterDataSVC {
        
        public BlnMasterDataSVCClient() {
        }
        
        public BlnMasterDataSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BlnMasterDataSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BlnMasterDataSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BlnMasterDataSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool GetBlnClassList(decimal nSvcHq, ref System.ComponentModel.BindingList<ServiceBalanceClass> beServiceBalanceClassList, LoginKey loginkey) {
            return base.Channel.GetBlnClassList(nSvcHq, ref beServiceBalanceClassList, loginkey);
        }
        
        public bool GetBlnClassToBillList(decimal nBlnClass, decimal nSvcHq, ref System.ComponentModel.BindingList<ServiceBalanceToBill> beServiceBalanceToBillList, LoginKey loginkey) {
            return base.Channel.GetBlnClassToBillList(nBlnClass, nSvcHq, ref beServiceBalanceToBillList, loginkey);
        }
        
        public bool GetBlnClassToPersonList(decimal nBlnClass, decimal nSvcHq, ref System.ComponentModel.BindingList<ServiceBalanceClassToPerson> beServiceBalanceClassToPersonList, LoginKey loginkey) {
            return base.Channel.GetBlnClassToPersonList(nBlnClass, nSvcHq, ref beServiceBalanceClassToPersonList, loginkey);
        }
        
        public bool SaveBlnClassToPerson(ref ServiceBalanceClassToPerson beServiceBalanceClassToPersonList, string vDel, LoginKey loginkey) {
            return base.Channel.SaveBlnClassToPerson(ref beServiceBalanceClassToPersonList, vDel, loginkey);
        }
        
        public bool SaveInvoClass(ref ServiceInvoiceClass beServiceServiceInvoiceClass, LoginKey loginkey) {
            return base.Channel.SaveInvoClass(ref beServiceServiceInvoiceClass, loginkey);
        }
        
        public bool GetInvoClassList(ref System.ComponentModel.BindingList<ServiceInvoiceClass> beServiceServiceInvoiceClassList, LoginKey loginkey) {
            return base.Channel.GetInvoClassList(ref beServiceServiceInvoiceClassList, loginkey);
        }
        
        public bool GetInvClassToBlnClassList(decimal nInvClass, ref System.ComponentModel.BindingList<ServiceInvoiceClassToBalanceClass> beServiceInvoiceClassToBalanceClassList, LoginKey loginkey) {
            return base.Channel.GetInvClassToBlnClassList(nInvClass, ref beServiceInvoiceClassToBalanceClassList, loginkey);
        }
        
        public bool GetInvItemList(ref System.ComponentModel.BindingList<ServiceInvoiceItem> beServiceInvoiceItemList, LoginKey loginkey) {
            return base.Channel.GetInvItemList(ref beServiceInvoiceItemList, loginkey);
        }
        
        public bool GetInvItemToBlnItemList(decimal nInvItem, ref System.ComponentModel.BindingList<ServiceInvoiceItemToBalanceItem> beServiceInvoiceItemToBalanceItemList, LoginKey loginkey) {
            return base.Channel.GetInvItemToBlnItemList(nInvItem, ref beServiceInvoiceItemToBalanceItemList, loginkey);
        }
        
        public bool GetVdrBlnClassList(decimal nSvcHq, ref System.ComponentModel.BindingList<VendorBalanceClass> beVendorBalanceClassList, LoginKey loginkey) {
            return base.Channel.GetVdrBlnClassList(nSvcHq, ref beVendorBalanceClassList, loginkey);
        }
        
        public bool GetVdrBlnClassToBillList(decimal nBlnClass, decimal nSvcHq, ref System.ComponentModel.BindingList<VendorBalanceToBill> beVendorBalanceToBillList, LoginKey loginkey) {
            return base.Channel.GetVdrBlnClassToBillList(
                        nBlnClass, 
                        nSvcHq, 
                        ref beVendorBalanceToBillList, 
                        loginkey);
        }
        
        public bool SaveVdrInvoClass(ref VendorInvoiceClass beVendorInvoiceClass, LoginKey loginkey) {
            return base.Channel.SaveVdrInvoClass(ref beVendorInvoiceClass, loginkey);
        }
        
        public bool GetVdrInvoClassList(ref System.ComponentModel.BindingList<VendorInvoiceClass> beVendorInvoiceClassList, LoginKey loginkey) {
            return base.Channel.GetVdrInvoClassList(ref beVendorInvoiceClassList, loginkey);
        }
        
        public bool GetVdrInvClassToVdrBlnClassList(decimal nVdrInvClass, ref System.ComponentModel.BindingList<VendorInvoiceClassToBalanceClass> beVendorInvoiceClassToBalanceClassList, LoginKey loginkey) {
            return base.Channel.GetVdrInvClassToVdrBlnClassList(
                        nVdrInvClass, 
                        ref beVendorInvoiceClassToBalanceClassList, 
                        loginkey);
        }
        
        public bool GetVdrInvItemList(ref System.ComponentModel.BindingList<VendorInvoiceItem> beVendorInvoiceItemList, LoginKey loginkey) {
            return base.Channel.GetVdrInvItemList(ref beVendorInvoiceItemList, loginkey);
        }
        
        public bool GetVdrInvItemToBlnItemList(decimal nVdrInvItem, ref System.ComponentModel.BindingList<VendorInvoiceItemToBalanceItem> beVendorInvoiceItemToBalanceItemList, LoginKey loginkey) {
            return base.Channel.GetVdrInvItemToBlnItemList(
                        nVdrInvItem, 
                        ref beVendorInvoiceItemToBalanceItemList, 
                        loginkey);
        }
        
        public bool GetInvcClassToPsnList(decimal nInvcClass, decimal nPersonID, ref System.ComponentModel.BindingList<ServiceIvcToPerson> beList, LoginKey loginkey) {
            return base.Channel.GetInvcClassToPsnList(
                        nInvcClass, 
                        nPersonID, 
                        ref beList, 
                        loginkey);
        }
        
        public bool DelSvcInvcToPsn(ref ServiceIvcToPerson be, LoginKey loginkey) {
            return base.Channel.DelSvcInvcToPsn(ref be, loginkey);
        }
        
        public bool SaveSvcIvcClassToPsn(ref ServiceIvcToPerson be, LoginKey loginkey) {
            return base.Channel.SaveSvcIvcClassToPsn(ref be, loginkey);
        }
        
        public System.ComponentModel.BindingList<ServiceInvoiceClassToDlr> GetServiceInvoiceClassToDlrList(decimal nInvcClass, decimal nDlr, LoginKey loginkey) {
            return base.Channel.GetServiceInvoiceClassToDlrList(nInvcClass, nDlr, loginkey);
        }
        
        public bool SaveServiceInvClassToDlr(ref System.ComponentModel.BindingList<ServiceInvoiceClassToDlr> beList, bool bImport, LoginKey loginkey) {
            return base.Channel.SaveServiceInvClassToDlr(ref beList, bImport, loginkey);
        }
        
        public bool CheckImportData(ref System.ComponentModel.BindingList<ServiceInvoiceClassToDlr> beList, LoginKey loginkey) {
            return base.Channel.CheckImportData(ref beList, loginkey);
        }
        
        public bool DelSvcInvcToDlr(ref ServiceInvoiceClassToDlr be, LoginKey loginkey) {
            return base.Channel.DelSvcInvcToDlr(ref be, loginkey);
        }
    }
}
