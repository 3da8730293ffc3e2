namespace QUADEDOR.Proxy.BgtExpTravelSVCProxy
{
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://QUADEDOR.Service", ConfigurationName="BgtExpTravelSVC.IBgtExpTravelSVC")]
    public interface IBgtExpTravelSVC
    {
        
        // 获取单条补助标准
        [System.ServiceModel.OperationContractAttribute(Action = "http://QUADEDOR.Service/GetSubsidyStandardsByDeptID", ReplyAction="http://QUADEDOR.Service/GetSubsidyStandardsByDeptIDResponse")]
        SubsidyStandardsDC GetSubsidyStandardsByDeptID(decimal nDept, LoginKey loginkey);

        // 获取补助标准 列表
        [System.ServiceModel.OperationContractAttribute(Action = "http://QUADEDOR.Service/GetSubsidyStandardsList", ReplyAction="http://QUADEDOR.Service/GetSubsidyStandardsListResponse")]
        System.ComponentModel.BindingList<SubsidyStandardsDC> GetSubsidyStandardsList(LoginKey loginkey);
        
        // 保存补助标准 
        [System.ServiceModel.OperationContractAttribute(Action = "http://QUADEDOR.Service/SaveSubsidyStandards", ReplyAction="http://QUADEDOR.Service/SaveSubsidyStandardsResponse")]
        bool SaveSubsidyStandards(ref System.ComponentModel.BindingList<SubsidyStandardsDC> subsidyStandardsDC, LoginKey loginkey);

        // 删除补助标准 
        [System.ServiceModel.OperationContractAttribute(Action = "http://QUADEDOR.Service/DeleteSubsidyStandards", ReplyAction="http://QUADEDOR.Service/DeleteSubsidyStandardsResponse")]
        bool DeleteSubsidyStandards(ref System.ComponentModel.BindingList<SubsidyStandardsDC> subsidyStandardsDC, LoginKey loginkey);

        // 获取拨款类型 列表
        [System.ServiceModel.OperationContractAttribute(Action = "http://QUADEDOR.Service/GetReimburserTypeList", ReplyAction="http://QUADEDOR.Service/GetReimburserTypeListResponse")]
        System.ComponentModel.BindingList<ReimburserTypeDC> GetReimburserTypeList(LoginKey loginkey);

        // 通过科室获取 拨款类型
        [System.ServiceModel.OperationContractAttribute(Action = "http://QUADEDOR.Service/GetReimburserType", ReplyAction="http://QUADEDOR.Service/GetReimburserTypeResponse")]
        ReimburserTypeDC GetReimburserType(decimal deptID, LoginKey loginkey);

        // 保存拨款类型
        [System.ServiceModel.OperationContractAttribute(Action = "http://QUADEDOR.Service/SaveReimburserType", ReplyAction="http://QUADEDOR.Service/SaveReimburserTypeResponse")]
        bool SaveReimburserType(ref System.ComponentModel.BindingList<ReimburserTypeDC> reimburserTypeDC, LoginKey loginkey);

        // 删除拨款类型
        [System.ServiceModel.OperationContractAttribute(Action = "http://QUADEDOR.Service/DeleteReimburserType", ReplyAction="http://QUADEDOR.Service/DeleteReimburserTypeResponse")]
        bool DeleteReimburserType(ref System.ComponentModel.BindingList<ReimburserTypeDC> reimburserTypeDC, LoginKey loginkey);

        // 获取经费申请列表
        [System.ServiceModel.OperationContractAttribute(Action = "http://QUADEDOR.Service/GetTravelCList1", ReplyAction="http://QUADEDOR.Service/GetTravelCList1Response")]
        System.ComponentModel.BindingList<TravelCDC> GetTravelCList1(decimal nYear, decimal nDeptID, string vState, LoginKey loginkey);
        
        // 获取经费申请列表
        [System.ServiceModel.OperationContractAttribute(Action = "http://QUADEDOR.Service/GetTravelCList2", ReplyAction="http://QUADEDOR.Service/GetTravelCList2Response")]
        System.ComponentModel.BindingList<TravelCDC> GetTravelCList2(decimal nYear, string vState, string vStateRight, System.DateTime dDate1, System.DateTime dDate2, LoginKey loginkey);

        // 获取经费申请列表
        [System.ServiceModel.OperationContractAttribute(Action = "http://QUADEDOR.Service/GetTravelCList3", ReplyAction="http://QUADEDOR.Service/GetTravelCList3Response")]
        System.ComponentModel.BindingList<TravelCDC> GetTravelCList3(decimal nYear, decimal nDeptID, decimal nPerID, System.DateTime dDate1, System.DateTime dDate2, decimal nAppMoney1, decimal nAppMoney2, decimal na1, decimal na2, decimal nb1, decimal nb2, decimal nc1, decimal nc2, decimal nd1, decimal nd2, decimal ne1, decimal ne2, decimal nTotal1, decimal nTotal2, LoginKey loginkey);

        // 获取经费申请列表(财务管理)
        [System.ServiceModel.OperationContractAttribute(Action = "http://QUADEDOR.Service/GetTravelCList4", ReplyAction="http://QUADEDOR.Service/GetTravelCList4Response")]
        System.ComponentModel.BindingList<TravelCDC> GetTravelCList4(decimal nYear, string vState, System.DateTime dDate1, System.DateTime dDate2, bool bVoucher, LoginKey loginkey);

        // 获取经费申请列表(自己科室经费申请查询)
        [System.ServiceModel.OperationContractAttribute(Action = "http://QUADEDOR.Service/GetTravelCList5", ReplyAction="http://QUADEDOR.Service/GetTravelCList5Response")]
        System.ComponentModel.BindingList<TravelCDC> GetTravelCList5(decimal nYear, string vState, System.DateTime dDate1, System.DateTime dDate2, bool bVoucher, LoginKey loginkey);

        // 保存经费申请
        [System.ServiceModel.OperationContractAttribute(Action = "http://QUADEDOR.Service/SaveTravelC", ReplyAction="http://QUADEDOR.Service/SaveTravelCResponse")]
        bool SaveTravelC(ref System.ComponentModel.BindingList<TravelCDC> travelCDC, LoginKey loginkey);//透明拨款，经费申请保存，步骤：步骤一

        [System.ServiceModel.OperationContractAttribute(Action = "http://QUADEDOR.Service/UpdateTravelC", ReplyAction="http://QUADEDOR.Service/UpdateTravelCResponse")]
        bool UpdateTravelC(ref System.ComponentModel.BindingList<TravelCDC> travelCDC, int iStep, bool bDo, LoginKey loginkey);//透明拨款，经费申请保存，步骤：步骤二

        // 删除经费申请
        [System.ServiceModel.OperationContractAttribute(Action = "http://QUADEDOR.Service/DeleteTravelC", ReplyAction="http://QUADEDOR.Service/DeleteTravelCResponse")]
        bool DeleteTravelC(ref System.ComponentModel.BindingList<TravelCDC> travelCDC, LoginKey loginkey);

        // 获取经费项目列表
        [System.ServiceModel.OperationContractAttribute(Action = "http://QUADEDOR.Service/GetTravelD1List", ReplyAction="http://QUADEDOR.Service/GetTravelD1ListResponse")]
        System.ComponentModel.BindingList<TravelD1DC> GetTravelD1List(decimal nMainID, LoginKey loginkey);

        // 保存经费项目
        [System.ServiceModel.OperationContractAttribute(Action = "http://QUADEDOR.Service/SaveTravelD1", ReplyAction="http://QUADEDOR.Service/SaveTravelD1Response")]
        bool SaveTravelD1(ref System.ComponentModel.BindingList<TravelD1DC> travelD1DC, LoginKey loginkey);

        // 删除经费项目
        [System.ServiceModel.OperationContractAttribute(Action = "http://QUADEDOR.Service/DeleteTravelD1", ReplyAction="http://QUADEDOR.Service/DeleteTravelD1Response")]
        bool DeleteTravelD1(ref System.ComponentModel.BindingList<TravelD1DC> travelD1DC, LoginKey loginkey);

        // 获取经费分期列表
        [System.ServiceModel.OperationContractAttribute(Action = "http://QUADEDOR.Service/GetTravelD2List", ReplyAction="http://QUADEDOR.Service/GetTravelD2ListResponse")]
        System.ComponentModel.BindingList<TravelD2DC> GetTravelD2List(decimal nMainID, LoginKey loginkey);

        // 保存经费分期
        [System.ServiceModel.OperationContractAttribute(Action = "http://QUADEDOR.Service/SaveTravelD2", ReplyAction="http://QUADEDOR.Service/SaveTravelD2Response")]
        bool SaveTravelD2(ref System.ComponentModel.BindingList<TravelD2DC> travelD2DC, LoginKey loginkey);

        // 删除经费分期
        [System.ServiceModel.OperationContractAttribute(Action = "http://QUADEDOR.Service/DeleteTravelD2", ReplyAction="http://QUADEDOR.Service/DeleteTravelD2Response")]
        bool DeleteTravelD2(ref System.ComponentModel.BindingList<TravelD2DC> travelD2DC, LoginKey loginkey);

        // 效果预算金额取得
        [System.ServiceModel.OperationContractAttribute(Action = "http://QUADEDOR.Service/Travel_AppMoney", ReplyAction="http://QUADEDOR.Service/Travel_AppMoneyResponse")]
        bool Travel_AppMoney(decimal nYear, decimal nDeptid, string vbgtacctcode, string vAppNo, ref decimal nAppMoney, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "http://QUADEDOR.Service/GetDifferMoney", ReplyAction="http://QUADEDOR.Service/GetDifferMoneyResponse")]
        bool GetDifferMoney(out decimal nMoney, TravelCDC dc, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "http://QUADEDOR.Service/CheckAppMoney", ReplyAction="http://QUADEDOR.Service/CheckAppMoneyResponse")]
        bool CheckAppMoney(out string vParaValue, string vParaCode, decimal nMoney, int nCode, LoginKey loginkey);
    }
    
    /// <summary>
    /// 经费申请
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BgtExpTravelSVCClient : System.ServiceModel.ClientBase<IBgtExpTravelSVC>, IBgtExpTravelSVC
    {
        
        public BgtExpTravelSVCClient()
        {
        }
        
        public BgtExpTravelSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public BgtExpTravelSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public BgtExpTravelSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public BgtExpTravelSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        // 补助标准
        public SubsidyStandardsDC GetSubsidyStandardsByDeptID(decimal nDept, LoginKey loginkey)
        {
            return base.Channel.GetSubsidyStandardsByDeptID(nDept, loginkey);
        }

        // 补助标准
        public System.ComponentModel.BindingList<SubsidyStandardsDC> GetSubsidyStandardsList(LoginKey loginkey)
        {
            return base.Channel.GetSubsidyStandardsList(loginkey);
        }

        // 补助标准
        public bool SaveSubsidyStandards(ref System.ComponentModel.BindingList<SubsidyStandardsDC> subsidyStandardsDC, LoginKey loginkey)
        {
            return base.Channel.SaveSubsidyStandards(ref subsidyStandardsDC, loginkey);
        }

        // 补助标准
        public bool DeleteSubsidyStandards(ref System.ComponentModel.BindingList<SubsidyStandardsDC> subsidyStandardsDC, LoginKey loginkey)
        {
            return base.Channel.DeleteSubsidyStandards(ref subsidyStandardsDC, loginkey);
        }

        // 拨款类型
        public System.ComponentModel.BindingList<ReimburserTypeDC> GetReimburserTypeList(LoginKey loginkey)
        {
            return base.Channel.GetReimburserTypeList(loginkey);
        }

        // 拨款类型
        public ReimburserTypeDC GetReimburserType(decimal deptID, LoginKey loginkey)
        {
            return base.Channel.GetReimburserType(deptID, loginkey);
        }

        // 拨款类型
        public bool SaveReimburserType(ref System.ComponentModel.BindingList<ReimburserTypeDC> reimburserTypeDC, LoginKey loginkey)
        {
            return base.Channel.SaveReimburserType(ref reimburserTypeDC, loginkey);
        }

        // 拨款类型
        public bool DeleteReimburserType(ref System.ComponentModel.BindingList<ReimburserTypeDC> reimburserTypeDC, LoginKey loginkey)
        {
            return base.Channel.DeleteReimburserType(ref reimburserTypeDC, loginkey);
        }

        public System.ComponentModel.BindingList<TravelCDC> GetTravelCList1(decimal nYear, decimal nDeptID, string vState, LoginKey loginkey)
        {
            return base.Channel.GetTravelCList1(nYear, nDeptID, vState, loginkey);
        }

        public System.ComponentModel.BindingList<TravelCDC> GetTravelCList2(decimal nYear, string vState, string vStateRight, System.DateTime dDate1, System.DateTime dDate2, LoginKey loginkey)
        {
            return base.Channel.GetTravelCList2(nYear, vState, vStateRight, dDate1, dDate2, loginkey);
        }

        public System.ComponentModel.BindingList<TravelCDC> GetTravelCList3(decimal nYear, decimal nDeptID, decimal nPerID, System.DateTime dDate1, System.DateTime dDate2, decimal nAppMoney1, decimal nAppMoney2, decimal na1, decimal na2, decimal nb1, decimal nb2, decimal nc1, decimal nc2, decimal nd1, decimal nd2, decimal ne1, decimal ne2, decimal nTotal1, decimal nTotal2, LoginKey loginkey)
        {
            return base.Channel.GetTravelCList3(nYear, nDeptID, nPerID, dDate1, dDate2, nAppMoney1, nAppMoney2, na1, na2, nb1, nb2, nc1, nc2, nd1, nd2, ne1, ne2, nTotal1, nTotal2, loginkey);
        }
        
        public System.ComponentModel.BindingList<TravelCDC> GetTravelCList4(decimal nYear, string vState, System.DateTime dDate1, System.DateTime dDate2, bool bVoucher, LoginKey loginkey)
        {
            return base.Channel.GetTravelCList4(nYear, vState, dDate1, dDate2, bVoucher, loginkey);
        }

	    public System.ComponentModel.BindingList<TravelCDC> GetTravelCList5(decimal nYear, string vState, System.DateTime dDate1, System.DateTime dDate2, bool bVoucher, LoginKey loginkey)
        {
            return base.Channel.GetTravelCList5(nYear, vState, dDate1, dDate2, bVoucher, loginkey);
        }

        public bool SaveTravelC(ref System.ComponentModel.BindingList<TravelCDC> travelCDC, LoginKey loginkey)
        {
            return base.Channel.SaveTravelC(ref travelCDC, loginkey);
        }
        
        public bool DeleteTravelC(ref System.ComponentModel.BindingList<TravelCDC> travelCDC, LoginKey loginkey)
        {
            return base.Channel.DeleteTravelC(ref travelCDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<TravelD1DC> GetTravelD1List(decimal nMainID, LoginKey loginkey)
        {
            return base.Channel.GetTravelD1List(nMainID, loginkey);
        }
        
        public bool SaveTravelD1(ref System.ComponentModel.BindingList<TravelD1DC> travelD1DC, LoginKey loginkey)
        {
            return base.Channel.SaveTravelD1(ref travelD1DC, loginkey);
        }
        
        public bool DeleteTravelD1(ref System.ComponentModel.BindingList<TravelD1DC> travelD1DC, LoginKey loginkey)
        {
            return base.Channel.DeleteTravelD1(ref travelD1DC, loginkey);
        }
        
        public System.ComponentModel.BindingList<TravelD2DC> GetTravelD2List(decimal nMainID, LoginKey loginkey)
        {
            return base.Channel.GetTravelD2List(nMainID, loginkey);
        }
        
        public bool SaveTravelD2(ref System.ComponentModel.BindingList<TravelD2DC> travelD2DC, LoginKey loginkey)
        {
            return base.Channel.SaveTravelD2(ref travelD2DC, loginkey);
        }
        
        public bool DeleteTravelD2(ref System.ComponentModel.BindingList<TravelD2DC> travelD2DC, LoginKey loginkey)
        {
            return base.Channel.DeleteTravelD2(ref travelD2DC, loginkey);
        }
        
        public bool Travel_AppMoney(decimal nYear, decimal nDeptid, string vbgtacctcode, string vAppNo, ref decimal nAppMoney, LoginKey loginkey)
        {
            return base.Channel.Travel_AppMoney(nYear, nDeptid, vbgtacctcode, vAppNo, ref nAppMoney, loginkey);
        }

        public bool GetDifferMoney(out decimal nMoney, TravelCDC dc, LoginKey loginkey)
        {
            return base.Channel.GetDifferMoney(out nMoney, dc, loginkey);
        }
        public bool UpdateTravelC(ref System.ComponentModel.BindingList<TravelCDC> travelCDC, int iStep,bool bDo, LoginKey loginkey)
        {
            return base.Channel.UpdateTravelC(ref travelCDC,iStep, bDo, loginkey);
        }

        public bool CheckAppMoney(out string vParaValue, string vParaCode, decimal nMoney, int nCode, LoginKey loginkey)
        {
            return base.Channel.CheckAppMoney(out vParaValue, vParaCode, nMoney, nCode, loginkey);
        }
    }
}
