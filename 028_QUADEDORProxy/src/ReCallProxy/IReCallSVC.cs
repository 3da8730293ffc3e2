namespace QUADEDOR.Proxy.ReCallProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ReCallProxy.IReCallSVC")]
    public interface IReCallSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReCallBrowseList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReCallSVC/GetReCallBrowseListRespons" +
            "e")]
        bool GetReCallBrowseList(out System.ComponentModel.BindingList<SvcReCallbe> recalBillList, decimal nSvcArea, string vRecallbillno, System.DateTime dBeginDate, System.DateTime dEndDate, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReCallList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReCallSVC/GetReCallListResponse")]
        bool GetReCallList(out System.ComponentModel.BindingList<SvcReCallFaunltDetailbe> svcRecallFaultDetailList, out System.ComponentModel.BindingList<SvcReCallFaunltSPADetailbe> svcRecallFaultSPADetailList, out System.ComponentModel.BindingList<SvcReCallRpritemDetailbe> svcRecallRpitemDetailList, out System.ComponentModel.BindingList<SvcReCallRateDetailbe> svcRecallRateDetailList, decimal iD, decimal nOprtorId, decimal nFaultSeq, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavReCall", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReCallSVC/SavReCallResponse")]
        bool SavReCall(ref decimal iD, ref decimal nOprtorId, ref decimal nFaultSeq, ref System.ComponentModel.BindingList<SvcReCallFaunltDetailbe> recallFaultDetail, ref System.ComponentModel.BindingList<SvcReCallFaunltSPADetailbe> recallFaultSPADetail, ref System.ComponentModel.BindingList<SvcReCallRpritemDetailbe> recallRpitemDetail, ref System.ComponentModel.BindingList<SvcReCallRateDetailbe> recallRateDetail, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelReCall", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReCallSVC/DelReCallResponse")]
        bool DelReCall(ref SvcReCallFaunltSPADetailbe recallBe, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRecallNoticeRate", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReCallSVC/GetRecallNoticeRateRespo" +
            "nse")]
        bool GetRecallNoticeRate(out System.ComponentModel.BindingList<ClaimRate> beClaimRate, decimal nRecallId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRecallNoticeFault", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReCallSVC/GetRecallNoticeFaultRe" +
            "sponse")]
        bool GetRecallNoticeFault(out System.ComponentModel.BindingList<ClaimFault> beClaimFault, decimal nRecallId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRecallNoticeFaultSpa", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReCallSVC/GetRecallNoticeFaultSpa" +
            "Response")]
        bool GetRecallNoticeFaultSpa(out System.ComponentModel.BindingList<ClaimMaintainMaterial> beClaimMaintainMaterial, decimal nRecallId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRecallNoticeMaintainMaterial", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReCallSVC/GetRecallNoticeMaint" +
            "ainMaterialResponse")]
        bool GetRecallNoticeMaintainMaterial(out System.ComponentModel.BindingList<ClaimMaintainStation> beClaimMaintainMaterial, decimal nRecallId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRecallList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReCallSVC/GetRecallListResponse")]
        QUADEDOR.Proxy.ReCallProxy.GetRecallListResponse GetRecallList1(QUADEDOR.Proxy.ReCallProxy.GetRecallListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRecallList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReCallSVC/SaveRecallListResponse")]
        bool SaveRecallList(ref SvcReCallbe beListRecall, ref SvcReCallFaunltDetailbe recallDetailList, ref System.ComponentModel.BindingList<SvcReCallFaunltSPADetailbe> recallSpaList, ref System.ComponentModel.BindingList<SvcReCallRpritemDetailbe> recallItemList, ref System.ComponentModel.BindingList<SvcReCallRateDetailbe> recallRateList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRecallBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReCallSVC/GetRecallBillResponse")]
        bool GetRecallBill(out SvcReCallbe clmBill, out SvcReCallFaunltDetailbe clmFault, out System.ComponentModel.BindingList<SvcReCallRpritemDetailbe> clmMaintainStationList, out System.ComponentModel.BindingList<SvcReCallFaunltSPADetailbe> clmMaintainMaterialList, out System.ComponentModel.BindingList<SvcReCallRateDetailbe> clmRateList, out decimal nTotalFaultNum, decimal iD, decimal nOprtorId, decimal nFaultSeq, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteRecallBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReCallSVC/DeleteRecallBillResponse")]
        bool DeleteRecallBill(SvcReCallbe be_Recall, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFile", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReCallSVC/SaveFileResponse")]
        bool SaveFile(string vBillMark, decimal nBillid, ref SvcReCallbe recallBe, ref TdsFileInfo vFileInfoBe, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DownFile", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReCallSVC/DownFileResponse")]
        TdsFileInfo DownFile(SvcReCallbe beRecall, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteFile", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReCallSVC/DeleteFileResponse")]
        bool DeleteFile(ref SvcReCallbe be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRecallBillById", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReCallSVC/GetRecallBillByIdResponse" +
            "")]
        SvcReCallbe GetRecallBillById(decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateRecallBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReCallSVC/UpdateRecallBillListR" +
            "esponse")]
        bool UpdateRecallBillList(System.ComponentModel.BindingList<SvcReCallbe> beList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCReturnVehicleBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReCallSVC/GetSVCReturnVehicleBEL" +
            "istResponse")]
        System.ComponentModel.BindingList<SVCReturnVehicleBE> GetSVCReturnVehicleBEList(System.DateTime DCZRQS, System.DateTime DCZRQE, decimal NXL, string VDJZT, decimal njxs, decimal flag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCReturnVehicle", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReCallSVC/SaveSVCReturnVehicleRespo" +
            "nse")]
        bool SaveSVCReturnVehicle(ref SVCReturnVehicleBE be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelSVCReturnVehicle", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReCallSVC/DelSVCReturnVehicleRespon" +
            "se")]
        bool DelSVCReturnVehicle(ref SVCReturnVehicleBE be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsExistVIN", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReCallSVC/IsExistVINResponse")]
        bool IsExistVIN(ref string vin, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCReturnCostBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReCallSVC/GetSVCReturnCostBEListRespo" +
            "nse")]
        System.ComponentModel.BindingList<SVCReturnCostBE> GetSVCReturnCostBEList(System.DateTime DCZRQS, System.DateTime DCZRQE, string VDJZT, decimal njxs, decimal flag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCReturnCost", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReCallSVC/SaveSVCReturnCostResponse" +
            "")]
        bool SaveSVCReturnCost(ref SVCReturnCostBE be, ref System.ComponentModel.BindingList<SVCReturnCostChildBE> beSubList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSVCReturnCost", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReCallSVC/DeleteSVCReturnCostRes" +
            "ponse")]
        bool DeleteSVCReturnCost(ref SVCReturnCostBE be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateSVCReturnCost", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReCallSVC/UpdateSVCReturnCostRes" +
            "ponse")]
        bool UpdateSVCReturnCost(ref SVCReturnCostBE be, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCReturnCostChildBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReCallSVC/GetSVCReturnCostChildB" +
            "EListResponse")]
        System.ComponentModel.BindingList<SVCReturnCostChildBE> GetSVCReturnCostChildBEList(decimal nMainID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSVCReturnCostChild", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReCallSVC/DeleteSVCReturnCo" +
            "stChildResponse")]
        bool DeleteSVCReturnCostChild(ref SVCReturnCostChildBE be, LoginKey loginkey);
    }
}
