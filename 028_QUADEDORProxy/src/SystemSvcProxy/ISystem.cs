namespace QUADEDOR.Proxy.SystemSvcProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/06", ConfigurationName="QUADEDOR.Proxy.SystemSvcProxy.ISystem")]
    public interface ISystem {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDataStructure", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetDataStructureResponse")]
        System.ComponentModel.BindingList<DataStructureDC> GetDataStructure(string vtrans, string tablName, string vUseType, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveDataStructure", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SaveDataStructureResponse")]
        void SaveDataStructure(ref System.ComponentModel.BindingList<DataStructureDC> DataStructureDCList, string vTrans, string tableName, string useType, string state, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetAreaList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetAreaListResponse")]
        System.ComponentModel.BindingList<CountyDC> GetAreaList(LoginKey loginkey, string vareaClass, string vcontinent, string vcountry, string vregion, string vprovince, string vcity, string vcounty);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCityList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetCityListResponse")]
        System.ComponentModel.BindingList<CountyDC> GetCityList(LoginKey loginkey, string vcontinent, string vcountry, string vregion, string vprovince, string vcity, string vAlpine, decimal nGrade, decimal nGradeKW, decimal nGradeAW, decimal nGradeHW, decimal nGradeJW, decimal nGradeBW);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveArea", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SaveAreaResponse")]
        bool SaveArea(string vareaClass, System.ComponentModel.BindingList<CountyDC> request, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="ChangePassword", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/ChangePasswordResponse")]
        bool ChangePassword(string passwordOld, string passwordNew, string flag, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPara", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetParaResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="vParaValue")]
        string GetPara(decimal nSalOfficeID, string vSaleArea, string vParaCode, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetUserIPList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetUserIPListResponse")]
        System.ComponentModel.BindingList<UserIPDC> GetUserIPList(LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveUserIP", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SaveUserIPResponse")]
        bool SaveUserIP(ref System.ComponentModel.BindingList<UserIPDC> ipList, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteUserIP", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/DeleteUserIPResponse")]
        bool DeleteUserIP(ref System.ComponentModel.BindingList<UserIPDC> ipList, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetBusinessInstitutionTypes", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetBusinessInstitutionTypesResponse")]
        System.ComponentModel.BindingList<BusinessInstitutionTypeDC> GetBusinessInstitutionTypes(string orgType, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetBusinessInstitutionTypesBeOrgId", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetBusinessInstitutionTypesBeOrgIdResponse")]
        BusinessInstitutionTypeDC GetBusinessInstitutionTypesBeOrgId(decimal nOrgId, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SavBusinessInstitutionTypes", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SavBusinessInstitutionTypesResponse")]
        void SavBusinessInstitutionTypes(ref System.ComponentModel.BindingList<BusinessInstitutionTypeDC> businessInstitutionType, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DelBusinessInstitutionTypes", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/DelBusinessInstitutionTypesResponse")]
        void DelBusinessInstitutionTypes(ref BusinessInstitutionTypeDC businessInstitutionType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetContryCodeByCumId", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetContryCodeByCumIdResponse")]
        string GetContryCodeByCumId(decimal nCumId, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetParentIDByOrgID", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetParentIDByOrgIDResponse")]
        decimal GetParentIDByOrgID(decimal dOrgID, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetDataDictionaryCRM", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetDataDictionaryCRMResponse")]
        System.ComponentModel.BindingList<DataDictionaryDC> GetDataDictionaryCRM(LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetDictionaryItemCRM", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetDictionaryItemCRMResponse")]
        System.ComponentModel.BindingList<DataDictionaryItemDC> GetDictionaryItemCRM(string dictCode, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveDictionaryItemCRM", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SaveDictionaryItemCRMResponse")]
        bool SaveDictionaryItemCRM(ref DataDictionaryItemDC dictItem, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetCustomerGroupList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetCustomerGroupListResponse")]
        System.ComponentModel.BindingList<CustomerGroup> GetCustomerGroupList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCustomerGroup", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SaveCustomerGroupResponse")]
        bool SaveCustomerGroup(LoginKey loginkey, ref CustomerGroup be);

        [System.ServiceModel.OperationContractAttribute(Action="GetCompanyToCustomerGroupList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetCompanyToCustomerGroupListResponse")]
        System.ComponentModel.BindingList<CompanyToCustomerGroup> GetCompanyToCustomerGroupList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCompanyToCustomerGroup", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SaveCompanyToCustomerGroupResponse")]
        bool SaveCompanyToCustomerGroup(LoginKey loginkey, ref System.ComponentModel.BindingList<CompanyToCustomerGroup> beList);

        [System.ServiceModel.OperationContractAttribute(Action="GetCompanyBrandList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetCompanyBrandListResponse")]
        System.ComponentModel.BindingList<CompanyBrand> GetCompanyBrandList(LoginKey loginkey, decimal companyID);

        [System.ServiceModel.OperationContractAttribute(Action="SaveCompanyBrand", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SaveCompanyBrandResponse")]
        bool SaveCompanyBrand(LoginKey loginkey, ref System.ComponentModel.BindingList<CompanyBrand> list, decimal companyID);

        [System.ServiceModel.OperationContractAttribute(Action="GetPersonBrandList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetPersonBrandListResponse")]
        System.ComponentModel.BindingList<PersonBrand> GetPersonBrandList(LoginKey loginkey, decimal personID);

        [System.ServiceModel.OperationContractAttribute(Action="SavePersonBrand", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SavePersonBrandResponse")]
        bool SavePersonBrand(ref System.ComponentModel.BindingList<PersonBrand> list, decimal personID, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetDictionaryItemListByType", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetDictionaryItemListByTypeResponse")]
        System.ComponentModel.BindingList<DataDictionaryItemDC> GetDictionaryItemListByType(string dictionaryCode, string vType, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetLocalCompanyPerson", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetLocalCompanyPersonResponse")]
        System.ComponentModel.BindingList<PersonDC> GetLocalCompanyPerson(string vPerson, string vPersonName, string vLocal, string vDealer, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ModifyPersonReDeptAuthority", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/ModifyPersonReDeptAuthorityResponse")]
        bool ModifyPersonReDeptAuthority(ref System.ComponentModel.BindingList<PersonReDeptAuthority> personReDeptAuthorityList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePersAuthorized", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SavePersAuthorizedResponse")]
        bool SavePersAuthorized(decimal NPersonID, System.ComponentModel.BindingList<PersonRelatingCompany> List, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPersonRelatingHQData", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetPersonRelatingHQDataResponse")]
        bool GetPersonRelatingHQData(out System.ComponentModel.BindingList<PersonRelatingHQ> Phq, string type, decimal personid, decimal ncompid, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPersonRelatingSVCArea", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetPersonRelatingSVCAreaResponse")]
        bool GetPersonRelatingSVCArea(out System.ComponentModel.BindingList<PersonRelatingSVCArea> Psvc, decimal nHQIDid, decimal personid, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPersonRelatingSPAArea", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetPersonRelatingSPAAreaResponse")]
        bool GetPersonRelatingSPAArea(out System.ComponentModel.BindingList<PersonRelatingSPAArea> Pspa, decimal nHQIDid, decimal personid, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPersonRelatingSaleArea", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetPersonRelatingSaleAreaResponse")]
        bool GetPersonRelatingSaleArea(out System.ComponentModel.BindingList<PersonRelatingSaleArea> Psa, decimal nHQIDid, decimal personid, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="SavePersonRelatingHQData", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SavePersonRelatingHQDataResponse")]
        bool SavePersonRelatingHQData(System.ComponentModel.BindingList<PersonRelatingHQ> List, string type, decimal personid, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePersonRelatingSaleArea", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SavePersonRelatingSaleAreaResponse")]
        bool SavePersonRelatingSaleArea(System.ComponentModel.BindingList<PersonRelatingSaleArea> List, decimal personid, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="SavePersonRelatingSPAArea", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SavePersonRelatingSPAAreaResponse")]
        bool SavePersonRelatingSPAArea(System.ComponentModel.BindingList<PersonRelatingSPAArea> List, decimal personid, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="SavePersonRelatingSVCArea", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SavePersonRelatingSVCAreaResponse")]
        bool SavePersonRelatingSVCArea(System.ComponentModel.BindingList<PersonRelatingSVCArea> List, decimal personid, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPersonNcompData", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetPersonNcompDataResponse")]
        System.ComponentModel.BindingList<PersonRelatingCompany> GetPersonNcompData(decimal borid, string npersonid, string CustomerGroupID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerAndBranchByPersonid", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetDealerAndBranchByPersonidResponse")]
        bool GetDealerAndBranchByPersonid(out System.ComponentModel.BindingList<DealerAndBranchDC> output_DealerAndBranchDCList, decimal input_npersonid, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerAndBranchFromList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SaveDealerAndBranchFromListResponse")]
        bool SaveDealerAndBranchFromList(System.ComponentModel.BindingList<DealerAndBranchDC> input_DealerAndBranchDCList, decimal personid, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPersonNpriceData", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetPersonNpriceDataResponse")]
        System.ComponentModel.BindingList<PersonRelatingPrice> GetPersonNpriceData(string npersonid, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePersPriceAuthorized", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SavePersPriceAuthorizedResponse")]
        bool SavePersPriceAuthorized(decimal NPersonID, System.ComponentModel.BindingList<PersonRelatingPrice> List, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSysParameterList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetSysParameterListResponse")]
        System.ComponentModel.BindingList<ParameterDC> GetSysParameterList(string vModuel, decimal nSaleOffice, string vSaleArea, decimal nCompanyID, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveParameterList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SaveParameterListResponse")]
        void SaveParameterList(ref System.ComponentModel.BindingList<ParameterDC> paraList, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetParameterByCodeAndTypeValue", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetParameterByCodeAndTypeValueResponse")]
        Parameter GetParameterByCodeAndTypeValue(string vParaCode, string vTypeValue, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOprtRestrictAplList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetOprtRestrictAplListResponse")]
        System.ComponentModel.BindingList<OprtRestrictApl> GetOprtRestrictAplList(string vBillNo, string vFinishState, decimal nApplyOPR, string vTranscode, System.DateTime dstart, System.DateTime dend, string vSelfTranscode, string vType, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveOprtRestrictApl", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SaveOprtRestrictAplResponse")]
        bool SaveOprtRestrictApl(ref OprtRestrictApl beInfo, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteOprtRestrictApl", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/DeleteOprtRestrictAplResponse")]
        bool DeleteOprtRestrictApl(OprtRestrictApl beInfo, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetOprtRestrictAplDList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetOprtRestrictAplDListResponse")]
        System.ComponentModel.BindingList<OprtRestrictAplD> GetOprtRestrictAplDList(decimal nMainID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveOprtRestrictAplDList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SaveOprtRestrictAplDListResponse")]
        bool SaveOprtRestrictAplDList(ref System.ComponentModel.BindingList<OprtRestrictAplD> beList, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteOprtRestrictAplD", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/DeleteOprtRestrictAplDResponse")]
        bool DeleteOprtRestrictAplD(OprtRestrictAplD beInfo, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="updateSYSParameter", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/updateSYSParameterResponse")]
        bool updateSYSParameter(string vparacode, decimal ncompanyid, string vparavalue, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetParameterBE", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetParameterBEResponse")]
        Parameter GetParameterBE(string vparacode, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetKeyUIMACAuthList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetKeyUIMACAuthListResponse")]
        System.ComponentModel.BindingList<KeyUIMACAuth> GetKeyUIMACAuthList(string vTransCode, string vApplyorName, string vMAC, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveKeyUIMACAuth", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SaveKeyUIMACAuthResponse")]
        bool SaveKeyUIMACAuth(ref KeyUIMACAuth beInfo, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteKeyUIMACAuth", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/DeleteKeyUIMACAuthResponse")]
        bool DeleteKeyUIMACAuth(KeyUIMACAuth beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetKeyUITellavexCenterList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetKeyUITellavexCenterListResponse")]
        System.ComponentModel.BindingList<KeyUITellavexCenter> GetKeyUITellavexCenterList(string vtranscode, string vtype, string vauthflag, string vnotauthflag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveKeyUITellavexCenter", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SaveKeyUITellavexCenterResponse")]
        void SaveKeyUITellavexCenter(System.ComponentModel.BindingList<KeyUITellavexCenter> KeyUITellavexCenterList, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="CheckIISIsStop", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/CheckIISIsStopResponse")]
        bool CheckIISIsStop(LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveCityGrade", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SaveCityGradeResponse")]
        bool SaveCityGrade(ref CityGrade cityGrade, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteCityGrade", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/DeleteCityGradeResponse")]
        bool DeleteCityGrade(CityGrade cityGrade, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetCityGradeList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetCityGradeListResponse")]
        System.ComponentModel.BindingList<CityGrade> GetCityGradeList(LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="UpdateCacheDict", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/UpdateCacheDictResponse")]
        bool UpdateCacheDict(string dictCode, string languageCode, decimal companyID, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetCompanyListByGroup", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetCompanyListByGroupResponse")]
        System.ComponentModel.BindingList<CompanyDC> GetCompanyListByGroup(string _Group, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetCompneyNameById", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetCompneyNameByIdResponse")]
        string GetCompneyNameById(decimal nCompneyId, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetCompneyNameByIdSpa", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetCompneyNameByIdSpaResponse")]
        string GetCompneyNameByIdSpa(decimal nCompneyId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMonthSettleGroup", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetMonthSettleGroupResponse")]
        System.ComponentModel.BindingList<MonthSettleAcctGroupDC> GetMonthSettleGroup(LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="ExeMonthSettle", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/ExeMonthSettleResponse")]
        void ExeMonthSettle(string _Group, string _Ym, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveMontheSettleGroup", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SaveMontheSettleGroupResponse")]
        MonthSettleAcctGroupDC SaveMontheSettleGroup(MonthSettleAcctGroupDC _MonthSettleAcctGroupList, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetWorkCalendarList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetWorkCalendarListResponse")]
        System.ComponentModel.BindingList<WorkCalendarDC> GetWorkCalendarList(string _YM, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveWorkCalendar", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SaveWorkCalendarResponse")]
        void SaveWorkCalendar(System.ComponentModel.BindingList<WorkCalendarDC> _ListWorkCalendarDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPersons", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetPersonsResponse")]
        OutMCOf_PersonDC GetPersons(InMCOf_GetPersonConditionDC request);

        [System.ServiceModel.OperationContractAttribute(Action="GetPersonList1", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetPersonList1Response")]
        bool GetPersonList1(out System.ComponentModel.BindingList<PersonDC> personList, PersonQueryConditionDC condition, decimal orgTypeCode, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPersonOperationAuthority", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetPersonOperationAuthorityResponse")]
        OutMCOf_PersonRelatingOperationAuthorityDC GetPersonOperationAuthority(InMCOf_GetPersonConditionDC request);

        [System.ServiceModel.OperationContractAttribute(Action="ModifyPersonOperationAuthority", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/ModifyPersonOperationAuthorityResponse")]
        bool ModifyPersonOperationAuthority(System.ComponentModel.BindingList<PersonRelatingOperationAuthorityDC> personROADC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPersonDataControlAuthority", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetPersonDataControlAuthorityResponse")]
        OutMCOf_PersonRelatingDataControlAuthorityDC GetPersonDataControlAuthority(InMCOf_GetPersonConditionDC request);

        [System.ServiceModel.OperationContractAttribute(Action="ModifyPersonDataControlAuthority", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/ModifyPersonDataControlAuthorityResponse")]
        bool ModifyPersonDataControlAuthority(System.ComponentModel.BindingList<PersonRelatingDataControlAuthorityDC> personRDCADC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPersonBusinessInstitution", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetPersonBusinessInstitutionResponse")]
        OutMCOf_PersonRelatingBusinessInstitutionDC GetPersonBusinessInstitution(InMCOf_GetPersonConditionDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPersonBusinessInstitutionCRM", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetPersonBusinessInstitutionCRMResponse")]
        OutMCOf_PersonRelatingBusinessInstitutionDC GetPersonBusinessInstitutionCRM(InMCOf_GetPersonConditionDC request);

        [System.ServiceModel.OperationContractAttribute(Action="ModifyPersonBusinessInstitution", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/ModifyPersonBusinessInstitutionResponse")]
        bool ModifyPersonBusinessInstitution(System.ComponentModel.BindingList<PersonRelatingBusinessInstitutionDC> personRBIDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAuthorityType", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetAuthorityTypeResponse")]
        OutMCOf_AuthorityTypeDC GetAuthorityType(InMCOf_GetPersonConditionDC request);

        [System.ServiceModel.OperationContractAttribute(Action="GetSysDate", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetSysDateResponse")]
        System.DateTime GetSysDate(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSysTipInfo", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetSysTipInfoResponse")]
        OutMCOf_SysTipDC GetSysTipInfo(InMCOf_SysTipDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSysTipInfo", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SaveSysTipInfoResponse")]
        OutMCOf_SysTipDC SaveSysTipInfo(InMCOf_SysTipDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddSysTipInfo", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/AddSysTipInfoResponse")]
        OutMCOf_SysTipDC AddSysTipInfo(InMCOf_SysTipDC request);

        [System.ServiceModel.OperationContractAttribute(Action="GetBusinessInstitutionById", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetBusinessInstitutionByIdResponse")]
        BusinessInstitutionDC GetBusinessInstitutionById(decimal InistId, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetListBusinessInstitutionByCompanyID", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetListBusinessInstitutionByCompanyIDResponse")]
        bool GetListBusinessInstitutionByCompanyID(out System.ComponentModel.BindingList<BusinessInstitutionDC> ListbusinessInstirutionDc, decimal NCompanyID, string vInstCode, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetInstType", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetInstTypeResponse")]
        BusinessInstitutionTypeDC GetInstType(string vInstType, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetListBusinessInstitutionByOrgType", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetListBusinessInstitutionByOrgTypeResponse")]
        bool GetListBusinessInstitutionByOrgType(out System.ComponentModel.BindingList<BusinessInstitutionDC> institutionList, decimal companyID, string orgType, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="InsertBusinessInstitution", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/InsertBusinessInstitutionResponse")]
        bool InsertBusinessInstitution(out decimal institutionID, out System.DateTime dTstamp, BusinessInstitutionDC institution, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="UpDataBusinessInstirution", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/UpDataBusinessInstirutionResponse")]
        bool UpDataBusinessInstirution(BusinessInstitutionDC institution, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="IsEnableInsert", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/IsEnableInsertResponse")]
        bool IsEnableInsert(BusinessInstitutionDC institution, LoginKey loginKey, decimal loginkey_companyID, string loginkey_languagecode);

        [System.ServiceModel.OperationContractAttribute(Action="IsEnableUpdata", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/IsEnableUpdataResponse")]
        bool IsEnableUpdata(BusinessInstitutionDC institution, LoginKey loginKey, decimal loginkey_companyID, string loginkey_languagecode);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDictionaryListQ", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetDictionaryListQResponse")]
        System.ComponentModel.BindingList<DataDictionaryDC> GetDictionaryListQ(string vDictCode, string vSubSystem, string vDictDesc, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetDictionaryItemList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetDictionaryItemListResponse")]
        System.ComponentModel.BindingList<DataDictionaryItemDC> GetDictionaryItemList(string dictionaryCode, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDeptList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetDeptListResponse")]
        OutMCOf_DepartmentDC GetDeptList(SimpleInMC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDepartmentById", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetDepartmentByIdResponse")]
        OutMCOf_DepartmentDC GetDepartmentById(InMCOf_DepartmentDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="InsertDept", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/InsertDeptResponse")]
        OutMCOf_DepartmentDC InsertDept(InMCOf_DepartmentDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateDept", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/UpdateDeptResponse")]
        OutMCOf_DepartmentDC UpdateDept(InMCOf_DepartmentDC request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RoleRelatingPersonDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PersonRelatingPrice>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RoleRelatingAuthorityTypeDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DepartmentDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonRelatingPrice))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ParameterDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<MenuDc>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonRelatingHQ))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PersonRelatingCompany>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonRelatingCompany))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<OprtRestrictApl>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OprtRestrictApl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonRelatingSaleArea))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<OprtRestrictAplD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PersonRelatingSVCArea>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MenuDc))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RoleDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<CompanyBrand>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SysTransactionCodeDc))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonRelatingSVCArea))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PersonRelatingSPAArea>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CountyDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<UserIPDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserIPDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<CustomerGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<CountyDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonRelatingSPAArea))]
        [System.ServiceModel.OperationContractAttribute(Action="IsExistDeptCode", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/IsExistDeptCodeResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Parameter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CityGrade))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<CityGrade>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<System.DateTime>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<decimal>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<DataStructureDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataStructureDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<BusinessInstitutionTypeDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PersonRelatingSaleArea>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CompanyBrand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusinessInstitutionDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PersonBrand>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<BusinessInstitutionDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusinessInstitutionTypeDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<DataDictionaryDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataDictionaryDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RoleDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RoleRelatingPersonDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<DataDictionaryItemDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataDictionaryItemDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PersonDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SysTipDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PersonsRelatingOrganizationDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonsRelatingOrganizationDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PersonRelatingRoleDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonRelatingRoleDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<MultiLanguageTextDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CustomerGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RoleRelatingAuthorityTypeDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<CompanyToCustomerGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MultiLanguageTextDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonBrand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SysTransactionCodeConditionDc))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(InDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RoleRelatingMenuDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PersonReDeptAuthority>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PersonRelatingHQ>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SysTransactionCodeDc>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<DealerAndBranchDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DealerAndBranchDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<CompanyDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<TransactionGroupDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SysTipDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OprtRestrictAplD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<KeyUIMACAuth>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyUIMACAuth))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonReDeptAuthority))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionGroupDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CompanyDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<MonthSettleAcctGroupDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MonthSettleAcctGroupDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<WorkCalendarDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WorkCalendarDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<GetPersonConditionDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetPersonConditionDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CompanyToCustomerGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<KeyUITellavexCenter>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyUITellavexCenter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PersonRelatingOperationAuthorityDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonRelatingOperationAuthorityDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonQueryConditionDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<AuthorityTypeDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PersonRelatingDataControlAuthorityDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonRelatingDataControlAuthorityDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PersonRelatingBusinessInstitutionDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonRelatingBusinessInstitutionDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CommonParameterDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<DepartmentDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RoleRelatingMenuDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RoleRelatingDictionaryDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RoleRelatingDictionaryDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuthorityTypeDC))]
        SimpleOutMC IsExistDeptCode(InMCOf_DepartmentDC request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<DealerAndBranchDC>))]
        [System.ServiceModel.OperationContractAttribute(Action="IsExistDeptName", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/IsExistDeptNameResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<AuthorityTypeDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AuthorityTypeDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(InDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OprtRestrictApl))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RoleRelatingAuthorityTypeDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RoleRelatingAuthorityTypeDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetPersonConditionDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CustomerGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonQueryConditionDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyUIMACAuth))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<KeyUITellavexCenter>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(KeyUITellavexCenter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RoleRelatingMenuDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<TransactionGroupDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<DataDictionaryDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OprtRestrictAplD))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataDictionaryDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RoleRelatingMenuDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<MenuDc>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MenuDc))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RoleRelatingDictionaryDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonRelatingSaleArea))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RoleDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RoleDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<RoleRelatingPersonDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<ParameterDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionGroupDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CompanyDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataStructureDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CityGrade))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SysTipDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SysTipDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<MultiLanguageTextDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DepartmentDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<CompanyToCustomerGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DealerAndBranchDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<CityGrade>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<CompanyDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<System.DateTime>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Parameter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CompanyToCustomerGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<CompanyBrand>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<MonthSettleAcctGroupDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<decimal>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusinessInstitutionDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CompanyBrand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PersonBrand>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonBrand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MonthSettleAcctGroupDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<WorkCalendarDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WorkCalendarDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PersonReDeptAuthority>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonReDeptAuthority))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PersonRelatingCompany>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<GetPersonConditionDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RoleRelatingDictionaryDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonRelatingCompany))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PersonRelatingHQ>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<DataDictionaryItemDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RoleRelatingPersonDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonRelatingHQ))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PersonRelatingSVCArea>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DataDictionaryItemDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<OprtRestrictAplD>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PersonDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SysTransactionCodeConditionDc))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<SysTransactionCodeDc>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SysTransactionCodeDc))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<CountyDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PersonRelatingPrice>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonRelatingPrice))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<BusinessInstitutionDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusinessInstitutionTypeDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CountyDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PersonRelatingOperationAuthorityDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<DataStructureDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<BusinessInstitutionTypeDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<DepartmentDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonRelatingOperationAuthorityDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PersonRelatingDataControlAuthorityDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonRelatingDataControlAuthorityDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<KeyUIMACAuth>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<UserIPDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(UserIPDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonRelatingSVCArea))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PersonRelatingBusinessInstitutionDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonRelatingBusinessInstitutionDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CommonParameterDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PersonRelatingSPAArea>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonRelatingSPAArea))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PersonRelatingSaleArea>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<CustomerGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<OprtRestrictApl>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PersonsRelatingOrganizationDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonsRelatingOrganizationDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MultiLanguageTextDC))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<PersonRelatingRoleDC>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonRelatingRoleDC))]
        SimpleOutMC IsExistDeptName(InMCOf_DepartmentDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSysTransactionCode", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetSysTransactionCodeResponse")]
        System.ComponentModel.BindingList<SysTransactionCodeDc> GetSysTransactionCode(LoginKey loginkey, SysTransactionCodeConditionDc request);

        [System.ServiceModel.OperationContractAttribute(Action="GetSysTransIDByTransactionCode", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetSysTransIDByTransactionCodeResponse")]
        System.ComponentModel.BindingList<SysTransactionCodeDc> GetSysTransIDByTransactionCode(LoginKey loginkey, string VTransCode);

        [System.ServiceModel.OperationContractAttribute(Action="SavSysTransactionCode", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SavSysTransactionCodeResponse")]
        SysTransactionCodeDc SavSysTransactionCode(LoginKey loginkey, SysTransactionCodeDc request, string flag);

        [System.ServiceModel.OperationContractAttribute(Action="GetCompanies", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetCompaniesResponse")]
        System.ComponentModel.BindingList<CompanyDC> GetCompanies(LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SavCompany", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SavCompanyResponse")]
        CompanyDC SavCompany(LoginKey loginkey, ref CompanyDC request, string flag);

        [System.ServiceModel.OperationContractAttribute(Action="ExcCompanyInit", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/ExcCompanyInitResponse")]
        void ExcCompanyInit(LoginKey loginkey, decimal comanyId);

        [System.ServiceModel.OperationContractAttribute(Action="GetMenus", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetMenusResponse")]
        System.ComponentModel.BindingList<MenuDc> GetMenus(LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SavMenu", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SavMenuResponse")]
        MenuDc SavMenu(LoginKey loginkey, MenuDc request, string flag);

        [System.ServiceModel.OperationContractAttribute(Action="GetMenuRelatingRole", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetMenuRelatingRoleResponse")]
        System.ComponentModel.BindingList<RoleDC> GetMenuRelatingRole(decimal menuID, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetMenuRelatingPerson", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetMenuRelatingPersonResponse")]
        System.ComponentModel.BindingList<RoleRelatingPersonDC> GetMenuRelatingPerson(decimal menuID, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPersonList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetPersonListResponse")]
        bool GetPersonList(out System.ComponentModel.BindingList<PersonDC> personList, PersonQueryConditionDC condition, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="SavePerson", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SavePersonResponse")]
        bool SavePerson(out decimal personID, out System.DateTime tstamp, PersonDC personDC, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPerson", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetPersonResponse")]
        bool GetPerson(out PersonDC personDC, decimal personID, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="UnfreezePerson", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/UnfreezePersonResponse")]
        bool UnfreezePerson(decimal nPersonId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPersonRelatingOrgList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetPersonRelatingOrgListResponse")]
        bool GetPersonRelatingOrgList(out System.ComponentModel.BindingList<PersonsRelatingOrganizationDC> personRelatingOrgDC, decimal personID, bool localCorpFlag, decimal nCompanyID, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="SavePersonRelatingOrg", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SavePersonRelatingOrgResponse")]
        bool SavePersonRelatingOrg(System.ComponentModel.BindingList<PersonsRelatingOrganizationDC> personRelatingOrgList, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPersonRelatingRoleList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetPersonRelatingRoleListResponse")]
        bool GetPersonRelatingRoleList(out System.ComponentModel.BindingList<PersonRelatingRoleDC> personRelatingRoleList, decimal personID, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPersonRoleList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetPersonRoleListResponse")]
        bool GetPersonRoleList(out System.ComponentModel.BindingList<RoleDC> personRoleList, decimal personID, string input_VSORTPROPERTY, decimal nDealerId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePersonUseRole", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SavePersonUseRoleResponse")]
        bool SavePersonUseRole(System.ComponentModel.BindingList<RoleDC> input_RoleDCList, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="SavePersonRelatingRole", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SavePersonRelatingRoleResponse")]
        bool SavePersonRelatingRole(System.ComponentModel.BindingList<PersonRelatingRoleDC> personRelatingRoleList, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetDictionaryList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetDictionaryListResponse")]
        System.ComponentModel.BindingList<DataDictionaryDC> GetDictionaryList(LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveDictionaryItem", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SaveDictionaryItemResponse")]
        bool SaveDictionaryItem(out decimal dictItemID, out System.DateTime dTstamp, DataDictionaryItemDC dictItemDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMultiLanguageText", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetMultiLanguageTextListResponse")]
        bool GetMultiLanguageTextList(out System.ComponentModel.BindingList<MultiLanguageTextDC> multiLanguageTextListDC, decimal codeID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveMultiLanguageText", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SaveMultilanguageTextResponse")]
        bool SaveMultilanguageText(out decimal ID, out System.DateTime stamp, MultiLanguageTextDC multiLanguageTextDC, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="InsertMultiLanguageText", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/InsertMultiLanguageTextResponse")]
        bool InsertMultiLanguageText(out decimal ID, out System.DateTime stamp, MultiLanguageTextDC multiLanguageTextDC, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="UpDataMultiLanguageText", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/UpdateMultiLanguageTextResponse")]
        bool UpdateMultiLanguageText(out decimal ID, out System.DateTime stamp, MultiLanguageTextDC multiLanguageTextDC, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteMultiLanguageText", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/DeleteMultiLanguageTextResponse")]
        bool DeleteMultiLanguageText(MultiLanguageTextDC multiLanguageTextDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsEnableInsertMultiLanguageText", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/IsEnableInsertMultiLanguageTextResponse")]
        bool IsEnableInsertMultiLanguageText(MultiLanguageTextDC multiLanguageTextDC, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsEnableUpdataMultiLanguageText", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/IsEnableUpdataMultiLanguageTextResponse")]
        bool IsEnableUpdataMultiLanguageText(MultiLanguageTextDC multiLanguageTextDC, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetParameterList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetParameterListResponse")]
        System.ComponentModel.BindingList<ParameterDC> GetParameterList(LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetParameterListByAuthority", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetParameterListByAuthorityResponse")]
        System.ComponentModel.BindingList<ParameterDC> GetParameterListByAuthority(decimal nCompanyID, string vModuel, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveParameter", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SaveParameterResponse")]
        void SaveParameter(LoginKey loginKey, ref ParameterDC para);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRole", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetRoleResponse")]
        CommonParameterDC GetRole(CommonParameterDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRoleList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetRoleListResponse")]
        CommonParameterDC GetRoleList(CommonParameterDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="MaintainRole", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/MaintainRoleResponse")]
        CommonParameterDC MaintainRole(CommonParameterDC request);

        [System.ServiceModel.OperationContractAttribute(Action="GetRoleRelatingMenuList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetRoleRelatingMenuListResponse")]
        System.ComponentModel.BindingList<RoleRelatingMenuDC> GetRoleRelatingMenuList(InDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRoleRelatingMenuList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SaveRoleRelatingMenuListResponse")]
        bool SaveRoleRelatingMenuList(System.ComponentModel.BindingList<RoleRelatingMenuDC> request, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetRoleRelatingPersonList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetRoleRelatingPersonListResponse")]
        System.ComponentModel.BindingList<RoleRelatingPersonDC> GetRoleRelatingPersonList(InDC request);

        [System.ServiceModel.OperationContractAttribute(Action="GetRoleRelatingDictionaryList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetRoleRelatingDictionaryListResponse")]
        System.ComponentModel.BindingList<RoleRelatingDictionaryDC> GetRoleRelatingDictionaryList(InDC request);

        [System.ServiceModel.OperationContractAttribute(Action="SaveRoleRelatingDictionary", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SaveRoleRelatingDictionaryResponse")]
        bool SaveRoleRelatingDictionary(System.ComponentModel.BindingList<RoleRelatingDictionaryDC> roleRelatingDictionaryList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveManagerRelatingMenuList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SaveManagerRelatingMenuListResponse")]
        bool SaveManagerRelatingMenuList(System.ComponentModel.BindingList<RoleRelatingMenuDC> request, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRoleRelatingAuthorityTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetRoleRelatingAuthorityTypeListResponse")]
        System.ComponentModel.BindingList<RoleRelatingAuthorityTypeDC> GetRoleRelatingAuthorityTypeList(InDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRoleRelatingAuthorityType", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/SaveRoleRelatingAuthorityTypeResponse")]
        bool SaveRoleRelatingAuthorityType(System.ComponentModel.BindingList<RoleRelatingAuthorityTypeDC> request, LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetMultiLevelDictionaryItemList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetMultiLevelDictionaryItemListResponse")]
        System.ComponentModel.BindingList<DataDictionaryItemDC> GetMultiLevelDictionaryItemList(string vDictCode, string vParentCode, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="IsPersonBelongToSaleOffice", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/IsPersonBelongToSaleOfficeResponse")]
        bool IsPersonBelongToSaleOffice(LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetSalTransGroupList", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetSalTransGroupListResponse")]
        System.ComponentModel.BindingList<TransactionGroupDC> GetSalTransGroupList(LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPersonListForWH", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISystem/GetPersonListForWHResponse")]
        System.ComponentModel.BindingList<PersonDC> GetPersonListForWH(string vCode, string vName, LoginKey loginkey);
    }
}
