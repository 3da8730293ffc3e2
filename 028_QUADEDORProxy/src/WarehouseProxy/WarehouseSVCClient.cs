namespace QUADEDOR.Proxy.WarehouseProxy
{
	/// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class WarehouseSVCClient : System.ServiceModel.ClientBase<IWarehouseSVC>, IWarehouseSVC
    {

        public WarehouseSVCClient() {
        }
        
        public WarehouseSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WarehouseSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WarehouseSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WarehouseSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<PhysicalWHDC> GetPhysicalWHList(string vPhysicalWH, LoginKey loginKey) {
            return base.Channel.GetPhysicalWHList(vPhysicalWH, loginKey);
        }
        
        public bool SavePhysicalWH(ref PhysicalWHDC pwhDC, LoginKey loginKey) {
            return base.Channel.SavePhysicalWH(ref pwhDC, loginKey);
        }
        
        public bool DeletePhysicalWHToPropertyRightWH(PhysicalWHToPropertyRightWHDC physicalWHToPropertyRightWHDC, LoginKey loginKey) {
            return base.Channel.DeletePhysicalWHToPropertyRightWH(physicalWHToPropertyRightWHDC, loginKey);
        }
        
        public bool GetPhysicalWHToPropertyRightWH(out System.ComponentModel.BindingList<PhysicalWHToPropertyRightWHDC> pwhList, decimal nPhysicalWHID, LoginKey loginKey) {
            return base.Channel.GetPhysicalWHToPropertyRightWH(out pwhList, nPhysicalWHID, loginKey);
        }
        
        public bool SavePhysicalWHToPropertyRightWH(ref PhysicalWHToPropertyRightWHDC pwhDC, out decimal ID, out System.DateTime DStamp, LoginKey loginKey) {
            return base.Channel.SavePhysicalWHToPropertyRightWH(ref pwhDC, out ID, out DStamp, loginKey);
        }
        
        public System.ComponentModel.BindingList<PropertyRightWHDC> GetPropertyRightWHList(string vPropertyWH, LoginKey loginKey) {
            return base.Channel.GetPropertyRightWHList(vPropertyWH, loginKey);
        }
        
        public PropertyRightWHDC GetPropertyRightWHByID(decimal nWhID, LoginKey loginKey) {
            return base.Channel.GetPropertyRightWHByID(nWhID, loginKey);
        }
        
        public decimal GetRelatingWHID(decimal nPropertyWHID, LoginKey loginKey) {
            return base.Channel.GetRelatingWHID(nPropertyWHID, loginKey);
        }
        
        public bool SavePropertyRightWH(out decimal id, out System.DateTime dtstamp, PropertyRightWHDC propertyRightWHDC, LoginKey loginKey) {
            return base.Channel.SavePropertyRightWH(out id, out dtstamp, propertyRightWHDC, loginKey);
        }
        
        public bool DeletePropertyRightWH(PropertyRightWHDC propertyRightWHDC, LoginKey loginKey) {
            return base.Channel.DeletePropertyRightWH(propertyRightWHDC, loginKey);
        }
        
        public System.ComponentModel.BindingList<PlanWHDC> GetPlanWHList(LoginKey loginKey) {
            return base.Channel.GetPlanWHList(loginKey);
        }
        
        public bool SavePlanWH(ref PlanWHDC planWHDC, LoginKey loginKey) {
            return base.Channel.SavePlanWH(ref planWHDC, loginKey);
        }
        
        public bool DeletePlanWHToPropertyRightWH(decimal request, LoginKey loginKey) {
            return base.Channel.DeletePlanWHToPropertyRightWH(request, loginKey);
        }
        
        public bool DeletePlanWHToPropertyRightWH1(PlanWHToPropertyRightWHDC PlanWHToPropertyRightWHDC, LoginKey loginKey) {
            return base.Channel.DeletePlanWHToPropertyRightWH1(PlanWHToPropertyRightWHDC, loginKey);
        }
        
        public bool SavePlanWHToPropertyRightWH(ref PlanWHToPropertyRightWHDC request, LoginKey loginKey) {
            return base.Channel.SavePlanWHToPropertyRightWH(ref request, loginKey);
        }
        
        public System.ComponentModel.BindingList<PlanWHToPropertyRightWHDC> GetPlanWHToPropertyRightWH(decimal request, LoginKey loginKey) {
            return base.Channel.GetPlanWHToPropertyRightWH(request, loginKey);
        }
        
        public System.ComponentModel.BindingList<PropertyRightDC> GetPropertyRightList(LoginKey loginKey, string vpropertywhtype, string ncompanyid) {
            return base.Channel.GetPropertyRightList(loginKey, vpropertywhtype, ncompanyid);
        }
        
        public System.ComponentModel.BindingList<PropertyRightDC> GetPropertyRightListByStockAge(string vPropertyWHType, LoginKey loginKey) {
            return base.Channel.GetPropertyRightListByStockAge(vPropertyWHType, loginKey);
        }
        
        public bool SavePropertyRightList(System.ComponentModel.BindingList<PropertyRightDC> propertyRightDCList, LoginKey loginKey) {
            return base.Channel.SavePropertyRightList(propertyRightDCList, loginKey);
        }
        
        public bool SavFactory(ref Factory b_Factory, LoginKey loginkey) {
            return base.Channel.SavFactory(ref b_Factory, loginkey);
        }
        
        public bool DelFactory(decimal n_factory, LoginKey loginkey) {
            return base.Channel.DelFactory(n_factory, loginkey);
        }
        
        public System.ComponentModel.BindingList<Factory> GetFactoryList(decimal nCompanyID, LoginKey loginkey) {
            return base.Channel.GetFactoryList(nCompanyID, loginkey);
        }
        
        public System.ComponentModel.BindingList<FactoryAuthSaleArea> GetFactoryAuthSaleAreaList(decimal nFactoryID, LoginKey loginkey) {
            return base.Channel.GetFactoryAuthSaleAreaList(nFactoryID, loginkey);
        }
        
        public bool SaveFactoryAuthSaleAreaList(System.ComponentModel.BindingList<FactoryAuthSaleArea> beList, LoginKey loginkey) {
            return base.Channel.SaveFactoryAuthSaleAreaList(beList, loginkey);
        }
    }
}
