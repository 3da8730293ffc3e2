namespace QUADEDOR.Proxy.SpaDealSalOrderSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.ISpaDealSalOrderSVC")]
    public interface ISpaDealSalOrderSVC {
        [System.ServiceModel.OperationContractAttribute(Action="SPADealOrder_GetCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/SPADealOrder_GetC" +
            "ListResponse")]
        bool SPADealOrder_GetCList(out System.ComponentModel.BindingList<SaleBillC> SaleBillC, System.DateTime dsubbegin, System.DateTime dsubend, string vstate, string vdlr, string vbill, string vspaarea, string vdisdlr, string dealerFlag, string vFlag, string vBsnsType, string vProvinceCode, string vToPur, string vSeparate, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SPADealOrder_GetCList_ST", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/SPADealOrder_GetC" +
            "List_STResponse")]
        bool SPADealOrder_GetCList_ST(out System.ComponentModel.BindingList<SaleBillC> SaleBillC, System.DateTime dsubbegin, System.DateTime dsubend, string vstate, string vdlr, string vbill, string vspaarea, string vdisdlr, string dealerFlag, string vFlag, string vBsnsType, string vProvinceCode, string vToPur, string vSeparate, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SPADealOrder_GetCList_XC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/SPADealOrder_GetC" +
            "List_XCResponse")]
        bool SPADealOrder_GetCList_XC(out System.ComponentModel.BindingList<SaleBillC> SaleBillC, System.DateTime dsubbegin, System.DateTime dsubend, string vstate, string vdlr, string vbill, string vspaarea, string vdisdlr, string dealerFlag, string vFlag, string vBsnsType, string vInWh, string vBilltype, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SPADealOrder_SavReq", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/SPADealOrder_SavRe" +
            "qResponse")]
        bool SPADealOrder_SavReq(ref System.ComponentModel.BindingList<SaleBillC> saleBillCList, System.ComponentModel.BindingList<SaleBillD> saleBillDList, string masterStatus, string slaveryStatus, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpaDealOrder_3100", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/SaveSpaDealOrder" +
            "_3100Response")]
        bool SaveSpaDealOrder_3100(SaleBillC beC, System.ComponentModel.BindingList<SaleBillD> beDList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="HandConfirmHq", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/HandConfirmHqR" +
            "esponse")]
        bool HandConfirmHq(decimal nbillid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SPADealOrder_QuryOrderC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/SPADealOrder_Qury" +
            "OrderCResponse")]
        bool SPADealOrder_QuryOrderC(out System.ComponentModel.BindingList<SaleBillC> SaleBillC, decimal nbill, string vbilltype, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SPADealOrder_QuryOrderD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/SPADealOrder_Qury" +
            "OrderDResponse")]
        bool SPADealOrder_QuryOrderD(out System.ComponentModel.BindingList<SaleBillD> SaleBillD, decimal nbill, string vbilltype, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SPADealOrder_Interface", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/SPADealOrder_Interf" +
            "aceResponse")]
        bool SPADealOrder_Interface(out decimal ncount, out decimal nrefbill, decimal nbill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SPADealOrder_GetWh", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/SPADealOrder_GetW" +
            "hResponse")]
        bool SPADealOrder_GetWh(out System.ComponentModel.BindingList<Warehouse> whlist, decimal nbill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SPADealOrder_Getfhdata", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/SPADealOrder_Getfh" +
            "dataResponse")]
        bool SPADealOrder_Getfhdata(out System.ComponentModel.BindingList<SaleBillD> fhlist, decimal nwh, decimal nbill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SPADealOrder_GetRepData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/SPADealOrder_GetR" +
            "epDataResponse")]
        bool SPADealOrder_GetRepData(out System.ComponentModel.BindingList<SaleBill_GetSpa> SaleBill_GetSpa, decimal nbill, decimal nwh, decimal nspa, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SPADealOrder_GetReqList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/SPADealOrder_GetR" +
            "eqListResponse")]
        bool SPADealOrder_GetReqList(out System.ComponentModel.BindingList<SaleBillC> SaleBillC, decimal nid, string vbilltype, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SPADealOrder_GetReqSubList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/SPADealOrder_GetR" +
            "eqSubListResponse")]
        bool SPADealOrder_GetReqSubList(out System.ComponentModel.BindingList<SaleBillD> SaleBillD, decimal nbill, string vbilltype, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SPADealOrder_GetReqSubList_JF", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/SPADealOrder_GetR" +
            "eqSubList_JFResponse")]
        bool SPADealOrder_GetReqSubList_JF(out System.ComponentModel.BindingList<SaleBillD> SaleBillD, decimal nbill, string vbilltype, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SPADealOrder_GetReqSubList_ST", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/SPADealOrder_GetR" +
            "eqSubList_STResponse")]
        bool SPADealOrder_GetReqSubList_ST(out System.ComponentModel.BindingList<SaleBillD> SaleBillD, decimal nbill, string vbilltype, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SPADealOrder_Dealstats", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/SPADealOrder_Dea" +
            "lstatsResponse")]
        bool SPADealOrder_Dealstats(decimal nbill, decimal noperid, string vstep, string vlan, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDisAndDlrList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/GetDisAndDlrLis" +
            "tResponse")]
        System.ComponentModel.BindingList<DisAndDlr> GetDisAndDlrList(decimal dis, string Vspadlrcode, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDisAndDlrRelationship", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/SaveDisAndDlrRe" +
            "lationshipResponse")]
        bool SaveDisAndDlrRelationship(System.ComponentModel.BindingList<DisAndDlr> request, decimal nspacntr, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsHaveDisAndDlrRelationship", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/IsHaveDisAndDlrR" +
            "elationshipResponse")]
        bool IsHaveDisAndDlrRelationship(decimal dlr, decimal dis, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AutoFormPurOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/AutoFormPurOrderRes" +
            "ponse")]
        bool AutoFormPurOrder(decimal nID, string vBillType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFillBoxCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/GetFillBoxCListResp" +
            "onse")]
        System.ComponentModel.BindingList<SpaFillBoxC> GetFillBoxCList(decimal dBillID, string vBillType, decimal nDlr, decimal NWh, string vSqeen, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SPADealOrder_GetPrintBillC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/SPADealOrder_GetP" +
            "rintBillCResponse")]
        System.ComponentModel.BindingList<SpaPrintBillC> SPADealOrder_GetPrintBillC(decimal nbill, string vbilltype, string vflag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SPADealOrder_GetPrintBillD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/SPADealOrder_GetP" +
            "rintBillDResponse")]
        System.ComponentModel.BindingList<SpaPrintBillD> SPADealOrder_GetPrintBillD(decimal nbill, string vbilltype, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SPADealOrder_SavPrintBillCD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/SPADealOrder_SavP" +
            "rintBillCDResponse")]
        bool SPADealOrder_SavPrintBillCD(decimal nbill, string vbilltype, ref System.ComponentModel.BindingList<SpaPrintBillC> SpaPrintBillC, string SpaPrintBillC_State, ref System.ComponentModel.BindingList<SpaPrintBillD> SpaPrintBillD, string SpaPrintBillD_State, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBillDDiscount", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/GetBillDDiscountRe" +
            "sponse")]
        SaleBillD GetBillDDiscount(out decimal nSpa, decimal nSpaHq, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaCreatePickBill_GetReqCListForNew", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/SpaCreatePick" +
            "Bill_GetReqCListForNewResponse")]
        bool SpaCreatePickBill_GetReqCListForNew(string vBeginDate, string vEndDate, string vStat, string vBillNO, string vBILLNOnew, string vDanWeiCODE, decimal daili_ID, ref System.ComponentModel.BindingList<SaleBillC> SaleBillC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalBillD_new", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/GetSalBillD_newR" +
            "esponse")]
        System.ComponentModel.BindingList<SaleBillD> GetSalBillD_new(decimal nSalBillC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="StopBillById", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/StopBillByIdRespo" +
            "nse")]
        bool StopBillById(SaleBillC SalBillC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateArrivalTime", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/UpdateArrivalTim" +
            "eResponse")]
        bool UpdateArrivalTime(System.ComponentModel.BindingList<SaleBillC> SaleBillC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSalBillD_new", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/SaveSalBillD_ne" +
            "wResponse")]
        bool SaveSalBillD_new(System.ComponentModel.BindingList<SaleBillD> lsin, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BIsCouldDealFWJJDD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/BIsCouldDealFW" +
            "JJDDResponse")]
        bool BIsCouldDealFWJJDD(decimal billid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTzdStock", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/GetTzdStockResponse" +
            "")]
        bool GetTzdStock(decimal nHbid, ref System.ComponentModel.BindingList<SaleBillC> SaleBillC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetConfirmFHDMaster", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/GetConfirmFHDMas" +
            "terResponse")]
        bool GetConfirmFHDMaster(out System.ComponentModel.BindingList<SaleBillC> SaleBillC, System.DateTime BeginDate, System.DateTime EndDate, string vFHDno, string vBillno, string vOprt, string vSpaarea, decimal nSpa, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetConfirmFHDDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/GetConfirmFHDDetai" +
            "lResponse")]
        bool GetConfirmFHDDetail(out System.ComponentModel.BindingList<SaleBillD> SaleBillD, decimal nbill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DoCancelConfirmFHD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/DoCancelConfir" +
            "mFHDResponse")]
        bool DoCancelConfirmFHD(System.ComponentModel.BindingList<SaleBillD> SaleBillD, decimal nbill, string vBillNo, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSaleBillJJDJ", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealSalOrderSVC/SaveSaleBillJJD" +
            "JResponse")]
        SaleBill_JJDJ SaveSaleBillJJDJ(SaleBill_JJDJ SaleBillJJDJ, LoginKey loginkey);
    }
}
