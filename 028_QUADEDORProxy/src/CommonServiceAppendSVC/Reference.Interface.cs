namespace QUADEDOR.Proxy.CommonServiceAppendSVC {
    
    
    // Split out of Reference.cs: a copy of ICommonServiceAppendSVC without its ServiceContract
    // attribute; the built copy is CommonServiceAppendSVC.Proxy.cs.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface ICommonServiceAppendSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/tds/CommonServiceAppendSVC/GetDictItemByCodeAndCustGroupId", ReplyAction="*")]
        bool GetDictItemByCodeAndCustGroupId(out DataDictionaryItemDC dictItemDC, string dictCode, string itemCode, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/tds/CommonServiceAppendSVC/GetDictionaryItemListByCustGroup" +
            "Id", ReplyAction="*")]
        System.ComponentModel.BindingList<DataDictionaryItemDC> GetDictionaryItemListByCustGroupId(string dictCode, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://localhost/tds/CommonServiceAppendSVC/GetDictionaryItemListBySql", ReplyAction="*")]
        System.ComponentModel.BindingList<DataDictionaryItemDC> GetDictionaryItemListBySql(string vSql, LoginKey loginKey);
    }
    
}
