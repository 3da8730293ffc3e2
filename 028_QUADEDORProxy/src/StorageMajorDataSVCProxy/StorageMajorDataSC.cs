namespace QUADEDOR.Proxy.StorageMajorDataSVCProxy {
    using System.ServiceModel;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/08", ConfigurationName="QUADEDOR.Proxy.StorageMajorDataSVCProxy.StorageMajorDataSC")]
    public interface StorageMajorDataSC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTheTransportDistanceList", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/GetTheTransportDistanceList" +
            "Response")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.TheTransportDistanceDC> GetTheTransportDistanceList(decimal nStartProvince, decimal nEndProvince, decimal nStartCity, decimal nEndCity, decimal nStartAddr, decimal nEndAddr, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTheTransportDistance", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/SaveTheTransportDist" +
            "anceResponse")]
        void SaveTheTransportDistance(ref QUADEDOR.Proxy.StorageMajorDataSVCProxy.TheTransportDistanceDC p_TheTransportDistanceDC, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTheTransportDistanceDetail", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/GetTheTransportDista" +
            "nceDetailResponse")]
        QUADEDOR.Proxy.StorageMajorDataSVCProxy.TheTransportDistanceDC GetTheTransportDistanceDetail(decimal p_NCompanyId, decimal p_NId1, decimal p_NId2, string vTransitType, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransitVehicleTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/GetTransitVehicleTy" +
            "peListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.TransitVehicleTypeDC> GetTransitVehicleTypeList(QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransitVehicleName", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/GetTransitVehicleNam" +
            "eResponse")]
        string GetTransitVehicleName(decimal nTransitVehicleType, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTransitVehicleTypeRep", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/SaveTransitVehicleTy" +
            "peRepResponse")]
        bool SaveTransitVehicleTypeRep(QUADEDOR.Proxy.StorageMajorDataSVCProxy.TransitVehicleTypeDC request, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveWHArea", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/SaveWHAreaResponse")]
        void SaveWHArea(ref QUADEDOR.Proxy.StorageMajorDataSVCProxy.WHAreaDC p_WHArea, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWHAreaListByNPhysicalWHID", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/GetWHAreaListByNPhysic" +
            "alWHIDResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.WHAreaDC> GetWHAreaListByNPhysicalWHID(decimal p_NPhysicalWHID, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveWHLocation", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/SaveWHLocationResponse" +
            "")]
        void SaveWHLocation(ref QUADEDOR.Proxy.StorageMajorDataSVCProxy.WHLocationDC p_WHLocation, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveWHLocationBatch", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/SaveWHLocationBatch" +
            "Response")]
        void SaveWHLocationBatch(QUADEDOR.Proxy.StorageMajorDataSVCProxy.WHLocationDC WHLocationDC, decimal nRow, decimal nColumn, decimal nRowAdd, decimal nColumnAdd, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWHLocationList", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/GetWHLocationListRes" +
            "ponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.WHLocationDC> GetWHLocationList(decimal p_NPhysicalWHID, decimal p_NWHAreaID, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOperatorList", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/GetOperatorListRespons" +
            "e")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.PersonDC> GetOperatorList(QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOperatorRelatesPropertyRightWHList", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/GetOpera" +
            "torRelatesPropertyRightWHListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.OperatorRelatesPropertyWHDC> GetOperatorRelatesPropertyRightWHList(decimal p_OperatorId, string VWHManagerType, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveOperatorRelatesPropertyRightWHList", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/SaveOperat" +
            "orRelatesPropertyRightWHListResponse")]
        void SaveOperatorRelatesPropertyRightWHList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.OperatorRelatesPropertyWHDC> p_List, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOperatorRelatesPhysicalWHList", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/GetOperator" +
            "RelatesPhysicalWHListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.OperatorRelatesPhysicalWHDC> GetOperatorRelatesPhysicalWHList(decimal p_OperatorId, string VWHManagerType, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveOperatorRelatesPhysicalWHList", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/SaveOperato" +
            "rRelatesPhysicalWHListResponse")]
        void SaveOperatorRelatesPhysicalWHList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.OperatorRelatesPhysicalWHDC> p_List, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTheTimeOfSelfFetchingList", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/GetTheTimeOfSe" +
            "lfFetchingListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.TheTimeOfSelfFetchingDC> GetTheTimeOfSelfFetchingList(System.DateTime p_StartDate, System.DateTime p_StopDate, string p_VWH, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCompanyOfStorageList", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/SaveTheTimeOf" +
            "SelfFetchingResponse")]
        void SaveTheTimeOfSelfFetching(System.ComponentModel.BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.TheTimeOfSelfFetchingDC> newFetch, System.ComponentModel.BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.TheTimeOfSelfFetchingDC> updteFetch, System.ComponentModel.BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.TheTimeOfSelfFetchingDC> delFetch, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="InsertAGroupOfTheTimeOfFetchings", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/InsertAGroupO" +
            "fTheTimeOfFetchingsResponse")]
        void InsertAGroupOfTheTimeOfFetchings(QUADEDOR.Proxy.StorageMajorDataSVCProxy.TheTimeOfSelfFetchingDC p_TheTimeOfSelfFetchingDC, System.DateTime p_StartDate, System.DateTime p_StopDate, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAGroupOfTheTimeOfFetchings", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/DeleteAGroupOf" +
            "TheTimeOfFetchingsResponse")]
        void DeleteAGroupOfTheTimeOfFetchings(decimal p_NWHId, System.DateTime p_StartDate, System.DateTime p_StopDate, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTheRightOfSelfFetchingList1", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/GetTheRigh" +
            "tOfSelfFetchingList1Response")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.TheRightOfSelfFetchingDC> GetTheRightOfSelfFetchingList1(QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTheRightOfSelfFetchingList", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/GetTheRight" +
            "OfSelfFetchingListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.TheRightOfSelfFetchingDC> GetTheRightOfSelfFetchingList(string vBrand, string vSalType, string vColor, decimal nSalCorpID, decimal nSaleOffice, decimal nDealer, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddTheRightOfSelfFetchingList", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/AddTheRigh" +
            "tOfSelfFetchingListResponse")]
        bool AddTheRightOfSelfFetchingList(QUADEDOR.Proxy.StorageMajorDataSVCProxy.TheRightOfSelfFetchingDC dc, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteTheRightOfSelfFetchingList", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/DeleteThe" +
            "RightOfSelfFetchingListResponse")]
        bool DeleteTheRightOfSelfFetchingList(QUADEDOR.Proxy.StorageMajorDataSVCProxy.TheRightOfSelfFetchingDC dc, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateTheRightOfSelfFetchingList", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/UpdateThe" +
            "RightOfSelfFetchingListResponse")]
        bool UpdateTheRightOfSelfFetchingList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.TheRightOfSelfFetchingDC> p_List, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAddTransportDistanceList", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/GetAddTrans" +
            "portDistanceListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.AddTransportDistanceDC> GetAddTransportDistanceList(decimal nMainid, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavTheAddTransportDistance", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/SavTheAddTrans" +
            "portDistanceResponse")]
        void SavTheAddTransportDistance(ref QUADEDOR.Proxy.StorageMajorDataSVCProxy.AddTransportDistanceDC addTransportDistance, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="LocalCopyTheTransportDistance", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/LocalCopyTheTra" +
            "nsportDistanceResponse")]
        bool LocalCopyTheTransportDistance(decimal id, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWHLocation", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/GetWHLocationRespo" +
            "nse")]
        QUADEDOR.Proxy.StorageMajorDataSVCProxy.WHLocationDC GetWHLocation(decimal nPhysicalWHID, decimal nWHAreaID, string vWHLocate, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAssignableWHLocation", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/GetAssignableWH" +
            "LocationResponse")]
        QUADEDOR.Proxy.StorageMajorDataSVCProxy.WHLocationDC GetAssignableWHLocation(decimal nPhysicalWHID, string vWHLocate, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetElecTagScannerUPListQuery", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/GetElecTagScanne" +
            "rUPListQueryResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.ElecTagScannerUP> GetElecTagScannerUPListQuery(decimal nElecTagScannerUp, string vUPType, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveElecTagScanner", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/SaveElecTagScannerR" +
            "esponse")]
        void SaveElecTagScanner(ref QUADEDOR.Proxy.StorageMajorDataSVCProxy.ElecTagScannerUP p_ElecTagScannerUP, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetElecTagScannerUPDListQuery", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/GetElecTagScanner" +
            "UPDListQueryResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.ElecTagScannerUPD> GetElecTagScannerUPDListQuery(decimal masterKeyValue, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveElecTagScannerD", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/SaveElecTagScannerDR" +
            "esponse")]
        void SaveElecTagScannerD(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.ElecTagScannerUPD> electagscannerupd, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteElecTagScannerUP", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/DeleteElecTagScanner" +
            "UPResponse")]
        bool DeleteElecTagScannerUP(QUADEDOR.Proxy.StorageMajorDataSVCProxy.ElecTagScannerUP p_ElecTagScannerUP, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePropertyRightWHRelateList", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/SaveProperty" +
            "RightWHRelateListResponse")]
        bool SavePropertyRightWHRelateList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.PropertyRightWHRelateDLR> p_ElecTagScannerUPList, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPropertyRightWHList", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/GetProperty" +
            "RightWHListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.PropertyRightWHDC> GetPropertyRightWHList(decimal noperatorid, decimal vwh, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPropertyRightWHRelateDLRList", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/GetPropert" +
            "yRightWHRelateDLRListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.PropertyRightWHRelateDLR> GetPropertyRightWHRelateDLRList(decimal NWH, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeletePropertyRightWHRelateDLR", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/DeletePropert" +
            "yRightWHRelateDLRResponse")]
        bool DeletePropertyRightWHRelateDLR(QUADEDOR.Proxy.StorageMajorDataSVCProxy.PropertyRightWHRelateDLR p_PropertyRightWHRelateDLR, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVELECTREMEDYBILLListByPara", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/GetVELECTREMEDY" +
            "BILLListByParaResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.VElectRemedyBill> GetVELECTREMEDYBILLListByPara(string vState, System.DateTime dtBegin, System.DateTime dtEnd, string vBillNO, decimal nDlr, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVELECTREMEDYBILLListByID", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/GetVELECTREMEDY" +
            "BILLListByIDResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.VElectRemedyBill> GetVELECTREMEDYBILLListByID(decimal id, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVELECTREMEDYBILL", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/SaveVELECTREMEDYBI" +
            "LLResponse")]
        bool SaveVELECTREMEDYBILL(ref QUADEDOR.Proxy.StorageMajorDataSVCProxy.VElectRemedyBill be, ref string vError, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelVELECTREMEDYBILL", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/DelVELECTREMEDYBILLR" +
            "esponse")]
        bool DelVELECTREMEDYBILL(QUADEDOR.Proxy.StorageMajorDataSVCProxy.VElectRemedyBill be, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="VElectRemedyBillWorkFlow", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/VElectRemedyBill" +
            "WorkFlowResponse")]
        bool VElectRemedyBillWorkFlow(decimal id, string vState, string vFlag, string vStep, string vFx, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetKeepWHAuthorityListQuery", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/GetKeepWHAut" +
            "horityListQueryResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.SetKeepWHAuthority> GetKeepWHAuthorityListQuery(decimal nPropertyRightWHID, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveKeepWHBLAuthority", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/SaveKeepWHB" +
            "LAuthorityResponse")]
        void SaveKeepWHBLAuthority(ref QUADEDOR.Proxy.StorageMajorDataSVCProxy.SetKeepWHAuthority p_SetKeepWHAuthority, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSetKeepWHAuthority", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/DeleteSetKee" +
            "pWHAuthorityResponse")]
        bool DeleteSetKeepWHAuthority(decimal n_SetKeepWHAuthority, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetKeepWHAuthoritySubListQuery", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/GetKeepWHA" +
            "uthoritySubListQueryResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.SetKeepWHAuthoritySub> GetKeepWHAuthoritySubListQuery(decimal masterKeyValue, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSetKeepWHAuthoritySub", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/SaveSetKeepWH" +
            "AuthoritySubResponse")]
        void SaveSetKeepWHAuthoritySub(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.SetKeepWHAuthoritySub> setkeepwhauthoritysub, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveElecTagScannerList", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/SaveElecTagS" +
            "cannerListResponse")]
        void SaveElecTagScannerList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.ElecTagScannerUPD> electagscannerupd, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWHAreaListByCodeOrName", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/GetWHAreaLi" +
            "stByCodeOrNameResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.WHAreaDC> GetWHAreaListByCodeOrName(decimal physicalWHID, string vWharea, string vWhareaname, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWHAreaRelatesPdtseriesList", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/GetWHAreaR" +
            "elatesPdtseriesListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.WHAreaRelatesPdtseries> GetWHAreaRelatesPdtseriesList(decimal nWhareid, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveWHAreaRelatesPdtseriesList", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/SaveWHArea" +
            "RelatesPdtseriesListResponse")]
        bool SaveWHAreaRelatesPdtseriesList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.WHAreaRelatesPdtseries> dtos, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSetDealerLocationListQuery", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/GetSetDeal" +
            "erLocationListQueryResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.DealerSetLocation> GetSetDealerLocationListQuery(string vCompany, string vDlr, string vScanner, string vValidflag, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSetDealerLocation", ReplyAction="http://TDSService.ServiceContracts/2007/08/StorageMajorDataSC/SaveSetDealerLo" +
            "cationResponse")]
        bool SaveSetDealerLocation(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.StorageMajorDataSVCProxy.DealerSetLocation> dtos, QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey loginKey);
    }
}
