namespace QUADEDOR.Proxy.BgtExpTravelSVCProxy
{
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using QUADEDOR.Proxy;

    
    [ServiceContract(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.BgtExpTravelSVCProxy.IBgtExpTravelSVC")]
    [GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public interface IBgtExpTravelSVC
    {
        
        [OperationContract(Action="GetSubsidyStandardsByDeptID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpTravelSVC/GetSubsidyS" +
            "tandardsByDeptIDResponse")]
        SubsidyStandardsDC GetSubsidyStandardsByDeptID(decimal nDept, LoginKey loginkey);
        
        [OperationContract(Action="GetSubsidyStandardsList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpTravelSVC/GetSubsidyS" +
            "tandardsListResponse")]
        System.ComponentModel.BindingList<SubsidyStandardsDC> GetSubsidyStandardsList(LoginKey loginkey);
        
        [OperationContract(Action="SaveSubsidyStandards", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpTravelSVC/SaveSubsidySta" +
            "ndardsResponse")]
        bool SaveSubsidyStandards(ref System.ComponentModel.BindingList<SubsidyStandardsDC> subsidyStandardsDC, LoginKey loginkey);
        
        [OperationContract(Action="DeleteSubsidyStandards", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpTravelSVC/DeleteSubsidy" +
            "StandardsResponse")]
        bool DeleteSubsidyStandards(ref System.ComponentModel.BindingList<SubsidyStandardsDC> subsidyStandardsDC, LoginKey loginkey);
        
        [OperationContract(Action="GetReimburserTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpTravelSVC/GetReimburserTy" +
            "peListResponse")]
        System.ComponentModel.BindingList<ReimburserTypeDC> GetReimburserTypeList(LoginKey loginkey);
        
        [OperationContract(Action="GetReimburserType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpTravelSVC/GetReimburserTyp" +
            "eResponse")]
        ReimburserTypeDC GetReimburserType(decimal deptID, LoginKey loginkey);
        
        [OperationContract(Action="SaveReimburserType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpTravelSVC/SaveReimburserTy" +
            "peResponse")]
        bool SaveReimburserType(ref System.ComponentModel.BindingList<ReimburserTypeDC> reimburserTypeDC, LoginKey loginkey);
        
        [OperationContract(Action="DeleteReimburserType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpTravelSVC/DeleteReimburse" +
            "rTypeResponse")]
        bool DeleteReimburserType(ref System.ComponentModel.BindingList<ReimburserTypeDC> reimburserTypeDC, LoginKey loginkey);
        
        [OperationContract(Action="GetTravelCList1", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpTravelSVC/GetTravelCList1Resp" +
            "onse")]
        System.ComponentModel.BindingList<TravelCDC> GetTravelCList1(decimal nYear, decimal nDeptID, string vState, LoginKey loginkey);
        
        [OperationContract(Action="GetTravelCList2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpTravelSVC/GetTravelCList2Resp" +
            "onse")]
        System.ComponentModel.BindingList<TravelCDC> GetTravelCList2(decimal nYear, string vState, string vStateRight, System.DateTime dDate1, System.DateTime dDate2, LoginKey loginkey);
        
        [OperationContract(Action="GetTravelCList3", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpTravelSVC/GetTravelCList3Resp" +
            "onse")]
        System.ComponentModel.BindingList<TravelCDC> GetTravelCList3(decimal nYear, decimal nDeptID, decimal nPerID, System.DateTime dDate1, System.DateTime dDate2, decimal nAppMoney1, decimal nAppMoney2, decimal na1, decimal na2, decimal nb1, decimal nb2, decimal nc1, decimal nc2, decimal nd1, decimal nd2, decimal ne1, decimal ne2, decimal nTotal1, decimal nTotal2, LoginKey loginkey);
        
        [OperationContract(Action="GetTravelCList4", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpTravelSVC/GetTravelCList4Resp" +
            "onse")]
        System.ComponentModel.BindingList<TravelCDC> GetTravelCList4(decimal nYear, string vState, System.DateTime dDate1, System.DateTime dDate2, bool bVoucher, LoginKey loginkey);
        
        [OperationContract(Action="GetTravelCList5", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpTravelSVC/GetTravelCList5Resp" +
            "onse")]
        System.ComponentModel.BindingList<TravelCDC> GetTravelCList5(decimal nYear, string vState, System.DateTime dDate1, System.DateTime dDate2, bool bVoucher, LoginKey loginkey);
        
        [OperationContract(Action="SaveTravelC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpTravelSVC/SaveTravelCResponse")]
        bool SaveTravelC(ref System.ComponentModel.BindingList<TravelCDC> travelCDC, LoginKey loginkey);
        
        [OperationContract(Action="DeleteTravelC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpTravelSVC/DeleteTravelCResponse" +
            "")]
        bool DeleteTravelC(ref System.ComponentModel.BindingList<TravelCDC> travelCDC, LoginKey loginkey);
        
        [OperationContract(Action="GetTravelD1List", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpTravelSVC/GetTravelD1ListRe" +
            "sponse")]
        System.ComponentModel.BindingList<TravelD1DC> GetTravelD1List(decimal nMainID, LoginKey loginkey);
        
        [OperationContract(Action="SaveTravelD1", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpTravelSVC/SaveTravelD1Response" +
            "")]
        bool SaveTravelD1(ref System.ComponentModel.BindingList<TravelD1DC> travelD1DC, LoginKey loginkey);
        
        [OperationContract(Action="DeleteTravelD1", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpTravelSVC/DeleteTravelD1Resp" +
            "onse")]
        bool DeleteTravelD1(ref System.ComponentModel.BindingList<TravelD1DC> travelD1DC, LoginKey loginkey);
        
        [OperationContract(Action="GetTravelD2List", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpTravelSVC/GetTravelD2ListRe" +
            "sponse")]
        System.ComponentModel.BindingList<TravelD2DC> GetTravelD2List(decimal nMainID, LoginKey loginkey);
        
        [OperationContract(Action="SaveTravelD2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpTravelSVC/SaveTravelD2Response" +
            "")]
        bool SaveTravelD2(ref System.ComponentModel.BindingList<TravelD2DC> travelD2DC, LoginKey loginkey);
        
        [OperationContract(Action="DeleteTravelD2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpTravelSVC/DeleteTravelD2Resp" +
            "onse")]
        bool DeleteTravelD2(ref System.ComponentModel.BindingList<TravelD2DC> travelD2DC, LoginKey loginkey);
        
        [OperationContract(Action="Travel_AppMoney", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpTravelSVC/Travel_AppMoneyRes" +
            "ponse")]
        bool Travel_AppMoney(decimal nYear, decimal nDeptid, string vbgtacctcode, string vAppNo, ref decimal nAppMoney, LoginKey loginkey);
        
        [OperationContract(Action="GetDifferMoney", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpTravelSVC/GetDifferMoneyResp" +
            "onse")]
        bool GetDifferMoney(out decimal nMoney, TravelCDC dc, LoginKey loginkey);
        
        [OperationContract(Action="CheckAppMoney", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpTravelSVC/CheckAppMoneyRespon" +
            "se")]
        bool CheckAppMoney(out string vParaValue, string vParaCode, decimal nMoney, int nCode, LoginKey loginkey);
        
        [OperationContract(Action="UpdateTravelC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtExpTravelSVC/UpdateTravelCRespo" +
            "nse")]
        bool UpdateTravelC(ref System.ComponentModel.BindingList<TravelCDC> travelCDC, int iStep, bool bDo, LoginKey loginkey);
    }
}
