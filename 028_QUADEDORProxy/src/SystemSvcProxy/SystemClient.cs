namespace QUADEDOR.Proxy.SystemSvcProxy {
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SystemClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.SystemSvcProxy.ISystem>, QUADEDOR.Proxy.SystemSvcProxy.ISystem {
        
        public SystemClient() {
        }
        
        public SystemClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SystemClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SystemClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SystemClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.DataStructureDC> GetDataStructure(string vtrans, string tablName, string vUseType, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey) {
            return base.Channel.GetDataStructure(vtrans, tablName, vUseType, loginkey);
        }

        public void SaveDataStructure(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.DataStructureDC> DataStructureDCList, string vTrans, string tableName, string useType, string state, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey)
        {
            base.Channel.SaveDataStructure(ref DataStructureDCList, vTrans, tableName, useType, state, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.CountyDC> GetAreaList(QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey, string vareaClass, string vcontinent, string vcountry, string vregion, string vprovince, string vcity, string vcounty) {
            return base.Channel.GetAreaList(loginkey, vareaClass, vcontinent, vcountry, vregion, vprovince, vcity, vcounty);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.CountyDC> GetCityList(QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey, string vcontinent, string vcountry, string vregion, string vprovince, string vcity, string vAlpine, decimal nGrade, decimal nGradeKW, decimal nGradeAW, decimal nGradeHW, decimal nGradeJW, decimal nGradeBW) {
            return base.Channel.GetCityList(loginkey, vcontinent, vcountry, vregion, vprovince, vcity, vAlpine, nGrade, nGradeKW, nGradeAW, nGradeHW, nGradeJW, nGradeBW);
        }

        public bool SaveArea(string vareaClass, System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.CountyDC> request, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey) {
            return base.Channel.SaveArea(vareaClass, request, loginkey);
        }
        
        public bool ChangePassword(string passwordOld, string passwordNew, string flag, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.ChangePassword(passwordOld, passwordNew, flag, loginKey);
        }

        public string GetPara(decimal nSalOfficeID, string vSaleArea, string vParaCode, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetPara(nSalOfficeID, vSaleArea, vParaCode, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.UserIPDC> GetUserIPList(QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetUserIPList(loginKey);
        }

        public bool SaveUserIP(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.UserIPDC> ipList, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.SaveUserIP(ref ipList, loginKey);
        }
        
        public bool DeleteUserIP(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.UserIPDC> ipList, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.DeleteUserIP(ref ipList, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionTypeDC> GetBusinessInstitutionTypes(string orgType, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey) {
            return base.Channel.GetBusinessInstitutionTypes(orgType, loginkey);
        }
        
        public QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionTypeDC GetBusinessInstitutionTypesBeOrgId(decimal nOrgId, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey) {
            return base.Channel.GetBusinessInstitutionTypesBeOrgId(nOrgId, loginkey);
        }

        public void SavBusinessInstitutionTypes(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionTypeDC> businessInstitutionType, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey) {
            base.Channel.SavBusinessInstitutionTypes(ref businessInstitutionType, loginkey);
        }
        
        public void DelBusinessInstitutionTypes(ref QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionTypeDC businessInstitutionType, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey) {
            base.Channel.DelBusinessInstitutionTypes(ref businessInstitutionType, loginkey);
        }
        
        public string GetContryCodeByCumId(decimal nCumId, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey) {
            return base.Channel.GetContryCodeByCumId(nCumId, loginkey);
        }

        public decimal GetParentIDByOrgID(decimal dOrgID, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey) {
            return base.Channel.GetParentIDByOrgID(dOrgID, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.DataDictionaryDC> GetDataDictionaryCRM(QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey) {
            return base.Channel.GetDataDictionaryCRM(loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.DataDictionaryItemDC> GetDictionaryItemCRM(string dictCode, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey) {
            return base.Channel.GetDictionaryItemCRM(dictCode, loginkey);
        }

        public bool SaveDictionaryItemCRM(ref QUADEDOR.Proxy.SystemSvcProxy.DataDictionaryItemDC dictItem, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey) {
            return base.Channel.SaveDictionaryItemCRM(ref dictItem, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.CustomerGroup> GetCustomerGroupList(QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey) {
            return base.Channel.GetCustomerGroupList(loginkey);
        }

        public bool SaveCustomerGroup(QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey, ref QUADEDOR.Proxy.SystemSvcProxy.CustomerGroup be) {
            return base.Channel.SaveCustomerGroup(loginkey, ref be);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.CompanyToCustomerGroup> GetCompanyToCustomerGroupList(QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey) {
            return base.Channel.GetCompanyToCustomerGroupList(loginkey);
        }

        public bool SaveCompanyToCustomerGroup(QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.CompanyToCustomerGroup> beList) {
            return base.Channel.SaveCompanyToCustomerGroup(loginkey, ref beList);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.CompanyBrand> GetCompanyBrandList(QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey, decimal companyID) {
            return base.Channel.GetCompanyBrandList(loginkey, companyID);
        }

        public bool SaveCompanyBrand(QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.CompanyBrand> list, decimal companyID) {
            return base.Channel.SaveCompanyBrand(loginkey, ref list, companyID);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonBrand> GetPersonBrandList(QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey, decimal personID) {
            return base.Channel.GetPersonBrandList(loginkey, personID);
        }

        public bool SavePersonBrand(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonBrand> list, decimal personID, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey) {
            return base.Channel.SavePersonBrand(ref list, personID, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.DataDictionaryItemDC> GetDictionaryItemListByType(string dictionaryCode, string vType, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetDictionaryItemListByType(dictionaryCode, vType, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonDC> GetLocalCompanyPerson(string vPerson, string vPersonName, string vLocal, string vDealer, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetLocalCompanyPerson(vPerson, vPersonName, vLocal, vDealer, loginKey);
        }

        public bool ModifyPersonReDeptAuthority(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonReDeptAuthority> personReDeptAuthorityList, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.ModifyPersonReDeptAuthority(ref personReDeptAuthorityList, loginKey);
        }
        
        public bool SavePersAuthorized(decimal NPersonID, System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonRelatingCompany> List, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.SavePersAuthorized(NPersonID, List, loginKey);
        }
        
        public bool GetPersonRelatingHQData(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonRelatingHQ> Phq, string type, decimal personid, decimal ncompid, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetPersonRelatingHQData(out Phq, type, personid, ncompid, loginKey);
        }
        
        public bool GetPersonRelatingSVCArea(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonRelatingSVCArea> Psvc, decimal nHQIDid, decimal personid, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetPersonRelatingSVCArea(out Psvc, nHQIDid, personid, loginKey);
        }
        
        public bool GetPersonRelatingSPAArea(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonRelatingSPAArea> Pspa, decimal nHQIDid, decimal personid, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetPersonRelatingSPAArea(out Pspa, nHQIDid, personid, loginKey);
        }
        
        public bool GetPersonRelatingSaleArea(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonRelatingSaleArea> Psa, decimal nHQIDid, decimal personid, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetPersonRelatingSaleArea(out Psa, nHQIDid, personid, loginKey);
        }
        
        public bool SavePersonRelatingHQData(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonRelatingHQ> List, string type, decimal personid, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.SavePersonRelatingHQData(List, type, personid, loginKey);
        }
        
        public bool SavePersonRelatingSaleArea(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonRelatingSaleArea> List, decimal personid, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.SavePersonRelatingSaleArea(List, personid, loginKey);
        }
        
        public bool SavePersonRelatingSPAArea(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonRelatingSPAArea> List, decimal personid, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.SavePersonRelatingSPAArea(List, personid, loginKey);
        }
        
        public bool SavePersonRelatingSVCArea(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonRelatingSVCArea> List, decimal personid, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.SavePersonRelatingSVCArea(List, personid, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonRelatingCompany> GetPersonNcompData(decimal borid, string npersonid, string CustomerGroupID, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetPersonNcompData(borid, npersonid, CustomerGroupID, loginKey);
        }

        public bool GetDealerAndBranchByPersonid(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.DealerAndBranchDC> output_DealerAndBranchDCList, decimal input_npersonid, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetDealerAndBranchByPersonid(out output_DealerAndBranchDCList, input_npersonid, loginKey);
        }

        public bool SaveDealerAndBranchFromList(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.DealerAndBranchDC> input_DealerAndBranchDCList, decimal personid, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.SaveDealerAndBranchFromList(input_DealerAndBranchDCList, personid, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonRelatingPrice> GetPersonNpriceData(string npersonid, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetPersonNpriceData(npersonid, loginKey);
        }

        public bool SavePersPriceAuthorized(decimal NPersonID, System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonRelatingPrice> List, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.SavePersPriceAuthorized(NPersonID, List, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.ParameterDC> GetSysParameterList(string vModuel, decimal nSaleOffice, string vSaleArea, decimal nCompanyID, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetSysParameterList(vModuel, nSaleOffice, vSaleArea, nCompanyID, loginKey);
        }

        public void SaveParameterList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.ParameterDC> paraList, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            base.Channel.SaveParameterList(ref paraList, loginKey);
        }

        public QUADEDOR.Proxy.SystemSvcProxy.Parameter GetParameterByCodeAndTypeValue(string vParaCode, string vTypeValue, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetParameterByCodeAndTypeValue(vParaCode, vTypeValue, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.OprtRestrictApl> GetOprtRestrictAplList(string vBillNo, string vFinishState, decimal nApplyOPR, string vTranscode, System.DateTime dstart, System.DateTime dend, string vSelfTranscode, string vType, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetOprtRestrictAplList(vBillNo, vFinishState, nApplyOPR, vTranscode, dstart, dend, vSelfTranscode, vType, loginKey);
        }

        public bool SaveOprtRestrictApl(ref QUADEDOR.Proxy.SystemSvcProxy.OprtRestrictApl beInfo, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.SaveOprtRestrictApl(ref beInfo, loginKey);
        }
        
        public bool DeleteOprtRestrictApl(QUADEDOR.Proxy.SystemSvcProxy.OprtRestrictApl beInfo, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.DeleteOprtRestrictApl(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.OprtRestrictAplD> GetOprtRestrictAplDList(decimal nMainID, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetOprtRestrictAplDList(nMainID, loginKey);
        }
        
        public bool SaveOprtRestrictAplDList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.OprtRestrictAplD> beList, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.SaveOprtRestrictAplDList(ref beList, loginKey);
        }
        
        public bool DeleteOprtRestrictAplD(QUADEDOR.Proxy.SystemSvcProxy.OprtRestrictAplD beInfo, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.DeleteOprtRestrictAplD(beInfo, loginKey);
        }

        public bool updateSYSParameter(string vparacode, decimal ncompanyid, string vparavalue, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.updateSYSParameter(vparacode, ncompanyid, vparavalue, loginKey);
        }

        public QUADEDOR.Proxy.SystemSvcProxy.Parameter GetParameterBE(string vparacode, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetParameterBE(vparacode, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.KeyUIMACAuth> GetKeyUIMACAuthList(string vTransCode, string vApplyorName, string vMAC, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetKeyUIMACAuthList(vTransCode, vApplyorName, vMAC, loginKey);
        }

        public bool SaveKeyUIMACAuth(ref QUADEDOR.Proxy.SystemSvcProxy.KeyUIMACAuth beInfo, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.SaveKeyUIMACAuth(ref beInfo, loginKey);
        }
        
        public bool DeleteKeyUIMACAuth(QUADEDOR.Proxy.SystemSvcProxy.KeyUIMACAuth beInfo, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.DeleteKeyUIMACAuth(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.KeyUITellavexCenter> GetKeyUITellavexCenterList(string vtranscode, string vtype, string vauthflag, string vnotauthflag, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey) {
            return base.Channel.GetKeyUITellavexCenterList(vtranscode, vtype, vauthflag, vnotauthflag, loginkey);
        }

        public void SaveKeyUITellavexCenter(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.KeyUITellavexCenter> KeyUITellavexCenterList, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            base.Channel.SaveKeyUITellavexCenter(KeyUITellavexCenterList, loginKey);
        }
        
        public bool CheckIISIsStop(QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.CheckIISIsStop(loginKey);
        }

        public bool SaveCityGrade(ref QUADEDOR.Proxy.SystemSvcProxy.CityGrade cityGrade, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.SaveCityGrade(ref cityGrade, loginKey);
        }
        
        public bool DeleteCityGrade(QUADEDOR.Proxy.SystemSvcProxy.CityGrade cityGrade, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.DeleteCityGrade(cityGrade, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.CityGrade> GetCityGradeList(QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetCityGradeList(loginKey);
        }

        public bool UpdateCacheDict(string dictCode, string languageCode, decimal companyID, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.UpdateCacheDict(dictCode, languageCode, companyID, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.CompanyDC> GetCompanyListByGroup(string _Group, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetCompanyListByGroup(_Group, loginKey);
        }

        public string GetCompneyNameById(decimal nCompneyId, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey) {
            return base.Channel.GetCompneyNameById(nCompneyId, loginkey);
        }

        public string GetCompneyNameByIdSpa(decimal nCompneyId, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey) {
            return base.Channel.GetCompneyNameByIdSpa(nCompneyId, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.MonthSettleAcctGroupDC> GetMonthSettleGroup(QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey) {
            return base.Channel.GetMonthSettleGroup(loginkey);
        }
        
        public void ExeMonthSettle(string _Group, string _Ym, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            base.Channel.ExeMonthSettle(_Group, _Ym, loginKey);
        }
        
        public QUADEDOR.Proxy.SystemSvcProxy.MonthSettleAcctGroupDC SaveMontheSettleGroup(QUADEDOR.Proxy.SystemSvcProxy.MonthSettleAcctGroupDC _MonthSettleAcctGroupList, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.SaveMontheSettleGroup(_MonthSettleAcctGroupList, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.WorkCalendarDC> GetWorkCalendarList(string _YM, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetWorkCalendarList(_YM, loginKey);
        }

        public void SaveWorkCalendar(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.WorkCalendarDC> _ListWorkCalendarDC, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            base.Channel.SaveWorkCalendar(_ListWorkCalendarDC, loginKey);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.SystemSvcProxy.OutMCOf_PersonDC QUADEDOR.Proxy.SystemSvcProxy.ISystem.GetPersons(QUADEDOR.Proxy.SystemSvcProxy.InMCOf_GetPersonConditionDC request) {
            return base.Channel.GetPersons(request);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonDC> GetPersons(QUADEDOR.Proxy.SystemSvcProxy.LoginKey LoginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.GetPersonConditionDC> InDCList) {
            QUADEDOR.Proxy.SystemSvcProxy.InMCOf_GetPersonConditionDC inValue = new QUADEDOR.Proxy.SystemSvcProxy.InMCOf_GetPersonConditionDC();
            inValue.LoginKey = LoginKey;
            inValue.InDCList = InDCList;
            QUADEDOR.Proxy.SystemSvcProxy.OutMCOf_PersonDC retVal = ((QUADEDOR.Proxy.SystemSvcProxy.ISystem)(this)).GetPersons(inValue);
            return retVal.OutDCList;
        }

        public bool GetPersonList1(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonDC> personList, QUADEDOR.Proxy.SystemSvcProxy.PersonQueryConditionDC condition, decimal orgTypeCode, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetPersonList1(out personList, condition, orgTypeCode, loginKey);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.SystemSvcProxy.OutMCOf_PersonRelatingOperationAuthorityDC QUADEDOR.Proxy.SystemSvcProxy.ISystem.GetPersonOperationAuthority(QUADEDOR.Proxy.SystemSvcProxy.InMCOf_GetPersonConditionDC request) {
            return base.Channel.GetPersonOperationAuthority(request);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonRelatingOperationAuthorityDC> GetPersonOperationAuthority(QUADEDOR.Proxy.SystemSvcProxy.LoginKey LoginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.GetPersonConditionDC> InDCList) {
            QUADEDOR.Proxy.SystemSvcProxy.InMCOf_GetPersonConditionDC inValue = new QUADEDOR.Proxy.SystemSvcProxy.InMCOf_GetPersonConditionDC();
            inValue.LoginKey = LoginKey;
            inValue.InDCList = InDCList;
            QUADEDOR.Proxy.SystemSvcProxy.OutMCOf_PersonRelatingOperationAuthorityDC retVal = ((QUADEDOR.Proxy.SystemSvcProxy.ISystem)(this)).GetPersonOperationAuthority(inValue);
            return retVal.OutDCList;
        }
        
        public bool ModifyPersonOperationAuthority(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonRelatingOperationAuthorityDC> personROADC, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.ModifyPersonOperationAuthority(personROADC, loginKey);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.SystemSvcProxy.OutMCOf_PersonRelatingDataControlAuthorityDC QUADEDOR.Proxy.SystemSvcProxy.ISystem.GetPersonDataControlAuthority(QUADEDOR.Proxy.SystemSvcProxy.InMCOf_GetPersonConditionDC request) {
            return base.Channel.GetPersonDataControlAuthority(request);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonRelatingDataControlAuthorityDC> GetPersonDataControlAuthority(QUADEDOR.Proxy.SystemSvcProxy.LoginKey LoginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.GetPersonConditionDC> InDCList) {
            QUADEDOR.Proxy.SystemSvcProxy.InMCOf_GetPersonConditionDC inValue = new QUADEDOR.Proxy.SystemSvcProxy.InMCOf_GetPersonConditionDC();
            inValue.LoginKey = LoginKey;
            inValue.InDCList = InDCList;
            QUADEDOR.Proxy.SystemSvcProxy.OutMCOf_PersonRelatingDataControlAuthorityDC retVal = ((QUADEDOR.Proxy.SystemSvcProxy.ISystem)(this)).GetPersonDataControlAuthority(inValue);
            return retVal.OutDCList;
        }
        
        public bool ModifyPersonDataControlAuthority(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonRelatingDataControlAuthorityDC> personRDCADC, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.ModifyPersonDataControlAuthority(personRDCADC, loginKey);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.SystemSvcProxy.OutMCOf_PersonRelatingBusinessInstitutionDC QUADEDOR.Proxy.SystemSvcProxy.ISystem.GetPersonBusinessInstitution(QUADEDOR.Proxy.SystemSvcProxy.InMCOf_GetPersonConditionDC request) {
            return base.Channel.GetPersonBusinessInstitution(request);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonRelatingBusinessInstitutionDC> GetPersonBusinessInstitution(QUADEDOR.Proxy.SystemSvcProxy.LoginKey LoginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.GetPersonConditionDC> InDCList) {
            QUADEDOR.Proxy.SystemSvcProxy.InMCOf_GetPersonConditionDC inValue = new QUADEDOR.Proxy.SystemSvcProxy.InMCOf_GetPersonConditionDC();
            inValue.LoginKey = LoginKey;
            inValue.InDCList = InDCList;
            QUADEDOR.Proxy.SystemSvcProxy.OutMCOf_PersonRelatingBusinessInstitutionDC retVal = ((QUADEDOR.Proxy.SystemSvcProxy.ISystem)(this)).GetPersonBusinessInstitution(inValue);
            return retVal.OutDCList;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.SystemSvcProxy.OutMCOf_PersonRelatingBusinessInstitutionDC QUADEDOR.Proxy.SystemSvcProxy.ISystem.GetPersonBusinessInstitutionCRM(QUADEDOR.Proxy.SystemSvcProxy.InMCOf_GetPersonConditionDC request) {
            return base.Channel.GetPersonBusinessInstitutionCRM(request);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonRelatingBusinessInstitutionDC> GetPersonBusinessInstitutionCRM(QUADEDOR.Proxy.SystemSvcProxy.LoginKey LoginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.GetPersonConditionDC> InDCList) {
            QUADEDOR.Proxy.SystemSvcProxy.InMCOf_GetPersonConditionDC inValue = new QUADEDOR.Proxy.SystemSvcProxy.InMCOf_GetPersonConditionDC();
            inValue.LoginKey = LoginKey;
            inValue.InDCList = InDCList;
            QUADEDOR.Proxy.SystemSvcProxy.OutMCOf_PersonRelatingBusinessInstitutionDC retVal = ((QUADEDOR.Proxy.SystemSvcProxy.ISystem)(this)).GetPersonBusinessInstitutionCRM(inValue);
            return retVal.OutDCList;
        }
        
        public bool ModifyPersonBusinessInstitution(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonRelatingBusinessInstitutionDC> personRBIDC, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.ModifyPersonBusinessInstitution(personRBIDC, loginKey);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.SystemSvcProxy.OutMCOf_AuthorityTypeDC QUADEDOR.Proxy.SystemSvcProxy.ISystem.GetAuthorityType(QUADEDOR.Proxy.SystemSvcProxy.InMCOf_GetPersonConditionDC request) {
            return base.Channel.GetAuthorityType(request);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.AuthorityTypeDC> GetAuthorityType(QUADEDOR.Proxy.SystemSvcProxy.LoginKey LoginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.GetPersonConditionDC> InDCList) {
            QUADEDOR.Proxy.SystemSvcProxy.InMCOf_GetPersonConditionDC inValue = new QUADEDOR.Proxy.SystemSvcProxy.InMCOf_GetPersonConditionDC();
            inValue.LoginKey = LoginKey;
            inValue.InDCList = InDCList;
            QUADEDOR.Proxy.SystemSvcProxy.OutMCOf_AuthorityTypeDC retVal = ((QUADEDOR.Proxy.SystemSvcProxy.ISystem)(this)).GetAuthorityType(inValue);
            return retVal.OutDCList;
        }
        
        public System.DateTime GetSysDate(QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey) {
            return base.Channel.GetSysDate(loginkey);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.SystemSvcProxy.OutMCOf_SysTipDC QUADEDOR.Proxy.SystemSvcProxy.ISystem.GetSysTipInfo(QUADEDOR.Proxy.SystemSvcProxy.InMCOf_SysTipDC request) {
            return base.Channel.GetSysTipInfo(request);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.SysTipDC> GetSysTipInfo(QUADEDOR.Proxy.SystemSvcProxy.LoginKey LoginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.SysTipDC> InDCList) {
            QUADEDOR.Proxy.SystemSvcProxy.InMCOf_SysTipDC inValue = new QUADEDOR.Proxy.SystemSvcProxy.InMCOf_SysTipDC();
            inValue.LoginKey = LoginKey;
            inValue.InDCList = InDCList;
            QUADEDOR.Proxy.SystemSvcProxy.OutMCOf_SysTipDC retVal = ((QUADEDOR.Proxy.SystemSvcProxy.ISystem)(this)).GetSysTipInfo(inValue);
            return retVal.OutDCList;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.SystemSvcProxy.OutMCOf_SysTipDC QUADEDOR.Proxy.SystemSvcProxy.ISystem.SaveSysTipInfo(QUADEDOR.Proxy.SystemSvcProxy.InMCOf_SysTipDC request) {
            return base.Channel.SaveSysTipInfo(request);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.SysTipDC> SaveSysTipInfo(QUADEDOR.Proxy.SystemSvcProxy.LoginKey LoginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.SysTipDC> InDCList) {
            QUADEDOR.Proxy.SystemSvcProxy.InMCOf_SysTipDC inValue = new QUADEDOR.Proxy.SystemSvcProxy.InMCOf_SysTipDC();
            inValue.LoginKey = LoginKey;
            inValue.InDCList = InDCList;
            QUADEDOR.Proxy.SystemSvcProxy.OutMCOf_SysTipDC retVal = ((QUADEDOR.Proxy.SystemSvcProxy.ISystem)(this)).SaveSysTipInfo(inValue);
            return retVal.OutDCList;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.SystemSvcProxy.OutMCOf_SysTipDC QUADEDOR.Proxy.SystemSvcProxy.ISystem.AddSysTipInfo(QUADEDOR.Proxy.SystemSvcProxy.InMCOf_SysTipDC request) {
            return base.Channel.AddSysTipInfo(request);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.SysTipDC> AddSysTipInfo(QUADEDOR.Proxy.SystemSvcProxy.LoginKey LoginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.SysTipDC> InDCList) {
            QUADEDOR.Proxy.SystemSvcProxy.InMCOf_SysTipDC inValue = new QUADEDOR.Proxy.SystemSvcProxy.InMCOf_SysTipDC();
            inValue.LoginKey = LoginKey;
            inValue.InDCList = InDCList;
            QUADEDOR.Proxy.SystemSvcProxy.OutMCOf_SysTipDC retVal = ((QUADEDOR.Proxy.SystemSvcProxy.ISystem)(this)).AddSysTipInfo(inValue);
            return retVal.OutDCList;
        }
        
        public QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC GetBusinessInstitutionById(decimal InistId, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetBusinessInstitutionById(InistId, loginKey);
        }
        
        public bool GetListBusinessInstitutionByCompanyID(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC> ListbusinessInstirutionDc, decimal NCompanyID, string vInstCode, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetListBusinessInstitutionByCompanyID(out ListbusinessInstirutionDc, NCompanyID, vInstCode, loginKey);
        }
        
        public QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionTypeDC GetInstType(string vInstType, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetInstType(vInstType, loginKey);
        }

        public bool GetListBusinessInstitutionByOrgType(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC> institutionList, decimal companyID, string orgType, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetListBusinessInstitutionByOrgType(out institutionList, companyID, orgType, loginKey);
        }

        public bool InsertBusinessInstitution(out decimal institutionID, out System.DateTime dTstamp, QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC institution, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.InsertBusinessInstitution(out institutionID, out dTstamp, institution, loginKey);
        }
        
        public bool UpDataBusinessInstirution(QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC institution, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.UpDataBusinessInstirution(institution, loginKey);
        }
        
        public bool IsEnableInsert(QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC institution, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey, decimal loginkey_companyID, string loginkey_languagecode) {
            return base.Channel.IsEnableInsert(institution, loginKey, loginkey_companyID, loginkey_languagecode);
        }
        
        public bool IsEnableUpdata(QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC institution, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey, decimal loginkey_companyID, string loginkey_languagecode) {
            return base.Channel.IsEnableUpdata(institution, loginKey, loginkey_companyID, loginkey_languagecode);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.DataDictionaryDC> GetDictionaryListQ(string vDictCode, string vSubSystem, string vDictDesc, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetDictionaryListQ(vDictCode, vSubSystem, vDictDesc, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.DataDictionaryItemDC> GetDictionaryItemList(string dictionaryCode, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetDictionaryItemList(dictionaryCode, loginKey);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.SystemSvcProxy.OutMCOf_DepartmentDC QUADEDOR.Proxy.SystemSvcProxy.ISystem.GetDeptList(QUADEDOR.Proxy.SystemSvcProxy.SimpleInMC request) {
            return base.Channel.GetDeptList(request);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.DepartmentDC> GetDeptList(QUADEDOR.Proxy.SystemSvcProxy.LoginKey LoginKey) {
            QUADEDOR.Proxy.SystemSvcProxy.SimpleInMC inValue = new QUADEDOR.Proxy.SystemSvcProxy.SimpleInMC();
            inValue.LoginKey = LoginKey;
            QUADEDOR.Proxy.SystemSvcProxy.OutMCOf_DepartmentDC retVal = ((QUADEDOR.Proxy.SystemSvcProxy.ISystem)(this)).GetDeptList(inValue);
            return retVal.OutDCList;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.SystemSvcProxy.OutMCOf_DepartmentDC QUADEDOR.Proxy.SystemSvcProxy.ISystem.GetDepartmentById(QUADEDOR.Proxy.SystemSvcProxy.InMCOf_DepartmentDC request) {
            return base.Channel.GetDepartmentById(request);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.DepartmentDC> GetDepartmentById(QUADEDOR.Proxy.SystemSvcProxy.LoginKey LoginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.DepartmentDC> InDCList) {
            QUADEDOR.Proxy.SystemSvcProxy.InMCOf_DepartmentDC inValue = new QUADEDOR.Proxy.SystemSvcProxy.InMCOf_DepartmentDC();
            inValue.LoginKey = LoginKey;
            inValue.InDCList = InDCList;
            QUADEDOR.Proxy.SystemSvcProxy.OutMCOf_DepartmentDC retVal = ((QUADEDOR.Proxy.SystemSvcProxy.ISystem)(this)).GetDepartmentById(inValue);
            return retVal.OutDCList;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.SystemSvcProxy.OutMCOf_DepartmentDC QUADEDOR.Proxy.SystemSvcProxy.ISystem.InsertDept(QUADEDOR.Proxy.SystemSvcProxy.InMCOf_DepartmentDC request) {
            return base.Channel.InsertDept(request);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.DepartmentDC> InsertDept(QUADEDOR.Proxy.SystemSvcProxy.LoginKey LoginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.DepartmentDC> InDCList) {
            QUADEDOR.Proxy.SystemSvcProxy.InMCOf_DepartmentDC inValue = new QUADEDOR.Proxy.SystemSvcProxy.InMCOf_DepartmentDC();
            inValue.LoginKey = LoginKey;
            inValue.InDCList = InDCList;
            QUADEDOR.Proxy.SystemSvcProxy.OutMCOf_DepartmentDC retVal = ((QUADEDOR.Proxy.SystemSvcProxy.ISystem)(this)).InsertDept(inValue);
            return retVal.OutDCList;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.SystemSvcProxy.OutMCOf_DepartmentDC QUADEDOR.Proxy.SystemSvcProxy.ISystem.UpdateDept(QUADEDOR.Proxy.SystemSvcProxy.InMCOf_DepartmentDC request) {
            return base.Channel.UpdateDept(request);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.DepartmentDC> UpdateDept(QUADEDOR.Proxy.SystemSvcProxy.LoginKey LoginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.DepartmentDC> InDCList) {
            QUADEDOR.Proxy.SystemSvcProxy.InMCOf_DepartmentDC inValue = new QUADEDOR.Proxy.SystemSvcProxy.InMCOf_DepartmentDC();
            inValue.LoginKey = LoginKey;
            inValue.InDCList = InDCList;
            QUADEDOR.Proxy.SystemSvcProxy.OutMCOf_DepartmentDC retVal = ((QUADEDOR.Proxy.SystemSvcProxy.ISystem)(this)).UpdateDept(inValue);
            return retVal.OutDCList;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.SystemSvcProxy.SimpleOutMC QUADEDOR.Proxy.SystemSvcProxy.ISystem.IsExistDeptCode(QUADEDOR.Proxy.SystemSvcProxy.InMCOf_DepartmentDC request) {
            return base.Channel.IsExistDeptCode(request);
        }
        
        public object IsExistDeptCode(QUADEDOR.Proxy.SystemSvcProxy.LoginKey LoginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.DepartmentDC> InDCList) {
            QUADEDOR.Proxy.SystemSvcProxy.InMCOf_DepartmentDC inValue = new QUADEDOR.Proxy.SystemSvcProxy.InMCOf_DepartmentDC();
            inValue.LoginKey = LoginKey;
            inValue.InDCList = InDCList;
            QUADEDOR.Proxy.SystemSvcProxy.SimpleOutMC retVal = ((QUADEDOR.Proxy.SystemSvcProxy.ISystem)(this)).IsExistDeptCode(inValue);
            return retVal.OutValue;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.SystemSvcProxy.SimpleOutMC QUADEDOR.Proxy.SystemSvcProxy.ISystem.IsExistDeptName(QUADEDOR.Proxy.SystemSvcProxy.InMCOf_DepartmentDC request) {
            return base.Channel.IsExistDeptName(request);
        }
        
        public object IsExistDeptName(QUADEDOR.Proxy.SystemSvcProxy.LoginKey LoginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.DepartmentDC> InDCList) {
            QUADEDOR.Proxy.SystemSvcProxy.InMCOf_DepartmentDC inValue = new QUADEDOR.Proxy.SystemSvcProxy.InMCOf_DepartmentDC();
            inValue.LoginKey = LoginKey;
            inValue.InDCList = InDCList;
            QUADEDOR.Proxy.SystemSvcProxy.SimpleOutMC retVal = ((QUADEDOR.Proxy.SystemSvcProxy.ISystem)(this)).IsExistDeptName(inValue);
            return retVal.OutValue;
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.SysTransactionCodeDc> GetSysTransactionCode(QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey, QUADEDOR.Proxy.SystemSvcProxy.SysTransactionCodeConditionDc request) {
            return base.Channel.GetSysTransactionCode(loginkey, request);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.SysTransactionCodeDc> GetSysTransIDByTransactionCode(QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey, string VTransCode) {
            return base.Channel.GetSysTransIDByTransactionCode(loginkey, VTransCode);
        }

        public QUADEDOR.Proxy.SystemSvcProxy.SysTransactionCodeDc SavSysTransactionCode(QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey, QUADEDOR.Proxy.SystemSvcProxy.SysTransactionCodeDc request, string flag) {
            return base.Channel.SavSysTransactionCode(loginkey, request, flag);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.CompanyDC> GetCompanies(QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey) {
            return base.Channel.GetCompanies(loginkey);
        }
        
        public QUADEDOR.Proxy.SystemSvcProxy.CompanyDC SavCompany(QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey, ref QUADEDOR.Proxy.SystemSvcProxy.CompanyDC request, string flag) {
            return base.Channel.SavCompany(loginkey, ref request, flag);
        }
        
        public void ExcCompanyInit(QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey, decimal comanyId) {
            base.Channel.ExcCompanyInit(loginkey, comanyId);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.MenuDc> GetMenus(QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey) {
            return base.Channel.GetMenus(loginkey);
        }

        public QUADEDOR.Proxy.SystemSvcProxy.MenuDc SavMenu(QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey, QUADEDOR.Proxy.SystemSvcProxy.MenuDc request, string flag) {
            return base.Channel.SavMenu(loginkey, request, flag);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.RoleDC> GetMenuRelatingRole(decimal menuID, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetMenuRelatingRole(menuID, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.RoleRelatingPersonDC> GetMenuRelatingPerson(decimal menuID, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetMenuRelatingPerson(menuID, loginKey);
        }

        public bool GetPersonList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonDC> personList, QUADEDOR.Proxy.SystemSvcProxy.PersonQueryConditionDC condition, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetPersonList(out personList, condition, loginKey);
        }
        
        public bool SavePerson(out decimal personID, out System.DateTime tstamp, QUADEDOR.Proxy.SystemSvcProxy.PersonDC personDC, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.SavePerson(out personID, out tstamp, personDC, loginKey);
        }
        
        public bool GetPerson(out QUADEDOR.Proxy.SystemSvcProxy.PersonDC personDC, decimal personID, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetPerson(out personDC, personID, loginKey);
        }
        
        public bool UnfreezePerson(decimal nPersonId, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.UnfreezePerson(nPersonId, loginKey);
        }
        
        public bool GetPersonRelatingOrgList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonsRelatingOrganizationDC> personRelatingOrgDC, decimal personID, bool localCorpFlag, decimal nCompanyID, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetPersonRelatingOrgList(out personRelatingOrgDC, personID, localCorpFlag, nCompanyID, loginKey);
        }
        
        public bool SavePersonRelatingOrg(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonsRelatingOrganizationDC> personRelatingOrgList, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.SavePersonRelatingOrg(personRelatingOrgList, loginKey);
        }
        
        public bool GetPersonRelatingRoleList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonRelatingRoleDC> personRelatingRoleList, decimal personID, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetPersonRelatingRoleList(out personRelatingRoleList, personID, loginKey);
        }
        
        public bool GetPersonRoleList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.RoleDC> personRoleList, decimal personID, string input_VSORTPROPERTY, decimal nDealerId, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetPersonRoleList(out personRoleList, personID, input_VSORTPROPERTY, nDealerId, loginKey);
        }
        
        public bool SavePersonUseRole(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.RoleDC> input_RoleDCList, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.SavePersonUseRole(input_RoleDCList, loginKey);
        }
        
        public bool SavePersonRelatingRole(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonRelatingRoleDC> personRelatingRoleList, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.SavePersonRelatingRole(personRelatingRoleList, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.DataDictionaryDC> GetDictionaryList(QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetDictionaryList(loginKey);
        }
        
        public bool SaveDictionaryItem(out decimal dictItemID, out System.DateTime dTstamp, QUADEDOR.Proxy.SystemSvcProxy.DataDictionaryItemDC dictItemDC, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.SaveDictionaryItem(out dictItemID, out dTstamp, dictItemDC, loginKey);
        }

        public bool GetMultiLanguageTextList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.MultiLanguageTextDC> multiLanguageTextListDC, decimal codeID, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetMultiLanguageTextList(out multiLanguageTextListDC, codeID, loginKey);
        }
        
        public bool SaveMultilanguageText(out decimal ID, out System.DateTime stamp, QUADEDOR.Proxy.SystemSvcProxy.MultiLanguageTextDC multiLanguageTextDC, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.SaveMultilanguageText(out ID, out stamp, multiLanguageTextDC, loginKey);
        }
        
        public bool InsertMultiLanguageText(out decimal ID, out System.DateTime stamp, QUADEDOR.Proxy.SystemSvcProxy.MultiLanguageTextDC multiLanguageTextDC, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.InsertMultiLanguageText(out ID, out stamp, multiLanguageTextDC, loginKey);
        }
        
        public bool UpdateMultiLanguageText(out decimal ID, out System.DateTime stamp, QUADEDOR.Proxy.SystemSvcProxy.MultiLanguageTextDC multiLanguageTextDC, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.UpdateMultiLanguageText(out ID, out stamp, multiLanguageTextDC, loginKey);
        }
        
        public bool DeleteMultiLanguageText(QUADEDOR.Proxy.SystemSvcProxy.MultiLanguageTextDC multiLanguageTextDC, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.DeleteMultiLanguageText(multiLanguageTextDC, loginKey);
        }
        
        public bool IsEnableInsertMultiLanguageText(QUADEDOR.Proxy.SystemSvcProxy.MultiLanguageTextDC multiLanguageTextDC, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.IsEnableInsertMultiLanguageText(multiLanguageTextDC, loginKey);
        }
        
        public bool IsEnableUpdataMultiLanguageText(QUADEDOR.Proxy.SystemSvcProxy.MultiLanguageTextDC multiLanguageTextDC, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.IsEnableUpdataMultiLanguageText(multiLanguageTextDC, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.ParameterDC> GetParameterList(QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetParameterList(loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.ParameterDC> GetParameterListByAuthority(decimal nCompanyID, string vModuel, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.GetParameterListByAuthority(nCompanyID, vModuel, loginKey);
        }
        
        public void SaveParameter(QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey, ref QUADEDOR.Proxy.SystemSvcProxy.ParameterDC para) {
            base.Channel.SaveParameter(loginKey, ref para);
        }
        
        public QUADEDOR.Proxy.SystemSvcProxy.CommonParameterDC GetRole(QUADEDOR.Proxy.SystemSvcProxy.CommonParameterDC request) {
            return base.Channel.GetRole(request);
        }
        
        public QUADEDOR.Proxy.SystemSvcProxy.CommonParameterDC GetRoleList(QUADEDOR.Proxy.SystemSvcProxy.CommonParameterDC request) {
            return base.Channel.GetRoleList(request);
        }
        
        public QUADEDOR.Proxy.SystemSvcProxy.CommonParameterDC MaintainRole(QUADEDOR.Proxy.SystemSvcProxy.CommonParameterDC request) {
            return base.Channel.MaintainRole(request);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.RoleRelatingMenuDC> GetRoleRelatingMenuList(QUADEDOR.Proxy.SystemSvcProxy.InDC request) {
            return base.Channel.GetRoleRelatingMenuList(request);
        }
        
        public bool SaveRoleRelatingMenuList(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.RoleRelatingMenuDC> request, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.SaveRoleRelatingMenuList(request, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.RoleRelatingPersonDC> GetRoleRelatingPersonList(QUADEDOR.Proxy.SystemSvcProxy.InDC request) {
            return base.Channel.GetRoleRelatingPersonList(request);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.RoleRelatingDictionaryDC> GetRoleRelatingDictionaryList(QUADEDOR.Proxy.SystemSvcProxy.InDC request) {
            return base.Channel.GetRoleRelatingDictionaryList(request);
        }
        
        public bool SaveRoleRelatingDictionary(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.RoleRelatingDictionaryDC> roleRelatingDictionaryList, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey) {
            return base.Channel.SaveRoleRelatingDictionary(roleRelatingDictionaryList, loginkey);
        }
        
        public bool SaveManagerRelatingMenuList(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.RoleRelatingMenuDC> request, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.SaveManagerRelatingMenuList(request, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.RoleRelatingAuthorityTypeDC> GetRoleRelatingAuthorityTypeList(QUADEDOR.Proxy.SystemSvcProxy.InDC request) {
            return base.Channel.GetRoleRelatingAuthorityTypeList(request);
        }
        
        public bool SaveRoleRelatingAuthorityType(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.RoleRelatingAuthorityTypeDC> request, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey) {
            return base.Channel.SaveRoleRelatingAuthorityType(request, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.DataDictionaryItemDC> GetMultiLevelDictionaryItemList(string vDictCode, string vParentCode, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey) {
            return base.Channel.GetMultiLevelDictionaryItemList(vDictCode, vParentCode, loginkey);
        }
        
        public bool IsPersonBelongToSaleOffice(QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey) {
            return base.Channel.IsPersonBelongToSaleOffice(loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.TransactionGroupDC> GetSalTransGroupList(QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey) {
            return base.Channel.GetSalTransGroupList(loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonDC> GetPersonListForWH(string vCode, string vName, QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey) {
            return base.Channel.GetPersonListForWH(vCode, vName, loginkey);
        }
    }
}
