namespace QUADEDOR.Proxy.WarehouseProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.WarehouseProxy.IWarehouseSVC")]
    public interface IWarehouseSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPhysicalWHList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseSVC/GetPhysicalWHListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseProxy.PhysicalWHDC> GetPhysicalWHList(string vPhysicalWH, QUADEDOR.Proxy.WarehouseProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePhysicalWH", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseSVC/SavePhysicalWHResponse")]
        bool SavePhysicalWH(ref QUADEDOR.Proxy.WarehouseProxy.PhysicalWHDC pwhDC, QUADEDOR.Proxy.WarehouseProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeletePhysicalWHToPropertyRightWH", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseSVC/DeletePhysicalWHToPropertyRightWHResponse")]
        bool DeletePhysicalWHToPropertyRightWH(QUADEDOR.Proxy.WarehouseProxy.PhysicalWHToPropertyRightWHDC physicalWHToPropertyRightWHDC, QUADEDOR.Proxy.WarehouseProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPhysicalWHToPropertyRightWH", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseSVC/GetPhysicalWHToPropertyRightWHResponse")]
        bool GetPhysicalWHToPropertyRightWH(out System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseProxy.PhysicalWHToPropertyRightWHDC> pwhList, decimal nPhysicalWHID, QUADEDOR.Proxy.WarehouseProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePhysicalWHToPropertyRightWH", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseSVC/SavePhysicalWHToPropertyRightWHResponse")]
        bool SavePhysicalWHToPropertyRightWH(ref QUADEDOR.Proxy.WarehouseProxy.PhysicalWHToPropertyRightWHDC pwhDC, out decimal ID, out System.DateTime DStamp, QUADEDOR.Proxy.WarehouseProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPropertyRightWHList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseSVC/GetPropertyRightWHListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseProxy.PropertyRightWHDC> GetPropertyRightWHList(string vPropertyWH, QUADEDOR.Proxy.WarehouseProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPropertyRightWHByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseSVC/GetPropertyRightWHByIDResponse")]
        QUADEDOR.Proxy.WarehouseProxy.PropertyRightWHDC GetPropertyRightWHByID(decimal nWhID, QUADEDOR.Proxy.WarehouseProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRelatingWHID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseSVC/GetRelatingWHIDResponse")]
        decimal GetRelatingWHID(decimal nPropertyWHID, QUADEDOR.Proxy.WarehouseProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePropertyRightWH", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseSVC/SavePropertyRightWHResponse")]
        bool SavePropertyRightWH(out decimal id, out System.DateTime dtstamp, QUADEDOR.Proxy.WarehouseProxy.PropertyRightWHDC propertyRightWHDC, QUADEDOR.Proxy.WarehouseProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeletePropertyRightWH", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseSVC/DeletePropertyRightWHResponse")]
        bool DeletePropertyRightWH(QUADEDOR.Proxy.WarehouseProxy.PropertyRightWHDC propertyRightWHDC, QUADEDOR.Proxy.WarehouseProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPlanWHList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseSVC/GetPlanWHListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseProxy.PlanWHDC> GetPlanWHList(QUADEDOR.Proxy.WarehouseProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePlanWH", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseSVC/SavePlanWHResponse")]
        bool SavePlanWH(ref QUADEDOR.Proxy.WarehouseProxy.PlanWHDC planWHDC, QUADEDOR.Proxy.WarehouseProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeletePlanWHToPropertyRightWH", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseSVC/DeletePlanWHToPropertyRightWHResponse")]
        bool DeletePlanWHToPropertyRightWH(decimal request, QUADEDOR.Proxy.WarehouseProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeletePlanWHToPropertyRightWH1", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseSVC/DeletePlanWHToPropertyRightWH1Response")]
        bool DeletePlanWHToPropertyRightWH1(QUADEDOR.Proxy.WarehouseProxy.PlanWHToPropertyRightWHDC PlanWHToPropertyRightWHDC, QUADEDOR.Proxy.WarehouseProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePlanWHToPropertyRightWH", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseSVC/SavePlanWHToPropertyRightWHResponse")]
        bool SavePlanWHToPropertyRightWH(ref QUADEDOR.Proxy.WarehouseProxy.PlanWHToPropertyRightWHDC request, QUADEDOR.Proxy.WarehouseProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPlanWHToPropertyRightWH", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseSVC/GetPlanWHToPropertyRightWHResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseProxy.PlanWHToPropertyRightWHDC> GetPlanWHToPropertyRightWH(decimal request, QUADEDOR.Proxy.WarehouseProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPropertyRightList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseSVC/GetPropertyRightListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseProxy.PropertyRightDC> GetPropertyRightList(QUADEDOR.Proxy.WarehouseProxy.LoginKey loginKey, string vpropertywhtype, string ncompanyid);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPropertyRightListByStockAge", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseSVC/GetPropertyRightListByStockAgeResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseProxy.PropertyRightDC> GetPropertyRightListByStockAge(string vPropertyWHType, QUADEDOR.Proxy.WarehouseProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePropertyRightList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseSVC/SavePropertyRightListResponse")]
        bool SavePropertyRightList(System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseProxy.PropertyRightDC> propertyRightDCList, QUADEDOR.Proxy.WarehouseProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavFactory", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseSVC/SavFactoryResponse")]
        bool SavFactory(ref QUADEDOR.Proxy.WarehouseProxy.Factory b_Factory, QUADEDOR.Proxy.WarehouseProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelFactory", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseSVC/DelFactoryResponse")]
        bool DelFactory(decimal n_factory, QUADEDOR.Proxy.WarehouseProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFactoryList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseSVC/GetFactoryListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseProxy.Factory> GetFactoryList(decimal nCompanyID, QUADEDOR.Proxy.WarehouseProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFactoryAuthSaleAreaList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseSVC/GetFactoryAuthSaleAreaListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseProxy.FactoryAuthSaleArea> GetFactoryAuthSaleAreaList(decimal nFactoryID, QUADEDOR.Proxy.WarehouseProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFactoryAuthSaleAreaList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWarehouseSVC/SaveFactoryAuthSaleAreaListResponse")]
        bool SaveFactoryAuthSaleAreaList(System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseProxy.FactoryAuthSaleArea> beList, QUADEDOR.Proxy.WarehouseProxy.LoginKey loginkey);
    }
}
