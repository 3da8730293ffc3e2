namespace QUADEDOR.Proxy.OrderSVC {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.OrderSVC.IOrderSVC")]
    public interface IOrderSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerOrderList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/GetDealerOrderListResponse")]
        System.ComponentModel.BindingList<DealerOrderDC> GetDealerOrderList(decimal nSaleOffice, string vSaleArea, string vOrderType, string vOrderNO, string vStatus, decimal nUnitID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerOrderList_JF", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/GetDealerOrderList_JFResponse")]
        System.ComponentModel.BindingList<DealerOrderDC> GetDealerOrderList_JF(decimal nSaleOffice, string vSaleArea, string vOrderType, string vOrderNO, string vStatus, decimal nUnitID, string vWhType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerOrderListByVorderNo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/GetDealerOrderListByVorderNoResponse")]
        System.ComponentModel.BindingList<DealerOrderDC> GetDealerOrderListByVorderNo(string vOrderNO, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOrderDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/GetOrderDetailListResponse")]
        System.ComponentModel.BindingList<OrderDetailDC> GetOrderDetailList(decimal orderID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/SaveDealerOrderResponse")]
        void SaveDealerOrder(ref DealerOrderDC order, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerOrderDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/SaveDealerOrderDetailResponse")]
        void SaveDealerOrderDetail(ref DealerOrderDC order, ref System.ComponentModel.BindingList<OrderDetailDC> orderDetailList, ref System.ComponentModel.BindingList<OrderProductItemDetailDC> productitems, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerOrderWys", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/SaveDealerOrderWysResponse")]
        void SaveDealerOrderWys(ref DealerOrderDC orderdc, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPresale", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/GetPresaleResponse")]
        void GetPresale(ref string Presale, DealerOrderDC orderdc, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerOrderDetailWys", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/SaveDealerOrderDetailWysResponse")]
        void SaveDealerOrderDetailWys(ref System.ComponentModel.BindingList<OrderDetailDC> orderDetailList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductListForDealerOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/GetProductListForDealerOrderResponse")]
        System.ComponentModel.BindingList<ProductInfoForOrderDC> GetProductListForDealerOrder(DealerOrderDC order, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProductListForCustomerOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/GetProductListForCustomerOrderResponse")]
        System.ComponentModel.BindingList<ProductInfoForOrderDC> GetProductListForCustomerOrder(CustomerOrderDC order, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteDealerOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/DeleteDealerOrderResponse")]
        void DeleteDealerOrder(DealerOrderDC order, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteDealerOrderDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/DeleteDealerOrderDetailResponse")]
        void DeleteDealerOrderDetail(ref DealerOrderDC order, OrderDetailDC orderDetail, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCustomerOrerList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/GetCustomerOrerListResponse")]
        System.ComponentModel.BindingList<CustomerOrderDC> GetCustomerOrerList(string vSaleArea, string vOrderType, string vOrderNO, string vStatus, decimal nUnitID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCustomerOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/SaveCustomerOrderResponse")]
        void SaveCustomerOrder(ref CustomerOrderDC order, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCustomerOrderDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/SaveCustomerOrderDetailResponse")]
        void SaveCustomerOrderDetail(ref CustomerOrderDC order, ref System.ComponentModel.BindingList<OrderDetailDC> orderDetailList, ref System.ComponentModel.BindingList<OrderProductItemDetailDC> productitems, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteCustomerOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/DeleteCustomerOrderResponse")]
        void DeleteCustomerOrder(CustomerOrderDC order, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteCustomerOrderDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/DeleteCustomerOrderDetailResponse")]
        void DeleteCustomerOrderDetail(ref CustomerOrderDC order, OrderDetailDC orderDetail, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CommitDealerOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/CommitDealerOrderResponse")]
        void CommitDealerOrder(ref DealerOrderDC orderdc, ref string vConfirmFlag, out System.ComponentModel.BindingList<decimal> warnno, out System.ComponentModel.BindingList<string> warnpara, out string vWarnFlage, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CommitCustomerOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/CommitCustomerOrderResponse")]
        void CommitCustomerOrder(ref CustomerOrderDC orderdc, ref string vConfirmFlag, out System.ComponentModel.BindingList<decimal> warnno, out System.ComponentModel.BindingList<string> warnpara, out string vWarnFlage, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPriceFileListForChoice", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/GetPriceFileListForChoiceResponse")]
        System.ComponentModel.BindingList<PriceFileDC> GetPriceFileListForChoice(decimal nPriceFile, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVWarehouseJobSForCustomerOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/GetVWarehouseJobSForCustomerOrderResponse")]
        System.ComponentModel.BindingList<WarehouseJobSDC> GetVWarehouseJobSForCustomerOrder(CustomerOrderDC order, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVWarehouseJobSForDealerOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/GetVWarehouseJobSForDealerOrderResponse")]
        System.ComponentModel.BindingList<WarehouseJobSDC> GetVWarehouseJobSForDealerOrder(DealerOrderDC order, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelCommitDealerOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/CancelCommitDealerOrderResponse")]
        void CancelCommitDealerOrder(ref DealerOrderDC order, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelCommitCustomerOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/CancelCommitCustomerOrderResponse")]
        void CancelCommitCustomerOrder(ref CustomerOrderDC order, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ConfirmDealerOrderBack", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/ConfirmDealerOrderBackResponse")]
        void ConfirmDealerOrderBack(ref DealerOrderDC order, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ConfirmCustomerOrderBack", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/ConfirmCustomerOrderBackResponse")]
        void ConfirmCustomerOrderBack(ref CustomerOrderDC order, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRelatingBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/GetRelatingBillListResponse")]
        System.ComponentModel.BindingList<OrderRelatingBillDC> GetRelatingBillList(decimal nOrderID, string vOrderNO, string vRelatingBillType, decimal nRelatingBill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerOrderListForDstr", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/GetDealerOrderListForDstrResponse")]
        System.ComponentModel.BindingList<DealerOrderDC> GetDealerOrderListForDstr(string vSaleArea, string vOrderType, string vStatus, string vDstrMode, string vDstrBeginDate, string vDstrEndDate, decimal nProductID, decimal nSaleOfficeID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCustomerOrderListForDstr", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/GetCustomerOrderListForDstrResponse")]
        System.ComponentModel.BindingList<CustomerOrderDC> GetCustomerOrderListForDstr(string vSaleArea, string vOrderType, string vStatus, string vDstrMode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOrderResourceList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/GetOrderResourceListResponse")]
        System.ComponentModel.BindingList<ProductResourceInfoDC> GetOrderResourceList(decimal nOrderID, decimal nWHID, decimal nRelatingWHID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAllResourceList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/GetAllResourceListResponse")]
        System.ComponentModel.BindingList<ProductResourceInfoDC> GetAllResourceList(decimal nWHID, decimal nRelatingWHID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateReqByOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/CreateReqByOrderResponse")]
        void CreateReqByOrder(decimal nOrderID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ConfirmCustomerOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/ConfirmCustomerOrderResponse")]
        void ConfirmCustomerOrder(ref CustomerOrderDC order, ref System.ComponentModel.BindingList<OrderDetailDC> orderDetailList, ref string vConfirmFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ConfirmDealerOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/ConfirmDealerOrderResponse")]
        void ConfirmDealerOrder(ref DealerOrderDC order, ref System.ComponentModel.BindingList<OrderDetailDC> orderDetailList, ref string vConfirmFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelConfirmDealerOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/CancelConfirmDealerOrderResponse")]
        void CancelConfirmDealerOrder(ref DealerOrderDC order, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelConfirmCustomerOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/CancelConfirmCustomerOrderResponse")]
        void CancelConfirmCustomerOrder(ref CustomerOrderDC order, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="FreezeCustomerOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/FreezeCustomerOrderResponse")]
        void FreezeCustomerOrder(ref CustomerOrderDC order, string reason, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="FreezeDealerOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/FreezeDealerOrderResponse")]
        void FreezeDealerOrder(ref DealerOrderDC order, string reason, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelFreezeDealerOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/CancelFreezeDealerOrderResponse")]
        void CancelFreezeDealerOrder(ref DealerOrderDC order, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelFreezeCustomerOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/CancelFreezeCustomerOrderResponse")]
        void CancelFreezeCustomerOrder(ref CustomerOrderDC order, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BlankOutCustomerOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/BlankOutCustomerOrderResponse")]
        void BlankOutCustomerOrder(ref CustomerOrderDC order, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BlankOutDealerOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/BlankOutDealerOrderResponse")]
        void BlankOutDealerOrder(ref DealerOrderDC order, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaleOfficeReturnCustomerOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/SaleOfficeReturnCustomerOrderResponse")]
        void SaleOfficeReturnCustomerOrder(ref CustomerOrderDC order, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaleOfficeReturnDealerOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/SaleOfficeReturnDealerOrderResponse")]
        void SaleOfficeReturnDealerOrder(ref DealerOrderDC order, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelSaleOfficeReturnCustomerOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/CancelSaleOfficeReturnCustomerOrderResponse")]
        void CancelSaleOfficeReturnCustomerOrder(ref CustomerOrderDC order, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelSaleOfficeReturnDealerOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/CancelSaleOfficeReturnDealerOrderResponse")]
        void CancelSaleOfficeReturnDealerOrder(ref DealerOrderDC order, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateDealerOrderPrice", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/UpdateDealerOrderPriceResponse")]
        void UpdateDealerOrderPrice(ref DealerOrderDC order, ref System.ComponentModel.BindingList<OrderDetailDC> orderDetailList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateCustomerOrderPrice", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/UpdateCustomerOrderPriceResponse")]
        void UpdateCustomerOrderPrice(ref CustomerOrderDC order, ref System.ComponentModel.BindingList<OrderDetailDC> orderDetailList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOrderUnitFlag", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/GetOrderUnitFlagResponse")]
        string GetOrderUnitFlag(decimal nOrderID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerOrderByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/GetDealerOrderByIDResponse")]
        DealerOrderDC GetDealerOrderByID(decimal nOrderID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCustomerOrerByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/GetCustomerOrerByIDResponse")]
        CustomerOrderDC GetCustomerOrerByID(decimal nOrderID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAddItemForOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/GetAddItemForOrderResponse")]
        System.ComponentModel.BindingList<AddItemForOrderDC> GetAddItemForOrder(decimal ndealid, string vsalearea, string vtransgroup, decimal nproductid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerOrderListForCreateReq", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/GetDealerOrderListForCreateReqResponse")]
        System.ComponentModel.BindingList<DealerOrderDC> GetDealerOrderListForCreateReq(string vSaleArea, string vOrderType, string vStatus, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCustomerOrderListForCreateReq", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/GetCustomerOrderListForCreateReqResponse")]
        System.ComponentModel.BindingList<CustomerOrderDC> GetCustomerOrderListForCreateReq(string vSaleArea, string vOrderType, string vStatus, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerOrderDetailForDstr", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/SaveDealerOrderDetailForDstrResponse")]
        bool SaveDealerOrderDetailForDstr(ref DealerOrderDC orderdc, ref DealerOrderDC newOrderDC, ref System.ComponentModel.BindingList<OrderDetailDC> orderDetailList, ref System.ComponentModel.BindingList<OrderProductItemDetailDC> productitemdcs, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSendRequisitionPrintList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/GetSendRequisitionPrintListResponse")]
        System.ComponentModel.BindingList<SendRequisitionPrint> GetSendRequisitionPrintList(decimal nOrderID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSendRequisitionPrint", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/SaveSendRequisitionPrintResponse")]
        bool SaveSendRequisitionPrint(ref SendRequisitionPrint sendRequisitionPrint, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsAllCarInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/IsAllCarInfoResponse")]
        bool IsAllCarInfo(string sql, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCreateOrderList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/GetCreateOrderListResponse")]
        System.ComponentModel.BindingList<AdanceOrderCreate> GetCreateOrderList(decimal n_saloffice, decimal n_area, string v_saleare, decimal n_dealer, string v_finishstate, decimal n_product, string vflag1, string vdate1_0, string vdate1_1, string vflag2, string vdate2_0, string vdate2_1, string vflag3, string vdate3_0, string vdate3_1, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateOrder", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/CreateOrderResponse")]
        bool CreateOrder(System.ComponentModel.BindingList<AdanceOrderCreate> list, ref DealerOrderDC orderdc, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOrderDetailList_TY", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/GetOrderDetailList_TYResponse")]
        System.ComponentModel.BindingList<OrderDetailDC> GetOrderDetailList_TY(decimal orderID, string vdate, string vdate1, string vdate2, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVinInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOrderSVC/SaveVinInfoResponse")]
        bool SaveVinInfo(System.ComponentModel.BindingList<string> list, string v_id, LoginKey loginkey);
    }
}
