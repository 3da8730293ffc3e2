namespace QUADEDOR.Proxy.BgtExpStationerySVCProxy
{
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using QUADEDOR.Proxy;

    
    [ServiceContract(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.BgtExpStationerySVCProxy.IBgtExpStationerySVC")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public interface IBgtExpStationerySVC
    {
        
        [OperationContract(Action="GetStationeryList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpStationerySVC/GetStationeryListR" +
            "esponse")]
        System.ComponentModel.BindingList<StationeryDC> GetStationeryList(LoginKey loginkey);
        
        [OperationContract(Action="SaveStationery", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpStationerySVC/SaveStationeryRespo" +
            "nse")]
        bool SaveStationery(ref System.ComponentModel.BindingList<StationeryDC> stationeryDC, LoginKey loginkey);
        
        [OperationContract(Action="DeleteStationery", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpStationerySVC/DeleteStationery" +
            "Response")]
        bool DeleteStationery(ref System.ComponentModel.BindingList<StationeryDC> stationeryDC, LoginKey loginkey);
        
        [OperationContract(Action="IsUsedStationery", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpStationerySVC/IsUsedStationeryR" +
            "esponse")]
        bool IsUsedStationery(decimal nStationeryID, LoginKey loginkey);
        
        [OperationContract(Action="GetStationeryStandardByDeptID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpStationerySVC/GetStation" +
            "eryStandardByDeptIDResponse")]
        StationeryStandardDC GetStationeryStandardByDeptID(decimal nYeat, decimal nMonth, decimal nDeptID, LoginKey loginkey);
        
        [OperationContract(Action="GetStationeryStandardList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpStationerySVC/GetStation" +
            "eryStandardListResponse")]
        System.ComponentModel.BindingList<StationeryStandardDC> GetStationeryStandardList(decimal nYeat, decimal nMonth, LoginKey loginkey);
        
        [OperationContract(Action="SaveStationeryStandard", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpStationerySVC/SaveStatione" +
            "ryStandardResponse")]
        bool SaveStationeryStandard(ref System.ComponentModel.BindingList<StationeryStandardDC> stationeryStandardDC, LoginKey loginkey);
        
        [OperationContract(Action="DeleteStationeryStandard", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpStationerySVC/DeleteStati" +
            "oneryStandardResponse")]
        bool DeleteStationeryStandard(ref System.ComponentModel.BindingList<StationeryStandardDC> stationeryStandardDC, LoginKey loginkey);
        
        [OperationContract(Action="CopyStationeryStandard", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpStationerySVC/CopyStation" +
            "eryStandardResponse")]
        bool CopyStationeryStandard(out System.ComponentModel.BindingList<StationeryStandardDC> dcListNew, decimal nYear, decimal nMonth, LoginKey loginKey);
        
        [OperationContract(Action="GetChooseDeptList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpStationerySVC/GetChooseDeptLi" +
            "stResponse")]
        System.ComponentModel.BindingList<ChooseDeptDC> GetChooseDeptList(decimal nYeat, decimal nMonth, LoginKey loginkey);
        
        [OperationContract(Action="SaveChooseDeptList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpStationerySVC/SaveChooseDeptL" +
            "istResponse")]
        bool SaveChooseDeptList(ref System.ComponentModel.BindingList<ChooseDeptDC> dcList, decimal nYeat, decimal nMonth, LoginKey loignKey);
        
        [OperationContract(Action="GetStationeryDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpStationerySVC/GetStatione" +
            "ryDetailListResponse")]
        System.ComponentModel.BindingList<StationeryDetailDC> GetStationeryDetailList(decimal nYeat, decimal nMonth, decimal nDeptID, LoginKey loginkey);
        
        [OperationContract(Action="SaveStationeryDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpStationerySVC/SaveStationer" +
            "yDetailResponse")]
        bool SaveStationeryDetail(ref System.ComponentModel.BindingList<StationeryDetailDC> stationeryDetailDC, LoginKey loginkey);
        
        [OperationContract(Action="DeleteStationeryDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpStationerySVC/DeleteStatio" +
            "neryDetailResponse")]
        bool DeleteStationeryDetail(ref System.ComponentModel.BindingList<StationeryDetailDC> stationeryDetailDC, LoginKey loginkey);
        
        [OperationContract(Action="ChooseStationeryIsChecked", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpStationerySVC/ChooseStati" +
            "oneryIsCheckedResponse")]
        bool ChooseStationeryIsChecked(decimal nYeat, decimal nMonth, decimal nDeptID, LoginKey loginkey);
        
        [OperationContract(Action="IsBeyoundStationeryStandard", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpStationerySVC/IsBeyoun" +
            "dStationeryStandardResponse")]
        bool IsBeyoundStationeryStandard(decimal nYeat, decimal nMonth, decimal nDeptID, LoginKey loginkey);
        
        [OperationContract(Action="GetCheckStationeryStandardList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpStationerySVC/Get" +
            "CheckStationeryStandardListResponse")]
        System.ComponentModel.BindingList<StationeryStandardDC> GetCheckStationeryStandardList(decimal nYeat, decimal nMonth, LoginKey loginkey);
        
        [OperationContract(Action="GetChooseStationeryList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpStationerySVC/GetChooseSta" +
            "tioneryListResponse")]
        System.ComponentModel.BindingList<ChooseStationeryDC> GetChooseStationeryList(decimal nYear, decimal nMonth, decimal nDeptId, LoginKey loginKey);
        
        [OperationContract(Action="SaveChooseStationeryList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpStationerySVC/SaveChoose" +
            "StationeryListResponse")]
        bool SaveChooseStationeryList(ref System.ComponentModel.BindingList<ChooseStationeryDC> dcList, decimal nYear, decimal nMonth, decimal nDeptId, LoginKey loginKey);
        
        [OperationContract(Action="GetStationerySheetList4", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpStationerySVC/GetStationer" +
            "ySheetList4Response")]
        System.ComponentModel.BindingList<StationerySheetDC> GetStationerySheetList4(LoginKey loginkey);
        
        [OperationContract(Action="GetStationerySheetList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpStationerySVC/GetStationer" +
            "ySheetListResponse")]
        System.ComponentModel.BindingList<StationerySheetDC> GetStationerySheetList(decimal nDeptID, System.DateTime dDate1, System.DateTime dDate2, string vStatus, LoginKey loginkey);
        
        [OperationContract(Action="SaveStationerySheet", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpStationerySVC/SaveStationeryS" +
            "heetResponse")]
        bool SaveStationerySheet(ref System.ComponentModel.BindingList<StationerySheetDC> stationerySheetDC, LoginKey loginkey);
        
        [OperationContract(Action="DeleteStationerySheet", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpStationerySVC/DeleteStation" +
            "erySheetResponse")]
        bool DeleteStationerySheet(ref System.ComponentModel.BindingList<StationerySheetDC> stationerySheetDC, LoginKey loginkey);
        
        [OperationContract(Action="IsBeyondStationeryStd", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpStationerySVC/IsBeyondStat" +
            "ioneryStdResponse")]
        bool IsBeyondStationeryStd(out decimal p_code, out string P_CtrlType, out string prm_msg, decimal nYeat, decimal nMonth, decimal nDeptID, string vStationeryType, decimal nMoney, int nStationerySheetID, LoginKey loginkey);
        
        [OperationContract(Action="GetStationerySheetList2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpStationerySVC/GetStationer" +
            "ySheetList2Response")]
        System.ComponentModel.BindingList<StationerySheetDC> GetStationerySheetList2(System.DateTime dDate1, System.DateTime dDate2, string vStatus, string StatusRight, LoginKey loginkey);
        
        [OperationContract(Action="GetStationerySheetList3", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpStationerySVC/GetStationer" +
            "ySheetList3Response")]
        System.ComponentModel.BindingList<StationerySheetDC> GetStationerySheetList3(decimal nYear, decimal nMonth, decimal nDeptID, LoginKey loginkey);
    }
}
