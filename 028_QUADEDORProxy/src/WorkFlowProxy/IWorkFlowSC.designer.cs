namespace QUADEDOR.Proxy.WorkFlowProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.WorkFlowProxy.IWorkFlowSC")]
    public interface IWorkFlowSC {
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveWfmb06", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/SaveWfmb06Response" +
            "")]
        bool SaveWfmb06(System.ComponentModel.BindingList<QUADEDOR.Proxy.WorkFlowProxy.Wfmb06DC> dcList, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWFMB112CList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/GetWFMB112CListResponse" +
            "")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.WorkFlowProxy.WFMB112C> GetWFMB112CList(decimal flowid, string stepid, decimal ncancel, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveWFMB112CList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/SaveWFMB112CListResponse" +
            "")]
        bool SaveWFMB112CList(System.ComponentModel.BindingList<QUADEDOR.Proxy.WorkFlowProxy.WFMB112C> dcList, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWFMB112DList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/GetWFMB112DListResponse" +
            "")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.WorkFlowProxy.WFMB112D> GetWFMB112DList(decimal nmainid, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveWFMB112DList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/SaveWFMB112DListResponse" +
            "")]
        bool SaveWFMB112DList(System.ComponentModel.BindingList<QUADEDOR.Proxy.WorkFlowProxy.WFMB112D> dcList, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ResetDocState", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/ResetDocStateResponse" +
            "")]
        bool ResetDocState(out int errCode, out string errMsg, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey, decimal wf, string tabName, string finishState, string stepId, string nextStepId, System.ComponentModel.BindingList<string> paras);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWFMB2002List", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/GetWFMB2002ListResponse" +
            "")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.WorkFlowProxy.WFMB2002> GetWFMB2002List(decimal flowid, string stepid, decimal ncancel, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveWFMB2002List", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/SaveWFMB2002ListResponse" +
            "")]
        bool SaveWFMB2002List(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.WorkFlowProxy.WFMB2002> dcList, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteWFMB2002", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/DeleteWFMB2002Response" +
            "")]
        bool DeleteWFMB2002(QUADEDOR.Proxy.WorkFlowProxy.WFMB2002 be, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWfmb01cList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/GetWfmb01cListResponse" +
            "")]
        bool GetWfmb01cList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.WorkFlowProxy.Wfmb01cDC> wfmb01cDCList, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveWfmb01cList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/SaveWfmb01cResponse" +
            "")]
        bool SaveWfmb01c(out decimal flowid, QUADEDOR.Proxy.WorkFlowProxy.Wfmb01cDC wfmb01cDC, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteWfmb01c", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/DeleteWfmb01cResponse" +
            "")]
        bool DeleteWfmb01c(QUADEDOR.Proxy.WorkFlowProxy.Wfmb01cDC wfmb01cDC, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWfmb01dList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/GetWfmb01dListResponse" +
            "")]
        bool GetWfmb01dList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.WorkFlowProxy.Wfmb01dDC> wfmb01dDCList, decimal flowid, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveWfmb01dList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/SaveWfmb01dListResponse" +
            "")]
        bool SaveWfmb01dList(System.ComponentModel.BindingList<QUADEDOR.Proxy.WorkFlowProxy.Wfmb01dDC> wfmb01dDCList, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteWfmb01d", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/DeleteWfmb01dResponse" +
            "")]
        bool DeleteWfmb01d(QUADEDOR.Proxy.WorkFlowProxy.Wfmb01dDC wfmb01dDC, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteWfmb01dList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/DeleteWfmb01dListResponse" +
            "")]
        bool DeleteWfmb01dList(System.ComponentModel.BindingList<QUADEDOR.Proxy.WorkFlowProxy.Wfmb01dDC> wfmb01dDCList, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWfmb01eList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/GetWfmb01eListResponse" +
            "")]
        bool GetWfmb01eList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.WorkFlowProxy.Wfmb01eDC> wfmb01eDCList, decimal flowid, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveWfmb01eList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/SaveWfmb01eListResponse" +
            "")]
        bool SaveWfmb01eList(System.ComponentModel.BindingList<QUADEDOR.Proxy.WorkFlowProxy.Wfmb01eDC> wfmb01eDCList, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteWfmb01e", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/DeleteWfmb01eResponse" +
            "")]
        bool DeleteWfmb01e(QUADEDOR.Proxy.WorkFlowProxy.Wfmb01eDC wfmb01eDC, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteWfmb01eList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/DeleteWfmb01eListResponse" +
            "")]
        bool DeleteWfmb01eList(System.ComponentModel.BindingList<QUADEDOR.Proxy.WorkFlowProxy.Wfmb01eDC> wfmb01eDCList, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWfmb01fList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/GetWfmb01fListResponse" +
            "")]
        bool GetWfmb01fList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.WorkFlowProxy.Wfmb01fDC> wfmb01fDCList, decimal flowid, string stepid, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveWfmb01fList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/SaveWfmb01fResponse" +
            "")]
        bool SaveWfmb01f(out decimal funid, QUADEDOR.Proxy.WorkFlowProxy.Wfmb01fDC wfmb01fDC, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteWfmb01f", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/DeleteWfmb01fResponse" +
            "")]
        bool DeleteWfmb01f(QUADEDOR.Proxy.WorkFlowProxy.Wfmb01fDC wfmb01fDC, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWfmb01gList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/GetWfmb01gListResponse" +
            "")]
        bool GetWfmb01gList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.WorkFlowProxy.Wfmb01gDC> wfmb01gDCList, decimal flowid, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveWfmb01gList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/SaveWfmb01gResponse" +
            "")]
        bool SaveWfmb01g(out decimal paraid, QUADEDOR.Proxy.WorkFlowProxy.Wfmb01gDC wfmb01gDC, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteWfmb01g", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/DeleteWfmb01gResponse" +
            "")]
        bool DeleteWfmb01g(QUADEDOR.Proxy.WorkFlowProxy.Wfmb01gDC wfmb01gDC, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWfmb01hList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/GetWfmb01hListResponse" +
            "")]
        bool GetWfmb01hList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.WorkFlowProxy.Wfmb01hDC> wfmb01hDCList, decimal flowid, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveWfmb01hList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/SaveWfmb01hResponse" +
            "")]
        bool SaveWfmb01h(out decimal connectid, QUADEDOR.Proxy.WorkFlowProxy.Wfmb01hDC wfmb01hDC, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteWfmb01h", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/DeleteWfmb01hResponse" +
            "")]
        bool DeleteWfmb01h(QUADEDOR.Proxy.WorkFlowProxy.Wfmb01hDC wfmb01hDC, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWfmb02List", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/GetWfmb02ListResponse" +
            "")]
        bool GetWfmb02List(out System.ComponentModel.BindingList<QUADEDOR.Proxy.WorkFlowProxy.Wfmb02DC> wfmb02DCList, decimal flowid, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveWfmb02", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/SaveWfmb02Response" +
            "")]
        bool SaveWfmb02(QUADEDOR.Proxy.WorkFlowProxy.Wfmb02DC wfmb02DC, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteWfmb02", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/DeleteWfmb02Response" +
            "")]
        bool DeleteWfmb02(QUADEDOR.Proxy.WorkFlowProxy.Wfmb02DC wfmb02DC, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWfmb04cList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/GetWfmb04cListResponse" +
            "")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.WorkFlowProxy.Wfmb04cDC> GetWfmb04cList(decimal flowid, decimal winid, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveWfmb04c", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/SaveWfmb04cResponse" +
            "")]
        bool SaveWfmb04c(System.ComponentModel.BindingList<QUADEDOR.Proxy.WorkFlowProxy.Wfmb04cDC> wfmb04cDCList, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWfmb04dList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/GetWfmb04dListResponse" +
            "")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.WorkFlowProxy.Wfmb04dDC> GetWfmb04dList(decimal nmainid, string type, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveWfmb04d", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/SaveWfmb04dResponse" +
            "")]
        bool SaveWfmb04d(System.ComponentModel.BindingList<QUADEDOR.Proxy.WorkFlowProxy.Wfmb04dDC> wfmb04dDCList, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWfmb06List", ReplyAction="http://TDSService.ServiceContracts/2007/07/IWorkFlowSC/GetWfmb06ListResponse" +
            "")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.WorkFlowProxy.Wfmb06DC> GetWfmb06List(decimal nMainId, string vPersonCode, QUADEDOR.Proxy.WorkFlowProxy.LoginKey loginKey);
    }
}
