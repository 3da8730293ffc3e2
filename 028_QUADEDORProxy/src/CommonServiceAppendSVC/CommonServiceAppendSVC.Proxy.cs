namespace QUADEDOR.Proxy.CommonServiceAppendSVC {
    using System.ServiceModel;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.SYS01ServiceContracts/2007/06", ConfigurationName="QUADEDOR.Proxy.CommonServiceAppendSVC.ICommonServiceAppendSVC")]
    public interface ICommonServiceAppendSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDictItemByCodeAndCustGroupId", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonServiceAppendSVC/GetDictItemByCodeA" +
            "ndCustGroupIdResponse")]
        bool GetDictItemByCodeAndCustGroupId(out DataDictionaryItemDC dictItemDC, string dictCode, string itemCode, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDictionaryItemListByCustGroupId", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonServiceAppendSVC/GetDictionar" +
            "yItemListByCustGroupIdResponse")]
        System.ComponentModel.BindingList<DataDictionaryItemDC> GetDictionaryItemListByCustGroupId(string dictCode, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDictionaryItemListBySql", ReplyAction="http://TDSService.SYS01ServiceContracts/2007/06/ICommonServiceAppendSVC/GetDictionaryIt" +
            "emListBySqlResponse")]
        System.ComponentModel.BindingList<DataDictionaryItemDC> GetDictionaryItemListBySql(string vSql, LoginKey loginKey);
    }

}
