namespace QUADEDOR.Proxy.SystemCRMSVCProxy
{
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SystemCRMSVCProxy.ISystemCRMSVC")]
    public interface ISystemCRMSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPanelConfigDListForCus", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetPanelConfigDListForCusRespons" +
            "e")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.PanelConfigD> GetPanelConfigDListForCus(decimal nConfig, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="IsExistPersonRelatingRoleOperationAuthority", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/IsExistPersonRelatingRole" +
            "OperationAuthorityResponse")]
        bool IsExistPersonRelatingRoleOperationAuthority(decimal personId, string authorityType, string authorityCode, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetHastenModeInfoList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetHastenModeInfoListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.HastenModeInfo> GetHastenModeInfoList(QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveHastenModeInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/SaveHastenModeInfoResponse")]
        bool SaveHastenModeInfo(ref QUADEDOR.Proxy.SystemCRMSVCProxy.HastenModeInfo beInfo, ref QUADEDOR.Proxy.SystemCRMSVCProxy.HastenModeInfo beInfo_old, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="SavePersonRelatingMenu", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/SavePersonRelatingMenuRespo" +
            "nse")]
        bool SavePersonRelatingMenu(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.PersonRelatingMenuCRM> personRelatingMenu, string vFlag, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPersonRelatingMenu", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetPersonRelatingMenuResp" +
            "onse")]
        System.ComponentModel.BindingList<PersonRelatingMenuCRM> GetPersonRelatingMenu(decimal nRole, string vFlag, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetCertificateByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetCertificateByIDRespo" +
            "nse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.Certificate> GetCertificateByID(decimal id, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveCertificate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/SaveCertificateResponse")]
        bool SaveCertificate(ref QUADEDOR.Proxy.SystemCRMSVCProxy.Certificate certificate, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveCertificateList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/SaveCertificateListRespo" +
            "nse")]
        bool SaveCertificateList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.Certificate> certificateList, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteCertificateByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/DeleteCertificateByIDRe" +
            "sponse")]
        bool DeleteCertificateByID(decimal id, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetCertificateUsers", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetCertificateUsersResp" +
            "onse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.Equipment> GetCertificateUsers(string vCertificateReq, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetCertificateUsersList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetCertificateUsersListR" +
            "esponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentLog> GetCertificateUsersList(string vCertificateReq, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetEquipmentList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetEquipmentListResponse" +
            "")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.Equipment> GetEquipmentList(string vDateType, System.DateTime dBegin, System.DateTime dEnd, string vUserCode, string vUserName, string vUserType, string vReq, string vNo, string vReceiptNo, string vDealerCode, string vDealerShortName, string vOrgCode, string vOrgDesc, string vDeptCode, string vDeptShortName, string vStop, string vBalance, string vStockType, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetEquipmentListByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetEquipmentListByIDResp" +
            "onse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.Equipment> GetEquipmentListByID(decimal id, decimal nDealerID, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveEquipmentInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/SaveEquipmentInfoRespons" +
            "e")]
        bool SaveEquipmentInfo(ref QUADEDOR.Proxy.SystemCRMSVCProxy.Equipment equipment, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteEquipmentInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/DeleteEquipmentInfoResp" +
            "onse")]
        bool DeleteEquipmentInfo(QUADEDOR.Proxy.SystemCRMSVCProxy.Equipment equipment, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetEquipmentAccountList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetEquipmentAccountL" +
            "istResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentAccount> GetEquipmentAccountList(QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetEquipmentAccountByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetEquipmentAccountB" +
            "yIDResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentAccount> GetEquipmentAccountByID(decimal id, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveEquipmentAccount", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/SaveEquipmentAccountRe" +
            "sponse")]
        bool SaveEquipmentAccount(ref QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentAccount equipmentAccount, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteEquipmentAccount", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/DeleteEquipmentAccoun" +
            "tResponse")]
        bool DeleteEquipmentAccount(QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentAccount equipmentAccount, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteEquipmentAccountByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/DeleteEquipmentAccoun" +
            "tByIDResponse")]
        bool DeleteEquipmentAccountByID(decimal id, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SendMessage", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/SendMessageResponse")]
        bool SendMessage(QUADEDOR.Proxy.SystemCRMSVCProxy.NotifyBulletin notifyBulletin, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetMessageList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetMessageListResponse" +
            "")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.NotifyBulletin> GetMessageList(string bs, string workno, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetScreenParameter", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetScreenParameterRes" +
            "ponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.ScreenSet> GetScreenParameter(QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveScreenParameter", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/SaveScreenParameterRe" +
            "sponse")]
        bool SaveScreenParameter(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.ScreenSet> screenParameter, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveRepealAccount", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/SaveRepealAccountRespo" +
            "nse")]
        bool SaveRepealAccount(System.Collections.Generic.Dictionary<decimal, string> dicUserBalance, string vStop, System.DateTime dStop, System.DateTime dDeduction, string vDedreceiptNo, string vDedRemark, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetReceiptList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetReceiptListResponse" +
            "")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.Receipt> GetReceiptList(string vDealer, string vDealerName, string vReceiptNo, string vPay, System.DateTime dPayBegin, System.DateTime dPayEnd, string vOperate, System.DateTime dOperateBegin, System.DateTime dOperateEnd, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveReceipt", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/SaveReceiptResponse")]
        bool SaveReceipt(ref QUADEDOR.Proxy.SystemCRMSVCProxy.Receipt receipt, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteReceipt", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/DeleteReceiptResponse")]
        bool DeleteReceipt(QUADEDOR.Proxy.SystemCRMSVCProxy.Receipt receipt, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetRolesList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetRolesListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.Role> GetRolesList(string vRoleCode, string vRoleDesc, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveRoleOperationAuthority", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/SaveRoleOperationAut" +
            "horityResponse")]
        bool SaveRoleOperationAuthority(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingOperationAuthority> roleRelatingOperationAuthority, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveRoleDataControlAuthority", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/SaveRoleDataControlA" +
            "uthorityResponse")]
        bool SaveRoleDataControlAuthority(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingDataControlAuthority> roleRelatingDataControlAuthority, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveRoleBusinessInstitution", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/SaveRoleBusinessInstit" +
            "utionResponse")]
        bool SaveRoleBusinessInstitution(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingBusinessInstitution> roleRelatingBusinessInstitution, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetRoleRelatingOperationAuthority", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetRoleRelatingOper" +
            "ationAuthorityResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingOperationAuthority> GetRoleRelatingOperationAuthority(decimal nRoleID, string vAuthorityType, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetRoleRelatingDataControlAuthority", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetRoleRelatingData" +
            "ControlAuthorityResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingDataControlAuthority> GetRoleRelatingDataControlAuthority(decimal nRoleID, string vAuthorityType, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetRoleRelatingBusinessInstitution", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetRoleRelatingBusine" +
            "ssInstitutionResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingBusinessInstitution> GetRoleRelatingBusinessInstitution(decimal nRoleID, string vAuthorityType, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPersonRelatingTeam", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetPersonRelatingTeamResponse" +
            "")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.PersonRelatingTeam> GetPersonRelatingTeam(string vTeam, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SavePersonRelatingTeam", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/SavePersonRelatingTeamR" +
            "esponse")]
        bool SavePersonRelatingTeam(string vTeam, System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.PersonRelatingTeam> personRelatingTeam, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveParameters", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/SaveParametersResponse")]
        bool SaveParameters(ref QUADEDOR.Proxy.SystemCRMSVCProxy.SystemParameters systemParameters, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetTableList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetTableListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.SystemTable> GetTableList(string vTableCode, string vTableName, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveTable", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/SaveTableResponse")]
        bool SaveTable(ref QUADEDOR.Proxy.SystemCRMSVCProxy.SystemTable systemTable, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteTable", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/DeleteTableResponse")]
        bool DeleteTable(decimal nTable, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteColumn", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/DeleteColumnResponse")]
        bool DeleteColumn(QUADEDOR.Proxy.SystemCRMSVCProxy.SystemColumn systemCol, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetColumnList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetColumnListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.SystemColumn> GetColumnList(decimal nTable, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveColumns", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/SaveColumnsResponse")]
        bool SaveColumns(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.SystemColumn> systemColumns, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPanelConfigCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetPanelConfigCListR" +
            "esponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.PanelConfigC> GetPanelConfigCList(decimal nPanel, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPanelConfigDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetPanelConfigDListR" +
            "esponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.PanelConfigD> GetPanelConfigDList(decimal nConfig, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SavePanelCofigC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/SavePanelCofigCRespons" +
            "e")]
        bool SavePanelCofigC(ref QUADEDOR.Proxy.SystemCRMSVCProxy.PanelConfigC panelConfigC, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeletePanelCofigC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/DeletePanelCofigCRes" +
            "ponse")]
        bool DeletePanelCofigC(decimal nConfig, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeletePanelCofigD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/DeletePanelCofigDRes" +
            "ponse")]
        bool DeletePanelCofigD(QUADEDOR.Proxy.SystemCRMSVCProxy.PanelConfigD panelD, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SavePanelConfigD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/SavePanelConfigDRespo" +
            "nse")]
        bool SavePanelConfigD(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.PanelConfigD> panelConfigDs, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetTransCodeNeedConfig", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetTransCodeNeedC" +
            "onfigResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.TransCodeNeedConfig> GetTransCodeNeedConfig(QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetInterfaceConfig", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetInterfaceConf" +
            "igResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.InterfaceConfig> GetInterfaceConfig(string vTransCode, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveInterfaceConfig", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/SaveInterfaceConfi" +
            "gResponse")]
        bool SaveInterfaceConfig(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.InterfaceConfig> interfaceConfig, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteInterfaceConfig", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/DeleteInterfaceCo" +
            "nfigResponse")]
        bool DeleteInterfaceConfig(QUADEDOR.Proxy.SystemCRMSVCProxy.InterfaceConfig interfaceConfig, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetWorkCalendar", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetWorkCalendarRespons" +
            "e")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.WorkCalendar> GetWorkCalendar(string vYear, string vMonth, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SetDefaultWorkCalendar", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/SetDefaultWorkCale" +
            "ndarResponse")]
        bool SetDefaultWorkCalendar(string vYear, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="ChangeWorkCalendar", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/ChangeWorkCalendarRes" +
            "ponse")]
        bool ChangeWorkCalendar(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.WorkCalendar> workCalendar, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetOrgCanDealBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetOrgCanDealBillResp" +
            "onse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.OrgCanDealBill> GetOrgCanDealBill(QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveOrgCanDealBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/SaveOrgCanDealBillRe" +
            "sponse")]
        bool SaveOrgCanDealBill(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.OrgCanDealBill> orgCanDealBill, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetParameterListCRM", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetParameterLi" +
            "stCRMResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.SystemParameters> GetParameterListCRM(QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPanelConfigInfoById", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetPanelConfigI" +
            "nfoByIdResponse")]
        bool GetPanelConfigInfoById(out QUADEDOR.Proxy.SystemCRMSVCProxy.PanelConfigC configC, out System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.PanelConfigD> configDList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.SystemColumn> columnList, decimal nPanelId, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="AddPanelData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/AddPanelDataResponse")]
        bool AddPanelData(QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginKey, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.PanelConfigD> configValueList);

        [System.ServiceModel.OperationContractAttribute(Action="UpdatePanelData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/UpdatePanelDataResponse")]
        bool UpdatePanelData(QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginKey, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.PanelConfigD> configValueList);

        [System.ServiceModel.OperationContractAttribute(Action="DeletePanelData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/DeletePanelDataRespons" +
            "e")]
        bool DeletePanelData(QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.PanelConfigD> configValueList);

        [System.ServiceModel.OperationContractAttribute(Action="GetServiceGuideList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetServiceGuideList" +
            "Response")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.ServiceGuide> GetServiceGuideList(QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteServiceGuide", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/DeleteServiceGuide" +
            "Response")]
        bool DeleteServiceGuide(QUADEDOR.Proxy.SystemCRMSVCProxy.ServiceGuide serviceGuide, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveServiceGuide", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/SaveServiceGuideResp" +
            "onse")]
        bool SaveServiceGuide(ref QUADEDOR.Proxy.SystemCRMSVCProxy.ServiceGuide serviceGuide, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetCertificateList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetCertificateListRes" +
            "ponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.Certificate> GetCertificateList(string vCertificateReq, string vCertificateNo, string vState, decimal nDealerID, decimal nUserID, string vUserType, string vStop, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetCertificate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetCertificateResp" +
            "onse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.Certificate> GetCertificate(string vCertificateReq, string vCertificateNo, string vState, string vDealer, string vDealerName, string vDealerShortName, string vUser, string vUserName, string vOrg, string vOrgName, string vDept, string vDeptName, string vUserType, string vStop, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetMenuList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetMenuListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.Menu> GetMenuList(QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey, string strFlag);

        [System.ServiceModel.OperationContractAttribute(Action="GetMenuNodeInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetMenuNodeInfoRespon" +
            "se")]
        QUADEDOR.Proxy.SystemCRMSVCProxy.Menu GetMenuNodeInfo(decimal MenuID, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveMenuNode", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/SaveMenuNodeResponse")]
        bool SaveMenuNode(ref QUADEDOR.Proxy.SystemCRMSVCProxy.Menu menu, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveMenu", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/SaveMenuResponse")]
        bool SaveMenu(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.Menu> menuList, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteManu", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/DeleteManuResponse")]
        bool DeleteManu(QUADEDOR.Proxy.SystemCRMSVCProxy.Menu menu, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="UpdateManu", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/UpdateManuResponse")]
        bool UpdateManu(ref QUADEDOR.Proxy.SystemCRMSVCProxy.Menu menu, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetMenuRelatingPerson", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetMenuRelatingPers" +
            "onResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.MenuRelationPerson> GetMenuRelatingPerson(decimal nMenuID, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetMenuRelatingRole", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetMenuRelatingRole" +
            "Response")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.Role> GetMenuRelatingRole(decimal nMenuID, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetRoleList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetRoleListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.Role> GetRoleList(QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetRoleByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetRoleByIDResponse")]
        QUADEDOR.Proxy.SystemCRMSVCProxy.Role GetRoleByID(decimal RoleID, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveRole", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/SaveRoleResponse")]
        bool SaveRole(ref QUADEDOR.Proxy.SystemCRMSVCProxy.Role Role, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DeleteRole", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/DeleteRoleResponse")]
        bool DeleteRole(QUADEDOR.Proxy.SystemCRMSVCProxy.Role Role, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveRoleRelatingMenu", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/SaveRoleRelatingMenuResp" +
            "onse")]
        bool SaveRoleRelatingMenu(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingMenuCRM> roleRelatingMenu, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetRoleRelatingMenu", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetRoleRelatingMenuRes" +
            "ponse")]
        System.ComponentModel.BindingList<RoleRelatingMenuCRM> GetRoleRelatingMenu(decimal nRole, string vFlag, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetRoleRelatingPersonByRoleID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetRoleRelatingPers" +
            "onByRoleIDResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingPerson> GetRoleRelatingPersonByRoleID(decimal nRole, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveManagerRelatingMenu", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/SaveManagerRelating" +
            "MenuResponse")]
        bool SaveManagerRelatingMenu(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.ManagerRelatingMenuCRM> managerRelatingMenu, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetManagerRelatingMenu", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetManagerRelating" +
            "MenuResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.ManagerRelatingMenuCRM> GetManagerRelatingMenu(decimal nRoleID, string vFlag, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetRoleRelatingAuthoritytype", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetRoleRelatingAut" +
            "horitytypeResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingAuthoritytypeCRM> GetRoleRelatingAuthoritytype(decimal nRole, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveRoleRelatingAuthoritytype", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/SaveRoleRelatingAut" +
            "horitytypeResponse")]
        bool SaveRoleRelatingAuthoritytype(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingAuthoritytypeCRM> roleRelatingAuthoritytype, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetRoleRelatingPersonByPsnID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetRoleRelatingPers" +
            "onByPsnIDResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.PersonRelationRoleCRM> GetRoleRelatingPersonByPsnID(decimal nPsnID, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveRoleRelatingPerson", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/SaveRoleRelatingPer" +
            "sonResponse")]
        bool SaveRoleRelatingPerson(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.PersonRelationRoleCRM> dcList, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetRoleRelatingDict", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetRoleRelatingDictR" +
            "esponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingDict> GetRoleRelatingDict(decimal nRole, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveRoleRelatingDict", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/SaveRoleRelatingDict" +
            "Response")]
        bool SaveRoleRelatingDict(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingDict> roleRelatingDict, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetServiceDirectoryList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetServiceDirector" +
            "yListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.ServiceDirectory> GetServiceDirectoryList(string vActivityType, string vCusType, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveServiceDirectory", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/SaveServiceDirecto" +
            "ryResponse")]
        bool SaveServiceDirectory(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.ServiceDirectory> serviceDirectory, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetDirectoryAttrConfigList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetDirectoryAttrCo" +
            "nfigListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.DirectoryAttributeConfig> GetDirectoryAttrConfigList(decimal nService, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetDirectoryAttrConfigRList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetDirectoryAttrCo" +
            "nfigRListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.DirectoryAttributeConfigR> GetDirectoryAttrConfigRList(decimal nActivity, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetServiceDictConfigR", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetServiceDictConfi" +
            "gRResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.DirectoryAttributeConfigR> GetServiceDictConfigR(string vService, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveDirectoryAttrConfig", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/SaveDirectoryAttrCo" +
            "nfigResponse")]
        bool SaveDirectoryAttrConfig(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.DirectoryAttributeConfig> directoryAttributeConfig, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="AppDirectoryAttrConfig", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/AppDirectoryAttrC" +
            "onfigResponse")]
        bool AppDirectoryAttrConfig(decimal nService, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="AppDirectoryAttrConfigToMore", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/AppDirectoryAttrC" +
            "onfigToMoreResponse")]
        bool AppDirectoryAttrConfigToMore(decimal nService, QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetParameterList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISystemCRMSVC/GetParameterListResp" +
            "onse")]
        System.ComponentModel.BindingList<SystemParameters> GetParameterList(LoginKey loginkey);
    }
}
