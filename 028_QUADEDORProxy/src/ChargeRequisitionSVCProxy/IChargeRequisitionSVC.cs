namespace QUADEDOR.Proxy.ChargeRequisitionSVCProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ChargeRequisitionSVCProxy.IChargeRequisitionSVC")]
    public interface IChargeRequisitionSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetChargeRequisition", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChargeRequisitionSVC/GetChargeRequisitionResponse")]
        System.ComponentModel.BindingList<ChargeRequisitionBE> GetChargeRequisition(LoginKey loginkey, decimal NSALEOFFICE, string VSALEAREA, decimal NDEALERID, string vState, decimal nOrgId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetChargeRequisitionBE", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChargeRequisitionSVC/GetChargeRequisitionBEResponse")]
        ChargeRequisitionBE GetChargeRequisitionBE(LoginKey loginkey, decimal id);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveChargeRequisition", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChargeRequisitionSVC/SaveChargeRequisitionResponse")]
        bool SaveChargeRequisition(LoginKey loginkey, ref ChargeRequisitionBE chargeRequisition);
        
        [System.ServiceModel.OperationContractAttribute(Action="AuditChargeRequisition", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChargeRequisitionSVC/AuditChargeRequisitionResponse")]
        bool AuditChargeRequisition(LoginKey loginkey, System.ComponentModel.BindingList<ChargeRequisitionBE> chargeRequisition);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelChargeRequisition", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChargeRequisitionSVC/CancelChargeRequisitionResponse")]
        bool CancelChargeRequisition(LoginKey loginkey, System.ComponentModel.BindingList<ChargeRequisitionBE> chargeRequisition);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRetailRefundList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChargeRequisitionSVC/GetRetailRefundListResponse")]
        System.ComponentModel.BindingList<RetailRefund> GetRetailRefundList(LoginKey loginkey, string v_customername, string v_vvin, System.DateTime d_begin, System.DateTime d_end, string v_state, decimal n_organ);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveRetailRefund", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChargeRequisitionSVC/SaveRetailRefundResponse")]
        bool SaveRetailRefund(LoginKey loginkey, ref RetailRefund be);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelRetailRefund", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChargeRequisitionSVC/DelRetailRefundResponse")]
        bool DelRetailRefund(LoginKey loginkey, RetailRefund be);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRetailRefundList_HQ", ReplyAction="http://TDSService.ServiceContracts/2007/07/IChargeRequisitionSVC/GetRetailRefundList_HQResponse")]
        System.ComponentModel.BindingList<RetailRefund> GetRetailRefundList_HQ(LoginKey loginkey, string v_customername, string v_vvin, System.DateTime d_begin, System.DateTime d_end, string v_state, decimal n_organ);
    }
}
