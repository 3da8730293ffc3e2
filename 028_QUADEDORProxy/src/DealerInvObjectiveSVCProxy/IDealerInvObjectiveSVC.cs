namespace QUADEDOR.Proxy.DealerInvObjectiveSVCProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.IDealerInvObjectiveSVC")]
    public interface IDealerInvObjectiveSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInvObjective", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/GetInvObjectiveResponse")]
        int GetInvObjective(out System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.DealerInvObjective> beList, decimal narea, decimal ndealid, string vYearMonth, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportInvObjective", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/ImportInvObjectiveResponse")]
        int ImportInvObjective(System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.DealerInvObjective> beList, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BatchInvObjective", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/BatchInvObjectiveResponse")]
        bool BatchInvObjective(string vBaseYM, string vGenerateYM, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveInvObjective", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/SaveInvObjectiveResponse" +
            "")]
        int SaveInvObjective(ref global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.DealerInvObjective be, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInvTradeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/GetInvTradeListResponse")]
        System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.InvTrade> GetInvTradeList(decimal nDealerid, decimal nSalTypeid, decimal nProductid, string vSaleArea, string vBeginDate, string vEndDate, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveInvTradeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/SaveInvTradeListResponse" +
            "")]
        bool SaveInvTradeList(ref System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.InvTrade> tradeList, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInvTradeBuyList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/GetInvTradeBuyListRespons" +
            "e")]
        System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.InvTrade> GetInvTradeBuyList(decimal nDealerid, decimal nBuyDealerid, decimal nSalTypeid, decimal nProductid, string vSaleArea, string vBeginDate, string vEndDate, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BatchConfirm", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/BatchConfirmResponse")]
        bool BatchConfirm(System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.InvTrade> tradeList, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInvTradeConfirmList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/GetInvTradeConfirmListRe" +
            "sponse")]
        System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.InvTrade> GetInvTradeConfirmList(decimal nDealerid, decimal nSalTypeid, decimal nProductid, string vSaleArea, string vBeginDate, string vEndDate, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDLRINVSALBILL", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/GetDLRINVSALBILLResponse" +
            "")]
        System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.DLRINVSALBILL> GetDLRINVSALBILL(decimal n_dealerid, string v_begin, string v_end, string v_state, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDLRINVSALBILLByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/GetDLRINVSALBILLByIDResponse" +
            "")]
        global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.DLRINVSALBILL GetDLRINVSALBILLByID(decimal n_id, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDLRINVSALBILL", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/SaveDLRINVSALBILLResponse" +
            "")]
        bool SaveDLRINVSALBILL(ref global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.DLRINVSALBILL be, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteDLRINVSALBILL", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/DeleteDLRINVSALBILLRespo" +
            "nse")]
        bool DeleteDLRINVSALBILL(global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.DLRINVSALBILL be, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDLRINVBUYBILL", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/GetDLRINVBUYBILLResponse" +
            "")]
        System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.DLRINVBUYBILL> GetDLRINVBUYBILL(decimal n_dealerid, string v_begin, string v_end, string v_state, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDLRINVBUYBILLByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/GetDLRINVBUYBILLByIDRes" +
            "ponse")]
        global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.DLRINVBUYBILL GetDLRINVBUYBILLByID(decimal n_id, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDLRINVBUYBILL", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/SaveDLRINVBUYBILLResponse" +
            "")]
        bool SaveDLRINVBUYBILL(ref global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.DLRINVBUYBILL be, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteDLRINVBUYBILL", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/DeleteDLRINVBUYBILLR" +
            "esponse")]
        bool DeleteDLRINVBUYBILL(global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.DLRINVBUYBILL be, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDLRINVBUYBILLByVin", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/GetDLRINVBUYBILLByVi" +
            "nResponse")]
        System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.DLRINVBUYBILL> GetDLRINVBUYBILLByVin(string v_vin, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelDLRINVBUYBILL", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/CancelDLRINVBUYBILLRe" +
            "sponse")]
        bool CancelDLRINVBUYBILL(global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.DLRINVBUYBILL be, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMONITORTRADEBILL", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/GetMONITORTRADEBILLRespo" +
            "nse")]
        System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.MONITORTRADEBILL> GetMONITORTRADEBILL(decimal n_dealerid, decimal n_organ, string v_begin, string v_end, string v_state, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMONITORTRADEBILLByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/GetMONITORTRADEBILLBy" +
            "IDResponse")]
        global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.MONITORTRADEBILL GetMONITORTRADEBILLByID(decimal n_id, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveMONITORTRADEBILL", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/SaveMONITORTRADEBILLRes" +
            "ponse")]
        bool SaveMONITORTRADEBILL(ref global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.MONITORTRADEBILL be, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteMONITORTRADEBILL", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/DeleteMONITORTRADEB" +
            "ILLResponse")]
        bool DeleteMONITORTRADEBILL(global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.MONITORTRADEBILL be, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRegionPromActivityList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/GetRegionProm" +
            "ActivityListResponse")]
        System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivity> GetRegionPromActivityList(string vfinishstate, string vmonth, decimal nOrgan, decimal nDealerID, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRegionPromActivityByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/GetRegionProm" +
            "ActivityByIDResponse")]
        System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivity> GetRegionPromActivityByID(decimal id, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRegionPromActivity", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/SaveRegionPromA" +
            "ctivityResponse")]
        bool SaveRegionPromActivity(ref global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivity beInfo, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteRegionPromActivityList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/Delet" +
            "eRegionPromActivityListResponse")]
        bool DeleteRegionPromActivityList(System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivity> beList, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistActivityType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/IsExistActivit" +
            "yTypeResponse")]
        bool IsExistActivityType(global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivity be, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRegionPromActivityFileList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/Get" +
            "RegionPromActivityFileListResponse")]
        System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityFile> GetRegionPromActivityFileList(decimal nmainid, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRegionPromActivityFile", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/SaveRe" +
            "gionPromActivityFileResponse")]
        bool SaveRegionPromActivityFile(ref global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityFile beInfo, ref global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.TdsFileInfo vFileInfoBe, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteRegionPromActivityFile", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/Dele" +
            "teRegionPromActivityFileResponse")]
        bool DeleteRegionPromActivityFile(global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityFile beInfo, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownRegionPromActivityFile", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/DownRe" +
            "gionPromActivityFileResponse")]
        global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.TdsFileInfo DownRegionPromActivityFile(global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityFile beInfo, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNegotiateProcessList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/GetNeg" +
            "otiateProcessListResponse")]
        System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.NegotiateProcess> GetNegotiateProcessList(decimal ncustomer, string vBeginDate, string vEndDate, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveNegotiateProcess", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/SaveNegotiat" +
            "eProcessResponse")]
        bool SaveNegotiateProcess(ref global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.NegotiateProcess beInfo, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteNegotiateProcess", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/DeleteN" +
            "egotiateProcessResponse")]
        bool DeleteNegotiateProcess(global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.NegotiateProcess beInfo, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRequirePlanList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/GetRequireP" +
            "lanListResponse")]
        System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RequirePlan> GetRequirePlanList(decimal ncustomer, string vfinishstate, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRequirePlanByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/GetRequireP" +
            "lanByIDResponse")]
        System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RequirePlan> GetRequirePlanByID(decimal id, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRequirePlanListByBE", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/GetRequir" +
            "ePlanListByBEResponse")]
        System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RequirePlan> GetRequirePlanListByBE(global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RequirePlan be, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRequirePlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/SaveRequireP" +
            "lanResponse")]
        bool SaveRequirePlan(ref global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RequirePlan beInfo, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteRequirePlanList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/Delete" +
            "RequirePlanListResponse")]
        bool DeleteRequirePlanList(System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RequirePlan> beList, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetJiGuestList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/GetJiGuestListRespo" +
            "nse")]
        System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.JiGuest> GetJiGuestList(decimal ndealerid, string vBeginDate, string vEndDate, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveJiGuest", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/SaveJiGuestResponse" +
            "")]
        bool SaveJiGuest(ref global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.JiGuest beInfo, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteJiGuest", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/DeleteJiGuestR" +
            "esponse")]
        bool DeleteJiGuest(global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.JiGuest beInfo, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRegionPromActivityCheckCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/Get" +
            "RegionPromActivityCheckCListResponse")]
        System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckC> GetRegionPromActivityCheckCList(global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckC be, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRegionPromActivityCheckC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/Save" +
            "RegionPromActivityCheckCResponse")]
        bool SaveRegionPromActivityCheckC(ref global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckC beInfo, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteRegionPromActivityCheckCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/" +
            "DeleteRegionPromActivityCheckCListResponse")]
        bool DeleteRegionPromActivityCheckCList(System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckC> beList, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistVBillNO", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/IsExistVBillNORes" +
            "ponse")]
        bool IsExistVBillNO(global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckC be, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRegionPromActivityCheckDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/Get" +
            "RegionPromActivityCheckDListResponse")]
        System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckD> GetRegionPromActivityCheckDList(decimal nMainId, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRegionPromActivityCheckDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/" +
            "SaveRegionPromActivityCheckDListResponse")]
        bool SaveRegionPromActivityCheckDList(ref System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckD> subBEList, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteRegionPromActivityCheckD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/Del" +
            "eteRegionPromActivityCheckDResponse")]
        bool DeleteRegionPromActivityCheckD(global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckD beInfo, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRegionPromActivityCheckD1List", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSV" +
            "C/GetRegionPromActivityCheckD1ListResponse")]
        System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckD1> GetRegionPromActivityCheckD1List(decimal nMainId, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRegionPromActivityCheckD1", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSVC/" +
            "SaveRegionPromActivityCheckD1Response")]
        bool SaveRegionPromActivityCheckD1(ref global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckD1 beInfo, ref global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.TdsFileInfo vFileInfoBe, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteRegionPromActivityCheckD1", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiv" +
            "eSVC/DeleteRegionPromActivityCheckD1Response")]
        bool DeleteRegionPromActivityCheckD1(global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckD1 beInfo, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteRegionPromActivityCheckD1File", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjecti" +
            "veSVC/DeleteRegionPromActivityCheckD1FileResponse")]
        bool DeleteRegionPromActivityCheckD1File(System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckD> mainBeList, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownRegionPromActivityCheckD1", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealerInvObjectiveSV" +
            "C/DownRegionPromActivityCheckD1Response")]
        global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.TdsFileInfo DownRegionPromActivityCheckD1(global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckD1 beInfo, global::QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey);
    }
}
