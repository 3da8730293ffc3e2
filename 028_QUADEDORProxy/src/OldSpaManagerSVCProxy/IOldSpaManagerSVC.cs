namespace QUADEDOR.Proxy.OldSpaManagerSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.OldSpaManagerSVCProxy.IOldSpaManagerSVC")]
    public interface IOldSpaManagerSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDesAppListSVC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOldSpaManager" +
            "SVC/GetDesAppListSVCResponse")]
        bool GetDesAppListSVC(out System.ComponentModel.BindingList<DestoryApplication> DesAppList, decimal DlrID, decimal BranchID, System.DateTime AppDateBegin, System.DateTime AppDateEnd, string status, decimal nSvchq, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDesAppDetailListSVC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOldSp" +
            "aManagerSVC/GetDesAppDetailListSVCResponse")]
        bool GetDesAppDetailListSVC(out System.ComponentModel.BindingList<DestoryAppDetail> DesAppDetailList, decimal DesAppID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDesAppSpaDetailListSVC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOl" +
            "dSpaManagerSVC/GetDesAppSpaDetailListSVCResponse")]
        bool GetDesAppSpaDetailListSVC(out System.ComponentModel.BindingList<DestoryAppSpaDetail> DesAppDetailBE, decimal DesAppDetailID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DealDesAppSVC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOldSpaManagerSVC/" +
            "DealDesAppSVCResponse")]
        bool DealDesAppSVC(decimal DesAppID, string Step, string Way, string AudRemark, ref DestoryApplication DesAppList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteDesAppSVC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOldSpaManagerS" +
            "VC/DeleteDesAppSVCResponse")]
        bool DeleteDesAppSVC(decimal DesAppID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAppDetailSVC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOldSpaMana" +
            "gerSVC/DeleteAppDetailSVCResponse")]
        bool DeleteAppDetailSVC(DestoryAppDetail appDetail, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDesAppSVC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOldSpaManagerS" +
            "VC/SaveDesAppSVCResponse")]
        bool SaveDesAppSVC(ref DestoryApplication DesAppList, ref System.ComponentModel.BindingList<DestoryAppDetail> DesAppDetailList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaDesTermSVC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOldSpaManage" +
            "rSVC/GetSpaDesTermSVCResponse")]
        bool GetSpaDesTermSVC(out decimal SpaDesTerm, out System.DateTime dSpaDesTermBegin, out System.DateTime dSpaDesTermEnd, decimal DlrID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDesAppCLMListSVC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOldSpaMan" +
            "agerSVC/GetDesAppCLMListSVCResponse")]
        bool GetDesAppCLMListSVC(out System.ComponentModel.BindingList<DestoryAppDetail> DesAppDetailList, decimal SVCArea, decimal DlrID, decimal BranchID, decimal SpaDesTerm, System.DateTime repairBegin, System.DateTime repairEnd, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDesAppClmSpaListSVC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOldSp" +
            "aManagerSVC/GetDesAppClmSpaListSVCResponse")]
        bool GetDesAppClmSpaListSVC(out System.ComponentModel.BindingList<DestoryAppSpaDetail> DesAppSpaDetailList, decimal CLMID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAudDesAppListSVC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOldSpaMan" +
            "agerSVC/GetAudDesAppListSVCResponse")]
        bool GetAudDesAppListSVC(out System.ComponentModel.BindingList<DestoryApplication> DesAppList, decimal DlrID, decimal BranchID, System.DateTime AppDateBegin, System.DateTime AppDateEnd, string status, decimal nSvchq, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTourINSListSVC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOldSpaManag" +
            "erSVC/GetTourINSListSVCResponse")]
        bool GetTourINSListSVC(out System.ComponentModel.BindingList<TourInspect> TourINSList, decimal nSvcHQ, decimal DlrId, decimal BranchID, System.DateTime INSDateBegin, System.DateTime INSDateEnd, string Status, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTourINSCLMListSVC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOldSpaMa" +
            "nagerSVC/GetTourINSCLMListSVCResponse")]
        bool GetTourINSCLMListSVC(out System.ComponentModel.BindingList<TourInspectCLM> TourINSCLMList, decimal INSID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTourINSSpaListSVC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOldSpaMan" +
            "agerSVC/GetTourINSSpaListSVCResponse")]
        bool GetTourINSSpaListSVC(out System.ComponentModel.BindingList<TourInspectCLMSpa> TourINSSpaList, decimal TourINSCLMID, decimal nClmID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCLMSVC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOldSpaManagerSVC/" +
            "GetCLMSVCResponse")]
        bool GetCLMSVC(out TourInspectCLM TourInsCLM, out System.ComponentModel.BindingList<TourInspectCLMSpa> tourInsCLMSpaList, decimal nTourID, decimal nDlr, decimal nBrch, string CLMNO, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTourInsSVC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOldSpaManagerS" +
            "VC/SaveTourInsSVCResponse")]
        bool SaveTourInsSVC(ref TourInspect TourInsBE, ref TourInspectCLM TourInsClmBE, ref System.ComponentModel.BindingList<TourInspectCLMSpa> TourInsSpaBE, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteTourInsSVC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOldSpaManag" +
            "erSVC/DeleteTourInsSVCResponse")]
        bool DeleteTourInsSVC(TourInspect TourInsBE, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="FinishTourInsSVC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOldSpaMana" +
            "gerSVC/FinishTourInsSVCResponse")]
        bool FinishTourInsSVC(ref TourInspect TourInsBE, ref System.ComponentModel.BindingList<TourInspectCLM> TourInsClmBE, ref System.ComponentModel.BindingList<TourInspectCLMSpa> TourInsSpaBE, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExists", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOldSpaManagerSVC/IsE" +
            "xistsResponse")]
        bool IsExists(decimal nDlr, decimal nBrch, string vClmNo, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteTourClm", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOldSpaManagerS" +
            "VC/DeleteTourClmResponse")]
        bool DeleteTourClm(TourInspectCLM tourClm, ref TourInspect tour, LoginKey loginkey);
    }
}
