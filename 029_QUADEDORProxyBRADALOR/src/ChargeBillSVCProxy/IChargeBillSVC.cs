using System;
using System.ComponentModel;
using System.ServiceModel;
using System.ServiceModel.Channels;


namespace QUADEDOR.Proxy.BRADALOR.ChargeBillSVCProxy
{
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://TDSService.ServiceContracts/2007/07", ConfigurationName = "QUADEDOR.Proxy.BRADALOR.ChargeBillSVCProxy.IChargeBillSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IChargeBillSVC
    {
        [System.ServiceModel.OperationContractAttribute(Action = "GetChargeBillList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IChargeBillSVC/GetChargeBillListResponse")]
        bool GetChargeBillList(out System.ComponentModel.BindingList<ChargeBill> beChargeBillList, decimal nDlr, decimal nBrch, System.DateTime dOprtorBegin, System.DateTime dOprtorEnd, string vBillNo, string vState, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action = "DeleteChargeBill", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IChargeBillSVC/DeleteChargeBillResponse")]
        bool DeleteChargeBill(ref ChargeBill beChargeBill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action = "SaveChargeBill", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IChargeBillSVC/SaveChargeBillResponse")]
        bool SaveChargeBill(ref ChargeBill beChargeBill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action = "GetDealChargeBillList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IChargeBillSVC/GetDealChargeBillListRespons" +
            "e")]
        bool GetDealChargeBillList(decimal nSvcArea, decimal nDlr, decimal nBrch, System.DateTime dUploadBegin, System.DateTime dUploadEnd, string vBillNo, string vState, string vFlag, ref System.ComponentModel.BindingList<ChargeBill> beChargeBill, LoginKey loginkey);
    }
}
