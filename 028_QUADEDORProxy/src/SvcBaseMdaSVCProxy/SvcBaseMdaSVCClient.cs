namespace QUADEDOR.Proxy.SvcBaseMdaSVCProxy {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SvcBaseMdaSVCClient : System.ServiceModel.ClientBase<ISvcBaseMdaSVC>, ISvcBaseMdaSVC {
        
        public SvcBaseMdaSVCClient() {
        }
        
        public SvcBaseMdaSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SvcBaseMdaSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SvcBaseMdaSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SvcBaseMdaSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<DelayInSurBill> GetDelayInSurVinListByQC(System.Collections.Generic.Dictionary<string, object> qc, LoginKey loginKey) {
            return base.Channel.GetDelayInSurVinListByQC(qc, loginKey);
        }
        
        public System.ComponentModel.BindingList<SVCSpecialBE> GetSVCSpecialBEList(SVCSpecialBE be, LoginKey loginKey) {
            return base.Channel.GetSVCSpecialBEList(be, loginKey);
        }
        
        public bool SaveSVCSpecial(ref SVCSpecialBE be, LoginKey loginKey) {
            return base.Channel.SaveSVCSpecial(ref be, loginKey);
        }
        
        public System.ComponentModel.BindingList<SVCActionVinBE> GetSVCActionVinBEList(decimal nMainId, LoginKey loginKey) {
            return base.Channel.GetSVCActionVinBEList(nMainId, loginKey);
        }
        
        public bool SaveSVCActionVin(ref SVCActionVinBE be, LoginKey loginKey) {
            return base.Channel.SaveSVCActionVin(ref be, loginKey);
        }
        
        public bool DeleteSVCActionVin(SVCActionVinBE be, LoginKey loginKey) {
            return base.Channel.DeleteSVCActionVin(be, loginKey);
        }
        
        public bool SaveSVCActionVinBEExcel(out int nErrCount, System.ComponentModel.BindingList<SVCActionVinBE> subBeList, LoginKey loginKey) {
            return base.Channel.SaveSVCActionVinBEExcel(out nErrCount, subBeList, loginKey);
        }
        
        public bool GetFaultSPAToDutyVdrList(out System.ComponentModel.BindingList<FaultSPAToDutyVdr> lstFaultSPAToDutyVdr, decimal nFaultSpa, LoginKey loginkey) {
            return base.Channel.GetFaultSPAToDutyVdrList(out lstFaultSPAToDutyVdr, nFaultSpa, loginkey);
        }
        
        public bool SaveFaultSPAToDutyVdr(ref FaultSPAToDutyVdr faultSPAToDutyVdr, LoginKey loginkey) {
            return base.Channel.SaveFaultSPAToDutyVdr(ref faultSPAToDutyVdr, loginkey);
        }
        
        public System.ComponentModel.BindingList<SvcClassBE> GetSvcClassList(decimal ID, LoginKey loginKey) {
            return base.Channel.GetSvcClassList(ID, loginKey);
        }
        
        public bool SaveSvcClassList(ref SvcClassBE p_SvcClassBE, LoginKey loginKey) {
            return base.Channel.SaveSvcClassList(ref p_SvcClassBE, loginKey);
        }
        
        public System.ComponentModel.BindingList<SVCTechnologyBE> GetSVCTechnologyList(decimal ID, decimal NBRANDTEXT, decimal NSERIESTEXT, LoginKey loginKey) {
            return base.Channel.GetSVCTechnologyList(ID, NBRANDTEXT, NSERIESTEXT, loginKey);
        }
        
        public bool SaveSVCTechnologyList(ref SVCTechnologyBE p_SvcClassBE, LoginKey loginKey) {
            return base.Channel.SaveSVCTechnologyList(ref p_SvcClassBE, loginKey);
        }
        
        public System.ComponentModel.BindingList<SVCTechnologyApplyBE> GetSVCTechnologyApplyBEList(System.Collections.Generic.Dictionary<string, object> dictQCondition, string strFinishstate, LoginKey loginKey) {
            return base.Channel.GetSVCTechnologyApplyBEList(dictQCondition, strFinishstate, loginKey);
        }
        
        public bool SaveSVCTechnologyApplyBEList(ref SVCTechnologyApplyBE p_SVCTechnologyApplyBE, string flag, LoginKey loginKey) {
            return base.Channel.SaveSVCTechnologyApplyBEList(ref p_SVCTechnologyApplyBE, flag, loginKey);
        }
        
        public System.ComponentModel.BindingList<SVCServiceCarBE> GetSVCServiceCarFaceList(System.Collections.Generic.Dictionary<string, object> dictQCondition, string strFinishstate, string TransCode, LoginKey loginKey) {
            return base.Channel.GetSVCServiceCarFaceList(dictQCondition, strFinishstate, TransCode, loginKey);
        }
        
        public System.ComponentModel.BindingList<SVCServiceCarBE> GetSVCMesageCarFaceList(System.Collections.Generic.Dictionary<string, object> dictQCondition, string strORGANIZATIONQ, decimal dSALMILEQ, decimal dTWOSALMILEQ, LoginKey loginKey) {
            return base.Channel.GetSVCMesageCarFaceList(dictQCondition, strORGANIZATIONQ, dSALMILEQ, dTWOSALMILEQ, loginKey);
        }
        
        public bool SaveSVCServiceCarFaceList(ref SVCServiceCarBE p_SVCServiceCarBE, LoginKey loginKey) {
            return base.Channel.SaveSVCServiceCarFaceList(ref p_SVCServiceCarBE, loginKey);
        }
        
        public bool DeleteSVCServiceCar(SVCServiceCarBE p_SVCServiceCarBE, LoginKey loginKey) {
            return base.Channel.DeleteSVCServiceCar(p_SVCServiceCarBE, loginKey);
        }
        
        public System.ComponentModel.BindingList<SvcDepartmentBE> GetSvcDepartmentList(SvcDepartmentBE be, LoginKey loginKey) {
            return base.Channel.GetSvcDepartmentList(be, loginKey);
        }
        
        public bool SaveSVCDepartment(ref SvcDepartmentBE be, LoginKey loginKey) {
            return base.Channel.SaveSVCDepartment(ref be, loginKey);
        }
        
        public System.ComponentModel.BindingList<SVCPostBE> GetSVCPostBEList(SVCPostBE be, LoginKey loginKey) {
            return base.Channel.GetSVCPostBEList(be, loginKey);
        }
        
        public bool SaveSVCPost(ref SVCPostBE be, LoginKey loginKey) {
            return base.Channel.SaveSVCPost(ref be, loginKey);
        }
        
        public System.ComponentModel.BindingList<SVCConditionBE> GetSVCConditionBEList(string dStart, string dEnd, SVCConditionBE be, LoginKey loginKey) {
            return base.Channel.GetSVCConditionBEList(dStart, dEnd, be, loginKey);
        }
        
        public string GetDYSQDH(decimal nry, LoginKey loginKey) {
            return base.Channel.GetDYSQDH(nry, loginKey);
        }
        
        public bool SaveSVCCondition(ref SVCConditionBE be, LoginKey loginKey) {
            return base.Channel.SaveSVCCondition(ref be, loginKey);
        }
        
        public bool DeleteSVCCondition(SVCConditionBE be, LoginKey loginKey) {
            return base.Channel.DeleteSVCCondition(be, loginKey);
        }
        
        public bool IsExist(decimal nRYID, string vIDCard, LoginKey loginKey) {
            return base.Channel.IsExist(nRYID, vIDCard, loginKey);
        }
        
        public System.ComponentModel.BindingList<SVCPersonChangeBE> GetSVCPersonChangeBEList(string dStart, string dEnd, SVCPersonChangeBE be, LoginKey loginKey) {
            return base.Channel.GetSVCPersonChangeBEList(dStart, dEnd, be, loginKey);
        }
        
        public bool SaveSVCPersonChange(ref SVCPersonChangeBE be, LoginKey loginKey) {
            return base.Channel.SaveSVCPersonChange(ref be, loginKey);
        }
        
        public bool DeleteSVCPersonChange(SVCPersonChangeBE be, LoginKey loginKey) {
            return base.Channel.DeleteSVCPersonChange(be, loginKey);
        }
        
        public bool IsExistPost(SVCPersonChangeBE be, LoginKey loginKey) {
            return base.Channel.IsExistPost(be, loginKey);
        }
        
        public bool IsExistPassTraining(decimal nry, decimal njxs, LoginKey loginKey) {
            return base.Channel.IsExistPassTraining(nry, njxs, loginKey);
        }
        
        public System.ComponentModel.BindingList<SVCActionInfoBE> GetSVCActionInfoBEList(SVCActionInfoBE be, System.DateTime sTime, System.DateTime eTime, LoginKey loginKey) {
            return base.Channel.GetSVCActionInfoBEList(be, sTime, eTime, loginKey);
        }
        
        public System.ComponentModel.BindingList<SVCActionInfoBE> GetSVCActionInfoVINStateList(SVCActionInfoBE be, System.DateTime sTime, System.DateTime eTime, LoginKey loginKey) {
            return base.Channel.GetSVCActionInfoVINStateList(be, sTime, eTime, loginKey);
        }
        
        public bool SaveSVCActionInfo(ref SVCActionInfoBE be, LoginKey loginKey) {
            return base.Channel.SaveSVCActionInfo(ref be, loginKey);
        }
        
        public bool DeleteSVCActionInfo(SVCActionInfoBE be, LoginKey loginKey) {
            return base.Channel.DeleteSVCActionInfo(be, loginKey);
        }
        
        public bool UpdateSVCActionInfo(SVCActionInfoBE be, LoginKey loginKey) {
            return base.Channel.UpdateSVCActionInfo(be, loginKey);
        }
        
        public System.ComponentModel.BindingList<SVCVINBE> GetSVCVINList(decimal nMainId, LoginKey loginKey) {
            return base.Channel.GetSVCVINList(nMainId, loginKey);
        }
        
        public bool SaveSVCVIN(ref SVCVINBE be, LoginKey loginKey) {
            return base.Channel.SaveSVCVIN(ref be, loginKey);
        }
        
        public bool DeleteSVCVIN(SVCVINBE be, LoginKey loginKey) {
            return base.Channel.DeleteSVCVIN(be, loginKey);
        }
        
        public bool SaveSVCVINBEExcel(out int nErrCount, System.ComponentModel.BindingList<SVCVINBE> subBeList, LoginKey loginKey) {
            return base.Channel.SaveSVCVINBEExcel(out nErrCount, subBeList, loginKey);
        }
        
        public System.ComponentModel.BindingList<SVCDealerBE> GetSVCDealerBEList(decimal nMainId, LoginKey loginKey) {
            return base.Channel.GetSVCDealerBEList(nMainId, loginKey);
        }
        
        public bool SaveSVCDealer(ref SVCDealerBE be, LoginKey loginKey) {
            return base.Channel.SaveSVCDealer(ref be, loginKey);
        }
        
        public bool DeleteSVCDealer(SVCDealerBE be, LoginKey loginKey) {
            return base.Channel.DeleteSVCDealer(be, loginKey);
        }
        
        public bool SaveSVCDealerExcel(out int nErrCount, System.ComponentModel.BindingList<SVCDealerBE> subBeList, LoginKey loginKey) {
            return base.Channel.SaveSVCDealerExcel(out nErrCount, subBeList, loginKey);
        }
        
        public System.ComponentModel.BindingList<SVCMarketBE> GetSVCMarketList(System.Collections.Generic.Dictionary<string, object> dictQCondition, decimal ndlr, string strVFINISHSTATEQ, System.ComponentModel.BindingList<decimal> parameters, LoginKey loginKey) {
            return base.Channel.GetSVCMarketList(dictQCondition, ndlr, strVFINISHSTATEQ, parameters, loginKey);
        }
        
        public bool SaveSVCMarketList(ref SVCMarketBE p_SVCMarketBE, LoginKey loginKey) {
            return base.Channel.SaveSVCMarketList(ref p_SVCMarketBE, loginKey);
        }
        
        public bool DeleteSVCMarket(SVCMarketBE p_SVCMarketBE, LoginKey loginKey) {
            return base.Channel.DeleteSVCMarket(p_SVCMarketBE, loginKey);
        }
        
        public System.ComponentModel.BindingList<SVCMarketBE> GetSVCMarketFaceList(System.Collections.Generic.Dictionary<string, object> dictQCondition, string strVBILLNOQ, string strVBILLNOTWOQ, decimal dSALMILEQ, LoginKey loginKey) {
            return base.Channel.GetSVCMarketFaceList(dictQCondition, strVBILLNOQ, strVBILLNOTWOQ, dSALMILEQ, loginKey);
        }
        
        public string GetVNOTFACTORYFLAG(string vvin, LoginKey loginKey) {
            return base.Channel.GetVNOTFACTORYFLAG(vvin, loginKey);
        }
        
        public System.ComponentModel.BindingList<BrchToSvcSeriesBE> GetBrchToSvcSeriesBEList(decimal nDlr, decimal nBrch, LoginKey loginkey) {
            return base.Channel.GetBrchToSvcSeriesBEList(nDlr, nBrch, loginkey);
        }
        
        public bool SaveBrchToSvcSeriesBE(ref BrchToSvcSeriesBE beInfo, LoginKey loginkey) {
            return base.Channel.SaveBrchToSvcSeriesBE(ref beInfo, loginkey);
        }
        
        public bool BatchBrchToPdt(decimal nDlr, decimal nBrch, decimal nPdtseries, LoginKey loginkey) {
            return base.Channel.BatchBrchToPdt(nDlr, nBrch, nPdtseries, loginkey);
        }
        
        public System.ComponentModel.BindingList<SVCReturnCostItemBE> GetSVCReturnCostItemBEList(System.DateTime DCZRQS, System.DateTime DCZRQE, LoginKey loginKey) {
            return base.Channel.GetSVCReturnCostItemBEList(DCZRQS, DCZRQE, loginKey);
        }
        
        public bool SaveSVCReturnCostItem(ref SVCReturnCostItemBE be, LoginKey loginKey) {
            return base.Channel.SaveSVCReturnCostItem(ref be, loginKey);
        }
        
        public System.ComponentModel.BindingList<SVCInsureControlBE> GetSVCInsureControlBEList(string vvin, System.DateTime dxsrqs, System.DateTime dxsrqe, string vghbs, string vsgbs, string vzcbybs, string vthcbs, LoginKey loginkey) {
            return base.Channel.GetSVCInsureControlBEList(vvin, dxsrqs, dxsrqe, vghbs, vsgbs, vzcbybs, vthcbs, loginkey);
        }
        
        public bool SaveSVCInsureControlBE(ref SVCInsureControlBE be, LoginKey loginkey) {
            return base.Channel.SaveSVCInsureControlBE(ref be, loginkey);
        }
        
        public bool IsExistVin(ref string vvin, LoginKey loginKey) {
            return base.Channel.IsExistVin(ref vvin, loginKey);
        }
        
        public System.ComponentModel.BindingList<SVCMaintainRecordBE> GetSVCMaintainRecordBEList(decimal NDLR, string VVIN, string vItem, string vItemName, string vSpa, System.DateTime sTime, System.DateTime eTime, System.DateTime sDproduce, System.DateTime eDproduce, System.DateTime sDcreatedate, System.DateTime eDcreatedate, LoginKey loginkey) {
            return base.Channel.GetSVCMaintainRecordBEList(NDLR, VVIN, vItem, vItemName, vSpa, sTime, eTime, sDproduce, eDproduce, sDcreatedate, eDcreatedate, loginkey);
        }
        
        public System.ComponentModel.BindingList<VehicleInfoChangeBE> GetVehicleInfoChangeBEList(string vChangeType, string vVin, decimal nUpload, System.DateTime dUpLoadBegin, System.DateTime dUpLoadEnd, LoginKey loginKey) {
            return base.Channel.GetVehicleInfoChangeBEList(vChangeType, vVin, nUpload, dUpLoadBegin, dUpLoadEnd, loginKey);
        }
        
        public bool SaveVehicleInfoChangeBE(ref VehicleInfoChangeBE beInfo, LoginKey loginKey) {
            return base.Channel.SaveVehicleInfoChangeBE(ref beInfo, loginKey);
        }
        
        public bool SaveVehicleInfoChangeBEList(ref System.ComponentModel.BindingList<VehicleInfoChangeBE> beList, LoginKey loginKey) {
            return base.Channel.SaveVehicleInfoChangeBEList(ref beList, loginKey);
        }
        
        public bool DeleteVehicleInfoChangeBE(VehicleInfoChangeBE beInfo, LoginKey loginKey) {
            return base.Channel.DeleteVehicleInfoChangeBE(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<SVCInsureControlBE> GetVINForStop(string vvin, string vstopall, System.DateTime dstops, System.DateTime dstope, LoginKey loginkey) {
            return base.Channel.GetVINForStop(vvin, vstopall, dstops, dstope, loginkey);
        }
        
        public bool SaveVINForStop(ref SVCInsureControlBE be, LoginKey loginkey) {
            return base.Channel.SaveVINForStop(ref be, loginkey);
        }
        
        public bool IsExistStopVin(string vvin, LoginKey loginkey) {
            return base.Channel.IsExistStopVin(vvin, loginkey);
        }
        
        public GuaranteeStandard GetGuardStd(decimal nGuardStd, LoginKey loginkey) {
            return base.Channel.GetGuardStd(nGuardStd, loginkey);
        }
        
        public GuaranteeStandard GetGuaStd4XC(decimal nPlatForm, decimal nVehicleClass, decimal nEmissionType, decimal nTechRoute, string vVin, LoginKey loginkey) {
            return base.Channel.GetGuaStd4XC(nPlatForm, nVehicleClass, nEmissionType, nTechRoute, vVin, loginkey);
        }
        
        public GuaranteeStandard GetGuaStd4DC(decimal nPlatForm, decimal nVehicleClass, decimal nEmissionType, decimal nTechRoute, string vVin, LoginKey loginkey) {
            return base.Channel.GetGuaStd4DC(nPlatForm, nVehicleClass, nEmissionType, nTechRoute, vVin, loginkey);
        }
        
        public bool SaveGuaranteeStandard(ref System.ComponentModel.BindingList<GuaranteeStandard> GuaranteeStandardList, LoginKey loginkey) {
            return base.Channel.SaveGuaranteeStandard(ref GuaranteeStandardList, loginkey);
        }
        
        public bool GetAssignGuaranteeList(out System.ComponentModel.BindingList<AssignGuaranteeStandard> AssignGuaranteeStandardList, string VGuaranteeStandard, LoginKey loginkey) {
            return base.Channel.GetAssignGuaranteeList(out AssignGuaranteeStandardList, VGuaranteeStandard, loginkey);
        }
        
        public bool SaveAssignGuarantee(ref System.ComponentModel.BindingList<AssignGuaranteeStandard> AssignGuaranteeStandardList, LoginKey loginkey) {
            return base.Channel.SaveAssignGuarantee(ref AssignGuaranteeStandardList, loginkey);
        }
        
        public bool GetGuaranteeID(out GuaranteeStandard guaranteeStandardList, decimal nproductid, decimal nSvcArea, string vGuarStd, string vVin, decimal nDlr, decimal nvehicleclass, decimal nClmType, System.DateTime dProduct, System.DateTime dSale, LoginKey loginkey) {
            return base.Channel.GetGuaranteeID(out guaranteeStandardList, nproductid, nSvcArea, vGuarStd, vVin, nDlr, nvehicleclass, nClmType, dProduct, dSale, loginkey);
        }
        
        public bool GetClmTypeList(decimal nsvchq, ref System.ComponentModel.BindingList<ClaimType> claimtype, LoginKey loginkey) {
            return base.Channel.GetClmTypeList(nsvchq, ref claimtype, loginkey);
        }
        
        public bool SaveClmTypeList(System.ComponentModel.BindingList<ClaimType> claimTypelist, LoginKey loginkey) {
            return base.Channel.SaveClmTypeList(claimTypelist, loginkey);
        }
        
        public bool SaveSpaToVendor(ref System.ComponentModel.BindingList<SPAToVendor> spaToVendorList, LoginKey loginkey) {
            return base.Channel.SaveSpaToVendor(ref spaToVendorList, loginkey);
        }
        
        public bool GetSpaToVendorList(out System.ComponentModel.BindingList<SPAToVendor> spaToVendorList, decimal nsvchq, LoginKey loginkey) {
            return base.Channel.GetSpaToVendorList(out spaToVendorList, nsvchq, loginkey);
        }
        
        public bool GetFaultStdID(out FaultStandard faultStandardList, decimal nproductid, decimal nSvcArea, LoginKey loginkey) {
            return base.Channel.GetFaultStdID(out faultStandardList, nproductid, nSvcArea, loginkey);
        }
        
        public bool GetFaultStdIDByTwoProduct(out FaultStandard faultStandard, decimal nproductid, decimal nSvcArea, decimal nproductid2, LoginKey loginkey) {
            return base.Channel.GetFaultStdIDByTwoProduct(out faultStandard, nproductid, nSvcArea, nproductid2, loginkey);
        }
        
        public bool GetFaultStd4XC(out FaultStandard faultStandard, decimal nVehicleClass, decimal nPlatForm, LoginKey loginkey) {
            return base.Channel.GetFaultStd4XC(out faultStandard, nVehicleClass, nPlatForm, loginkey);
        }
        
        public bool GetClmRateStdID(out ClaimRateStandard claimRateStandardList, decimal nproductid, string vSysPara, decimal nSvcArea, decimal nCur, decimal ndlr, System.DateTime dTarget, LoginKey loginkey) {
            return base.Channel.GetClmRateStdID(out claimRateStandardList, nproductid, vSysPara, nSvcArea, nCur, ndlr, dTarget, loginkey);
        }
        
        public bool GetRprItemBySpa(out RepairItem repairItemList, decimal ndlr1, decimal nfaultspa, LoginKey loginkey) {
            return base.Channel.GetRprItemBySpa(out repairItemList, ndlr1, nfaultspa, loginkey);
        }
        
        public bool GetAdtLevelByPerson(out SVCBillAdtLevel adtLevel, string vBillKind, LoginKey loginkey) {
            return base.Channel.GetAdtLevelByPerson(out adtLevel, vBillKind, loginkey);
        }
        
        public bool GetProductList(out System.ComponentModel.BindingList<ProductMultiSelectBE> productList, decimal nSvcArea, LoginKey loginkey) {
            return base.Channel.GetProductList(out productList, nSvcArea, loginkey);
        }
        
        public bool GetDlrList(out System.ComponentModel.BindingList<DlrMultiSelectBE> dlrList, decimal nSvcArea, decimal nInst, LoginKey loginkey) {
            return base.Channel.GetDlrList(out dlrList, nSvcArea, nInst, loginkey);
        }
        
        public bool SaveProductAndDlrList(System.ComponentModel.BindingList<ProductMultiSelectBE> productList, System.ComponentModel.BindingList<DlrMultiSelectBE> dlrList, LoginKey loginkey) {
            return base.Channel.SaveProductAndDlrList(productList, dlrList, loginkey);
        }
        
        public bool GetSvcSearchLimit(out SvcSearchBE SvcSearchBE, string vTransCode, LoginKey loginkey) {
            return base.Channel.GetSvcSearchLimit(out SvcSearchBE, vTransCode, loginkey);
        }
        
        public bool GetAdtLevelList(out System.ComponentModel.BindingList<SVCBillAdtLevel> adtLevelList, string vBillKind, decimal nSvcArea, LoginKey loginkey) {
            return base.Channel.GetAdtLevelList(out adtLevelList, vBillKind, nSvcArea, loginkey);
        }
        
        public bool SaveAdtLevel(ref SVCBillAdtLevel adtLevel, LoginKey loginkey) {
            return base.Channel.SaveAdtLevel(ref adtLevel, loginkey);
        }
        
        public bool GetSVCBillAdtLevelToPsnList(out System.ComponentModel.BindingList<SVCBillAdtLevelToPsn> adtLevelToPsnList, string vBillKind, decimal nSvcArea, decimal nLevel, decimal nPsn, LoginKey loginkey) {
            return base.Channel.GetSVCBillAdtLevelToPsnList(out adtLevelToPsnList, vBillKind, nSvcArea, nLevel, nPsn, loginkey);
        }
        
        public bool SaveSVCBillAdtLevelToPsn(ref SVCBillAdtLevelToPsn adtLevelToPsn, LoginKey loginkey) {
            return base.Channel.SaveSVCBillAdtLevelToPsn(ref adtLevelToPsn, loginkey);
        }
        
        public bool DeleteSVCBillAdtLevelToPsn(ref SVCBillAdtLevelToPsn adtLevelToPsn, LoginKey loginkey) {
            return base.Channel.DeleteSVCBillAdtLevelToPsn(ref adtLevelToPsn, loginkey);
        }
        
        public bool GetVehicleClassList(out System.ComponentModel.BindingList<VehicleClass> vehicleClassList, decimal nSvcHQ, LoginKey loginkey) {
            return base.Channel.GetVehicleClassList(out vehicleClassList, nSvcHQ, loginkey);
        }
        
        public bool SaveVehicleClass(ref VehicleClass vehicleClass, LoginKey loginkey) {
            return base.Channel.SaveVehicleClass(ref vehicleClass, loginkey);
        }
        
        public bool GetDlrLimTransgroupList(out System.ComponentModel.BindingList<SVCDealerLimTransgroupBE> svcDealerLimTransgroupList, decimal nSvcHQ, decimal nDlr, decimal nBrch, string vTransgroup, LoginKey loginkey) {
            return base.Channel.GetDlrLimTransgroupList(out svcDealerLimTransgroupList, nSvcHQ, nDlr, nBrch, vTransgroup, loginkey);
        }
        
        public bool SaveDlrLimTransgroup(ref System.ComponentModel.BindingList<SVCDealerLimTransgroupBE> svcDealerLimTransgroupList, LoginKey loginkey) {
            return base.Channel.SaveDlrLimTransgroup(ref svcDealerLimTransgroupList, loginkey);
        }
        
        public bool GetSPAStatClassList(out System.ComponentModel.BindingList<SPAStatClassBE> sPAStatClassList, string vClass, LoginKey loginkey) {
            return base.Channel.GetSPAStatClassList(out sPAStatClassList, vClass, loginkey);
        }
        
        public bool SaveSPAStatClass(ref SPAStatClassBE sPAStatClass, LoginKey loginkey) {
            return base.Channel.SaveSPAStatClass(ref sPAStatClass, loginkey);
        }
        
        public bool SaveSPAStatClassFromExcel(System.ComponentModel.BindingList<SPAStatClassBE> sPAStatClassList, LoginKey loginkey) {
            return base.Channel.SaveSPAStatClassFromExcel(sPAStatClassList, loginkey);
        }
        
        public bool GetFaultStatMileList(out System.ComponentModel.BindingList<FaultStatMileBE> faultStatMileList, decimal nFaultStd, LoginKey loginkey) {
            return base.Channel.GetFaultStatMileList(out faultStatMileList, nFaultStd, loginkey);
        }
        
        public bool SaveFaultStatMile(ref FaultStatMileBE faultStatMile, LoginKey loginkey) {
            return base.Channel.SaveFaultStatMile(ref faultStatMile, loginkey);
        }
        
        public bool DeleteFaultStatMile(FaultStatMileBE faultStatMile, LoginKey loginkey) {
            return base.Channel.DeleteFaultStatMile(faultStatMile, loginkey);
        }
        
        public int GetTipMaxLimit(int nTipId, LoginKey loginKey) {
            return base.Channel.GetTipMaxLimit(nTipId, loginKey);
        }
        
        public bool GetFaultSPAOutStatusList(out System.ComponentModel.BindingList<FaultSPAOutStatusBE> statusList, decimal nSVCHQ, LoginKey loginkey) {
            return base.Channel.GetFaultSPAOutStatusList(out statusList, nSVCHQ, loginkey);
        }
        
        public bool SaveFaultSPAOutStatus(ref FaultSPAOutStatusBE faultSPAOutStatus, LoginKey loginkey) {
            return base.Channel.SaveFaultSPAOutStatus(ref faultSPAOutStatus, loginkey);
        }
        
        public bool GetCustomerVehicleInfo(out CustomerVehicleInforBE customerVehicleInfo, string vVin, decimal nSVCHQ, LoginKey loginkey) {
            return base.Channel.GetCustomerVehicleInfo(out customerVehicleInfo, vVin, nSVCHQ, loginkey);
        }
        
        public bool SaveCustomerVehicleInfo(string vVin, string vStopSVC, string vStopMNT, string vStopPDI, string vStopAppMNT, LoginKey loginkey) {
            return base.Channel.SaveCustomerVehicleInfo(vVin, vStopSVC, vStopMNT, vStopPDI, vStopAppMNT, loginkey);
        }
        
        public bool SaveCustomerVehicleInfo_1(decimal nVehicleInfo, decimal nMntnMileOld, decimal nMntnMileNew, decimal nClmMileOld, decimal nClmMileNew, decimal nVehicle, decimal nVehicleClass, System.DateTime dSaleOld, System.DateTime dSaleNew, string vVin, string Vmanufacturer, string VmanufacturerDes, LoginKey loginkey) {
            return base.Channel.SaveCustomerVehicleInfo_1(nVehicleInfo, nMntnMileOld, nMntnMileNew, nClmMileOld, nClmMileNew, nVehicle, nVehicleClass, dSaleOld, dSaleNew, vVin, Vmanufacturer, VmanufacturerDes, loginkey);
        }
        
        public bool GetFaultStdIDByProdAttr(out FaultStandard faultStandardList, decimal nproductid, decimal nSvcArea, LoginKey loginkey) {
            return base.Channel.GetFaultStdIDByProdAttr(out faultStandardList, nproductid, nSvcArea, loginkey);
        }
        
        public bool GetClmRateDetailList(out System.ComponentModel.BindingList<ClaimRateStandardDetail> clmRateStd, decimal nRateID, LoginKey loginkey) {
            return base.Channel.GetClmRateDetailList(out clmRateStd, nRateID, loginkey);
        }
        
        public bool GetQualityProjectList(out System.ComponentModel.BindingList<QualityProject> beList, decimal nFaultSpa, decimal nSvcSeries, System.DateTime dtAlterBegin, System.DateTime dquaviRiod, LoginKey loginkey) {
            return base.Channel.GetQualityProjectList(out beList, nFaultSpa, nSvcSeries, dtAlterBegin, dquaviRiod, loginkey);
        }
        
        public bool SaveQualityProject(ref QualityProject qualityProjectBE, LoginKey loginkey) {
            return base.Channel.SaveQualityProject(ref qualityProjectBE, loginkey);
        }
        
        public System.ComponentModel.BindingList<CLMFinnalStandard> GetCLMFinnalStandardList(LoginKey loginkey) {
            return base.Channel.GetCLMFinnalStandardList(loginkey);
        }
        
        public bool SaveCLMFinnalStandard(ref System.ComponentModel.BindingList<CLMFinnalStandard> CLMFinnalStandardBEList, LoginKey loginkey) {
            return base.Channel.SaveCLMFinnalStandard(ref CLMFinnalStandardBEList, loginkey);
        }
        
        public bool GetPictureTypeBEList(out System.ComponentModel.BindingList<PictureTypeBE> picTypeList, LoginKey loginkey) {
            return base.Channel.GetPictureTypeBEList(out picTypeList, loginkey);
        }
        
        public bool SavePictureTypeList(ref PictureTypeBE picTypeBE, LoginKey loginkey) {
            return base.Channel.SavePictureTypeList(ref picTypeBE, loginkey);
        }
        
        public bool GetMustFillType(out System.ComponentModel.BindingList<string> unSaveMustPic, string vBillType, System.ComponentModel.BindingList<string> picTypeList, LoginKey loginkey) {
            return base.Channel.GetMustFillType(out unSaveMustPic, vBillType, picTypeList, loginkey);
        }
        
        public System.ComponentModel.BindingList<PdaPart> GetPdaPartList(LoginKey loginkey) {
            return base.Channel.GetPdaPartList(loginkey);
        }
        
        public bool SavePdaPart(ref PdaPart be, LoginKey loginkey) {
            return base.Channel.SavePdaPart(ref be, loginkey);
        }
        
        public System.ComponentModel.BindingList<Union> GetPartToUnionList(decimal ID, LoginKey loginkey) {
            return base.Channel.GetPartToUnionList(ID, loginkey);
        }
        
        public bool SavePartToUnion(System.ComponentModel.BindingList<Union> PartToUnion, decimal ID, LoginKey loginkey) {
            return base.Channel.SavePartToUnion(PartToUnion, ID, loginkey);
        }
        
        public System.ComponentModel.BindingList<PdaSpa> GetPdaSpa(LoginKey loginkey) {
            return base.Channel.GetPdaSpa(loginkey);
        }
        
        public bool SavePdaSpa(ref System.ComponentModel.BindingList<PdaSpa> PdaSpa, LoginKey loginkey) {
            return base.Channel.SavePdaSpa(ref PdaSpa, loginkey);
        }
        
        public System.ComponentModel.BindingList<PdaFualt> GetPdaFault(LoginKey loginkey) {
            return base.Channel.GetPdaFault(loginkey);
        }
        
        public bool SavePdaFault(ref System.ComponentModel.BindingList<PdaFualt> pdaFault, LoginKey loginkey) {
            return base.Channel.SavePdaFault(ref pdaFault, loginkey);
        }
        
        public System.ComponentModel.BindingList<PdaSpa> GetPdaSpaToFaultSpa(LoginKey loginkey) {
            return base.Channel.GetPdaSpaToFaultSpa(loginkey);
        }
        
        public System.ComponentModel.BindingList<PdaFualt> GetPdaSpaToFaultFault(decimal nSpa, LoginKey loginkey) {
            return base.Channel.GetPdaSpaToFaultFault(nSpa, loginkey);
        }
        
        public bool SavePdaSpaToFault(decimal nSpa, System.ComponentModel.BindingList<PdaFualt> pdaFault, LoginKey loginkey) {
            return base.Channel.SavePdaSpaToFault(nSpa, pdaFault, loginkey);
        }
        
        public System.ComponentModel.BindingList<Union> GetPdaUnionList(LoginKey loginkey) {
            return base.Channel.GetPdaUnionList(loginkey);
        }
        
        public bool SavePdaUnion(ref Union UnionBe, LoginKey loginkey) {
            return base.Channel.SavePdaUnion(ref UnionBe, loginkey);
        }
        
        public System.ComponentModel.BindingList<PdaSpa> GetUnionToSpa(decimal ID, LoginKey loginkey) {
            return base.Channel.GetUnionToSpa(ID, loginkey);
        }
        
        public bool SaveUnionToSpa(ref System.ComponentModel.BindingList<PdaSpa> UnionToSpa, decimal ID, LoginKey loginkey) {
            return base.Channel.SaveUnionToSpa(ref UnionToSpa, ID, loginkey);
        }
        
        public System.ComponentModel.BindingList<PdaSpaToFault> GetPdaSpaToFaultList(LoginKey loginkey) {
            return base.Channel.GetPdaSpaToFaultList(loginkey);
        }
        
        public System.ComponentModel.BindingList<PdaSpaToFault> GetPdaSpaToFaultExportList(LoginKey loginkey) {
            return base.Channel.GetPdaSpaToFaultExportList(loginkey);
        }
        
        public System.ComponentModel.BindingList<SvcSpecialVehicleArchives> GetSvcSpecialVehicleArchivesList(decimal nSvcHq, System.DateTime dOprtBegin, System.DateTime dOprtEnd, System.DateTime dProdBegin, System.DateTime dProdEnd, System.DateTime dSaleBegin, System.DateTime dSaleEnd, string vClass, string vProd, string vVin, decimal nSaleType, string vStop, LoginKey loginkey) {
            return base.Channel.GetSvcSpecialVehicleArchivesList(nSvcHq, dOprtBegin, dOprtEnd, dProdBegin, dProdEnd, dSaleBegin, dSaleEnd, vClass, vProd, vVin, nSaleType, vStop, loginkey);
        }
        
        public bool SaveSvcSpecialVehicleArchivesList(ref SvcSpecialVehicleArchives beSvcSpecialVehicleArchives, LoginKey loginkey) {
            return base.Channel.SaveSvcSpecialVehicleArchivesList(ref beSvcSpecialVehicleArchives, loginkey);
        }
        
        public bool ImportSvcSepVehicleExcel(out System.ComponentModel.BindingList<ErrorList> eMesList, System.ComponentModel.BindingList<SvcSpecialVehicleArchives> impBeList, string vOprFlag, LoginKey loginkey) {
            return base.Channel.ImportSvcSepVehicleExcel(out eMesList, impBeList, vOprFlag, loginkey);
        }
        
        public bool SaveSimpleDate(ref SvcSpecialVehicleClass be, LoginKey loginkey) {
            return base.Channel.SaveSimpleDate(ref be, loginkey);
        }
        
        public System.ComponentModel.BindingList<SvcSpecialVehicleClass> GetSvcSpecialVehicleClassList(string vCode, string vName, LoginKey loginkey) {
            return base.Channel.GetSvcSpecialVehicleClassList(vCode, vName, loginkey);
        }
        
        public bool IsSpecialVehicle(string vVin, ref string vLimitType, ref string vRemark, LoginKey loginkey) {
            return base.Channel.IsSpecialVehicle(vVin, ref vLimitType, ref vRemark, loginkey);
        }
        
        public System.ComponentModel.BindingList<PSNToVendor> GetPSNToVendorList(decimal nadt, decimal nvdr, LoginKey loginKey) {
            return base.Channel.GetPSNToVendorList(nadt, nvdr, loginKey);
        }
        
        public bool SavePSNToVendor(ref PSNToVendor beInfo, LoginKey loginKey) {
            return base.Channel.SavePSNToVendor(ref beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<CstmForSvc> GetCstmForSvcList(decimal nCustID, string vVin, string vCstmName, System.DateTime dtOprtBegin, System.DateTime dtOprtEnd, decimal id, LoginKey loginkey) {
            return base.Channel.GetCstmForSvcList(nCustID, vVin, vCstmName, dtOprtBegin, dtOprtEnd, id, loginkey);
        }
        
        public bool SaveCstmForSvc(ref CstmForSvc cstmForSvc, string vVin, LoginKey loginkey) {
            return base.Channel.SaveCstmForSvc(ref cstmForSvc, vVin, loginkey);
        }
        
        public System.ComponentModel.BindingList<DelayInSurBill> GetDelayInSurBillList(System.DateTime dapply_b, System.DateTime dapply_e, decimal ndlr, string vvin, string vfinishstate, string vbillno, LoginKey loginKey) {
            return base.Channel.GetDelayInSurBillList(dapply_b, dapply_e, ndlr, vvin, vfinishstate, vbillno, loginKey);
        }
        
        public bool SaveDelayInSurBill(ref DelayInSurBill beInfo, LoginKey loginKey) {
            return base.Channel.SaveDelayInSurBill(ref beInfo, loginKey);
        }
        
        public bool DeleteDelayInSurBill(DelayInSurBill beInfo, LoginKey loginKey) {
            return base.Channel.DeleteDelayInSurBill(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<DelayInSurBillBatch> GetDelayInSurBillBatchList(System.Collections.Generic.Dictionary<string, object> qc, string vVin, LoginKey loginKey) {
            return base.Channel.GetDelayInSurBillBatchList(qc, vVin, loginKey);
        }
        
        public bool DeleteDelayInSurBillBatch(DelayInSurBillBatch beInfo, LoginKey loginKey) {
            return base.Channel.DeleteDelayInSurBillBatch(beInfo, loginKey);
        }
        
        public bool SaveDelayInSurBillBatch(ref DelayInSurBillBatch beInfo, LoginKey loginKey) {
            return base.Channel.SaveDelayInSurBillBatch(ref beInfo, loginKey);
        }
        
        public bool SaveDelayInSurBillVin(System.ComponentModel.BindingList<DelayInSurBill> beSubList, LoginKey loginKey) {
            return base.Channel.SaveDelayInSurBillVin(beSubList, loginKey);
        }
    }
}
