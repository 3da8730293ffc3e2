namespace QUADEDOR.Proxy.VendorBalanceSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.VendorBalanceSVCProxy.IVendorBalanceSVC")]
    public interface IVendorBalanceSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBalanceList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVendorBalanceSVC/GetBalanceListRespo" +
            "nse")]
        bool GetBalanceList(out System.ComponentModel.BindingList<VendorBalance> vdrBalanceList, decimal nVdr, System.DateTime vBeginDate, System.DateTime vEndDate, string vBillNo, decimal nBlnClass, string vStatus, LoginKey loginkey, decimal nSvcHq);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBalanceBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVendorBalanceSVC/GetBalanceBillLi" +
            "stResponse")]
        bool GetBalanceBillList(out System.ComponentModel.BindingList<VendorBalanceAgent> vdrBalanceAgentList, decimal nBln, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBalanceDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVendorBalanceSVC/GetBalanc" +
            "eDetailListResponse")]
        bool GetBalanceDetailList(out System.ComponentModel.BindingList<VendorBalanceDetailBE> detailList, decimal nBln, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBalance", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVendorBalanceSVC/SaveBalanceRespons" +
            "e")]
        bool SaveBalance(ref VendorBalance vendorBalance, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteBalance", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVendorBalanceSVC/DeleteBalanceRe" +
            "sponse")]
        bool DeleteBalance(VendorBalance vendorBalance, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBillListForBalance", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVendorBalanceSVC/GetBill" +
            "ListForBalanceResponse")]
        bool GetBillListForBalance(out System.ComponentModel.BindingList<VendorBalanceAgent> vdrBalanceAgentList, decimal nSvcHQ, decimal nVdr, decimal nBlnClass, decimal nSvcArea, decimal nCur, string cobvClmBlnType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBillListForBalanceByHQ", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVendorBalanceSVC/GetBill" +
            "ListForBalanceByHQResponse")]
        bool GetBillListForBalanceByHQ(out System.ComponentModel.BindingList<VendorBalanceAgent> vdrBalanceAgentList, decimal nSvcHQ, decimal nVdr, decimal nBlnClass, decimal nSvcArea, decimal nCur, System.ComponentModel.BindingList<decimal> nBdutyvdr, string vDedu, string vdrDeduVdr, decimal nBrand, decimal nCarSeries, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateBalanceDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVendorBalanceSVC/CreateBalan" +
            "ceDetailResponse")]
        bool CreateBalanceDetail(out VendorBalance vendorBalance, decimal nBln, System.DateTime dTstamp, System.ComponentModel.BindingList<SVCBalanceTempBE> tempList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BatchCreateBalance", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVendorBalanceSVC/BatchCreateBa" +
            "lanceResponse")]
        bool BatchCreateBalance(out decimal nCount, string nVdr, decimal nSvcHQ, decimal nBlnClass, string vBeginDate, string vEndDate, decimal nSvcArea, decimal nCur, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BatchCreateBalanceHQ", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVendorBalanceSVC/BatchCreate" +
            "BalanceHQResponse")]
        bool BatchCreateBalanceHQ(out decimal nCount, decimal nVdr, decimal nSvcHQ, string nBlnClassString, string vBeginDate, string vEndDate, decimal nSvcArea, decimal nCur, decimal nBrand, decimal nCarSeries, string bDedu, string bVdrDedu, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBalanceBE", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVendorBalanceSVC/GetBalanceBERespon" +
            "se")]
        VendorBalance GetBalanceBE(decimal nBln, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DoBatchUpload", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVendorBalanceSVC/DoBatchUploadRes" +
            "ponse")]
        bool DoBatchUpload(System.ComponentModel.BindingList<VendorBalance> beList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCLMVdrBln", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVendorBalanceSVC/SaveCLMVdrBln" +
            "Response")]
        bool SaveCLMVdrBln(System.ComponentModel.BindingList<VendorBalanceRelTemp> beList, string vVdrFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DealVendorClmBlnDutyVdr", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVendorBalanceSVC/Deal" +
            "VendorClmBlnDutyVdrResponse")]
        bool DealVendorClmBlnDutyVdr(System.ComponentModel.BindingList<VendorBalanceRelTemp> beList, decimal nNewVdr, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ComputeVendorClmBlnBlnAmt", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVendorBalanceSVC/Co" +
            "mputeVendorClmBlnBlnAmtResponse")]
        bool ComputeVendorClmBlnBlnAmt(System.ComponentModel.BindingList<VendorBalanceRelTemp> beList, LoginKey loginkey);
    }
}
