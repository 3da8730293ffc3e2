namespace QUADEDOR.Proxy.ALDERELMasterDataSVCProxy {
    using System.ComponentModel;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.ITransportCompanySVC")]
    public interface ITransportCompanySVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCompanyOfStorageList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportCompanySVC/GetCompanyOfSt" +
            "orageListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.CompanyOfStorageDC> GetCompanyOfStorageList(QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCompanyOfStorage", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportCompanySVC/SaveCompanyOfStora" +
            "geResponse")]
        QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.CompanyOfStorageDC SaveCompanyOfStorage(QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.CompanyOfStorageDC request, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransportCompanyOfServiceList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportCompanySVC/GetTransportComp" +
            "anyOfServiceListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportCompanyOfServiceDC> GetTransportCompanyOfServiceList(QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTransportCompanyOfService", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportCompanySVC/SaveTransportC" +
            "ompanyOfServiceResponse")]
        QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportCompanyOfServiceDC SaveTransportCompanyOfService(QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportCompanyOfServiceDC request, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInsuranceAgentList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportCompanySVC/GetInsuranceAgen" +
            "tListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.InsuranceAgentDC> GetInsuranceAgentList(QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveInsuranceAgent", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportCompanySVC/SaveInsurance" +
            "AgentResponse")]
        QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.InsuranceAgentDC SaveInsuranceAgent(QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.InsuranceAgentDC request, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransportCompanyList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportCompanySVC/GetTranspo" +
            "rtCompanyListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportCompanyDC> GetTransportCompanyList(QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey, string subSystem);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTransportCompany", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportCompanySVC/SaveTranspor" +
            "tCompanyResponse")]
        QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportCompanyDC SaveTransportCompany(QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportCompanyDC request, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransportUnitList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportCompanySVC/GetTranspor" +
            "tUnitListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportUnitDC> GetTransportUnitList(QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.InDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransportUnitOfWHList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportCompanySVC/GetTranspo" +
            "rtUnitOfWHListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportUnitDC> GetTransportUnitOfWHList(QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransportUnitNameByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportCompanySVC/GetTranspor" +
            "tUnitNameByIDResponse")]
        string GetTransportUnitNameByID(QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey, decimal transportUnitID);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransportUnitByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportCompanySVC/GetTranspor" +
            "tUnitByIDResponse")]
        QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportUnitDC GetTransportUnitByID(decimal transportUnitID, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTransportUnit", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportCompanySVC/SaveTranspor" +
            "tUnitResponse")]
        QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportUnitDC SaveTransportUnit(QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportUnitDC request, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDriverList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportCompanySVC/GetDriverListR" +
            "esponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.DriverDC> GetDriverList(decimal nTransportCorpID, decimal nTransportUnitID, string vDriver, string vDriverState, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDriver", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportCompanySVC/SaveDriverRespo" +
            "nse")]
        QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.DriverDC SaveDriver(QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.DriverDC request, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFlatcarList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportCompanySVC/GetFlatcarList" +
            "Response")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.FlatcarDC> GetFlatcarList(decimal corpid, decimal unitid, string vFlatCode, string vLicensePlate, string vFlatcarState, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFlatcar", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportCompanySVC/SaveFlatcarResp" +
            "onse")]
        bool SaveFlatcar(ref QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.FlatcarDC request, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWHWorkerList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportCompanySVC/GetWHWorkerLi" +
            "stResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.WarehouseWorkerDC> GetWHWorkerList(string vFlag, decimal nPhysicalWHID, string vPersonCode, string vPersonName, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveWHWorker", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportCompanySVC/SaveWHWorkerRe" +
            "sponse")]
        QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.WarehouseWorkerDC SaveWHWorker(QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.WarehouseWorkerDC request, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey, string flag);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransportWayCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportCompanySVC/GetTranspor" +
            "tWayCListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportWayCDC> GetTransportWayCList(QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransportWayDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportCompanySVC/GetTranspor" +
            "tWayDListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportWayDDC> GetTransportWayDList(QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey, decimal mainID);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTransportWayC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportCompanySVC/SaveTranspor" +
            "tWayCResponse")]
        QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportWayCDC SaveTransportWayC(QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportWayCDC request, string flag, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTransportWayDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportCompanySVC/SaveTranspor" +
            "tWayDListResponse")]
        bool SaveTransportWayDList(System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportWayDDC> addedList, System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportWayDDC> modifiedList, System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportWayDDC> DeleteList, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTrcAssignList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportCompanySVC/GetTrcAssig" +
            "nListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TracAssign> GetTrcAssignList(decimal p_nPersonID, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavTrcAssignList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportCompanySVC/SavTrcAssig" +
            "nListResponse")]
        bool SavTrcAssignList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TracAssign> l_TrcAssign, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSaleAreaAssignList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportCompanySVC/GetSaleAre" +
            "aAssignListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.SaleAreaAssign> GetSaleAreaAssignList(decimal p_nPersonID, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavSaleAreaAssignList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportCompanySVC/SavSaleAre" +
            "aAssignListResponse")]
        bool SavSaleAreaAssignList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.SaleAreaAssign> l_SaleAreaAssign, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBCFactoryList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportCompanySVC/GetBCFactory" +
            "ListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.BCFactory> GetBCFactoryList(QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBCFactory", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransportCompanySVC/SaveBCFactoryRes" +
            "ponse")]
        bool SaveBCFactory(ref QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.BCFactory request, QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginkey);
    }
}
