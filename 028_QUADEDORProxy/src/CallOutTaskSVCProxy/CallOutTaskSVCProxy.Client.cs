namespace QUADEDOR.Proxy.CallOutTaskSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoCheckItem", Namespace="http://TDSService.DataContracts/2007/08")]
    public class InfoCheckItem : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFieldNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSubTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSubTypeDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeDscField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NField {
            get {
                return this.NFieldField;
            }
            set {
                this.NFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFieldName {
            get {
                return this.VFieldNameField;
            }
            set {
                this.VFieldNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSubType {
            get {
                return this.VSubTypeField;
            }
            set {
                this.VSubTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSubTypeDsc {
            get {
                return this.VSubTypeDscField;
            }
            set {
                this.VSubTypeDscField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VType {
            get {
                return this.VTypeField;
            }
            set {
                this.VTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTypeDsc {
            get {
                return this.VTypeDscField;
            }
            set {
                this.VTypeDscField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserRelatingCity", Namespace="http://TDSService.DataContracts/2007/08")]
    public class UserRelatingCity : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCheckByCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCity {
            get {
                return this.NCityField;
            }
            set {
                this.NCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProvince {
            get {
                return this.NProvinceField;
            }
            set {
                this.NProvinceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUser {
            get {
                return this.NUserField;
            }
            set {
                this.NUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCheck {
            get {
                return this.VCheckField;
            }
            set {
                this.VCheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCheckByCity {
            get {
                return this.VCheckByCityField;
            }
            set {
                this.VCheckByCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCityCode {
            get {
                return this.VCityCodeField;
            }
            set {
                this.VCityCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCityName {
            get {
                return this.VCityNameField;
            }
            set {
                this.VCityNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceCode {
            get {
                return this.VProvinceCodeField;
            }
            set {
                this.VProvinceCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceName {
            get {
                return this.VProvinceNameField;
            }
            set {
                this.VProvinceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VType {
            get {
                return this.VTypeField;
            }
            set {
                this.VTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUserName {
            get {
                return this.VUserNameField;
            }
            set {
                this.VUserNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    public class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        private decimal OperatorIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserTypeField;
        private decimal CompanyIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LanguageCodeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TranscodeField;
        private string LoginStampField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CustGroupIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinLoginYearField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId {
            get {
                return this.OperatorIdField;
            }
            set {
                this.OperatorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode {
            get {
                return this.TranscodeField;
            }
            set {
                this.TranscodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp {
            get {
                return this.LoginStampField;
            }
            set {
                this.LoginStampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.CustGroupIdField;
            }
            set {
                this.CustGroupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string FinLoginYear {
            get {
                return this.FinLoginYearField;
            }
            set {
                this.FinLoginYearField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class CallOutTaskSVCClient : System.ServiceModel.ClientBase<ICallOutTaskSVC>, ICallOutTaskSVC {
        
        public CallOutTaskSVCClient() {
        }
        
        public CallOutTaskSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CallOutTaskSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CallOutTaskSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CallOutTaskSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool SaveUserRelatingSaler(decimal nUser, string vType, ref System.ComponentModel.BindingList<CallOutTaskSVCProxy.UserRelatingSaler> userReSaler, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveUserRelatingSaler(nUser, vType, ref userReSaler, loginkey);
        }

        public bool CopyUserRelatingSaler(string vToType, string vFromType, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.CopyUserRelatingSaler(vToType, vFromType, loginkey);
        }

        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.UserRelatingSvcUser> GetUserRelatingSvcUser(string vType, decimal nDealer, decimal nSVCUser, decimal nUser, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetUserRelatingSvcUser(vType, nDealer, nSVCUser, nUser, loginkey);
        }

        public bool SaveUserRelatingSVCUser(decimal nUser, string vType, ref System.ComponentModel.BindingList<CallOutTaskSVCProxy.UserRelatingSvcUser> userReSVCUser, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveUserRelatingSVCUser(nUser, vType, ref userReSVCUser, loginkey);
        }

        public bool CopyUserRelatingSVCUser(string vToType, string vFromType, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.CopyUserRelatingSVCUser(vToType, vFromType, loginkey);
        }

        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.CallOutTask> GetCallOutTask(System.DateTime dBegin, System.DateTime dEnd, string vFinishState, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCallOutTask(dBegin, dEnd, vFinishState, loginkey);
        }

        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.CallOutTask> GetCallOutTaskByConf(System.DateTime dBegin, System.DateTime dEnd, string vFinishState, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCallOutTaskByConf(dBegin, dEnd, vFinishState, loginkey);
        }

        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.TaskObjectMx> GetCallOutTaskMx(decimal nCallOutTask, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCallOutTaskMx(nCallOutTask, loginkey);
        }

        public bool SaveCallOutTaskMx(ref System.ComponentModel.BindingList<CallOutTaskSVCProxy.TaskObjectMx> taskObjectMx, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveCallOutTaskMx(ref taskObjectMx, loginkey);
        }

        public bool DeleteCalloutTaskMx(CallOutTaskSVCProxy.TaskObjectMx taskObjectMx, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteCalloutTaskMx(taskObjectMx, loginkey);
        }

        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.TaskObjectMx> GetCallOutTaskBrand(decimal nCallOutTask, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCallOutTaskBrand(nCallOutTask, loginkey);
        }

        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.TaskObjectMx> GetCallOutTaskObject(decimal nCallOutTask, string vObjectType, string vSubTaskType, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCallOutTaskObject(nCallOutTask, vObjectType, vSubTaskType, loginkey);
        }

        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.TaskObjectMx> GetCallOutTaskTimeSet(decimal nCallOutTask, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCallOutTaskTimeSet(nCallOutTask, loginkey);
        }

        public bool SaveCallOutTaskBatchMx(decimal nCallOutTask, ref System.ComponentModel.BindingList<CallOutTaskSVCProxy.TaskObjectMx> brandSeries, ref System.ComponentModel.BindingList<CallOutTaskSVCProxy.TaskObjectMx> taskObjectMx, ref System.ComponentModel.BindingList<CallOutTaskSVCProxy.TaskObjectMx> timeSet, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveCallOutTaskBatchMx(nCallOutTask, ref brandSeries, ref taskObjectMx, ref timeSet, loginkey);
        }

        public bool SaveCallOutTaskSampleParas(decimal nCallOutTask, decimal nConfg, string vSubTaskType, ref System.ComponentModel.BindingList<CallOutTaskSVCProxy.TaskSampleCondition> taskSampleCondition, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveCallOutTaskSampleParas(nCallOutTask, nConfg, vSubTaskType, ref taskSampleCondition, loginkey);
        }

        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.CallOutTaskMonitor> GetCallOutTaskMonitor(decimal nCallOutTask, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCallOutTaskMonitor(nCallOutTask, loginkey);
        }

        public bool SaveCallOutTaskMonitor(decimal nCallOutTask, ref System.ComponentModel.BindingList<CallOutTaskSVCProxy.CallOutTaskMonitor> callOutTaskMonitor, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveCallOutTaskMonitor(nCallOutTask, ref callOutTaskMonitor, loginkey);
        }

        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.CallOutTaskMonitor> GetCallOutTaskQc(decimal nCallOutTask, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCallOutTaskQc(nCallOutTask, loginkey);
        }

        public bool SaveCallOutTaskQc(decimal nCallOutTask, ref System.ComponentModel.BindingList<CallOutTaskSVCProxy.CallOutTaskMonitor> callOutTaskMonitor, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveCallOutTaskQc(nCallOutTask, ref callOutTaskMonitor, loginkey);
        }

        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.TaskExclude> GetCallOutTaskExclude(decimal nCallOutTask, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCallOutTaskExclude(nCallOutTask, loginkey);
        }

        public bool SaveCallOutTaskExclude(decimal nCallOutTask, ref System.ComponentModel.BindingList<CallOutTaskSVCProxy.TaskExclude> taskExclude, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveCallOutTaskExclude(nCallOutTask, ref taskExclude, loginkey);
        }

        public bool IsCallOutTaskSetComplete(decimal nCallOutTask, string vSubTaskType, bool bExclude, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.IsCallOutTaskSetComplete(nCallOutTask, vSubTaskType, bExclude, loginkey);
        }

        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.LinkManInfo> GetLinkManInfo(decimal nCustomer, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetLinkManInfo(nCustomer, loginkey);
        }

        public bool SaveLinkManInof(ref CallOutTaskSVCProxy.LinkManInfo linkManInfo, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveLinkManInof(ref linkManInfo, loginkey);
        }

        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.CallOutTask> GetCallOutTaskList(System.DateTime date1, System.DateTime date2, string state, string objectType, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCallOutTaskList(date1, date2, state, objectType, loginkey);
        }

        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.CallOutSampleSet> GetCallOutSampleSetList(decimal nTaskID, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCallOutSampleSetList(nTaskID, loginkey);
        }

        public bool SaveCallOutSampleSet(ref System.ComponentModel.BindingList<CallOutTaskSVCProxy.CallOutSampleSet> callOutSampleSetList, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveCallOutSampleSet(ref callOutSampleSetList, loginkey);
        }

        public bool DeleteCallOutSampleSet(CallOutTaskSVCProxy.CallOutSampleSet callOutSampleSet, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteCallOutSampleSet(callOutSampleSet, loginkey);
        }

        public bool DeleteCallOutTask(CallOutTaskSVCProxy.CallOutTask callOutTask, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteCallOutTask(callOutTask, loginkey);
        }

        public bool SaveCallOutTask(ref CallOutTaskSVCProxy.CallOutTask callOutTask, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveCallOutTask(ref callOutTask, loginkey);
        }

        public bool IsExistCallOutRec(decimal nTaskID, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.IsExistCallOutRec(nTaskID, loginkey);
        }

        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.CallOutSample> GetCallOutSampleList(decimal id, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCallOutSampleList(id, loginkey);
        }

        public bool DeleteCallOutSample(ref System.ComponentModel.BindingList<CallOutTaskSVCProxy.CallOutSample> belist, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteCallOutSample(ref belist, loginkey);
        }

        public bool SaveCallOutSample(ref System.ComponentModel.BindingList<CallOutTaskSVCProxy.CallOutSample> belist, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveCallOutSample(ref belist, loginkey);
        }

        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.Questionnaire> GetQuestionnaire(CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetQuestionnaire(loginkey);
        }

        public bool IsTaskTypeCanEdit(decimal nTaskID, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.IsTaskTypeCanEdit(nTaskID, loginkey);
        }

        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.CallOutTask> DeleteTask(decimal nTaskID, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteTask(nTaskID, loginkey);
        }

        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.CallOutResultStatDetail> GetSampleResult(out decimal nSampleQty, decimal nTaskID, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSampleResult(out nSampleQty, nTaskID, loginkey);
        }

        public void SaveSample(CallOutTaskSVCProxy.LoginKey loginkey) {
            base.Channel.SaveSample(loginkey);
        }

        public void DeleteTempSample(CallOutTaskSVCProxy.LoginKey loginkey) {
            base.Channel.DeleteTempSample(loginkey);
        }

        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.CallOutUser> GetCallOutUser(CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCallOutUser(loginkey);
        }

        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.Dealer> GetDealer(decimal userid, string vCallOutTaskType, string dealercode, string dealertype, decimal brandid, decimal province, decimal city, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetDealer(userid, vCallOutTaskType, dealercode, dealertype, brandid, province, city, loginkey);
        }

        public bool SaveUserRelatingDealer(decimal userID, string vCallOutTaskType, System.ComponentModel.BindingList<CallOutTaskSVCProxy.Dealer> dealer, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveUserRelatingDealer(userID, vCallOutTaskType, dealer, loginkey);
        }

        public bool CopyUserRelatingDealer(string vCallOutTaskType1, string vCallOutTaskType2, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.CopyUserRelatingDealer(vCallOutTaskType1, vCallOutTaskType2, loginkey);
        }

        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.UserRelatingProvince> GetUserRelatingProvince(string vCallOutTaskType, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetUserRelatingProvince(vCallOutTaskType, loginkey);
        }

        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.UserRelatingDealer> GetUserRelatingDealer(string vCallOutTaskType, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetUserRelatingDealer(vCallOutTaskType, loginkey);
        }

        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.Province> GetProvince(decimal userid, string vCallOutTaskType, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetProvince(userid, vCallOutTaskType, loginkey);
        }

        public bool SaveUserRelatingProvince(decimal userID, string vCallOutTaskType, System.ComponentModel.BindingList<CallOutTaskSVCProxy.Province> province, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveUserRelatingProvince(userID, vCallOutTaskType, province, loginkey);
        }

        public bool CopyUserRelatingProvince(string vCallOutTaskType1, string vCallOutTaskType2, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.CopyUserRelatingProvince(vCallOutTaskType1, vCallOutTaskType2, loginkey);
        }

        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.DistributeResult> GetDistributeResult(decimal nTaskID, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetDistributeResult(nTaskID, loginkey);
        }

        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.ProcessControl> GetProcessControl(decimal nTaskID, decimal nDealerID, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetProcessControl(nTaskID, nDealerID, loginkey);
        }

        public string GetSysParameter(string vCode, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSysParameter(vCode, loginkey);
        }

        public bool SaveDistribute(ref System.ComponentModel.BindingList<CallOutTaskSVCProxy.CallOutSample> callOutSampleList, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveDistribute(ref callOutSampleList, loginkey);
        }

        public void SaveQuestionnaire(string vDesc, string vType, string vBeginWord, string vEndWord, string vIntention, decimal nTotalPoint, decimal nPassPoint, string vStopFlag, string vRemark, string vbs, CallOutTaskSVCProxy.LoginKey loginkey) {
            base.Channel.SaveQuestionnaire(vDesc, vType, vBeginWord, vEndWord, vIntention, nTotalPoint, nPassPoint, vStopFlag, vRemark, vbs, loginkey);
        }

        public void SaveQuestionnaireChild(CallOutTaskSVCProxy.LoginKey loginkey) {
            base.Channel.SaveQuestionnaireChild(loginkey);
        }

        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.CallOutTaskTypeQueryPanel> GetQuestionnaireQueryPanelList(CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetQuestionnaireQueryPanelList(loginkey);
        }

        public bool SaveQuestionnaireQueryPanel(ref CallOutTaskSVCProxy.CallOutTaskTypeQueryPanel callOutTaskTypeQueryPanel, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveQuestionnaireQueryPanel(ref callOutTaskTypeQueryPanel, loginkey);
        }

        public bool DeleteQuestionnaireQueryPanel(CallOutTaskSVCProxy.CallOutTaskTypeQueryPanel callOutTaskTypeQueryPanel, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteQuestionnaireQueryPanel(callOutTaskTypeQueryPanel, loginkey);
        }

        public CallOutTaskSVCProxy.CallOutTaskTypeQueryPanel GetQueryPanelByTaskType(string taskType, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetQueryPanelByTaskType(taskType, loginkey);
        }

        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.CallOutSample> SelectSample(System.ComponentModel.BindingList<CallOutTaskSVCProxy.CallOutSample> sample, System.ComponentModel.BindingList<CallOutTaskSVCProxy.CallOutSampleSet> qty, string vMethod, decimal nStep, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.SelectSample(sample, qty, vMethod, nStep, loginkey);
        }

        public bool AddSample(System.ComponentModel.BindingList<CallOutTaskSVCProxy.CallOutSample> callOutSampleList, decimal nTaskID, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.AddSample(callOutSampleList, nTaskID, loginkey);
        }

        public bool DelUncompleSample(decimal taskID, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.DelUncompleSample(taskID, loginkey);
        }

        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.CallOutSample> GetSampleList(decimal nTaskID, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSampleList(nTaskID, loginkey);
        }

        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.CallOutSample> GetNeedDealSampleByOpt(decimal nOperator, string vTypeFlag, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetNeedDealSampleByOpt(nOperator, vTypeFlag, loginkey);
        }

        public CallOutTaskSVCProxy.InfoCheck GetInfoCheckResult(decimal nSampleID, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetInfoCheckResult(nSampleID, loginkey);
        }

        public bool SaveInfoCheckResult(ref CallOutTaskSVCProxy.InfoCheck infoCheck, decimal nSampleID, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveInfoCheckResult(ref infoCheck, nSampleID, loginkey);
        }

        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.CallOutSample> GetDisSampleByOpt(decimal nOperator, System.DateTime dBegin, System.DateTime dEnd, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetDisSampleByOpt(nOperator, dBegin, dEnd, loginkey);
        }

        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.UserRelatingProvince> GetSelectedUserRelatingProvince(decimal nTaskID, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSelectedUserRelatingProvince(nTaskID, loginkey);
        }

        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.UserRelatingDealer> GetSelectedUserRelatingDealer(decimal nTaskID, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSelectedUserRelatingDealer(nTaskID, loginkey);
        }

        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.DealerPost> GetDealerPostList(CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetDealerPostList(loginkey);
        }

        public bool SaveDealerPost(ref CallOutTaskSVCProxy.DealerPost dealerPost, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveDealerPost(ref dealerPost, loginkey);
        }

        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.DealerValidate> GetDealerValidateList(decimal dealerID, decimal postID, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetDealerValidateList(dealerID, postID, loginkey);
        }

        public bool SaveDealerValidate(ref CallOutTaskSVCProxy.DealerValidate dealerValidate, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveDealerValidate(ref dealerValidate, loginkey);
        }

        public bool DeleteDealerValidate(CallOutTaskSVCProxy.DealerValidate dealerValidate, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteDealerValidate(dealerValidate, loginkey);
        }

        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.DealerSample> GetDealerSampleList(decimal nTaskID, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetDealerSampleList(nTaskID, loginkey);
        }

        public bool AddDealerSample(System.ComponentModel.BindingList<CallOutTaskSVCProxy.DealerSample> dealerSampleList, decimal nTaskID, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.AddDealerSample(dealerSampleList, nTaskID, loginkey);
        }

        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.FourLevelAccessType> GetFourLevelAccessType(CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetFourLevelAccessType(loginkey);
        }

        public bool SaveFourLevelAccessType(ref CallOutTaskSVCProxy.FourLevelAccessType accessType, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveFourLevelAccessType(ref accessType, loginkey);
        }

        public bool SaveDealerSamplePost(ref System.ComponentModel.BindingList<CallOutTaskSVCProxy.DealerSamplePost> postList, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveDealerSamplePost(ref postList, loginkey);
        }

        public bool SetDealerSampleState(decimal id, string state, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.SetDealerSampleState(id, state, loginkey);
        }

        public bool SetSampleState(decimal id, string state, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.SetSampleState(id, state, loginkey);
        }

        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.InfoCheckItem> GetInfoCheckConfig(CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetInfoCheckConfig(loginkey);
        }

        public bool SaveInfoCheckConfig(ref CallOutTaskSVCProxy.InfoCheckItem infoCheckItem, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveInfoCheckConfig(ref infoCheckItem, loginkey);
        }
        
        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.UserRelatingCity> GetUserRelatingCity(string vType, decimal nProvince, decimal nUser, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetUserRelatingCity(vType, nProvince, nUser, loginkey);
        }
        
        public bool SaveUserRelatingCity(decimal nUser, string vType, ref System.ComponentModel.BindingList<CallOutTaskSVCProxy.UserRelatingCity> userRelatingCity, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveUserRelatingCity(nUser, vType, ref userRelatingCity, loginkey);
        }
        
        public bool CopyUserRelatingCity(string vToType, string vFromType, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.CopyUserRelatingCity(vToType, vFromType, loginkey);
        }
        
        public System.ComponentModel.BindingList<CallOutTaskSVCProxy.UserRelatingSaler> GetUserRelatingSaler(string vType, decimal nDealer, decimal nSaler, decimal nUser, CallOutTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.GetUserRelatingSaler(vType, nDealer, nSaler, nUser, loginkey);
        }
    }
}
