namespace QUADEDOR.Proxy.SpaPurBillSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SpaPurBillSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.SpaPurBillSVCProxy.ISpaPurBillSVC>, QUADEDOR.Proxy.SpaPurBillSVCProxy.ISpaPurBillSVC {
        
        public SpaPurBillSVCClient() {
        }
        
        public SpaPurBillSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SpaPurBillSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpaPurBillSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpaPurBillSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public System.ComponentModel.BindingList<PurchasBillC> GetPurBillCList_JFSHD(string vBillType, string vBsnsType, string vStatus, System.DateTime dBegin, System.DateTime dEnd, string vVdr, string vInvcNo, System.ComponentModel.BindingList<decimal> nBill, decimal nOprt, decimal nDisDlr, decimal nRefBill, string vSpaArea, LoginKey loginkey) {
            return base.Channel.GetPurBillCList_JFSHD(vBillType, vBsnsType, vStatus, dBegin, dEnd, vVdr, vInvcNo, nBill, nOprt, nDisDlr, nRefBill, vSpaArea, loginkey);
        }

        public bool UpdateVdrCnfm(System.DateTime dVdrCnfm, decimal nBillid, LoginKey loginkey) {
            return base.Channel.UpdateVdrCnfm(dVdrCnfm, nBillid, loginkey);
        }

        public bool AutoFormPurOrderByRef_QD(decimal nRefBill, string vRefBillType, string vRefBillBsnstype, LoginKey loginkey) {
            return base.Channel.AutoFormPurOrderByRef_QD(nRefBill, vRefBillType, vRefBillBsnstype, loginkey);
        }

        public bool SpaSavNewItem(System.ComponentModel.BindingList<PurchasBillD> purchasbilldlist, decimal nbillid, LoginKey loginkey) {
            return base.Channel.SpaSavNewItem(purchasbilldlist, nbillid, loginkey);
        }

        public System.ComponentModel.BindingList<PurchasBillC> GetPurBillCList_JFCGDDByRefbill(decimal dRefBillID, LoginKey loginkey) {
            return base.Channel.GetPurBillCList_JFCGDDByRefbill(dRefBillID, loginkey);
        }

        public bool MergerCGJH(System.ComponentModel.BindingList<PurchasBillC> billCList, string vFlag, LoginKey loginkey) {
            return base.Channel.MergerCGJH(billCList, vFlag, loginkey);
        }

        public System.ComponentModel.BindingList<PurchasBillD> GetPurchasBillDBeforList(decimal nNextId, LoginKey loginkey) {
            return base.Channel.GetPurchasBillDBeforList(nNextId, loginkey);
        }
        
        public System.ComponentModel.BindingList<BorrowBill> GetBorrowBillList(System.DateTime begin, System.DateTime end, decimal nperson, decimal nwh, string vfinishstate, string vbillno, LoginKey loginkey) {
            return base.Channel.GetBorrowBillList(begin, end, nperson, nwh, vfinishstate, vbillno, loginkey);
        }
        
        public bool DoSaveBorrowBillList(ref System.ComponentModel.BindingList<BorrowBill> lsforsav, LoginKey loginkey) {
            return base.Channel.DoSaveBorrowBillList(ref lsforsav, loginkey);
        }
        
        public bool DeleteBorrowBill(BorrowBill beInfo, LoginKey loginKey) {
            return base.Channel.DeleteBorrowBill(beInfo, loginKey);
        }
        
        public bool WorkFlowBorrowBill(decimal billID, string vStep, string vFlag, LoginKey loginkey) {
            return base.Channel.WorkFlowBorrowBill(billID, vStep, vFlag, loginkey);
        }
        
        public bool DealStock(decimal nhbid, System.ComponentModel.BindingList<decimal> idList, string vFlag, LoginKey loginkey) {
            return base.Channel.DealStock(nhbid, idList, vFlag, loginkey);
        }
        
        public System.ComponentModel.BindingList<PurchasBillC> GetPurBillCListByIDList(string vBillType, string vBilllist, LoginKey loginkey) {
            return base.Channel.GetPurBillCListByIDList(vBillType, vBilllist, loginkey);
        }
        
        public string GetCGDDIDByRefIDList(string vbillid, string vbilltype, LoginKey loginkey) {
            return base.Channel.GetCGDDIDByRefIDList(vbillid, vbilltype, loginkey);
        }
        
        public System.ComponentModel.BindingList<Spab270C> GetSpab270CList(System.DateTime dBegin, System.DateTime dEnd, string vState, string vSpaArea, decimal nVdr, string vBillno, decimal nOprt, LoginKey loginkey) {
            return base.Channel.GetSpab270CList(dBegin, dEnd, vState, vSpaArea, nVdr, vBillno, nOprt, loginkey);
        }
        
        public bool SaveSpab270C(ref Spab270C beInfo, LoginKey loginKey) {
            return base.Channel.SaveSpab270C(ref beInfo, loginKey);
        }
        
        public bool DeleteSpab270C(Spab270C beInfo, LoginKey loginKey) {
            return base.Channel.DeleteSpab270C(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<Spab270D> GetSpab270DList(decimal NMAINID, LoginKey loginKey) {
            return base.Channel.GetSpab270DList(NMAINID, loginKey);
        }
        
        public bool SaveSpab270DList(ref System.ComponentModel.BindingList<Spab270D> beList, LoginKey loginKey) {
            return base.Channel.SaveSpab270DList(ref beList, loginKey);
        }
        
        public bool DeleteSpab270DList(System.ComponentModel.BindingList<Spab270D> beList, LoginKey loginKey) {
            return base.Channel.DeleteSpab270DList(beList, loginKey);
        }
        
        public bool SavSpab270Ds(System.ComponentModel.BindingList<Spab270D> newPriceApplBillDs, System.ComponentModel.BindingList<Spab270D> modifyPriceApplBillDs, System.ComponentModel.BindingList<Spab270D> deletePriceApplBillDs, LoginKey loginKey) {
            return base.Channel.SavSpab270Ds(newPriceApplBillDs, modifyPriceApplBillDs, deletePriceApplBillDs, loginKey);
        }
        
        public bool ConfirmSpab270C(decimal nBill, LoginKey loginKey) {
            return base.Channel.ConfirmSpab270C(nBill, loginKey);
        }
        
        public bool SaveHandSetScanIn(ref HandSetScanIn beInfo, string vBillNO, string vTPorBoxNO, decimal nScanQty, LoginKey loginKey) {
            return base.Channel.SaveHandSetScanIn(ref beInfo, vBillNO, vTPorBoxNO, nScanQty, loginKey);
        }
        
        public PurchasBillC GetCreatePurBillC(System.ComponentModel.BindingList<decimal> nRefBills, string nRefBillType, LoginKey loginkey) {
            return base.Channel.GetCreatePurBillC(nRefBills, nRefBillType, loginkey);
        }
        
        public System.ComponentModel.BindingList<PurchasBillC> GetRefPurBillC(string vRefBillType, string vBillType, string vBsnsType, string vStatus, System.DateTime dBegin, System.DateTime dEnd, string vBillNo, decimal nDisDlr, decimal nwh, decimal nBillI, string vOprtor, string vSpaArea, string vOrderSpa, string vPurBillNo, string vFlag, string vMergeFlag, string vQueryByOprtDate, string vSpa, LoginKey loginkey) {
            return base.Channel.GetRefPurBillC(vRefBillType, vBillType, vBsnsType, vStatus, dBegin, dEnd, vBillNo, nDisDlr, nwh, nBillI, vOprtor, vSpaArea, vOrderSpa, vPurBillNo, vFlag, vMergeFlag, vQueryByOprtDate, vSpa, loginkey);
        }
        
        public System.ComponentModel.BindingList<PurchasBillC> GetPurBillCList(string vBillType, string vBsnsType, string vStatus, System.DateTime dBegin, System.DateTime dEnd, string vVdr, string vInvcNo, decimal nBill, decimal nOprt, decimal nDisDlr, decimal nRefBill, LoginKey loginkey) {
            return base.Channel.GetPurBillCList(vBillType, vBsnsType, vStatus, dBegin, dEnd, vVdr, vInvcNo, nBill, nOprt, nDisDlr, nRefBill, loginkey);
        }
        
        public System.ComponentModel.BindingList<PurchasBillC> GetPurBillCList_GM(string vBillType, string vBsnsType, string vStatus, System.DateTime dBegin, System.DateTime dEnd, string vVdr, string vInvcNo, decimal nBill, decimal nOprt, decimal nDisDlr, decimal nRefBill, string vSpaArea, string vMergeFlag, string vFlag, string vTransCode, LoginKey loginkey) {
            return base.Channel.GetPurBillCList_GM(vBillType, vBsnsType, vStatus, dBegin, dEnd, vVdr, vInvcNo, nBill, nOprt, nDisDlr, nRefBill, vSpaArea, vMergeFlag, vFlag, vTransCode, loginkey);
        }
        
        public System.ComponentModel.BindingList<PurchasBillC> GetPurBillCList_GMMore(string vBillType, string vBsnsType, string vStatus, System.DateTime dBegin, System.DateTime dEnd, string vVdr, string vInvcNo, decimal nBill, decimal nOprt, decimal nDisDlr, System.ComponentModel.BindingList<decimal> nRefBill, string vSpaArea, LoginKey loginkey) {
            return base.Channel.GetPurBillCList_GMMore(vBillType, vBsnsType, vStatus, dBegin, dEnd, vVdr, vInvcNo, nBill, nOprt, nDisDlr, nRefBill, vSpaArea, loginkey);
        }
        
        public System.ComponentModel.BindingList<PurchasBillC> GetPurBillCList_CLSHD(string vBillType, string vBsnsType, string vStatus, System.DateTime dBegin, System.DateTime dEnd, string vVdr, string vInvcNo, decimal nBill, decimal nOprt, decimal nDisDlr, decimal nRefBill, string vSpaArea, string vNewItemstat, LoginKey loginkey) {
            return base.Channel.GetPurBillCList_CLSHD(vBillType, vBsnsType, vStatus, dBegin, dEnd, vVdr, vInvcNo, nBill, nOprt, nDisDlr, nRefBill, vSpaArea, vNewItemstat, loginkey);
        }
        
        public System.ComponentModel.BindingList<PurchasBillC> GetPurBillCListCGDD_JF(string vBillType, string vBsnsType, string vStatus, System.DateTime dBegin, System.DateTime dEnd, decimal nVdr, string vVdr, string vInvcNo, decimal nBill, decimal nOprt, decimal nDisDlr, decimal nRefBill, string vSpaArea, LoginKey loginkey) {
            return base.Channel.GetPurBillCListCGDD_JF(vBillType, vBsnsType, vStatus, dBegin, dEnd, nVdr, vVdr, vInvcNo, nBill, nOprt, nDisDlr, nRefBill, vSpaArea, loginkey);
        }
        
        public PurchasBillC GetPurBillCListByID(string vBillType, decimal id, LoginKey loginkey) {
            return base.Channel.GetPurBillCListByID(vBillType, id, loginkey);
        }
        
        public System.ComponentModel.BindingList<PurchasBillD> GetPurBillDList(decimal nPurBillC, LoginKey loginkey) {
            return base.Channel.GetPurBillDList(nPurBillC, loginkey);
        }
        
        public System.ComponentModel.BindingList<PurchasBillD> GetPurBillDListForCheck(System.ComponentModel.BindingList<decimal> nPurBillCList, string vOrderSpa, LoginKey loginkey) {
            return base.Channel.GetPurBillDListForCheck(nPurBillCList, vOrderSpa, loginkey);
        }
        
        public System.ComponentModel.BindingList<PurchasBillD> GetPurBillAddDetail(System.ComponentModel.BindingList<decimal> nRefBills, string nRefBillType, decimal nVdr, decimal nWh, string vSpaArea, LoginKey loginkey) {
            return base.Channel.GetPurBillAddDetail(nRefBills, nRefBillType, nVdr, nWh, vSpaArea, loginkey);
        }
        
        public System.ComponentModel.BindingList<SaleBillC> GetRefSalBillC(string vRefBillType, string vBillType, string vBsnsType, string vStatus, System.DateTime dBegin, System.DateTime dEnd, string vBillNo, decimal nDisDlr, decimal nBillI, string vOpter, string vReplenishment, LoginKey loginkey) {
            return base.Channel.GetRefSalBillC(vRefBillType, vBillType, vBsnsType, vStatus, dBegin, dEnd, vBillNo, nDisDlr, nBillI, vOpter, vReplenishment, loginkey);
        }
        
        public System.ComponentModel.BindingList<SaleBillD> GetSalBillD(decimal nSalBillC, LoginKey loginkey) {
            return base.Channel.GetSalBillD(nSalBillC, loginkey);
        }
        
        public bool ExePurBill(decimal nPurBill, System.ComponentModel.BindingList<BillFlowSpaInfo> BillFlowSpaInfos, LoginKey loginkey) {
            return base.Channel.ExePurBill(nPurBill, BillFlowSpaInfos, loginkey);
        }
        
        public PurchasBillC SavePurPlanC(PurchasBillC purchasBillC, LoginKey loginkey) {
            return base.Channel.SavePurPlanC(purchasBillC, loginkey);
        }
        
        public void DelPurPlanC(PurchasBillC purchasBillC, LoginKey loginkey) {
            base.Channel.DelPurPlanC(purchasBillC, loginkey);
        }
        
        public System.ComponentModel.BindingList<PurchasBillD> SavePurPlanD(System.ComponentModel.BindingList<PurchasBillD> PurchasBillDs, LoginKey loginkey) {
            return base.Channel.SavePurPlanD(PurchasBillDs, loginkey);
        }
        
        public bool SavePurPlanDForExcel(System.ComponentModel.BindingList<PurchasBillD> PurchasBillDs, LoginKey loginkey) {
            return base.Channel.SavePurPlanDForExcel(PurchasBillDs, loginkey);
        }
        
        public void DelPurPlanD(PurchasBillD purchasBillD, LoginKey loginkey) {
            base.Channel.DelPurPlanD(purchasBillD, loginkey);
        }

        public bool SavePurPlanDForIntelligent(decimal nPurBillC, System.ComponentModel.BindingList<PurSuggestC> purSuggestCs, LoginKey loginkey) {
            return base.Channel.SavePurPlanDForIntelligent(nPurBillC, purSuggestCs, loginkey);
        }
        
        public System.ComponentModel.BindingList<HisSameTerm> GetHisSameTerm(decimal nSpa, string vSpa, string vshownumyear, LoginKey loginkey) {
            return base.Channel.GetHisSameTerm(nSpa, vSpa, vshownumyear, loginkey);
        }

        public System.ComponentModel.BindingList<PurSuggestC> GetPurPlanSuggestC(decimal nPurBillC, LoginKey loginkey) {
            return base.Channel.GetPurPlanSuggestC(nPurBillC, loginkey);
        }

        public System.ComponentModel.BindingList<PurSuggestC> GetPurPlanIntelligentC(decimal nPurBillC, System.DateTime dBegin, System.DateTime dEnd, string vVdr, string vSpaClass, string vSpaCode, string vSpaName, decimal nOrderCoef, decimal nPurAhead, decimal nPurAheadEnd, string vABC, string vStopInsintall, string vGroupID, string vGroupPlan, LoginKey loginkey) {
            return base.Channel.GetPurPlanIntelligentC(nPurBillC, dBegin, dEnd, vVdr, vSpaClass, vSpaCode, vSpaName, nOrderCoef, nPurAhead, nPurAheadEnd, vABC, vStopInsintall, vGroupID, vGroupPlan, loginkey);
        }
        
        public System.ComponentModel.BindingList<PurSuggestC> GetPurPlanIntelligentCHQ(decimal nPurBillC, System.DateTime dBegin, System.DateTime dEnd, string vVdr, decimal nOrderCoef, string vA, string vB, string vC, string vD, decimal nbrand, decimal nseries, decimal nwh, System.Text.StringBuilder vItem1List, LoginKey loginkey) {
            return base.Channel.GetPurPlanIntelligentCHQ(nPurBillC, dBegin, dEnd, vVdr, nOrderCoef, vA, vB, vC, vD, nbrand, nseries, nwh, vItem1List, loginkey);
        }

        public bool SavePurOrder(PurchasBillC purchasBillC, System.ComponentModel.BindingList<PurchasBillD> purchasBillDs, LoginKey loginkey) {
            return base.Channel.SavePurOrder(purchasBillC, purchasBillDs, loginkey);
        }
        
        public PurchasBillC SavePurOrderC(PurchasBillC purchasBillC, LoginKey loginkey) {
            return base.Channel.SavePurOrderC(purchasBillC, loginkey);
        }
        
        public System.ComponentModel.BindingList<DeliveryScheduleR> GetPurScheduleR(decimal nPurBillC, LoginKey loginkey) {
            return base.Channel.GetPurScheduleR(nPurBillC, loginkey);
        }

        public bool SavePurScheduleR(System.ComponentModel.BindingList<DeliveryScheduleR> deliveryScheduleRs, LoginKey loginkey) {
            return base.Channel.SavePurScheduleR(deliveryScheduleRs, loginkey);
        }

        public bool SavePurOrderDForExcel(System.ComponentModel.BindingList<PurchasBillD> PurchasBillDs, string vCustGroup, LoginKey loginkey) {
            return base.Channel.SavePurOrderDForExcel(PurchasBillDs, vCustGroup, loginkey);
        }

        public bool SavePurOrderDForExcelJF(ref System.ComponentModel.BindingList<PurchasBillD> PurchasBillDs, string vCustGroup, LoginKey loginkey) {
            return base.Channel.SavePurOrderDForExcelJF(ref PurchasBillDs, vCustGroup, loginkey);
        }
        
        public System.ComponentModel.BindingList<PurchasBillD> SavePurOrderD(System.ComponentModel.BindingList<PurchasBillD> PurchasBillDs, LoginKey loginkey) {
            return base.Channel.SavePurOrderD(PurchasBillDs, loginkey);
        }
        
        public System.ComponentModel.BindingList<PurchasBillD> SavePurOrderDForCnfm(System.ComponentModel.BindingList<PurchasBillD> PurchasBillDs, LoginKey loginkey) {
            return base.Channel.SavePurOrderDForCnfm(PurchasBillDs, loginkey);
        }
        
        public bool AutoFormPurOrderByRef(decimal nRefBill, string vRefBillType, string vRefBillBsnstype, LoginKey loginkey) {
            return base.Channel.AutoFormPurOrderByRef(nRefBill, vRefBillType, vRefBillBsnstype, loginkey);
        }
        
        public bool AutoFormPurOrderByRefMore(System.ComponentModel.BindingList<SaleBillC> purchasBillc, string vRefBillType, string vRefBillBsnstype, LoginKey loginkey) {
            return base.Channel.AutoFormPurOrderByRefMore(purchasBillc, vRefBillType, vRefBillBsnstype, loginkey);
        }
        
        public bool AutoPurOrderByRefMore_JF(System.ComponentModel.BindingList<SaleBillC> purchasBillc, string vRefBillBsnstype, LoginKey loginkey) {
            return base.Channel.AutoPurOrderByRefMore_JF(purchasBillc, vRefBillBsnstype, loginkey);
        }
        
        public bool UpdateReturnDesc(System.ComponentModel.BindingList<SaleBillD> salebilld, LoginKey loginkey) {
            return base.Channel.UpdateReturnDesc(salebilld, loginkey);
        }

        public bool CancelToPur(System.ComponentModel.BindingList<decimal> billid, LoginKey loginkey) {
            return base.Channel.CancelToPur(billid, loginkey);
        }

        public bool EndToPur(System.ComponentModel.BindingList<decimal> billid, LoginKey loginkey) {
            return base.Channel.EndToPur(billid, loginkey);
        }
        
        public bool SavePurNotification(PurchasBillC purchasBillC, System.ComponentModel.BindingList<PurchasBillD> purchasBillD, LoginKey loginkey) {
            return base.Channel.SavePurNotification(purchasBillC, purchasBillD, loginkey);
        }
        
        public PurchasBillC SavePurNotificationC(PurchasBillC purchasBillC, LoginKey loginkey) {
            return base.Channel.SavePurNotificationC(purchasBillC, loginkey);
        }
        
        public System.ComponentModel.BindingList<PurchasBillD> SavePurNotificationD(System.ComponentModel.BindingList<PurchasBillD> PurchasBillDs, LoginKey loginkey) {
            return base.Channel.SavePurNotificationD(PurchasBillDs, loginkey);
        }
        
        public bool AutoFormPurNotificationByRef(decimal nRefBill, string vRefBillType, LoginKey loginkey) {
            return base.Channel.AutoFormPurNotificationByRef(nRefBill, vRefBillType, loginkey);
        }
        
        public bool AutoFormPurNotificationByRefMore(System.ComponentModel.BindingList<PurchasBillC> billCList, LoginKey loginkey) {
            return base.Channel.AutoFormPurNotificationByRefMore(billCList, loginkey);
        }
        
        public bool SavePurReceiving(PurchasBillC purchasBillC, System.ComponentModel.BindingList<PurchasBillD> purchasBillDs, LoginKey loginkey) {
            return base.Channel.SavePurReceiving(purchasBillC, purchasBillDs, loginkey);
        }
        
        public PurchasBillC SavePurReceivingC(PurchasBillC purchasBillC, LoginKey loginkey) {
            return base.Channel.SavePurReceivingC(purchasBillC, loginkey);
        }
        
        public System.ComponentModel.BindingList<PurchasBillD> SavePurReceivingD(System.ComponentModel.BindingList<PurchasBillD> PurchasBillDs, LoginKey loginkey) {
            return base.Channel.SavePurReceivingD(PurchasBillDs, loginkey);
        }
        
        public bool AutoFormPurReceivingByRef(decimal nRefBill, string vRefBillType, string vRefBillBsnstype, LoginKey loginkey) {
            return base.Channel.AutoFormPurReceivingByRef(nRefBill, vRefBillType, vRefBillBsnstype, loginkey);
        }
        
        public System.ComponentModel.BindingList<QueryPurSpaInfo> GetPurBillAddSpa(decimal nPurBillC, string vVdr, string vSpaClass, string vSpaCode, string vSpaName, decimal nCount, decimal nwh, string vWhFlag, decimal nVdr, LoginKey loginkey) {
            return base.Channel.GetPurBillAddSpa(nPurBillC, vVdr, vSpaClass, vSpaCode, vSpaName, nCount, nwh, vWhFlag, nVdr, loginkey);
        }
        
        public System.ComponentModel.BindingList<PurchasBillC> GetPurBillCListForIn(string vInvcNo, string vVdr, string vWH, decimal nBill, decimal nOprt, decimal nDisDlr, string vSpaArea, string vStatus, string dtReBegin, string dtReEnd, LoginKey loginkey) {
            return base.Channel.GetPurBillCListForIn(vInvcNo, vVdr, vWH, nBill, nOprt, nDisDlr, vSpaArea, vStatus, dtReBegin, dtReEnd, loginkey);
        }
        
        public System.ComponentModel.BindingList<PurchasBillD> GetPurBillDListForIn(decimal nPurBillC, LoginKey loginkey) {
            return base.Channel.GetPurBillDListForIn(nPurBillC, loginkey);
        }
        
        public bool ExeIn(System.ComponentModel.BindingList<PurchasBillD> purchasBillDs, LoginKey loginkey) {
            return base.Channel.ExeIn(purchasBillDs, loginkey);
        }
        
        public decimal GetPurBillPrintTimes(decimal nPurBillC, LoginKey loginkey) {
            return base.Channel.GetPurBillPrintTimes(nPurBillC, loginkey);
        }
        
        public PurchasBillC GetPurBillCByID(decimal id, LoginKey loginkey) {
            return base.Channel.GetPurBillCByID(id, loginkey);
        }
        
        public bool UpdPurBillPrintTimes(PurchasBillC be, LoginKey loginkey) {
            return base.Channel.UpdPurBillPrintTimes(be, loginkey);
        }
        
        public bool UpdBarCode(decimal nPurBillC, LoginKey loginkey) {
            return base.Channel.UpdBarCode(nPurBillC, loginkey);
        }
        
        public System.ComponentModel.BindingList<SpaSecurityCode> GetPirntSpaLabel(decimal nPurBillC, LoginKey loginkey) {
            return base.Channel.GetPirntSpaLabel(nPurBillC, loginkey);
        }
        
        public bool SavePirntSpaLabel(System.ComponentModel.BindingList<SpaSecurityCode> spaSecurityCodes, LoginKey loginkey) {
            return base.Channel.SavePirntSpaLabel(spaSecurityCodes, loginkey);
        }
        
        public System.ComponentModel.BindingList<SpaSecurityCode> GetPirntSpaLabel2(decimal nVdr, string vSpa, string vSpaName, decimal nwh, LoginKey loginkey) {
            return base.Channel.GetPirntSpaLabel2(nVdr, vSpa, vSpaName, nwh, loginkey);
        }

        public System.ComponentModel.BindingList<SpaSecurityCode> GetPirntSpaLabel2HQ(decimal nVdr, string vSpa, string vSpaName, decimal nwh, string tbReBillNo, string v_rdodyb, LoginKey loginkey) {
            return base.Channel.GetPirntSpaLabel2HQ(nVdr, vSpa, vSpaName, nwh, tbReBillNo, v_rdodyb, loginkey);
        }
        
        public bool SavePirntSpaLabel2(System.ComponentModel.BindingList<SpaSecurityCode> spaSecurityCodes, LoginKey loginkey) {
            return base.Channel.SavePirntSpaLabel2(spaSecurityCodes, loginkey);
        }
        
        public bool UpdateSpart(System.ComponentModel.BindingList<SpaSecurityCode> spaSecurityCodes, LoginKey loginkey) {
            return base.Channel.UpdateSpart(spaSecurityCodes, loginkey);
        }

        public void InsData(System.ComponentModel.BindingList<string> vPurBillNoList, LoginKey loginkey) {
            base.Channel.InsData(vPurBillNoList, loginkey);
        }

        public bool UpdateBillDDCnfm(decimal nBillC, string vFlag, LoginKey loginkey) {
            return base.Channel.UpdateBillDDCnfm(nBillC, vFlag, loginkey);
        }
        
        public bool SavTrsfaccntApplyC(ref TrsfaccntApplyC trsfaccntApplyC, bool vflag, LoginKey loginkey) {
            return base.Channel.SavTrsfaccntApplyC(ref trsfaccntApplyC, vflag, loginkey);
        }
        
        public bool SavTrsfaccntApplyD(out TrsfaccntApplyC trsfaccntApplyc, System.ComponentModel.BindingList<TrsfaccntApplyD> trsfaccntApplyDs, bool vflag, LoginKey loginkey) {
            return base.Channel.SavTrsfaccntApplyD(out trsfaccntApplyc, trsfaccntApplyDs, vflag, loginkey);
        }
        
        public bool GetTrsfaccntApplyC(out System.ComponentModel.BindingList<TrsfaccntApplyC> trsfaccntApplyC, System.DateTime dbegin, System.DateTime dend, decimal nDlrId, decimal nSpaCntrId, string vBillNo, string vFinishState, LoginKey loginkey) {
            return base.Channel.GetTrsfaccntApplyC(out trsfaccntApplyC, dbegin, dend, nDlrId, nSpaCntrId, vBillNo, vFinishState, loginkey);
        }
        
        public bool GetTrsfaccntApplyDList(out System.ComponentModel.BindingList<TrsfaccntApplyD> tTrsfaccntApplyD, decimal masterID, LoginKey loginkey) {
            return base.Channel.GetTrsfaccntApplyDList(out tTrsfaccntApplyD, masterID, loginkey);
        }
        
        public bool WorkFlowBarBill(decimal billID, string vStep, string vFlag, LoginKey loginkey) {
            return base.Channel.WorkFlowBarBill(billID, vStep, vFlag, loginkey);
        }
        
        public bool SaveCast(System.ComponentModel.BindingList<string> paras, LoginKey loginkey) {
            return base.Channel.SaveCast(paras, loginkey);
        }
        
        public bool GetTrsCList(out System.ComponentModel.BindingList<TrsfaccntApplyC> trsfaccntApplyC, string vbillno, string vfinishstate, decimal nDlrId, decimal nSpaCntrId, System.DateTime dbegin, System.DateTime dend, LoginKey loginkey) {
            return base.Channel.GetTrsCList(out trsfaccntApplyC, vbillno, vfinishstate, nDlrId, nSpaCntrId, dbegin, dend, loginkey);
        }
        
        public bool GetTrsDList(out System.ComponentModel.BindingList<TrsfaccntApplyD> trsfaccntApplyD, System.DateTime dbegin, System.DateTime dend, string vbillno, string dlrcode, string spacntrcode, LoginKey loginkey) {
            return base.Channel.GetTrsDList(out trsfaccntApplyD, dbegin, dend, vbillno, dlrcode, spacntrcode, loginkey);
        }
        
        public bool SavePurUse(System.ComponentModel.BindingList<string> paras, LoginKey loginkey) {
            return base.Channel.SavePurUse(paras, loginkey);
        }
        
        public bool SaveSpaPreview(System.ComponentModel.BindingList<string> paras, LoginKey loginkey) {
            return base.Channel.SaveSpaPreview(paras, loginkey);
        }
        
        public bool SaveSpaCount(System.ComponentModel.BindingList<string> paras, LoginKey loginkey) {
            return base.Channel.SaveSpaCount(paras, loginkey);
        }
        
        public bool SaveSpaUseQty(System.ComponentModel.BindingList<string> paras, LoginKey loginkey) {
            return base.Channel.SaveSpaUseQty(paras, loginkey);
        }
        
        public bool AutoFormPurPlanByRef(decimal nBill, string vBillType, LoginKey loginkey) {
            return base.Channel.AutoFormPurPlanByRef(nBill, vBillType, loginkey);
        }
        
        public System.ComponentModel.BindingList<PurchasBillC> GetPurBillCList_JF(string vBillType, string vBsnsType, string vStatus, System.DateTime dBegin, System.DateTime dEnd, string vVdr, string vInvcNo, decimal nBill, decimal nOprt, decimal nDisDlr, decimal nRefBill, string vSpaArea, LoginKey loginkey) {
            return base.Channel.GetPurBillCList_JF(vBillType, vBsnsType, vStatus, dBegin, dEnd, vVdr, vInvcNo, nBill, nOprt, nDisDlr, nRefBill, vSpaArea, loginkey);
        }
        
        public System.ComponentModel.BindingList<PurchasBillC> GetPurBillCList_JFCGDD(string vBillType, string vBsnsType, string vStatus, System.DateTime dBegin, System.DateTime dEnd, string vVdr, string vInvcNo, decimal nBill, decimal nOprt, decimal nDisDlr, decimal nRefBill, string vSpaArea, LoginKey loginkey) {
            return base.Channel.GetPurBillCList_JFCGDD(vBillType, vBsnsType, vStatus, dBegin, dEnd, vVdr, vInvcNo, nBill, nOprt, nDisDlr, nRefBill, vSpaArea, loginkey);
        }
        
        public System.ComponentModel.BindingList<PurchasBillD> GetPurBillDList_JF(decimal nPurBillC, LoginKey loginkey) {
            return base.Channel.GetPurBillDList_JF(nPurBillC, loginkey);
        }

        public bool PurBillWorkFlowPurBill(decimal nBill, string vstepid, string vfx, LoginKey loginkey) {
            return base.Channel.PurBillWorkFlowPurBill(nBill, vstepid, vfx, loginkey);
        }

        public bool AfterCGDDITF_SCM(decimal nBill, string vstepid, LoginKey loginkey) {
            return base.Channel.AfterCGDDITF_SCM(nBill, vstepid, loginkey);
        }

        public string SpaGetCompanyCodeById(decimal nco, LoginKey loginkey) {
            return base.Channel.SpaGetCompanyCodeById(nco, loginkey);
        }
        
        public bool IsHaveDYDD(decimal nrefbill, LoginKey loginkey) {
            return base.Channel.IsHaveDYDD(nrefbill, loginkey);
        }
        
        public System.ComponentModel.BindingList<PurchasBillC> GetPurBillCListByXSDD(decimal nBill, LoginKey loginkey) {
            return base.Channel.GetPurBillCListByXSDD(nBill, loginkey);
        }
        
        public decimal GetSHTZDImpqty(decimal nrefbill, decimal nid, LoginKey loginkey) {
            return base.Channel.GetSHTZDImpqty(nrefbill, nid, loginkey);
        }
    }
}
