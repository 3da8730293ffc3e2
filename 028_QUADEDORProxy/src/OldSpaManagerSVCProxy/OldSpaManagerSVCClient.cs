#pragma warning disable 1591

namespace QUADEDOR.Proxy.OldSpaManagerSVCProxy {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OldSpaManagerSVCClient : System.ServiceModel.ClientBase<IOldSpaManagerSVC>, IOldSpaManagerSVC {
        
        public OldSpaManagerSVCClient() {
        }
        
        public OldSpaManagerSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public OldSpaManagerSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OldSpaManagerSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OldSpaManagerSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool GetDesAppListSVC(out System.ComponentModel.BindingList<DestoryApplication> DesAppList, decimal DlrID, decimal BranchID, System.DateTime AppDateBegin, System.DateTime AppDateEnd, string status, decimal nSvchq, LoginKey loginkey) {
            return base.Channel.GetDesAppListSVC(out DesAppList, DlrID, BranchID, AppDateBegin, AppDateEnd, status, nSvchq, loginkey);
        }
        
        public bool GetDesAppDetailListSVC(out System.ComponentModel.BindingList<DestoryAppDetail> DesAppDetailList, decimal DesAppID, LoginKey loginkey) {
            return base.Channel.GetDesAppDetailListSVC(out DesAppDetailList, DesAppID, loginkey);
        }
        
        public bool GetDesAppSpaDetailListSVC(out System.ComponentModel.BindingList<DestoryAppSpaDetail> DesAppDetailBE, decimal DesAppDetailID, LoginKey loginkey) {
            return base.Channel.GetDesAppSpaDetailListSVC(out DesAppDetailBE, DesAppDetailID, loginkey);
        }
        
        public bool DealDesAppSVC(decimal DesAppID, string Step, string Way, string AudRemark, ref DestoryApplication DesAppList, LoginKey loginkey) {
            return base.Channel.DealDesAppSVC(DesAppID, Step, Way, AudRemark, ref DesAppList, loginkey);
        }
        
        public bool DeleteDesAppSVC(decimal DesAppID, LoginKey loginkey) {
            return base.Channel.DeleteDesAppSVC(DesAppID, loginkey);
        }
        
        public bool DeleteAppDetailSVC(DestoryAppDetail appDetail, LoginKey loginkey) {
            return base.Channel.DeleteAppDetailSVC(appDetail, loginkey);
        }
        
        public bool SaveDesAppSVC(ref DestoryApplication DesAppList, ref System.ComponentModel.BindingList<DestoryAppDetail> DesAppDetailList, LoginKey loginkey) {
            return base.Channel.SaveDesAppSVC(ref DesAppList, ref DesAppDetailList, loginkey);
        }
        
        public bool GetSpaDesTermSVC(out decimal SpaDesTerm, out System.DateTime dSpaDesTermBegin, out System.DateTime dSpaDesTermEnd, decimal DlrID, LoginKey loginkey) {
            return base.Channel.GetSpaDesTermSVC(out SpaDesTerm, out dSpaDesTermBegin, out dSpaDesTermEnd, DlrID, loginkey);
        }
        
        public bool GetDesAppCLMListSVC(out System.ComponentModel.BindingList<DestoryAppDetail> DesAppDetailList, decimal SVCArea, decimal DlrID, decimal BranchID, decimal SpaDesTerm, System.DateTime repairBegin, System.DateTime repairEnd, LoginKey loginkey) {
            return base.Channel.GetDesAppCLMListSVC(out DesAppDetailList, SVCArea, DlrID, BranchID, SpaDesTerm, repairBegin, repairEnd, loginkey);
        }
        
        public bool GetDesAppClmSpaListSVC(out System.ComponentModel.BindingList<DestoryAppSpaDetail> DesAppSpaDetailList, decimal CLMID, LoginKey loginkey) {
            return base.Channel.GetDesAppClmSpaListSVC(out DesAppSpaDetailList, CLMID, loginkey);
        }
        
        public bool GetAudDesAppListSVC(out System.ComponentModel.BindingList<DestoryApplication> DesAppList, decimal DlrID, decimal BranchID, System.DateTime AppDateBegin, System.DateTime AppDateEnd, string status, decimal nSvchq, LoginKey loginkey) {
            return base.Channel.GetAudDesAppListSVC(out DesAppList, DlrID, BranchID, AppDateBegin, AppDateEnd, status, nSvchq, loginkey);
        }
        
        public bool GetTourINSListSVC(out System.ComponentModel.BindingList<TourInspect> TourINSList, decimal nSvcHQ, decimal DlrId, decimal BranchID, System.DateTime INSDateBegin, System.DateTime INSDateEnd, string Status, LoginKey loginkey) {
            return base.Channel.GetTourINSListSVC(out TourINSList, nSvcHQ, DlrId, BranchID, INSDateBegin, INSDateEnd, Status, loginkey);
        }
        
        public bool GetTourINSCLMListSVC(out System.ComponentModel.BindingList<TourInspectCLM> TourINSCLMList, decimal INSID, LoginKey loginkey) {
            return base.Channel.GetTourINSCLMListSVC(out TourINSCLMList, INSID, loginkey);
        }
        
        public bool GetTourINSSpaListSVC(out System.ComponentModel.BindingList<TourInspectCLMSpa> TourINSSpaList, decimal TourINSCLMID, decimal nClmID, LoginKey loginkey) {
            return base.Channel.GetTourINSSpaListSVC(out TourINSSpaList, TourINSCLMID, nClmID, loginkey);
        }
        
        public bool GetCLMSVC(out TourInspectCLM TourInsCLM, out System.ComponentModel.BindingList<TourInspectCLMSpa> tourInsCLMSpaList, decimal nTourID, decimal nDlr, decimal nBrch, string CLMNO, LoginKey loginkey) {
            return base.Channel.GetCLMSVC(out TourInsCLM, out tourInsCLMSpaList, nTourID, nDlr, nBrch, CLMNO, loginkey);
        }
        
        public bool SaveTourInsSVC(ref TourInspect TourInsBE, ref TourInspectCLM TourInsClmBE, ref System.ComponentModel.BindingList<TourInspectCLMSpa> TourInsSpaBE, LoginKey loginkey) {
            return base.Channel.SaveTourInsSVC(ref TourInsBE, ref TourInsClmBE, ref TourInsSpaBE, loginkey);
        }
        
        public bool DeleteTourInsSVC(TourInspect TourInsBE, LoginKey loginkey) {
            return base.Channel.DeleteTourInsSVC(TourInsBE, loginkey);
        }
        
        public bool FinishTourInsSVC(ref TourInspect TourInsBE, ref System.ComponentModel.BindingList<TourInspectCLM> TourInsClmBE, ref System.ComponentModel.BindingList<TourInspectCLMSpa> TourInsSpaBE, LoginKey loginkey) {
            return base.Channel.FinishTourInsSVC(ref TourInsBE, ref TourInsClmBE, ref TourInsSpaBE, loginkey);
        }
        
        public bool IsExists(decimal nDlr, decimal nBrch, string vClmNo, LoginKey loginkey) {
            return base.Channel.IsExists(nDlr, nBrch, vClmNo, loginkey);
        }
        
        public bool DeleteTourClm(TourInspectCLM tourClm, ref TourInspect tour, LoginKey loginkey) {
            return base.Channel.DeleteTourClm(tourClm, ref tour, loginkey);
        }
    }
}
