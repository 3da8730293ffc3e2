namespace QUADEDOR.Proxy.CommonServiceProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.SYS01ServiceContracts/2007/06", ConfigurationName="QUADEDOR.Proxy.CommonServiceProxy.ICommonService")]
    public interface ICommonService {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSYSC430DList", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/GetSYSC430DListRes" +
            "ponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.SYSC430D> GetSYSC430DList(decimal nmainid, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSYSC430DList", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/SaveSYSC430DListRes" +
            "ponse")]
        bool SaveSYSC430DList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.SYSC430D> beList, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSYSC430D", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/DeleteSYSC430DRes" +
            "ponse")]
        bool DeleteSYSC430D(QUADEDOR.Proxy.CommonServiceProxy.SYSC430D beInfo, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWorkingCalendarBeginDate", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/GetWorkingCalendarB" +
            "eginDateResponse")]
        System.DateTime GetWorkingCalendarBeginDate(QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWorkingCalendarEndDate", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/GetWorkingCalendarE" +
            "ndDateResponse")]
        System.DateTime GetWorkingCalendarEndDate(QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMultiLanguageText", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/GetMultiLanguageTex" +
            "tListResponse")]
        bool GetMultiLanguageTextList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.MultiLanguageTextDC> multiLanguageTextListDC, decimal codeID, string tableName, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveMultiLanguageText", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/SaveMultilanguageText" +
            "Response")]
        bool SaveMultilanguageText(out decimal ID, out System.DateTime stamp, QUADEDOR.Proxy.CommonServiceProxy.MultiLanguageTextDC multiLanguageTextDC, string tableName, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="InsertMultiLanguageText", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/InsertMultiLanguageTe" +
            "xtResponse")]
        bool InsertMultiLanguageText(out decimal ID, out System.DateTime stamp, QUADEDOR.Proxy.CommonServiceProxy.MultiLanguageTextDC multiLanguageTextDC, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpDataMultiLanguageText", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/UpdateMultiLanguageTe" +
            "xtResponse")]
        bool UpdateMultiLanguageText(out decimal ID, out System.DateTime stamp, QUADEDOR.Proxy.CommonServiceProxy.MultiLanguageTextDC multiLanguageTextDC, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteMultiLanguageText", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/DeleteMultiLanguageTe" +
            "xtResponse")]
        bool DeleteMultiLanguageText(QUADEDOR.Proxy.CommonServiceProxy.MultiLanguageTextDC multiLanguageTextDC, string tableName, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsEnableInsertMultiLanguageText", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/IsEnableInsertMu" +
            "ltiLanguageTextResponse")]
        bool IsEnableInsertMultiLanguageText(QUADEDOR.Proxy.CommonServiceProxy.MultiLanguageTextDC multiLanguageTextDC, string tableName, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsEnableUpdataMultiLanguageText", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/IsEnableUpdataMu" +
            "ltiLanguageTextResponse")]
        bool IsEnableUpdataMultiLanguageText(QUADEDOR.Proxy.CommonServiceProxy.MultiLanguageTextDC multiLanguageTextDC, string tableName, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMessage", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/GetMessageRespo" +
            "nse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.UserMessageDC> GetMessage(QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendMessage", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/SendMessageResp" +
            "onse")]
        decimal SendMessage(QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey, QUADEDOR.Proxy.CommonServiceProxy.UserMessageDC message);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPersonList", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/GetPersonListRe" +
            "sponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.OpionalPersonDC> GetPersonList(QUADEDOR.Proxy.CommonServiceProxy.InDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBusinessInstitutionList", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/GetBusi" +
            "nessInstitutionListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.OptionalBusinessInstitutionDC> GetBusinessInstitutionList(QUADEDOR.Proxy.CommonServiceProxy.InDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDepartmentList", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/GetDepart" +
            "mentListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.OptionalDepartmentDC> GetDepartmentList(QUADEDOR.Proxy.CommonServiceProxy.InDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerList", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/GetDealerLi" +
            "stResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.OptionalDealerDC> GetDealerList(QUADEDOR.Proxy.CommonServiceProxy.InDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetReadFlag", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/SetReadFlagR" +
            "esponse")]
        bool SetReadFlag(QUADEDOR.Proxy.CommonServiceProxy.InDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UploadFile", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/UploadFileR" +
            "esponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.FB_30C))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.UserMessageDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.OpionalPersonDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.ModifyLogDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.ModifyLogDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.FB_30D))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.UserMessageDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.InDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.OptionalBusinessInstitutionDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.MultiLanguageTextDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<decimal>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<System.DateTime>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.FB_30C>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.RoleDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.MultiLanguageTextDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.OptionalDealerDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.FB_30D>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.OptionalDealerDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.OptionalDepartmentDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.UserFileDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.CommonParameterDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.ColumnInfoDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.OptionalRoleDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.OptionalRoleDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.ColumnSetupInfoDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.ColumnInfoDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.SysErrorOrWaitingInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.SysErrorOrWaitingInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.TransactionGroupDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.DepartmentDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.OptionalDepartmentDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.RoleDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.TransactionGroupDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.SYSC430C))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.SystemTreeNodeDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.SystemTreeNodeDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.SYSC430D>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.OpionalPersonDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.OptionalBusinessInstitutionDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.LoginKey>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.SYSC430D))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.SYSC430C>))]
        QUADEDOR.Proxy.CommonServiceProxy.SimpleOutMC UploadFile(QUADEDOR.Proxy.CommonServiceProxy.UserMessageMC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownLoadFile", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/DownLoadFi" +
            "leResponse")]
        QUADEDOR.Proxy.CommonServiceProxy.UserFileDC DownLoadFile(QUADEDOR.Proxy.CommonServiceProxy.InDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsOperatorLocalCompany", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/IsOp" +
            "eratorLocalCompanyResponse")]
        bool IsOperatorLocalCompany(QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="PersonRelatingOrgList", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/Person" +
            "RelatingOrgListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC> PersonRelatingOrgList(QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey, decimal personID);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsHaveAuthority", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/IsHaveAu" +
            "thorityResponse")]
        bool IsHaveAuthority(decimal nDealerID, string vTrans, string vSaleArea, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRoleList", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/GetRoleList" +
            "Response")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.OptionalRoleDC> GetRoleList(QUADEDOR.Proxy.CommonServiceProxy.InDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPersonRelatingOrgList", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService" +
            "/GetPersonRelatingOrgListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC> GetPersonRelatingOrgList(QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey, decimal personID, decimal businessOrganizationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSYSB30CList", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/GetSYSB30" +
            "CListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.FB_30C> GetSYSB30CList(string vcode, string vdesc, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSYSB30C", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/SaveSYSB3" +
            "0CResponse")]
        bool SaveSYSB30C(ref QUADEDOR.Proxy.CommonServiceProxy.FB_30C be, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSYSB30DList", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/GetSYSB30" +
            "DListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.FB_30D> GetSYSB30DList(int nmainid, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSYSB30DList", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/SaveSYSB3" +
            "0DListResponse")]
        bool SaveSYSB30DList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.FB_30D> belist, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSYSC430CList", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/GetSYSC430" +
            "CListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.SYSC430C> GetSYSC430CList(string vtransecode, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSYSC430C", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/SaveSYSC430CR" +
            "esponse")]
        bool SaveSYSC430C(ref QUADEDOR.Proxy.CommonServiceProxy.SYSC430C beInfo, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSYSC430C", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/DeleteSYSC430C" +
            "Response")]
        bool DeleteSYSC430C(QUADEDOR.Proxy.CommonServiceProxy.SYSC430C beInfo, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetColumnInfos", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/GetColumnIn" +
            "fosResponse")]
        QUADEDOR.Proxy.CommonServiceProxy.CommonParameterDC GetColumnInfos(QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey, string dataObjectCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetColumnSetupInfoDC", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/GetColu" +
            "mnSetupInfoDCResponse")]
        QUADEDOR.Proxy.CommonServiceProxy.ColumnSetupInfoDC GetColumnSetupInfoDC();
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransGroupByTransCode", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/G" +
            "etTransGroupByTransCodeResponse")]
        QUADEDOR.Proxy.CommonServiceProxy.TransactionGroupDC GetTransGroupByTransCode(QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey, string a_TransCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetParameter", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/GetPara" +
            "meterResponse")]
        string GetParameter(QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey, string paraCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetParameterByCompanyID", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/Get" +
            "ParameterByCompanyIDResponse")]
        string GetParameterByCompanyID(QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey, decimal nCompanyID, string paraCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSaleOfficeByPerson", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/Get" +
            "SaleOfficeByPersonResponse")]
        QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC GetSaleOfficeByPerson(QUADEDOR.Proxy.CommonServiceProxy.LoginKey Loginkey, decimal pseronid);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDeptByPerson", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/GetDept" +
            "ByPersonResponse")]
        QUADEDOR.Proxy.CommonServiceProxy.DepartmentDC GetDeptByPerson(QUADEDOR.Proxy.CommonServiceProxy.LoginKey Loginkey, decimal pseronid);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRoleListByPerson", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/GetR" +
            "oleListByPersonResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.RoleDC> GetRoleListByPerson(QUADEDOR.Proxy.CommonServiceProxy.LoginKey Loginkey, decimal pseronid);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransGroupList", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/Get" +
            "TransGroupListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.TransactionGroupDC> GetTransGroupList(string languagecode, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSaleOfficeList", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/Get" +
            "SaleOfficeListResponse")]
        bool GetSaleOfficeList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC> instDCs, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsOperatorRelatingSaleOffice", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonServ" +
            "ice/IsOperatorRelatingSaleOfficeResponse")]
        bool IsOperatorRelatingSaleOffice(out decimal nSaleOfficeID, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSaleOfficeByDealerID", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonSer" +
            "vice/GetSaleOfficeByDealerIDResponse")]
        QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC GetSaleOfficeByDealerID(QUADEDOR.Proxy.CommonServiceProxy.LoginKey Loginkey, decimal dealerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSaleOfficeByInstID", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonServ" +
            "ice/GetSaleOfficeByInstIDResponse")]
        QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC GetSaleOfficeByInstID(QUADEDOR.Proxy.CommonServiceProxy.LoginKey Loginkey, decimal nInstID);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetModifyLogList", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/Get" +
            "ModifyLogListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.ModifyLogDC> GetModifyLogList(QUADEDOR.Proxy.CommonServiceProxy.LoginKey Loginkey, string a_tableName, decimal a_recordid);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSystemTreeNodes", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/Ge" +
            "tSystemTreeNodesResponse")]
        QUADEDOR.Proxy.CommonServiceProxy.OutMCOf_SystemTreeNodeDC GetSystemTreeNodes(QUADEDOR.Proxy.CommonServiceProxy.InMCOf_LoginKey request);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddSysError", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/AddSy" +
            "sErrorResponse")]
        QUADEDOR.Proxy.CommonServiceProxy.SysErrorReponse AddSysError(QUADEDOR.Proxy.CommonServiceProxy.SysErrorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSysError", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/Sav" +
            "eSysErrorResponse")]
        QUADEDOR.Proxy.CommonServiceProxy.SysErrorReponse SaveSysError(QUADEDOR.Proxy.CommonServiceProxy.SysErrorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSysError", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/GetS" +
            "ysErrorResponse")]
        QUADEDOR.Proxy.CommonServiceProxy.SysErrorReponse GetSysError(QUADEDOR.Proxy.CommonServiceProxy.SysErrorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetListSysError", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService/" +
            "GetListSysErrorResponse")]
        QUADEDOR.Proxy.CommonServiceProxy.SysErrorsReponse GetListSysError(QUADEDOR.Proxy.CommonServiceProxy.SysErrorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPersonRelatingOrg", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService" +
            "/GetPersonRelatingOrgResponse")]
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC GetPersonRelatingOrg(QUADEDOR.Proxy.CommonServiceProxy.LoginKey Loginkey, decimal personID, string orgType);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPersonRelatingOrgOfComDealer", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06" +
            "/ICommonService/GetPersonRelatingOrgOfComDealerResponse")]
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC GetPersonRelatingOrgOfComDealer(QUADEDOR.Proxy.CommonServiceProxy.LoginKey Loginkey, decimal nPersonID, decimal nCompanyID);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistPersonRelatingOperationAuthority", ReplyAction="http://TDSService.SYS01ServiceContracts" +
            "/2007/06/ICommonService/IsExistPersonRelatingOperationAuthorityResponse")]
        bool IsExistPersonRelatingOperationAuthority(QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey, decimal personID, string businessType, string authorityCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistPersonRelatingDataControlAuthority", ReplyAction="http://TDSService.SYS01ServiceContract" +
            "s/2007/06/ICommonService/IsExistPersonRelatingDataControlAuthorityResponse")]
        bool IsExistPersonRelatingDataControlAuthority(QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey, decimal personID, string businessType, string authorityCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistPersonRelatingInstitution", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/" +
            "06/ICommonService/IsExistPersonRelatingInstitutionResponse")]
        bool IsExistPersonRelatingInstitution(QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey, decimal personID, string authorityType, decimal instID);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDictionaryItemList", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonServ" +
            "ice/GetDictionaryItemListResponse")]
        bool GetDictionaryItemList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC> dictItemList, string dictionaryCode, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDictItemByCode", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonService" +
            "/GetDictItemByCodeResponse")]
        bool GetDictItemByCode(out QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC dictItemDC, string dictCode, string itemCode, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDictItemByCodeByCompanyID", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/I" +
            "CommonService/GetDictItemByCodeByCompanyIDResponse")]
        bool GetDictItemByCodeByCompanyID(out QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC dictItemDC, string dictCode, string itemCode, decimal nCompany, QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAvaliableDictItems", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonSe" +
            "rvice/GetAvaliableDictItemsResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC> GetAvaliableDictItems(QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey);
    }
}
