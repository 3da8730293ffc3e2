namespace QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy
{
    using System.ServiceModel;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.ISaleAndProduceCommunicateSVC" +
        "")]
    public interface ISaleAndProduceCommunicateSVC
    {
        
        [OperationContractAttribute(Action="GetSaleAndProduceCommunicate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleAndProduceCommunicateSV" +
            "C/GetSaleAndProduceCommunicateResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.SaleAndProduceCommunicateBE> GetSaleAndProduceCommunicate(QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.LoginKey loginkey, string vProductLongText, string vSaltype, string vVehicletype, decimal nPeriodNo, string vYM, string VSALEAREA, decimal NSALEOFFICE, decimal NCOMPANYID);
        
        [OperationContractAttribute(Action="SaveSaleAndProduceCommunicate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleAndProduceCommuni" +
            "cateSVC/SaveSaleAndProduceCommunicateResponse")]
        bool SaveSaleAndProduceCommunicate(QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.LoginKey loginkey, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.SaleAndProduceCommunicateBE> SaleAndProduceCommunicate, decimal nTimeMax, System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.SaleAndProduceCommunicateAdjust> adjustList);
        
        [OperationContractAttribute(Action="DeleteSaleAndProduceCommunicate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleAndProduceComm" +
            "unicateSVC/DeleteSaleAndProduceCommunicateResponse")]
        bool DeleteSaleAndProduceCommunicate(QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.LoginKey loginkey, QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.SaleAndProduceCommunicateBE SaleAndProduceCommunicate);
        
        [OperationContractAttribute(Action="GetSelectProductSAP", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleAndProduceCommunicateSVC/" +
            "GetSelectProductSAPResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.SelectProductSAPBE> GetSelectProductSAP(QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.LoginKey loginkey, string vSaleArea, string vvehicletype, string vsaltype);
        
        [OperationContractAttribute(Action="GetSaleAndProduceCommunicateTime", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleAndProduceC" +
            "ommunicateSVC/GetSaleAndProduceCommunicateTimeResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.SaleAndProduceCommunicateTimeBE> GetSaleAndProduceCommunicateTime(QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.LoginKey loginkey, decimal nmainid);
        
        [OperationContractAttribute(Action="SaveSaleAndProduceCommunicateTime", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleAndProduce" +
            "CommunicateSVC/SaveSaleAndProduceCommunicateTimeResponse")]
        bool SaveSaleAndProduceCommunicateTime(QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.LoginKey loginkey, ref QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.SaleAndProduceCommunicateTimeBE SaleAndProduceCommunicateTime);
        
        [OperationContractAttribute(Action="CommitSaleAndProduceCommunicate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleAndProduceCom" +
            "municateSVC/CommitSaleAndProduceCommunicateResponse")]
        bool CommitSaleAndProduceCommunicate(QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.LoginKey loginkey, decimal nOperator, System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.SaleAndProduceCommunicateTimeBE> SaleAndProduceCommunicateTime);
        
        [OperationContractAttribute(Action="CancelCommitSaleAndProduceCommunicate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleAndProdu" +
            "ceCommunicateSVC/CancelCommitSaleAndProduceCommunicateResponse")]
        bool CancelCommitSaleAndProduceCommunicate(QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.LoginKey loginkey, System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.SaleAndProduceCommunicateTimeBE> SaleAndProduceCommunicateTime, decimal nOperator);
        
        [OperationContractAttribute(Action="ImpExceltoSaleAndProduceCommunicate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleAndProduce" +
            "CommunicateSVC/ImpExceltoSaleAndProduceCommunicateResponse")]
        bool ImpExceltoSaleAndProduceCommunicate(QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.LoginKey loginkey, System.ComponentModel.BindingList<QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.SaleAndProduceCommunicateBE> importList, decimal nsaleOfficeID, string vSaleArea, string vPlanYM);
        
        [OperationContractAttribute(Action="GetMainID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISaleAndProduceCommunicateSVC/GetMainID" +
            "Response")]
        decimal GetMainID(decimal nsaleOffice, string vSaleArea, string vYM, QUADEDOR.Proxy.SaleAndProduceCommunicateSVCProxy.LoginKey loginkey);
    }
}
