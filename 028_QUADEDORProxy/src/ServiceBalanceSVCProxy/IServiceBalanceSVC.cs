namespace QUADEDOR.Proxy.ServiceBalanceSVCProxy {
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ServiceBalanceSVCProxy.IServiceBalanceSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IServiceBalanceSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBillListForBalance", ReplyAction="http://TDSService.ServiceContracts/2007/07/IServiceBalanceSVC/GetBillListForBalanceR" +
            "esponse")]
        bool GetBillListForBalance(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ServiceBalanceSVCProxy.ServiceBalanceAgent> billList, decimal nDlr, decimal nBrch, decimal nSvcArea, decimal nCur, decimal nBlnClass, string vBillKind, System.DateTime vBeginDate, System.DateTime vEndDate, string vClmMode, decimal nSvcHq, System.DateTime dAdtBegin, System.DateTime dAdtEnd, QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBalance", ReplyAction="http://TDSService.ServiceContracts/2007/07/IServiceBalanceSVC/SaveBalanceResp" +
            "onse")]
        bool SaveBalance(ref QUADEDOR.Proxy.ServiceBalanceSVCProxy.ServiceBalance balance, QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBalanceList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IServiceBalanceSVC/GetBalanceListRespo" +
            "nse")]
        bool GetBalanceList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ServiceBalanceSVCProxy.ServiceBalance> balanceList, decimal nSvcHq, decimal nDlr, decimal nBrch, System.DateTime vBeginDate, System.DateTime vEndDate, string vBillNO, decimal nBlnClass, QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBalanceBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IServiceBalanceSVC/GetBalanceBillListRes" +
            "ponse")]
        bool GetBalanceBillList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ServiceBalanceSVCProxy.ServiceBalanceAgent> balanceBillList, decimal nBln, QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BatchCreateBalance", ReplyAction="http://TDSService.ServiceContracts/2007/07/IServiceBalanceSVC/BatchCreateBalance" +
            "Response")]
        bool BatchCreateBalance(out decimal nRows, out string vLeft, decimal nSvcHQ, decimal nSvcInst, decimal nDlr, decimal nBrch, decimal nBlnClass, string vBillKind, string vBeginDate, string vEndDate, decimal nSvcArea, decimal nCur, string vClmMode, string v_dlr, QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BatchCreateBalanceHQ", ReplyAction="http://TDSService.ServiceContracts/2007/07/IServiceBalanceSVC/BatchCreateBalanceH" +
            "QResponse")]
        bool BatchCreateBalanceHQ(out decimal nRows, out string vLeft, decimal nSvcHQ, decimal nSvcInst, decimal nDlr, decimal nBrch, decimal nBlnClass, string vBillKind, string vBeginDate, string vEndDate, decimal nSvcArea, decimal nCur, string vClmMode, string v_dlr, decimal nBrand, decimal nCarSeries, string vBlnStatus, string vBatchID, QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateBalanceDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IServiceBalanceSVC/CreateBalanceD" +
            "etailResponse")]
        bool CreateBalanceDetail(out QUADEDOR.Proxy.ServiceBalanceSVCProxy.ServiceBalance balance, decimal nBln, decimal nDlr, System.ComponentModel.BindingList<QUADEDOR.Proxy.ServiceBalanceSVCProxy.SVCBalanceTempBE> tempList, QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateBalanceDetailToZero", ReplyAction="http://TDSService.ServiceContracts/2007/07/IServiceBalanceSVC/CreateBalanceD" +
            "etailToZeroResponse")]
        bool CreateBalanceDetailToZero(out QUADEDOR.Proxy.ServiceBalanceSVCProxy.ServiceBalance balance, decimal nBln, decimal nDlr, System.ComponentModel.BindingList<QUADEDOR.Proxy.ServiceBalanceSVCProxy.SVCBalanceTempBE> tempList, QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateBatchBalanceDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IServiceBalanceSVC/CreateBatchBala" +
            "nceDetailResponse")]
        bool CreateBatchBalanceDetail(decimal nSvcHQ, string nBatchID, System.ComponentModel.BindingList<QUADEDOR.Proxy.ServiceBalanceSVCProxy.SVCBalanceTempBE> tempList, QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateBatchBalanceDetailToZero", ReplyAction="http://TDSService.ServiceContracts/2007/07/IServiceBalanceSVC/CreateBatchBala" +
            "nceDetailToZeroResponse")]
        bool CreateBatchBalanceDetailToZero(decimal nSvcHQ, string nBatchID, System.ComponentModel.BindingList<QUADEDOR.Proxy.ServiceBalanceSVCProxy.SVCBalanceTempBE> tempList, QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="StopBlnBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IServiceBalanceSVC/StopBlnBillListRespo" +
            "nse")]
        bool StopBlnBillList(string vFlag, System.ComponentModel.BindingList<QUADEDOR.Proxy.ServiceBalanceSVCProxy.ServiceBalanceAgent> tempList, QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBillListForBalanceByStatus", ReplyAction="http://TDSService.ServiceContracts/2007/07/IServiceBalanceSVC/GetBillListForBa" +
            "lanceByStatusResponse")]
        bool GetBillListForBalanceByStatus(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ServiceBalanceSVCProxy.ServiceBalanceAgent> billList, decimal nDlr, decimal nBrch, decimal nSvcArea, decimal nCur, decimal nBlnClass, string vBillKind, System.DateTime vBeginDate, System.DateTime vEndDate, string vClmMode, decimal nSvcHq, System.DateTime dAdtBegin, System.DateTime dAdtEnd, decimal nCarSeries, string vBlnStatus, QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBillListForBatchBalanceByStatus", ReplyAction="http://TDSService.ServiceContracts/2007/07/IServiceBalanceSVC/GetBillListForBa" +
            "tchBalanceByStatusResponse")]
        bool GetBillListForBatchBalanceByStatus(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ServiceBalanceSVCProxy.ServiceBalanceAgent> billList, string vdlr_str, decimal nSvcArea, decimal nCur, decimal nBlnClass, string vBillKind, System.DateTime vBeginDate, System.DateTime vEndDate, string vClmMode, decimal nSvcHq, System.DateTime dAdtBegin, System.DateTime dAdtEnd, decimal nCarSeries, string vBlnStatus, QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBalanceDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IServiceBalanceSVC/GetBalanceDetailLis" +
            "tResponse")]
        bool GetBalanceDetailList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ServiceBalanceSVCProxy.ServiceBalanceDetail> balanceDetailList, decimal nBln, QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteBalance", ReplyAction="http://TDSService.ServiceContracts/2007/07/IServiceBalanceSVC/DeleteBalanceRe" +
            "sponse")]
        bool DeleteBalance(ref QUADEDOR.Proxy.ServiceBalanceSVCProxy.ServiceBalance balance, bool bHasSub, QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DealBalance", ReplyAction="http://TDSService.ServiceContracts/2007/07/IServiceBalanceSVC/DealBalanceResp" +
            "onse")]
        bool DealBalance(ref QUADEDOR.Proxy.ServiceBalanceSVCProxy.ServiceBalance balance, QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBlnByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IServiceBalanceSVC/GetBlnByIDRespon" +
            "se")]
        bool GetBlnByID(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ServiceBalanceSVCProxy.ServiceBalance> beList_Bln, decimal nBln, QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSvcParameterValue", ReplyAction="http://TDSService.ServiceContracts/2007/07/IServiceBalanceSVC/GetSvcPara" +
            "meterValueResponse")]
        string GetSvcParameterValue(string vParaCode, decimal nSvcHqId, QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey);
    }
}
