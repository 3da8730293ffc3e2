namespace QUADEDOR.Proxy.DeliveryOrderSVCProxy {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class DeliveryOrderSVCClient : System.ServiceModel.ClientBase<IDeliveryOrderSVC>, IDeliveryOrderSVC {
        
        public DeliveryOrderSVCClient() {
        }
        
        public DeliveryOrderSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DeliveryOrderSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DeliveryOrderSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DeliveryOrderSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool GetDeliveryYList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder> deliveryList, decimal nSVCHQ, decimal nSvcArea, decimal nVdr, decimal nWH, string vMoveType, string vDateType1, System.DateTime dtBegin, System.DateTime dtEnd, string vStatus, LoginKey loginkey) {
            return base.Channel.GetDeliveryYList(out deliveryList, nSVCHQ, nSvcArea, nVdr, nWH, vMoveType, vDateType1, dtBegin, dtEnd, vStatus, loginkey);
        }
        
        public bool GetDeliveryDetailList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrderDetail> deliveryDetailList, decimal nDelivery, LoginKey loginkey) {
            return base.Channel.GetDeliveryDetailList(out deliveryDetailList, nDelivery, loginkey);
        }
        
        public bool SaveDelivery(ref DeliveryOrder delivery, LoginKey loginkey) {
            return base.Channel.SaveDelivery(ref delivery, loginkey);
        }
        
        public bool GetFaultSPAListForDelivery(out System.ComponentModel.BindingList<FaultSpaForDelivery> invList, string vMoveType, decimal nSvcArea, decimal nWH, decimal nVdr, decimal nPriceTable, string vDeleveryMode, string vDateType1, System.DateTime dtBegin, System.DateTime dtEnd, LoginKey loginkey) {
            return base.Channel.GetFaultSPAListForDelivery(out invList, vMoveType, nSvcArea, nWH, nVdr, nPriceTable, vDeleveryMode, vDateType1, dtBegin, dtEnd, loginkey);
        }
        
        public bool GetFaultSPAListForDelivery2(out System.ComponentModel.BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.FaultSpaForDelivery> invList, string vMoveType, decimal nSvcArea, decimal nWH, decimal nVdr, decimal nPriceTable, string vDeleveryMode, string vDateType1, System.DateTime dtBegin, System.DateTime dtEnd, decimal nCarSeries, string vFaultSpa, LoginKey loginkey) {
            return base.Channel.GetFaultSPAListForDelivery2(out invList, vMoveType, nSvcArea, nWH, nVdr, nPriceTable, vDeleveryMode, vDateType1, dtBegin, dtEnd, nCarSeries, vFaultSpa, loginkey);
        }
        
        public bool CreateDeliveryDetail(string vReqMode, System.ComponentModel.BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.FaultSpaForDelivery> invList, ref QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder delivery, LoginKey loginkey) {
            return base.Channel.CreateDeliveryDetail(vReqMode, invList, ref delivery, loginkey);
        }
        
        public bool GetFaultSPAForOutList(out System.ComponentModel.BindingList<FaultSPAForOutBE> faultSPAList, decimal nDlvyID, LoginKey loginkey) {
            return base.Channel.GetFaultSPAForOutList(out faultSPAList, nDlvyID, loginkey);
        }
        
        public bool GetFaultSPAForOutListByClm(out System.ComponentModel.BindingList<FaultSPAForOutBE> faultSPAList, decimal nClm, decimal nDeliWH, string vMoveType, decimal nVdr, LoginKey loginkey) {
            return base.Channel.GetFaultSPAForOutListByClm(out faultSPAList, nClm, nDeliWH, vMoveType, nVdr, loginkey);
        }
        
        public bool ImpFaultSPAOut(decimal nWH, decimal nRltWH, decimal nDlvyID, string vMode, string vInvManage, string vConsignee, string vTel, decimal nSvcHQ, System.ComponentModel.BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.FaultSPAOutTempBE> TempList, LoginKey loginkey) {
            return base.Channel.ImpFaultSPAOut(nWH, nRltWH, nDlvyID, vMode, vInvManage, vConsignee, vTel, nSvcHQ, TempList, loginkey);
        }
        
        public bool GetFaultSPAListForBlnPrint(out System.ComponentModel.BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrderDetail> detailList, decimal nBln, LoginKey loginkey) {
            return base.Channel.GetFaultSPAListForBlnPrint(out detailList, nBln, loginkey);
        }
        
        public bool GetDeliveryForOverOutList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder> deliveryList, decimal nSvcHQ, string vMoveType, decimal nWH, string vReqNo, decimal nVdr, System.DateTime dDateBegin, System.DateTime dDateEnd, LoginKey loginkey) {
            return base.Channel.GetDeliveryForOverOutList(out deliveryList, nSvcHQ, vMoveType, nWH, vReqNo, nVdr, dDateBegin, dDateEnd, loginkey);
        }
        
        public bool DealOverReq(System.ComponentModel.BindingList<QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder> beList, string vDeal, LoginKey loginkey) {
            return base.Channel.DealOverReq(beList, vDeal, loginkey);
        }
        
        public bool BatchCreateDeliveryHQ(QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder newOrder, decimal nCarSeries, decimal nPriceTable, string vReqMode, System.DateTime dBegin, System.DateTime dEnd, LoginKey loginkey) {
            return base.Channel.BatchCreateDeliveryHQ(newOrder, nCarSeries, nPriceTable, vReqMode, dBegin, dEnd, loginkey);
        }
    }
}
