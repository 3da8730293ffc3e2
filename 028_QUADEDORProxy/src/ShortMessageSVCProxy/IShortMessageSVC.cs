namespace QUADEDOR.Proxy.ShortMessageSVCProxy {
    using System;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ShortMessageSVCProxy.IShortMessageSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IShortMessageSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSMSYearBudgetMx", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/SaveSMSYearBudgetMxRespo" +
            "nse")]
        bool SaveSMSYearBudgetMx(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearBudgetMx> sMSYearBudgetMx, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAutoSMSYearBudget", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetAutoSMSYearBudgetResp" +
            "onse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearBudgetMain> GetAutoSMSYearBudget(decimal nBeginYear, decimal nEndYear, string vDepType, decimal nDep, string vStatus, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSMSYearBudgetMainByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetSMSYearBudgetMainByIDR" +
            "esponse")]
        QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearBudgetMain GetSMSYearBudgetMainByID(decimal nBudgetID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSMSYearBudgetCollect", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetSMSYearBudgetCollectR" +
            "esponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearBudgetCollect> GetSMSYearBudgetCollect(decimal nBeginYear, decimal nEndYear, string vStatus, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSMSYearBudgetCollectByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetSMSYearBudgetCollectB" +
            "yIDResponse")]
        QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearBudgetCollect GetSMSYearBudgetCollectByID(decimal nBudgetCollectID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSMSYearBudgetCollectMx", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetSMSYearBudgetCollectM" +
            "xResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearBudgetCollectMx> GetSMSYearBudgetCollectMx(decimal nMainID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSMSYearBudgetCollect", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/DeleteSMSYearBudgetCollec" +
            "tResponse")]
        bool DeleteSMSYearBudgetCollect(QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearBudgetCollect SMSYearBudgetCollect, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSMSYearBudgetCollect", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/SaveSMSYearBudgetCollectRe" +
            "sponse")]
        bool SaveSMSYearBudgetCollect(ref QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearBudgetCollect SMSYearBudgetCollect, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSMSYearBudgetCollectMx", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/SaveSMSYearBudgetCollec" +
            "tMxResponse")]
        bool SaveSMSYearBudgetCollectMx(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearBudgetCollectMx> sMSYearBudgetCollectMx, out QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearBudgetCollect sMSYearBudgetCollect, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBudgetCollect", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetBudgetCollectResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearBudgetCollectMx> GetBudgetCollect(decimal nMainID, decimal nYear, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSMSYearPlanMainByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetSMSYearPlanMainB" +
            "yIDResponse")]
        QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearPlanMain GetSMSYearPlanMainByID(decimal nMainID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDepSMSYearPlanMain", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetDepSMSYearPlanMain" +
            "Response")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearPlanMain> GetDepSMSYearPlanMain(decimal nBeginYear, decimal nEndYear, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSMSYearPlanMx", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetSMSYearPlanMxRespon" +
            "se")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearPlanMx> GetSMSYearPlanMx(decimal nMainID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSMSYearPlanMain", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/DeleteSMSYearPlanMain" +
            "Response")]
        bool DeleteSMSYearPlanMain(QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearPlanMain SMSYearPlanMain, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSMSYearPlanMain", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/SaveSMSYearPlanMain" +
            "Response")]
        bool SaveSMSYearPlanMain(ref QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearPlanMain SMSYearPlanMain, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSMSYearPlanMx", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/SaveSMSYearPlanMxResp" +
            "onse")]
        bool SaveSMSYearPlanMx(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearPlanMx> sMSYearPlanMx, out QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearPlanMain sMSYearPlanMain, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSMSYearBugeByPlanID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetSMSYearBugeByPlan" +
            "IDResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearPlanMx> GetSMSYearBugeByPlanID(decimal nMainID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSMSYearPlanMain", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetSMSYearPlanMainRe" +
            "sponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearPlanMain> GetSMSYearPlanMain(decimal nBeginYear, decimal nEndYear, string vOrgFlag, decimal nDepID, string vYearPlanState, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsSMSYearBudgetCollectAffim", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/IsSMSYearBudgetCol" +
            "lectAffimResponse")]
        bool IsSMSYearBudgetCollectAffim(decimal nYear, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSMSMonthProject", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetSMSMonthProjectRespo" +
            "nse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSMonthProject> GetSMSMonthProject(string nBeginYear, string nEndYear, string vState, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSMSMonthProjectById", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetSMSMonthProjectByI" +
            "dResponse")]
        QUADEDOR.Proxy.ShortMessageSVCProxy.SMSMonthProject GetSMSMonthProjectById(decimal id, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSMSMonthProjectMx", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetSMSMonthProjectMx" +
            "Response")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSMonthProjectMx> GetSMSMonthProjectMx(decimal nMainID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSMSMonthProject", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/SaveSMSMonthProject" +
            "Response")]
        bool SaveSMSMonthProject(ref QUADEDOR.Proxy.ShortMessageSVCProxy.SMSMonthProject SMSMonthProject, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSMSMonthProjectMx", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/SaveSMSMonthProjectM" +
            "xResponse")]
        bool SaveSMSMonthProjectMx(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSMonthProjectMx> sMSMonthProjectMx, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSMSMonthProject", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/DeleteSMSMonthProject" +
            "Response")]
        bool DeleteSMSMonthProject(QUADEDOR.Proxy.ShortMessageSVCProxy.SMSMonthProject SMSMonthProject, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSMSMonthPlanList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetSMSMonthPlanListR" +
            "esponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSMonthPlan> GetSMSMonthPlanList(string vYearMonth, string vYearMonthEnd, decimal nMessageID, decimal nSubMessageID, string vStatus, string vKind, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSMSMonthPlanList_BS", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetSMSMonthPlanList_" +
            "BSResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSMonthPlan> GetSMSMonthPlanList_BS(string vYearMonth, string vYearMonthEnd, decimal nMessageID, decimal nSubMessageID, string vStatus, string vKind, decimal nDealerID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSMSTask", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetSMSTaskResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSTask> GetSMSTask(decimal nPlanID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSMSMonthPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/DeleteSMSMonthPlanR" +
            "esponse")]
        bool DeleteSMSMonthPlan(QUADEDOR.Proxy.ShortMessageSVCProxy.SMSMonthPlan SMSMonthPlan, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRestSMSPlanNum", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetRestSMSPlanNumRes" +
            "ponse")]
        int GetRestSMSPlanNum(decimal nMainId, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSMSMonthPlan", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/SaveSMSMonthPlanR" +
            "esponse")]
        bool SaveSMSMonthPlan(ref QUADEDOR.Proxy.ShortMessageSVCProxy.SMSMonthPlan SMSMonthPlan, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSMSTask", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/SaveSMSTaskRespo" +
            "nse")]
        bool SaveSMSTask(ref QUADEDOR.Proxy.ShortMessageSVCProxy.SMSTask SMSTask, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSMSHQTask", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/DeleteSMSHQTaskRes" +
            "ponse")]
        bool DeleteSMSHQTask(QUADEDOR.Proxy.ShortMessageSVCProxy.SMSTask SMSTask, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSMSSendAimList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/SaveSMSSendAimLi" +
            "stResponse")]
        bool SaveSMSSendAimList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSSendAim> sMSSendAim, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSMSSendAimList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/DeleteSMSSend" +
            "AimListResponse")]
        bool DeleteSMSSendAimList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSSendAim> SMSSendAim, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSMSSendAimList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetSMSSendAimL" +
            "istResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSSendAim> GetSMSSendAimList(decimal nMainId, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSMSSendAimListByQuery", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetSMSSendAimL" +
            "istByQueryResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSSendAim> GetSMSSendAimListByQuery(decimal nMainId, System.DateTime dDate, System.DateTime dDateEnd, string vDateType, string vPhoneType, string vCustomerCode, string vCustomerName, string vCustomerType, decimal nProvince, decimal nCity, decimal nCounty, decimal nCarBrand, decimal nCarSeries, decimal nCarClass, decimal nCarType, bool bFlag, decimal nOperator, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="IsSMSSendAim", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/IsSMSSendAimRespo" +
            "nse")]
        bool IsSMSSendAim(decimal nPlanID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSMSTaskByYear", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetSMSTaskByYea" +
            "rResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSTask> GetSMSTaskByYear(string vBegion, string vEnd, string vStatus, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSMSTaskByYear_BS", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetSMSTa" +
            "skByYear_BSResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSTask> GetSMSTaskByYear_BS(string vBegion, string vEnd, string vStatus, decimal nDealerID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SearchSMSDistribute", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/SearchSMSDistri" +
            "buteResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.ReceiveList> SearchSMSDistribute(System.DateTime dBeginDate, System.DateTime dEndDate, string vFeedBack, string vFinish, string vMobile, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDMSDistribute", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/SaveDMSDistribu" +
            "teResponse")]
        bool SaveDMSDistribute(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.ReceiveList> receiveList, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUnAnswerSMS", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetUnAnswerSM" +
            "SResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.ReceiveList> GetUnAnswerSMS(decimal noper, System.DateTime dBeginDate, System.DateTime dEndDate, string vFeedBack, string vFinish, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GeSMSReply", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetSMSReplyResp" +
            "onse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SendList> GetSMSReply(decimal nreceive, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetHistorySMSReply", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetHistoryS" +
            "MSReplyResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SendList> GetHistorySMSReply(string vMobile, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSMSReply", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/SaveSMSReplyRe" +
            "sponse")]
        bool SaveSMSReply(ref QUADEDOR.Proxy.ShortMessageSVCProxy.SendList sendList, ref QUADEDOR.Proxy.ShortMessageSVCProxy.ReceiveList receiveList, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFinishSMSQuestion", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/SaveFinish" +
            "SMSQuestionResponse")]
        bool SaveFinishSMSQuestion(int nReceiveID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AuditSMSTask", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/AuditSMSTaskRe" +
            "sponse")]
        bool AuditSMSTask(ref QUADEDOR.Proxy.ShortMessageSVCProxy.SMSTask beInfo, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSMSMonthPlanById", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetSMSMonthPlanBy" +
            "IdResponse")]
        QUADEDOR.Proxy.ShortMessageSVCProxy.SMSMonthPlan GetSMSMonthPlanById(decimal id, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSMSTaskById", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetSMSTaskByIdRe" +
            "sponse")]
        QUADEDOR.Proxy.ShortMessageSVCProxy.SMSTask GetSMSTaskById(decimal id, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSMSMonthProjectMx", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/DeleteSMSMonth" +
            "ProjectMxResponse")]
        bool DeleteSMSMonthProjectMx(QUADEDOR.Proxy.ShortMessageSVCProxy.SMSMonthProjectMx beInfo, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCommonMessage", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetCommonMessage" +
            "Response")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.CommonMessage> GetCommonMessage(QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCommonMessage", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/SaveCommonMess" +
            "ageResponse")]
        bool SaveCommonMessage(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.CommonMessage> belist, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteCommonMessage", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/DeleteComm" +
            "onMessageResponse")]
        bool DeleteCommonMessage(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.CommonMessage> belist, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAddressList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetAddressLi" +
            "stResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.AddressList> GetAddressList(QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAddressList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/SaveAddres" +
            "sListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.AddressList> SaveAddressList(QUADEDOR.Proxy.ShortMessageSVCProxy.AddressList address, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAddressList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/DeleteAddre" +
            "ssListResponse")]
        void DeleteAddressList(QUADEDOR.Proxy.ShortMessageSVCProxy.AddressList address, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetShortMessageTask", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetShortM" +
            "essageTaskResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.ShortMessageTask> GetShortMessageTask(string vType, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportAddressList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/ImportAddre" +
            "ssListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.AddressList> ImportAddressList(QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetShortMessageUser", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetShortM" +
            "essageUserResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.ShortMessageUser> GetShortMessageUser(string id, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTaskRelatingMobile", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetTaskRe" +
            "latingMobileResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.TaskRelatingMobile> GetTaskRelatingMobile(decimal taskID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveShortMessageTask", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/SaveShortM" +
            "essageTaskResponse")]
        bool SaveShortMessageTask(ref QUADEDOR.Proxy.ShortMessageSVCProxy.ShortMessageTask task, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveShortMessageTaskMobile", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/" +
            "SaveShortMessageTaskMobileResponse")]
        bool SaveShortMessageTaskMobile(ref QUADEDOR.Proxy.ShortMessageSVCProxy.ShortMessageTask task, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.TaskRelatingMobile> taskMobile, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTaskRelatingUser", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/SaveTask" +
            "RelatingUserResponse")]
        bool SaveTaskRelatingUser(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.TaskRelatingMobile> taskMobile, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProduct", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetProductRe" +
            "sponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.Product> GetProduct(string type, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBusinessDataType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetBusin" +
            "essDataTypeResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.BusinessDataType> GetBusinessDataType(QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveShortMessageTask1", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/Save" +
            "ShortMessageTask1Response")]
        void SaveShortMessageTask1(string vDevice, string vContent, System.ComponentModel.BindingList<string> vMobile, System.DateTime vSendDate, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductRelatingBrand", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/" +
            "GetProductRelatingBrandResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.ProductRelatingBrand> GetProductRelatingBrand(decimal productID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBrand", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetBrandRes" +
            "ponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.Brand> GetBrand(decimal productID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveProduct", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/SaveProdu" +
            "ctResponse")]
        bool SaveProduct(ref QUADEDOR.Proxy.ShortMessageSVCProxy.Product product, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveProductRelatingBrand", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/" +
            "SaveProductRelatingBrandResponse")]
        bool SaveProductRelatingBrand(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.ProductRelatingBrand> brand, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteProductRelatingBrand", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC" +
            "/DeleteProductRelatingBrandResponse")]
        bool DeleteProductRelatingBrand(ref QUADEDOR.Proxy.ShortMessageSVCProxy.ProductRelatingBrand brand, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductRelatingVehicleType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessage" +
            "SVC/GetProductRelatingVehicleTypeResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.ProductRelatingVehicleType> GetProductRelatingVehicleType(decimal productID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVehicleType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetVeh" +
            "icleTypeResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.VehicleType> GetVehicleType(decimal productID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveProductRelatingVehicleType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessag" +
            "eSVC/SaveProductRelatingVehicleTypeResponse")]
        bool SaveProductRelatingVehicleType(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.ProductRelatingVehicleType> vehicleType, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteProductRelatingVehicleType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessa" +
            "geSVC/DeleteProductRelatingVehicleTypeResponse")]
        bool DeleteProductRelatingVehicleType(ref QUADEDOR.Proxy.ShortMessageSVCProxy.ProductRelatingVehicleType vehicleType, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTaskRelatingCode", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetTas" +
            "kRelatingCodeResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.TaskRelatingCode> GetTaskRelatingCode(QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTaskRelatingCode", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/Sa" +
            "veTaskRelatingCodeResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.TaskRelatingCode> SaveTaskRelatingCode(System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.TaskRelatingCode> taskRcode, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNetRelatingTelCode", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/G" +
            "etNetRelatingTelCodeResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.NetRelatingTelCode> GetNetRelatingTelCode(QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveNetRelatingTelCode", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/S" +
            "aveNetRelatingTelCodeResponse")]
        bool SaveNetRelatingTelCode(ref QUADEDOR.Proxy.ShortMessageSVCProxy.NetRelatingTelCode telCodeDC, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteNetRelatingTelCode", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageS" +
            "VC/DeleteNetRelatingTelCodeResponse")]
        bool DeleteNetRelatingTelCode(QUADEDOR.Proxy.ShortMessageSVCProxy.NetRelatingTelCode telCodeDC, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetComRelatingNet", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/Get" +
            "ComRelatingNetResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.ComRelatingNet> GetComRelatingNet(QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveComRelatingNet", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/S" +
            "aveComRelatingNetResponse")]
        bool SaveComRelatingNet(ref QUADEDOR.Proxy.ShortMessageSVCProxy.ComRelatingNet comRelatingNet, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteComRelatingNet", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC" +
            "/DeleteComRelatingNetResponse")]
        bool DeleteComRelatingNet(QUADEDOR.Proxy.ShortMessageSVCProxy.ComRelatingNet comRelatingNet, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerAccount", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetDe" +
            "alerAccountResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.DealerAccount> GetDealerAccount(QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerAccount", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/S" +
            "aveDealerAccountResponse")]
        bool SaveDealerAccount(ref QUADEDOR.Proxy.ShortMessageSVCProxy.DealerAccount dealerAccount, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetShortMessageTask1", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/" +
            "GetShortMessageTask1Response")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.ShortMessageTask> GetShortMessageTask1(string vType, string vdate1, string vdate2, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetShortMessageUser1", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/" +
            "GetShortMessageUser1Response")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.Mobile> GetShortMessageUser1(System.ComponentModel.BindingList<string> tj, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTaskRelatingMobile1", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC" +
            "/GetTaskRelatingMobile1Response")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.TaskRelatingMobile> GetTaskRelatingMobile1(decimal ntaskID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteMobile", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/DeleteMob" +
            "ileResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.TaskRelatingMobile> DeleteMobile(decimal taskID, string vMobile, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAllMobile", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSV" +
            "C/DeleteAllMobileResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.Mobile> DeleteAllMobile(decimal taskID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveShortMessageTask2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSV" +
            "C/SaveShortMessageTask2Response")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.ShortMessageTask> SaveShortMessageTask2(QUADEDOR.Proxy.ShortMessageSVCProxy.ShortMessageTask task, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSendList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetSendLis" +
            "tResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SendList> GetSendList(System.ComponentModel.BindingList<string> tj, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSendCount", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetSend" +
            "CountResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SendCount> GetSendCount(System.ComponentModel.BindingList<string> tj, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReceiveList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetRece" +
            "iveListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.ReceiveList> GetReceiveList(System.ComponentModel.BindingList<string> tj, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReceiveCount", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/Get" +
            "ReceiveCountResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.ReceiveCount> GetReceiveCount(System.ComponentModel.BindingList<string> tj, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVehicleTypeToSeries", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessa" +
            "geSVC/GetVehicleTypeToSeriesResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.VehicleType> GetVehicleTypeToSeries(decimal nSeriesID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAllAddressList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSV" +
            "C/DeleteAllAddressListResponse")]
        bool DeleteAllAddressList(QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReloadSMSTask", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/Reload" +
            "SMSTaskResponse")]
        bool ReloadSMSTask(decimal nTaskID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSendSMS", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/Delete" +
            "SendSMSResponse")]
        bool DeleteSendSMS(decimal nID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSMSTask", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/Delete" +
            "SMSTaskResponse")]
        bool DeleteSMSTask(QUADEDOR.Proxy.ShortMessageSVCProxy.ShortMessageTask shortMessageTask, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSMSListForSend", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/G" +
            "etSMSListForSendResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.ShortMessageTask> GetSMSListForSend(QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSMSUserList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetS" +
            "MSUserListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.ShortMessageUser> GetSMSUserList(decimal nTaskid, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSMSSendList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/GetSM" +
            "SSendListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SendList> GetSMSSendList(decimal nTaskid, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteShortMessageTask", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSV" +
            "C/DeleteShortMessageTaskResponse")]
        bool DeleteShortMessageTask(QUADEDOR.Proxy.ShortMessageSVCProxy.ShortMessageTask shortMessageTask, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveShortMessage", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/S" +
            "aveShortMessageResponse")]
        bool SaveShortMessage(ref QUADEDOR.Proxy.ShortMessageSVCProxy.ShortMessageTask shortMessageTask, System.ComponentModel.BindingList<string> vMobileList, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSMSClassList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/" +
            "GetSMSClassListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSClass> GetSMSClassList(QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSMSSubClass", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/Get" +
            "SMSSubClassResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSSubClass> GetSMSSubClass(decimal nMainID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSMSClass", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/SaveS" +
            "MSClassResponse")]
        bool SaveSMSClass(ref QUADEDOR.Proxy.ShortMessageSVCProxy.SMSClass SMSClass, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSMSSubClass", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageSVC/Sav" +
            "eSMSSubClassResponse")]
        bool SaveSMSSubClass(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSSubClass> SMSSubClassList, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSMSYearBudgetMain", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessage" +
            "SVC/GetSMSYearBudgetMainResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearBudgetMain> GetSMSYearBudgetMain(decimal BeginYear, decimal EndYear, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSMSYearBudgetMx", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessageS" +
            "VC/GetSMSYearBudgetMxResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearBudgetMx> GetSMSYearBudgetMx(decimal nMainID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSMSYearBudget", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessage" +
            "SVC/DeleteSMSYearBudgetResponse")]
        bool DeleteSMSYearBudget(QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearBudgetMain SMSYearBudgetMain, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSMSYearBudgetMain", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShortMessage" +
            "SVC/SaveSMSYearBudgetMainResponse")]
        bool SaveSMSYearBudgetMain(ref QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearBudgetMain SMSYearBudgetMain, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey);
    }
}
