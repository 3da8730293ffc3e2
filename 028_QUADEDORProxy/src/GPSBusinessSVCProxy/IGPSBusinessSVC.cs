namespace QUADEDOR.Proxy.GPSBusinessSVCProxy {
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.GPSBusinessSVCProxy.IGPSBusinessSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IGPSBusinessSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetGPSInfoList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGPSBusinessSVC/GetGPSInfoListResponse" +
            "")]
        System.ComponentModel.BindingList<GPSInfo> GetGPSInfoList(decimal nTrc, decimal nTru, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveGPSInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGPSBusinessSVC/SaveGPSInfoResponse" +
            "")]
        bool SaveGPSInfo(ref GPSInfo GPSInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveGPSInfoList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGPSBusinessSVC/SaveGPSInfoListResponse" +
            "")]
        bool SaveGPSInfoList(ref System.ComponentModel.BindingList<GPSInfo> GPSInfoList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImpGPSInfoList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGPSBusinessSVC/ImpGPSInfoListResponse" +
            "")]
        bool ImpGPSInfoList(ref System.ComponentModel.BindingList<GPSInfo> GPSInfoList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetHireGPSList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGPSBusinessSVC/GetHireGPSListResponse" +
            "")]
        System.ComponentModel.BindingList<HireGPS> GetHireGPSList(decimal nTru, string vState, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveGPSReferHire", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGPSBusinessSVC/SaveGPSReferHireResponse" +
            "")]
        bool SaveGPSReferHire(ref System.ComponentModel.BindingList<HireGPS> list, decimal ntru, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveGPSCancelReferHire", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGPSBusinessSVC/SaveGPSCancelReferHireResponse" +
            "")]
        bool SaveGPSCancelReferHire(ref System.ComponentModel.BindingList<HireGPS> list, decimal ntru, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMaxNO", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGPSBusinessSVC/GetMaxNOResponse" +
            "")]
        decimal GetMaxNO(decimal ntru, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveGPSConfirmHire", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGPSBusinessSVC/SaveGPSConfirmHireResponse" +
            "")]
        bool SaveGPSConfirmHire(ref System.ComponentModel.BindingList<HireGPS> list, decimal ntru, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveGPSNotConfirmHire", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGPSBusinessSVC/SaveGPSNotConfirmHireResponse" +
            "")]
        bool SaveGPSNotConfirmHire(ref System.ComponentModel.BindingList<HireGPS> list, decimal ntru, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveGPSReferReturn", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGPSBusinessSVC/SaveGPSReferReturnResponse" +
            "")]
        bool SaveGPSReferReturn(ref System.ComponentModel.BindingList<HireGPS> list, decimal ntru, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveGPSCancelReferReturn", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGPSBusinessSVC/SaveGPSCancelReferReturnResponse" +
            "")]
        bool SaveGPSCancelReferReturn(ref System.ComponentModel.BindingList<HireGPS> list, decimal ntru, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveGPSConfirmReturn", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGPSBusinessSVC/SaveGPSConfirmReturnResponse" +
            "")]
        bool SaveGPSConfirmReturn(ref System.ComponentModel.BindingList<HireGPS> list, decimal ntru, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveGPSNotConfirmReturn", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGPSBusinessSVC/SaveGPSNotConfirmReturnResponse" +
            "")]
        bool SaveGPSNotConfirmReturn(ref System.ComponentModel.BindingList<HireGPS> list, decimal ntru, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPreDealGPSReturnList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGPSBusinessSVC/GetPreDealGPSReturnListRespo" +
            "nse")]
        System.ComponentModel.BindingList<DealGPSReturn> GetPreDealGPSReturnList(decimal nTru, string vState, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealGPSReturnList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGPSBusinessSVC/GetDealGPSReturnListResponse" +
            "")]
        System.ComponentModel.BindingList<DealGPSReturn> GetDealGPSReturnList(decimal nTru, string operatoridentity, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavPreDealGPSReturn", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGPSBusinessSVC/SavPreDealGPSReturnRespons" +
            "e")]
        bool SavPreDealGPSReturn(ref System.ComponentModel.BindingList<DealGPSReturn> list, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavCancelPreDealGPSReturn", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGPSBusinessSVC/SavCancelPreDealGPSRetur" +
            "nResponse")]
        bool SavCancelPreDealGPSReturn(ref System.ComponentModel.BindingList<DealGPSReturn> list, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavDealGPSReturn", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGPSBusinessSVC/SavDealGPSReturnResponse" +
            "")]
        bool SavDealGPSReturn(ref System.ComponentModel.BindingList<DealGPSReturn> list, string operatoridentity, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavDealGPSRelease", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGPSBusinessSVC/SavDealGPSReleaseResponse" +
            "")]
        bool SavDealGPSRelease(ref System.ComponentModel.BindingList<DealGPSReturn> list, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavDealGPSCancelRelease", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGPSBusinessSVC/SavDealGPSCancelRelea" +
            "seResponse")]
        bool SavDealGPSCancelRelease(ref System.ComponentModel.BindingList<DealGPSReturn> list, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealGPSReleaseList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGPSBusinessSVC/GetDealGPSReleaseListRespons" +
            "e")]
        System.ComponentModel.BindingList<DealGPSReturn> GetDealGPSReleaseList(decimal nTru, string vState, string vBegindate, string vEnddate, string vFinishstate, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveGPSPathInfoTempList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGPSBusinessSVC/SaveGPSPathInfoTempListResp" +
            "onse")]
        bool SaveGPSPathInfoTempList(ref System.ComponentModel.BindingList<GPSPathInfoTemp> gpsPathInfoList, out int nErrorCode, out string vErrMsg, string flag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetGPSPathInfoList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGPSBusinessSVC/GetGPSPathInfoListResponse" +
            "")]
        System.ComponentModel.BindingList<GPSPathInfo> GetGPSPathInfoList(string vpath, string vleave, string vdestination, string vpasslocation, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveGPSPathInfoList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGPSBusinessSVC/SaveGPSPathInfoListRespon" +
            "se")]
        bool SaveGPSPathInfoList(ref System.ComponentModel.BindingList<GPSPathInfo> beList, LoginKey loginKey);
    }
}
