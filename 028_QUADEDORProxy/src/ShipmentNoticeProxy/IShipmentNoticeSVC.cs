namespace QUADEDOR.Proxy.ShipmentNoticeProxy {
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ShipmentNoticeProxy.IShipmentNoticeSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IShipmentNoticeSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetShipmentNoticeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShipmentNoticeSVC/GetSh" +
            "ipmentNoticeListResponse")]
        bool GetShipmentNoticeList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ShipmentNoticeProxy.ShipmentNotice> ShipmentNoticeMainList, string VFinishState, System.DateTime DateBegin, System.DateTime DateEnd, string VReqNo, QUADEDOR.Proxy.ShipmentNoticeProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetShipmentNoticeDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IShipmentNoticeSVC/GetS" +
            "hipmentNoticeDetailListResponse")]
        bool GetShipmentNoticeDetailList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ShipmentNoticeProxy.ShipmentNoticeDetail> ShipmentNoticeDetailList, decimal NMainID, QUADEDOR.Proxy.ShipmentNoticeProxy.LoginKey loginkey);
    }
}
