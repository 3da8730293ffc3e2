using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel;

namespace QUADEDOR.Proxy.ACRCreditSVCProxy
{
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [ServiceContract(Namespace = "http://TDSService.ServiceContracts/2007/07", ConfigurationName = "QUADEDOR.Proxy.ACRCreditSVCProxy.IACRCreditSVC")]
    public interface IACRCreditSVC
    {
        [OperationContract(Action = "GetTransferAppCListACR", ReplyAction="http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/GetTransferAppCListACRResponse")]
        BindingList<TransferAppC> GetTransferAppCListACR(string vIsCheck, string vtype, string vTfrType, string vState, DateTime dDate1, DateTime dDate2, LoginKey loginkey);
        
        [OperationContract(Action = "GetTransferAppDListACR", ReplyAction="http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/GetTransferAppDListACRResponse")]
        BindingList<TransferAppD> GetTransferAppDListACR(decimal nMainID, LoginKey loginkey);
        
        [OperationContract(Action = "GetAuditPayPlanCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/GetAuditPayPlanCListResponse")]
        BindingList<PayPlanC> GetAuditPayPlanCList(string vPlanState, LoginKey loginkey);
        
        [OperationContract(Action = "GetAccountClass", ReplyAction="http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/GetAccountClassResponse")]
        Dictionary<string, string> GetAccountClass(LoginKey loginkey);
        
        [OperationContract(Action = "CheckAccount", ReplyAction="http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/CheckAccountResponse")]
        bool CheckAccount(string vType, string vTfrType, string vInOut, decimal nAmt, decimal nCusId, string vAcctClass, string vAcctType, LoginKey loginkey);
        
        [OperationContract(Action = "GetTransferAppTFRCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/GetTransferAppTFRCListResponse")]
        BindingList<TransferAppC> GetTransferAppTFRCList(DateTime dDateBegin, DateTime dDateEnd, string vApplyName, string vType, string vTfrType, string vBillState, LoginKey loginkey);
        
        [OperationContract(Action = "DelTransferAppTFRList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/DelTransferAppTFRListResponse")]
        bool DelTransferAppTFRList(BindingList<TransferAppC> tranAppCList, LoginKey loginkey);
        
        [OperationContract(Action = "SaveToUpdateAccount", ReplyAction="http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/SaveToUpdateAccountResponse")]
        bool SaveToUpdateAccount(BindingList<TransferAppC> list, string isSaveOrDel, LoginKey loginkey);
        
        [OperationContract(Action = "InsertIntoACRW010", ReplyAction="http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/InsertIntoACRW010Response")]
        void InsertIntoACRW010(BindingList<string> sqlList, LoginKey loginkey);
        
        [OperationContract(Action = "GetListForAuditing", ReplyAction="http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/GetListForAuditingResponse")]
        BindingList<ACRFrozenApplication> GetListForAuditing(string vType, string vAcctClass, string vAcctType, decimal nCustomId, DateTime dtBegin, DateTime dtEnd, string vState, LoginKey loginkey);
        
        [OperationContract(Action = "SaveACRFrozenApplicationList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/SaveACRFrozenApplicationListResponse")]
        bool SaveACRFrozenApplicationList(ref BindingList<ACRFrozenApplication> beList, LoginKey loginkey);
        
        [OperationContract(Action = "SaveForAuditOrCancelAudit", ReplyAction="http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/SaveForAuditOrCancelAuditResponse")]
        bool SaveForAuditOrCancelAudit(BindingList<ACRFrozenApplication> beList, bool isAudit, LoginKey loginkey);
        
        [OperationContract(Action = "DelACRFrozenApplication", ReplyAction="http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/DelACRFrozenApplicationResponse")]
        bool DelACRFrozenApplication(BindingList<ACRFrozenApplication> beList, LoginKey loginkey);
        
        [OperationContract(Action = "SaveTfr_Account", ReplyAction="http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/SaveTfr_AccountResponse")]
        bool SaveTfr_Account(ref BindingList<TransferAppC> noteList, BindingList<TransferAppC> noteList0, string vIsCheck, LoginKey loginkey);
        
        [OperationContract(Action = "GetCreditClassCalcListAll", ReplyAction="http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/GetCreditClassCalcListAllResponse")]
        BindingList<CreditClassCalc> GetCreditClassCalcListAll(LoginKey loginkey);
        
        [OperationContract(Action = "GetCreditClassCalcList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/GetCreditClassCalcListResponse")]
        BindingList<CreditClassCalc> GetCreditClassCalcList(decimal nYear, LoginKey loginkey);
        
        [OperationContract(Action = "SaveCreditClassCalc", ReplyAction="http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/SaveCreditClassCalcResponse")]
        bool SaveCreditClassCalc(ref BindingList<CreditClassCalc> creditClassCalcList, LoginKey loginkey);
        
        [OperationContract(Action = "DeleteCreditClassCalc", ReplyAction="http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/DeleteCreditClassCalcResponse")]
        bool DeleteCreditClassCalc(ref BindingList<CreditClassCalc> creditClassCalcList, LoginKey loginkey);
        
        [OperationContract(Action = "FractionCalc", ReplyAction="http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/FractionCalcResponse")]
        bool FractionCalc(decimal nYear, LoginKey loginkey);
        
        [OperationContract(Action = "GetCreditVolumeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/GetCreditVolumeListResponse")]
        BindingList<CreditVolume> GetCreditVolumeList(decimal nYear, LoginKey loginkey);
        
        [OperationContract(Action = "SaveCreditVolume", ReplyAction="http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/SaveCreditVolumeResponse")]
        bool SaveCreditVolume(ref BindingList<CreditVolume> creditVolumeList, LoginKey loginkey);
        
        [OperationContract(Action = "DeletePayPlanC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/DeletePayPlanCResponse")]
        bool DeletePayPlanC(ref BindingList<PayPlanC> payPlanCList, LoginKey loginkey);
        
        [OperationContract(Action = "DeletePayPlanD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/DeletePayPlanDResponse")]
        bool DeletePayPlanD(ref BindingList<PayPlanD> payPlanDList, LoginKey loginkey);
        
        [OperationContract(Action = "SavePayPlanC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/SavePayPlanCResponse")]
        bool SavePayPlanC(ref BindingList<PayPlanC> payPlanCList, LoginKey loginkey);
        
        [OperationContract(Action = "SavePayPlanD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/SavePayPlanDResponse")]
        bool SavePayPlanD(ref BindingList<PayPlanD> payPlanDList, LoginKey loginkey);
        
        [OperationContract(Action = "SaveTfrRight", ReplyAction="http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/SaveTfrRightResponse")]
        bool SaveTfrRight(ref BindingList<TfrRight> tfrRightList, LoginKey loginkey);
        
        [OperationContract(Action = "DeleteTfrRight", ReplyAction="http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/DeleteTfrRightResponse")]
        bool DeleteTfrRight(ref BindingList<TfrRight> tfrRightList, LoginKey loginkey);
        
        [OperationContract(Action = "GetTfrRightList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/GetTfrRightListResponse")]
        BindingList<TfrRight> GetTfrRightList(LoginKey loginkey);
        
        [OperationContract(Action = "GetPayManualBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/GetPayManualBillResponse")]
        BindingList<PayManual> GetPayManualBill(int vIsVou, DateTime dtBegin, DateTime dtEnd, LoginKey loginkey);
        
        [OperationContract(Action = "UpdatePayManualBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/UpdatePayManualBillResponse")]
        bool UpdatePayManualBill(int ID, LoginKey loginkey);
        
        [OperationContract(Action = "GetPayPlanD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/GetPayPlanDResponse")]
        BindingList<PayPlanD> GetPayPlanD(int vIsVou, DateTime dtBegin, DateTime dtEnd, LoginKey loginkey);
        
        [OperationContract(Action = "UpdatePayPlanDBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/UpdatePayPlanDBillResponse")]
        bool UpdatePayPlanDBill(int ID, LoginKey loginkey);

        [OperationContract(Action = "GetTransferAppDList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/GetTransferAppDListResponse")]
        BindingList<TransferAppD> GetTransferAppDList(LoginKey loginkey);

        [OperationContract(Action = "GetAcp1014", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/GetAcp1014Response")]
        decimal GetAcp1014(decimal nCompany, string nAcctid, decimal nCusID, LoginKey loginkey);

        [OperationContract(Action = "SaveTransferAppD1", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/SaveTransferAppD1Response")]
        bool SaveTransferAppD1(ref BindingList<TransferAppD> transferAppDList, LoginKey loginkey);

        [OperationContract(Action = "SaveTransferAppC1", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/SaveTransferAppC1Response")]
        bool SaveTransferAppC1(ref BindingList<TransferAppC> transferAppCList, LoginKey loginkey);

        [OperationContract(Action = "GetAssistType", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/GetAssistTypeResponse")]
        BindingList<string> GetAssistType(BindingList<decimal> nAcctid, LoginKey loginkey);

        [OperationContract(Action = "GetTransferAppCListWithParam", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/GetTransferAppCListWithParamResponse")]
        BindingList<TransferAppC> GetTransferAppCListWithParam(string vIsCheck, string vtype, string vTfrType, string vState, DateTime dDate1, DateTime dDate2, LoginKey loginkey);

        [OperationContract(Action = "SaveTransferAppC", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/SaveTransferAppCResponse")]
        bool SaveTransferAppC(ref BindingList<TransferAppC> transferAppCList, LoginKey loginkey);

        [OperationContract(Action = "GetTransferAppDListWithParam", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/GetTransferAppDListWithParamResponse")]
        BindingList<TransferAppD> GetTransferAppDListWithParam(decimal nMainID, LoginKey loginkey);

        [OperationContract(Action = "SaveTransferAppD", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/SaveTransferAppDResponse")]
        bool SaveTransferAppD(ref TransferAppC transferAppC, ref BindingList<TransferAppD> transferAppDList, LoginKey loginkey);

        [OperationContract(Action = "GetPayPlanEList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/GetPayPlanEListResponse")]
        BindingList<PayPlanE> GetPayPlanEList(string vType, decimal nMainID, int nAcct, int nVendorID, LoginKey loginkey);

        [OperationContract(Action = "SavePayPlanE", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/SavePayPlanEResponse")]
        bool SavePayPlanE(ref BindingList<PayPlanE> payPlanEList, LoginKey loginkey);

        [OperationContract(Action = "DeletePayPlanE", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/DeletePayPlanEResponse")]
        bool DeletePayPlanE(ref BindingList<PayPlanE> payPlanEList, LoginKey loginkey);

        [OperationContract(Action = "CreatePayPlan", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/CreatePayPlanResponse")]
        bool CreatePayPlan(int ID, LoginKey loginkey);

        [OperationContract(Action = "CreatePayPlanEAuto", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/CreatePayPlanEAutoResponse")]
        bool CreatePayPlanEAuto(int nMainID, LoginKey loginkey);

        [OperationContract(Action = "GetAcrb801List", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/GetAcrb801ListResponse")]
        BindingList<Acrb801> GetAcrb801List(decimal nDealerID, decimal nYear, decimal nMonth, LoginKey loginkey);

        [OperationContract(Action = "GetAcrb802List", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/GetAcrb802ListResponse")]
        BindingList<Acrb802> GetAcrb802List(decimal nDealerID, decimal nYear, decimal nMonth, LoginKey loginkey);

        [OperationContract(Action = "GetAcrb803List", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/GetAcrb803ListResponse")]
        BindingList<Acrb803> GetAcrb803List(decimal nDealerID, decimal nYear, decimal nMonth, LoginKey loginkey);

        [OperationContract(Action = "SaveAcrb801", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/SaveAcrb801Response")]
        bool SaveAcrb801(ref BindingList<Acrb801> acrb801List, string vType, LoginKey loginkey);

        [OperationContract(Action = "SaveAcrb802", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/SaveAcrb802Response")]
        bool SaveAcrb802(ref BindingList<Acrb802> acrb802List, string vType, LoginKey loginkey);

        [OperationContract(Action = "SaveAcrb803", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/SaveAcrb803Response")]
        bool SaveAcrb803(ref BindingList<Acrb803> acrb803List, string vType, LoginKey loginkey);

        [OperationContract(Action = "DeleteAcrb801", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/DeleteAcrb801Response")]
        bool DeleteAcrb801(decimal nDealerID, decimal nYear, decimal nMonth, LoginKey loginkey);

        [OperationContract(Action = "DeleteAcrb802", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/DeleteAcrb802Response")]
        bool DeleteAcrb802(decimal nDealerID, decimal nYear, decimal nMonth, LoginKey loginkey);

        [OperationContract(Action = "DeleteAcrb803", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/DeleteAcrb803Response")]
        bool DeleteAcrb803(decimal nDealerID, decimal nYear, decimal nMonth, LoginKey loginkey);

        [OperationContract(Action = "GetCreditSet1List", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/GetCreditSet1ListResponse")]
        BindingList<CreditSet1> GetCreditSet1List(string vType, LoginKey loginkey);

        [OperationContract(Action = "GetCreditSet2List", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/GetCreditSet2ListResponse")]
        BindingList<CreditSet2> GetCreditSet2List(string vType, LoginKey loginkey);

        [OperationContract(Action = "InitReport", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/InitReportResponse")]
        bool InitReport(decimal nDealerID, decimal nYear, decimal nMonth, string vType, ref string hasLastReport, LoginKey loginkey);

        [OperationContract(Action = "GetCreditParaCList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/GetCreditParaCListResponse")]
        BindingList<CreditParaC> GetCreditParaCList(LoginKey loginkey);

        [OperationContract(Action = "GetCreditParaDList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/GetCreditParaDListResponse")]
        BindingList<CreditParaD> GetCreditParaDList(int nMainID, LoginKey loginkey);

        [OperationContract(Action = "SaveCreditParaC", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/SaveCreditParaCResponse")]
        bool SaveCreditParaC(ref BindingList<CreditParaC> creditParaCList, LoginKey loginkey);

        [OperationContract(Action = "SaveCreditParaD", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/SaveCreditParaDResponse")]
        bool SaveCreditParaD(ref BindingList<CreditParaD> creditParaDList, LoginKey loginkey);

        [OperationContract(Action = "FractionCheck", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/FractionCheckResponse")]
        bool FractionCheck(ref BindingList<CreditParaC> creditParaCList, ref decimal nWeights, LoginKey loginkey);

        [OperationContract(Action = "GetCreditClassList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/GetCreditClassListResponse")]
        BindingList<CreditClass> GetCreditClassList(LoginKey loginkey);

        [OperationContract(Action = "SaveCreditClass", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/SaveCreditClassResponse")]
        bool SaveCreditClass(ref BindingList<CreditClass> creditClassCList, LoginKey loginkey);

        [OperationContract(Action = "DeleteCreditClass", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/DeleteCreditClassResponse")]
        bool DeleteCreditClass(ref BindingList<CreditClass> creditClassCList, LoginKey loginkey);

        [OperationContract(Action = "GetPayFrozenList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/GetPayFrozenListResponse")]
        BindingList<PayFrozen> GetPayFrozenList(string vStop, LoginKey loginkey);

        [OperationContract(Action = "SavePayFrozen", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/SavePayFrozenResponse")]
        bool SavePayFrozen(ref BindingList<PayFrozen> payFrozenList, LoginKey loginkey);

        [OperationContract(Action = "DeletePayFrozen", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/DeletePayFrozenResponse")]
        bool DeletePayFrozen(ref BindingList<PayFrozen> payFrozenList, LoginKey loginkey);

        [OperationContract(Action = "GetPayManualList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/GetPayManualListResponse")]
        BindingList<PayManual> GetPayManualList(int vIsVou, LoginKey loginkey);

        [OperationContract(Action = "SavePayManual", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/SavePayManualResponse")]
        bool SavePayManual(ref BindingList<PayManual> payManualList, LoginKey loginkey);

        [OperationContract(Action = "DeletePayManual", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/DeletePayManualResponse")]
        bool DeletePayManual(ref BindingList<PayManual> payManualList, LoginKey loginkey);

        [OperationContract(Action = "GetFzzlb", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/GetFzzlbResponse")]
        string GetFzzlb(decimal nCompanyID, decimal nYear, string vAcct, LoginKey loginkey);

        [OperationContract(Action = "GetGldycye", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/GetGldycyeResponse")]
        decimal GetGldycye(decimal nCompany, decimal nYear, decimal nMonth, string vAcct, string vFzlb, decimal nFzdmid, LoginKey loginkey);

        [OperationContract(Action = "Getgldyfse", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/GetgldyfseResponse")]
        decimal Getgldyfse(decimal nCompany, decimal nYear, decimal nMonth, string vAcct, string vFzlb, decimal nFzdmid, LoginKey loginkey);

        [OperationContract(Action = "GetNFROZEN", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/GetNFROZENResponse")]
        string GetNFROZEN(decimal nCompany, decimal nFzdmid, LoginKey loginkey);

        [OperationContract(Action = "GetPayPlanCList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/GetPayPlanCListResponse")]
        BindingList<PayPlanC> GetPayPlanCList(DateTime dDate1, DateTime dDate2, string vPayType, LoginKey loginkey);

        [OperationContract(Action = "GetPayPlanDList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IACRCreditSVC/GetPayPlanDListResponse")]
        BindingList<PayPlanD> GetPayPlanDList(int nMainiID, LoginKey loginkey);
    }
}
