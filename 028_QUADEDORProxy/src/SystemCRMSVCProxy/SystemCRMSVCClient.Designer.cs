namespace QUADEDOR.Proxy.SystemCRMSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SystemCRMSVCClient : System.ServiceModel.ClientBase<ISystemCRMSVC>, ISystemCRMSVC {
        
        public SystemCRMSVCClient() {
        }
        
        public SystemCRMSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SystemCRMSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SystemCRMSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SystemCRMSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.PanelConfigD> GetPanelConfigDListForCus(decimal nConfig, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPanelConfigDListForCus(nConfig, loginkey);
        }
        
        public bool IsExistPersonRelatingRoleOperationAuthority(decimal personId, string authorityType, string authorityCode, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.IsExistPersonRelatingRoleOperationAuthority(personId, authorityType, authorityCode, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.HastenModeInfo> GetHastenModeInfoList(QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginKey) {
            return base.Channel.GetHastenModeInfoList(loginKey);
        }
        
        public bool SaveHastenModeInfo(ref QUADEDOR.Proxy.SystemCRMSVCProxy.HastenModeInfo beInfo, ref QUADEDOR.Proxy.SystemCRMSVCProxy.HastenModeInfo beInfo_old, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveHastenModeInfo(ref beInfo, ref beInfo_old, loginKey);
        }
        
        public bool SavePersonRelatingMenu(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.PersonRelatingMenuCRM> personRelatingMenu, string vFlag, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.SavePersonRelatingMenu(personRelatingMenu, vFlag, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.PersonRelatingMenuCRM> GetPersonRelatingMenu(decimal nRole, string vFlag, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPersonRelatingMenu(nRole, vFlag, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.Certificate> GetCertificateByID(decimal id, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCertificateByID(id, loginkey);
        }
        
        public bool SaveCertificate(ref QUADEDOR.Proxy.SystemCRMSVCProxy.Certificate certificate, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveCertificate(ref certificate, loginkey);
        }
        
        public bool SaveCertificateList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.Certificate> certificateList, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveCertificateList(ref certificateList, loginkey);
        }
        
        public bool DeleteCertificateByID(decimal id, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteCertificateByID(id, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.Equipment> GetCertificateUsers(string vCertificateReq, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCertificateUsers(vCertificateReq, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentLog> GetCertificateUsersList(string vCertificateReq, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCertificateUsersList(vCertificateReq, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.Equipment> GetEquipmentList(string vDateType, System.DateTime dBegin, System.DateTime dEnd, string vUserCode, string vUserName, string vUserType, string vReq, string vNo, string vReceiptNo, string vDealerCode, string vDealerShortName, string vOrgCode, string vOrgDesc, string vDeptCode, string vDeptShortName, string vStop, string vBalance, string vStockType, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetEquipmentList(vDateType, dBegin, dEnd, vUserCode, vUserName, vUserType, vReq, vNo, vReceiptNo, vDealerCode, vDealerShortName, vOrgCode, vOrgDesc, vDeptCode, vDeptShortName, vStop, vBalance, vStockType, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.Equipment> GetEquipmentListByID(decimal id, decimal nDealerID, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetEquipmentListByID(id, nDealerID, loginkey);
        }
        
        public bool SaveEquipmentInfo(ref QUADEDOR.Proxy.SystemCRMSVCProxy.Equipment equipment, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveEquipmentInfo(ref equipment, loginkey);
        }
        
        public bool DeleteEquipmentInfo(QUADEDOR.Proxy.SystemCRMSVCProxy.Equipment equipment, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteEquipmentInfo(equipment, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentAccount> GetEquipmentAccountList(QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetEquipmentAccountList(loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentAccount> GetEquipmentAccountByID(decimal id, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetEquipmentAccountByID(id, loginkey);
        }
        
        public bool SaveEquipmentAccount(ref QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentAccount equipmentAccount, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveEquipmentAccount(ref equipmentAccount, loginkey);
        }
        
        public bool DeleteEquipmentAccount(QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentAccount equipmentAccount, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteEquipmentAccount(equipmentAccount, loginkey);
        }
        
        public bool DeleteEquipmentAccountByID(decimal id, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteEquipmentAccountByID(id, loginkey);
        }
        
        public bool SendMessage(QUADEDOR.Proxy.SystemCRMSVCProxy.NotifyBulletin notifyBulletin, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.SendMessage(notifyBulletin, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.NotifyBulletin> GetMessageList(string bs, string workno, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetMessageList(bs, workno, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.ScreenSet> GetScreenParameter(QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetScreenParameter(loginkey);
        }
        
        public bool SaveScreenParameter(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.ScreenSet> screenParameter, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveScreenParameter(screenParameter, loginkey);
        }
        
        public bool SaveRepealAccount(System.Collections.Generic.Dictionary<decimal, string> dicUserBalance, string vStop, System.DateTime dStop, System.DateTime dDeduction, string vDedreceiptNo, string vDedRemark, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveRepealAccount(dicUserBalance, vStop, dStop, dDeduction, vDedreceiptNo, vDedRemark, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.Receipt> GetReceiptList(string vDealer, string vDealerName, string vReceiptNo, string vPay, System.DateTime dPayBegin, System.DateTime dPayEnd, string vOperate, System.DateTime dOperateBegin, System.DateTime dOperateEnd, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetReceiptList(vDealer, vDealerName, vReceiptNo, vPay, dPayBegin, dPayEnd, vOperate, dOperateBegin, dOperateEnd, loginkey);
        }
        
        public bool SaveReceipt(ref QUADEDOR.Proxy.SystemCRMSVCProxy.Receipt receipt, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveReceipt(ref receipt, loginkey);
        }
        
        public bool DeleteReceipt(QUADEDOR.Proxy.SystemCRMSVCProxy.Receipt receipt, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteReceipt(receipt, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.Role> GetRolesList(string vRoleCode, string vRoleDesc, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetRolesList(vRoleCode, vRoleDesc, loginkey);
        }
        
        public bool SaveRoleOperationAuthority(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingOperationAuthority> roleRelatingOperationAuthority, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveRoleOperationAuthority(roleRelatingOperationAuthority, loginkey);
        }
        
        public bool SaveRoleDataControlAuthority(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingDataControlAuthority> roleRelatingDataControlAuthority, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveRoleDataControlAuthority(roleRelatingDataControlAuthority, loginkey);
        }
        
        public bool SaveRoleBusinessInstitution(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingBusinessInstitution> roleRelatingBusinessInstitution, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveRoleBusinessInstitution(roleRelatingBusinessInstitution, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingOperationAuthority> GetRoleRelatingOperationAuthority(decimal nRoleID, string vAuthorityType, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetRoleRelatingOperationAuthority(nRoleID, vAuthorityType, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingDataControlAuthority> GetRoleRelatingDataControlAuthority(decimal nRoleID, string vAuthorityType, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetRoleRelatingDataControlAuthority(nRoleID, vAuthorityType, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingBusinessInstitution> GetRoleRelatingBusinessInstitution(decimal nRoleID, string vAuthorityType, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetRoleRelatingBusinessInstitution(nRoleID, vAuthorityType, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.PersonRelatingTeam> GetPersonRelatingTeam(string vTeam, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPersonRelatingTeam(vTeam, loginkey);
        }
        
        public bool SavePersonRelatingTeam(string vTeam, System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.PersonRelatingTeam> personRelatingTeam, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.SavePersonRelatingTeam(vTeam, personRelatingTeam, loginkey);
        }
        
        public bool SaveParameters(ref QUADEDOR.Proxy.SystemCRMSVCProxy.SystemParameters systemParameters, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveParameters(ref systemParameters, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.SystemTable> GetTableList(string vTableCode, string vTableName, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetTableList(vTableCode, vTableName, loginkey);
        }
        
        public bool SaveTable(ref QUADEDOR.Proxy.SystemCRMSVCProxy.SystemTable systemTable, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveTable(ref systemTable, loginkey);
        }
        
        public bool DeleteTable(decimal nTable, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteTable(nTable, loginkey);
        }
        
        public bool DeleteColumn(QUADEDOR.Proxy.SystemCRMSVCProxy.SystemColumn systemCol, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteColumn(systemCol, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.SystemColumn> GetColumnList(decimal nTable, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetColumnList(nTable, loginkey);
        }
        
        public bool SaveColumns(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.SystemColumn> systemColumns, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveColumns(systemColumns, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.PanelConfigC> GetPanelConfigCList(decimal nPanel, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPanelConfigCList(nPanel, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.PanelConfigD> GetPanelConfigDList(decimal nConfig, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPanelConfigDList(nConfig, loginkey);
        }
        
        public bool SavePanelCofigC(ref QUADEDOR.Proxy.SystemCRMSVCProxy.PanelConfigC panelConfigC, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.SavePanelCofigC(ref panelConfigC, loginkey);
        }
        
        public bool DeletePanelCofigC(decimal nConfig, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.DeletePanelCofigC(nConfig, loginkey);
        }
        
        public bool DeletePanelCofigD(QUADEDOR.Proxy.SystemCRMSVCProxy.PanelConfigD panelD, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.DeletePanelCofigD(panelD, loginkey);
        }
        
        public bool SavePanelConfigD(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.PanelConfigD> panelConfigDs, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.SavePanelConfigD(ref panelConfigDs, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.TransCodeNeedConfig> GetTransCodeNeedConfig(QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetTransCodeNeedConfig(loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.InterfaceConfig> GetInterfaceConfig(string vTransCode, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetInterfaceConfig(vTransCode, loginkey);
        }
        
        public bool SaveInterfaceConfig(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.InterfaceConfig> interfaceConfig, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveInterfaceConfig(ref interfaceConfig, loginkey);
        }
        
        public bool DeleteInterfaceConfig(QUADEDOR.Proxy.SystemCRMSVCProxy.InterfaceConfig interfaceConfig, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteInterfaceConfig(interfaceConfig, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.WorkCalendar> GetWorkCalendar(string vYear, string vMonth, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetWorkCalendar(vYear, vMonth, loginkey);
        }
        
        public bool SetDefaultWorkCalendar(string vYear, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.SetDefaultWorkCalendar(vYear, loginkey);
        }
        
        public bool ChangeWorkCalendar(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.WorkCalendar> workCalendar, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.ChangeWorkCalendar(ref workCalendar, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.OrgCanDealBill> GetOrgCanDealBill(QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetOrgCanDealBill(loginkey);
        }
        
        public bool SaveOrgCanDealBill(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.OrgCanDealBill> orgCanDealBill, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveOrgCanDealBill(ref orgCanDealBill, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.SystemParameters> GetParameterListCRM(QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginKey) {
            return base.Channel.GetParameterListCRM(loginKey);
        }
        
        public bool GetPanelConfigInfoById(out QUADEDOR.Proxy.SystemCRMSVCProxy.PanelConfigC configC, out System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.PanelConfigD> configDList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.SystemColumn> columnList, decimal nPanelId, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginKey) {
            return base.Channel.GetPanelConfigInfoById(out configC, out configDList, out columnList, nPanelId, loginKey);
        }
        
        public bool AddPanelData(QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginKey, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.PanelConfigD> configValueList) {
            return base.Channel.AddPanelData(loginKey, ref configValueList);
        }
        
        public bool UpdatePanelData(QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginKey, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.PanelConfigD> configValueList) {
            return base.Channel.UpdatePanelData(loginKey, ref configValueList);
        }
        
        public bool DeletePanelData(QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.PanelConfigD> configValueList) {
            return base.Channel.DeletePanelData(loginKey, configValueList);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.ServiceGuide> GetServiceGuideList(QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetServiceGuideList(loginkey);
        }
        
        public bool DeleteServiceGuide(QUADEDOR.Proxy.SystemCRMSVCProxy.ServiceGuide serviceGuide, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteServiceGuide(serviceGuide, loginkey);
        }
        
        public bool SaveServiceGuide(ref QUADEDOR.Proxy.SystemCRMSVCProxy.ServiceGuide serviceGuide, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveServiceGuide(ref serviceGuide, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.Certificate> GetCertificateList(string vCertificateReq, string vCertificateNo, string vState, decimal nDealerID, decimal nUserID, string vUserType, string vStop, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCertificateList(vCertificateReq, vCertificateNo, vState, nDealerID, nUserID, vUserType, vStop, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.Certificate> GetCertificate(string vCertificateReq, string vCertificateNo, string vState, string vDealer, string vDealerName, string vDealerShortName, string vUser, string vUserName, string vOrg, string vOrgName, string vDept, string vDeptName, string vUserType, string vStop, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCertificate(vCertificateReq, vCertificateNo, vState, vDealer, vDealerName, vDealerShortName, vUser, vUserName, vOrg, vOrgName, vDept, vDeptName, vUserType, vStop, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.Menu> GetMenuList(QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey, string strFlag) {
            return base.Channel.GetMenuList(loginkey, strFlag);
        }
        
        public QUADEDOR.Proxy.SystemCRMSVCProxy.Menu GetMenuNodeInfo(decimal MenuID, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetMenuNodeInfo(MenuID, loginkey);
        }
        
        public bool SaveMenuNode(ref QUADEDOR.Proxy.SystemCRMSVCProxy.Menu menu, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveMenuNode(ref menu, loginkey);
        }
        
        public bool SaveMenu(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.Menu> menuList, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveMenu(ref menuList, loginkey);
        }
        
        public bool DeleteManu(QUADEDOR.Proxy.SystemCRMSVCProxy.Menu menu, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteManu(menu, loginkey);
        }
        
        public bool UpdateManu(ref QUADEDOR.Proxy.SystemCRMSVCProxy.Menu menu, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.UpdateManu(ref menu, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.MenuRelationPerson> GetMenuRelatingPerson(decimal nMenuID, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetMenuRelatingPerson(nMenuID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.Role> GetMenuRelatingRole(decimal nMenuID, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetMenuRelatingRole(nMenuID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.Role> GetRoleList(QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetRoleList(loginkey);
        }
        
        public QUADEDOR.Proxy.SystemCRMSVCProxy.Role GetRoleByID(decimal RoleID, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetRoleByID(RoleID, loginkey);
        }
        
        public bool SaveRole(ref QUADEDOR.Proxy.SystemCRMSVCProxy.Role Role, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveRole(ref Role, loginkey);
        }
        
        public bool DeleteRole(QUADEDOR.Proxy.SystemCRMSVCProxy.Role Role, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteRole(Role, loginkey);
        }
        
        public bool SaveRoleRelatingMenu(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingMenuCRM> roleRelatingMenu, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveRoleRelatingMenu(roleRelatingMenu, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingMenuCRM> GetRoleRelatingMenu(decimal nRole, string vFlag, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetRoleRelatingMenu(nRole, vFlag, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingPerson> GetRoleRelatingPersonByRoleID(decimal nRole, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetRoleRelatingPersonByRoleID(nRole, loginkey);
        }
        
        public bool SaveManagerRelatingMenu(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.ManagerRelatingMenuCRM> managerRelatingMenu, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveManagerRelatingMenu(managerRelatingMenu, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.ManagerRelatingMenuCRM> GetManagerRelatingMenu(decimal nRoleID, string vFlag, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetManagerRelatingMenu(nRoleID, vFlag, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingAuthoritytypeCRM> GetRoleRelatingAuthoritytype(decimal nRole, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetRoleRelatingAuthoritytype(nRole, loginkey);
        }
        
        public bool SaveRoleRelatingAuthoritytype(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingAuthoritytypeCRM> roleRelatingAuthoritytype, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveRoleRelatingAuthoritytype(roleRelatingAuthoritytype, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.PersonRelationRoleCRM> GetRoleRelatingPersonByPsnID(decimal nPsnID, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetRoleRelatingPersonByPsnID(nPsnID, loginkey);
        }
        
        public bool SaveRoleRelatingPerson(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.PersonRelationRoleCRM> dcList, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveRoleRelatingPerson(ref dcList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingDict> GetRoleRelatingDict(decimal nRole, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetRoleRelatingDict(nRole, loginkey);
        }
        
        public bool SaveRoleRelatingDict(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingDict> roleRelatingDict, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveRoleRelatingDict(roleRelatingDict, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.ServiceDirectory> GetServiceDirectoryList(string vActivityType, string vCusType, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetServiceDirectoryList(vActivityType, vCusType, loginkey);
        }
        
        public bool SaveServiceDirectory(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.ServiceDirectory> serviceDirectory, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveServiceDirectory(ref serviceDirectory, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.DirectoryAttributeConfig> GetDirectoryAttrConfigList(decimal nService, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetDirectoryAttrConfigList(nService, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.DirectoryAttributeConfigR> GetDirectoryAttrConfigRList(decimal nActivity, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetDirectoryAttrConfigRList(nActivity, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.DirectoryAttributeConfigR> GetServiceDictConfigR(string vService, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetServiceDictConfigR(vService, loginkey);
        }
        
        public bool SaveDirectoryAttrConfig(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.DirectoryAttributeConfig> directoryAttributeConfig, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveDirectoryAttrConfig(ref directoryAttributeConfig, loginkey);
        }
        
        public bool AppDirectoryAttrConfig(decimal nService, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.AppDirectoryAttrConfig(nService, loginkey);
        }
        
        public bool AppDirectoryAttrConfigToMore(decimal nService, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.AppDirectoryAttrConfigToMore(nService, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.SystemParameters> GetParameterList(QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey) {
            return base.Channel.GetParameterList(loginkey);
        }
    }
}
