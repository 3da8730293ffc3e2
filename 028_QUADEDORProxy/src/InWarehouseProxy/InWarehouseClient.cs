namespace QUADEDOR.Proxy.InWarehouseProxy {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class InWarehouseClient : System.ServiceModel.ClientBase<IInWarehouse>, IInWarehouse {
        
        public InWarehouseClient() {
        }
        
        public InWarehouseClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public InWarehouseClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InWarehouseClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InWarehouseClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<MakeCardDC> GetMakeCardList(MakeCardDC makeCardDC, 
                    DateTime dOfflineBegin, DateTime dOfflineEnd, LoginKey loginKey) {
            return base.Channel.GetMakeCardList(makeCardDC, dOfflineBegin, dOfflineEnd, loginKey);
        }
        
        public System.ComponentModel.BindingList<MakeCardDC> GetReMakeCardList(string vin, LoginKey loginKey) {
            return base.Channel.GetReMakeCardList(vin, loginKey);
        }
        
        public HandcraftCheckupDC GetHandcraftCheckupInfo(string vin, LoginKey loginKey) {
            return base.Channel.GetHandcraftCheckupInfo(vin, loginKey);
        }
        
        public bool SaveCheckUpResult(HandcraftCheckupDC request, LoginKey loginKey) {
            return base.Channel.SaveCheckUpResult(request, loginKey);
        }
        
        public System.ComponentModel.BindingList<AdjustBetweenWarehouseDC> GetList(InDC request) {
            return base.Channel.GetList(request);
        }
        
        public bool SaveOneDC(ref System.ComponentModel.BindingList<AdjustBetweenWarehouseDC> request, 
                    LoginKey loginKey) {
            return base.Channel.SaveOneDC(ref request, loginKey);
        }
        
        public bool HandcraftReadData(LoginKey loginKey) {
            return base.Channel.HandcraftReadData(loginKey);
        }
        
        public bool SaveMakeCard(ref MakeCardDC request, LoginKey loginkey) {
            return base.Channel.SaveMakeCard(ref request, loginkey);
        }
        
        public bool Exec_P_ALDEREL02_OperateRecord(decimal nBillID, string vBillNO, string vOldState, string vNewState, string vFlag, 
                    string vBillType, LoginKey loginkey) {
            return base.Channel.Exec_P_ALDEREL02_OperateRecord(nBillID, vBillNO, vOldState, vNewState, vFlag, vBillType, loginkey);
        }
        
        public InWarehouseDC GetInWarehouse(InDC request) {
            return base.Channel.GetInWarehouse(request);
        }
        
        public System.ComponentModel.BindingList<InWarehouseDC> ExecuteInWarehouse(InDC request) {
            return base.Channel.ExecuteInWarehouse(request);
        }
        
        public System.ComponentModel.BindingList<InWarehouseDC> GetInWarehouseCount(InDC request) {
            return base.Channel.GetInWarehouseCount(request);
        }
        
        public System.ComponentModel.BindingList<ProductCodeCorrespondingDC> GetCodeCorrespondingList(LoginKey loginKey) {
            return base.Channel.GetCodeCorrespondingList(loginKey);
        }
        
        public ProductCodeCorrespondingDC SaveCodeCorresponding(ProductCodeCorrespondingDC request, LoginKey loginKey) {
            return base.Channel.SaveCodeCorresponding(request, loginKey);
        }
        
        public void DealWithMESProduct(LoginKey loginKey) {
            base.Channel.DealWithMESProduct(loginKey);
        }
        
        public string GetNewProductCode(InDC request) {
            return base.Channel.GetNewProductCode(request);
        }
        
        public System.ComponentModel.BindingList<MesVehicle> GetMesVehicleList(string v_messtate, decimal n_factoryid, DateTime dBegin, 
                    DateTime dEnd, string v_vin, LoginKey loginKey) {
            return base.Channel.GetMesVehicleList(v_messtate, n_factoryid, dBegin, dEnd, v_vin, loginKey);
        }
        
        public bool ValidateMesCheck(string vVin, string vExecute, string vFlag, string vState, decimal nPersonID, LoginKey loginKey) {
            return base.Channel.ValidateMesCheck(vVin, vExecute, vFlag, vState, nPersonID, loginKey);
        }
        
        public bool SaveMesCheck(string vVin, string vExecute, string vFlag, string vState, decimal nPersonID, LoginKey loginKey) {
            return base.Channel.SaveMesCheck(vVin, vExecute, vFlag, vState, nPersonID, loginKey);
        }
        
        public bool MesInWH(string vVin, string vExecute, string vFlag, string vState, decimal nPersonID, decimal nFactoryInWH, LoginKey loginKey) {
            return base.Channel.MesInWH(vVin, vExecute, vFlag, vState, nPersonID, nFactoryInWH, loginKey);
        }
        
        public System.ComponentModel.BindingList<OutRequest> GetOutRequestList(string vState, string vVin, string vBegin, string vEnd, LoginKey loginKey) {
            return base.Channel.GetOutRequestList(vState, vVin, vBegin, vEnd, loginKey);
        }
        
        public bool SaveOutRequest(ref OutRequest outRequest, LoginKey loginKey) {
            return base.Channel.SaveOutRequest(ref outRequest, loginKey);
        }
        
        public bool CommitOutRequest(ref OutRequest outRequest, bool bCommitFlag, LoginKey loginKey) {
            return base.Channel.CommitOutRequest(ref outRequest, bCommitFlag, loginKey);
        }
        
        public bool ConfirmOutRequest(ref OutRequest outRequest, bool bConfirmFlag, LoginKey loginKey) {
            return base.Channel.ConfirmOutRequest(ref outRequest, bConfirmFlag, loginKey);
        }
        
        public bool SaveCardSerialNum(InDC request) {
            return base.Channel.SaveCardSerialNum(request);
        }
        
        public bool ValidateCardSerialNum(string serialNum, LoginKey loginKey) {
            return base.Channel.ValidateCardSerialNum(serialNum, loginKey);
        }
        
        public bool MesZZOffline(string vVin, string vExecute, string vFlag, string vState, decimal nPersonID, LoginKey loginKey) {
            return base.Channel.MesZZOffline(vVin, vExecute, vFlag, vState, nPersonID, loginKey);
        }
        
        public bool MesVehicleInOut(string vVin, string vExecute, string vFlag, string vState, decimal nPersonID, string vInOutFlag, LoginKey loginKey) {
            return base.Channel.MesVehicleInOut(vVin, vExecute, vFlag, vState, nPersonID, vInOutFlag, loginKey);
        }
        
        public System.ComponentModel.BindingList<BCheck> GetBCheckList(string vPlanno, string vCheckReqNO, string vRelatingNO, 
                    string vState, string vLanguage, LoginKey loginkey) {
            return base.Channel.GetBCheckList(vPlanno, vCheckReqNO, vRelatingNO, vState, vLanguage, loginkey);
        }
        
        public System.ComponentModel.BindingList<BCheckDetail> GetBCheckDetailList(decimal nMainID, string vLanguage, LoginKey loginkey) {
            return base.Channel.GetBCheckDetailList(nMainID, vLanguage, loginkey);
        }
        
        public bool ExeBCheck(System.ComponentModel.BindingList<BCheckDetail> lBCheckDetail, decimal nCompanyID, decimal nOperatorID, 
                    string vLanguage, LoginKey loginkey) {
            return base.Channel.ExeBCheck(lBCheckDetail, nCompanyID, nOperatorID, vLanguage, loginkey);
        }
        
        public bool SavBCheck(ref BCheck bBCheck, string vFlag, LoginKey loginkey) {
            return base.Channel.SavBCheck(ref bBCheck, vFlag, loginkey);
        }
        
        public bool SavBCheckDetail(ref System.ComponentModel.BindingList<BCheckDetail> lBCheckDetail, 
                    LoginKey loginkey) {
            return base.Channel.SavBCheckDetail(ref lBCheckDetail, loginkey);
        }
        
        public System.ComponentModel.BindingList<OfflineCard> GetOfflineCardList(DateTime dBegin, DateTime dEnd, decimal nProductCorpID, 
                    decimal nFactoryID, string vExportBillNO, LoginKey loginKey) {
            return base.Channel.GetOfflineCardList(dBegin, dEnd, nProductCorpID, nFactoryID, vExportBillNO, loginKey);
        }
        
        public bool ExeImpOfflineCard(ref System.ComponentModel.BindingList<OfflineCard> offlineCardList, out int nErrorCode, 
                    out string vErrMsg, decimal productCorpId, LoginKey loginKey) {
            return base.Channel.ExeImpOfflineCard(ref offlineCardList, out nErrorCode, out vErrMsg, productCorpId, loginKey);
        }
        
        public bool SaveOfflineCard(ref System.ComponentModel.BindingList<OfflineCard> offlineCardList, decimal nCompanyid, LoginKey loginKey) {
            return base.Channel.SaveOfflineCard(ref offlineCardList, nCompanyid, loginKey);
        }
        
        public bool DelOfflineCard(OfflineCard offlineCard, LoginKey loginKey) {
            return base.Channel.DelOfflineCard(offlineCard, loginKey);
        }
        
        public System.ComponentModel.BindingList<ChangeExportAvisoBillProduct> GetChangeExportAvisoBillProductList(string vExportBillNO, 
                    LoginKey loginKey) {
            return base.Channel.GetChangeExportAvisoBillProductList(vExportBillNO, loginKey);
        }
        
        public bool SaveChangeExportAvisoBillProductList(ref System.ComponentModel.BindingList<ChangeExportAvisoBillProduct> productList, 
                    LoginKey loginKey) {
            return base.Channel.SaveChangeExportAvisoBillProductList(ref productList, loginKey);
        }
        
        public System.ComponentModel.BindingList<BatchStock> GetBatchStockList(decimal nProductID, string vInOutType, decimal nProductCorp, 
                    decimal nFactoryID, string vTeam, decimal nPropertyWHID, DateTime dBeginDateOfIn, DateTime dEndDateOfIn, LoginKey loginKey) {
            return base.Channel.GetBatchStockList(nProductID, vInOutType, nProductCorp, nFactoryID, vTeam, nPropertyWHID, dBeginDateOfIn, dEndDateOfIn, loginKey);
        }
        
        public System.ComponentModel.BindingList<BatchStock> GetNotStockList(decimal nProductCorp, decimal nFactoryID, string vTeam, 
                    decimal nPropertyWHID, decimal nProductID, DateTime dBeginDateOfIn, DateTime dEndDateOfIn, LoginKey loginKey) {
            return base.Channel.GetNotStockList(nProductCorp, nFactoryID, vTeam, nPropertyWHID, nProductID, dBeginDateOfIn, dEndDateOfIn, loginKey);
        }
        
        public bool ExecuteBatchStock(System.ComponentModel.BindingList<BatchStock> batchStockList, decimal nPropertyWHID, 
                    decimal nRelatingWHID, string vMoveType, string vTeam, string vCurType, LoginKey loginKey) {
            return base.Channel.ExecuteBatchStock(batchStockList, nPropertyWHID, nRelatingWHID, vMoveType, vTeam, vCurType, loginKey);
        }
        
        public bool SaveNotStockList(ref System.ComponentModel.BindingList<BatchStock> list, LoginKey loginKey) {
            return base.Channel.SaveNotStockList(ref list, loginKey);
        }
        
        public System.ComponentModel.BindingList<FactoryAssign> GetFactoryAssignList(decimal nPersonID, LoginKey loginKey) {
            return base.Channel.GetFactoryAssignList(nPersonID, loginKey);
        }
        
        public bool SaveFactoryAssignList(ref System.ComponentModel.BindingList<FactoryAssign> factoryAssignList, 
                    LoginKey loginKey) {
            return base.Channel.SaveFactoryAssignList(ref factoryAssignList, loginKey);
        }
        
        public System.ComponentModel.BindingList<AssignTeam> GetAssignTeamList(decimal nPersonID, LoginKey loginKey) {
            return base.Channel.GetAssignTeamList(nPersonID, loginKey);
        }
        
        public bool SaveAssignTeamList(ref System.ComponentModel.BindingList<AssignTeam> factoryAssignList, 
                    LoginKey loginKey) {
            return base.Channel.SaveAssignTeamList(ref factoryAssignList, loginKey);
        }
        
        public bool ExeImport(ref System.ComponentModel.BindingList<AdjustAttrFromExcel> aDjustAttrList, out int nErrorCode, out string vErrMsg, LoginKey loginKey) {
            return base.Channel.ExeImport(ref aDjustAttrList, out nErrorCode, out vErrMsg, loginKey);
        }
        
        public bool ExeImportFromExcel(ref System.ComponentModel.BindingList<ChangeVinFromExcel> changeVinList, 
                    out int nErrorCode, out string vErrMsg, LoginKey loginKey) {
            return base.Channel.ExeImportFromExcel(ref changeVinList, out nErrorCode, out vErrMsg, loginKey);
        }
        
        public System.ComponentModel.BindingList<OfflineVehicleAttr> GetOfflineVehicleAttrList(string vSalType, string vColorText, 
                    string vVin, string vOfflineFlag, string vBeginDate, string vEndDate, LoginKey loginKey) {
            return base.Channel.GetOfflineVehicleAttrList(vSalType, vColorText, vVin, vOfflineFlag, vBeginDate, vEndDate, loginKey);
        }
        
        public bool SaveOfflineVehicleAttr(ref OfflineVehicleAttr be, LoginKey loginKey) {
            return base.Channel.SaveOfflineVehicleAttr(ref be, loginKey);
        }
        
        public System.ComponentModel.BindingList<SPTI021BE> GetSPTI021List(decimal nbjenvirprotection, decimal nenginetype, 
                    LoginKey loginKey) {
            return base.Channel.GetSPTI021List(nbjenvirprotection, nenginetype, loginKey);
        }
        
        public bool SaveSPTI021BE(ref SPTI021BE be, LoginKey loginKey) {
            return base.Channel.SaveSPTI021BE(ref be, loginKey);
        }
        
        public bool SaveSPTC001BEList(System.ComponentModel.BindingList<SPTC001BE> beList, LoginKey loginKey) {
            return base.Channel.SaveSPTC001BEList(beList, loginKey);
        }
    }
}
