namespace QUADEDOR.Proxy.SpaPickBillSVCProxy {
    using QUADEDOR.Proxy;
    using System.ComponentModel;
    using System;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SpaPickBillSVCProxy.ISpaPickBillSVC")]
    public interface ISpaPickBillSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPickBillClist", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPickBillSVC/GetPickBillClistResponse")]
        bool GetPickBillClist(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillC> SaleBillC, string dbegindate, string denddate, string vdlr, string vspaarea, string vpsncode, string vbillno, decimal nbill, string vbilltype, string vreftype, decimal nrefbill, bool fxs, QUADEDOR.Proxy.SpaPickBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPickBillDlist", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPickBillSVC/GetPickBillDlistResponse")]
        bool GetPickBillDlist(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillD> SaleBillD, decimal nbill, string vbilltype, QUADEDOR.Proxy.SpaPickBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPickBillDlist_JF", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPickBillSVC/GetPickBillDlist_JFResponse")]
        bool GetPickBillDlist_JF(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillD> SaleBillD, decimal nbill, string vbilltype, QUADEDOR.Proxy.SpaPickBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavPickBillClist", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPickBillSVC/SavPickBillClistResponse")]
        bool SavPickBillClist(ref QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillC saleBillC, string vmodifystatus, QUADEDOR.Proxy.SpaPickBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavPickBillDlist", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPickBillSVC/SavPickBillDlistResponse")]
        bool SavPickBillDlist(decimal nbill, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillD> saleBillD, string vmodifystatus, ref QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillC saleBillC, QUADEDOR.Proxy.SpaPickBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Do_workflow_ForSalebillc", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaPickBillSVC/Do_workflow_ForSalebillcResponse")]
        bool Do_workflow_ForSalebillc(ref QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillC salebillc, decimal noperid, string vstep, string vlan, QUADEDOR.Proxy.SpaPickBillSVCProxy.LoginKey loginkey);
    }
}
