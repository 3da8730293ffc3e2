namespace QUADEDOR.Proxy.DeliveryOrderSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.DeliveryOrderSVCProxy.IDeliveryOrderSVC")]
    public interface IDeliveryOrderSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDeliveryYList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDeliveryOrderSVC/GetDeliveryYListResponse" +
            "")]
        bool GetDeliveryYList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder> deliveryList, decimal nSVCHQ, decimal nSvcArea, decimal nVdr, decimal nWH, string vMoveType, string vDateType1, System.DateTime dtBegin, System.DateTime dtEnd, string vStatus, QUADEDOR.Proxy.DeliveryOrderSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDeliveryDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDeliveryOrderSVC/GetDeliveryDetailLis" +
            "tResponse")]
        bool GetDeliveryDetailList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrderDetail> deliveryDetailList, decimal nDelivery, QUADEDOR.Proxy.DeliveryOrderSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDelivery", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDeliveryOrderSVC/SaveDeliveryResponse")]
        bool SaveDelivery(ref QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder delivery, QUADEDOR.Proxy.DeliveryOrderSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultSPAListForDelivery", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDeliveryOrderSVC/GetFaultSPAListForDe" +
            "liveryResponse")]
        bool GetFaultSPAListForDelivery(out System.ComponentModel.BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.FaultSpaForDelivery> invList, string vMoveType, decimal nSvcArea, decimal nWH, decimal nVdr, decimal nPriceTable, string vDeleveryMode, string vDateType1, System.DateTime dtBegin, System.DateTime dtEnd, QUADEDOR.Proxy.DeliveryOrderSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultSPAListForDelivery2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDeliveryOrderSVC/GetFaultSPAListForDe" +
            "livery2Response")]
        bool GetFaultSPAListForDelivery2(out System.ComponentModel.BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.FaultSpaForDelivery> invList, string vMoveType, decimal nSvcArea, decimal nWH, decimal nVdr, decimal nPriceTable, string vDeleveryMode, string vDateType1, System.DateTime dtBegin, System.DateTime dtEnd, decimal nCarSeries, string vFaultSpa, QUADEDOR.Proxy.DeliveryOrderSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateDeliveryDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDeliveryOrderSVC/CreateDeliveryDetailResp" +
            "onse")]
        bool CreateDeliveryDetail(string vReqMode, System.ComponentModel.BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.FaultSpaForDelivery> invList, ref QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder delivery, QUADEDOR.Proxy.DeliveryOrderSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultSPAForOutList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDeliveryOrderSVC/GetFaultSPAForOutList" +
            "Response")]
        bool GetFaultSPAForOutList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.FaultSPAForOutBE> faultSPAList, decimal nDlvyID, QUADEDOR.Proxy.DeliveryOrderSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultSPAForOutListByClm", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDeliveryOrderSVC/GetFaultSPAForOutLi" +
            "stByClmResponse")]
        bool GetFaultSPAForOutListByClm(out System.ComponentModel.BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.FaultSPAForOutBE> faultSPAList, decimal nClm, decimal nDeliWH, string vMoveType, decimal nVdr, QUADEDOR.Proxy.DeliveryOrderSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImpFaultSPAOut", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDeliveryOrderSVC/ImpFaultSPAOutRespon" +
            "se")]
        bool ImpFaultSPAOut(decimal nWH, decimal nRltWH, decimal nDlvyID, string vMode, string vInvManage, string vConsignee, string vTel, decimal nSvcHQ, System.ComponentModel.BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.FaultSPAOutTempBE> TempList, QUADEDOR.Proxy.DeliveryOrderSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultSPAListForBlnPrint", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDeliveryOrderSVC/GetFaultSPAListForBl" +
            "nPrintResponse")]
        bool GetFaultSPAListForBlnPrint(out System.ComponentModel.BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrderDetail> detailList, decimal nBln, QUADEDOR.Proxy.DeliveryOrderSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDeliveryForOverOutList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDeliveryOrderSVC/GetDeliveryForOverOut" +
            "ListResponse")]
        bool GetDeliveryForOverOutList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder> deliveryList, decimal nSvcHQ, string vMoveType, decimal nWH, string vReqNo, decimal nVdr, System.DateTime dDateBegin, System.DateTime dDateEnd, QUADEDOR.Proxy.DeliveryOrderSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DealOverReq", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDeliveryOrderSVC/DealOverReqResponse")]
        bool DealOverReq(System.ComponentModel.BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder> beList, string vDeal, QUADEDOR.Proxy.DeliveryOrderSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BatchCreateDeliveryHQ", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDeliveryOrderSVC/BatchCreateDeliveryHQResp" +
            "onse")]
        bool BatchCreateDeliveryHQ(QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder newOrder, decimal nCarSeries, decimal nPriceTable, string vReqMode, System.DateTime dBegin, System.DateTime dEnd, QUADEDOR.Proxy.DeliveryOrderSVCProxy.LoginKey loginkey);
    }
}
