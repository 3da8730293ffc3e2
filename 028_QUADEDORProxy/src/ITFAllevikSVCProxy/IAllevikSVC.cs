namespace QUADEDOR.Proxy.ITFAllevikSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ITFAllevikSVCProxy.IAllevikSVC")]
    public interface IAllevikSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAllevikSellList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAllevikSVC/GetAllevikSellListResponse")]
        System.ComponentModel.BindingList<AllevikSellDC> GetAllevikSellList(out System.ComponentModel.BindingList<BranchDC> branch, LoginKey loginKey, string cDwdm);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAllevikSellList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAllevikSVC/SaveAllevikSellListResponse")]
        bool SaveAllevikSellList(LoginKey loginKey, System.ComponentModel.BindingList<AllevikSellDC> sellDcList);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAllevikSellStorageList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAllevikSVC/GetAllevikSellStorageListResponse")]
        System.ComponentModel.BindingList<AllevikSellDC> GetAllevikSellStorageList(out System.ComponentModel.BindingList<BranchDC> branch, LoginKey loginKey, string cDwdm);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAllevikRetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAllevikSVC/GetAllevikRetailListResponse")]
        System.ComponentModel.BindingList<AllevikRetailDC> GetAllevikRetailList(out System.ComponentModel.BindingList<BranchDC> branch, LoginKey loginKey, string cDwdm);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAllevikRetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAllevikSVC/SaveAllevikRetailListResponse")]
        bool SaveAllevikRetailList(LoginKey loginKey, System.ComponentModel.BindingList<AllevikRetailDC> sellDcList);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDownloadTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAllevikSVC/GetDownloadTypeListResponse")]
        System.ComponentModel.BindingList<DownloadTypeDC> GetDownloadTypeList(LoginKey loginKey, decimal nDealerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAllevikLog", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAllevikSVC/SaveAllevikLogResponse")]
        bool SaveAllevikLog(LoginKey loginKey, ref System.ComponentModel.BindingList<AllevikLogDC> logDcList, System.ComponentModel.BindingList<AllevikLogLDC> logDclistD);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAllevik", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAllevikSVC/SaveAllevikResponse")]
        bool SaveAllevik(LoginKey loginKey, string Vdealer);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAllevikInterfaceList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAllevikSVC/GetAllevikInterfaceListResponse")]
        System.ComponentModel.BindingList<AllevikInterface> GetAllevikInterfaceList(LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UptAllevikInterface", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAllevikSVC/UptAllevikInterfaceResponse")]
        bool UptAllevikInterface(System.ComponentModel.BindingList<AllevikInterface> allevikInterfaces, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetForAllevikDataList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAllevikSVC/GetForAllevikDictDataListResponse" +
            "")]
        System.ComponentModel.BindingList<DataDictionary> GetForAllevikDictDataList(AllevikInterface allevikInterface, bool isFirst, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetForAllevikDictItemDataList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAllevikSVC/GetForAllevikDictItemDataListRespo" +
            "nse")]
        System.ComponentModel.BindingList<DataDictionaryItem> GetForAllevikDictItemDataList(AllevikInterface allevikInterface, bool isFirst, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetForWarBrandDataList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAllevikSVC/GetForWarBrandDataListRespons" +
            "e")]
        System.ComponentModel.BindingList<WarBrand> GetForWarBrandDataList(AllevikInterface allevikInterface, bool isFirst, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetChannelList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAllevikSVC/GetChannelListResponse")]
        System.ComponentModel.BindingList<Channel> GetChannelList(AllevikInterface allevikInterface, bool isFirst, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetChannelSubList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAllevikSVC/GetChannelSubListResponse")]
        System.ComponentModel.BindingList<ChannelSub> GetChannelSubList(AllevikInterface allevikInterface, bool isFirst, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWeekDayList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAllevikSVC/GetWeekDayListResponse")]
        System.ComponentModel.BindingList<WeekDay> GetWeekDayList(AllevikInterface allevikInterface, bool isFirst, LoginKey loginkey);
    }
}
