namespace QUADEDOR.Proxy.VoucherTemplateSVCProxy
{
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.VoucherTemplateSVCProxy.IVoucherTemplateSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IVoucherTemplateSVC
    {
        [System.ServiceModel.OperationContractAttribute(Action="GetVoucherTemplateC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherTemplateSVC/GetVoucherTempla" +
            "teCResponse")]
        void GetVoucherTemplateC(string vtemplatecode, string vtemplatename, decimal noperater, string vyear, ref System.ComponentModel.BindingList<VoucherTemplateCDC> vouchertemplatec, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVoucherTemplateD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherTemplateSVC/GetVoucherTempla" +
            "teDResponse")]
        void GetVoucherTemplateD(decimal ntemplateid, ref System.ComponentModel.BindingList<VoucherTemplateDDC> vouchertemplated, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelVoucherTemplateC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherTemplateSVC/DelVoucherTempl" +
            "ateCResponse")]
        void DelVoucherTemplateC(ref System.ComponentModel.BindingList<VoucherTemplateCDC> vouchertemplatec, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelVoucherTemplateD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherTemplateSVC/DelVoucherTempl" +
            "ateDResponse")]
        void DelVoucherTemplateD(ref System.ComponentModel.BindingList<VoucherTemplateDDC> vouchertemplated, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavVoucherTemplateC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherTemplateSVC/SavVoucherTemp" +
            "lateCResponse")]
        void SavVoucherTemplateC(ref System.ComponentModel.BindingList<VoucherTemplateCDC> vouchertemplatec, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavVoucherTemplateD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherTemplateSVC/SavVoucherTemp" +
            "lateDResponse")]
        void SavVoucherTemplateD(ref System.ComponentModel.BindingList<VoucherTemplateDDC> vouchertemplated, LoginKey loginkey);
    }
}
