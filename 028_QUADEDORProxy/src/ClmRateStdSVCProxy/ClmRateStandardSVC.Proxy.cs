namespace QUADEDOR.Proxy.ClmRateStdSVCProxy {
    using System.ServiceModel;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ClmRateStdSVCProxy.IClmRateStdSVC")]
    public interface IClmRateStdSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClmRateStdID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClmRateStdSVC/GetClmRateStdIDResponse")]
        bool GetClmRateStdID(decimal nproductid, decimal ndlr, System.ComponentModel.BindingList<ClaimRateStandard> claimRateStandardList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClmRateStdList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClmRateStdSVC/GetClmRateStdListResponse")]
        bool GetClmRateStdList(out System.ComponentModel.BindingList<ClaimRateStandard> clmRateStdList, decimal nSvcHQ, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveClmRateStd", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClmRateStdSVC/SaveClmRateStdResponse")]
        bool SaveClmRateStd(ref ClaimRateStandard clmRateStd, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClmRateStdDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClmRateStdSVC/GetClmRateStdDetailListResponse")]
        bool GetClmRateStdDetailList(out System.ComponentModel.BindingList<ClaimRateStandardDetail> clmRateStdDetailList, decimal nClmRateStd, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveClmRateStdDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClmRateStdSVC/SaveClmRateStdDetailRespo" +
            "nse")]
        bool SaveClmRateStdDetail(ref ClaimRateStandardDetail clmRateStdDetail, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAssignClmRateStdListFromOrg", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClmRateStdSVC/GetAssignClmRateStdListFrom" +
            "OrgResponse")]
        bool GetAssignClmRateStdListFromOrg(out System.ComponentModel.BindingList<AssignClaimRateStd> assignClmRateStdList, decimal nSvcHQ, decimal nClmRateStd, decimal nDlr, decimal nProdAttr, decimal nBrch, decimal nOrg, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAssignClmRateStdList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClmRateStdSVC/GetAssignClmRateStdListResp" +
            "onse")]
        bool GetAssignClmRateStdList(out System.ComponentModel.BindingList<AssignClaimRateStd> assignClmRateStdList, decimal nSvcHQ, decimal nClmRateStd, decimal nDlr, decimal nProdAttr, decimal nBrch, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAssignClmRateStd", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClmRateStdSVC/SaveAssignClmRateStdResp" +
            "onse")]
        bool SaveAssignClmRateStd(ref AssignClaimRateStd assignClmRateStd, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="getnDlr", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClmRateStdSVC/getnDlrResponse")]
        bool getnDlr(out System.ComponentModel.BindingList<decimal> NDlrClassList, decimal nOrg, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAssignClmRateStdByItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClmRateStdSVC/GetAssignClmRateStdByItemR" +
            "esponse")]
        bool GetAssignClmRateStdByItem(out AssignClaimRateStd assignClmRateStd, int nStd, int nDlr, int nProdAttr, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAssignClmRateStd", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClmRateStdSVC/DeleteAssignClmRateStdRes" +
            "ponse")]
        bool DeleteAssignClmRateStd(AssignClaimRateStd assignClmRateStd, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BatchAssignClmRateStd", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClmRateStdSVC/BatchAssignClmRateStdRespo" +
            "nse")]
        bool BatchAssignClmRateStd(decimal nSvcHQ, decimal nStd, decimal nInst, decimal nDlr, decimal nProdAttr, decimal nSvcArea, decimal nBrch, string vSysPara, string vDlrStr, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BatchSaveAssignClmRateStd", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClmRateStdSVC/BatchSaveAssignClmRateStdRe" +
            "sponse")]
        bool BatchSaveAssignClmRateStd(ref System.ComponentModel.BindingList<AssignClaimRateStd> assignClmRateStdList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAssignVendorClaimRateStdList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClmRateStdSVC/GetAssignVendorCla" +
            "imRateStdListResponse")]
        System.ComponentModel.BindingList<AssignVendorClaimRateStd> GetAssignVendorClaimRateStdList(decimal nRateID, decimal nVdrID, decimal nProdAttr, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAssignVendorClaimRateStdList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClmRateStdSVC/SaveAssignVendorCl" +
            "aimRateStdListResponse")]
        bool SaveAssignVendorClaimRateStdList(ref AssignVendorClaimRateStd be_AssRateStd, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAssignVendorClaimRateStdList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClmRateStdSVC/DeleteAssignVendorC" +
            "laimRateStdListResponse")]
        bool DeleteAssignVendorClaimRateStdList(AssignVendorClaimRateStd be_AssRateStd, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetErrorSVCC022TempList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClmRateStdSVC/GetErrorSVCC022TempListResp" +
            "onse")]
        System.ComponentModel.BindingList<SVCC022Temp> GetErrorSVCC022TempList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportClmRateList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClmRateStdSVC/ImportClmRateListResponse")]
        System.ComponentModel.BindingList<SVCC022Temp> ImportClmRateList(System.ComponentModel.BindingList<SVCC022Temp> list, decimal p_svchq, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteRateDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClmRateStdSVC/DeleteRateDetailResponse")]
        bool DeleteRateDetail(ClaimRateStandardDetail be_RateDetail, LoginKey loginkey);
    }
}
