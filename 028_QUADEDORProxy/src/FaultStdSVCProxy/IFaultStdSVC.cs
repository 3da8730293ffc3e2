namespace QUADEDOR.Proxy.FaultStdSVCProxy {
    using System;

    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.FaultStdSVCProxy.IFaultStdSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IFaultStdSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultStdID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/GetFaultStdIDResponse")]
        bool GetFaultStdID(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.FaultStandard> faultStandardList, decimal nproductid, decimal nSvcArea, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultStdList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/GetFaultStdListResponse")]
        bool GetFaultStdList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.FaultStandard> faultStdList, decimal nSvcHQ, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFaultStd", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/SaveFaultStdResponse")]
        bool SaveFaultStd(ref QUADEDOR.Proxy.FaultStdSVCProxy.FaultStandard faultStd, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAssignFaultStdList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/GetAssignFaultStdListResponse" +
            "")]
        bool GetAssignFaultStdList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.AssignFaultStandard> assignFaultStdList, decimal nSvcHQ, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAssignFaultStd", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/SaveAssignFaultStdResponse" +
            "")]
        bool SaveAssignFaultStd(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.AssignFaultStandard> assignFaultStdList, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/GetFaultListResponse")]
        bool GetFaultList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.Fault> faultList, decimal nFaultStd, decimal nFault, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFault", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/SaveFaultResponse")]
        bool SaveFault(ref QUADEDOR.Proxy.FaultStdSVCProxy.Fault fault, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRepairItemList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/GetRepairItemListResponse")]
        bool GetRepairItemList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.RepairItem> repairItemList, decimal nFaultStd, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRepairItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/SaveRepairItemResponse")]
        bool SaveRepairItem(ref QUADEDOR.Proxy.FaultStdSVCProxy.RepairItem repairItem, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRepairItemToSPAList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/GetRepairItemToSPAListResponse")]
        bool GetRepairItemToSPAList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.RepairItemToSPA> repairItemToSPAList, decimal nFaultStd, decimal nRepairItem, decimal nSPA, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRepairItemToSPA", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/SaveRepairItemToSPAResponse")]
        bool SaveRepairItemToSPA(ref QUADEDOR.Proxy.FaultStdSVCProxy.RepairItemToSPA repairItemToSPA, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRepairItemToSPAFromExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/SaveRepairItemToSPAFromExcelResponse")]
        bool SaveRepairItemToSPAFromExcel(out int errorListNum, QUADEDOR.Proxy.FaultStdSVCProxy.FaultStandard faultStd, System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.RepairItemToSPA> repairItemToSPAList, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey, decimal SvcHQ);

        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteRepairItemToSPA", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/DeleteRepairItemToSPAResponse")]
        bool DeleteRepairItemToSPA(ref QUADEDOR.Proxy.FaultStdSVCProxy.RepairItemToSPA repairItemToSPA, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRepairItemToSPAByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/GetRepairItemToSPAByIDResponse")]
        bool GetRepairItemToSPAByID(out QUADEDOR.Proxy.FaultStdSVCProxy.RepairItemToSPA itemToSPA, decimal nItem, decimal nSPA, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultMode", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/GetFaultModeResponse")]
        bool GetFaultMode(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.FaultMode> faultModeList, decimal nFautlStd, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFaultMode", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/SaveFaultModeResponse")]
        bool SaveFaultMode(ref QUADEDOR.Proxy.FaultStdSVCProxy.FaultMode faultMode, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultToRepairItemList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/GetFaultToRepairItemListResponse")]
        bool GetFaultToRepairItemList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.FaultToRepairItemBE> faultToItemList, decimal nFaultStd, decimal nFault, decimal nItem, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFaultToRepairItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/SaveFaultToRepairItemResponse")]
        bool SaveFaultToRepairItem(ref QUADEDOR.Proxy.FaultStdSVCProxy.FaultToRepairItemBE faultToItem, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteFaultToRepairItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/DeleteFaultToRepairItemResponse")]
        bool DeleteFaultToRepairItem(ref QUADEDOR.Proxy.FaultStdSVCProxy.FaultToRepairItemBE faultToItem, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFaultToRepairItemFromExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/SaveFaultToRepairItemFromExcelResponse")]
        bool SaveFaultToRepairItemFromExcel(QUADEDOR.Proxy.FaultStdSVCProxy.FaultStandard faultStd, System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.FaultToRepairItemBE> faultToItemList, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultByStdIDAndCode", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/GetFaultByStdIDAndCodeResponse" +
            "")]
        bool GetFaultByStdIDAndCode(out QUADEDOR.Proxy.FaultStdSVCProxy.Fault fault, decimal nFaultStd, string vFault, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRepairItemByStdIDAndCode", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/GetRepairItemByStdIDAndCodeResponse" +
            "")]
        bool GetRepairItemByStdIDAndCode(out QUADEDOR.Proxy.FaultStdSVCProxy.RepairItem repairItem, decimal nFaultStd, string vItem, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultToRepairItemByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/GetFaultToRepairItemByIDResponse")]
        bool GetFaultToRepairItemByID(out QUADEDOR.Proxy.FaultStdSVCProxy.FaultToRepairItemBE faultToItem, decimal nFault, decimal nItem, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultToSPAList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/GetFaultToSPAListResponse")]
        bool GetFaultToSPAList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.FaultToSPA> faultToSPA, decimal nFaultStd, decimal nFault, decimal nSPA, string vSVCPara, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFaultToSPA", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/SaveFaultToSPAResponse")]
        bool SaveFaultToSPA(ref QUADEDOR.Proxy.FaultStdSVCProxy.FaultToSPA faultToSPA, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);

        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteFaultToSPA", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/DeleteFaultToSPAResponse")]
        bool DeleteFaultToSPA(QUADEDOR.Proxy.FaultStdSVCProxy.FaultToSPA faultToSPA, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFaultToSPAFromExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/SaveFaultToSPAFromExcelResponse")]
        bool SaveFaultToSPAFromExcel(out int errorListNum, QUADEDOR.Proxy.FaultStdSVCProxy.FaultStandard faultStd, System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.FaultToSPA> faultToSPAList, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);

        
        [System.ServiceModel.OperationContractAttribute(Action="GetSPAIDByCode", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/GetSPAIDByCodeResponse")]
        bool GetSPAIDByCode(out decimal nSPA, string vSPA, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultToModeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/GetFaultToModeListResponse")]
        bool GetFaultToModeList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.FaultToMode> faultToModeList, decimal nFaultStd, decimal nFault, decimal nFaultMode, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFaultToMode", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/SaveFaultToModeResponse")]
        bool SaveFaultToMode(ref QUADEDOR.Proxy.FaultStdSVCProxy.FaultToMode faultToFaultMode, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteFaultToMode", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/DeleteFaultToModeResponse")]
        bool DeleteFaultToMode(ref QUADEDOR.Proxy.FaultStdSVCProxy.FaultToMode faultToFaultMode, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFaultToModeFromExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/SaveFaultToModeFromExcelResponse")]
        bool SaveFaultToModeFromExcel(QUADEDOR.Proxy.FaultStdSVCProxy.FaultStandard faultStd, System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.FaultToMode> faultToModeList, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultModeByStdIDAndCode", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/GetFaultModeByStdIDAndCodeResponse" +
            "")]
        bool GetFaultModeByStdIDAndCode(out QUADEDOR.Proxy.FaultStdSVCProxy.FaultMode faultMode, decimal nFaultStd, string vFaultMode, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSubRepairItemList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/GetSubRepairItemListResponse")]
        bool GetSubRepairItemList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.SubRprItem> subRprItemList, decimal nFaultStd, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSubRepairItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/SaveSubRepairItemResponse")]
        bool SaveSubRepairItem(ref QUADEDOR.Proxy.FaultStdSVCProxy.SubRprItem subRprItem, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRepairItemToSubItemList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/GetRepairItemToSubItemListResponse")]
        bool GetRepairItemToSubItemList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.RepairItemToSubItemBE> itemToSubItemList, decimal nFaultStd, decimal nRepairItem, decimal nSubItem, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRepairItemToSubItemByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/GetRepairItemToSubItemByIDResponse" +
            "")]
        bool GetRepairItemToSubItemByID(out QUADEDOR.Proxy.FaultStdSVCProxy.RepairItemToSubItemBE itemToSubItem, decimal nRepairItem, decimal nSubItem, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);

        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRepairItemToSubItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/SaveRepairItemToSubItemResponse")]
        bool SaveRepairItemToSubItem(ref QUADEDOR.Proxy.FaultStdSVCProxy.RepairItemToSubItemBE itemToSubItem, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteRepairItemToSubItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/DeleteRepairItemToSubItemResponse")]
        bool DeleteRepairItemToSubItem(QUADEDOR.Proxy.FaultStdSVCProxy.RepairItemToSubItemBE itemToSubItem, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSubItemByStdIDAndCode", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/GetSubItemByStdIDAndCodeResponse")]
        bool GetSubItemByStdIDAndCode(out QUADEDOR.Proxy.FaultStdSVCProxy.SubRprItem subItem, decimal nFaultStd, string vSubItem, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRepairItemToSubItemFromExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/SaveRepairItemToSubItemFromExcelResponse")]
        bool SaveRepairItemToSubItemFromExcel(QUADEDOR.Proxy.FaultStdSVCProxy.FaultStandard faultStd, System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.RepairItemToSubItemBE> itemToSubItemList, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFaultFromExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/SaveFaultFromExcelResponse")]
        bool SaveFaultFromExcel(System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.Fault> faultList, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFaultModeFromExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/SaveFaultModeFromExcelResponse")]
        bool SaveFaultModeFromExcel(System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.FaultMode> faultModeList, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRepairItemFromExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/SaveRepairItemFromExcelResponse")]
        bool SaveRepairItemFromExcel(System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.RepairItem> repairItemList, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRepairSubItemFromExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/SaveRepairSubItemFromExcelResponse")]
        bool SaveRepairSubItemFromExcel(System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.SubRprItem> subRprItemList, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveImpFaultCode", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/SaveImpFaultCodeResponse")]
        bool SaveImpFaultCode(decimal nSvcHQ, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.ImpFaultCode> impFaultCodeList, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultPartList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/GetFaultPartListResponse")]
        bool GetFaultPartList(decimal nFaultstd, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.FaultPart> faultPartList, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFaultPartList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/SaveFaultPartListResponse")]
        bool SaveFaultPartList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.FaultPart> faultPartList, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultCompList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/GetFaultCompListResponse")]
        bool GetFaultCompList(decimal nFaultstd, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.FaultComp> faultCompList, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFaultCompList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/SaveFaultCompListResponse")]
        bool SaveFaultCompList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.FaultComp> faultCompList, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultPartListByFaultPart", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/GetFaultPartListByFaultPartResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.FaultPart> GetFaultPartListByFaultPart(decimal nFaultstd, decimal nFault, decimal nFaultPart, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFaultToFaultPart", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/SaveFaultToFaultPartResponse")]
        bool SaveFaultToFaultPart(out QUADEDOR.Proxy.FaultStdSVCProxy.FaultPart faultPart, decimal nFailedComponent, decimal nFault, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelFaultToFaultPart", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/DelFaultToFaultPartResponse")]
        bool DelFaultToFaultPart(out QUADEDOR.Proxy.FaultStdSVCProxy.FaultPart faultPart, decimal nFailedComponent, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportFaultToFaultPart", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/ImportFaultToFaultPartResponse")]
        bool ImportFaultToFaultPart(System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.FaultPart> faultPartList, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultCompListByFaultComp", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/GetFaultCompListByFaultCompResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.FaultComp> GetFaultCompListByFaultComp(decimal nFaultstd, decimal nFault, decimal nFaultComp, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFaultToFaultComp", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/SaveFaultToFaultCompResponse")]
        bool SaveFaultToFaultComp(out QUADEDOR.Proxy.FaultStdSVCProxy.FaultComp faultComp, decimal nFaultComp, decimal nFault, decimal nFaultPart, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelFaultToFaultComp", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/DelFaultToFaultCompResponse")]
        bool DelFaultToFaultComp(out QUADEDOR.Proxy.FaultStdSVCProxy.FaultComp faultComp, decimal nFaultComp, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportFaultToFaultComp", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/ImportFaultToFaultCompResponse")]
        bool ImportFaultToFaultComp(System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.FaultComp> faultCompList, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMWHList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/GetMWHListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.MaintenanceWorkHoursBE> GetMWHList(string VRPTITEM, decimal NPLATFORM, decimal NVEHICLECLASS, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveMWH", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/SaveMWHResponse")]
        bool SaveMWH(ref QUADEDOR.Proxy.FaultStdSVCProxy.MaintenanceWorkHoursBE beInfo, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteMWH", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/DeleteMWHResponse")]
        bool DeleteMWH(QUADEDOR.Proxy.FaultStdSVCProxy.MaintenanceWorkHoursBE beInfo, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMWHDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/GetMWHDListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultStdSVCProxy.MaintenanceWorkHoursDetailsBE> GetMWHDList(decimal nmainid, string VRPTITEM, decimal NPLATFORM, decimal NVEHICLECLASS, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveMWHD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/SaveMWHDResponse")]
        bool SaveMWHD(ref QUADEDOR.Proxy.FaultStdSVCProxy.MaintenanceWorkHoursDetailsBE beInfo, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteMWHD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultStdSVC/DeleteMWHDResponse")]
        bool DeleteMWHD(QUADEDOR.Proxy.FaultStdSVCProxy.MaintenanceWorkHoursDetailsBE beInfo, QUADEDOR.Proxy.FaultStdSVCProxy.LoginKey loginKey);
    }
}
