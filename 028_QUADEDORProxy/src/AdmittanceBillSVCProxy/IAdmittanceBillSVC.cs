namespace QUADEDOR.Proxy.AdmittanceBillSVCProxy {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.AdmittanceBillSVCProxy.IAdmittanceBillSVC")]
    public interface IAdmittanceBillSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAdmittanceBillDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdmittanceBillSVC/GetAdmittanceBillDeta" +
            "ilListResponse")]
        bool GetAdmittanceBillDetailList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.AdmittanceBillSVCProxy.AdmittanceBillDetail> detailList, decimal nMainID, decimal nClmID, decimal nClmL2ID, QUADEDOR.Proxy.AdmittanceBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCLMFaultHistory", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdmittanceBillSVC/GetCLMFaultHistoryResp" +
            "onse")]
        bool GetCLMFaultHistory(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.AdmittanceBillSVCProxy.AdmittanceBillDetail> detailList, string vVin, QUADEDOR.Proxy.AdmittanceBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAdmittanceBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdmittanceBillSVC/GetAdmittanceBillLis" +
            "tResponse")]
        bool GetAdmittanceBillList(decimal nDlr, decimal nBrch, string vVin, string vBillNOBegin, string vBillNOEnd, System.DateTime dCreateBegin, System.DateTime dCreateEnd, string vDeal, string vWarning, string vResult, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.AdmittanceBillSVCProxy.AdmittanceBill> billList, QUADEDOR.Proxy.AdmittanceBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAdmittanceBillQueryList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdmittanceBillSVC/GetAdmittanceBillQue" +
            "ryListResponse")]
        bool GetAdmittanceBillQueryList(string vSvcOrg, decimal nDlr, decimal nBrch, string vVin, string vBillNOBegin, string vBillNOEnd, System.DateTime dCreateBegin, System.DateTime dCreateEnd, string vDeal, string vWarning, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.AdmittanceBillSVCProxy.AdmittanceBill> billList, QUADEDOR.Proxy.AdmittanceBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAdmittanceBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdmittanceBillSVC/SaveAdmittanceBillRes" +
            "ponse")]
        bool SaveAdmittanceBill(ref QUADEDOR.Proxy.AdmittanceBillSVCProxy.AdmittanceBill billBe, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.AdmittanceBillSVCProxy.AdmittanceBillDetail> detailList, QUADEDOR.Proxy.AdmittanceBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ChangeBillUsed", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdmittanceBillSVC/ChangeBillUsedRespo" +
            "nse")]
        bool ChangeBillUsed(decimal billBeID, bool isUsed, QUADEDOR.Proxy.AdmittanceBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelAdmitBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdmittanceBillSVC/DelAdmitBillResponse" +
            "")]
        bool DelAdmitBill(QUADEDOR.Proxy.AdmittanceBillSVCProxy.AdmittanceBill mainBE, QUADEDOR.Proxy.AdmittanceBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsReadCard", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdmittanceBillSVC/IsReadCardResponse" +
            "")]
        bool IsReadCard(decimal nClmType, QUADEDOR.Proxy.AdmittanceBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistBillByVIN", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdmittanceBillSVC/IsExistBillByVINRes" +
            "ponse")]
        bool IsExistBillByVIN(decimal nDlr, decimal nBrch, string vVIN, System.DateTime dtUsed, QUADEDOR.Proxy.AdmittanceBillSVCProxy.LoginKey loginkey);
    }
}
