#pragma warning disable 1591

namespace QUADEDOR.Proxy.SpaRcvConfSVCProxy {
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SpaRcvConfSVCProxy.ISpaRcvConfSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface ISpaRcvConfSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaRcv_GetCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRcvConfSVC/SpaRcv_GetCListResponse")]
        bool SpaRcv_GetCList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvConfSVCProxy.SaleBillC> saleBillC, string vbilltype, string videntity, string vspaarea, string vdlr, string vbranch, string vbill, string vrcvstate, QUADEDOR.Proxy.SpaRcvConfSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaRcvGetSaleBillCIEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRcvConfSVC/SpaRcvGetSaleBillCIEListRespon" +
            "se")]
        bool SpaRcvGetSaleBillCIEList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvConfSVCProxy.SaleBillC> saleBillC, string vbilltype, string videntity, string vspaarea, string vdlr, string vbranch, string vbill, QUADEDOR.Proxy.SpaRcvConfSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaRcvGetSaleBillCForOutWHIEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRcvConfSVC/SpaRcvGetSaleBillCForOutWHIEList" +
            "Response")]
        bool SpaRcvGetSaleBillCForOutWHIEList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvConfSVCProxy.SaleBillC> saleBillC, string vbill, string vsequen, string videntity, string vspaarea, string vdlr, decimal nWH, QUADEDOR.Proxy.SpaRcvConfSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaRcv_GetDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRcvConfSVC/SpaRcv_GetDListResponse")]
        bool SpaRcv_GetDList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvConfSVCProxy.SaleBillD> saleBillD, decimal nbill, string vbilltype, QUADEDOR.Proxy.SpaRcvConfSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaRcv_GetDList_JF", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRcvConfSVC/SpaRcv_GetDList_JFResponse" +
            "")]
        bool SpaRcv_GetDList_JF(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvConfSVCProxy.SaleBillD> saleBillD, decimal nbill, string vbilltype, QUADEDOR.Proxy.SpaRcvConfSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaRcv_ExeRcv", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRcvConfSVC/SpaRcv_ExeRcvResponse")]
        bool SpaRcv_ExeRcv(decimal nbill, string vbilltype, decimal nWH, string vRemark, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvConfSVCProxy.SaleBillD> SaleBillD, QUADEDOR.Proxy.SpaRcvConfSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaRcv_ExeRcv_More", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRcvConfSVC/SpaRcv_ExeRcv_MoreRespons" +
            "e")]
        bool SpaRcv_ExeRcv_More(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvConfSVCProxy.SaleBillC> bills, string vbilltype, QUADEDOR.Proxy.SpaRcvConfSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaRcvSaveSaleBillDIEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRcvConfSVC/SpaRcvSaveSaleBillDIELis" +
            "tResponse")]
        bool SpaRcvSaveSaleBillDIEList(decimal nbill, string vbilltype, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvConfSVCProxy.SaleBillD> SaleBillD, QUADEDOR.Proxy.SpaRcvConfSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaleConfirm", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRcvConfSVC/SaleConfirmResponse")]
        bool SaleConfirm(decimal nbillid, string vremark, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvConfSVCProxy.SaleBillD> billDList, QUADEDOR.Proxy.SpaRcvConfSVCProxy.LoginKey loginkey);
    }
}

#pragma warning restore 1591
