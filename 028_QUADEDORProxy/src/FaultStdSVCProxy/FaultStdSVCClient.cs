namespace QUADEDOR.Proxy.FaultStdSVCProxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class FaultStdSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.FaultStdSVCProxy.IFaultStdSVC>, QUADEDOR.Proxy.FaultStdSVCProxy.IFaultStdSVC {
        
        public FaultStdSVCClient() {
        }
        
        public FaultStdSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FaultStdSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FaultStdSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FaultStdSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool GetFaultStdID(out System.ComponentModel.BindingList<FaultStandard> faultStandardList, decimal nproductid, decimal nSvcArea, LoginKey loginkey) {
            return base.Channel.GetFaultStdID(out faultStandardList, nproductid, nSvcArea, loginkey);
        }
        
        public bool GetFaultStdList(out System.ComponentModel.BindingList<FaultStandard> faultStdList, decimal nSvcHQ, LoginKey loginkey) {
            return base.Channel.GetFaultStdList(out faultStdList, nSvcHQ, loginkey);
        }
        
        public bool SaveFaultStd(ref FaultStandard faultStd, LoginKey loginkey) {
            return base.Channel.SaveFaultStd(ref faultStd, loginkey);
        }
        
        public bool GetAssignFaultStdList(out System.ComponentModel.BindingList<AssignFaultStandard> assignFaultStdList, decimal nSvcHQ, LoginKey loginkey) {
            return base.Channel.GetAssignFaultStdList(out assignFaultStdList, nSvcHQ, loginkey);
        }
        
        public bool SaveAssignFaultStd(ref System.ComponentModel.BindingList<AssignFaultStandard> assignFaultStdList, LoginKey loginkey) {
            return base.Channel.SaveAssignFaultStd(ref assignFaultStdList, loginkey);
        }
        
        public bool GetFaultList(out System.ComponentModel.BindingList<Fault> faultList, decimal nFaultStd, decimal nFault, LoginKey loginkey) {
            return base.Channel.GetFaultList(out faultList, nFaultStd, nFault, loginkey);
        }
        
        public bool SaveFault(ref Fault fault, LoginKey loginkey) {
            return base.Channel.SaveFault(ref fault, loginkey);
        }
        
        public bool GetRepairItemList(out System.ComponentModel.BindingList<RepairItem> repairItemList, decimal nFaultStd, LoginKey loginkey) {
            return base.Channel.GetRepairItemList(out repairItemList, nFaultStd, loginkey);
        }
        
        public bool SaveRepairItem(ref RepairItem repairItem, LoginKey loginkey) {
            return base.Channel.SaveRepairItem(ref repairItem, loginkey);
        }
        
        public bool GetRepairItemToSPAList(out System.ComponentModel.BindingList<RepairItemToSPA> repairItemToSPAList, decimal nFaultStd, decimal nRepairItem, decimal nSPA, LoginKey loginkey) {
            return base.Channel.GetRepairItemToSPAList(out repairItemToSPAList, nFaultStd, nRepairItem, nSPA, loginkey);
        }
        
        public bool SaveRepairItemToSPA(ref RepairItemToSPA repairItemToSPA, LoginKey loginkey) {
            return base.Channel.SaveRepairItemToSPA(ref repairItemToSPA, loginkey);
        }
        
        public bool SaveRepairItemToSPAFromExcel(out int errorListNum, FaultStandard faultStd, System.ComponentModel.BindingList<RepairItemToSPA> repairItemToSPAList, LoginKey loginkey, decimal SvcHQ) {
            return base.Channel.SaveRepairItemToSPAFromExcel(out errorListNum, faultStd, repairItemToSPAList, loginkey, SvcHQ);
        }
        
        public bool DeleteRepairItemToSPA(ref RepairItemToSPA repairItemToSPA, LoginKey loginkey) {
            return base.Channel.DeleteRepairItemToSPA(ref repairItemToSPA, loginkey);
        }
        
        public bool GetRepairItemToSPAByID(out RepairItemToSPA itemToSPA, decimal nItem, decimal nSPA, LoginKey loginkey) {
            return base.Channel.GetRepairItemToSPAByID(out itemToSPA, nItem, nSPA, loginkey);
        }
        
        public bool GetFaultMode(out System.ComponentModel.BindingList<FaultMode> faultModeList, decimal nFautlStd, LoginKey loginkey) {
            return base.Channel.GetFaultMode(out faultModeList, nFautlStd, loginkey);
        }
        
        public bool SaveFaultMode(ref FaultMode faultMode, LoginKey loginkey) {
            return base.Channel.SaveFaultMode(ref faultMode, loginkey);
        }
        
        public bool GetFaultToRepairItemList(out System.ComponentModel.BindingList<FaultToRepairItemBE> faultToItemList, decimal nFaultStd, decimal nFault, decimal nItem, LoginKey loginkey) {
            return base.Channel.GetFaultToRepairItemList(out faultToItemList, nFaultStd, nFault, nItem, loginkey);
        }
        
        public bool SaveFaultToRepairItem(ref FaultToRepairItemBE faultToItem, LoginKey loginkey) {
            return base.Channel.SaveFaultToRepairItem(ref faultToItem, loginkey);
        }
        
        public bool DeleteFaultToRepairItem(ref FaultToRepairItemBE faultToItem, LoginKey loginkey) {
            return base.Channel.DeleteFaultToRepairItem(ref faultToItem, loginkey);
        }
        
        public bool SaveFaultToRepairItemFromExcel(FaultStandard faultStd, System.ComponentModel.BindingList<FaultToRepairItemBE> faultToItemList, LoginKey loginkey) {
            return base.Channel.SaveFaultToRepairItemFromExcel(faultStd, faultToItemList, loginkey);
        }
        
        public bool GetFaultByStdIDAndCode(out Fault fault, decimal nFaultStd, string vFault, LoginKey loginkey) {
            return base.Channel.GetFaultByStdIDAndCode(out fault, nFaultStd, vFault, loginkey);
        }
        
        public bool GetRepairItemByStdIDAndCode(out RepairItem repairItem, decimal nFaultStd, string vItem, LoginKey loginkey) {
            return base.Channel.GetRepairItemByStdIDAndCode(out repairItem, nFaultStd, vItem, loginkey);
        }
        
        public bool GetFaultToRepairItemByID(out FaultToRepairItemBE faultToItem, decimal nFault, decimal nItem, LoginKey loginkey) {
            return base.Channel.GetFaultToRepairItemByID(out faultToItem, nFault, nItem, loginkey);
        }
        
        public bool GetFaultToSPAList(out System.ComponentModel.BindingList<FaultToSPA> faultToSPA, decimal nFaultStd, decimal nFault, decimal nSPA, string vSVCPara, LoginKey loginkey) {
            return base.Channel.GetFaultToSPAList(out faultToSPA, nFaultStd, nFault, nSPA, vSVCPara, loginkey);
        }
        
        public bool SaveFaultToSPA(ref FaultToSPA faultToSPA, LoginKey loginkey) {
            return base.Channel.SaveFaultToSPA(ref faultToSPA, loginkey);
        }
        
        public bool DeleteFaultToSPA(FaultToSPA faultToSPA, LoginKey loginkey) {
            return base.Channel.DeleteFaultToSPA(faultToSPA, loginkey);
        }
        
        public bool SaveFaultToSPAFromExcel(out int errorListNum, FaultStandard faultStd, System.ComponentModel.BindingList<FaultToSPA> faultToSPAList, LoginKey loginkey) {
            return base.Channel.SaveFaultToSPAFromExcel(out errorListNum, faultStd, faultToSPAList, loginkey);
        }
        
        public bool GetSPAIDByCode(out decimal nSPA, string vSPA, LoginKey loginkey) {
            return base.Channel.GetSPAIDByCode(out nSPA, vSPA, loginkey);
        }
        
        public bool GetFaultToModeList(out System.ComponentModel.BindingList<FaultToMode> faultToModeList, decimal nFaultStd, decimal nFault, decimal nFaultMode, LoginKey loginkey) {
            return base.Channel.GetFaultToModeList(out faultToModeList, nFaultStd, nFault, nFaultMode, loginkey);
        }
        
        public bool SaveFaultToMode(ref FaultToMode faultToFaultMode, LoginKey loginkey) {
            return base.Channel.SaveFaultToMode(ref faultToFaultMode, loginkey);
        }
        
        public bool DeleteFaultToMode(ref FaultToMode faultToFaultMode, LoginKey loginkey) {
            return base.Channel.DeleteFaultToMode(ref faultToFaultMode, loginkey);
        }
        
        public bool SaveFaultToModeFromExcel(FaultStandard faultStd, System.ComponentModel.BindingList<FaultToMode> faultToModeList, LoginKey loginkey) {
            return base.Channel.SaveFaultToModeFromExcel(faultStd, faultToModeList, loginkey);
        }
        
        public bool GetFaultModeByStdIDAndCode(out FaultMode faultMode, decimal nFaultStd, string vFaultMode, LoginKey loginkey) {
            return base.Channel.GetFaultModeByStdIDAndCode(out faultMode, nFaultStd, vFaultMode, loginkey);
        }
        
        public bool GetSubRepairItemList(out System.ComponentModel.BindingList<SubRprItem> subRprItemList, decimal nFaultStd, LoginKey loginkey) {
            return base.Channel.GetSubRepairItemList(out subRprItemList, nFaultStd, loginkey);
        }
        
        public bool SaveSubRepairItem(ref SubRprItem subRprItem, LoginKey loginkey) {
            return base.Channel.SaveSubRepairItem(ref subRprItem, loginkey);
        }
        
        public bool GetRepairItemToSubItemList(out System.ComponentModel.BindingList<RepairItemToSubItemBE> itemToSubItemList, decimal nFaultStd, decimal nRepairItem, decimal nSubItem, LoginKey loginkey) {
            return base.Channel.GetRepairItemToSubItemList(out itemToSubItemList, nFaultStd, nRepairItem, nSubItem, loginkey);
        }
        
        public bool GetRepairItemToSubItemByID(out RepairItemToSubItemBE itemToSubItem, decimal nRepairItem, decimal nSubItem, LoginKey loginkey) {
            return base.Channel.GetRepairItemToSubItemByID(out itemToSubItem, nRepairItem, nSubItem, loginkey);
        }
        
        public bool SaveRepairItemToSubItem(ref RepairItemToSubItemBE itemToSubItem, LoginKey loginkey) {
            return base.Channel.SaveRepairItemToSubItem(ref itemToSubItem, loginkey);
        }
        
        public bool DeleteRepairItemToSubItem(RepairItemToSubItemBE itemToSubItem, LoginKey loginkey) {
            return base.Channel.DeleteRepairItemToSubItem(itemToSubItem, loginkey);
        }
        
        public bool GetSubItemByStdIDAndCode(out SubRprItem subItem, decimal nFaultStd, string vSubItem, LoginKey loginkey) {
            return base.Channel.GetSubItemByStdIDAndCode(out subItem, nFaultStd, vSubItem, loginkey);
        }
        
        public bool SaveRepairItemToSubItemFromExcel(FaultStandard faultStd, System.ComponentModel.BindingList<RepairItemToSubItemBE> itemToSubItemList, LoginKey loginkey) {
            return base.Channel.SaveRepairItemToSubItemFromExcel(faultStd, itemToSubItemList, loginkey);
        }
        
        public bool SaveFaultFromExcel(System.ComponentModel.BindingList<Fault> faultList, LoginKey loginkey) {
            return base.Channel.SaveFaultFromExcel(faultList, loginkey);
        }
        
        public bool SaveFaultModeFromExcel(System.ComponentModel.BindingList<FaultMode> faultModeList, LoginKey loginkey) {
            return base.Channel.SaveFaultModeFromExcel(faultModeList, loginkey);
        }
        
        public bool SaveRepairItemFromExcel(System.ComponentModel.BindingList<RepairItem> repairItemList, LoginKey loginkey) {
            return base.Channel.SaveRepairItemFromExcel(repairItemList, loginkey);
        }
        
        public bool SaveRepairSubItemFromExcel(System.ComponentModel.BindingList<SubRprItem> subRprItemList, LoginKey loginkey) {
            return base.Channel.SaveRepairSubItemFromExcel(subRprItemList, loginkey);
        }
        
        public bool SaveImpFaultCode(decimal nSvcHQ, ref System.ComponentModel.BindingList<ImpFaultCode> impFaultCodeList, LoginKey loginkey) {
            return base.Channel.SaveImpFaultCode(nSvcHQ, ref impFaultCodeList, loginkey);
        }
        
        public bool GetFaultPartList(decimal nFaultstd, ref System.ComponentModel.BindingList<FaultPart> faultPartList, LoginKey loginkey) {
            return base.Channel.GetFaultPartList(nFaultstd, ref faultPartList, loginkey);
        }
        
        public bool SaveFaultPartList(ref System.ComponentModel.BindingList<FaultPart> faultPartList, LoginKey loginkey) {
            return base.Channel.SaveFaultPartList(ref faultPartList, loginkey);
        }
        
        public bool GetFaultCompList(decimal nFaultstd, ref System.ComponentModel.BindingList<FaultComp> faultCompList, LoginKey loginkey) {
            return base.Channel.GetFaultCompList(nFaultstd, ref faultCompList, loginkey);
        }
        
        public bool SaveFaultCompList(ref System.ComponentModel.BindingList<FaultComp> faultCompList, LoginKey loginkey) {
            return base.Channel.SaveFaultCompList(ref faultCompList, loginkey);
        }
        
        public System.ComponentModel.BindingList<FaultPart> GetFaultPartListByFaultPart(decimal nFaultstd, decimal nFault, decimal nFaultPart, LoginKey loginkey) {
            return base.Channel.GetFaultPartListByFaultPart(nFaultstd, nFault, nFaultPart, loginkey);
        }
        
        public bool SaveFaultToFaultPart(out FaultPart faultPart, decimal nFailedComponent, decimal nFault, LoginKey loginkey) {
            return base.Channel.SaveFaultToFaultPart(out faultPart, nFailedComponent, nFault, loginkey);
        }
        
        public bool DelFaultToFaultPart(out FaultPart faultPart, decimal nFailedComponent, LoginKey loginkey) {
            return base.Channel.DelFaultToFaultPart(out faultPart, nFailedComponent, loginkey);
        }
        
        public bool ImportFaultToFaultPart(System.ComponentModel.BindingList<FaultPart> faultPartList, LoginKey loginkey) {
            return base.Channel.ImportFaultToFaultPart(faultPartList, loginkey);
        }
        
        public System.ComponentModel.BindingList<FaultComp> GetFaultCompListByFaultComp(decimal nFaultstd, decimal nFault, decimal nFaultComp, LoginKey loginkey) {
            return base.Channel.GetFaultCompListByFaultComp(nFaultstd, nFault, nFaultComp, loginkey);
        }
        
        public bool SaveFaultToFaultComp(out FaultComp faultComp, decimal nFaultComp, decimal nFault, decimal nFaultPart, LoginKey loginkey) {
            return base.Channel.SaveFaultToFaultComp(out faultComp, nFaultComp, nFault, nFaultPart, loginkey);
        }
        
        public bool DelFaultToFaultComp(out FaultComp faultComp, decimal nFaultComp, LoginKey loginkey) {
            return base.Channel.DelFaultToFaultComp(out faultComp, nFaultComp, loginkey);
        }
        
        public bool ImportFaultToFaultComp(System.ComponentModel.BindingList<FaultComp> faultCompList, LoginKey loginkey) {
            return base.Channel.ImportFaultToFaultComp(faultCompList, loginkey);
        }
        
        public System.ComponentModel.BindingList<MaintenanceWorkHoursBE> GetMWHList(string VRPTITEM, decimal NPLATFORM, decimal NVEHICLECLASS, LoginKey loginKey) {
            return base.Channel.GetMWHList(VRPTITEM, NPLATFORM, NVEHICLECLASS, loginKey);
        }
        
        public bool SaveMWH(ref MaintenanceWorkHoursBE beInfo, LoginKey loginKey) {
            return base.Channel.SaveMWH(ref beInfo, loginKey);
        }
        
        public bool DeleteMWH(MaintenanceWorkHoursBE beInfo, LoginKey loginKey) {
            return base.Channel.DeleteMWH(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<MaintenanceWorkHoursDetailsBE> GetMWHDList(decimal nmainid, string VRPTITEM, decimal NPLATFORM, decimal NVEHICLECLASS, LoginKey loginKey) {
            return base.Channel.GetMWHDList(nmainid, VRPTITEM, NPLATFORM, NVEHICLECLASS, loginKey);
        }
        
        public bool SaveMWHD(ref MaintenanceWorkHoursDetailsBE beInfo, LoginKey loginKey) {
            return base.Channel.SaveMWHD(ref beInfo, loginKey);
        }
        
        public bool DeleteMWHD(MaintenanceWorkHoursDetailsBE beInfo, LoginKey loginKey) {
            return base.Channel.DeleteMWHD(beInfo, loginKey);
        }
    }
}
