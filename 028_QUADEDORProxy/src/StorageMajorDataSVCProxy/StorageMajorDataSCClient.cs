namespace QUADEDOR.Proxy.StorageMajorDataSVCProxy {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class StorageMajorDataSCClient : System.ServiceModel.ClientBase<StorageMajorDataSC>, StorageMajorDataSC {
        
        public StorageMajorDataSCClient() {
        }
        
        public StorageMajorDataSCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public StorageMajorDataSCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public StorageMajorDataSCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public StorageMajorDataSCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<TheTransportDistanceDC> GetTheTransportDistanceList(decimal nStartProvince, decimal nEndProvince, decimal nStartCity, decimal nEndCity, decimal nStartAddr, decimal nEndAddr, LoginKey loginKey) {
            return base.Channel.GetTheTransportDistanceList(nStartProvince, nEndProvince, nStartCity, nEndCity, nStartAddr, nEndAddr, loginKey);
        }
        
        public void SaveTheTransportDistance(ref TheTransportDistanceDC p_TheTransportDistanceDC, LoginKey loginKey) {
            base.Channel.SaveTheTransportDistance(ref p_TheTransportDistanceDC, loginKey);
        }
        
        public TheTransportDistanceDC GetTheTransportDistanceDetail(decimal p_NCompanyId, decimal p_NId1, decimal p_NId2, string vTransitType, LoginKey loginKey) {
            return base.Channel.GetTheTransportDistanceDetail(p_NCompanyId, p_NId1, p_NId2, vTransitType, loginKey);
        }
        
        public System.ComponentModel.BindingList<TransitVehicleTypeDC> GetTransitVehicleTypeList(LoginKey request) {
            return base.Channel.GetTransitVehicleTypeList(request);
        }
        
        public string GetTransitVehicleName(decimal nTransitVehicleType, LoginKey loginKey) {
            return base.Channel.GetTransitVehicleName(nTransitVehicleType, loginKey);
        }
        
        public bool SaveTransitVehicleTypeRep(TransitVehicleTypeDC request, LoginKey loginkey) {
            return base.Channel.SaveTransitVehicleTypeRep(request, loginkey);
        }
        
        public void SaveWHArea(ref WHAreaDC p_WHArea, LoginKey loginkey) {
            base.Channel.SaveWHArea(ref p_WHArea, loginkey);
        }
        
        public System.ComponentModel.BindingList<WHAreaDC> GetWHAreaListByNPhysicalWHID(decimal p_NPhysicalWHID, LoginKey loginkey) {
            return base.Channel.GetWHAreaListByNPhysicalWHID(p_NPhysicalWHID, loginkey);
        }
        
        public void SaveWHLocation(ref WHLocationDC p_WHLocation, LoginKey loginkey) {
            base.Channel.SaveWHLocation(ref p_WHLocation, loginkey);
        }
        
        public void SaveWHLocationBatch(WHLocationDC WHLocationDC, decimal nRow, decimal nColumn, decimal nRowAdd, decimal nColumnAdd, LoginKey loginkey) {
            base.Channel.SaveWHLocationBatch(WHLocationDC, nRow, nColumn, nRowAdd, nColumnAdd, loginkey);
        }
        
        public System.ComponentModel.BindingList<WHLocationDC> GetWHLocationList(decimal p_NPhysicalWHID, decimal p_NWHAreaID, LoginKey loginkey) {
            return base.Channel.GetWHLocationList(p_NPhysicalWHID, p_NWHAreaID, loginkey);
        }
        
        public System.ComponentModel.BindingList<PersonDC> GetOperatorList(LoginKey loginKey) {
            return base.Channel.GetOperatorList(loginKey);
        }
        
        public System.ComponentModel.BindingList<OperatorRelatesPropertyWHDC> GetOperatorRelatesPropertyRightWHList(decimal p_OperatorId, string VWHManagerType, LoginKey loginkey) {
            return base.Channel.GetOperatorRelatesPropertyRightWHList(p_OperatorId, VWHManagerType, loginkey);
        }
        
        public void SaveOperatorRelatesPropertyRightWHList(ref System.ComponentModel.BindingList<OperatorRelatesPropertyWHDC> p_List, LoginKey loginkey) {
            base.Channel.SaveOperatorRelatesPropertyRightWHList(ref p_List, loginkey);
        }
        
        public System.ComponentModel.BindingList<OperatorRelatesPhysicalWHDC> GetOperatorRelatesPhysicalWHList(decimal p_OperatorId, string VWHManagerType, LoginKey loginKey) {
            return base.Channel.GetOperatorRelatesPhysicalWHList(p_OperatorId, VWHManagerType, loginKey);
        }
        
        public void SaveOperatorRelatesPhysicalWHList(ref System.ComponentModel.BindingList<OperatorRelatesPhysicalWHDC> p_List, LoginKey loginKey) {
            base.Channel.SaveOperatorRelatesPhysicalWHList(ref p_List, loginKey);
        }
        
        public System.ComponentModel.BindingList<TheTimeOfSelfFetchingDC> GetTheTimeOfSelfFetchingList(System.DateTime p_StartDate, System.DateTime p_StopDate, string p_VWH, LoginKey loginKey) {
            return base.Channel.GetTheTimeOfSelfFetchingList(p_StartDate, p_StopDate, p_VWH, loginKey);
        }
        
        public void SaveTheTimeOfSelfFetching(System.ComponentModel.BindingList<TheTimeOfSelfFetchingDC> newFetch, System.ComponentModel.BindingList<TheTimeOfSelfFetchingDC> updteFetch, System.ComponentModel.BindingList<TheTimeOfSelfFetchingDC> delFetch, LoginKey loginKey) {
            base.Channel.SaveTheTimeOfSelfFetching(newFetch, updteFetch, delFetch, loginKey);
        }
        
        public void InsertAGroupOfTheTimeOfFetchings(TheTimeOfSelfFetchingDC p_TheTimeOfSelfFetchingDC, System.DateTime p_StartDate, System.DateTime p_StopDate, LoginKey loginKey) {
            base.Channel.InsertAGroupOfTheTimeOfFetchings(p_TheTimeOfSelfFetchingDC, p_StartDate, p_StopDate, loginKey);
        }
        
        public void DeleteAGroupOfTheTimeOfFetchings(decimal p_NWHId, System.DateTime p_StartDate, System.DateTime p_StopDate, LoginKey loginKey) {
            base.Channel.DeleteAGroupOfTheTimeOfFetchings(p_NWHId, p_StartDate, p_StopDate, loginKey);
        }
        
        public System.ComponentModel.BindingList<TheRightOfSelfFetchingDC> GetTheRightOfSelfFetchingList1(LoginKey loginKey) {
            return base.Channel.GetTheRightOfSelfFetchingList1(loginKey);
        }
        
        public System.ComponentModel.BindingList<TheRightOfSelfFetchingDC> GetTheRightOfSelfFetchingList(string vBrand, string vSalType, string vColor, decimal nSalCorpID, decimal nSaleOffice, decimal nDealer, LoginKey loginKey) {
            return base.Channel.GetTheRightOfSelfFetchingList(vBrand, vSalType, vColor, nSalCorpID, nSaleOffice, nDealer, loginKey);
        }
        
        public bool AddTheRightOfSelfFetchingList(TheRightOfSelfFetchingDC dc, LoginKey loginKey) {
            return base.Channel.AddTheRightOfSelfFetchingList(dc, loginKey);
        }
        
        public bool DeleteTheRightOfSelfFetchingList(TheRightOfSelfFetchingDC dc, LoginKey loginKey) {
            return base.Channel.DeleteTheRightOfSelfFetchingList(dc, loginKey);
        }
        
        public bool UpdateTheRightOfSelfFetchingList(ref System.ComponentModel.BindingList<TheRightOfSelfFetchingDC> p_List, LoginKey loginKey) {
            return base.Channel.UpdateTheRightOfSelfFetchingList(ref p_List, loginKey);
        }
        
        public System.ComponentModel.BindingList<AddTransportDistanceDC> GetAddTransportDistanceList(decimal nMainid, LoginKey loginKey) {
            return base.Channel.GetAddTransportDistanceList(nMainid, loginKey);
        }
        
        public void SavTheAddTransportDistance(ref AddTransportDistanceDC addTransportDistance, LoginKey loginKey) {
            base.Channel.SavTheAddTransportDistance(ref addTransportDistance, loginKey);
        }

        public bool LocalCopyTheTransportDistance(decimal id, LoginKey loginKey) {
            return base.Channel.LocalCopyTheTransportDistance(id, loginKey);
        }
        
        public WHLocationDC GetWHLocation(decimal nPhysicalWHID, decimal nWHAreaID, string vWHLocate, LoginKey loginKey) {
            return base.Channel.GetWHLocation(nPhysicalWHID, nWHAreaID, vWHLocate, loginKey);
        }
        
        public WHLocationDC GetAssignableWHLocation(decimal nPhysicalWHID, string vWHLocate, LoginKey loginKey) {
            return base.Channel.GetAssignableWHLocation(nPhysicalWHID, vWHLocate, loginKey);
        }

        public System.ComponentModel.BindingList<ElecTagScannerUP> GetElecTagScannerUPListQuery(decimal nElecTagScannerUp, string vUPType, LoginKey loginKey) {
            return base.Channel.GetElecTagScannerUPListQuery(nElecTagScannerUp, vUPType, loginKey);
        }
        
        public void SaveElecTagScanner(ref ElecTagScannerUP p_ElecTagScannerUP, LoginKey loginKey) {
            base.Channel.SaveElecTagScanner(ref p_ElecTagScannerUP, loginKey);
        }
        
        public System.ComponentModel.BindingList<ElecTagScannerUPD> GetElecTagScannerUPDListQuery(decimal masterKeyValue, LoginKey loginKey) {
            return base.Channel.GetElecTagScannerUPDListQuery(masterKeyValue, loginKey);
        }
        
        public void SaveElecTagScannerD(ref System.ComponentModel.BindingList<ElecTagScannerUPD> electagscannerupd, LoginKey loginKey) {
            base.Channel.SaveElecTagScannerD(ref electagscannerupd, loginKey);
        }

        public bool DeleteElecTagScannerUP(ElecTagScannerUP p_ElecTagScannerUP, LoginKey loginKey) {
            return base.Channel.DeleteElecTagScannerUP(p_ElecTagScannerUP, loginKey);
        }
        
        public bool SavePropertyRightWHRelateList(ref System.ComponentModel.BindingList<PropertyRightWHRelateDLR> p_ElecTagScannerUPList, LoginKey loginKey) {
            return base.Channel.SavePropertyRightWHRelateList(ref p_ElecTagScannerUPList, loginKey);
        }
        
        public System.ComponentModel.BindingList<PropertyRightWHDC> GetPropertyRightWHList(decimal noperatorid, decimal vwh, LoginKey loginKey) {
            return base.Channel.GetPropertyRightWHList(noperatorid, vwh, loginKey);
        }
        
        public System.ComponentModel.BindingList<PropertyRightWHRelateDLR> GetPropertyRightWHRelateDLRList(decimal NWH, LoginKey loginKey) {
            return base.Channel.GetPropertyRightWHRelateDLRList(NWH, loginKey);
        }
        
        public bool DeletePropertyRightWHRelateDLR(PropertyRightWHRelateDLR p_PropertyRightWHRelateDLR, LoginKey loginKey) {
            return base.Channel.DeletePropertyRightWHRelateDLR(p_PropertyRightWHRelateDLR, loginKey);
        }
        
        public System.ComponentModel.BindingList<VElectRemedyBill> GetVELECTREMEDYBILLListByPara(string vState, System.DateTime dtBegin, System.DateTime dtEnd, string vBillNO, decimal nDlr, LoginKey loginKey) {
            return base.Channel.GetVELECTREMEDYBILLListByPara(vState, dtBegin, dtEnd, vBillNO, nDlr, loginKey);
        }

        public System.ComponentModel.BindingList<VElectRemedyBill> GetVELECTREMEDYBILLListByID(decimal id, LoginKey loginKey) {
            return base.Channel.GetVELECTREMEDYBILLListByID(id, loginKey);
        }
        
        public bool SaveVELECTREMEDYBILL(ref VElectRemedyBill be, ref string vError, LoginKey loginKey) {
            return base.Channel.SaveVELECTREMEDYBILL(ref be,ref vError, loginKey);
        }
        
        public bool DelVELECTREMEDYBILL(VElectRemedyBill be, LoginKey loginKey) {
            return base.Channel.DelVELECTREMEDYBILL(be, loginKey);
        }
        
        public bool VElectRemedyBillWorkFlow(decimal id, string vState,string vFlag, string vStep,string vFx, LoginKey loginKey) {
            return base.Channel.VElectRemedyBillWorkFlow(id,vState,vFlag, vStep,vFx, loginKey);
        }

        public System.ComponentModel.BindingList<SetKeepWHAuthority> GetKeepWHAuthorityListQuery(decimal nPropertyRightWHID, LoginKey loginKey) {
            return base.Channel.GetKeepWHAuthorityListQuery(nPropertyRightWHID, loginKey);
        }
        
        public void SaveKeepWHBLAuthority(ref SetKeepWHAuthority p_SetKeepWHAuthority, LoginKey loginKey) {
            base.Channel.SaveKeepWHBLAuthority(ref p_SetKeepWHAuthority, loginKey);
        }

        public bool DeleteSetKeepWHAuthority(decimal n_SetKeepWHAuthority, LoginKey loginKey) {
            return base.Channel.DeleteSetKeepWHAuthority(n_SetKeepWHAuthority, loginKey);
        }
        
        public System.ComponentModel.BindingList<SetKeepWHAuthoritySub> GetKeepWHAuthoritySubListQuery(decimal masterKeyValue, LoginKey loginKey) {
            return base.Channel.GetKeepWHAuthoritySubListQuery(masterKeyValue, loginKey);
        }
        
        public void SaveSetKeepWHAuthoritySub(ref System.ComponentModel.BindingList<SetKeepWHAuthoritySub> setkeepwhauthoritysub, LoginKey loginKey) {
            base.Channel.SaveSetKeepWHAuthoritySub(ref setkeepwhauthoritysub, loginKey);
        }
        
        public void SaveElecTagScannerList(ref System.ComponentModel.BindingList<ElecTagScannerUPD> electagscannerupd, LoginKey loginKey) {
            base.Channel.SaveElecTagScannerList(ref electagscannerupd, loginKey);
        }

        public System.ComponentModel.BindingList<WHAreaDC> GetWHAreaListByCodeOrName(decimal physicalWHID, string vWharea, string vWhareaname, LoginKey loginKey) {
            return base.Channel.GetWHAreaListByCodeOrName(physicalWHID,vWharea,vWhareaname,loginKey);
        }
        
        public System.ComponentModel.BindingList<WHAreaRelatesPdtseries> GetWHAreaRelatesPdtseriesList(decimal nWhareid, LoginKey loginKey) {
            return base.Channel.GetWHAreaRelatesPdtseriesList(nWhareid,loginKey);
        }
        
        public bool SaveWHAreaRelatesPdtseriesList(ref System.ComponentModel.BindingList<WHAreaRelatesPdtseries> dtos, LoginKey loginKey) {
            return base.Channel.SaveWHAreaRelatesPdtseriesList(ref dtos,loginKey);
        }
        
        public System.ComponentModel.BindingList<DealerSetLocation> GetSetDealerLocationListQuery(string vCompany, string vDlr, string vScanner, string vValidflag, LoginKey loginKey) {
            return base.Channel.GetSetDealerLocationListQuery(vCompany,vDlr,vScanner,vValidflag,loginKey);
        }
        
        public bool SaveSetDealerLocation(ref System.ComponentModel.BindingList<DealerSetLocation> dtos, LoginKey loginKey) { 
            return base.Channel.SaveSetDealerLocation(ref dtos,loginKey);
        }
    }
}
