namespace QUADEDOR.Proxy.InWarehouseProxy {
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Windows.Forms;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.InWarehouseProxy.IInWarehouse")]
    public interface IInWarehouse {

        [System.ServiceModel.OperationContractAttribute(Action="GetMakeCardList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/GetMakeCardListRe" +
            "sponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.MakeCardDC> GetMakeCardList(QUADEDOR.Proxy.InWarehouseProxy.MakeCardDC makeCardDC, System.DateTime dOfflineBegin, System.DateTime dOfflineEnd, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetReMakeCardList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/GetReMakeCard" +
            "ListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.MakeCardDC> GetReMakeCardList(string vin, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetHandcraftCheckupInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/GetHandcra" +
            "ftCheckupInfoResponse")]
        QUADEDOR.Proxy.InWarehouseProxy.HandcraftCheckupDC GetHandcraftCheckupInfo(string vin, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCheckUpResult", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/SaveCheckUpRe" +
            "sultResponse")]
        bool SaveCheckUpResult(QUADEDOR.Proxy.InWarehouseProxy.HandcraftCheckupDC request, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/GetListResponse" +
            "")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.AdjustBetweenWarehouseDC> GetList(QUADEDOR.Proxy.InWarehouseProxy.InDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveOneDC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/SaveOneDCRespo" +
            "nse")]
        bool SaveOneDC(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.AdjustBetweenWarehouseDC> request, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="HandcraftReadData", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/Handcraf" +
            "tReadDataResponse")]
        bool HandcraftReadData(LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="MakeCard", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/SaveMakeCardRes" +
            "ponse")]
        bool SaveMakeCard(ref QUADEDOR.Proxy.InWarehouseProxy.MakeCardDC request, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Exec_P_ALDEREL02_OperateRecord", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/Exec_P" +
            "_ALDEREL02_OperateRecordResponse")]
        bool Exec_P_ALDEREL02_OperateRecord(decimal nBillID, string vBillNO, string vOldState, string vNewState, string vFlag, string vBillType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInWarehouse", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/GetInWareh" +
            "ouseResponse")]
        QUADEDOR.Proxy.InWarehouseProxy.InWarehouseDC GetInWarehouse(QUADEDOR.Proxy.InWarehouseProxy.InDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExecuteInWarehouse", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/Execut" +
            "eInWarehouseResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.InWarehouseDC> ExecuteInWarehouse(QUADEDOR.Proxy.InWarehouseProxy.InDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInWarehouseCount", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/GetInW" +
            "arehouseCountResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.InWarehouseDC> GetInWarehouseCount(QUADEDOR.Proxy.InWarehouseProxy.InDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCodeCorrespondingList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/GetCode" +
            "CorrespondingListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.ProductCodeCorrespondingDC> GetCodeCorrespondingList(LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCodeCorresponding", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/SaveCode" +
            "CorrespondingResponse")]
        QUADEDOR.Proxy.InWarehouseProxy.ProductCodeCorrespondingDC SaveCodeCorresponding(QUADEDOR.Proxy.InWarehouseProxy.ProductCodeCorrespondingDC request, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DealWithMESProduct", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/DealWithM" +
            "ESProductResponse")]
        void DealWithMESProduct(LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNewProductCode", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/GetNewPr" +
            "oductCodeResponse")]
        string GetNewProductCode(QUADEDOR.Proxy.InWarehouseProxy.InDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMesVehicleList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/GetMesVehi" +
            "cleListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.MesVehicle> GetMesVehicleList(string v_messtate, decimal n_factoryid, System.DateTime dBegin, System.DateTime dEnd, string v_vin, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ValidateMesCheck", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/ValidateMesCh" +
            "eckResponse")]
        bool ValidateMesCheck(string vVin, string vExecute, string vFlag, string vState, decimal nPersonID, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveMesCheck", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/SaveMesCheckRes" +
            "ponse")]
        bool SaveMesCheck(string vVin, string vExecute, string vFlag, string vState, decimal nPersonID, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="MesInWH", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/MesInWHResponse")]
        bool MesInWH(string vVin, string vExecute, string vFlag, string vState, decimal nPersonID, decimal nFactoryInWH, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOutRequestList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/GetOutRequ" +
            "estListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.OutRequest> GetOutRequestList(string vState, string vVin, string vBegin, string vEnd, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveOutRequest", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/SaveOutReque" +
            "stResponse")]
        bool SaveOutRequest(ref QUADEDOR.Proxy.InWarehouseProxy.OutRequest outRequest, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CommitOutRequest", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/CommitOutRe" +
            "questResponse")]
        bool CommitOutRequest(ref QUADEDOR.Proxy.InWarehouseProxy.OutRequest outRequest, bool bCommitFlag, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ConfirmOutRequest", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/ConfirmOu" +
            "tRequestResponse")]
        bool ConfirmOutRequest(ref QUADEDOR.Proxy.InWarehouseProxy.OutRequest outRequest, bool bConfirmFlag, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCardSerialNum", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/SaveCard" +
            "SerialNumResponse")]
        bool SaveCardSerialNum(QUADEDOR.Proxy.InWarehouseProxy.InDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ValidateCardSerialNum", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/Valida" +
            "teCardSerialNumResponse")]
        bool ValidateCardSerialNum(string serialNum, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="MesZZOffline", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/MesZZOfflineR" +
            "esponse")]
        bool MesZZOffline(string vVin, string vExecute, string vFlag, string vState, decimal nPersonID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="MesVehicleInOut", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/MesVehicle" +
            "InOutResponse")]
        bool MesVehicleInOut(string vVin, string vExecute, string vFlag, string vState, decimal nPersonID, string vInOutFlag, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBCheckList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/GetBCheckL" +
            "istResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.BCheck> GetBCheckList(string vPlanno, string vCheckReqNO, string vRelatingNO, string vState, string vLanguage, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetBCheckDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/GetBCheck" +
            "DetailListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.BCheckDetail> GetBCheckDetailList(decimal nMainID, string vLanguage, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="ExeBCheck", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/ExeBCheckResp" +
            "onse")]
        bool ExeBCheck(System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.BCheckDetail> lBCheckDetail, decimal nCompanyID, decimal nOperatorID, string vLanguage, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SavBCheck", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/SavBCheckRespons" +
            "e")]
        bool SavBCheck(ref QUADEDOR.Proxy.InWarehouseProxy.BCheck bBCheck, string vFlag, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SavBCheckDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/SavBCheckD" +
            "etailResponse")]
        bool SavBCheckDetail(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.BCheckDetail> lBCheckDetail, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetOfflineCardList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/GetOffl" +
            "ineCardListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.OfflineCard> GetOfflineCardList(System.DateTime dBegin, System.DateTime dEnd, decimal nProductCorpID, decimal nFactoryID, string vExportBillNO, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExeImpOfflineCard", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/ExeImpOff" +
            "lineCardResponse")]
        bool ExeImpOfflineCard(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.OfflineCard> offlineCardList, out int nErrorCode, out string vErrMsg, decimal productCorpId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveOfflineCard", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/SaveOfflin" +
            "eCardResponse")]
        bool SaveOfflineCard(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.OfflineCard> offlineCardList, decimal nCompanyid, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelOfflineCard", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/DelOffline" +
            "CardResponse")]
        bool DelOfflineCard(QUADEDOR.Proxy.InWarehouseProxy.OfflineCard offlineCard, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetChangeExportAvisoBillProductList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/GetChangeE" +
            "xportAvisoBillProductListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.ChangeExportAvisoBillProduct> GetChangeExportAvisoBillProductList(string vExportBillNO, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveChangeExportAvisoBillProductList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/SaveChange" +
            "ExportAvisoBillProductListResponse")]
        bool SaveChangeExportAvisoBillProductList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.ChangeExportAvisoBillProduct> productList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBatchStockList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/GetBatchS" +
            "tockListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.BatchStock> GetBatchStockList(decimal nProductID, string vInOutType, decimal nProductCorp, decimal nFactoryID, string vTeam, decimal nPropertyWHID, System.DateTime dBeginDateOfIn, System.DateTime dEndDateOfIn, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNotStockList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/GetNotStock" +
            "ListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.BatchStock> GetNotStockList(decimal nProductCorp, decimal nFactoryID, string vTeam, decimal nPropertyWHID, decimal nProductID, System.DateTime dBeginDateOfIn, System.DateTime dEndDateOfIn, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExecuteBatchStock", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/Execut" +
            "eBatchStockResponse")]
        bool ExecuteBatchStock(System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.BatchStock> batchStockList, decimal nPropertyWHID, decimal nRelatingWHID, string vMoveType, string vTeam, string vCurType, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveNotStockList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/SaveNotSt" +
            "ockListResponse")]
        bool SaveNotStockList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.BatchStock> list, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFactoryAssignList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/GetFacto" +
            "ryAssignListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.FactoryAssign> GetFactoryAssignList(decimal nPersonID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFactoryAssignList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/SaveFact" +
            "oryAssignListResponse")]
        bool SaveFactoryAssignList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.FactoryAssign> factoryAssignList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAssignTeamList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/GetAssignT" +
            "eamListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.AssignTeam> GetAssignTeamList(decimal nPersonID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAssignTeamList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/SaveAssig" +
            "nTeamListResponse")]
        bool SaveAssignTeamList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.AssignTeam> factoryAssignList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExeImport", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/ExeImportResponse" +
            "")]
        bool ExeImport(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.AdjustAttrFromExcel> aDjustAttrList, out int nErrorCode, out string vErrMsg, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExeImportFromExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/ExeImpor" +
            "tFromExcelResponse")]
        bool ExeImportFromExcel(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.ChangeVinFromExcel> changeVinList, out int nErrorCode, out string vErrMsg, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOfflineVehicleAttrList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/GetOfflin" +
            "eVehicleAttrListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.OfflineVehicleAttr> GetOfflineVehicleAttrList(string vSalType, string vColorText, string vVin, string vOfflineFlag, string vBeginDate, string vEndDate, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveOfflineVehicleAttr", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/SaveOffl" +
            "ineVehicleAttrResponse")]
        bool SaveOfflineVehicleAttr(ref QUADEDOR.Proxy.InWarehouseProxy.OfflineVehicleAttr be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSPTI021List", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/GetSPTI021" +
            "ListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.SPTI021BE> GetSPTI021List(decimal nbjenvirprotection, decimal nenginetype, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSPTI021BE", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/SaveSPTI021B" +
            "EResponse")]
        bool SaveSPTI021BE(ref QUADEDOR.Proxy.InWarehouseProxy.SPTI021BE be, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveSPTC001BEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInWarehouse/SaveSPTC00" +
            "1BEListResponse")]
        bool SaveSPTC001BEList(System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.SPTC001BE> beList, LoginKey loginKey);
    }
}
