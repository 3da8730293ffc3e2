namespace QUADEDOR.Proxy.OrderSVC {
    using System.Runtime.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdanceOrderCreate", Namespace="http://TDSService.DataContracts/2007/08")]
    public class AdanceOrderCreate : QUADEDOR.Proxy.OrderSVC.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoperateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Jc_nqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Ky_nqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPropertywhIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdealeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdepositpriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NperiodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NplanqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NproduceperiodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NproductidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NsaleofficeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Pc_nqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Sf_nqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Tc_nqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertywhNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VareaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VchooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcurtypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcurtypetextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealertextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinishstateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinishstatetextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VordernoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VorderstateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VplannoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VplanymField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VproduceymField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VproductcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VproductlongtextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VproducttypetextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsaleareaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsaleareatextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsalplantypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsalplantypetextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsaltypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Xx_nqtyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Doperate {
            get {
                return this.DoperateField;
            }
            set {
                this.DoperateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Jc_nqty {
            get {
                return this.Jc_nqtyField;
            }
            set {
                this.Jc_nqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ky_nqty {
            get {
                return this.Ky_nqtyField;
            }
            set {
                this.Ky_nqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrderId {
            get {
                return this.NOrderIdField;
            }
            set {
                this.NOrderIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPropertywhId {
            get {
                return this.NPropertywhIdField;
            }
            set {
                this.NPropertywhIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndealerid {
            get {
                return this.NdealeridField;
            }
            set {
                this.NdealeridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndepositprice {
            get {
                return this.NdepositpriceField;
            }
            set {
                this.NdepositpriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nmainid {
            get {
                return this.NmainidField;
            }
            set {
                this.NmainidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nperiod {
            get {
                return this.NperiodField;
            }
            set {
                this.NperiodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nplanqty {
            get {
                return this.NplanqtyField;
            }
            set {
                this.NplanqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nproduceperiod {
            get {
                return this.NproduceperiodField;
            }
            set {
                this.NproduceperiodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nproductid {
            get {
                return this.NproductidField;
            }
            set {
                this.NproductidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nsaleoffice {
            get {
                return this.NsaleofficeField;
            }
            set {
                this.NsaleofficeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Pc_nqty {
            get {
                return this.Pc_nqtyField;
            }
            set {
                this.Pc_nqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Sf_nqty {
            get {
                return this.Sf_nqtyField;
            }
            set {
                this.Sf_nqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Tc_nqty {
            get {
                return this.Tc_nqtyField;
            }
            set {
                this.Tc_nqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColorText {
            get {
                return this.VColorTextField;
            }
            set {
                this.VColorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertywhName {
            get {
                return this.VPropertywhNameField;
            }
            set {
                this.VPropertywhNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Varea {
            get {
                return this.VareaField;
            }
            set {
                this.VareaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vchoose {
            get {
                return this.VchooseField;
            }
            set {
                this.VchooseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcurtype {
            get {
                return this.VcurtypeField;
            }
            set {
                this.VcurtypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcurtypetext {
            get {
                return this.VcurtypetextField;
            }
            set {
                this.VcurtypetextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdealer {
            get {
                return this.VdealerField;
            }
            set {
                this.VdealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdealertext {
            get {
                return this.VdealertextField;
            }
            set {
                this.VdealertextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vfinishstate {
            get {
                return this.VfinishstateField;
            }
            set {
                this.VfinishstateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vfinishstatetext {
            get {
                return this.VfinishstatetextField;
            }
            set {
                this.VfinishstatetextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vflag {
            get {
                return this.VflagField;
            }
            set {
                this.VflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vorderno {
            get {
                return this.VordernoField;
            }
            set {
                this.VordernoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vorderstate {
            get {
                return this.VorderstateField;
            }
            set {
                this.VorderstateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vplanno {
            get {
                return this.VplannoField;
            }
            set {
                this.VplannoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vplanym {
            get {
                return this.VplanymField;
            }
            set {
                this.VplanymField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vproduceym {
            get {
                return this.VproduceymField;
            }
            set {
                this.VproduceymField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vproductcode {
            get {
                return this.VproductcodeField;
            }
            set {
                this.VproductcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vproductlongtext {
            get {
                return this.VproductlongtextField;
            }
            set {
                this.VproductlongtextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vproducttypetext {
            get {
                return this.VproducttypetextField;
            }
            set {
                this.VproducttypetextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsalearea {
            get {
                return this.VsaleareaField;
            }
            set {
                this.VsaleareaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsaleareatext {
            get {
                return this.VsaleareatextField;
            }
            set {
                this.VsaleareatextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsalplantype {
            get {
                return this.VsalplantypeField;
            }
            set {
                this.VsalplantypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsalplantypetext {
            get {
                return this.VsalplantypetextField;
            }
            set {
                this.VsalplantypetextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsaltype {
            get {
                return this.VsaltypeField;
            }
            set {
                this.VsaltypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Xx_nqty {
            get {
                return this.Xx_nqtyField;
            }
            set {
                this.Xx_nqtyField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.OrderSVC {
    using System.Runtime.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OrderSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.OrderSVC.IOrderSVC>, QUADEDOR.Proxy.OrderSVC.IOrderSVC {
        
        public OrderSVCClient() {
        }
        
        public OrderSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public OrderSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OrderSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OrderSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.DealerOrderDC> GetDealerOrderList(decimal nSaleOffice, string vSaleArea, string vOrderType, string vOrderNO, string vStatus, decimal nUnitID, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            return base.Channel.GetDealerOrderList(nSaleOffice, vSaleArea, vOrderType, vOrderNO, vStatus, nUnitID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.DealerOrderDC> GetDealerOrderList_JF(decimal nSaleOffice, string vSaleArea, string vOrderType, string vOrderNO, string vStatus, decimal nUnitID, string vWhType, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            return base.Channel.GetDealerOrderList_JF(nSaleOffice, vSaleArea, vOrderType, vOrderNO, vStatus, nUnitID, vWhType, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.DealerOrderDC> GetDealerOrderListByVorderNo(string vOrderNO, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            return base.Channel.GetDealerOrderListByVorderNo(vOrderNO, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.OrderDetailDC> GetOrderDetailList(decimal orderID, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            return base.Channel.GetOrderDetailList(orderID, loginkey);
        }
        
        public void SaveDealerOrder(ref QUADEDOR.Proxy.OrderSVC.DealerOrderDC order, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            base.Channel.SaveDealerOrder(ref order, loginkey);
        }
        
        public void SaveDealerOrderDetail(ref QUADEDOR.Proxy.OrderSVC.DealerOrderDC order, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.OrderDetailDC> orderDetailList, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.OrderProductItemDetailDC> productitems, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            base.Channel.SaveDealerOrderDetail(ref order, ref orderDetailList, ref productitems, loginkey);
        }
        
        public void SaveDealerOrderWys(ref QUADEDOR.Proxy.OrderSVC.DealerOrderDC orderdc, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            base.Channel.SaveDealerOrderWys(ref orderdc, loginkey);
        }
        
        public void GetPresale(ref string Presale, QUADEDOR.Proxy.OrderSVC.DealerOrderDC orderdc, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            base.Channel.GetPresale(ref Presale, orderdc, loginkey);
        }
        
        public void SaveDealerOrderDetailWys(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.OrderDetailDC> orderDetailList, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            base.Channel.SaveDealerOrderDetailWys(ref orderDetailList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.ProductInfoForOrderDC> GetProductListForDealerOrder(QUADEDOR.Proxy.OrderSVC.DealerOrderDC order, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            return base.Channel.GetProductListForDealerOrder(order, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.ProductInfoForOrderDC> GetProductListForCustomerOrder(QUADEDOR.Proxy.OrderSVC.CustomerOrderDC order, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            return base.Channel.GetProductListForCustomerOrder(order, loginkey);
        }
        
        public void DeleteDealerOrder(QUADEDOR.Proxy.OrderSVC.DealerOrderDC order, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            base.Channel.DeleteDealerOrder(order, loginkey);
        }
        
        public void DeleteDealerOrderDetail(ref QUADEDOR.Proxy.OrderSVC.DealerOrderDC order, QUADEDOR.Proxy.OrderSVC.OrderDetailDC orderDetail, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            base.Channel.DeleteDealerOrderDetail(ref order, orderDetail, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.CustomerOrderDC> GetCustomerOrerList(string vSaleArea, string vOrderType, string vOrderNO, string vStatus, decimal nUnitID, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            return base.Channel.GetCustomerOrerList(vSaleArea, vOrderType, vOrderNO, vStatus, nUnitID, loginkey);
        }
        
        public void SaveCustomerOrder(ref QUADEDOR.Proxy.OrderSVC.CustomerOrderDC order, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            base.Channel.SaveCustomerOrder(ref order, loginkey);
        }
        
        public void SaveCustomerOrderDetail(ref QUADEDOR.Proxy.OrderSVC.CustomerOrderDC order, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.OrderDetailDC> orderDetailList, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.OrderProductItemDetailDC> productitems, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            base.Channel.SaveCustomerOrderDetail(ref order, ref orderDetailList, ref productitems, loginkey);
        }
        
        public void DeleteCustomerOrder(QUADEDOR.Proxy.OrderSVC.CustomerOrderDC order, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            base.Channel.DeleteCustomerOrder(order, loginkey);
        }
        
        public void DeleteCustomerOrderDetail(ref QUADEDOR.Proxy.OrderSVC.CustomerOrderDC order, QUADEDOR.Proxy.OrderSVC.OrderDetailDC orderDetail, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            base.Channel.DeleteCustomerOrderDetail(ref order, orderDetail, loginkey);
        }

        public void CommitDealerOrder(ref QUADEDOR.Proxy.OrderSVC.DealerOrderDC orderdc, ref string vConfirmFlag, out System.ComponentModel.BindingList<decimal> warnno, out System.ComponentModel.BindingList<string> warnpara, out string vWarnFlage, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey)
        {
            base.Channel.CommitDealerOrder(ref orderdc, ref vConfirmFlag, out warnno, out warnpara,out vWarnFlage, loginkey);
        }

        public void CommitCustomerOrder(ref QUADEDOR.Proxy.OrderSVC.CustomerOrderDC orderdc, ref string vConfirmFlag, out System.ComponentModel.BindingList<decimal> warnno, out System.ComponentModel.BindingList<string> warnpara, out string vWarnFlage, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey)
        {
            base.Channel.CommitCustomerOrder(ref orderdc, ref vConfirmFlag, out warnno, out warnpara, out vWarnFlage, loginkey);
        }
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.PriceFileDC> GetPriceFileListForChoice(decimal nPriceFile, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            return base.Channel.GetPriceFileListForChoice(nPriceFile, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.WarehouseJobSDC> GetVWarehouseJobSForCustomerOrder(QUADEDOR.Proxy.OrderSVC.CustomerOrderDC order, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            return base.Channel.GetVWarehouseJobSForCustomerOrder(order, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.WarehouseJobSDC> GetVWarehouseJobSForDealerOrder(QUADEDOR.Proxy.OrderSVC.DealerOrderDC order, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            return base.Channel.GetVWarehouseJobSForDealerOrder(order, loginkey);
        }
        
        public void CancelCommitDealerOrder(ref QUADEDOR.Proxy.OrderSVC.DealerOrderDC order, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            base.Channel.CancelCommitDealerOrder(ref order, loginkey);
        }
        
        public void CancelCommitCustomerOrder(ref QUADEDOR.Proxy.OrderSVC.CustomerOrderDC order, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            base.Channel.CancelCommitCustomerOrder(ref order, loginkey);
        }
        
        public void ConfirmDealerOrderBack(ref QUADEDOR.Proxy.OrderSVC.DealerOrderDC order, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            base.Channel.ConfirmDealerOrderBack(ref order, loginkey);
        }
        
        public void ConfirmCustomerOrderBack(ref QUADEDOR.Proxy.OrderSVC.CustomerOrderDC order, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            base.Channel.ConfirmCustomerOrderBack(ref order, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.OrderRelatingBillDC> GetRelatingBillList(decimal nOrderID, string vOrderNO, string vRelatingBillType, decimal nRelatingBill, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            return base.Channel.GetRelatingBillList(nOrderID, vOrderNO, vRelatingBillType, nRelatingBill, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.DealerOrderDC> GetDealerOrderListForDstr(string vSaleArea, string vOrderType, string vStatus, string vDstrMode, string vDstrBeginDate, string vDstrEndDate, decimal nProductID, decimal nSaleOfficeID, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            return base.Channel.GetDealerOrderListForDstr(vSaleArea, vOrderType, vStatus, vDstrMode, vDstrBeginDate, vDstrEndDate, nProductID, nSaleOfficeID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.CustomerOrderDC> GetCustomerOrderListForDstr(string vSaleArea, string vOrderType, string vStatus, string vDstrMode, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            return base.Channel.GetCustomerOrderListForDstr(vSaleArea, vOrderType, vStatus, vDstrMode, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.ProductResourceInfoDC> GetOrderResourceList(decimal nOrderID, decimal nWHID, decimal nRelatingWHID, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            return base.Channel.GetOrderResourceList(nOrderID, nWHID, nRelatingWHID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.ProductResourceInfoDC> GetAllResourceList(decimal nWHID, decimal nRelatingWHID, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            return base.Channel.GetAllResourceList(nWHID, nRelatingWHID, loginkey);
        }
        
        public void CreateReqByOrder(decimal nOrderID, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            base.Channel.CreateReqByOrder(nOrderID, loginkey);
        }
        
        public void ConfirmCustomerOrder(ref QUADEDOR.Proxy.OrderSVC.CustomerOrderDC order, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.OrderDetailDC> orderDetailList, ref string vConfirmFlag, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            base.Channel.ConfirmCustomerOrder(ref order, ref orderDetailList, ref vConfirmFlag, loginkey);
        }
        
        public void ConfirmDealerOrder(ref QUADEDOR.Proxy.OrderSVC.DealerOrderDC order, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.OrderDetailDC> orderDetailList, ref string vConfirmFlag, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            base.Channel.ConfirmDealerOrder(ref order, ref orderDetailList, ref vConfirmFlag, loginkey);
        }
        
        public void CancelConfirmDealerOrder(ref QUADEDOR.Proxy.OrderSVC.DealerOrderDC order, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            base.Channel.CancelConfirmDealerOrder(ref order, loginkey);
        }
        
        public void CancelConfirmCustomerOrder(ref QUADEDOR.Proxy.OrderSVC.CustomerOrderDC order, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            base.Channel.CancelConfirmCustomerOrder(ref order, loginkey);
        }
        
        public void FreezeCustomerOrder(ref QUADEDOR.Proxy.OrderSVC.CustomerOrderDC order, string reason, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            base.Channel.FreezeCustomerOrder(ref order, reason, loginkey);
        }
        
        public void FreezeDealerOrder(ref QUADEDOR.Proxy.OrderSVC.DealerOrderDC order, string reason, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            base.Channel.FreezeDealerOrder(ref order, reason, loginkey);
        }
        
        public void CancelFreezeDealerOrder(ref QUADEDOR.Proxy.OrderSVC.DealerOrderDC order, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            base.Channel.CancelFreezeDealerOrder(ref order, loginkey);
        }
        
        public void CancelFreezeCustomerOrder(ref QUADEDOR.Proxy.OrderSVC.CustomerOrderDC order, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            base.Channel.CancelFreezeCustomerOrder(ref order, loginkey);
        }
        
        public void BlankOutCustomerOrder(ref QUADEDOR.Proxy.OrderSVC.CustomerOrderDC order, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            base.Channel.BlankOutCustomerOrder(ref order, loginkey);
        }
        
        public void BlankOutDealerOrder(ref QUADEDOR.Proxy.OrderSVC.DealerOrderDC order, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            base.Channel.BlankOutDealerOrder(ref order, loginkey);
        }
        
        public void SaleOfficeReturnCustomerOrder(ref QUADEDOR.Proxy.OrderSVC.CustomerOrderDC order, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            base.Channel.SaleOfficeReturnCustomerOrder(ref order, loginkey);
        }
        
        public void SaleOfficeReturnDealerOrder(ref QUADEDOR.Proxy.OrderSVC.DealerOrderDC order, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            base.Channel.SaleOfficeReturnDealerOrder(ref order, loginkey);
        }
        
        public void CancelSaleOfficeReturnCustomerOrder(ref QUADEDOR.Proxy.OrderSVC.CustomerOrderDC order, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            base.Channel.CancelSaleOfficeReturnCustomerOrder(ref order, loginkey);
        }
        
        public void CancelSaleOfficeReturnDealerOrder(ref QUADEDOR.Proxy.OrderSVC.DealerOrderDC order, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            base.Channel.CancelSaleOfficeReturnDealerOrder(ref order, loginkey);
        }
        
        public void UpdateDealerOrderPrice(ref QUADEDOR.Proxy.OrderSVC.DealerOrderDC order, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.OrderDetailDC> orderDetailList, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            base.Channel.UpdateDealerOrderPrice(ref order, ref orderDetailList, loginkey);
        }
        
        public void UpdateCustomerOrderPrice(ref QUADEDOR.Proxy.OrderSVC.CustomerOrderDC order, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.OrderDetailDC> orderDetailList, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            base.Channel.UpdateCustomerOrderPrice(ref order, ref orderDetailList, loginkey);
        }
        
        public string GetOrderUnitFlag(decimal nOrderID, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            return base.Channel.GetOrderUnitFlag(nOrderID, loginkey);
        }
        
        public QUADEDOR.Proxy.OrderSVC.DealerOrderDC GetDealerOrderByID(decimal nOrderID, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            return base.Channel.GetDealerOrderByID(nOrderID, loginkey);
        }
        
        public QUADEDOR.Proxy.OrderSVC.CustomerOrderDC GetCustomerOrerByID(decimal nOrderID, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            return base.Channel.GetCustomerOrerByID(nOrderID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.AddItemForOrderDC> GetAddItemForOrder(decimal ndealid, string vsalearea, string vtransgroup, decimal nproductid, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            return base.Channel.GetAddItemForOrder(ndealid, vsalearea, vtransgroup, nproductid, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.DealerOrderDC> GetDealerOrderListForCreateReq(string vSaleArea, string vOrderType, string vStatus, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            return base.Channel.GetDealerOrderListForCreateReq(vSaleArea, vOrderType, vStatus, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.CustomerOrderDC> GetCustomerOrderListForCreateReq(string vSaleArea, string vOrderType, string vStatus, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            return base.Channel.GetCustomerOrderListForCreateReq(vSaleArea, vOrderType, vStatus, loginkey);
        }
        
        public bool SaveDealerOrderDetailForDstr(ref QUADEDOR.Proxy.OrderSVC.DealerOrderDC orderdc, ref QUADEDOR.Proxy.OrderSVC.DealerOrderDC newOrderDC, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.OrderDetailDC> orderDetailList, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.OrderProductItemDetailDC> productitemdcs, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            return base.Channel.SaveDealerOrderDetailForDstr(ref orderdc, ref newOrderDC, ref orderDetailList, ref productitemdcs, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.SendRequisitionPrint> GetSendRequisitionPrintList(decimal nOrderID, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            return base.Channel.GetSendRequisitionPrintList(nOrderID, loginkey);
        }
        
        public bool SaveSendRequisitionPrint(ref QUADEDOR.Proxy.OrderSVC.SendRequisitionPrint sendRequisitionPrint, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey) {
            return base.Channel.SaveSendRequisitionPrint(ref sendRequisitionPrint, loginkey);
        }

        public bool IsAllCarInfo(string sql, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey)
        {
            return base.Channel.IsAllCarInfo(sql, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.AdanceOrderCreate> GetCreateOrderList(decimal n_saloffice, decimal n_area, string v_saleare, decimal n_dealer, string v_finishstate, decimal n_product, string vflag1, string vdate1_0, string vdate1_1, string vflag2, string vdate2_0, string vdate2_1, string vflag3, string vdate3_0, string vdate3_1, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey)
        {
            return base.Channel.GetCreateOrderList(n_saloffice, n_area, v_saleare, n_dealer, v_finishstate, n_product, vflag1, vdate1_0, vdate1_1, vflag2, vdate2_0, vdate2_1, vflag3, vdate3_0, vdate3_1, loginkey);
        }

        public bool CreateOrder(System.ComponentModel.BindingList<QUADEDOR.Proxy.OrderSVC.AdanceOrderCreate> list, ref QUADEDOR.Proxy.OrderSVC.DealerOrderDC orderdc, QUADEDOR.Proxy.OrderSVC.LoginKey loginkey)
        {
            return base.Channel.CreateOrder(list, ref orderdc, loginkey);
        }

        public System.ComponentModel.BindingList<OrderDetailDC> GetOrderDetailList_TY(decimal orderID, string vdate, string vdate1, string vdate2, LoginKey loginkey)
        {
            return base.Channel.GetOrderDetailList_TY(orderID, vdate, vdate1, vdate2, loginkey);
        }


        public bool SaveVinInfo(System.ComponentModel.BindingList<string> list, string v_id, LoginKey loginkey)
        {
            return base.Channel.SaveVinInfo(list,v_id,loginkey);
        }
    }
}
