namespace QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy {
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Windows.Forms;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.IImportantCLMReleaseBillSVC")]
    public interface IImportantCLMReleaseBillSVC {
        [System.ServiceModel.OperationContractAttribute(Action="GetAppList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IImportantCLMReleaseBillSVC/GetAppLis" +
            "tResponse")]
        bool GetAppList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillBE> billList, decimal iD, decimal nDlr, decimal nBrch, string vDateType, System.DateTime dBegin, System.DateTime dEnd, string vVin, string vStatus, string vBeginBillNo, string vEndBillNo, decimal nSvcArea, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveApp", ReplyAction="http://TDSService.ServiceContracts/2007/07/IImportantCLMReleaseBillSVC/SaveAppRespo" +
            "nse")]
        bool SaveApp(ref QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillBE releaseBill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteApp", ReplyAction="http://TDSService.ServiceContracts/2007/07/IImportantCLMReleaseBillSVC/DeleteAppRes" +
            "ponse")]
        bool DeleteApp(QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillBE releaseBill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAppForAuditList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IImportantCLMReleaseBillSVC/GetAppForA" +
            "uditListResponse")]
        bool GetAppForAuditList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillBE> billList, decimal nInst, decimal nDlr, decimal nBrch, string vDateType, System.DateTime dBegin, System.DateTime dEnd, string vLevel, string vAdt, string vStatus, string vVin, string vBeginBillNo, string vEndBillNo, decimal nSvcArea, string vPersonFlag, decimal nAdt, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAppForAuditList2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IImportantCLMReleaseBillSVC/GetAppFo" +
            "rAuditList2Response")]
        bool GetAppForAuditList2(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillBE> billList, decimal nInst, decimal nDlr, decimal nBrch, string vDateType, System.DateTime dBegin, System.DateTime dEnd, string vLevel, string vAdt, string vStatus, string vVin, string vBeginBillNo, string vEndBillNo, decimal nSvcArea, string vPersonFlag, decimal nAdt, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AuditApp", ReplyAction="http://TDSService.ServiceContracts/2007/07/IImportantCLMReleaseBillSVC/AuditAppRe" +
            "sponse")]
        bool AuditApp(ref QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillBE releaseBill, string vDealFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAppForSupportList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IImportantCLMReleaseBillSVC/GetAppForS" +
            "upportListResponse")]
        bool GetAppForSupportList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillBE> billList, decimal nVdrID, decimal nInstID, decimal nDlr, decimal nBrch, System.DateTime dBegin, System.DateTime dEnd, string vSupportStatus, string vVin, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DealAppSupport", ReplyAction="http://TDSService.ServiceContracts/2007/07/IImportantCLMReleaseBillSVC/DealAppSupp" +
            "ortResponse")]
        bool DealAppSupport(ref QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillBE releaseBill, string vDealFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetImpBillDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IImportantCLMReleaseBillSVC/GetImpBil" +
            "lDetailListResponse")]
        bool GetImpBillDetailList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.ImportantCLMFaultSpaDetailBE> detailList, decimal nMainid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveImpBillDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IImportantCLMReleaseBillSVC/SaveImpBil" +
            "lDetailListResponse")]
        bool SaveImpBillDetailList(decimal nMainid, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.ImportantCLMFaultSpaDetailBE> detailList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSvcApp", ReplyAction="http://TDSService.ServiceContracts/2007/07/IImportantCLMReleaseBillSVC/SaveSvcApp" +
            "Response")]
        bool SaveSvcApp(string NewVFinishstate, string OldVFinishstate, string VREMARK, QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillBE be, LoginKey loginkey);
    }
}
