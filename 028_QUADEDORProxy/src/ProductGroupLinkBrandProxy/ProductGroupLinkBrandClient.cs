namespace QUADEDOR.Proxy.ProductGroupLinkBrandProxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ProductGroupLinkBrandClient : System.ServiceModel.ClientBase<IProductGroupLinkBrand>, IProductGroupLinkBrand {
        
        public ProductGroupLinkBrandClient() {
        }
        
        public ProductGroupLinkBrandClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ProductGroupLinkBrandClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProductGroupLinkBrandClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProductGroupLinkBrandClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public CommonParameterDC GetProductGroupLinkBrand(LoginKey loginKey, decimal request, string vproductgroup, string vcode) {
            return base.Channel.GetProductGroupLinkBrand(loginKey, request, vproductgroup, vcode);
        }
        
        public CommonParameterDC SaveProductGroupLinkBrand(CommonParameterDC request) {
            return base.Channel.SaveProductGroupLinkBrand(request);
        }
        
        public CommonParameterDC SaveProductGroupBrandInit(CommonParameterDC request) {
            return base.Channel.SaveProductGroupBrandInit(request);
        }
        
        public bool ExecuteImport(System.ComponentModel.BindingList<ProductGroupLinkBrandDC> List, LoginKey loginKey) {
            return base.Channel.ExecuteImport(List, loginKey);
        }
        
        public SalTreadeBill GetSalTreadeBillById(decimal nId, LoginKey loginKey) {
            return base.Channel.GetSalTreadeBillById(nId, loginKey);
        }
        
        public System.ComponentModel.BindingList<SalTreadeBill> GetSalTreadeBillByIdORVIN(decimal nId, string vVin, decimal nDealerId, LoginKey loginKey) {
            return base.Channel.GetSalTreadeBillByIdORVIN(nId, vVin, nDealerId, loginKey);
        }
        
        public System.ComponentModel.BindingList<SalTreadeBill> GetBuySalTreadeBillList(string vtype, decimal ndealerid, decimal nbranchid, string vsaltype, string vcolor, string vsalearea, string vbegin, string vend, LoginKey loginKey) {
            return base.Channel.GetBuySalTreadeBillList(vtype, ndealerid, nbranchid, vsaltype, vcolor, vsalearea, vbegin, vend, loginKey);
        }
        
        public System.ComponentModel.BindingList<SalTreadeBill> GetSaleSalTreadeBillList(string vtype, decimal ndealerid, decimal nbranchid, string vsaltype, string vcolor, string vsalearea, string vbegin, string vend, LoginKey loginKey) {
            return base.Channel.GetSaleSalTreadeBillList(vtype, ndealerid, nbranchid, vsaltype, vcolor, vsalearea, vbegin, vend, loginKey);
        }
        
        public System.ComponentModel.BindingList<SalTreadeBill> GetSalTreadeBuyList(string vtype, decimal ndealerid, decimal nbranchid, string vsaltype, string vcolor, string vsalearea, string vbegin, string vend, LoginKey loginKey) {
            return base.Channel.GetSalTreadeBuyList(vtype, ndealerid, nbranchid, vsaltype, vcolor, vsalearea, vbegin, vend, loginKey);
        }
        
        public System.ComponentModel.BindingList<SalTreadeBill> GetSalTreadeSaleList(string vtype, decimal ndealerid, decimal nbranchid, string vsaltype, string vcolor, string vsalearea, string vbegin, string vend, LoginKey loginKey) {
            return base.Channel.GetSalTreadeSaleList(vtype, ndealerid, nbranchid, vsaltype, vcolor, vsalearea, vbegin, vend, loginKey);
        }
        
        public System.ComponentModel.BindingList<SalTreadeBill> GetSalTreadeBillList(string vtype, decimal nSalOrg, decimal ndealerid, decimal nbranchid, string vsaltype, string vcolor, string vsalearea, string vfinishstate, LoginKey loginKey) {
            return base.Channel.GetSalTreadeBillList(vtype, nSalOrg, ndealerid, nbranchid, vsaltype, vcolor, vsalearea, vfinishstate, loginKey);
        }
        
        public System.ComponentModel.BindingList<SalTreadeBill> GetSalTreadeBillPrintList(decimal norgid, decimal nbuydealerid, decimal nsaledealerid, string vsalearea, string vvin, LoginKey loginKey) {
            return base.Channel.GetSalTreadeBillPrintList(norgid, nbuydealerid, nsaledealerid, vsalearea, vvin, loginKey);
        }
        
        public System.ComponentModel.BindingList<SalTreadeBill> GetTreadeTrackList(string vtype, decimal ndealerid, string vsaltype, string vcolor, string vsalearea, string vym, LoginKey loginKey) {
            return base.Channel.GetTreadeTrackList(vtype, ndealerid, vsaltype, vcolor, vsalearea, vym, loginKey);
        }
        
        public bool SaveSalTreadeBill(ref SalTreadeBill be, ref int n, LoginKey loginKey) {
            return base.Channel.SaveSalTreadeBill(ref be, ref n, loginKey);
        }
        
        public bool DeleteSalTreadeBill(SalTreadeBill be, LoginKey loginKey) {
            return base.Channel.DeleteSalTreadeBill(be, loginKey);
        }
        
        public bool DoDealerTreade(ref SalTreadeBill be, LoginKey loginKey) {
            return base.Channel.DoDealerTreade(ref be, loginKey);
        }
        
        public bool ConfirmSalTreadeBill(ref SalTreadeBill be, LoginKey loginKey) {
            return base.Channel.ConfirmSalTreadeBill(ref be, loginKey);
        }
        
        public bool CancelConfirmSalTreadeBill(ref SalTreadeBill be, LoginKey loginKey) {
            return base.Channel.CancelConfirmSalTreadeBill(ref be, loginKey);
        }
        
        public bool DoSaleDealerOut(ref SalTreadeBill be, LoginKey loginKey) {
            return base.Channel.DoSaleDealerOut(ref be, loginKey);
        }
        
        public bool DoBuyDealerAffirm(ref SalTreadeBill be, LoginKey loginKey) {
            return base.Channel.DoBuyDealerAffirm(ref be, loginKey);
        }
        
        public string GetPrintNO(string vflag, LoginKey loginKey) {
            return base.Channel.GetPrintNO(vflag, loginKey);
        }
        
        public bool DmsOutWh(SalTreadeBill be, LoginKey loginKey) {
            return base.Channel.DmsOutWh(be, loginKey);
        }
    }
}
