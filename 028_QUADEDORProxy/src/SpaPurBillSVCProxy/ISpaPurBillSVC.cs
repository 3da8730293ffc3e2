namespace QUADEDOR.Proxy.SpaPurBillSVCProxy {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Text;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SpaPurBillSVCProxy.ISpaPurBillSVC")]
    public interface ISpaPurBillSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurBillCList_JFSHD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetPurBillCList_JFSHDResponse" +
            "")]
        System.ComponentModel.BindingList<PurchasBillC> GetPurBillCList_JFSHD(string vBillType, string vBsnsType, string vStatus, System.DateTime dBegin, System.DateTime dEnd, string vVdr, string vInvcNo, System.ComponentModel.BindingList<decimal> nBill, decimal nOprt, decimal nDisDlr, decimal nRefBill, string vSpaArea, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="UpdateVdrCnfm", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/UpdateVdrCnfmResponse")]
        bool UpdateVdrCnfm(System.DateTime dVdrCnfm, decimal nBillid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AutoFormPurOrderByRef_QD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/AutoFormPurOrderByRef_QDRes" +
            "ponse")]
        bool AutoFormPurOrderByRef_QD(decimal nRefBill, string vRefBillType, string vRefBillBsnstype, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SpaSavNewItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/SpaSavNewItemResponse")]
        bool SpaSavNewItem(System.ComponentModel.BindingList<PurchasBillD> purchasbilldlist, decimal nbillid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurBillCList_JFCGDDByRefbill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetPurBillCList_JFCGDDByRef" +
            "billResponse")]
        System.ComponentModel.BindingList<PurchasBillC> GetPurBillCList_JFCGDDByRefbill(decimal dRefBillID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="MergerCGJH", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/MergerCGJHResponse")]
        bool MergerCGJH(System.ComponentModel.BindingList<PurchasBillC> billCList, string vFlag, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPurchasBillDBeforList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetPurchasBillDBeforListR" +
            "esponse")]
        System.ComponentModel.BindingList<PurchasBillD> GetPurchasBillDBeforList(decimal nNextId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBorrowBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetBorrowBillListRespo" +
            "nse")]
        System.ComponentModel.BindingList<BorrowBill> GetBorrowBillList(System.DateTime begin, System.DateTime end, decimal nperson, decimal nwh, string vfinishstate, string vbillno, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DoSaveBorrowBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/DoSaveBorrowBillListRes" +
            "ponse")]
        bool DoSaveBorrowBillList(ref System.ComponentModel.BindingList<BorrowBill> lsforsav, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteBorrowBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/DeleteBorrowBillResponse" +
            "")]
        bool DeleteBorrowBill(BorrowBill beInfo, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="WorkFlowBorrowBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/WorkFlowBorrowBillRespo" +
            "nse")]
        bool WorkFlowBorrowBill(decimal billID, string vStep, string vFlag, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DealStock", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/DealStockResponse")]
        bool DealStock(decimal nhbid, System.ComponentModel.BindingList<decimal> idList, string vFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurBillCListByIDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetPurBillCListByIDList" +
            "Response")]
        System.ComponentModel.BindingList<PurchasBillC> GetPurBillCListByIDList(string vBillType, string vBilllist, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCGDDIDByRefIDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetCGDDIDByRefIDL" +
            "istResponse")]
        string GetCGDDIDByRefIDList(string vbillid, string vbilltype, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpab270CList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetSpab270CListRespo" +
            "nse")]
        System.ComponentModel.BindingList<Spab270C> GetSpab270CList(System.DateTime dBegin, System.DateTime dEnd, string vState, string vSpaArea, decimal nVdr, string vBillno, decimal nOprt, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpab270C", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/SaveSpab270CResponse" +
            "")]
        bool SaveSpab270C(ref Spab270C beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSpab270C", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/DeleteSpab270CResponse")]
        bool DeleteSpab270C(Spab270C beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpab270DList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetSpab270DListRespon" +
            "se")]
        System.ComponentModel.BindingList<Spab270D> GetSpab270DList(decimal NMAINID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpab270DList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/SaveSpab270DListRespo" +
            "nse")]
        bool SaveSpab270DList(ref System.ComponentModel.BindingList<Spab270D> beList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSpab270DList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/DeleteSpab270DLi" +
            "stResponse")]
        bool DeleteSpab270DList(System.ComponentModel.BindingList<Spab270D> beList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavSpab270Ds", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/SavSpab270DsResponse")]
        bool SavSpab270Ds(System.ComponentModel.BindingList<Spab270D> newPriceApplBillDs, System.ComponentModel.BindingList<Spab270D> modifyPriceApplBillDs, System.ComponentModel.BindingList<Spab270D> deletePriceApplBillDs, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ConfirmSpab270C", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/ConfirmSpab270CResponse" +
            "")]
        bool ConfirmSpab270C(decimal nBill, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveHandSetScanIn", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/SaveHandSetScanInRe" +
            "sponse")]
        bool SaveHandSetScanIn(ref HandSetScanIn beInfo, string vBillNO, string vTPorBoxNO, decimal nScanQty, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCreatePurBillC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetCreatePurBillCRes" +
            "ponse")]
        PurchasBillC GetCreatePurBillC(System.ComponentModel.BindingList<decimal> nRefBills, string nRefBillType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRefPurBillC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetRefPurBillCRespon" +
            "se")]
        System.ComponentModel.BindingList<PurchasBillC> GetRefPurBillC(string vRefBillType, string vBillType, string vBsnsType, string vStatus, System.DateTime dBegin, System.DateTime dEnd, string vBillNo, decimal nDisDlr, decimal nwh, decimal nBillI, string vOprtor, string vSpaArea, string vOrderSpa, string vPurBillNo, string vFlag, string vMergeFlag, string vQueryByOprtDate, string vSpa, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPurBillCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetPurBillCListResponse" +
            "")]
        System.ComponentModel.BindingList<PurchasBillC> GetPurBillCList(string vBillType, string vBsnsType, string vStatus, System.DateTime dBegin, System.DateTime dEnd, string vVdr, string vInvcNo, decimal nBill, decimal nOprt, decimal nDisDlr, decimal nRefBill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurBillCList_GM", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetPurBillCList_GMRes" +
            "ponse")]
        System.ComponentModel.BindingList<PurchasBillC> GetPurBillCList_GM(string vBillType, string vBsnsType, string vStatus, System.DateTime dBegin, System.DateTime dEnd, string vVdr, string vInvcNo, decimal nBill, decimal nOprt, decimal nDisDlr, decimal nRefBill, string vSpaArea, string vMergeFlag, string vFlag, string vTransCode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurBillCList_GMMore", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetPurBillCList_GMMo" +
            "reResponse")]
        System.ComponentModel.BindingList<PurchasBillC> GetPurBillCList_GMMore(string vBillType, string vBsnsType, string vStatus, System.DateTime dBegin, System.DateTime dEnd, string vVdr, string vInvcNo, decimal nBill, decimal nOprt, decimal nDisDlr, System.ComponentModel.BindingList<decimal> nRefBill, string vSpaArea, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPurBillCList_CLSHD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetPurBillCList_CLSHDR" +
            "esponse")]
        System.ComponentModel.BindingList<PurchasBillC> GetPurBillCList_CLSHD(string vBillType, string vBsnsType, string vStatus, System.DateTime dBegin, System.DateTime dEnd, string vVdr, string vInvcNo, decimal nBill, decimal nOprt, decimal nDisDlr, decimal nRefBill, string vSpaArea, string vNewItemstat, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurBillCListCGDD_JF", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetPurBillCListCGD" +
            "D_JFResponse")]
        System.ComponentModel.BindingList<PurchasBillC> GetPurBillCListCGDD_JF(string vBillType, string vBsnsType, string vStatus, System.DateTime dBegin, System.DateTime dEnd, decimal nVdr, string vVdr, string vInvcNo, decimal nBill, decimal nOprt, decimal nDisDlr, decimal nRefBill, string vSpaArea, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurBillCListByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetPurBillCListByIDRe" +
            "sponse")]
        PurchasBillC GetPurBillCListByID(string vBillType, decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurBillDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetPurBillDListRespon" +
            "se")]
        System.ComponentModel.BindingList<PurchasBillD> GetPurBillDList(decimal nPurBillC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurBillDListForCheck", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetPurBillDListFo" +
            "rCheckResponse")]
        System.ComponentModel.BindingList<PurchasBillD> GetPurBillDListForCheck(System.ComponentModel.BindingList<decimal> nPurBillCList, string vOrderSpa, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurBillAddDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetPurBillAddDetailRe" +
            "sponse")]
        System.ComponentModel.BindingList<PurchasBillD> GetPurBillAddDetail(System.ComponentModel.BindingList<decimal> nRefBills, string nRefBillType, decimal nVdr, decimal nWh, string vSpaArea, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRefSalBillC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetRefSalBillCRespons" +
            "e")]
        System.ComponentModel.BindingList<SaleBillC> GetRefSalBillC(string vRefBillType, string vBillType, string vBsnsType, string vStatus, System.DateTime dBegin, System.DateTime dEnd, string vBillNo, decimal nDisDlr, decimal nBillI, string vOpter, string vReplenishment, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalBillD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetSalBillDResponse")]
        System.ComponentModel.BindingList<SaleBillD> GetSalBillD(decimal nSalBillC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExePurBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/ExePurBillResponse")]
        bool ExePurBill(decimal nPurBill, System.ComponentModel.BindingList<BillFlowSpaInfo> BillFlowSpaInfos, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePurPlanC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/SavePurPlanCResponse" +
            "")]
        PurchasBillC SavePurPlanC(PurchasBillC purchasBillC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelPurPlanC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/DelPurPlanCResponse")]
        void DelPurPlanC(PurchasBillC purchasBillC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePurPlanD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/SavePurPlanDResponse" +
            "")]
        System.ComponentModel.BindingList<PurchasBillD> SavePurPlanD(System.ComponentModel.BindingList<PurchasBillD> PurchasBillDs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePurPlanDForExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/SavePurPlanDForExce" +
            "lResponse")]
        bool SavePurPlanDForExcel(System.ComponentModel.BindingList<PurchasBillD> PurchasBillDs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelPurPlanD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/DelPurPlanDResponse")]
        void DelPurPlanD(PurchasBillD purchasBillD, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePurPlanDForIntelligent", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/SavePurPlanDForI" +
            "ntelligentResponse")]
        bool SavePurPlanDForIntelligent(decimal nPurBillC, System.ComponentModel.BindingList<PurSuggestC> purSuggestCs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetHisSameTerm", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetHisSameTermRespon" +
            "se")]
        System.ComponentModel.BindingList<HisSameTerm> GetHisSameTerm(decimal nSpa, string vSpa, string vshownumyear, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurPlanSuggestC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetPurPlanSuggest" +
            "CResponse")]
        System.ComponentModel.BindingList<PurSuggestC> GetPurPlanSuggestC(decimal nPurBillC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurPlanIntelligentC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetPurPlanInte" +
            "lligentCResponse")]
        System.ComponentModel.BindingList<PurSuggestC> GetPurPlanIntelligentC(decimal nPurBillC, System.DateTime dBegin, System.DateTime dEnd, string vVdr, string vSpaClass, string vSpaCode, string vSpaName, decimal nOrderCoef, decimal nPurAhead, decimal nPurAheadEnd, string vABC, string vStopInsintall, string vGroupID, string vGroupPlan, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPurPlanIntelligentCHQ", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetPurPlanInte" +
            "lligentCHQResponse")]
        System.ComponentModel.BindingList<PurSuggestC> GetPurPlanIntelligentCHQ(decimal nPurBillC, System.DateTime dBegin, System.DateTime dEnd, string vVdr, decimal nOrderCoef, string vA, string vB, string vC, string vD, decimal nbrand, decimal nseries, decimal nwh, System.Text.StringBuilder vItem1List, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePurOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/SavePurOrderResponse" +
            "")]
        bool SavePurOrder(PurchasBillC purchasBillC, System.ComponentModel.BindingList<PurchasBillD> purchasBillDs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePurOrderC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/SavePurOrderCResponse" +
            "")]
        PurchasBillC SavePurOrderC(PurchasBillC purchasBillC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurScheduleR", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetPurScheduleRRespons" +
            "e")]
        System.ComponentModel.BindingList<DeliveryScheduleR> GetPurScheduleR(decimal nPurBillC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePurScheduleR", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/SavePurScheduleRRespo" +
            "nse")]
        bool SavePurScheduleR(System.ComponentModel.BindingList<DeliveryScheduleR> deliveryScheduleRs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePurOrderDForExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/SavePurOrderDFor" +
            "ExcelResponse")]
        bool SavePurOrderDForExcel(System.ComponentModel.BindingList<PurchasBillD> PurchasBillDs, string vCustGroup, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePurOrderDForExcelJF", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/SavePurOrderDFor" +
            "ExcelJFResponse")]
        bool SavePurOrderDForExcelJF(ref System.ComponentModel.BindingList<PurchasBillD> PurchasBillDs, string vCustGroup, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePurOrderD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/SavePurOrderDResponse" +
            "")]
        System.ComponentModel.BindingList<PurchasBillD> SavePurOrderD(System.ComponentModel.BindingList<PurchasBillD> PurchasBillDs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePurOrderDForCnfm", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/SavePurOrderDFor" +
            "CnfmResponse")]
        System.ComponentModel.BindingList<PurchasBillD> SavePurOrderDForCnfm(System.ComponentModel.BindingList<PurchasBillD> PurchasBillDs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AutoFormPurOrderByRef", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/AutoFormPurOrderByRe" +
            "fResponse")]
        bool AutoFormPurOrderByRef(decimal nRefBill, string vRefBillType, string vRefBillBsnstype, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AutoFormPurOrderByRefMore", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/AutoFormPurOrderBy" +
            "RefMoreResponse")]
        bool AutoFormPurOrderByRefMore(System.ComponentModel.BindingList<SaleBillC> purchasBillc, string vRefBillType, string vRefBillBsnstype, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AutoPurOrderByRefMore_JF", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/AutoPurOrderByRefM" +
            "ore_JFResponse")]
        bool AutoPurOrderByRefMore_JF(System.ComponentModel.BindingList<SaleBillC> purchasBillc, string vRefBillBsnstype, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateReturnDesc", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/UpdateReturnDescRespo" +
            "nse")]
        bool UpdateReturnDesc(System.ComponentModel.BindingList<SaleBillD> salebilld, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelToPur", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/CancelToPurResponse")]
        bool CancelToPur(System.ComponentModel.BindingList<decimal> billid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="EndToPur", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/EndToPurResponse")]
        bool EndToPur(System.ComponentModel.BindingList<decimal> billid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePurNotification", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/SavePurNotificationRe" +
            "sponse")]
        bool SavePurNotification(PurchasBillC purchasBillC, System.ComponentModel.BindingList<PurchasBillD> purchasBillD, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePurNotificationC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/SavePurNotificati" +
            "onCResponse")]
        PurchasBillC SavePurNotificationC(PurchasBillC purchasBillC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePurNotificationD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/SavePurNotificati" +
            "onDResponse")]
        System.ComponentModel.BindingList<PurchasBillD> SavePurNotificationD(System.ComponentModel.BindingList<PurchasBillD> PurchasBillDs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AutoFormPurNotificationByRef", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/AutoFormPurN" +
            "otificationByRefResponse")]
        bool AutoFormPurNotificationByRef(decimal nRefBill, string vRefBillType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AutoFormPurNotificationByRefMore", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/AutoFormPurN" +
            "otificationByRefMoreResponse")]
        bool AutoFormPurNotificationByRefMore(System.ComponentModel.BindingList<PurchasBillC> billCList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePurReceiving", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/SavePurReceiving" +
            "Response")]
        bool SavePurReceiving(PurchasBillC purchasBillC, System.ComponentModel.BindingList<PurchasBillD> purchasBillDs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePurReceivingC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/SavePurReceiving" +
            "CResponse")]
        PurchasBillC SavePurReceivingC(PurchasBillC purchasBillC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePurReceivingD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/SavePurReceiving" +
            "DResponse")]
        System.ComponentModel.BindingList<PurchasBillD> SavePurReceivingD(System.ComponentModel.BindingList<PurchasBillD> PurchasBillDs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AutoFormPurReceivingByRef", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/AutoFormPurR" +
            "eceivingByRefResponse")]
        bool AutoFormPurReceivingByRef(decimal nRefBill, string vRefBillType, string vRefBillBsnstype, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurBillAddSpa", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetPurBillAddSpaRe" +
            "sponse")]
        System.ComponentModel.BindingList<QueryPurSpaInfo> GetPurBillAddSpa(decimal nPurBillC, string vVdr, string vSpaClass, string vSpaCode, string vSpaName, decimal nCount, decimal nwh, string vWhFlag, decimal nVdr, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurBillCListForIn", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetPurBillCListFo" +
            "rInResponse")]
        System.ComponentModel.BindingList<PurchasBillC> GetPurBillCListForIn(string vInvcNo, string vVdr, string vWH, decimal nBill, decimal nOprt, decimal nDisDlr, string vSpaArea, string vStatus, string dtReBegin, string dtReEnd, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurBillDListForIn", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetPurBillDListFo" +
            "rInResponse")]
        System.ComponentModel.BindingList<PurchasBillD> GetPurBillDListForIn(decimal nPurBillC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExeIn", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/ExeInResponse")]
        bool ExeIn(System.ComponentModel.BindingList<PurchasBillD> purchasBillDs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurBillPrintTimes", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetPurBillPrintTime" +
            "sResponse")]
        decimal GetPurBillPrintTimes(decimal nPurBillC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurBillCByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetPurBillCByIDRe" +
            "sponse")]
        PurchasBillC GetPurBillCByID(decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdPurBillPrintTimes", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/UpdPurBillPrintTime" +
            "sResponse")]
        bool UpdPurBillPrintTimes(PurchasBillC be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdBarCode", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/UpdBarCodeResponse")]
        bool UpdBarCode(decimal nPurBillC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPirntSpaLabel", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetPirntSpaLabelRespo" +
            "nse")]
        System.ComponentModel.BindingList<SpaSecurityCode> GetPirntSpaLabel(decimal nPurBillC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePirntSpaLabel", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/SavePirntSpaLabelRes" +
            "ponse")]
        bool SavePirntSpaLabel(System.ComponentModel.BindingList<SpaSecurityCode> spaSecurityCodes, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPirntSpaLabel2", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetPirntSpaLabel2Re" +
            "sponse")]
        System.ComponentModel.BindingList<SpaSecurityCode> GetPirntSpaLabel2(decimal nVdr, string vSpa, string vSpaName, decimal nwh, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPirntSpaLabel2HQ", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetPirntSpaLabel2HQ" +
            "Response")]
        System.ComponentModel.BindingList<SpaSecurityCode> GetPirntSpaLabel2HQ(decimal nVdr, string vSpa, string vSpaName, decimal nwh, string tbReBillNo, string v_rdodyb, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePirntSpaLabel2", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/SavePirntSpaLabel2Res" +
            "ponse")]
        bool SavePirntSpaLabel2(System.ComponentModel.BindingList<SpaSecurityCode> spaSecurityCodes, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateSpart", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/UpdateSpartResponse" +
            "")]
        bool UpdateSpart(System.ComponentModel.BindingList<SpaSecurityCode> spaSecurityCodes, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="InsData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/InsDataResponse")]
        void InsData(System.ComponentModel.BindingList<string> vPurBillNoList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateBillDDCnfm", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/UpdateBillDDCnfmRe" +
            "sponse")]
        bool UpdateBillDDCnfm(decimal nBillC, string vFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavTrsfaccntApplyC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/SavTrsfaccntApplyC" +
            "Response")]
        bool SavTrsfaccntApplyC(ref TrsfaccntApplyC trsfaccntApplyC, bool vflag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavTrsfaccntApplyD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/SavTrsfaccntApplyD" +
            "Response")]
        bool SavTrsfaccntApplyD(out TrsfaccntApplyC trsfaccntApplyc, System.ComponentModel.BindingList<TrsfaccntApplyD> trsfaccntApplyDs, bool vflag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTrsfaccntApplyC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetTrsfaccntApplyC" +
            "Response")]
        bool GetTrsfaccntApplyC(out System.ComponentModel.BindingList<TrsfaccntApplyC> trsfaccntApplyC, System.DateTime dbegin, System.DateTime dend, decimal nDlrId, decimal nSpaCntrId, string vBillNo, string vFinishState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTrsfaccntApplyDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetTrsfaccntApplyD" +
            "ListResponse")]
        bool GetTrsfaccntApplyDList(out System.ComponentModel.BindingList<TrsfaccntApplyD> tTrsfaccntApplyD, decimal masterID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="WorkFlowBarBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/WorkFlowBarBillRespo" +
            "nse")]
        bool WorkFlowBarBill(decimal billID, string vStep, string vFlag, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveCast", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/SaveCastResponse")]
        bool SaveCast(System.ComponentModel.BindingList<string> paras, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTrsCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetTrsCListResponse")]
        bool GetTrsCList(out System.ComponentModel.BindingList<TrsfaccntApplyC> trsfaccntApplyC, string vbillno, string vfinishstate, decimal nDlrId, decimal nSpaCntrId, System.DateTime dbegin, System.DateTime dend, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTrsDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetTrsDListResponse")]
        bool GetTrsDList(out System.ComponentModel.BindingList<TrsfaccntApplyD> trsfaccntApplyD, System.DateTime dbegin, System.DateTime dend, string vbillno, string dlrcode, string spacntrcode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePurUse", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/SavePurUseResponse")]
        bool SavePurUse(System.ComponentModel.BindingList<string> paras, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpaPreview", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/SaveSpaPreviewResponse")]
        bool SaveSpaPreview(System.ComponentModel.BindingList<string> paras, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpaCount", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/SaveSpaCountResponse")]
        bool SaveSpaCount(System.ComponentModel.BindingList<string> paras, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpaUseQty", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/SaveSpaUseQtyResponse")]
        bool SaveSpaUseQty(System.ComponentModel.BindingList<string> paras, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AutoFormPurPlanByRef", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/AutoFormPurPlanByRe" +
            "fResponse")]
        bool AutoFormPurPlanByRef(decimal nBill, string vBillType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurBillCList_JF", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetPurBillCList_" +
            "JFResponse")]
        System.ComponentModel.BindingList<PurchasBillC> GetPurBillCList_JF(string vBillType, string vBsnsType, string vStatus, System.DateTime dBegin, System.DateTime dEnd, string vVdr, string vInvcNo, decimal nBill, decimal nOprt, decimal nDisDlr, decimal nRefBill, string vSpaArea, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPurBillCList_JFCGDD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetPurBillCList_" +
            "JFCGDDResponse")]
        System.ComponentModel.BindingList<PurchasBillC> GetPurBillCList_JFCGDD(string vBillType, string vBsnsType, string vStatus, System.DateTime dBegin, System.DateTime dEnd, string vVdr, string vInvcNo, decimal nBill, decimal nOprt, decimal nDisDlr, decimal nRefBill, string vSpaArea, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurBillDList_JF", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetPurBillDList_" +
            "JFResponse")]
        System.ComponentModel.BindingList<PurchasBillD> GetPurBillDList_JF(decimal nPurBillC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="PurBillWorkFlowPurBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/PurBillWorkFlow" +
            "PurBillResponse")]
        bool PurBillWorkFlowPurBill(decimal nBill, string vstepid, string vfx, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AfterCGDDITF_SCM", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/AfterCGDDITF_SCMRespons" +
            "e")]
        bool AfterCGDDITF_SCM(decimal nBill, string vstepid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaGetCompanyCodeById", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/SpaGetCompanyCodeById" +
            "Response")]
        string SpaGetCompanyCodeById(decimal nco, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsHaveDYDD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/IsHaveDYDDResponse")]
        bool IsHaveDYDD(decimal nrefbill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurBillCListByXSDD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetPurBillCListByXS" +
            "DDResponse")]
        System.ComponentModel.BindingList<PurchasBillC> GetPurBillCListByXSDD(decimal nBill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSHTZDImpqty", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPurBillSVC/GetSHTZDImpqtyRespons" +
            "e")]
        decimal GetSHTZDImpqty(decimal nrefbill, decimal nid, LoginKey loginkey);
    }
}
