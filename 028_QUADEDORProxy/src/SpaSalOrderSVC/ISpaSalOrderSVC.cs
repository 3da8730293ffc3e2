namespace QUADEDOR.Proxy.SpaSalOrderSVC
{
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SpaSalOrderSVC.ISpaSalOrderSVC")]
    public interface ISpaSalOrderSVC
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="SaleBillDByWCYK_Delete", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/SaleBillDByWCYK_DeleteRes" +
            "ponse")]
        bool SaleBillDByWCYK_Delete(LoginKey loginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK> beInfos);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOrderCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/GetOrderCListResponse")]
        bool GetOrderCList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC> SaleBillC, string dbegindate, string denddate, string vdlr, string vspaarea, string vpsncode, string vbillno, decimal nbill, string vbilltype, string vreftype, decimal nrefbill, decimal nbranch, decimal disDlrID, string vDisdlr, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOrderCList_XC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/GetOrderCList_XCResponse" +
            "")]
        bool GetOrderCList_XC(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC> SaleBillC, string dbegindate, string denddate, string vdlr, string vspaarea, string vpsncode, string vbillno, decimal nbill, string vbilltype, string vreftype, decimal nrefbill, decimal nbranch, decimal disDlrID, string vDisdlr, string vQHFlag, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOrderDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/GetOrderDListResponse")]
        bool GetOrderDList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> SaleBillD, decimal nbill, string vbilltype, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOrderDList_ST", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/GetOrderDList_STRespo" +
            "nse")]
        bool GetOrderDList_ST(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> SaleBillD, decimal nbill, string vbilltype, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavOrderCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/SavOrderCListRespons" +
            "e")]
        bool SavOrderCList(ref QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC saleBillC, string vmodifystatus, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavOrderDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/SavOrderDListRespo" +
            "nse")]
        bool SavOrderDList(string nbill, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> saleBilld, string vmodifystatus, ref QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC saleBillC, string vFlag, bool isSaveLROnly, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavOrderDListForQH", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/SavOrderDListForQ" +
            "HResponse")]
        bool SavOrderDListForQH(string nbill, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> saleBilld, string vmodifystatus, ref QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC saleBillC, string vFlag, bool isSaveLROnly, string vQHBillno, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/DeleteOrderResponse")]
        bool DeleteOrder(ref QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC saleBillC, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteOrderDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/DeleteOrderDetailRes" +
            "ponse")]
        bool DeleteOrderDetail(string nbill, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> saleBilld, ref QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC saleBillC, bool isSaveLROnly, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOrderSpaList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/GetOrderSpaListRes" +
            "ponse")]
        bool GetOrderSpaList(string vspa, string vspaname, string vcomflag, string vspacata, string vspaclass, string vprepflag, decimal nbill, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBill_GetSpa> SaleBill_GetSpa, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDetailBySpaCode", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/GetDetailBySpaC" +
            "odeResponse")]
        bool GetDetailBySpaCode(out QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD saleBillD, string spaCode, decimal masterID, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SubmissionBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/SubmissionBillRes" +
            "ponse")]
        string SubmissionBill(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage> saleBillMessage, decimal billID, string operationCode, string continueFlag, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="StopSalOrderXC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/StopSalOrderXCResp" +
            "onse")]
        bool StopSalOrderXC(decimal billID, string operationCode, string continueFlag, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOrderCListCYVELIN", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/GetOrderCListJC" +
            "KResponse")]
        bool GetOrderCListCYVELIN(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC> SaleBillC, string dbegindate, string denddate, string vdlr, string vpsncode, string vbillno, decimal nbill, string vbilltype, string vreftype, decimal nrefbill, decimal disDlrID, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="isAddSpaCode", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/isAddSpaCodeRespo" +
            "nse")]
        bool isAddSpaCode(out bool bShowMsg, string vFlag, decimal nBill, decimal nSpa, decimal nQty, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSaleBillCByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/GetSaleBillCByIDR" +
            "esponse")]
        QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC GetSaleBillCByID(decimal billID, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SPAB811C_PrintValues))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBill_GetSpa>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBill_GetSpa))]
        [System.ServiceModel.OperationContractAttribute(Action="SpaRtnAmtBillC_Save", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/SpaRtnAmtB" +
            "illC_SaveResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintLabels))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintValues))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze>))]
        object SpaRtnAmtBillC_Save(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, ref QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC beInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaRtnAmtBillC_QueryByArgs", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/SpaRtn" +
            "AmtBillC_QueryByArgsResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBill_GetSpa>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintLabels))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintValues))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBill_GetSpa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SPAB811C_PrintValues))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD>))]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC> SpaRtnAmtBillC_QueryByArgs(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, string brName, System.ComponentModel.BindingList<object> args);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK))]
        [System.ServiceModel.OperationContractAttribute(Action="SpaRtnAmtBillC_Delete", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/SpaRtnAmtB" +
            "illC_DeleteResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintLabels))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintValues))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBill_GetSpa>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBill_GetSpa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SPAB811C_PrintValues))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        object SpaRtnAmtBillC_Delete(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC beInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaRtnAmtBillC_ProcedureByArgs", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/SpaRt" +
            "nAmtBillC_ProcedureByArgsResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBill_GetSpa>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBill_GetSpa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintLabels))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintValues))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SPAB811C_PrintValues))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        System.Collections.Generic.Dictionary<string, object> SpaRtnAmtBillC_ProcedureByArgs(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, string brName, System.ComponentModel.BindingList<object> args);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaRtnAmtBillC_PrintLabel", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/S" +
            "paRtnAmtBillC_PrintLabelResponse")]
        void SpaRtnAmtBillC_PrintLabel(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintLabels beInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaRtnAmtBillC_PrintValues", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/S" +
            "paRtnAmtBillC_PrintValuesResponse")]
        void SpaRtnAmtBillC_PrintValues(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintValues beInfo);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.OperationContractAttribute(Action="SpaRtnAmtBillD_Save", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/SpaRtn" +
            "AmtBillD_SaveResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBill_GetSpa>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBill_GetSpa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintLabels))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintValues))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SPAB811C_PrintValues))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        object SpaRtnAmtBillD_Save(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD> beInfos);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaRtnAmtBillD_QueryByArgs", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/SpaRtn" +
            "AmtBillD_QueryByArgsResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBill_GetSpa>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBill_GetSpa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintLabels))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintValues))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SPAB811C_PrintValues))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK>))]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD> SpaRtnAmtBillD_QueryByArgs(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, string brName, System.ComponentModel.BindingList<object> args);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaRtnAmtBillD_Delete", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/SpaRtn" +
            "AmtBillD_DeleteResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBill_GetSpa>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBill_GetSpa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintLabels))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintValues))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SPAB811C_PrintValues))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK))]
        object SpaRtnAmtBillD_Delete(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD> beInfos);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK>))]
        [System.ServiceModel.OperationContractAttribute(Action="SPARebateAccFreeze_Save", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/SPAReba" +
            "teAccFreeze_SaveResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBill_GetSpa>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBill_GetSpa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintLabels))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintValues))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SPAB811C_PrintValues))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK))]
        object SPARebateAccFreeze_Save(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, ref QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze beInfo);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom>))]
        [System.ServiceModel.OperationContractAttribute(Action="SPARebateAccFreeze_QueryByArgs", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/SPARe" +
            "bateAccFreeze_QueryByArgsResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintValues))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SPAB811C_PrintValues))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBill_GetSpa>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBill_GetSpa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintLabels))]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze> SPARebateAccFreeze_QueryByArgs(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, string brName, System.ComponentModel.BindingList<object> args);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaleBillCByYKCK_Save", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/SaleBillCB" +
            "yYKCK_SaveResponse")]
        bool SaleBillCByYKCK_Save(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, ref QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK beInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaleBillCByYKCK_QueryByArgs", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/S" +
            "aleBillCByYKCK_QueryByArgsResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBill_GetSpa>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBill_GetSpa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintLabels))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintValues))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SPAB811C_PrintValues))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK> SaleBillCByYKCK_QueryByArgs(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, string brName, System.ComponentModel.BindingList<object> args);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaleBillCByYKCK_QueryById", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/" +
            "SaleBillCByYKCK_QueryByIdResponse")]
        QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK SaleBillCByYKCK_QueryById(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, decimal nId);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaleBillCByYKCK_Delete", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/S" +
            "aleBillCByYKCK_DeleteResponse")]
        bool SaleBillCByYKCK_Delete(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK beInfo);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBill_GetSpa>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        [System.ServiceModel.OperationContractAttribute(Action="SaleBillCByYKCK_ProcedureByArgs", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSV" +
            "C/SaleBillCByYKCK_ProcedureByArgsResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBill_GetSpa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintLabels))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintValues))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SPAB811C_PrintValues))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK>))]
        System.Collections.Generic.Dictionary<string, object> SaleBillCByYKCK_ProcedureByArgs(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, string brName, System.ComponentModel.BindingList<object> args);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaleBillDByYKCK_Save", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/SaleBillD" +
            "ByYKCK_SaveResponse")]
        bool SaleBillDByYKCK_Save(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK> beInfos, bool bImport);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaleBillDByYKCK_QueryByArgs", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/" +
            "SaleBillDByYKCK_QueryByArgsResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SPAB811C_PrintValues))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBill_GetSpa>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBill_GetSpa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintLabels))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintValues))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo>))]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK> SaleBillDByYKCK_QueryByArgs(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, string brName, System.ComponentModel.BindingList<object> args);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaleBillDByYKCK_Delete", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/S" +
            "aleBillDByYKCK_DeleteResponse")]
        bool SaleBillDByYKCK_Delete(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK> beInfos);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK))]
        [System.ServiceModel.OperationContractAttribute(Action="SaleBillDByYKCK_ProcedureByArgs", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSV" +
            "C/SaleBillDByYKCK_ProcedureByArgsResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBill_GetSpa>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBill_GetSpa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintLabels))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintValues))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SPAB811C_PrintValues))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4>))]
        System.Collections.Generic.Dictionary<string, object> SaleBillDByYKCK_ProcedureByArgs(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, string brName, System.ComponentModel.BindingList<object> args);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOrderDListNEW", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/GetOrderD" +
            "ListNEWResponse")]
        bool GetOrderDListNEW(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4> SaleBillD, decimal nbill, string vbilltype, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavOrderDListNEW", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/SavOrderDLi" +
            "stNEWResponse")]
        bool SavOrderDListNEW(decimal nbill, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4> saleBilld, bool isSaveLROnly, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetChangeTpyeInfoByMainID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/" +
            "GetChangeTpyeInfoByMainIDResponse")]
        bool GetChangeTpyeInfoByMainID(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo> ls, decimal id, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetChangeTpyeInfoByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/G" +
            "etChangeTpyeInfoByIDResponse")]
        bool GetChangeTpyeInfoByID(decimal id, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo> ls, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelChangeTpyeInfoByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/D" +
            "elChangeTpyeInfoByIDResponse")]
        bool DelChangeTpyeInfoByID(decimal id, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo> ls, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveChangeTpyeInfoList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC" +
            "/SaveChangeTpyeInfoListResponse")]
        bool SaveChangeTpyeInfoList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo> ls, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPurPlanCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/GetPu" +
            "rPlanCListResponse")]
        bool GetPurPlanCList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC> SaleBillC, string dbegindate, string denddate, string vspaarea, string vreftype, string vrefbill, string vState, string vFlag, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSaleBillD4List", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/Ge" +
            "tSaleBillD4ListResponse")]
        bool GetSaleBillD4List(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4> SaleBillD, decimal nbill, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSaleBillD4List", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/Sa" +
            "veSaleBillD4ListResponse")]
        bool SaveSaleBillD4List(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4 SaleBillD4s, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelSaleBillD4List", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/De" +
            "lSaleBillD4ListResponse")]
        bool DelSaleBillD4List(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4 salebilld4, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Save_BomInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/Save_BomI" +
            "nfoResponse")]
        bool Save_BomInfo(string ope, bool isfirstpage, bool use, decimal id, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetYKSQCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/GetYKSQ" +
            "CListResponse")]
        bool GetYKSQCList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC> SaleBillC, string dbegindate, string denddate, string vspaarea, string vreftype, string vrefbill, string vcheckin, string vcheckQHBH, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateYKSQList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/Creat" +
            "eYKSQListResponse")]
        bool CreateYKSQList(decimal nBillno, string vBilltype, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK> saleBilld, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Query_CreateYKCK", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/Q" +
            "uery_CreateYKCKResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK> Query_CreateYKCK(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, decimal nRefBill);
        
        [System.ServiceModel.OperationContractAttribute(Action="Query_YKCKDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/Qu" +
            "ery_YKCKDetailResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK> Query_YKCKDetail(decimal nBillId, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCalamt", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/SaveCa" +
            "lamtResponse")]
        bool SaveCalamt(decimal nBillno, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SPAB811C_PrintValuesSVC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrde" +
            "rSVC/SPAB811C_PrintValuesSVCResponse")]
        void SPAB811C_PrintValuesSVC(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, QUADEDOR.Proxy.SpaSalOrderSVC.SPAB811C_PrintValues beInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaBottomList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/GetS" +
            "paBottomListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom> GetSpaBottomList(System.DateTime DtBegin, System.DateTime DtEnd, string vState, string vCustGroup2, decimal nCustomerID, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpaBottom", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/Save" +
            "SpaBottomResponse")]
        bool SaveSpaBottom(ref QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom beInfo, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSpaBottom", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/De" +
            "leteSpaBottomResponse")]
        bool DeleteSpaBottom(QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom beInfo, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SubmissionBottom", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/Su" +
            "bmissionBottomResponse")]
        bool SubmissionBottom(decimal billID, string operationCode, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaDJSQDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/GetS" +
            "paDJSQDListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD> GetSpaDJSQDList(string vDJSQDNo, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpaDJSQD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/SaveSp" +
            "aDJSQDResponse")]
        bool SaveSpaDJSQD(ref QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD beInfo, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateSolved", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/Update" +
            "SolvedResponse")]
        bool UpdateSolved(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC saleBillC, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSaleBillRuleCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/" +
            "GetSaleBillRuleCListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC> GetSaleBillRuleCList(decimal nbill, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSaleBillRuleC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/S" +
            "aveSaleBillRuleCResponse")]
        bool SaveSaleBillRuleC(ref QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC beInfo, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSaleBillRuleC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/" +
            "DeleteSaleBillRuleCResponse")]
        bool DeleteSaleBillRuleC(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC beInfo, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSaleBillRuleDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/" +
            "GetSaleBillRuleDListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD> GetSaleBillRuleDList(decimal nBillID, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSaleBillRuleD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/S" +
            "aveSaleBillRuleDResponse")]
        bool SaveSaleBillRuleD(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD> beInfo, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSaleBillRuleD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/" +
            "DeleteSaleBillRuleDResponse")]
        bool DeleteSaleBillRuleD(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD> beInfo, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaTranstimeListbyDlr", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrder" +
            "SVC/GetSpaTranstimeListbyDlrResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime> GetSpaTranstimeListbyDlr(decimal ndlr, string vSpaarea, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSpaTranstime", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/Sa" +
            "veSpaTranstimeResponse")]
        bool SaveSpaTranstime(ref QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime beInfo, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSpaTranstime", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/D" +
            "eleteSpaTranstimeResponse")]
        bool DeleteSpaTranstime(QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime beInfo, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSaleBillCutCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/" +
            "GetSaleBillCutCListResponse")]
        bool GetSaleBillCutCList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC> masterList, string vBeginDate, string vEndDate, string vDlr, string vSpaArea, string vOperator, string vBillNo, string vDisDlr, decimal ndisdlr, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSaleBillCutC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/S" +
            "aveSaleBillCutCResponse")]
        bool SaveSaleBillCutC(ref QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC beInfo, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSaleBillCutC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/" +
            "DeleteSaleBillCutCResponse")]
        bool DeleteSaleBillCutC(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC beInfo, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSaleBillCutDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/" +
            "GetSaleBillCutDListResponse")]
        bool GetSaleBillCutDList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD> details, decimal masterID, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSaleBillCutDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/S" +
            "aveSaleBillCutDListResponse")]
        bool SaveSaleBillCutDList(string nbill, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD> saleBilld, string vmodifystatus, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSaleBillCutDDealList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSV" +
            "C/SaveSaleBillCutDDealListResponse")]
        bool SaveSaleBillCutDDealList(string nbill, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD> saleBilld, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSaleBillCutD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/" +
            "DeleteSaleBillCutDResponse")]
        bool DeleteSaleBillCutD(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD> beInfo, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SubmissionCutBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/Su" +
            "bmissionCutBillResponse")]
        string SubmissionCutBill(decimal billID, string operationCode, string cancelcode, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealSaleBillCutCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC" +
            "/GetDealSaleBillCutCListResponse")]
        bool GetDealSaleBillCutCList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC> masterList, string vBeginDate, string vEndDate, string vDlr, string vSpaArea, string status, string vBillNo, string vDisDlr, decimal ndisdlr, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSaleBillCutCListByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC" +
            "/GetSaleBillCutCListByIDResponse")]
        QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC GetSaleBillCutCListByID(decimal nbillid, QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaleBillCByWCYK_QueryByArgs", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalO" +
            "rderSVC/SaleBillCByWCYK_QueryByArgsResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBill_GetSpa>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBill_GetSpa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SPAB811C_PrintValues))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintLabels))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintValues))]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK> SaleBillCByWCYK_QueryByArgs(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, string brName, System.ComponentModel.BindingList<object> args);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBill_GetSpa>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBill_GetSpa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintLabels))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK))]
        [System.ServiceModel.OperationContractAttribute(Action="SaleBillCByWCYK_DJZT", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC" +
            "/SaleBillCByWCYK_DJZTResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintValues))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SPAB811C_PrintValues))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4))]
        System.Collections.Generic.Dictionary<string, object> SaleBillCByWCYK_DJZT(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, string brName, System.ComponentModel.BindingList<object> args);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintLabels))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC_PrintValues))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD4))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo>))]
        [System.ServiceModel.OperationContractAttribute(Action="SaleBillDByWCYK_QueryByArgs", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalO" +
            "rderSVC/SaleBillDByWCYK_QueryByArgsResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SPAB811C_PrintValues))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaBottom))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaDJSQD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillRuleD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaTranstime))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SpaRtnAmtBillD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SPARebateAccFreeze>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByYKCK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByYKCK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCutD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBill_GetSpa>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBill_GetSpa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillMessage>))]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK> SaleBillDByWCYK_QueryByArgs(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, string brName, System.ComponentModel.BindingList<object> args);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaleBillCByWCYK_Save", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/" +
            "SaleBillCByWCYK_SaveResponse")]
        bool SaleBillCByWCYK_Save(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, ref QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK beInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaleBillCByWCYK_Delete", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/" +
            "SaleBillCByWCYK_DeleteResponse")]
        bool SaleBillCByWCYK_Delete(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillCByWCYK beInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaleBillDByWCYK_Save", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaSalOrderSVC/" +
            "SaleBillDByWCYK_SaveResponse")]
        bool SaleBillDByWCYK_Save(QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillDByWCYK> beInfos);
    }
}
