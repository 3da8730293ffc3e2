#pragma warning disable 1591

namespace QUADEDOR.Proxy.BBSMeangeSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.BBSMeangeSVCProxy.IBBSMeangeSVC")]
    public interface IBBSMeangeSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWebSiteInfoCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBBSMeangeSVC/GetWebSiteInfoC" +
            "ListResponse")]
        System.ComponentModel.BindingList<WebSiteInfo> GetWebSiteInfoCList(string vWeb, System.DateTime dBeginDate, System.DateTime dEndDate, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBBSInfoDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBBSMeangeSVC/GetBBSInfoDListRespon" +
            "se")]
        System.ComponentModel.BindingList<BBSInfo> GetBBSInfoDList(decimal nWebID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveWebSiteInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBBSMeangeSVC/SaveWebSiteInfoRespon" +
            "se")]
        bool SaveWebSiteInfo(ref WebSiteInfo WebSiteInfo, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBBSInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBBSMeangeSVC/SaveBBSInfoResponse" +
            "")]
        bool SaveBBSInfo(ref System.ComponentModel.BindingList<BBSInfo> BBSInfoList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="LoadBBSUserInfoList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBBSMeangeSVC/LoadBBSUserInfoLi" +
            "stResponse")]
        System.ComponentModel.BindingList<BBSUserInfo> LoadBBSUserInfoList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBBSUserInfoList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBBSMeangeSVC/GetBBSUserInfoLi" +
            "stResponse")]
        System.ComponentModel.BindingList<BBSUserInfo> GetBBSUserInfoList(decimal nWebID, decimal nBBSID, string vUserName, string vNickName, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBBSInfoMx", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBBSMeangeSVC/GetBBSInfoMxRespons" +
            "e")]
        System.ComponentModel.BindingList<BBSInfoMx> GetBBSInfoMx(System.DateTime dDateBegin, System.DateTime dDateEnd, decimal nWebID, decimal nBBSID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBBSUserInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBBSMeangeSVC/SaveBBSUserInfoRespon" +
            "se")]
        bool SaveBBSUserInfo(ref BBSUserInfo BBSUserInfo, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBBSInfoMx", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBBSMeangeSVC/SaveBBSInfoMxRespon" +
            "se")]
        bool SaveBBSInfoMx(ref BBSInfoMx BBSInfoMx, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteBBSInfoMx", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBBSMeangeSVC/DeleteBBSInfoMxRespon" +
            "se")]
        bool DeleteBBSInfoMx(BBSInfoMx BBSInfoMx, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBBSInfoMxList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBBSMeangeSVC/GetBBSInfoMxListRe" +
            "sponse")]
        System.ComponentModel.BindingList<BBSInfoMx> GetBBSInfoMxList(string vDateType, System.DateTime dDate, System.DateTime dDateEnd, decimal nOperator, System.Collections.Generic.Dictionary<string, string> keyValueParams, bool isGroup, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImprotBBSInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBBSMeangeSVC/ImprotBBSInfoResp" +
            "onse")]
        bool ImprotBBSInfo(out System.ComponentModel.BindingList<BBSInfoMxError> bbsInfoError, out System.ComponentModel.BindingList<BBSInfoMx> sucessBBSInfo, System.ComponentModel.BindingList<BBSInfoMx> importBBSInfo, LoginKey loginkey);
    }
}

#pragma warning restore 1591
