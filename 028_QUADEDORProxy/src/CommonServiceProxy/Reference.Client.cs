namespace QUADEDOR.Proxy.CommonServiceProxy {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SysErrorReponse", WrapperNamespace="http://TDSService.SYS01ServiceContracts/2007/06", IsWrapped=true)]
    public partial class SysErrorReponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.SYS01ServiceContracts/2007/06", Order=0)]
        public QUADEDOR.Proxy.CommonServiceProxy.SysErrorOrWaitingInfo SysErrorInfo;
        
        public SysErrorReponse() {
        }
        
        public SysErrorReponse(QUADEDOR.Proxy.CommonServiceProxy.SysErrorOrWaitingInfo SysErrorInfo) {
            this.SysErrorInfo = SysErrorInfo;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SysErrorsReponse", WrapperNamespace="http://TDSService.SYS01ServiceContracts/2007/06", IsWrapped=true)]
    public partial class SysErrorsReponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.SYS01ServiceContracts/2007/06", Order=0)]
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.SysErrorOrWaitingInfo> Results;
        
        public SysErrorsReponse() {
        }
        
        public SysErrorsReponse(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.SysErrorOrWaitingInfo> Results) {
            this.Results = Results;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CommonServiceClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.CommonServiceProxy.ICommonService>, QUADEDOR.Proxy.CommonServiceProxy.ICommonService {
        
        public CommonServiceClient() {
        }
        
        public CommonServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CommonServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CommonServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CommonServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.SYSC430D> GetSYSC430DList(decimal nmainid, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey) {
            return base.Channel.GetSYSC430DList(nmainid, loginKey);
        }
        
        public bool SaveSYSC430DList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.SYSC430D> beList, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey) {
            return base.Channel.SaveSYSC430DList(ref beList, loginKey);
        }
        
        public bool DeleteSYSC430D(QUADEDOR.Proxy.CommonServiceProxy.SYSC430D beInfo, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey) {
            return base.Channel.DeleteSYSC430D(beInfo, loginKey);
        }
        
        public System.DateTime GetWorkingCalendarBeginDate(QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey) {
            return base.Channel.GetWorkingCalendarBeginDate(loginKey);
        }
        
        public System.DateTime GetWorkingCalendarEndDate(QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey) {
            return base.Channel.GetWorkingCalendarEndDate(loginKey);
        }
        
        public bool GetMultiLanguageTextList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.MultiLanguageTextDC> multiLanguageTextListDC, decimal codeID, string tableName, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey) {
            return base.Channel.GetMultiLanguageTextList(out multiLanguageTextListDC, codeID, tableName, loginKey);
        }
        
        public bool SaveMultilanguageText(out decimal ID, out System.DateTime stamp, QUADEDOR.Proxy.CommonServiceProxy.MultiLanguageTextDC multiLanguageTextDC, string tableName, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey) {
            return base.Channel.SaveMultilanguageText(out ID, out stamp, multiLanguageTextDC, tableName, loginKey);
        }
        
        public bool InsertMultiLanguageText(out decimal ID, out System.DateTime stamp, QUADEDOR.Proxy.CommonServiceProxy.MultiLanguageTextDC multiLanguageTextDC, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey) {
            return base.Channel.InsertMultiLanguageText(out ID, out stamp, multiLanguageTextDC, loginKey);
        }
        
        public bool UpdateMultiLanguageText(out decimal ID, out System.DateTime stamp, QUADEDOR.Proxy.CommonServiceProxy.MultiLanguageTextDC multiLanguageTextDC, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey) {
            return base.Channel.UpdateMultiLanguageText(out ID, out stamp, multiLanguageTextDC, loginKey);
        }
        
        public bool DeleteMultiLanguageText(QUADEDOR.Proxy.CommonServiceProxy.MultiLanguageTextDC multiLanguageTextDC, string tableName, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey) {
            return base.Channel.DeleteMultiLanguageText(multiLanguageTextDC, tableName, loginKey);
        }
        
        public bool IsEnableInsertMultiLanguageText(QUADEDOR.Proxy.CommonServiceProxy.MultiLanguageTextDC multiLanguageTextDC, string tableName, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey) {
            return base.Channel.IsEnableInsertMultiLanguageText(multiLanguageTextDC, tableName, loginKey);
        }
        
        public bool IsEnableUpdataMultiLanguageText(QUADEDOR.Proxy.CommonServiceProxy.MultiLanguageTextDC multiLanguageTextDC, string tableName, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey) {
            return base.Channel.IsEnableUpdataMultiLanguageText(multiLanguageTextDC, tableName, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.UserMessageDC> GetMessage(QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey) {
            return base.Channel.GetMessage(loginKey);
        }
        
        public decimal SendMessage(QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey, QUADEDOR.Proxy.CommonServiceProxy.UserMessageDC message) {
            return base.Channel.SendMessage(loginKey, message);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.OpionalPersonDC> GetPersonList(QUADEDOR.Proxy.CommonServiceProxy.InDC request) {
            return base.Channel.GetPersonList(request);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.OptionalBusinessInstitutionDC> GetBusinessInstitutionList(QUADEDOR.Proxy.CommonServiceProxy.InDC request) {
            return base.Channel.GetBusinessInstitutionList(request);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.OptionalDepartmentDC> GetDepartmentList(QUADEDOR.Proxy.CommonServiceProxy.InDC request) {
            return base.Channel.GetDepartmentList(request);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.OptionalDealerDC> GetDealerList(QUADEDOR.Proxy.CommonServiceProxy.InDC request) {
            return base.Channel.GetDealerList(request);
        }
        
        public bool SetReadFlag(QUADEDOR.Proxy.CommonServiceProxy.InDC request) {
            return base.Channel.SetReadFlag(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.CommonServiceProxy.SimpleOutMC QUADEDOR.Proxy.CommonServiceProxy.ICommonService.UploadFile(QUADEDOR.Proxy.CommonServiceProxy.UserMessageMC request) {
            return base.Channel.UploadFile(request);
        }
        
        public object UploadFile(QUADEDOR.Proxy.CommonServiceProxy.InDC Condition, object FileStream) {
            QUADEDOR.Proxy.CommonServiceProxy.UserMessageMC inValue = new QUADEDOR.Proxy.CommonServiceProxy.UserMessageMC();
            inValue.Condition = Condition;
            inValue.FileStream = FileStream;
            QUADEDOR.Proxy.CommonServiceProxy.SimpleOutMC retVal = ((QUADEDOR.Proxy.CommonServiceProxy.ICommonService)(this)).UploadFile(inValue);
            return retVal.OutValue;
        }
        
        public QUADEDOR.Proxy.CommonServiceProxy.UserFileDC DownLoadFile(QUADEDOR.Proxy.CommonServiceProxy.InDC request) {
            return base.Channel.DownLoadFile(request);
        }
        
        public bool IsOperatorLocalCompany(QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey) {
            return base.Channel.IsOperatorLocalCompany(loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC> PersonRelatingOrgList(QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey, decimal personID) {
            return base.Channel.PersonRelatingOrgList(loginKey, personID);
        }
        
        public bool IsHaveAuthority(decimal nDealerID, string vTrans, string vSaleArea, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey) {
            return base.Channel.IsHaveAuthority(nDealerID, vTrans, vSaleArea, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.OptionalRoleDC> GetRoleList(QUADEDOR.Proxy.CommonServiceProxy.InDC request) {
            return base.Channel.GetRoleList(request);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC> GetPersonRelatingOrgList(QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey, decimal personID, decimal businessOrganizationID) {
            return base.Channel.GetPersonRelatingOrgList(loginKey, personID, businessOrganizationID);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.FB_30C> GetSYSB30CList(string vcode, string vdesc, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginkey) {
            return base.Channel.GetSYSB30CList(vcode, vdesc, loginkey);
        }
        
        public bool SaveSYSB30C(ref QUADEDOR.Proxy.CommonServiceProxy.FB_30C be, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginkey) {
            return base.Channel.SaveSYSB30C(ref be, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.FB_30D> GetSYSB30DList(int nmainid, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginkey) {
            return base.Channel.GetSYSB30DList(nmainid, loginkey);
        }
        
        public bool SaveSYSB30DList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.FB_30D> belist, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginkey) {
            return base.Channel.SaveSYSB30DList(ref belist, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.SYSC430C> GetSYSC430CList(string vtransecode, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey) {
            return base.Channel.GetSYSC430CList(vtransecode, loginKey);
        }
        
        public bool SaveSYSC430C(ref QUADEDOR.Proxy.CommonServiceProxy.SYSC430C beInfo, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey) {
            return base.Channel.SaveSYSC430C(ref beInfo, loginKey);
        }
        
        public bool DeleteSYSC430C(QUADEDOR.Proxy.CommonServiceProxy.SYSC430C beInfo, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey) {
            return base.Channel.DeleteSYSC430C(beInfo, loginKey);
        }
        
        public QUADEDOR.Proxy.CommonServiceProxy.CommonParameterDC GetColumnInfos(QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey, string dataObjectCode) {
            return base.Channel.GetColumnInfos(loginKey, dataObjectCode);
        }
        
        public QUADEDOR.Proxy.CommonServiceProxy.ColumnSetupInfoDC GetColumnSetupInfoDC() {
            return base.Channel.GetColumnSetupInfoDC();
        }
        
        public QUADEDOR.Proxy.CommonServiceProxy.TransactionGroupDC GetTransGroupByTransCode(QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey, string a_TransCode) {
            return base.Channel.GetTransGroupByTransCode(loginKey, a_TransCode);
        }
        
        public string GetParameter(QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey, string paraCode) {
            return base.Channel.GetParameter(loginKey, paraCode);
        }
        
        public string GetParameterByCompanyID(QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey, decimal nCompanyID, string paraCode) {
            return base.Channel.GetParameterByCompanyID(loginKey, nCompanyID, paraCode);
        }
        
        public QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC GetSaleOfficeByPerson(QUADEDOR.Proxy.CommonServiceProxy.LoginKey Loginkey, decimal pseronid) {
            return base.Channel.GetSaleOfficeByPerson(Loginkey, pseronid);
        }
        
        public QUADEDOR.Proxy.CommonServiceProxy.DepartmentDC GetDeptByPerson(QUADEDOR.Proxy.CommonServiceProxy.LoginKey Loginkey, decimal pseronid) {
            return base.Channel.GetDeptByPerson(Loginkey, pseronid);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.RoleDC> GetRoleListByPerson(QUADEDOR.Proxy.CommonServiceProxy.LoginKey Loginkey, decimal pseronid) {
            return base.Channel.GetRoleListByPerson(Loginkey, pseronid);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.TransactionGroupDC> GetTransGroupList(string languagecode, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey) {
            return base.Channel.GetTransGroupList(languagecode, loginKey);
        }
        
        public bool GetSaleOfficeList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC> instDCs, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey) {
            return base.Channel.GetSaleOfficeList(out instDCs, loginKey);
        }
        
        public bool IsOperatorRelatingSaleOffice(out decimal nSaleOfficeID, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey) {
            return base.Channel.IsOperatorRelatingSaleOffice(out nSaleOfficeID, loginKey);
        }
        
        public QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC GetSaleOfficeByDealerID(QUADEDOR.Proxy.CommonServiceProxy.LoginKey Loginkey, decimal dealerId) {
            return base.Channel.GetSaleOfficeByDealerID(Loginkey, dealerId);
        }
        
        public QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC GetSaleOfficeByInstID(QUADEDOR.Proxy.CommonServiceProxy.LoginKey Loginkey, decimal nInstID) {
            return base.Channel.GetSaleOfficeByInstID(Loginkey, nInstID);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.ModifyLogDC> GetModifyLogList(QUADEDOR.Proxy.CommonServiceProxy.LoginKey Loginkey, string a_tableName, decimal a_recordid) {
            return base.Channel.GetModifyLogList(Loginkey, a_tableName, a_recordid);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.CommonServiceProxy.OutMCOf_SystemTreeNodeDC QUADEDOR.Proxy.CommonServiceProxy.ICommonService.GetSystemTreeNodes(QUADEDOR.Proxy.CommonServiceProxy.InMCOf_LoginKey request) {
            return base.Channel.GetSystemTreeNodes(request);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.SystemTreeNodeDC> GetSystemTreeNodes(QUADEDOR.Proxy.CommonServiceProxy.LoginKey LoginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.LoginKey> InDCList) {
            QUADEDOR.Proxy.CommonServiceProxy.InMCOf_LoginKey inValue = new QUADEDOR.Proxy.CommonServiceProxy.InMCOf_LoginKey();
            inValue.LoginKey = LoginKey;
            inValue.InDCList = InDCList;
            QUADEDOR.Proxy.CommonServiceProxy.OutMCOf_SystemTreeNodeDC retVal = ((QUADEDOR.Proxy.CommonServiceProxy.ICommonService)(this)).GetSystemTreeNodes(inValue);
            return retVal.OutDCList;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.CommonServiceProxy.SysErrorReponse QUADEDOR.Proxy.CommonServiceProxy.ICommonService.AddSysError(QUADEDOR.Proxy.CommonServiceProxy.SysErrorRequest request) {
            return base.Channel.AddSysError(request);
        }
        
        public QUADEDOR.Proxy.CommonServiceProxy.SysErrorOrWaitingInfo AddSysError(QUADEDOR.Proxy.CommonServiceProxy.LoginKey Loginkey, QUADEDOR.Proxy.CommonServiceProxy.SysErrorOrWaitingInfo SysErrorAndWaitingInfo, int Id) {
            QUADEDOR.Proxy.CommonServiceProxy.SysErrorRequest inValue = new QUADEDOR.Proxy.CommonServiceProxy.SysErrorRequest();
            inValue.Loginkey = Loginkey;
            inValue.SysErrorAndWaitingInfo = SysErrorAndWaitingInfo;
            inValue.Id = Id;
            QUADEDOR.Proxy.CommonServiceProxy.SysErrorReponse retVal = ((QUADEDOR.Proxy.CommonServiceProxy.ICommonService)(this)).AddSysError(inValue);
            return retVal.SysErrorInfo;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.CommonServiceProxy.SysErrorReponse QUADEDOR.Proxy.CommonServiceProxy.ICommonService.SaveSysError(QUADEDOR.Proxy.CommonServiceProxy.SysErrorRequest request) {
            return base.Channel.SaveSysError(request);
        }
        
        public QUADEDOR.Proxy.CommonServiceProxy.SysErrorOrWaitingInfo SaveSysError(QUADEDOR.Proxy.CommonServiceProxy.LoginKey Loginkey, QUADEDOR.Proxy.CommonServiceProxy.SysErrorOrWaitingInfo SysErrorAndWaitingInfo, int Id) {
            QUADEDOR.Proxy.CommonServiceProxy.SysErrorRequest inValue = new QUADEDOR.Proxy.CommonServiceProxy.SysErrorRequest();
            inValue.Loginkey = Loginkey;
            inValue.SysErrorAndWaitingInfo = SysErrorAndWaitingInfo;
            inValue.Id = Id;
            QUADEDOR.Proxy.CommonServiceProxy.SysErrorReponse retVal = ((QUADEDOR.Proxy.CommonServiceProxy.ICommonService)(this)).SaveSysError(inValue);
            return retVal.SysErrorInfo;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.CommonServiceProxy.SysErrorReponse QUADEDOR.Proxy.CommonServiceProxy.ICommonService.GetSysError(QUADEDOR.Proxy.CommonServiceProxy.SysErrorRequest request) {
            return base.Channel.GetSysError(request);
        }
        
        public QUADEDOR.Proxy.CommonServiceProxy.SysErrorOrWaitingInfo GetSysError(QUADEDOR.Proxy.CommonServiceProxy.LoginKey Loginkey, QUADEDOR.Proxy.CommonServiceProxy.SysErrorOrWaitingInfo SysErrorAndWaitingInfo, int Id) {
            QUADEDOR.Proxy.CommonServiceProxy.SysErrorRequest inValue = new QUADEDOR.Proxy.CommonServiceProxy.SysErrorRequest();
            inValue.Loginkey = Loginkey;
            inValue.SysErrorAndWaitingInfo = SysErrorAndWaitingInfo;
            inValue.Id = Id;
            QUADEDOR.Proxy.CommonServiceProxy.SysErrorReponse retVal = ((QUADEDOR.Proxy.CommonServiceProxy.ICommonService)(this)).GetSysError(inValue);
            return retVal.SysErrorInfo;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.CommonServiceProxy.SysErrorsReponse QUADEDOR.Proxy.CommonServiceProxy.ICommonService.GetListSysError(QUADEDOR.Proxy.CommonServiceProxy.SysErrorRequest request) {
            return base.Channel.GetListSysError(request);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.SysErrorOrWaitingInfo> GetListSysError(QUADEDOR.Proxy.CommonServiceProxy.LoginKey Loginkey, QUADEDOR.Proxy.CommonServiceProxy.SysErrorOrWaitingInfo SysErrorAndWaitingInfo, int Id) {
            QUADEDOR.Proxy.CommonServiceProxy.SysErrorRequest inValue = new QUADEDOR.Proxy.CommonServiceProxy.SysErrorRequest();
            inValue.Loginkey = Loginkey;
            inValue.SysErrorAndWaitingInfo = SysErrorAndWaitingInfo;
            inValue.Id = Id;
            QUADEDOR.Proxy.CommonServiceProxy.SysErrorsReponse retVal = ((QUADEDOR.Proxy.CommonServiceProxy.ICommonService)(this)).GetListSysError(inValue);
            return retVal.Results;
        }
        
        public QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC GetPersonRelatingOrg(QUADEDOR.Proxy.CommonServiceProxy.LoginKey Loginkey, decimal personID, string orgType) {
            return base.Channel.GetPersonRelatingOrg(Loginkey, personID, orgType);
        }
        
        public QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC GetPersonRelatingOrgOfComDealer(QUADEDOR.Proxy.CommonServiceProxy.LoginKey Loginkey, decimal nPersonID, decimal nCompanyID) {
            return base.Channel.GetPersonRelatingOrgOfComDealer(Loginkey, nPersonID, nCompanyID);
        }
        
        public bool IsExistPersonRelatingOperationAuthority(QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey, decimal personID, string businessType, string authorityCode) {
            return base.Channel.IsExistPersonRelatingOperationAuthority(loginKey, personID, businessType, authorityCode);
        }
        
        public bool IsExistPersonRelatingDataControlAuthority(QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey, decimal personID, string businessType, string authorityCode) {
            return base.Channel.IsExistPersonRelatingDataControlAuthority(loginKey, personID, businessType, authorityCode);
        }
        
        public bool IsExistPersonRelatingInstitution(QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey, decimal personID, string authorityType, decimal instID) {
            return base.Channel.IsExistPersonRelatingInstitution(loginKey, personID, authorityType, instID);
        }
        
        public bool GetDictionaryItemList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC> dictItemList, string dictionaryCode, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey) {
            return base.Channel.GetDictionaryItemList(out dictItemList, dictionaryCode, loginKey);
        }
        
        public bool GetDictItemByCode(out QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC dictItemDC, string dictCode, string itemCode, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey) {
            return base.Channel.GetDictItemByCode(out dictItemDC, dictCode, itemCode, loginKey);
        }
        
        public bool GetDictItemByCodeByCompanyID(out QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC dictItemDC, string dictCode, string itemCode, decimal nCompany, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey) {
            return base.Channel.GetDictItemByCodeByCompanyID(out dictItemDC, dictCode, itemCode, nCompany, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC> GetAvaliableDictItems(QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey) {
            return base.Channel.GetAvaliableDictItems(loginKey);
        }
    }
}
