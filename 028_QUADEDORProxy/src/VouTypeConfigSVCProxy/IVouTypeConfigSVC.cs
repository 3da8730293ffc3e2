namespace QUADEDOR.Proxy.VouTypeConfigSVCProxy
{
    using System;

    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.VouTypeConfigSVCProxy.IVouTypeConfigSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IVouTypeConfigSVC
    {
        [System.ServiceModel.OperationContractAttribute(Action="IsExistsVouType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVouTypeConfigSVC/IsExistsVouTypeRespons" +
            "e")]
        bool IsExistsVouType(VouTypeDC voutype, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="IsExistsVouTypeConfig", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVouTypeConfigSVC/IsExistsVouTypeConfigRes" +
            "ponse")]
        bool IsExistsVouTypeConfig(VouTypeConfigDC config, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetVouTypeConfigList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVouTypeConfigSVC/GetVouTypeConfigListRespo" +
            "nse")]
        void GetVouTypeConfigList(string module, string voutypecode, ref System.ComponentModel.BindingList<VouTypeConfigDC> voutypesconfig, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveVouTypeConfigList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVouTypeConfigSVC/SaveVouTypeConfigListRespo" +
            "nse")]
        void SaveVouTypeConfigList(ref System.ComponentModel.BindingList<VouTypeConfigDC> config, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DelVouTypeConfig", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVouTypeConfigSVC/DelVouTypeConfigResponse" +
            "")]
        void DelVouTypeConfig(ref System.ComponentModel.BindingList<VouTypeConfigDC> voutypeconfig, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetVouTypeRelatingChgList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVouTypeConfigSVC/GetVouTypeRelatingChgLis" +
            "tResponse")]
        void GetVouTypeRelatingChgList(decimal voutypeid, ref System.ComponentModel.BindingList<VouTypeRelatingChgDC> typetochg, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SaveVouTypeRelatingChg", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVouTypeConfigSVC/SaveVouTypeRelatingChgRespo" +
            "nse")]
        void SaveVouTypeRelatingChg(ref System.ComponentModel.BindingList<VouTypeRelatingChgDC> voutypetochg, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DelVouTypeRelatingChg", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVouTypeConfigSVC/DelVouTypeRelatingChgRespon" +
            "se")]
        void DelVouTypeRelatingChg(ref System.ComponentModel.BindingList<VouTypeRelatingChgDC> voutochg, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVouTypeRelatingOtherModuelList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVouTypeConfigSVC/GetVouTypeRe" +
            "latingOtherModuelListResponse")]
        void GetVouTypeRelatingOtherModuelList(decimal mainid, ref System.ComponentModel.BindingList<VouTypeRelatingOtherModuelDC> module, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVouTypeRelatingOtherModuel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVouTypeConfigSVC/SaveVouTypeRe" +
            "latingOtherModuelResponse")]
        void SaveVouTypeRelatingOtherModuel(ref System.ComponentModel.BindingList<VouTypeRelatingOtherModuelDC> moduleDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelVouTypeRelatingOtherModuel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVouTypeConfigSVC/DelVouTypeRelati" +
            "ngOtherModuelResponse")]
        void DelVouTypeRelatingOtherModuel(ref System.ComponentModel.BindingList<VouTypeRelatingOtherModuelDC> moduleDC, LoginKey loginkey);
    }
}
