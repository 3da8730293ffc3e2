namespace QUADEDOR.Proxy.ShortMessageSVCProxy {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ShortMessageSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.ShortMessageSVCProxy.IShortMessageSVC>, QUADEDOR.Proxy.ShortMessageSVCProxy.IShortMessageSVC {
        
        public ShortMessageSVCClient() {
        }
        
        public ShortMessageSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ShortMessageSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ShortMessageSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ShortMessageSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        /// <summary>
        /// 保存短信预算细目
        /// </summary>
        public bool SaveSMSYearBudgetMx(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearBudgetMx> sMSYearBudgetMx, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSMSYearBudgetMx(ref sMSYearBudgetMx, loginkey);
        }
        
        /// <summary>
        /// 自动获取年预算总表
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearBudgetMain> GetAutoSMSYearBudget(decimal nBeginYear, decimal nEndYear, string vDepType, decimal nDep, string vStatus, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAutoSMSYearBudget(nBeginYear, nEndYear, vDepType, nDep, vStatus, loginkey);
        }
        
        /// <summary>
        /// 获取短信年度预算总表
        /// </summary>
        public QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearBudgetMain GetSMSYearBudgetMainByID(decimal nBudgetID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSMSYearBudgetMainByID(nBudgetID, loginkey);
        }
        
        /// <summary>
        /// 获取短信预算汇总表
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearBudgetCollect> GetSMSYearBudgetCollect(decimal nBeginYear, decimal nEndYear, string vStatus, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSMSYearBudgetCollect(nBeginYear, nEndYear, vStatus, loginkey);
        }
        
        /// <summary>
        /// 获取预算汇总单
        /// </summary>
        public QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearBudgetCollect GetSMSYearBudgetCollectByID(decimal nBudgetCollectID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSMSYearBudgetCollectByID(nBudgetCollectID, loginkey);
        }
        
        /// <summary>
        /// 获取明细预算
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearBudgetCollectMx> GetSMSYearBudgetCollectMx(decimal nMainID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSMSYearBudgetCollectMx(nMainID, loginkey);
        }
        
        /// <summary>
        /// 删除短信预算汇总单
        /// </summary>
        public bool DeleteSMSYearBudgetCollect(QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearBudgetCollect SMSYearBudgetCollect, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteSMSYearBudgetCollect(SMSYearBudgetCollect, loginkey);
        }
        
        /// <summary>
        /// 保存短信预算汇总单
        /// </summary>
        public bool SaveSMSYearBudgetCollect(ref QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearBudgetCollect SMSYearBudgetCollect, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSMSYearBudgetCollect(ref SMSYearBudgetCollect, loginkey);
        }
        
        /// <summary>
        /// 保存预算汇总单明细
        /// </summary>
        public bool SaveSMSYearBudgetCollectMx(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearBudgetCollectMx> sMSYearBudgetCollectMx, out QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearBudgetCollect sMSYearBudgetCollect, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSMSYearBudgetCollectMx(ref sMSYearBudgetCollectMx, out sMSYearBudgetCollect, loginkey);
        }
        
        /// <summary>
        /// 计算更新预算汇总单
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearBudgetCollectMx> GetBudgetCollect(decimal nMainID, decimal nYear, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBudgetCollect(nMainID, nYear, loginkey);
        }
        
        /// <summary>
        /// 获取年度计划信息
        /// </summary>
        public QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearPlanMain GetSMSYearPlanMainByID(decimal nMainID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSMSYearPlanMainByID(nMainID, loginkey);
        }
        
        /// <summary>
        /// 查看未提交的短信年度计划表
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearPlanMain> GetDepSMSYearPlanMain(decimal nBeginYear, decimal nEndYear, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetDepSMSYearPlanMain(nBeginYear, nEndYear, loginkey);
        }
        
        /// <summary>
        /// 查看短信年度计划细目
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearPlanMx> GetSMSYearPlanMx(decimal nMainID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSMSYearPlanMx(nMainID, loginkey);
        }
        
        /// <summary>
        /// 删除短信年度工作计划
        /// </summary>
        public bool DeleteSMSYearPlanMain(QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearPlanMain SMSYearPlanMain, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteSMSYearPlanMain(SMSYearPlanMain, loginkey);
        }
        
        /// <summary>
        /// 保存短信年度工作计划
        /// </summary>
        public bool SaveSMSYearPlanMain(ref QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearPlanMain SMSYearPlanMain, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSMSYearPlanMain(ref SMSYearPlanMain, loginkey);
        }
        
        /// <summary>
        /// 保存短信年度工作计划细目
        /// </summary>
        public bool SaveSMSYearPlanMx(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearPlanMx> sMSYearPlanMx, out QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearPlanMain sMSYearPlanMain, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSMSYearPlanMx(ref sMSYearPlanMx, out sMSYearPlanMain, loginkey);
        }
        
        /// <summary>
        /// 获取相应年度细目预算
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearPlanMx> GetSMSYearBugeByPlanID(decimal nMainID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSMSYearBugeByPlanID(nMainID, loginkey);
        }
        
        /// <summary>
        /// 查看年度划分计划
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearPlanMain> GetSMSYearPlanMain(decimal nBeginYear, decimal nEndYear, string vOrgFlag, decimal nDepID, string vYearPlanState, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSMSYearPlanMain(nBeginYear, nEndYear, vOrgFlag, nDepID, vYearPlanState, loginkey);
        }
        
        /// <summary>
        /// 判断短信预算是否已汇总确认
        /// </summary>
        public bool IsSMSYearBudgetCollectAffim(decimal nYear, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.IsSMSYearBudgetCollectAffim(nYear, loginkey);
        }
        
        /// <summary>
        /// 获取品牌月项目计划
        /// </summary>
        /// <param name="nBeginYear">开始月份</param>
        /// <param name="nEndYear">结束月份</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSMonthProject> GetSMSMonthProject(string nBeginYear, string nEndYear, string vState, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSMSMonthProject(nBeginYear, nEndYear, vState, loginkey);
        }
        
        /// <summary>
        /// 获取月项目计划实体
        /// </summary>
        public QUADEDOR.Proxy.ShortMessageSVCProxy.SMSMonthProject GetSMSMonthProjectById(decimal id, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginKey) {
            return base.Channel.GetSMSMonthProjectById(id, loginKey);
        }
        
        /// <summary>
        /// 获取月项目计划明细
        /// </summary>
        /// <param name="nMainID">短信月项目计划表ID</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSMonthProjectMx> GetSMSMonthProjectMx(decimal nMainID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSMSMonthProjectMx(nMainID, loginkey);
        }
        
        /// <summary>
        /// 保存月项目计划表
        /// </summary>
        /// <param name="SMSMonthProject">月项目计划</param>
        public bool SaveSMSMonthProject(ref QUADEDOR.Proxy.ShortMessageSVCProxy.SMSMonthProject SMSMonthProject, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSMSMonthProject(ref SMSMonthProject, loginkey);
        }
        
        /// <summary>
        /// 保存月项目计划
        /// </summary>
        /// <param name="sMSMonthProjectMx">月项目计划明细</param>
        public bool SaveSMSMonthProjectMx(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSMonthProjectMx> sMSMonthProjectMx, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSMSMonthProjectMx(ref sMSMonthProjectMx, loginkey);
        }
        
        /// <summary>
        /// 删除项目计划
        /// </summary>
        public bool DeleteSMSMonthProject(QUADEDOR.Proxy.ShortMessageSVCProxy.SMSMonthProject SMSMonthProject, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteSMSMonthProject(SMSMonthProject, loginkey);
        }
        
        /// <summary>
        /// 获取品牌月计划列表
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSMonthPlan> GetSMSMonthPlanList(string vYearMonth, string vYearMonthEnd, decimal nMessageID, decimal nSubMessageID, string vStatus, string vKind, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSMSMonthPlanList(vYearMonth, vYearMonthEnd, nMessageID, nSubMessageID, vStatus, vKind, loginkey);
        }
        
        /// <summary>
        /// 获取品牌月计划列表（BS待办该查询初始化还需要按短信大类和小类查询）
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSMonthPlan> GetSMSMonthPlanList_BS(string vYearMonth, string vYearMonthEnd, decimal nMessageID, decimal nSubMessageID, string vStatus, string vKind, decimal nDealerID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSMSMonthPlanList_BS(vYearMonth, vYearMonthEnd, nMessageID, nSubMessageID, vStatus, vKind, nDealerID, loginkey);
        }
        
        /// <summary>
        /// 获取任务列表
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSTask> GetSMSTask(decimal nPlanID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSMSTask(nPlanID, loginkey);
        }
        
        /// <summary>
        /// 删除短信月计划
        /// </summary>
        /// <param name="SMSMonthPlan">短信月计划</param>
        public bool DeleteSMSMonthPlan(QUADEDOR.Proxy.ShortMessageSVCProxy.SMSMonthPlan SMSMonthPlan, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteSMSMonthPlan(SMSMonthPlan, loginkey);
        }
        
        /// <summary>
        /// 获取剩余计划条数
        /// </summary>
        /// <param name="nMainId">主表id（短信月计划）</param>
        public int GetRestSMSPlanNum(decimal nMainId, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetRestSMSPlanNum(nMainId, loginkey);
        }
        
        /// <summary>
        /// 保存月计划
        /// </summary>
        /// <param name="SMSMonthPlan">短信月计划</param>
        public bool SaveSMSMonthPlan(ref QUADEDOR.Proxy.ShortMessageSVCProxy.SMSMonthPlan SMSMonthPlan, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSMSMonthPlan(ref SMSMonthPlan, loginkey);
        }
        
        /// <summary>
        /// 提交并审核任务
        /// </summary>
        public bool SaveSMSTask(ref QUADEDOR.Proxy.ShortMessageSVCProxy.SMSTask SMSTask, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSMSTask(ref SMSTask, loginkey);
        }
        
        /// <summary>
        /// 删除短信总部任务
        /// </summary>
        public bool DeleteSMSHQTask(QUADEDOR.Proxy.ShortMessageSVCProxy.SMSTask SMSTask, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteSMSHQTask(SMSTask, loginkey);
        }
        
        /// <summary>
        /// 保存发送对象列表
        /// </summary>
        public bool SaveSMSSendAimList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSSendAim> sMSSendAim, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSMSSendAimList(ref sMSSendAim, loginkey);
        }
        
        /// <summary>
        /// 删除发送对象列表
        /// </summary>
        public bool DeleteSMSSendAimList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSSendAim> SMSSendAim, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteSMSSendAimList(ref SMSSendAim, loginkey);
        }
        
        /// <summary>
        /// 根据任务id获取发送清单
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSSendAim> GetSMSSendAimList(decimal nMainId, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSMSSendAimList(nMainId, loginkey);
        }
        
        /// <summary>
        /// 根据条件获取发送清单
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSSendAim> GetSMSSendAimListByQuery(decimal nMainId, System.DateTime dDate, System.DateTime dDateEnd, string vDateType, string vPhoneType, string vCustomerCode, string vCustomerName, string vCustomerType, decimal nProvince, decimal nCity, decimal nCounty, decimal nCarBrand, decimal nCarSeries, decimal nCarClass, decimal nCarType, bool bFlag, decimal nOperator, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginKey) {
            return base.Channel.GetSMSSendAimListByQuery(nMainId, dDate, dDateEnd, vDateType, vPhoneType, vCustomerCode, vCustomerName, vCustomerType, nProvince, nCity, nCounty, nCarBrand, nCarSeries, nCarClass, nCarType, bFlag, nOperator, loginKey);
        }
        
        /// <summary>
        /// 是否已生成sendaim列表
        /// </summary>
        public bool IsSMSSendAim(decimal nPlanID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.IsSMSSendAim(nPlanID, loginkey);
        }
        
        /// <summary>
        /// 获取任务
        /// </summary>
        /// <param name="vBegion">开始时间</param>
        /// <param name="vEnd">结束时间</param>
        /// <param name="vStatus">状态</param>
        /// <param name="loginkey">登陆实体</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSTask> GetSMSTaskByYear(string vBegion, string vEnd, string vStatus, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSMSTaskByYear(vBegion, vEnd, vStatus, loginkey);
        }
        
        /// <summary>
        /// 获取任务
        /// </summary>
        /// <param name="vBegion">开始时间</param>
        /// <param name="vEnd">结束时间</param>
        /// <param name="vStatus">状态</param>
        /// <param name="nDealerID">经销商ID</param>
        /// <param name="loginkey">登陆实体</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSTask> GetSMSTaskByYear_BS(string vBegion, string vEnd, string vStatus, decimal nDealerID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSMSTaskByYear_BS(vBegion, vEnd, vStatus, nDealerID, loginkey);
        }
        
        /// <summary>
        /// 查找客户短信
        /// </summary>
        /// <param name="dBeginDate">开始日期</param>
        /// <param name="dEndDate">截至日期</param>
        /// <param name="vFeedBack">反馈分类</param>
        /// <param name="vFinish">完成标识</param>
        /// <param name="vMobile">电话</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.ReceiveList> SearchSMSDistribute(System.DateTime dBeginDate, System.DateTime dEndDate, string vFeedBack, string vFinish, string vMobile, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.SearchSMSDistribute(dBeginDate, dEndDate, vFeedBack, vFinish, vMobile, loginkey);
        }
        
        /// <summary>
        /// 保存短信分发
        /// </summary>
        /// <param name="receiveList">短信分发列表</param>
        public bool SaveDMSDistribute(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.ReceiveList> receiveList, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveDMSDistribute(ref receiveList, loginkey);
        }
        
        /// <summary>
        /// 查找未回复的客户短信
        /// </summary>
        /// <param name="noper">操作人员ID</param>
        /// <param name="dBeginDate">结算月</param>
        /// <param name="dEndDate">结算月</param>
        /// <param name="vFeedBack">反馈分类ID</param>
        /// <param name="vFinish">完成标识</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.ReceiveList> GetUnAnswerSMS(decimal noper, System.DateTime dBeginDate, System.DateTime dEndDate, string vFeedBack, string vFinish, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetUnAnswerSMS(noper, dBeginDate, dEndDate, vFeedBack, vFinish, loginkey);
        }
        
        /// <summary>
        /// 获取短信回复列表
        /// </summary>
        /// <param name="nreceive">接收主键</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SendList> GetSMSReply(decimal nreceive, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSMSReply(nreceive, loginkey);
        }
        
        /// <summary>
        /// 获取短信历史记录
        /// </summary>
        /// <param name="vMobile">手机号</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SendList> GetHistorySMSReply(string vMobile, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetHistorySMSReply(vMobile, loginkey);
        }
        
        /// <summary>
        /// 回复短信
        /// </summary>
        /// <param name="sendList">短信回复实体</param>
        public bool SaveSMSReply(ref QUADEDOR.Proxy.ShortMessageSVCProxy.SendList sendList, ref QUADEDOR.Proxy.ShortMessageSVCProxy.ReceiveList receiveList, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSMSReply(ref sendList, ref receiveList, loginkey);
        }
        
        /// <summary>
        /// 完成问题
        /// </summary>
        /// <param name="nReceiveID">接收主键</param>
        public bool SaveFinishSMSQuestion(int nReceiveID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveFinishSMSQuestion(nReceiveID, loginkey);
        }
        
        /// <summary>
        /// 对短信任务循环调用优惠券生成服务上生成优惠券
        /// </summary>
        public bool AuditSMSTask(ref QUADEDOR.Proxy.ShortMessageSVCProxy.SMSTask beInfo, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginKey) {
            return base.Channel.AuditSMSTask(ref beInfo, loginKey);
        }
        
        /// <summary>
        /// 获取短信月计划
        /// </summary>
        /// <param name="id">月计划ID</param>
        public QUADEDOR.Proxy.ShortMessageSVCProxy.SMSMonthPlan GetSMSMonthPlanById(decimal id, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginKey) {
            return base.Channel.GetSMSMonthPlanById(id, loginKey);
        }
        
        /// <summary>
        /// 根据ID获取任务
        /// </summary>
        /// <param name="id">任务ID</param>
        public QUADEDOR.Proxy.ShortMessageSVCProxy.SMSTask GetSMSTaskById(decimal id, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginKey) {
            return base.Channel.GetSMSTaskById(id, loginKey);
        }
        
        /// <summary>
        /// 删除短信月项目计划明细
        /// </summary>
        /// <param name="beInfo">短信月项目计划明细</param>
        public bool DeleteSMSMonthProjectMx(QUADEDOR.Proxy.ShortMessageSVCProxy.SMSMonthProjectMx beInfo, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteSMSMonthProjectMx(beInfo, loginKey);
        }
        
        /// <summary>
        /// 获取预定义信息
        /// </summary>
        /// <param name="loginkey">登录信息</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.CommonMessage> GetCommonMessage(QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCommonMessage(loginkey);
        }
        
        /// <summary>
        /// 保存预定义消息
        /// </summary>
        /// <param name="belist">预定义消息</param>
        /// <param name="loginkey">登录信息</param>
        public bool SaveCommonMessage(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.CommonMessage> belist, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveCommonMessage(ref belist, loginkey);
        }
        
        /// <summary>
        /// 删除预定义消息
        /// </summary>
        /// <param name="belist">预定义消息</param>
        /// <param name="loginkey">登录信息</param>
        public bool DeleteCommonMessage(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.CommonMessage> belist, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteCommonMessage(ref belist, loginkey);
        }
        
        /// <summary>
        /// 获取通讯录
        /// </summary>
        /// <param name="loginkey">登录信息</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.AddressList> GetAddressList(QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAddressList(loginkey);
        }
        
        /// <summary>
        /// 保存通讯录
        /// </summary>
        /// <param name="address">通讯录</param>
        /// <param name="loginkey">登录信息</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.AddressList> SaveAddressList(QUADEDOR.Proxy.ShortMessageSVCProxy.AddressList address, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveAddressList(address, loginkey);
        }
        
        /// <summary>
        /// 删除通讯录
        /// </summary>
        /// <param name="address">通讯录</param>
        /// <param name="loginkey">登录信息</param>
        public void DeleteAddressList(QUADEDOR.Proxy.ShortMessageSVCProxy.AddressList address, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            base.Channel.DeleteAddressList(address, loginkey);
        }
        
        /// <summary>
        /// 获取短信任务
        /// </summary>
        /// <param name="vType">任务类型</param>
        /// <param name="loginkey">登录信息</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.ShortMessageTask> GetShortMessageTask(string vType, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetShortMessageTask(vType, loginkey);
        }
        
        /// <summary>
        /// 导入当前部门的通讯录
        /// </summary>
        /// <param name="loginkey">登录信息</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.AddressList> ImportAddressList(QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.ImportAddressList(loginkey);
        }
        
        /// <summary>
        /// 获取通讯录
        /// </summary>
        /// <param name="id">短信任务主键</param>
        /// <param name="loginkey">登录信息</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.ShortMessageUser> GetShortMessageUser(string id, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetShortMessageUser(id, loginkey);
        }
        
        /// <summary>
        /// 获取任务对应手机号列表
        /// </summary>
        /// <param name="taskID">短信任务主键</param>
        /// <param name="loginkey">登录信息</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.TaskRelatingMobile> GetTaskRelatingMobile(decimal taskID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetTaskRelatingMobile(taskID, loginkey);
        }
        
        /// <summary>
        /// 将短信插入到待发送列表中
        /// </summary>
        /// <param name="task">短信任务</param>
        /// <param name="loginkey">登录信息</param>
        public bool SaveShortMessageTask(ref QUADEDOR.Proxy.ShortMessageSVCProxy.ShortMessageTask task, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveShortMessageTask(ref task, loginkey);
        }
        
        /// <summary>
        /// 将短信插入到待发送列表中
        /// </summary>
        /// <param name="task">短信任务</param>
        /// <param name="taskMobile">任务对应的手机号</param>
        /// <param name="loginkey">登录信息</param>
        public bool SaveShortMessageTaskMobile(ref QUADEDOR.Proxy.ShortMessageSVCProxy.ShortMessageTask task, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.TaskRelatingMobile> taskMobile, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveShortMessageTaskMobile(ref task, ref taskMobile, loginkey);
        }
        
        /// <summary>
        /// 将短信的接收人插入到USER表中
        /// </summary>
        /// <param name="taskMobile">任务对应手机号列表</param>
        /// <param name="loginkey">登录信息</param>
        public bool SaveTaskRelatingUser(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.TaskRelatingMobile> taskMobile, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveTaskRelatingUser(ref taskMobile, loginkey);
        }
        
        /// <summary>
        /// 获取产品
        /// </summary>
        /// <param name="type">查询类型</param>
        /// <param name="loginkey">登录信息</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.Product> GetProduct(string type, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetProduct(type, loginkey);
        }
        
        /// <summary>
        /// 获取业务数据类型
        /// </summary>
        /// <param name="loginkey">登录信息</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.BusinessDataType> GetBusinessDataType(QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBusinessDataType(loginkey);
        }
        
        /// <summary>
        /// 将短信插入到待发送列表中
        /// </summary>
        /// <param name="loginkey">登录信息</param>
        public void SaveShortMessageTask1(string vDevice, string vContent, System.ComponentModel.BindingList<string> vMobile, System.DateTime vSendDate, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            base.Channel.SaveShortMessageTask1(vDevice, vContent, vMobile, vSendDate, loginkey);
        }
        
        /// <summary>
        /// 获取产品关联品牌
        /// </summary>
        /// <param name="productID">产品ID</param>
        /// <param name="loginkey">登录信息</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.ProductRelatingBrand> GetProductRelatingBrand(decimal productID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetProductRelatingBrand(productID, loginkey);
        }
        
        /// <summary>
        /// 获取品牌
        /// </summary>
        /// <param name="productID">产品ID</param>
        /// <param name="loginkey">登录信息</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.Brand> GetBrand(decimal productID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBrand(productID, loginkey);
        }
        
        /// <summary>
        /// 保存产品
        /// </summary>
        /// <param name="product">需要保存的产品</param>
        /// <param name="loginkey">登录信息</param>
        public bool SaveProduct(ref QUADEDOR.Proxy.ShortMessageSVCProxy.Product product, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveProduct(ref product, loginkey);
        }
        
        /// <summary>
        /// 保存产品关联品牌
        /// </summary>
        /// <param name="brand">品牌</param>
        /// <param name="loginkey">登录信息</param>
        public bool SaveProductRelatingBrand(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.ProductRelatingBrand> brand, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveProductRelatingBrand(ref brand, loginkey);
        }
        
        /// <summary>
        /// 删除产品关联品牌
        /// </summary>
        /// <param name="brand">品牌</param>
        /// <param name="loginkey">登录信息</param>
        public bool DeleteProductRelatingBrand(ref QUADEDOR.Proxy.ShortMessageSVCProxy.ProductRelatingBrand brand, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteProductRelatingBrand(ref brand, loginkey);
        }
        
        /// <summary>
        /// 获取产品关联车型列表
        /// </summary>
        /// <param name="productID">产品ID</param>
        /// <param name="loginkey">登录信息</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.ProductRelatingVehicleType> GetProductRelatingVehicleType(decimal productID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetProductRelatingVehicleType(productID, loginkey);
        }
        
        /// <summary>
        /// 获取车型列表(1、Y ；0、N)
        /// </summary>
        /// <param name="productID">产品ID</param>
        /// <param name="loginkey">登录信息</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.VehicleType> GetVehicleType(decimal productID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetVehicleType(productID, loginkey);
        }
        
        /// <summary>
        /// 更新/保存产品关联车型列表
        /// </summary>
        /// <param name="vehicleType">产品车型列表</param>
        /// <param name="loginkey">登录信息</param>
        public bool SaveProductRelatingVehicleType(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.ProductRelatingVehicleType> vehicleType, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveProductRelatingVehicleType(ref vehicleType, loginkey);
        }
        
        /// <summary>
        /// 删除产品关联车型列表
        /// </summary>
        /// <param name="vehicleType">产品车型列表</param>
        /// <param name="loginkey">登录信息</param>
        public bool DeleteProductRelatingVehicleType(ref QUADEDOR.Proxy.ShortMessageSVCProxy.ProductRelatingVehicleType vehicleType, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteProductRelatingVehicleType(ref vehicleType, loginkey);
        }
        
        /// <summary>
        /// 获取任务关联优惠码集合
        /// </summary>
        /// <param name="loginkey">登录信息</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.TaskRelatingCode> GetTaskRelatingCode(QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetTaskRelatingCode(loginkey);
        }
        
        /// <summary>
        /// 保存任务关联优惠码
        /// </summary>
        /// <param name="taskRcode">任务集合</param>
        /// <param name="loginkey">登录信息</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.TaskRelatingCode> SaveTaskRelatingCode(System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.TaskRelatingCode> taskRcode, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveTaskRelatingCode(taskRcode, loginkey);
        }
        
        /// <summary>
        /// 获取网络关联电话区号集合
        /// </summary>
        /// <param name="loginkey">登录信息</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.NetRelatingTelCode> GetNetRelatingTelCode(QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetNetRelatingTelCode(loginkey);
        }
        
        /// <summary>
        /// 保存网络关联电话区号
        /// </summary>
        /// <param name="telCodeDC">网络关联电话区号集合</param>
        /// <param name="loginkey">登录信息</param>
        public bool SaveNetRelatingTelCode(ref QUADEDOR.Proxy.ShortMessageSVCProxy.NetRelatingTelCode telCodeDC, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveNetRelatingTelCode(ref telCodeDC, loginkey);
        }
        
        /// <summary>
        /// 删除网络关联电话区号
        /// </summary>
        /// <param name="telCodeDC">网络关联电话区号集合</param>
        /// <param name="loginkey">登录信息</param>
        public bool DeleteNetRelatingTelCode(QUADEDOR.Proxy.ShortMessageSVCProxy.NetRelatingTelCode telCodeDC, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteNetRelatingTelCode(telCodeDC, loginkey);
        }
        
        /// <summary>
        /// 获取公司关联网络集合信息
        /// </summary>
        /// <param name="loginkey">登录信息</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.ComRelatingNet> GetComRelatingNet(QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetComRelatingNet(loginkey);
        }
        
        /// <summary>
        /// 保存公司关联网络
        /// </summary>
        /// <param name="comRelatingNet">公司关联网络</param>
        /// <param name="loginkey">登录信息</param>
        public bool SaveComRelatingNet(ref QUADEDOR.Proxy.ShortMessageSVCProxy.ComRelatingNet comRelatingNet, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveComRelatingNet(ref comRelatingNet, loginkey);
        }
        
        /// <summary>
        /// 删除公司关联网络
        /// </summary>
        /// <param name="comRelatingNet">公司关联网络</param>
        /// <param name="loginkey">登录信息</param>
        public bool DeleteComRelatingNet(QUADEDOR.Proxy.ShortMessageSVCProxy.ComRelatingNet comRelatingNet, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteComRelatingNet(comRelatingNet, loginkey);
        }
        
        /// <summary>
        /// 获取服务商账户(数据字典：TDict.vKind,1、服务商账户账号 2、服务商账户密码)
        /// </summary>
        /// <param name="loginkey">登录信息</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.DealerAccount> GetDealerAccount(QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetDealerAccount(loginkey);
        }
        
        /// <summary>
        /// 保存服务商账户
        /// </summary>
        /// <param name="dealerAccount">服务商账户</param>
        /// <param name="loginkey">登录信息</param>
        public bool SaveDealerAccount(ref QUADEDOR.Proxy.ShortMessageSVCProxy.DealerAccount dealerAccount, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveDealerAccount(ref dealerAccount, loginkey);
        }
        
        /// <summary>
        /// 查询短信任务
        /// </summary>
        /// <param name="vType">短信任务类型</param>
        /// <param name="vdate1">创建日期起</param>
        /// <param name="vdate2">创建日期止</param>
        /// <param name="loginkey">移动客户端专用登录信息</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.ShortMessageTask> GetShortMessageTask1(string vType, string vdate1, string vdate2, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetShortMessageTask1(vType, vdate1, vdate2, loginkey);
        }
        
        /// <summary>
        /// 获取收件人列表
        /// </summary>
        /// <param name="tj">查询条件</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.Mobile> GetShortMessageUser1(System.ComponentModel.BindingList<string> tj, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetShortMessageUser1(tj, loginkey);
        }
        
        /// <summary>
        ///获取收件人列表(移动端专用，只返回手机号)
        /// </summary>
        /// <param name="ntaskID">短信任务主键</param>
        /// <param name="loginkey">移动客户端专用登录信息</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.TaskRelatingMobile> GetTaskRelatingMobile1(decimal ntaskID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetTaskRelatingMobile1(ntaskID, loginkey);
        }
        
        /// <summary>
        /// 删除手机号
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.TaskRelatingMobile> DeleteMobile(decimal taskID, string vMobile, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteMobile(taskID, vMobile, loginkey);
        }
        
        /// <summary>
        /// 全部删除
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.Mobile> DeleteAllMobile(decimal taskID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteAllMobile(taskID, loginkey);
        }
        
        /// <summary>
        /// 添加短信任务
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.ShortMessageTask> SaveShortMessageTask2(QUADEDOR.Proxy.ShortMessageSVCProxy.ShortMessageTask task, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveShortMessageTask2(task, loginkey);
        }
        
        /// <summary>
        /// 获取短信已发送列表
        /// </summary>
        /// <param name="tj">查询条件</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SendList> GetSendList(System.ComponentModel.BindingList<string> tj, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSendList(tj, loginkey);
        }
        
        /// <summary>
        /// 获取短信已发送统计
        /// </summary>
        /// <param name="tj">查询条件 0：开始时间，2：结束时间，3：手机号，4：短信内容，5：案例</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SendCount> GetSendCount(System.ComponentModel.BindingList<string> tj, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSendCount(tj, loginkey);
        }
        
        /// <summary>
        /// 获取短信已接收查询列表
        /// </summary>
        /// <param name="tj">查询条件</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.ReceiveList> GetReceiveList(System.ComponentModel.BindingList<string> tj, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetReceiveList(tj, loginkey);
        }
        
        /// <summary>
        /// 获取短信已接收列表统计
        /// 参数表：tj[0] 发送开始时间，tj[1] 发送结束时间，tj[2] 手机号码， tj[3] 短信内容，tj[4] 案例
        /// </summary>
        /// <param name="tj">查询条件</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.ReceiveCount> GetReceiveCount(System.ComponentModel.BindingList<string> tj, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetReceiveCount(tj, loginkey);
        }
        
        /// <summary>
        /// 根据系列获取车型
        /// </summary>
        /// <param name="nSeriesID">车系ID</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.VehicleType> GetVehicleTypeToSeries(decimal nSeriesID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetVehicleTypeToSeries(nSeriesID, loginkey);
        }
        
        /// <summary>
        /// 删除通讯录
        /// </summary>
        public bool DeleteAllAddressList(QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteAllAddressList(loginkey);
        }
        
        /// <summary>
        /// 重新加载短信列表（通过任务ID来加载）
        /// </summary>
        /// <param name="nTaskID">任务ID</param>
        /// <param name="loginkey">登录信息</param>
        public bool ReloadSMSTask(decimal nTaskID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.ReloadSMSTask(nTaskID, loginkey);
        }
        
        /// <summary>
        /// 删除发送短信
        /// </summary>
        /// <param name="nID">发送短信ID</param>
        /// <param name="loginkey">登录信息</param>
        public bool DeleteSendSMS(decimal nID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteSendSMS(nID, loginkey);
        }
        
        /// <summary>
        /// 删除短信发送列表
        /// </summary>
        /// <param name="loginkey">登录信息</param>
        public bool DeleteSMSTask(QUADEDOR.Proxy.ShortMessageSVCProxy.ShortMessageTask shortMessageTask, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteSMSTask(shortMessageTask, loginkey);
        }
        
        /// <summary>
        /// 获取短信发送列表
        /// </summary>
        /// <param name="loginkey">登录信息</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.ShortMessageTask> GetSMSListForSend(QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSMSListForSend(loginkey);
        }
        
        /// <summary>
        /// 获取短信发送列表
        /// </summary>
        /// <param name="nTaskid">任务ID</param>
        /// <param name="loginkey">登录信息</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.ShortMessageUser> GetSMSUserList(decimal nTaskid, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSMSUserList(nTaskid, loginkey);
        }
        
        /// <summary>
        /// 获取发送短信列表
        /// </summary>
        /// <param name="nTaskid">任务ID</param>
        /// <param name="loginkey">登录信息</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SendList> GetSMSSendList(decimal nTaskid, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSMSSendList(nTaskid, loginkey);
        }
        
        /// <summary>
        /// 删除发送短信
        /// </summary>
        /// <param name="loginkey">登录信息</param>
        public bool DeleteShortMessageTask(QUADEDOR.Proxy.ShortMessageSVCProxy.ShortMessageTask shortMessageTask, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteShortMessageTask(shortMessageTask, loginkey);
        }
        
        /// <summary>
        /// 手工添加集客营销短信
        /// </summary>
        /// <param name="shortMessageTask">短信任务</param>
        /// <param name="vMobileList">手机号列表</param>
        /// <param name="loginkey">登录信息</param>
        public bool SaveShortMessage(ref QUADEDOR.Proxy.ShortMessageSVCProxy.ShortMessageTask shortMessageTask, System.ComponentModel.BindingList<string> vMobileList, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveShortMessage(ref shortMessageTask, vMobileList, loginkey);
        }
        
        /// <summary>
        /// 获取短信大类列表
        /// </summary>
        /// <param name="loginkey">登录信息</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSClass> GetSMSClassList(QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSMSClassList(loginkey);
        }
        
        /// <summary>
        /// 获取短信小列表
        /// </summary>
        /// <param name="nMainID">大类ID</param>
        /// <param name="loginkey">登录信息</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSSubClass> GetSMSSubClass(decimal nMainID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSMSSubClass(nMainID, loginkey);
        }
        
        /// <summary>
        /// 保存短信大类
        /// </summary>
        /// <param name="loginkey">登录信息</param>
        public bool SaveSMSClass(ref QUADEDOR.Proxy.ShortMessageSVCProxy.SMSClass SMSClass, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSMSClass(ref SMSClass, loginkey);
        }
        
        /// <summary>
        /// 保存短信小类
        /// </summary>
        /// <param name="loginkey">登录信息</param>
        public bool SaveSMSSubClass(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSSubClass> SMSSubClassList, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSMSSubClass(ref SMSSubClassList, loginkey);
        }
        
        /// <summary>
        /// 获取短信年度预算总表
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearBudgetMain> GetSMSYearBudgetMain(decimal BeginYear, decimal EndYear, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSMSYearBudgetMain(BeginYear, EndYear, loginkey);
        }
        
        /// <summary>
        /// 获取短信预算细目
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearBudgetMx> GetSMSYearBudgetMx(decimal nMainID, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSMSYearBudgetMx(nMainID, loginkey);
        }
        
        /// <summary>
        /// 删除短信年度预算
        /// </summary>
        public bool DeleteSMSYearBudget(QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearBudgetMain SMSYearBudgetMain, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteSMSYearBudget(SMSYearBudgetMain, loginkey);
        }
        
        /// <summary>
        /// 保存短信年度预算总单
        /// </summary>
        public bool SaveSMSYearBudgetMain(ref QUADEDOR.Proxy.ShortMessageSVCProxy.SMSYearBudgetMain SMSYearBudgetMain, QUADEDOR.Proxy.ShortMessageSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSMSYearBudgetMain(ref SMSYearBudgetMain, loginkey);
        }
    }
}
