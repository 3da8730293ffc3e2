namespace QUADEDOR.Proxy.BgtContractSVCProxy {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.BgtContractSVCProxy.IBgtContractSVC")]
    public interface IBgtContractSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetContBenefitPeriodList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtContractSVC/GetContBenefitPeriod" +
            "ListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtContractSVCProxy.ContBenefitPeriodDC> GetContBenefitPeriodList(decimal nMainID, QUADEDOR.Proxy.BgtContractSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveContBenefitPeriod", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtContractSVC/SaveContBenefitPerio" +
            "dResponse")]
        bool SaveContBenefitPeriod(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtContractSVCProxy.ContBenefitPeriodDC> contBenefitPeriodDC, QUADEDOR.Proxy.BgtContractSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteContBenefitPeriod", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtContractSVC/DeleteContBenefitPeri" +
            "odResponse")]
        bool DeleteContBenefitPeriod(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtContractSVCProxy.ContBenefitPeriodDC> contBenefitPeriodDC, QUADEDOR.Proxy.BgtContractSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetStampTaxList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtContractSVC/GetStampTaxListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtContractSVCProxy.StampTaxDC> GetStampTaxList(QUADEDOR.Proxy.BgtContractSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveStampTax", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtContractSVC/SaveStampTaxResponse")]
        bool SaveStampTax(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtContractSVCProxy.StampTaxDC> stationeryDC, QUADEDOR.Proxy.BgtContractSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteStampTax", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtContractSVC/DeleteStampTaxRespon" +
            "se")]
        bool DeleteStampTax(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtContractSVCProxy.StampTaxDC> stationeryDC, QUADEDOR.Proxy.BgtContractSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsUsedContType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtContractSVC/IsUsedContTypeResponse")]
        bool IsUsedContType(decimal nContTypeID, QUADEDOR.Proxy.BgtContractSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetContractList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtContractSVC/GetContractListResp" +
            "onse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtContractSVCProxy.ContractDC> GetContractList(decimal loginYear, decimal nDeptID, System.DateTime dDate1, System.DateTime dDate2, string vStatus, decimal nMoney1, decimal nMoney2, string vStatusRight, string visfather, string OnlyHjRow, string showUseless, QUADEDOR.Proxy.BgtContractSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveContract", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtContractSVC/SaveContractRespons" +
            "e")]
        bool SaveContract(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtContractSVCProxy.ContractDC> contractDC, QUADEDOR.Proxy.BgtContractSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteContract", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtContractSVC/DeleteContractRes" +
            "ponse")]
        bool DeleteContract(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtContractSVCProxy.ContractDC> contractDC, QUADEDOR.Proxy.BgtContractSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetContractList2", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtContractSVC/GetContractList2Re" +
            "sponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtContractSVCProxy.ContractDC> GetContractList2(decimal nDeptID, decimal loginYear, System.DateTime dDate1, System.DateTime dDate2, string vStatus, string vStatusRight, QUADEDOR.Proxy.BgtContractSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ContAutoWrite", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtContractSVC/ContAutoWriteRespo" +
            "nse")]
        bool ContAutoWrite(decimal nDeptID, System.DateTime dDate1, System.DateTime dDate2, QUADEDOR.Proxy.BgtContractSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetContractByConNO", ReplyAction="http://TDSService.ServiceContracts/2007/07/IBgtContractSVC/GetContractBy" +
            "ConNOResponse")]
        QUADEDOR.Proxy.BgtContractSVCProxy.ContractDC GetContractByConNO(string conNo, QUADEDOR.Proxy.BgtContractSVCProxy.LoginKey loginkey);
    }
}
