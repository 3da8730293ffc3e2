namespace QUADEDOR.Proxy.SpaDealPickBillSVCProxy {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SpaDealPickBillSVCProxy.ISpaDealPickBillSVC")]
    public interface ISpaDealPickBillSVC {
        
        [System.ServiceModel.OperationContract(Action="SpaDealPickBill_GetPickBillC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealPickBillSVC/SpaDealPickBill_GetPickBillC" +
            "ListResponse")]
        bool SpaDealPickBill_GetPickBillCList(out System.ComponentModel.BindingList<SaleBillC> saleBillC, string vBeginDate, string vEndDate, string vStat, decimal nWH, string vBillNO, string vSpaArea, decimal nDisDlr, string vIdentity, string vBsnsType, string vNewItemStyle, LoginKey loginkey);

        [System.ServiceModel.OperationContract(Action="SpaDealPickBill_GetPickBillD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealPickBillSVC/SpaDealPickBill_GetPickBillD" +
            "ListResponse")]
        bool SpaDealPickBill_GetPickBillDList(out System.ComponentModel.BindingList<SaleBillD> saleBillD, decimal nbill, string vbilltype, LoginKey loginkey);

        [System.ServiceModel.OperationContract(Action="GetPickBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealPickBillSVC/GetPickBillResponse")]
        System.ComponentModel.BindingList<SaleBillC> GetPickBill(string vFlag, System.DateTime dtBegin, System.DateTime dtEnd, string vDlr, string vSpaArea, string vFinishState, string vWh, System.ComponentModel.BindingList<SaleBillC> salebillCList, LoginKey loginkey);

        [System.ServiceModel.OperationContract(Action="SpaCreatePickBill_GetPickBillD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealPickBillSVC/SpaCreatePickBil" +
            "l_GetPickBillDResponse")]
        bool SpaCreatePickBill_GetPickBillD(out System.ComponentModel.BindingList<SaleBillD> saleBillD, decimal nbill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContract(Action="GetPlanNo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealPickBillSVC/GetPlanNoResponse")]
        string GetPlanNo(decimal nBillC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContract(Action="GetSpaFax", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealPickBillSVC/GetSpaFaxResponse")]
        string GetSpaFax(decimal nBranch, LoginKey loginkey);
        
        [System.ServiceModel.OperationContract(Action="GetSPAKDChannelCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealPickBillSVC/GetSPAKDChannelCListRes" +
            "ponse")]
        bool GetSPAKDChannelCList(out System.ComponentModel.BindingList<SPAKDChannelC> masterList, string vBeginDate, string vEndDate, string vType, string vState, string vKDCode, LoginKey loginKey);
        
        [System.ServiceModel.OperationContract(Action="SaveSPAKDChannelC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealPickBillSVC/SaveSPAKDChannelCResponse")]
        bool SaveSPAKDChannelC(ref SPAKDChannelC beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContract(Action="DeleteSPAKDChannelC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealPickBillSVC/DeleteSPAKDChannelCResponse")]
        bool DeleteSPAKDChannelC(SPAKDChannelC beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContract(Action="GetSPAKDChannelDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealPickBillSVC/GetSPAKDChannelDListRes" +
            "ponse")]
        bool GetSPAKDChannelDList(out System.ComponentModel.BindingList<SPAKDChannelD> qpErpd, decimal nbill, LoginKey loginKey);
        
        [System.ServiceModel.OperationContract(Action="SaveSPAKDChannelDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealPickBillSVC/SaveSPAKDChannelDListRes" +
            "ponse")]
        bool SaveSPAKDChannelDList(ref System.ComponentModel.BindingList<SPAKDChannelD> beList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContract(Action="DeleteSPAKDChannelDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealPickBillSVC/DeleteSPAKDChannelDListRe" +
            "sponse")]
        bool DeleteSPAKDChannelDList(System.ComponentModel.BindingList<SPAKDChannelD> beList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContract(Action="SubmissionBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealPickBillSVC/SubmissionBillResponse")]
        bool SubmissionBill(decimal billID, string vSubmisssion, string vCancelFlag, LoginKey loginkey);

        [System.ServiceModel.OperationContract(Action="GetSpaUnSalBillCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealPickBillSVC/GetSpaUnSalBillCListRes" +
            "ponse")]
        System.ComponentModel.BindingList<SpaUnSalBillC> GetSpaUnSalBillCList(string vBegin, string vEnd, string vBillno, LoginKey loginKey);
        
        [System.ServiceModel.OperationContract(Action="SaveSpaUnSalBillC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealPickBillSVC/SaveSpaUnSalBillCResponse")]
        bool SaveSpaUnSalBillC(ref SpaUnSalBillC beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContract(Action="DeleteSpaUnSalBillC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealPickBillSVC/DeleteSpaUnSalBillCResponse")]
        bool DeleteSpaUnSalBillC(SpaUnSalBillC beInfo, LoginKey loginKey);

        [System.ServiceModel.OperationContract(Action="GetSpaUnSalBillDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealPickBillSVC/GetSpaUnSalBillDListRes" +
            "ponse")]
        System.ComponentModel.BindingList<SpaUnSalBillD> GetSpaUnSalBillDList(decimal nBill, LoginKey loginKey);
        
        [System.ServiceModel.OperationContract(Action="SaveSpaUnSalBillD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealPickBillSVC/SaveSpaUnSalBillDResponse")]
        bool SaveSpaUnSalBillD(ref SpaUnSalBillD beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContract(Action="DeleteSpaUnSalBillD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealPickBillSVC/DeleteSpaUnSalBillDRespons" +
            "e")]
        bool DeleteSpaUnSalBillD(SpaUnSalBillD beInfo, LoginKey loginKey);
    }
}
