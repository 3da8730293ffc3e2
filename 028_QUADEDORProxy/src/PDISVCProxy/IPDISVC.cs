namespace QUADEDOR.Proxy.PDISVCProxy {
    
    
    /// <summary>
    /// 服务接口
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.PDISVCProxy.IPDISVC")]
    public interface IPDISVC {
        
        /// <summary>
        /// 获取PDI检查项列表
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="PDIItemGetList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPDISVC/PDIItemGetListResponse" +
            "")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.PDISVCProxy.PDIItem> PDIItemGetList(decimal nPDIStd, decimal nSvcHQ, QUADEDOR.Proxy.PDISVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// 保存PDI检查项
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="PDIItemSaveList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPDISVC/PDIItemSaveListRespo" +
            "nse")]
        bool PDIItemSaveList(ref QUADEDOR.Proxy.PDISVCProxy.PDIItem PDIItemBE, QUADEDOR.Proxy.PDISVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// 获取PDI单列表
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetPDIBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPDISVC/GetPDIBillListRespons" +
            "e")]
        bool GetPDIBillList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.PDISVCProxy.PDIBill> PDIBill_List, decimal nSvcArea, decimal nDlr, string vVin, System.DateTime dBeginDate, System.DateTime dEndDate, string vBeginNo, string vEndNo, string vStatus, QUADEDOR.Proxy.PDISVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// GetPDIBillByID
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetPDIBillByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPDISVC/GetPDIBillByIDResp" +
            "onse")]
        QUADEDOR.Proxy.PDISVCProxy.PDIBill GetPDIBillByID(decimal nBillID, QUADEDOR.Proxy.PDISVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// SavePDIBillList
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="SavePDIBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPDISVC/SavePDIBillLis" +
            "tResponse")]
        bool SavePDIBillList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PDISVCProxy.PDIBill> PDIBillList, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PDISVCProxy.PDIDetail> PDIBillItemList, QUADEDOR.Proxy.PDISVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// DelPDIBillList
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="DELPDIBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPDISVC/DELPDIBillList" +
            "Response")]
        bool DELPDIBillList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PDISVCProxy.PDIBill> PDIBilllist, QUADEDOR.Proxy.PDISVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// 处理PDI单
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="DealPDIBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPDISVC/DealPDIBillRespons" +
            "e")]
        bool DealPDIBill(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PDISVCProxy.PDIBill> PDIBillList, string dealStep, QUADEDOR.Proxy.PDISVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// GetPDIBillItemList
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetPDIBillItemList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPDISVC/GetPDIBillIt" +
            "emListResponse")]
        bool GetPDIBillItemList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.PDISVCProxy.PDIDetail> PDIBillItemList, decimal PDIBillID, QUADEDOR.Proxy.PDISVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// GetPDIBillRemarklist
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetPDIBillRemarklist", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPDISVC/GetPDIBillRe" +
            "marklistResponse")]
        bool GetPDIBillRemarklist(out System.ComponentModel.BindingList<QUADEDOR.Proxy.PDISVCProxy.PDIRemark> PDIBillRemarkList, QUADEDOR.Proxy.PDISVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// GetDealPDIBillList
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetDealPDIBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPDISVC/GetDealPDIBi" +
            "llListResponse")]
        bool GetDealPDIBillList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.PDISVCProxy.PDIBill> PDIBill, decimal nSvcArea, decimal nDlr, System.DateTime dBeginDate, System.DateTime dEndDate, string vVin, string vBeginNo, string vEndNo, string vStatus, decimal noptor, QUADEDOR.Proxy.PDISVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// 批量处理PDI单
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="BatchDealPDIBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPDISVC/BatchDealPDI" +
            "BillResponse")]
        bool BatchDealPDIBill(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PDISVCProxy.PDIBill> PDIBillList, string vDeal, string vDrct, QUADEDOR.Proxy.PDISVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// 获取PDI标准
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetPdiStd", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPDISVC/GetPdiStdRespo" +
            "nse")]
        decimal GetPdiStd(decimal nSaltype, decimal nSvcArea, QUADEDOR.Proxy.PDISVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// 获取PDI标准列表
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetPDIStdList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPDISVC/GetPDIStdListRes" +
            "ponse")]
        bool GetPDIStdList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.PDISVCProxy.PDIStd> pdiStdList, QUADEDOR.Proxy.PDISVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// 更新PDI标准
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="SavePDIStd", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPDISVC/SavePDIStdResponse" +
            "")]
        bool SavePDIStd(ref QUADEDOR.Proxy.PDISVCProxy.PDIStd PDIStdBE, QUADEDOR.Proxy.PDISVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// 获取PDI标准车型工时定额列表
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetPDIStdToTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPDISVC/GetPDIStdToTyp" +
            "eListResponse")]
        bool GetPDIStdToTypeList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.PDISVCProxy.PDIStdToType> pdiStdToTypeList, decimal nPDIStd, QUADEDOR.Proxy.PDISVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// 更新PDI标准车型工时定额
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="SavePDIStdToType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPDISVC/SavePDIStdToTyp" +
            "eResponse")]
        bool SavePDIStdToType(ref QUADEDOR.Proxy.PDISVCProxy.PDIStdToType PDIStdToTypeBE, QUADEDOR.Proxy.PDISVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// 导入PDI标准车型工时定额
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="SavePDIStdToTypeFromExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPDISVC/SavePDIStdToTyp" +
            "eFromExcelResponse")]
        bool SavePDIStdToTypeFromExcel(System.ComponentModel.BindingList<QUADEDOR.Proxy.PDISVCProxy.PDIStdToType> PDIStdToTypeList, QUADEDOR.Proxy.PDISVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// 获取PDI标准车型服务方案列表
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetPDIStdToSvcList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPDISVC/GetPDIStdToSvc" +
            "ListResponse")]
        bool GetPDIStdToSvcList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.PDISVCProxy.PDIStdToSvc> pdiStdToSvcList, decimal nPDIStd, decimal nSvcSeries, QUADEDOR.Proxy.PDISVCProxy.LoginKey loginkey);
        
        /// <summary>
        /// 更新PDI标准车型服务方案
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="SavePDIStdToSvc", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPDISVC/SavePDIStdToSv" +
            "cResponse")]
        bool SavePDIStdToSvc(ref QUADEDOR.Proxy.PDISVCProxy.PDIStdToSvc PDIStdToSvcBE, QUADEDOR.Proxy.PDISVCProxy.LoginKey loginkey);
    }
}
