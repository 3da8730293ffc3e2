namespace QUADEDOR.Proxy.SpaCreatePickBillSVCProxy {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SpaCreatePickBillSVCClient : System.ServiceModel.ClientBase<ISpaCreatePickBillSVC>, ISpaCreatePickBillSVC {
        
        public SpaCreatePickBillSVCClient() {
        }
        
        public SpaCreatePickBillSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SpaCreatePickBillSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpaCreatePickBillSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpaCreatePickBillSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool SpaCreatePickBill_GetReqCList(out System.ComponentModel.BindingList<SaleBillC> SaleBillC, string vBeginDate, string vEndDate, string vStat, decimal nWH, string vOprtor, string vBillNO, string vSpaArea, decimal nDisDlr, string vRefBillno, string vIdentity, string p_Modelist, LoginKey loginkey) {
            return base.Channel.SpaCreatePickBill_GetReqCList(out SaleBillC, vBeginDate, vEndDate, vStat, nWH, vOprtor, vBillNO, vSpaArea, nDisDlr, vRefBillno, vIdentity, p_Modelist, loginkey);
        }
        
        public bool SpaCreatePickBill_Create(out decimal nbill, System.ComponentModel.BindingList<SaleBillC> saleBillC, LoginKey loginkey) {
            return base.Channel.SpaCreatePickBill_Create(out nbill, saleBillC, loginkey);
        }
        
        public bool SpaCreatePickBill_nprint(out decimal nprint, decimal nbill, string vflag, LoginKey loginkey) {
            return base.Channel.SpaCreatePickBill_nprint(out nprint, nbill, vflag, loginkey);
        }
        
        public bool SpaCreatePickBill_QuryRefBIll(out System.ComponentModel.BindingList<SaleBillC> saleBillC_Pick, System.ComponentModel.BindingList<SaleBillC> saleBillC, LoginKey loginkey) {
            return base.Channel.SpaCreatePickBill_QuryRefBIll(out saleBillC_Pick, saleBillC, loginkey);
        }
        
        public bool SpaCreatePickBill_Refbillcount(out decimal nRefCount, out decimal nRefBill, System.ComponentModel.BindingList<SaleBillC> saleBillC, LoginKey loginkey) {
            return base.Channel.SpaCreatePickBill_Refbillcount(out nRefCount, out nRefBill, saleBillC, loginkey);
        }
        
        public bool SpaCreatePickBill_GetRefBillSub(out System.ComponentModel.BindingList<SaleBillD> saleBillD, decimal nbill, LoginKey loginkey) {
            return base.Channel.SpaCreatePickBill_GetRefBillSub(out saleBillD, nbill, loginkey);
        }
        
        public bool SpaCreatePickBill_GetPickBillC(out System.ComponentModel.BindingList<SaleBillC> saleBillC, decimal nbill, LoginKey loginkey) {
            return base.Channel.SpaCreatePickBill_GetPickBillC(out saleBillC, nbill, loginkey);
        }
        
        public bool SpaCreatePickBill_GetPickBillD(out System.ComponentModel.BindingList<SaleBillD> saleBillD, decimal nbill, LoginKey loginkey) {
            return base.Channel.SpaCreatePickBill_GetPickBillD(out saleBillD, nbill, loginkey);
        }
        
        public bool SpaCreatePickBill_GetPickBillD_ST(out System.ComponentModel.BindingList<SaleBillD> saleBillD, decimal nbill, LoginKey loginkey) {
            return base.Channel.SpaCreatePickBill_GetPickBillD_ST(out saleBillD, nbill, loginkey);
        }
        
        public bool GetReqDList_JF(out System.ComponentModel.BindingList<SaleBillD> saleBillD, decimal nbill, LoginKey loginkey) {
            return base.Channel.GetReqDList_JF(out saleBillD, nbill, loginkey);
        }
        
        public bool SpaCreatePickBill_GetPickBillD_JF(out System.ComponentModel.BindingList<SaleBillD> saleBillD, decimal nbill, LoginKey loginkey) {
            return base.Channel.SpaCreatePickBill_GetPickBillD_JF(out saleBillD, nbill, loginkey);
        }
        
        public bool SpaCreatePickBill_SavPickBillC(ref SaleBillC saleBillC, string vmodifystatus, LoginKey loginkey) {
            return base.Channel.SpaCreatePickBill_SavPickBillC(ref saleBillC, vmodifystatus, loginkey);
        }
        
        public bool SpaCreatePickBill_SavPickBillD(ref System.ComponentModel.BindingList<SaleBillD> saleBillDList, string vmodifystatus, LoginKey loginkey) {
            return base.Channel.SpaCreatePickBill_SavPickBillD(ref saleBillDList, vmodifystatus, loginkey);
        }
        
        public bool CancelPickBill(decimal id, LoginKey loginkey) {
            return base.Channel.CancelPickBill(id, loginkey);
        }
        
        public bool SavPickBillDlist(decimal nbill, ref System.ComponentModel.BindingList<SaleBillD> saleBillD, string vmodifystatus, ref SaleBillC saleBillC, LoginKey loginkey) {
            return base.Channel.SavPickBillDlist(nbill, ref saleBillD, vmodifystatus, ref saleBillC, loginkey);
        }
        
        public bool SpaCreatePickBill_GetReqCListForFAWIE(out System.ComponentModel.BindingList<SaleBillC> SaleBillC, string vBeginDate, string vEndDate, string vStat, decimal nWH, string vBillNO, string vSpaArea, decimal nDisDlr, string vIdentity, string vDocuNo, LoginKey loginkey) {
            return base.Channel.SpaCreatePickBill_GetReqCListForFAWIE(out SaleBillC, vBeginDate, vEndDate, vStat, nWH, vBillNO, vSpaArea, nDisDlr, vIdentity, vDocuNo, loginkey);
        }
        
        public bool SpaSavNewItem(System.ComponentModel.BindingList<SaleBillD> saleBillDList, decimal nbillid, LoginKey loginkey) {
            return base.Channel.SpaSavNewItem(saleBillDList, nbillid, loginkey);
        }
        
        public bool ScmSpaSave(System.ComponentModel.BindingList<SaleBillD> saleBillDList, decimal nbillid, string vflag, LoginKey loginkey) {
            return base.Channel.ScmSpaSave(saleBillDList, nbillid, vflag, loginkey);
        }
        
        public System.ComponentModel.BindingList<SPAB440C> GetSPAB440CList(string vBeginDate, string vEndDate, string vtransway, string vbillno, decimal ninwh, decimal ntrc, string vfinishstate, LoginKey loginKey) {
            return base.Channel.GetSPAB440CList(vBeginDate, vEndDate, vtransway, vbillno, ninwh, ntrc, vfinishstate, loginKey);
        }
        
        public bool GetSPAB440DList_zb(decimal nmainid, ref System.ComponentModel.BindingList<SPAB440D> spab440d, LoginKey loginKey) {
            return base.Channel.GetSPAB440DList_zb(nmainid, ref spab440d, loginKey);
        }
        
        public bool SaveSPAB440CList(ref System.ComponentModel.BindingList<SPAB440C> beList, LoginKey loginKey) {
            return base.Channel.SaveSPAB440CList(ref beList, loginKey);
        }
        
        public bool DeleteSPAB440C(SPAB440C beInfo, LoginKey loginKey) {
            return base.Channel.DeleteSPAB440C(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<SPAC403> GetSPAC403List(LoginKey loginKey) {
            return base.Channel.GetSPAC403List(loginKey);
        }
        
        public bool SaveSPAC403List(ref System.ComponentModel.BindingList<SPAC403> beList, LoginKey loginKey) {
            return base.Channel.SaveSPAC403List(ref beList, loginKey);
        }
        
        public bool DeleteSPAC403(SPAC403 beInfo, LoginKey loginKey) {
            return base.Channel.DeleteSPAC403(beInfo, loginKey);
        }
        
        public bool SpaWarehouseOperationBill_GetReqCList(out System.ComponentModel.BindingList<SaleBillC> SaleBillC, string vBeginDate, string vEndDate, string vStat, decimal nWH, string vOprtor, string vBillNO, string vRefBillno, string vCKzyd, LoginKey loginkey) {
            return base.Channel.SpaWarehouseOperationBill_GetReqCList(out SaleBillC, vBeginDate, vEndDate, vStat, nWH, vOprtor, vBillNO, vRefBillno, vCKzyd, loginkey);
        }
        
        public bool GetWarehouseOperationBillDList(out System.ComponentModel.BindingList<SaleBillD> saleBillD, decimal nbill, LoginKey loginkey) {
            return base.Channel.GetWarehouseOperationBillDList(out saleBillD, nbill, loginkey);
        }
        
        public bool SpaWarehouseOperationC_Create(out decimal nbill, System.ComponentModel.BindingList<SaleBillC> saleBillC, LoginKey loginkey) {
            return base.Channel.SpaWarehouseOperationC_Create(out nbill, saleBillC, loginkey);
        }
        
        public bool GetWarehouseOperationCRepList(ref System.ComponentModel.BindingList<WarehouseOperation> WarehouseOperationC, string vBeginDate, string vEndDate, string vState, decimal nWH, string vOprt, string vBillNO, string vRefbillno, LoginKey loginkey) {
            return base.Channel.GetWarehouseOperationCRepList(ref WarehouseOperationC, vBeginDate, vEndDate, vState, nWH, vOprt, vBillNO, vRefbillno, loginkey);
        }
        
        public bool GetWarehouseOperationDRepList(ref System.ComponentModel.BindingList<WarehouseOperationD> WarehouseOperationD, decimal nMasterID, LoginKey loginkey) {
            return base.Channel.GetWarehouseOperationDRepList(ref WarehouseOperationD, nMasterID, loginkey);
        }
        
        public bool SpaWarehouseOperationC_GetC(out System.ComponentModel.BindingList<WarehouseOperation> warehouseOperationC, decimal nbill, LoginKey loginkey) {
            return base.Channel.SpaWarehouseOperationC_GetC(out warehouseOperationC, nbill, loginkey);
        }
        
        public bool SpaWarehouseOperation_GetD(out System.ComponentModel.BindingList<WarehouseOperationD> warehouseOperationD, decimal nbill, LoginKey loginkey) {
            return base.Channel.SpaWarehouseOperation_GetD(out warehouseOperationD, nbill, loginkey);
        }
        
        public bool SpaWarehouseOperation_SavC(ref WarehouseOperation WarehouseOperationC, string vmodifystatus, LoginKey loginkey) {
            return base.Channel.SpaWarehouseOperation_SavC(ref WarehouseOperationC, vmodifystatus, loginkey);
        }
        
        public bool SpaWarehouseOperationC_Refbillcount(out decimal nRefCount, out decimal nRefBill, System.ComponentModel.BindingList<SaleBillC> SaleBillc, LoginKey loginkey) {
            return base.Channel.SpaWarehouseOperationC_Refbillcount(out nRefCount, out nRefBill, SaleBillc, loginkey);
        }
        
        public bool SpaWarehouseOperationD_SavD(ref System.ComponentModel.BindingList<WarehouseOperationD> warehouseOperationD, string vmodifystatus, LoginKey loginkey) {
            return base.Channel.SpaWarehouseOperationD_SavD(ref warehouseOperationD, vmodifystatus, loginkey);
        }
        
        public bool SavWarehouseOperationDlist(decimal nbill, ref System.ComponentModel.BindingList<WarehouseOperationD> warehouseOperationD, string vmodifystatus, ref WarehouseOperation warehouseOperationC, LoginKey loginkey) {
            return base.Channel.SavWarehouseOperationDlist(nbill, ref warehouseOperationD, vmodifystatus, ref warehouseOperationC, loginkey);
        }
        
        public bool SpaWarehouseOperationBill_QuryRefBIll(System.ComponentModel.BindingList<SaleBillC> saleBillC, ref System.ComponentModel.BindingList<WarehouseOperation> warehouseOperation_Pick, LoginKey loginkey) {
            return base.Channel.SpaWarehouseOperationBill_QuryRefBIll(saleBillC, ref warehouseOperation_Pick, loginkey);
        }
        
        public bool SpaWarehouseOperationBill_GetRefBillSub(decimal nbill, ref System.ComponentModel.BindingList<WarehouseOperationD> warehouseOperationD, LoginKey loginkey) {
            return base.Channel.SpaWarehouseOperationBill_GetRefBillSub(nbill, ref warehouseOperationD, loginkey);
        }
    }
}
