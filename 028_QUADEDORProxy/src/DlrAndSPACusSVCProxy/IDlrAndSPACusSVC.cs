namespace QUADEDOR.Proxy.DlrAndSPACusSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.DlrAndSPACusSVCProxy.IDlrAndSPACusSVC")]
    public interface IDlrAndSPACusSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDlrSPACUSList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDlrAndSPACusSVC/GetDlrSPACUSListRespo" +
            "nse")]
        bool GetDlrSPACUSList(decimal nSpaCus, decimal nDlrID, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DlrAndSPACusSVCProxy.DlrAndSPACus> vDlrSpaCuslist, QUADEDOR.Proxy.DlrAndSPACusSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavDlrSPACUSList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDlrAndSPACusSVC/SavDlrSPACUSListRespo" +
            "nse")]
        bool SavDlrSPACUSList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DlrAndSPACusSVCProxy.DlrAndSPACus> vDlrSpaCuslist, QUADEDOR.Proxy.DlrAndSPACusSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCarriageInvoiceCListByParas", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDlrAndSPACusSVC/GetCarriageInvoiceCLis" +
            "tByParasResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.DlrAndSPACusSVCProxy.CarriageInvoiceC> GetCarriageInvoiceCListByParas(string vState, System.DateTime dtBegin, System.DateTime dtEnd, QUADEDOR.Proxy.DlrAndSPACusSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCarriageInvoiceDByNMainID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDlrAndSPACusSVC/GetCarriageInvoiceDByNM" +
            "ainIDResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.DlrAndSPACusSVCProxy.CarriageInvoiceD> GetCarriageInvoiceDByNMainID(decimal nMainID, QUADEDOR.Proxy.DlrAndSPACusSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCarriageInvoiceC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDlrAndSPACusSVC/SaveCarriageInvoiceCRes" +
            "ponse")]
        bool SaveCarriageInvoiceC(ref QUADEDOR.Proxy.DlrAndSPACusSVCProxy.CarriageInvoiceC be, QUADEDOR.Proxy.DlrAndSPACusSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCarriageInvoiceDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDlrAndSPACusSVC/SaveCarriageInvoiceDLi" +
            "stResponse")]
        bool SaveCarriageInvoiceDList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DlrAndSPACusSVCProxy.CarriageInvoiceD> beList, QUADEDOR.Proxy.DlrAndSPACusSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelCarriageInvoiceC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDlrAndSPACusSVC/DelCarriageInvoiceCRe" +
            "sponse")]
        bool DelCarriageInvoiceC(QUADEDOR.Proxy.DlrAndSPACusSVCProxy.CarriageInvoiceC be, QUADEDOR.Proxy.DlrAndSPACusSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelCarriageInvoiceD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDlrAndSPACusSVC/DelCarriageInvoiceDR" +
            "esponse")]
        bool DelCarriageInvoiceD(QUADEDOR.Proxy.DlrAndSPACusSVCProxy.CarriageInvoiceD be, QUADEDOR.Proxy.DlrAndSPACusSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDlrVirementScaleList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDlrAndSPACusSVC/GetDlrVirementScaleLi" +
            "stResponse")]
        void GetDlrVirementScaleList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DlrAndSPACusSVCProxy.DlrVirementScale> dlrVirementScaleList, QUADEDOR.Proxy.DlrAndSPACusSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDlrVirementScale", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDlrAndSPACusSVC/SaveDlrVirementScaleResp" +
            "onse")]
        bool SaveDlrVirementScale(ref QUADEDOR.Proxy.DlrAndSPACusSVCProxy.DlrVirementScale be, QUADEDOR.Proxy.DlrAndSPACusSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelDlrVirementScale", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDlrAndSPACusSVC/DelDlrVirementScaleRes" +
            "ponse")]
        bool DelDlrVirementScale(ref QUADEDOR.Proxy.DlrAndSPACusSVCProxy.DlrVirementScale be, QUADEDOR.Proxy.DlrAndSPACusSVCProxy.LoginKey loginkey);
    }
}
