#pragma warning disable 1591

namespace QUADEDOR.Proxy.SpaRcvStationSVCProxy {
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SpaRcvStationSVCProxy.ISpaRcvStationSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface ISpaRcvStationSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaRcv_GetCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRcvStationSVC/SpaRcv_GetCListResponse" +
            "")]
        bool SpaRcv_GetCList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationC> saleBillC, string vbilltype, string videntity, string vspaarea, string vdlr, string vbranch, string vbill, string vrcvstate, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaRcv_GetDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRcvStationSVC/SpaRcv_GetDListResponse" +
            "")]
        bool SpaRcv_GetDList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationD> saleBillD, decimal nbill, string vbilltype, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaRcv_ExeRcv", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRcvStationSVC/SpaRcv_ExeRcvRespo" +
            "nse")]
        bool SpaRcv_ExeRcv(decimal nbill, string vbilltype, decimal nWH, string vRemark, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillD> SaleBillD, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPickBillClist", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRcvStationSVC/GetPickBillClistRes" +
            "ponse")]
        bool GetPickBillClist(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationC> SaleBillC, string dbegindate, string denddate, string vdlr, string vspaarea, string vpsncode, string vbillno, decimal nbill, string vbilltype, string vreftype, decimal nrefbill, bool fxs, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPickBillDlist", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRcvStationSVC/GetPickBillDlistResp" +
            "onse")]
        bool GetPickBillDlist(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationD> SaleBillD, decimal nbill, string vbilltype, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavPickBillClist", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRcvStationSVC/SavPickBillClistRes" +
            "ponse")]
        bool SavPickBillClist(ref QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationC saleBillC, string vmodifystatus, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavPickBillDlist", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRcvStationSVC/SavPickBillDlistRes" +
            "ponse")]
        bool SavPickBillDlist(decimal nbill, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationD> saleBillD, string vmodifystatus, ref QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationC saleBillC, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Do_workflow_ForSalebillc", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRcvStationSVC/Do_workf" +
            "low_ForSalebillcResponse")]
        bool Do_workflow_ForSalebillc(ref QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationC salebillc, decimal noperid, string vstep, string vlan, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDetailBySpaCode", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRcvStationSVC/GetDetailBy" +
            "SpaCodeResponse")]
        bool GetDetailBySpaCode(out QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationD saleBillD, string spaCode, decimal masterID, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelPickBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRcvStationSVC/CancelPickBil" +
            "lResponse")]
        bool CancelPickBill(decimal id, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaOutWh", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRcvStationSVC/SpaOutWhRespo" +
            "nse")]
        bool SpaOutWh(decimal nbill, string vbilltype, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationD> saleBillD, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationD> saleBillDPH, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPickDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRcvStationSVC/GetPickDListRe" +
            "sponse")]
        bool GetPickDList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationD> saleBillD, out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationD> saleBillDPH, decimal nbill, string vbilltype, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPickCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRcvStationSVC/GetPickCListR" +
            "esponse")]
        bool GetPickCList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationC> SaleBillC, string videntity, string vwh, string vdlr, string vdisdlr, string vbill, string vspaarea, decimal nid, string pickState, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSPAB811CList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRcvStationSVC/GetSPAB8" +
            "11CListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SPAB811C> GetSPAB811CList(decimal ndlr, string vbillno, System.DateTime dbegin, System.DateTime dend, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSPAB811C", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRcvStationSVC/SaveSPAB811" +
            "CResponse")]
        bool SaveSPAB811C(ref QUADEDOR.Proxy.SpaRcvStationSVCProxy.SPAB811C beInfo, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSPAB811C", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRcvStationSVC/DeleteSPAB" +
            "811CResponse")]
        bool DeleteSPAB811C(QUADEDOR.Proxy.SpaRcvStationSVCProxy.SPAB811C beInfo, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSPAB811DList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRcvStationSVC/GetSPAB8" +
            "11DListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SPAB811D> GetSPAB811DList(decimal nmainid, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSPAB811DList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRcvStationSVC/SaveSPAB" +
            "811DListResponse")]
        bool SaveSPAB811DList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SPAB811D> beList, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSPAB811D", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRcvStationSVC/DeleteSPAB" +
            "811DResponse")]
        bool DeleteSPAB811D(QUADEDOR.Proxy.SpaRcvStationSVCProxy.SPAB811D beInfo, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExeInOutSPAB811C", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRcvStationSVC/ExeInOu" +
            "tSPAB811CResponse")]
        bool ExeInOutSPAB811C(ref QUADEDOR.Proxy.SpaRcvStationSVCProxy.SPAB811C beInfo, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginKey);
    }
}

#pragma warning restore 1591
