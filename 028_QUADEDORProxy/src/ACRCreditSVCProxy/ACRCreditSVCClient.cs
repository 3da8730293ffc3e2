namespace QUADEDOR.Proxy.ACRCreditSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ACRCreditSVCClient : System.ServiceModel.ClientBase<IACRCreditSVC>, IACRCreditSVC {
        
        public ACRCreditSVCClient() {
        }
        
        public ACRCreditSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ACRCreditSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ACRCreditSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ACRCreditSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.TransferAppC> GetTransferAppCListACR(string vIsCheck, string vtype, string vTfrType, string vState, System.DateTime dDate1, System.DateTime dDate2, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetTransferAppCListACR(vIsCheck, vtype, vTfrType, vState, dDate1, dDate2, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.TransferAppD> GetTransferAppDListACR(decimal nMainID, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetTransferAppDListACR(nMainID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.PayPlanC> GetAuditPayPlanCList(string vPlanState, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAuditPayPlanCList(vPlanState, loginkey);
        }
        
        public System.Collections.Generic.Dictionary<string, string> GetAccountClass(QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAccountClass(loginkey);
        }
        
        public bool CheckAccount(string vType, string vTfrType, string vInOut, decimal nAmt, decimal nCusId, string vAcctClass, string vAcctType, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.CheckAccount(vType, vTfrType, vInOut, nAmt, nCusId, vAcctClass, vAcctType, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.TransferAppC> GetTransferAppTFRCList(System.DateTime dDateBegin, System.DateTime dDateEnd, string vApplyName, string vType, string vTfrType, string vBillState, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetTransferAppTFRCList(dDateBegin, dDateEnd, vApplyName, vType, vTfrType, vBillState, loginkey);
        }
        
        public bool DelTransferAppTFRList(System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.TransferAppC> tranAppCList, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.DelTransferAppTFRList(tranAppCList, loginkey);
        }
        
        public bool SaveToUpdateAccount(System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.TransferAppC> list, string isSaveOrDel, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveToUpdateAccount(list, isSaveOrDel, loginkey);
        }
        
        public void InsertIntoACRW010(System.ComponentModel.BindingList<string> sqlList, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            base.Channel.InsertIntoACRW010(sqlList, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.ACRFrozenApplication> GetListForAuditing(string vType, string vAcctClass, string vAcctType, decimal nCustomId, System.DateTime dtBegin, System.DateTime dtEnd, string vState, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetListForAuditing(vType, vAcctClass, vAcctType, nCustomId, dtBegin, dtEnd, vState, loginkey);
        }

        public bool SaveACRFrozenApplicationList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.ACRFrozenApplication> beList, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveACRFrozenApplicationList(ref beList, loginkey);
        }

        public bool SaveForAuditOrCancelAudit(System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.ACRFrozenApplication> beList, bool isAudit, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveForAuditOrCancelAudit(beList, isAudit, loginkey);
        }
        
        public bool DelACRFrozenApplication(System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.ACRFrozenApplication> beList, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.DelACRFrozenApplication(beList, loginkey);
        }
        
        public bool SaveTfr_Account(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.TransferAppC> noteList, System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.TransferAppC> noteList0, string vIsCheck, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveTfr_Account(ref noteList, noteList0, vIsCheck, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.CreditClassCalc> GetCreditClassCalcListAll(QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCreditClassCalcListAll(loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.CreditClassCalc> GetCreditClassCalcList(decimal nYear, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCreditClassCalcList(nYear, loginkey);
        }
        
        public bool SaveCreditClassCalc(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.CreditClassCalc> creditClassCalcList, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveCreditClassCalc(ref creditClassCalcList, loginkey);
        }
        
        public bool DeleteCreditClassCalc(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.CreditClassCalc> creditClassCalcList, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteCreditClassCalc(ref creditClassCalcList, loginkey);
        }
        
        public bool FractionCalc(decimal nYear, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.FractionCalc(nYear, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.CreditVolume> GetCreditVolumeList(decimal nYear, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCreditVolumeList(nYear, loginkey);
        }
        
        public bool SaveCreditVolume(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.CreditVolume> creditVolumeList, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveCreditVolume(ref creditVolumeList, loginkey);
        }
        
        public bool DeletePayPlanC(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.PayPlanC> payPlanCList, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.DeletePayPlanC(ref payPlanCList, loginkey);
        }
        
        public bool DeletePayPlanD(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.PayPlanD> payPlanDList, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.DeletePayPlanD(ref payPlanDList, loginkey);
        }
        
        public bool SavePayPlanC(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.PayPlanC> payPlanCList, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.SavePayPlanC(ref payPlanCList, loginkey);
        }
        
        public bool SavePayPlanD(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.PayPlanD> payPlanDList, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.SavePayPlanD(ref payPlanDList, loginkey);
        }
        
        public bool SaveTfrRight(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.TfrRight> tfrRightList, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveTfrRight(ref tfrRightList, loginkey);
        }
        
        public bool DeleteTfrRight(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.TfrRight> tfrRightList, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteTfrRight(ref tfrRightList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.TfrRight> GetTfrRightList(QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetTfrRightList(loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.PayManual> GetPayManualBill(int vIsVou, System.DateTime dtBegin, System.DateTime dtEnd, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPayManualBill(vIsVou, dtBegin, dtEnd, loginkey);
        }

        public bool UpdatePayManualBill(int ID, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.UpdatePayManualBill(ID, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.PayPlanD> GetPayPlanD(int vIsVou, System.DateTime dtBegin, System.DateTime dtEnd, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPayPlanD(vIsVou, dtBegin, dtEnd, loginkey);
        }

        public bool UpdatePayPlanDBill(int ID, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.UpdatePayPlanDBill(ID, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.TransferAppD> GetTransferAppDList(QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetTransferAppDList(loginkey);
        }
        
        public decimal GetAcp1014(decimal nCompany, string nAcctid, decimal nCusID, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAcp1014(nCompany, nAcctid, nCusID, loginkey);
        }
        
        public bool SaveTransferAppD1(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.TransferAppD> transferAppDList, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveTransferAppD1(ref transferAppDList, loginkey);
        }
        
        public bool SaveTransferAppC1(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.TransferAppC> transferAppCList, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveTransferAppC1(ref transferAppCList, loginkey);
        }
        
        public System.ComponentModel.BindingList<string> GetAssistType(System.ComponentModel.BindingList<decimal> nAcctid, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAssistType(nAcctid, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.TransferAppC> GetTransferAppCListWithParam(string vIsCheck, string vtype, string vTfrType, string vState, System.DateTime dDate1, System.DateTime dDate2, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetTransferAppCListWithParam(vIsCheck, vtype, vTfrType, vState, dDate1, dDate2, loginkey);
        }
        
        public bool SaveTransferAppC(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.TransferAppC> transferAppCList, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveTransferAppC(ref transferAppCList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.TransferAppD> GetTransferAppDListWithParam(decimal nMainID, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetTransferAppDListWithParam(nMainID, loginkey);
        }
        
        public bool SaveTransferAppD(ref QUADEDOR.Proxy.ACRCreditSVCProxy.TransferAppC transferAppC, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.TransferAppD> transferAppDList, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveTransferAppD(ref transferAppC, ref transferAppDList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.PayPlanE> GetPayPlanEList(string vType, decimal nMainID, int nAcct, int nVendorID, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPayPlanEList(vType, nMainID, nAcct, nVendorID, loginkey);
        }
        
        public bool SavePayPlanE(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.PayPlanE> payPlanEList, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.SavePayPlanE(ref payPlanEList, loginkey);
        }
        
        public bool DeletePayPlanE(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.PayPlanE> payPlanEList, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.DeletePayPlanE(ref payPlanEList, loginkey);
        }
        
        public bool CreatePayPlan(int ID, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.CreatePayPlan(ID, loginkey);
        }
        
        public bool CreatePayPlanEAuto(int nMainID, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.CreatePayPlanEAuto(nMainID, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.Acrb801> GetAcrb801List(decimal nDealerID, decimal nYear, decimal nMonth, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAcrb801List(nDealerID, nYear, nMonth, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.Acrb802> GetAcrb802List(decimal nDealerID, decimal nYear, decimal nMonth, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAcrb802List(nDealerID, nYear, nMonth, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.Acrb803> GetAcrb803List(decimal nDealerID, decimal nYear, decimal nMonth, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAcrb803List(nDealerID, nYear, nMonth, loginkey);
        }
        
        public bool SaveAcrb801(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.Acrb801> acrb801List, string vType, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveAcrb801(ref acrb801List, vType, loginkey);
        }
        
        public bool SaveAcrb802(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.Acrb802> acrb802List, string vType, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveAcrb802(ref acrb802List, vType, loginkey);
        }
        
        public bool SaveAcrb803(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.Acrb803> acrb803List, string vType, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveAcrb803(ref acrb803List, vType, loginkey);
        }
        
        public bool DeleteAcrb801(decimal nDealerID, decimal nYear, decimal nMonth, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteAcrb801(nDealerID, nYear, nMonth, loginkey);
        }
        
        public bool DeleteAcrb802(decimal nDealerID, decimal nYear, decimal nMonth, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteAcrb802(nDealerID, nYear, nMonth, loginkey);
        }
        
        public bool DeleteAcrb803(decimal nDealerID, decimal nYear, decimal nMonth, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteAcrb803(nDealerID, nYear, nMonth, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.CreditSet1> GetCreditSet1List(string vType, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCreditSet1List(vType, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.CreditSet2> GetCreditSet2List(string vType, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCreditSet2List(vType, loginkey);
        }
        
        public bool InitReport(decimal nDealerID, decimal nYear, decimal nMonth, string vType, ref string hasLastReport, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.InitReport(nDealerID, nYear, nMonth, vType, ref hasLastReport, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.CreditParaC> GetCreditParaCList(QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCreditParaCList(loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.CreditParaD> GetCreditParaDList(int nMainID, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCreditParaDList(nMainID, loginkey);
        }
        
        public bool SaveCreditParaC(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.CreditParaC> creditParaCList, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveCreditParaC(ref creditParaCList, loginkey);
        }
        
        public bool SaveCreditParaD(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.CreditParaD> creditParaDList, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveCreditParaD(ref creditParaDList, loginkey);
        }
        
        public bool FractionCheck(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.CreditParaC> creditParaCList, ref decimal nWeights, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.FractionCheck(ref creditParaCList, ref nWeights, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.CreditClass> GetCreditClassList(QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCreditClassList(loginkey);
        }
        
        public bool SaveCreditClass(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.CreditClass> creditClassCList, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveCreditClass(ref creditClassCList, loginkey);
        }
        
        public bool DeleteCreditClass(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.CreditClass> creditClassCList, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteCreditClass(ref creditClassCList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.PayFrozen> GetPayFrozenList(string vStop, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPayFrozenList(vStop, loginkey);
        }
        
        public bool SavePayFrozen(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.PayFrozen> payFrozenList, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.SavePayFrozen(ref payFrozenList, loginkey);
        }
        
        public bool DeletePayFrozen(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.PayFrozen> payFrozenList, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.DeletePayFrozen(ref payFrozenList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.PayManual> GetPayManualList(int vIsVou, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPayManualList(vIsVou, loginkey);
        }
        
        public bool SavePayManual(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.PayManual> payManualList, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.SavePayManual(ref payManualList, loginkey);
        }
        
        public bool DeletePayManual(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.PayManual> payManualList, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.DeletePayManual(ref payManualList, loginkey);
        }
        
        public string GetFzzlb(decimal nCompanyID, decimal nYear, string vAcct, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetFzzlb(nCompanyID, nYear, vAcct, loginkey);
        }
        
        public decimal GetGldycye(decimal nCompany, decimal nYear, decimal nMonth, string vAcct, string vFzlb, decimal nFzdmid, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetGldycye(nCompany, nYear, nMonth, vAcct, vFzlb, nFzdmid, loginkey);
        }
        
        public decimal Getgldyfse(decimal nCompany, decimal nYear, decimal nMonth, string vAcct, string vFzlb, decimal nFzdmid, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.Getgldyfse(nCompany, nYear, nMonth, vAcct, vFzlb, nFzdmid, loginkey);
        }
        
        public string GetNFROZEN(decimal nCompany, decimal nFzdmid, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetNFROZEN(nCompany, nFzdmid, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.PayPlanC> GetPayPlanCList(System.DateTime dDate1, System.DateTime dDate2, string vPayType, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPayPlanCList(dDate1, dDate2, vPayType, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ACRCreditSVCProxy.PayPlanD> GetPayPlanDList(int nMainiID, QUADEDOR.Proxy.ACRCreditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPayPlanDList(nMainiID, loginkey);
        }
    }
}
