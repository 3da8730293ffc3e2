namespace QUADEDOR.Proxy.ShipmentNoticeDetailProxy2 {
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ShipmentNoticeDetailProxy2.IShipmentNoticeDetailSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IShipmentNoticeDetailSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetShipmentNoticeDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShipmentNoticeDetailSVC/GetS" +
            "hipmentNoticeDetailListResponse")]
        bool GetShipmentNoticeDetailList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ShipmentNoticeDetailProxy2.ShipmentNoticeDetail> ShipmentNoticeDetailList, decimal NMainID, QUADEDOR.Proxy.ShipmentNoticeDetailProxy2.LoginKey loginkey);
    }
}
