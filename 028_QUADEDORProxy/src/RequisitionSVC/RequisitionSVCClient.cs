namespace QUADEDOR.Proxy.RequisitionSVC {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RequisitionSVCClient : System.ServiceModel.ClientBase<IRequisitionSVC>, IRequisitionSVC {
        
        public RequisitionSVCClient() {
        }
        
        public RequisitionSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RequisitionSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RequisitionSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RequisitionSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.RequisitionSVC.RequisitionDC> GetRequisitionList(string billCode, string vStatus, string vBeginDate, string vEndDate, string vMoveType, QUADEDOR.Proxy.RequisitionSVC.LoginKey loginkey) {
            return base.Channel.GetRequisitionList(billCode, vStatus, vBeginDate, vEndDate, vMoveType, loginkey);
        }
        
        public QUADEDOR.Proxy.RequisitionSVC.RequisitionDC GetRequisitionByID(decimal requisitionID, QUADEDOR.Proxy.RequisitionSVC.LoginKey loginkey) {
            return base.Channel.GetRequisitionByID(requisitionID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.RequisitionSVC.RequisitionDetailDC> GetRequisitionDetail(decimal requisitionID, QUADEDOR.Proxy.RequisitionSVC.LoginKey loginkey) {
            return base.Channel.GetRequisitionDetail(requisitionID, loginkey);
        }
        
        public bool DeleteRequisition(QUADEDOR.Proxy.RequisitionSVC.RequisitionDC requisition, QUADEDOR.Proxy.RequisitionSVC.LoginKey loginkey) {
            return base.Channel.DeleteRequisition(requisition, loginkey);
        }
        
        public bool DeleteRequisitionDetail(QUADEDOR.Proxy.RequisitionSVC.RequisitionDetailDC requisitionDetail, QUADEDOR.Proxy.RequisitionSVC.LoginKey loginkey) {
            return base.Channel.DeleteRequisitionDetail(requisitionDetail, loginkey);
        }
        
        public bool SaveRequisition(ref QUADEDOR.Proxy.RequisitionSVC.RequisitionDC requisition, QUADEDOR.Proxy.RequisitionSVC.LoginKey loginkey) {
            return base.Channel.SaveRequisition(ref requisition, loginkey);
        }
        
        public bool SaveRequisitionDetail(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.RequisitionSVC.RequisitionDetailDC> requisitionDetail, string moveType, QUADEDOR.Proxy.RequisitionSVC.LoginKey loginkey) {
            return base.Channel.SaveRequisitionDetail(ref requisitionDetail, moveType, loginkey);
        }
        
        public bool DealRequisition(ref QUADEDOR.Proxy.RequisitionSVC.RequisitionDC requisition, string vDealFlag, QUADEDOR.Proxy.RequisitionSVC.LoginKey loginkey) {
            return base.Channel.DealRequisition(ref requisition, vDealFlag, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.RequisitionSVC.DealerOrderDC> GetOrderListByMoveType(string vMoveType, decimal nOperator, QUADEDOR.Proxy.RequisitionSVC.LoginKey loginkey) {
            return base.Channel.GetOrderListByMoveType(vMoveType, nOperator, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.RequisitionSVC.CustomerOrderDC> GetCOrderListByMoveType(string vMoveType, decimal nOperator, QUADEDOR.Proxy.RequisitionSVC.LoginKey loginkey) {
            return base.Channel.GetCOrderListByMoveType(vMoveType, nOperator, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.RequisitionSVC.AppropriationRequisitionDC> GetAppropriationRequisition(string vMoveType, decimal nOperator, QUADEDOR.Proxy.RequisitionSVC.LoginKey loginkey) {
            return base.Channel.GetAppropriationRequisition(vMoveType, nOperator, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.RequisitionSVC.ReturnRequisitionDC> GetReturnRequisition(string vMoveType, decimal nOperator, QUADEDOR.Proxy.RequisitionSVC.LoginKey loginkey) {
            return base.Channel.GetReturnRequisition(vMoveType, nOperator, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.RequisitionSVC.BorrowRequisitionDC> GetBorrowRequisition(string vMoveType, QUADEDOR.Proxy.RequisitionSVC.LoginKey loginkey) {
            return base.Channel.GetBorrowRequisition(vMoveType, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.RequisitionSVC.RequisitionProductDC> GetProductListForREQ(decimal nReqID, string vMoveType, decimal nBillID, decimal nWHId, QUADEDOR.Proxy.RequisitionSVC.LoginKey loginkey) {
            return base.Channel.GetProductListForREQ(nReqID, vMoveType, nBillID, nWHId, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.RequisitionSVC.RequisitionDC> GetReqListByRelatingBill(decimal nBillID, string vBillType, QUADEDOR.Proxy.RequisitionSVC.LoginKey loginkey) {
            return base.Channel.GetReqListByRelatingBill(nBillID, vBillType, loginkey);
        }
        
        public void GetVcurType(string MoveType, string nwhid, ref string vcurtype, ref string vcurtypeText, QUADEDOR.Proxy.RequisitionSVC.LoginKey loginkey) {
            base.Channel.GetVcurType(MoveType, nwhid, ref vcurtype, ref vcurtypeText, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.RequisitionSVC.SetDepositProportionDC> GetDepositProportList(decimal nDealerID, string vBrand, string vEmission, string vVehicleType, string vSalType, string vColor, QUADEDOR.Proxy.RequisitionSVC.LoginKey loginKey) {
            return base.Channel.GetDepositProportList(nDealerID, vBrand, vEmission, vVehicleType, vSalType, vColor, loginKey);
        }
        
        public void SaveDepositProportList(System.ComponentModel.BindingList<QUADEDOR.Proxy.RequisitionSVC.SetDepositProportionDC> dcList, QUADEDOR.Proxy.RequisitionSVC.LoginKey loginKey) {
            base.Channel.SaveDepositProportList(dcList, loginKey);
        }
        
        public void SaveBatchSetDepositList(System.ComponentModel.BindingList<QUADEDOR.Proxy.RequisitionSVC.SetDepositProportionDC> dcList, decimal nInstID, decimal nDealerID, string vBrand, string vEmission, string vVehicleType, string vSalType, string vColor, QUADEDOR.Proxy.RequisitionSVC.LoginKey loginKey) {
            base.Channel.SaveBatchSetDepositList(dcList, nInstID, nDealerID, vBrand, vEmission, vVehicleType, vSalType, vColor, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.RequisitionSVC.RequisitionDC> GetRequisitionListForQuery(string billCode, QUADEDOR.Proxy.RequisitionSVC.LoginKey loginkey) {
            return base.Channel.GetRequisitionListForQuery(billCode, loginkey);
        }
        
        public string GetVOutWhUnitType(decimal id, QUADEDOR.Proxy.RequisitionSVC.LoginKey loginkey) {
            return base.Channel.GetVOutWhUnitType(id, loginkey);
        }
    }
}
