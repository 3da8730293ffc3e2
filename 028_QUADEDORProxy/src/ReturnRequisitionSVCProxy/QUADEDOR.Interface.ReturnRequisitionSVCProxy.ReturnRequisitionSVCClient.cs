using System;
namespace QUADEDOR.Proxy.ReturnRequisitionSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReturnRequisitionSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.ReturnRequisitionSVCProxy.IReturnRequisitionSVC>, QUADEDOR.Proxy.ReturnRequisitionSVCProxy.IReturnRequisitionSVC {

        public ReturnRequisitionSVCClient() {
        }

        public ReturnRequisitionSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public ReturnRequisitionSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ReturnRequisitionSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ReturnRequisitionSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReturnRequisitionSVCProxy.ReturnRequisitionDC> GetReturnRequisitionList(decimal nDealerID, string vSaleArea, System.DateTime dDate1, System.DateTime dDate2, string vStatus, bool isDirectSale, QUADEDOR.Proxy.ReturnRequisitionSVCProxy.LoginKey loginKey) {
            return base.Channel.GetReturnRequisitionList(nDealerID, vSaleArea, dDate1, dDate2, vStatus, isDirectSale, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReturnRequisitionSVCProxy.ReturnRequisitionDC> GetReturnRequisitionListFormConfirm(decimal nDealerID, string vSaleArea, System.DateTime dDate1, System.DateTime dDate2, string vStatus, decimal nOrgID, QUADEDOR.Proxy.ReturnRequisitionSVCProxy.LoginKey loginKey) {
            return base.Channel.GetReturnRequisitionListFormConfirm(nDealerID, vSaleArea, dDate1, dDate2, vStatus, nOrgID, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ReturnRequisitionSVCProxy.ReturnRequisitionDC> GetReturnRequisitionListFormConfirmXY(decimal nDealerID, string vSaleArea, System.DateTime dDate1, System.DateTime dDate2, string vStatus, decimal nOrgID, QUADEDOR.Proxy.ReturnRequisitionSVCProxy.LoginKey loginKey) {
            return base.Channel.GetReturnRequisitionListFormConfirmXY(nDealerID, vSaleArea, dDate1, dDate2, vStatus, nOrgID, loginKey);
        }

        public bool GetReturnRequisitionListByID(out QUADEDOR.Proxy.ReturnRequisitionSVCProxy.ReturnRequisitionDC retReqDC, decimal retReqID, QUADEDOR.Proxy.ReturnRequisitionSVCProxy.LoginKey loginKey) {
            return base.Channel.GetReturnRequisitionListByID(out retReqDC, retReqID, loginKey);
        }

        public bool SaveReturnRequisition(out decimal id, out System.DateTime timeStamp, out string billCode, QUADEDOR.Proxy.ReturnRequisitionSVCProxy.ReturnRequisitionDC retReqDC, QUADEDOR.Proxy.ReturnRequisitionSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveReturnRequisition(out id, out timeStamp, out billCode, retReqDC, loginKey);
        }

        public bool SaveDirectSaleReturnRequisition(out decimal id, out System.DateTime timeStamp, out string billCode, QUADEDOR.Proxy.ReturnRequisitionSVCProxy.ReturnRequisitionDC retReqDC, QUADEDOR.Proxy.ReturnRequisitionSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveDirectSaleReturnRequisition(out id, out timeStamp, out billCode, retReqDC, loginKey);
        }

        public bool DealReturnRequisition(QUADEDOR.Proxy.ReturnRequisitionSVCProxy.ReturnRequisitionDC returnRequisition, string vDealFlag, QUADEDOR.Proxy.ReturnRequisitionSVCProxy.LoginKey loginKey) {
            return base.Channel.DealReturnRequisition(returnRequisition, vDealFlag, loginKey);
        }
        
        public void DeleteReturnRequisitionDC(QUADEDOR.Proxy.ReturnRequisitionSVCProxy.ReturnRequisitionDC returnRequisitionDC, QUADEDOR.Proxy.ReturnRequisitionSVCProxy.LoginKey loginKey) {
            base.Channel.DeleteReturnRequisitionDC(returnRequisitionDC, loginKey);
        }

        public bool GetVINinVehicleWHAndStop(QUADEDOR.Proxy.ReturnRequisitionSVCProxy.ReturnRequisitionDC retReqDC, QUADEDOR.Proxy.ReturnRequisitionSVCProxy.LoginKey loginKey) {
            return base.Channel.GetVINinVehicleWHAndStop(retReqDC, loginKey);
        }
        
        public QUADEDOR.Proxy.ReturnRequisitionSVCProxy.ReturnRequisition_PrintDC UsedBYYW(QUADEDOR.Proxy.ReturnRequisitionSVCProxy.LoginKey loginKey) {
            return base.Channel.UsedBYYW(loginKey);
        }
    }
}
