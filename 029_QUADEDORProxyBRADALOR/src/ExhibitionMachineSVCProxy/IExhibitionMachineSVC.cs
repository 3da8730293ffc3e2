namespace QUADEDOR.Proxy.BRADALOR.ExhibitionMachineSVCProxy
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.BRADALOR.ExhibitionMachineSVCProxy.IExhibitionMachineSVC")]
    public interface IExhibitionMachineSVC
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPropertyChangeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExhibitionMachineSVC/GetPropertyCh" +
            "angeListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ExhibitionMachineSVCProxy.PropertyChange> GetPropertyChangeList(string vInWHFlag, string vBeginDate, string vEndDate, string vSalType, decimal nProductId, string vEngine, QUADEDOR.Proxy.BRADALOR.ExhibitionMachineSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePropertyChange", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExhibitionMachineSVC/SaveP" +
            "ropertyChangeResponse")]
        bool SavePropertyChange(ref QUADEDOR.Proxy.BRADALOR.ExhibitionMachineSVCProxy.PropertyChange be, QUADEDOR.Proxy.BRADALOR.ExhibitionMachineSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInWhStatusAdjustList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExhibitionMachineSVC/" +
            "GetInWhStatusAdjustListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ExhibitionMachineSVCProxy.InWhStatusAdjust> GetInWhStatusAdjustList(decimal nPropertyWhId, decimal nPhysicalWhId, string vBeginDate, string vEndDate, decimal nSalType, decimal nProductId, string vEngine, QUADEDOR.Proxy.BRADALOR.ExhibitionMachineSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveInWhStatusAdjust", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExhibitionMachineSVC/Sav" +
            "eInWhStatusAdjustResponse")]
        bool SaveInWhStatusAdjust(ref QUADEDOR.Proxy.BRADALOR.ExhibitionMachineSVCProxy.InWhStatusAdjust be, QUADEDOR.Proxy.BRADALOR.ExhibitionMachineSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="getSapFunctionToTable1", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExhibitionMachineSVC/ge" +
            "tSapFunctionToTable1Response")]
        bool getSapFunctionToTable1(string SapFunName, string SapTableName, string TableName, string PrcName, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendToSapWh", ReplyAction="http://TDSService.ServiceContracts/2007/07/IExhibitionMachineSVC/SendToSa" +
            "pWhResponse")]
        bool SendToSapWh(string vType, string vId, string values);
    }
}
