namespace QUADEDOR.Proxy.CreditClassCalcSVCProxy {
    using System;

    [System.ServiceModel.ServiceContract(Namespace = "http://TDSService.ServiceContracts/2007/07", ConfigurationName = "QUADEDOR.Proxy.CreditClassCalcSVCProxy.ICreditClassCalcSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface ICreditClassCalcSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVDealerList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditClassCalcSVC/GetVDealerLis" +
            "tResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetVDealerListResponse GetVDealerList(GetVDealerListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVDealerListFor0235_01", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditClassCalcSVC/GetVDealerLi" +
            "stFor0235_01Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetVDealerListFor0235_01Response GetVDealerListFor0235_01(GetVDealerListFor0235_01Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCreditVolumeForView", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditClassCalcSVC/GetCreditVo" +
            "lumeForViewResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetCreditVolumeForViewResponse GetCreditVolumeForView(GetCreditVolumeForViewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFormulalVoucher", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditClassCalcSVC/GetFormulalV" +
            "oucherResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetFormulalVoucherResponse GetFormulalVoucher(GetFormulalVoucherRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVDealerFullName", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditClassCalcSVC/GetPAYEEVDea" +
            "lerFullNameResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetPAYEEVDealerFullNameResponse GetPAYEEVDealerFullName(GetPAYEEVDealerFullNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVConsignorOpenBank", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditClassCalcSVC/GetVPayeeo" +
            "rOpenBankResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        GetVPayeeorOpenBankResponse GetVPayeeorOpenBank(GetVPayeeorOpenBankRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ACCIsCashOrBank", ReplyAction="http://TDSService.ServiceContracts/2007/07/ICreditClassCalcSVC/ACCIsCashOrBankRes" +
            "ponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ACCIsCashOrBankResponse ACCIsCashOrBank(ACCIsCashOrBankRequest request);
    }
}
