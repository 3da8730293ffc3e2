namespace QUADEDOR.Proxy.SpaCreatePickBillSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.ISpaCreatePickBillSVC")]
    public interface ISpaCreatePickBillSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaCreatePickBill_GetReqCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/SpaCreatePickBill_GetReqCListRespo" +
            "nse")]
        bool SpaCreatePickBill_GetReqCList(out System.ComponentModel.BindingList<SaleBillC> SaleBillC, string vBeginDate, string vEndDate, string vStat, decimal nWH, string vOprtor, string vBillNO, string vSpaArea, decimal nDisDlr, string vRefBillno, string vIdentity, string p_Modelist, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaCreatePickBill_Create", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/SpaCreatePickBill_CreateRespon" +
            "se")]
        bool SpaCreatePickBill_Create(out decimal nbill, System.ComponentModel.BindingList<SaleBillC> saleBillC, LoginKey loginkey);

        [System.ServiceModel.OperationContract(Action="SpaCreatePickBill_nprint", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/SpaCreatePickBill_nprint" +
            "Response")]
        bool SpaCreatePickBill_nprint(out decimal nprint, decimal nbill, string vflag, LoginKey loginkey);

        [System.ServiceModel.OperationContract(Action="SpaCreatePickBill_QuryRefBIll", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/SpaCreatePickBill_QuryRefBIll" +
            "Response")]
        bool SpaCreatePickBill_QuryRefBIll(out System.ComponentModel.BindingList<SaleBillC> saleBillC_Pick, System.ComponentModel.BindingList<SaleBillC> saleBillC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContract(Action="SpaCreatePickBill_Refbillcount", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/SpaCreatePickBill_Refbillc" +
            "ountResponse")]
        bool SpaCreatePickBill_Refbillcount(out decimal nRefCount, out decimal nRefBill, System.ComponentModel.BindingList<SaleBillC> saleBillC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContract(Action="SpaCreatePickBill_GetRefBillSub", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/SpaCreatePickBill_GetRef" +
            "BillSubResponse")]
        bool SpaCreatePickBill_GetRefBillSub(out System.ComponentModel.BindingList<SaleBillD> saleBillD, decimal nbill, LoginKey loginkey);

        [System.ServiceModel.OperationContract(Action="SpaCreatePickBill_GetPickBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/SpaCreatePickBill_GetPickB" +
            "illCResponse")]
        bool SpaCreatePickBill_GetPickBillC(out System.ComponentModel.BindingList<SaleBillC> saleBillC, decimal nbill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContract(Action="SpaCreatePickBill_GetPickBillD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/SpaCreatePickBill_GetPickB" +
            "illDResponse")]
        bool SpaCreatePickBill_GetPickBillD(out System.ComponentModel.BindingList<SaleBillD> saleBillD, decimal nbill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContract(Action="SpaCreatePickBill_GetPickBillD_ST", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/SpaCreatePickBill_GetPickB" +
            "illD_STResponse")]
        bool SpaCreatePickBill_GetPickBillD_ST(out System.ComponentModel.BindingList<SaleBillD> saleBillD, decimal nbill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContract(Action="GetReqDList_JF", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/GetReqDList_JFResponse")]
        bool GetReqDList_JF(out System.ComponentModel.BindingList<SaleBillD> saleBillD, decimal nbill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContract(Action="SpaCreatePickBill_GetPickBillD_JF", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/SpaCreatePickBill_GetPickB" +
            "illD_JFResponse")]
        bool SpaCreatePickBill_GetPickBillD_JF(out System.ComponentModel.BindingList<SaleBillD> saleBillD, decimal nbill, LoginKey loginkey);

        [System.ServiceModel.OperationContract(Action="SpaCreatePickBill_SavPickBillC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/SpaCreatePickBill_SavPickB" +
            "illCResponse")]
        bool SpaCreatePickBill_SavPickBillC(ref SaleBillC saleBillC, string vmodifystatus, LoginKey loginkey);
        
        [System.ServiceModel.OperationContract(Action="SpaCreatePickBill_SavPickBillD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/SpaCreatePickBill_SavPickB" +
            "illDResponse")]
        bool SpaCreatePickBill_SavPickBillD(ref System.ComponentModel.BindingList<SaleBillD> saleBillDList, string vmodifystatus, LoginKey loginkey);

        [System.ServiceModel.OperationContract(Action="CancelPickBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/CancelPickBillResponse")]
        bool CancelPickBill(decimal id, LoginKey loginkey);

        [System.ServiceModel.OperationContract(Action="SavPickBillDlist", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/SavPickBillDlistResponse")]
        bool SavPickBillDlist(decimal nbill, ref System.ComponentModel.BindingList<SaleBillD> saleBillD, string vmodifystatus, ref SaleBillC saleBillC, LoginKey loginkey);

        [System.ServiceModel.OperationContract(Action="SpaCreatePickBill_GetReqCListForFAWIE", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/SpaCreatePickBill_GetReqC" +
            "ListForFAWIEResponse")]
        bool SpaCreatePickBill_GetReqCListForFAWIE(out System.ComponentModel.BindingList<SaleBillC> SaleBillC, string vBeginDate, string vEndDate, string vStat, decimal nWH, string vBillNO, string vSpaArea, decimal nDisDlr, string vIdentity, string vDocuNo, LoginKey loginkey);
        
        [System.ServiceModel.OperationContract(Action="SpaSavNewItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/SpaSavNewItemResponse")]
        bool SpaSavNewItem(System.ComponentModel.BindingList<SaleBillD> saleBillDList, decimal nbillid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContract(Action="ScmSpaSave", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/ScmSpaSaveResponse")]
        bool ScmSpaSave(System.ComponentModel.BindingList<SaleBillD> saleBillDList, decimal nbillid, string vflag, LoginKey loginkey);

        [System.ServiceModel.OperationContract(Action="GetSPAB440CList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/GetSPAB440CListResponse")]
        System.ComponentModel.BindingList<SPAB440C> GetSPAB440CList(string vBeginDate, string vEndDate, string vtransway, string vbillno, decimal ninwh, decimal ntrc, string vfinishstate, LoginKey loginKey);
        
        [System.ServiceModel.OperationContract(Action="GetSPAB440DList_zb", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/GetSPAB440DList_zbResponse")]
        bool GetSPAB440DList_zb(decimal nmainid, ref System.ComponentModel.BindingList<SPAB440D> spab440d, LoginKey loginKey);
        
        [System.ServiceModel.OperationContract(Action="SaveSPAB440CList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/SaveSPAB440CListResponse")]
        bool SaveSPAB440CList(ref System.ComponentModel.BindingList<SPAB440C> beList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContract(Action="DeleteSPAB440C", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/DeleteSPAB440CResponse")]
        bool DeleteSPAB440C(SPAB440C beInfo, LoginKey loginKey);

        [System.ServiceModel.OperationContract(Action="GetSPAC403List", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/GetSPAC403ListResponse")]
        System.ComponentModel.BindingList<SPAC403> GetSPAC403List(LoginKey loginKey);
        
        [System.ServiceModel.OperationContract(Action="SaveSPAC403List", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/SaveSPAC403ListResponse")]
        bool SaveSPAC403List(ref System.ComponentModel.BindingList<SPAC403> beList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContract(Action="DeleteSPAC403", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/DeleteSPAC403Response")]
        bool DeleteSPAC403(SPAC403 beInfo, LoginKey loginKey);

        [System.ServiceModel.OperationContract(Action="SpaWarehouseOperationBill_GetReqCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/SpaWarehouseOpe" +
            "rationBill_GetReqCListResponse")]
        bool SpaWarehouseOperationBill_GetReqCList(out System.ComponentModel.BindingList<SaleBillC> SaleBillC, string vBeginDate, string vEndDate, string vStat, decimal nWH, string vOprtor, string vBillNO, string vRefBillno, string vCKzyd, LoginKey loginkey);
        
        [System.ServiceModel.OperationContract(Action="GetWarehouseOperationBillDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/GetWarehouseOperatio" +
            "nBillDListResponse")]
        bool GetWarehouseOperationBillDList(out System.ComponentModel.BindingList<SaleBillD> saleBillD, decimal nbill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContract(Action="SpaWarehouseOperationC_Create", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/SpaWarehouseOperation" +
            "C_CreateResponse")]
        bool SpaWarehouseOperationC_Create(out decimal nbill, System.ComponentModel.BindingList<SaleBillC> saleBillC, LoginKey loginkey);

        [System.ServiceModel.OperationContract(Action="GetWarehouseOperationCRepList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/GetWarehouseOperatio" +
            "nCRepListResponse")]
        bool GetWarehouseOperationCRepList(ref System.ComponentModel.BindingList<WarehouseOperation> WarehouseOperationC, string vBeginDate, string vEndDate, string vState, decimal nWH, string vOprt, string vBillNO, string vRefbillno, LoginKey loginkey);
        
        [System.ServiceModel.OperationContract(Action="GetWarehouseOperationDRepList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/GetWarehouseOperatio" +
            "nDRepListResponse")]
        bool GetWarehouseOperationDRepList(ref System.ComponentModel.BindingList<WarehouseOperationD> WarehouseOperationD, decimal nMasterID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContract(Action="SpaWarehouseOperationC_GetC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/SpaWarehouseOperation" +
            "C_GetCResponse")]
        bool SpaWarehouseOperationC_GetC(out System.ComponentModel.BindingList<WarehouseOperation> warehouseOperationC, decimal nbill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContract(Action="SpaWarehouseOperation_GetD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/SpaWarehouseOperation" +
            "_GetDResponse")]
        bool SpaWarehouseOperation_GetD(out System.ComponentModel.BindingList<WarehouseOperationD> warehouseOperationD, decimal nbill, LoginKey loginkey);

        [System.ServiceModel.OperationContract(Action="SpaWarehouseOperation_SavC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/SpaWarehouseOperation" +
            "_SavCResponse")]
        bool SpaWarehouseOperation_SavC(ref WarehouseOperation WarehouseOperationC, string vmodifystatus, LoginKey loginkey);
        
        [System.ServiceModel.OperationContract(Action="SpaWarehouseOperationC_Refbillcount", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/SpaWarehouseOpera" +
            "tionC_RefbillcountResponse")]
        bool SpaWarehouseOperationC_Refbillcount(out decimal nRefCount, out decimal nRefBill, System.ComponentModel.BindingList<SaleBillC> SaleBillc, LoginKey loginkey);
        
        [System.ServiceModel.OperationContract(Action="SpaWarehouseOperationD_SavD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/SpaWarehouseOperation" +
            "D_SavDResponse")]
        bool SpaWarehouseOperationD_SavD(ref System.ComponentModel.BindingList<WarehouseOperationD> warehouseOperationD, string vmodifystatus, LoginKey loginkey);
        
        [System.ServiceModel.OperationContract(Action="SavWarehouseOperationDlist", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/SavWarehouseOperationDlistRes" +
            "ponse")]
        bool SavWarehouseOperationDlist(decimal nbill, ref System.ComponentModel.BindingList<WarehouseOperationD> warehouseOperationD, string vmodifystatus, ref WarehouseOperation warehouseOperationC, LoginKey loginkey);

        [System.ServiceModel.OperationContract(Action="SpaWarehouseOperationBill_QuryRefBIll", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/SpaWarehouseOpe" +
            "rationBill_QuryRefBIllResponse")]
        bool SpaWarehouseOperationBill_QuryRefBIll(System.ComponentModel.BindingList<SaleBillC> saleBillC, ref System.ComponentModel.BindingList<WarehouseOperation> warehouseOperation_Pick, LoginKey loginkey);
        
        [System.ServiceModel.OperationContract(Action="SpaWarehouseOperationBill_GetRefBillSub", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCreatePickBillSVC/SpaWarehouseOpe" +
            "rationBill_GetRefBillSubResponse")]
        bool SpaWarehouseOperationBill_GetRefBillSub(decimal nbill, ref  System.ComponentModel.BindingList<WarehouseOperationD> warehouseOperationD, LoginKey loginkey);
    }
}
