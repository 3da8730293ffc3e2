namespace QUADEDOR.Proxy.ChargeModifyBillSVCProxy {
    using System;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ChargeModifyBillSVCProxy.IChargeModifyBillSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IChargeModifyBillSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChargeModifyBillSVC/GetBillListResponse")]
        bool GetBillList(out System.ComponentModel.BindingList<ChargeModifyBillBE> billList, decimal nSvcHq, decimal nSvcArea, decimal nDlr, decimal nBrch, System.DateTime dBegin, System.DateTime dEnd, string vStatus, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAdtBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChargeModifyBillSVC/GetAdtBillListResponse")]
        bool GetAdtBillList(out System.ComponentModel.BindingList<ChargeModifyBillBE> billList, decimal nSvcHq, decimal nSvcArea, decimal nDlr, decimal nBrch, System.DateTime dBegin, System.DateTime dEnd, string vStatus, string vCostType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAffirmBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChargeModifyBillSVC/GetAffirmBillListResponse")]
        bool GetAffirmBillList(out System.ComponentModel.BindingList<ChargeModifyBillBE> billList, decimal nSvcHq, decimal nSvcArea, decimal nDlr, decimal nBrch, System.DateTime dBegin, System.DateTime dEnd, string vStatus, string vCostType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultSPAList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChargeModifyBillSVC/GetFaultSPAListResponse")]
        bool GetFaultSPAList(out System.ComponentModel.BindingList<ChargeModifyBillFaultSPADetailBE> faultSPAList, decimal nMain, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultSPADlrOrVDrList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChargeModifyBillSVC/GetFaultSPADlrOrVDrListResponse")]
        bool GetFaultSPADlrOrVDrList(out System.ComponentModel.BindingList<ChargeModifyBillFaultSPADetailBE> faultSPAList, decimal nMain, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetChargeModifyBillDetailBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChargeModifyBillSVC/GetChargeModifyBillDetailBEListResponse")]
        System.ComponentModel.BindingList<ChargeModifyBillDetailBE> GetChargeModifyBillDetailBEList(decimal nMainid, bool isDelaer, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveChargeModifyBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChargeModifyBillSVC/SaveChargeModifyBillResponse")]
        bool SaveChargeModifyBill(ref ChargeModifyBillBE chargeModifyBill, out System.ComponentModel.BindingList<ChargeModifyBillDetailBE> list, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFaultSPA", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChargeModifyBillSVC/SaveFaultSPAResponse")]
        bool SaveFaultSPA(ref ChargeModifyBillBE chargeModifyBill, ref System.ComponentModel.BindingList<ChargeModifyBillFaultSPADetailBE> chargeModifyBillFaultSPA, ref System.ComponentModel.BindingList<ChargeModifyBillDetailBE> detailList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteFaultSPA", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChargeModifyBillSVC/DeleteFaultSPAResponse")]
        bool DeleteFaultSPA(ref ChargeModifyBillBE chargeModifyBill, ref ChargeModifyBillFaultSPADetailBE chargeModifyBillFaultSPA, ref System.ComponentModel.BindingList<ChargeModifyBillDetailBE> detailList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateFeeDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChargeModifyBillSVC/UpdateFeeDetailResponse")]
        bool UpdateFeeDetail(ref System.ComponentModel.BindingList<ChargeModifyBillDetailBE> detailList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DealCharge", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChargeModifyBillSVC/DealChargeResponse")]
        bool DealCharge(ref ChargeModifyBillBE chargeModifyBill, string vDeal, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDeduAttr", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChargeModifyBillSVC/GetDeduAttrResponse")]
        bool GetDeduAttr(out string VDeduAttr, LoginKey loginkey, decimal nSvcHq);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveChargeDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChargeModifyBillSVC/SaveChargeDetailResponse")]
        bool SaveChargeDetail(ref ChargeModifyBillBE be_Master, ref System.ComponentModel.BindingList<ChargeModifyBillDetailBE> ChargedetailList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBillByBillID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChargeModifyBillSVC/GetBillByBillIDResponse")]
        bool GetBillByBillID(out ChargeModifyBillBE be_bill, decimal nBill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVDRChargeModifyBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChargeModifyBillSVC/GetVDRChargeModifyBillListResponse")]
        System.ComponentModel.BindingList<VDRChargeModifyBill> GetVDRChargeModifyBillList(decimal nvdr, System.DateTime doprtBegin, System.DateTime doprtEnd, string vfinishstate, string vBlnNO, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVDRChargeModifyBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChargeModifyBillSVC/SaveVDRChargeModifyBillResponse")]
        bool SaveVDRChargeModifyBill(ref VDRChargeModifyBill beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DoCommit", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChargeModifyBillSVC/DoCommitResponse")]
        bool DoCommit(ref VDRChargeModifyBill beInfo, string vStep, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteVDRChargeModifyBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChargeModifyBillSVC/DeleteVDRChargeModifyBillResponse")]
        bool DeleteVDRChargeModifyBill(VDRChargeModifyBill beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVDRChargeModifyBillDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChargeModifyBillSVC/GetVDRChargeModifyBillDetailListResponse")]
        System.ComponentModel.BindingList<VDRChargeModifyBillDetail> GetVDRChargeModifyBillDetailList(decimal nMainID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBlnBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChargeModifyBillSVC/GetBlnBillListResponse")]
        System.ComponentModel.BindingList<VDRChargeModifyBillDetail> GetBlnBillList(decimal nMainID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVDRChargeModifyBillDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChargeModifyBillSVC/SaveVDRChargeModifyBillDetailResponse")]
        bool SaveVDRChargeModifyBillDetail(decimal nMainID, ref System.ComponentModel.BindingList<VDRChargeModifyBillDetail> detailList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVDRChargeModifyBillDisDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChargeModifyBillSVC/GetVDRChargeModifyBillDisDetailListResponse")]
        System.ComponentModel.BindingList<VDRChargeModifyBillDisDetail> GetVDRChargeModifyBillDisDetailList(decimal nMainID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVDRChargeModifyBillDisDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChargeModifyBillSVC/SaveVDRChargeModifyBillDisDetailResponse")]
        bool SaveVDRChargeModifyBillDisDetail(ref VDRChargeModifyBill mainBe, ref VDRChargeModifyBillDisDetail beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteVDRChargeModifyBillDisDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChargeModifyBillSVC/DeleteVDRChargeModifyBillDisDetailResponse")]
        bool DeleteVDRChargeModifyBillDisDetail(VDRChargeModifyBillDisDetail beInfo, LoginKey loginKey);
    }
}
