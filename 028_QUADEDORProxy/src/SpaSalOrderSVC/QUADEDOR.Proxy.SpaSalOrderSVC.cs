namespace QUADEDOR.Proxy.SpaSalOrderSVC
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SpaSalOrderSVCClient : System.ServiceModel.ClientBase<ISpaSalOrderSVC>, ISpaSalOrderSVC
    {
        
        public SpaSalOrderSVCClient()
        {
        }
        
        public SpaSalOrderSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public SpaSalOrderSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public SpaSalOrderSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public SpaSalOrderSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public bool SaleBillDByWCYK_Delete(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK> beInfos)
        {
            return base.Channel.SaleBillDByWCYK_Delete(loginKey, beInfos);
        }
        
        public bool GetOrderCList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC> SaleBillC, string dbegindate, string denddate, string vdlr, string vspaarea, string vpsncode, string vbillno, decimal nbill, string vbilltype, string vreftype, decimal nrefbill, decimal nbranch, decimal disDlrID, string vDisdlr, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey)
        {
            return base.Channel.GetOrderCList(out SaleBillC, dbegindate, denddate, vdlr, vspaarea, vpsncode, vbillno, nbill, vbilltype, vreftype, nrefbill, nbranch, disDlrID, vDisdlr, loginkey);
        }
        
        public bool GetOrderCList_XC(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC> SaleBillC, string dbegindate, string denddate, string vdlr, string vspaarea, string vpsncode, string vbillno, decimal nbill, string vbilltype, string vreftype, decimal nrefbill, decimal nbranch, decimal disDlrID, string vDisdlr, string vQHFlag, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey)
        {
            return base.Channel.GetOrderCList_XC(out SaleBillC, dbegindate, denddate, vdlr, vspaarea, vpsncode, vbillno, nbill, vbilltype, vreftype, nrefbill, nbranch, disDlrID, vDisdlr, vQHFlag, loginkey);
        }
        
        public bool GetOrderDList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> SaleBillD, decimal nbill, string vbilltype, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey)
        {
            return base.Channel.GetOrderDList(out SaleBillD, nbill, vbilltype, loginkey);
        }
        
        public bool GetOrderDList_ST(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> SaleBillD, decimal nbill, string vbilltype, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey)
        {
            return base.Channel.GetOrderDList_ST(out SaleBillD, nbill, vbilltype, loginkey);
        }
        
        public bool SavOrderCList(ref QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC saleBillC, string vmodifystatus, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey)
        {
            return base.Channel.SavOrderCList(ref saleBillC, vmodifystatus, loginkey);
        }
        
        public bool SavOrderDList(string nbill, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> saleBilld, string vmodifystatus, ref QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC saleBillC, string vFlag, bool isSaveLROnly, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey)
        {
            return base.Channel.SavOrderDList(nbill, ref saleBilld, vmodifystatus, ref saleBillC, vFlag, isSaveLROnly, loginkey);
        }
        
        public bool SavOrderDListForQH(string nbill, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> saleBilld, string vmodifystatus, ref QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC saleBillC, string vFlag, bool isSaveLROnly, string vQHBillno, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey)
        {
            return base.Channel.SavOrderDListForQH(nbill, ref saleBilld, vmodifystatus, ref saleBillC, vFlag, isSaveLROnly, vQHBillno, loginkey);
        }
        
        public bool DeleteOrder(ref QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC saleBillC, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey)
        {
            return base.Channel.DeleteOrder(ref saleBillC, loginkey);
        }
        
        public bool DeleteOrderDetail(string nbill, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> saleBilld, ref QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC saleBillC, bool isSaveLROnly, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey)
        {
            return base.Channel.DeleteOrderDetail(nbill, ref saleBilld, ref saleBillC, isSaveLROnly, loginkey);
        }
        
        public bool GetOrderSpaList(string vspa, string vspaname, string vcomflag, string vspacata, string vspaclass, string vprepflag, decimal nbill, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBill_GetSpa> SaleBill_GetSpa, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey)
        {
            return base.Channel.GetOrderSpaList(vspa, vspaname, vcomflag, vspacata, vspaclass, vprepflag, nbill, SaleBill_GetSpa, loginkey);
        }
        
        public bool GetDetailBySpaCode(out QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD saleBillD, string spaCode, decimal masterID, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey)
        {
            return base.Channel.GetDetailBySpaCode(out saleBillD, spaCode, masterID, loginKey);
        }
        
        public string SubmissionBill(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage> saleBillMessage, decimal billID, string operationCode, string continueFlag, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey)
        {
            return base.Channel.SubmissionBill(out saleBillMessage, billID, operationCode, continueFlag, loginkey);
        }
        
        public bool StopSalOrderXC(decimal billID, string operationCode, string continueFlag, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey)
        {
            return base.Channel.StopSalOrderXC(billID, operationCode, continueFlag, loginkey);
        }
        
        public bool GetOrderCListCYVELIN(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC> SaleBillC, string dbegindate, string denddate, string vdlr, string vpsncode, string vbillno, decimal nbill, string vbilltype, string vreftype, decimal nrefbill, decimal disDlrID, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey)
        {
            return base.Channel.GetOrderCListCYVELIN(out SaleBillC, dbegindate, denddate, vdlr, vpsncode, vbillno, nbill, vbilltype, vreftype, nrefbill, disDlrID, loginkey);
        }
        
        public bool isAddSpaCode(out bool bShowMsg, string vFlag, decimal nBill, decimal nSpa, decimal nQty, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey)
        {
            return base.Channel.isAddSpaCode(out bShowMsg, vFlag, nBill, nSpa, nQty, loginkey);
        }
        
        public QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC GetSaleBillCByID(decimal billID, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey)
        {
            return base.Channel.GetSaleBillCByID(billID, loginkey);
        }
        
        public object SpaRtnAmtBillC_Save(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, ref QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC beInfo)
        {
            return base.Channel.SpaRtnAmtBillC_Save(loginKey, ref beInfo);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC> SpaRtnAmtBillC_QueryByArgs(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, string brName, System.ComponentModel.BindingList<object> args)
        {
            return base.Channel.SpaRtnAmtBillC_QueryByArgs(loginKey, brName, args);
        }
        
        public object SpaRtnAmtBillC_Delete(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC beInfo)
        {
            return base.Channel.SpaRtnAmtBillC_Delete(loginKey, beInfo);
        }
        
        public System.Collections.Generic.Dictionary<string, object> SpaRtnAmtBillC_ProcedureByArgs(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, string brName, System.ComponentModel.BindingList<object> args)
        {
            return base.Channel.SpaRtnAmtBillC_ProcedureByArgs(loginKey, brName, args);
        }
        
        public void SpaRtnAmtBillC_PrintLabel(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintLabels beInfo)
        {
            base.Channel.SpaRtnAmtBillC_PrintLabel(loginKey, beInfo);
        }
        
        public void SpaRtnAmtBillC_PrintValues(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintValues beInfo)
        {
            base.Channel.SpaRtnAmtBillC_PrintValues(loginKey, beInfo);
        }
        
        public object SpaRtnAmtBillD_Save(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD> beInfos)
        {
            return base.Channel.SpaRtnAmtBillD_Save(loginKey, ref beInfos);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD> SpaRtnAmtBillD_QueryByArgs(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, string brName, System.ComponentModel.BindingList<object> args)
        {
            return base.Channel.SpaRtnAmtBillD_QueryByArgs(loginKey, brName, args);
        }
        
        public object SpaRtnAmtBillD_Delete(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD> beInfos)
        {
            return base.Channel.SpaRtnAmtBillD_Delete(loginKey, beInfos);
        }
        
        public object SPARebateAccFreeze_Save(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, ref QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze beInfo)
        {
            return base.Channel.SPARebateAccFreeze_Save(loginKey, ref beInfo);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze> SPARebateAccFreeze_QueryByArgs(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, string brName, System.ComponentModel.BindingList<object> args)
        {
            return base.Channel.SPARebateAccFreeze_QueryByArgs(loginKey, brName, args);
        }
        
        public bool SaleBillCByYKCK_Save(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, ref QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK beInfo)
        {
            return base.Channel.SaleBillCByYKCK_Save(loginKey, ref beInfo);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK> SaleBillCByYKCK_QueryByArgs(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, string brName, System.ComponentModel.BindingList<object> args)
        {
            return base.Channel.SaleBillCByYKCK_QueryByArgs(loginKey, brName, args);
        }
        
        public QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK SaleBillCByYKCK_QueryById(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, decimal nId)
        {
            return base.Channel.SaleBillCByYKCK_QueryById(loginKey, nId);
        }
        
        public bool SaleBillCByYKCK_Delete(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK beInfo)
        {
            return base.Channel.SaleBillCByYKCK_Delete(loginKey, beInfo);
        }
        
        public System.Collections.Generic.Dictionary<string, object> SaleBillCByYKCK_ProcedureByArgs(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, string brName, System.ComponentModel.BindingList<object> args)
        {
            return base.Channel.SaleBillCByYKCK_ProcedureByArgs(loginKey, brName, args);
        }
        
        public bool SaleBillDByYKCK_Save(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK> beInfos, bool bImport)
        {
            return base.Channel.SaleBillDByYKCK_Save(loginKey, ref beInfos, bImport);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK> SaleBillDByYKCK_QueryByArgs(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, string brName, System.ComponentModel.BindingList<object> args)
        {
            return base.Channel.SaleBillDByYKCK_QueryByArgs(loginKey, brName, args);
        }
        
        public bool SaleBillDByYKCK_Delete(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK> beInfos)
        {
            return base.Channel.SaleBillDByYKCK_Delete(loginKey, beInfos);
        }
        
        public System.Collections.Generic.Dictionary<string, object> SaleBillDByYKCK_ProcedureByArgs(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, string brName, System.ComponentModel.BindingList<object> args)
        {
            return base.Channel.SaleBillDByYKCK_ProcedureByArgs(loginKey, brName, args);
        }
        
        public bool GetOrderDListNEW(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4> SaleBillD, decimal nbill, string vbilltype, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey)
        {
            return base.Channel.GetOrderDListNEW(out SaleBillD, nbill, vbilltype, loginkey);
        }
        
        public bool SavOrderDListNEW(decimal nbill, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4> saleBilld, bool isSaveLROnly, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey)
        {
            return base.Channel.SavOrderDListNEW(nbill, ref saleBilld, isSaveLROnly, loginkey);
        }
        
        public bool GetChangeTpyeInfoByMainID(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo> ls, decimal id, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey)
        {
            return base.Channel.GetChangeTpyeInfoByMainID(out ls, id, loginkey);
        }
        
        public bool GetChangeTpyeInfoByID(decimal id, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo> ls, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey)
        {
            return base.Channel.GetChangeTpyeInfoByID(id, ref ls, loginkey);
        }
        
        public bool DelChangeTpyeInfoByID(decimal id, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo> ls, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey)
        {
            return base.Channel.DelChangeTpyeInfoByID(id, ref ls, loginkey);
        }
        
        public bool SaveChangeTpyeInfoList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo> ls, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey)
        {
            return base.Channel.SaveChangeTpyeInfoList(ref ls, loginkey);
        }
        
        public bool GetPurPlanCList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC> SaleBillC, string dbegindate, string denddate, string vspaarea, string vreftype, string vrefbill, string vState, string vFlag, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey)
        {
            return base.Channel.GetPurPlanCList(out SaleBillC, dbegindate, denddate, vspaarea, vreftype, vrefbill, vState, vFlag, loginkey);
        }
        
        public bool GetSaleBillD4List(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4> SaleBillD, decimal nbill, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey)
        {
            return base.Channel.GetSaleBillD4List(out SaleBillD, nbill, loginkey);
        }
        
        public bool SaveSaleBillD4List(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4 SaleBillD4s, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey)
        {
            return base.Channel.SaveSaleBillD4List(SaleBillD4s, loginkey);
        }
        
        public bool DelSaleBillD4List(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4 salebilld4, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey)
        {
            return base.Channel.DelSaleBillD4List(salebilld4, loginkey);
        }
        
        public bool Save_BomInfo(string ope, bool isfirstpage, bool use, decimal id, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey)
        {
            return base.Channel.Save_BomInfo(ope, isfirstpage, use, id, loginkey);
        }
        
        public bool GetYKSQCList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC> SaleBillC, string dbegindate, string denddate, string vspaarea, string vreftype, string vrefbill, string vcheckin, string vcheckQHBH, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey)
        {
            return base.Channel.GetYKSQCList(out SaleBillC, dbegindate, denddate, vspaarea, vreftype, vrefbill, vcheckin, vcheckQHBH, loginkey);
        }
        
        public bool CreateYKSQList(decimal nBillno, string vBilltype, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK> saleBilld, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey)
        {
            return base.Channel.CreateYKSQList(nBillno, vBilltype, ref saleBilld, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK> Query_CreateYKCK(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, decimal nRefBill)
        {
            return base.Channel.Query_CreateYKCK(loginKey, nRefBill);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK> Query_YKCKDetail(decimal nBillId, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey)
        {
            return base.Channel.Query_YKCKDetail(nBillId, loginKey);
        }
        
        public bool SaveCalamt(decimal nBillno, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey)
        {
            return base.Channel.SaveCalamt(nBillno, loginKey);
        }
        
        public void SPAB811C_PrintValuesSVC(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, QUADEDOR.Proxy.SpaSalOrderSVC.SPAB811C_PrintValues beInfo)
        {
            base.Channel.SPAB811C_PrintValuesSVC(loginKey, beInfo);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom> GetSpaBottomList(System.DateTime DtBegin, System.DateTime DtEnd, string vState, string vCustGroup2, decimal nCustomerID, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey)
        {
            return base.Channel.GetSpaBottomList(DtBegin, DtEnd, vState, vCustGroup2, nCustomerID, loginKey);
        }
        
        public bool SaveSpaBottom(ref QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom beInfo, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey)
        {
            return base.Channel.SaveSpaBottom(ref beInfo, loginKey);
        }
        
        public bool DeleteSpaBottom(QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom beInfo, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey)
        {
            return base.Channel.DeleteSpaBottom(beInfo, loginKey);
        }
        
        public bool SubmissionBottom(decimal billID, string operationCode, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey)
        {
            return base.Channel.SubmissionBottom(billID, operationCode, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD> GetSpaDJSQDList(string vDJSQDNo, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey)
        {
            return base.Channel.GetSpaDJSQDList(vDJSQDNo, loginKey);
        }
        
        public bool SaveSpaDJSQD(ref QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD beInfo, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey)
        {
            return base.Channel.SaveSpaDJSQD(ref beInfo, loginKey);
        }
        
        public bool UpdateSolved(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC saleBillC, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey)
        {
            return base.Channel.UpdateSolved(saleBillC, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC> GetSaleBillRuleCList(decimal nbill, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey)
        {
            return base.Channel.GetSaleBillRuleCList(nbill, loginKey);
        }
        
        public bool SaveSaleBillRuleC(ref QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC beInfo, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey)
        {
            return base.Channel.SaveSaleBillRuleC(ref beInfo, loginKey);
        }
        
        public bool DeleteSaleBillRuleC(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC beInfo, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey)
        {
            return base.Channel.DeleteSaleBillRuleC(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD> GetSaleBillRuleDList(decimal nBillID, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey)
        {
            return base.Channel.GetSaleBillRuleDList(nBillID, loginKey);
        }
        
        public bool SaveSaleBillRuleD(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD> beInfo, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey)
        {
            return base.Channel.SaveSaleBillRuleD(ref beInfo, loginKey);
        }
        
        public bool DeleteSaleBillRuleD(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD> beInfo, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey)
        {
            return base.Channel.DeleteSaleBillRuleD(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime> GetSpaTranstimeListbyDlr(decimal ndlr, string vSpaarea, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey)
        {
            return base.Channel.GetSpaTranstimeListbyDlr(ndlr, vSpaarea, loginKey);
        }
        
        public bool SaveSpaTranstime(ref QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime beInfo, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey)
        {
            return base.Channel.SaveSpaTranstime(ref beInfo, loginKey);
        }
        
        public bool DeleteSpaTranstime(QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime beInfo, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey)
        {
            return base.Channel.DeleteSpaTranstime(beInfo, loginKey);
        }
        
        public bool GetSaleBillCutCList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC> masterList, string vBeginDate, string vEndDate, string vDlr, string vSpaArea, string vOperator, string vBillNo, string vDisDlr, decimal ndisdlr, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey)
        {
            return base.Channel.GetSaleBillCutCList(out masterList, vBeginDate, vEndDate, vDlr, vSpaArea, vOperator, vBillNo, vDisDlr, ndisdlr, loginKey);
        }
        
        public bool SaveSaleBillCutC(ref QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC beInfo, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey)
        {
            return base.Channel.SaveSaleBillCutC(ref beInfo, loginKey);
        }
        
        public bool DeleteSaleBillCutC(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC beInfo, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey)
        {
            return base.Channel.DeleteSaleBillCutC(beInfo, loginKey);
        }
        
        public bool GetSaleBillCutDList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD> details, decimal masterID, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey)
        {
            return base.Channel.GetSaleBillCutDList(out details, masterID, loginKey);
        }
        
        public bool SaveSaleBillCutDList(string nbill, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD> saleBilld, string vmodifystatus, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey)
        {
            return base.Channel.SaveSaleBillCutDList(nbill, ref saleBilld, vmodifystatus, loginKey);
        }
        
        public bool SaveSaleBillCutDDealList(string nbill, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD> saleBilld, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey)
        {
            return base.Channel.SaveSaleBillCutDDealList(nbill, ref saleBilld, loginKey);
        }
        
        public bool DeleteSaleBillCutD(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD> beInfo, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey)
        {
            return base.Channel.DeleteSaleBillCutD(beInfo, loginKey);
        }
        
        public string SubmissionCutBill(decimal billID, string operationCode, string cancelcode, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey)
        {
            return base.Channel.SubmissionCutBill(billID, operationCode, cancelcode, loginKey);
        }
        
        public bool GetDealSaleBillCutCList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC> masterList, string vBeginDate, string vEndDate, string vDlr, string vSpaArea, string status, string vBillNo, string vDisDlr, decimal ndisdlr, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey)
        {
            return base.Channel.GetDealSaleBillCutCList(out masterList, vBeginDate, vEndDate, vDlr, vSpaArea, status, vBillNo, vDisDlr, ndisdlr, loginKey);
        }
        
        public QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC GetSaleBillCutCListByID(decimal nbillid, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey)
        {
            return base.Channel.GetSaleBillCutCListByID(nbillid, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK> SaleBillCByWCYK_QueryByArgs(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, string brName, System.ComponentModel.BindingList<object> args)
        {
            return base.Channel.SaleBillCByWCYK_QueryByArgs(loginKey, brName, args);
        }
        
        public System.Collections.Generic.Dictionary<string, object> SaleBillCByWCYK_DJZT(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, string brName, System.ComponentModel.BindingList<object> args)
        {
            return base.Channel.SaleBillCByWCYK_DJZT(loginKey, brName, args);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK> SaleBillDByWCYK_QueryByArgs(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, string brName, System.ComponentModel.BindingList<object> args)
        {
            return base.Channel.SaleBillDByWCYK_QueryByArgs(loginKey, brName, args);
        }
        
        public bool SaleBillCByWCYK_Save(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, ref QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK beInfo)
        {
            return base.Channel.SaleBillCByWCYK_Save(loginKey, ref beInfo);
        }
        
        public bool SaleBillCByWCYK_Delete(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK beInfo)
        {
            return base.Channel.SaleBillCByWCYK_Delete(loginKey, beInfo);
        }
        
        public bool SaleBillDByWCYK_Save(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK> beInfos)
        {
            return base.Channel.SaleBillDByWCYK_Save(loginKey, ref beInfos);
        }
    }
}
