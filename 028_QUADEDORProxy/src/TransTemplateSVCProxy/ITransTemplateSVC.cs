namespace QUADEDOR.Proxy.TransTemplateSVCProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.TransTemplateSVCProxy.ITransTemplateSVC")]
    public interface ITransTemplateSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransTemplateC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransTemplateSVC/GetTransTempla" +
            "teCResponse")]
        void GetTransTemplateC(string vtranscode, string vtransname, ref System.ComponentModel.BindingList<TransTemplateCDC> vtranstemplatec, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransTemplateD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransTemplateSVC/GetTransTempla" +
            "teDResponse")]
        void GetTransTemplateD(decimal ntranstemplateid, ref System.ComponentModel.BindingList<TransTemplateDDC> ntranstemplated, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelTransTemplateC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransTemplateSVC/DelTransTempla" +
            "teCResponse")]
        void DelTransTemplateC(ref System.ComponentModel.BindingList<TransTemplateCDC> trantemplatec, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelTransTemplateD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransTemplateSVC/DelTransTempla" +
            "teDResponse")]
        void DelTransTemplateD(ref System.ComponentModel.BindingList<TransTemplateCDC> trantemplatec, ref System.ComponentModel.BindingList<TransTemplateDDC> trantemplated, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavTransTemplateC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransTemplateSVC/SavTransTempla" +
            "teCResponse")]
        void SavTransTemplateC(ref System.ComponentModel.BindingList<TransTemplateCDC> trantemplatec, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavTransTemplateD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransTemplateSVC/SavTransTempla" +
            "teDResponse")]
        void SavTransTemplateD(ref System.ComponentModel.BindingList<TransTemplateDDC> trantemplated, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransNote", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransTemplateSVC/GetTransNoteRe" +
            "sponse")]
        void GetTransNote(ref System.ComponentModel.BindingList<TransTemplateNoteDC> TransTemplateNote, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateVoucher", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransTemplateSVC/CreateVouch" +
            "erResponse")]
        void CreateVoucher(System.Collections.Generic.Dictionary<decimal, System.DateTime> billids, string voucherType, bool simpleVouchB, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteBillTemp", ReplyAction="http://TDSService.ServiceContracts/2007/07/ITransTemplateSVC/DeleteBillTe" +
            "mpResponse")]
        void DeleteBillTemp(string vouchtype, LoginKey loginkey);
    }
}
