namespace QUADEDOR.Proxy.SetCalculationModelSVCProxy {
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SetCalculationModelSVCProxy.ISetCalculationModel")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface ISetCalculationModel {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSetCalculationModelList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISetCalculationModel/GetSetCalcul" +
            "ationModelListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SetCalculationModelSVCProxy.SetCalculationModel> GetSetCalculationModelList(QUADEDOR.Proxy.SetCalculationModelSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSetCalculationModel", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISetCalculationModel/SaveSetCalcu" +
            "lationModelResponse")]
        bool SaveSetCalculationModel(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SetCalculationModelSVCProxy.SetCalculationModel> setCalculationModel, QUADEDOR.Proxy.SetCalculationModelSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSetOrderFactorList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISetCalculationModel/GetSetOrderFac" +
            "torListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SetCalculationModelSVCProxy.SetOrderFactor> GetSetOrderFactorList(QUADEDOR.Proxy.SetCalculationModelSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSetOrderFactor", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISetCalculationModel/SaveSetOrderFact" +
            "orResponse")]
        bool SaveSetOrderFactor(ref QUADEDOR.Proxy.SetCalculationModelSVCProxy.SetOrderFactor sSetOrderFactor, QUADEDOR.Proxy.SetCalculationModelSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSetOrderFactor", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISetCalculationModel/DeleteSetOrderFact" +
            "orResponse")]
        bool DeleteSetOrderFactor(ref QUADEDOR.Proxy.SetCalculationModelSVCProxy.SetOrderFactor dSetOrderFactor, QUADEDOR.Proxy.SetCalculationModelSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMonthWeightList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISetCalculationModel/GetMonthWeight" +
            "ListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SetCalculationModelSVCProxy.MonthWeight> GetMonthWeightList(QUADEDOR.Proxy.SetCalculationModelSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveMonthWeight", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISetCalculationModel/SaveMonthWeightR" +
            "esponse")]
        bool SaveMonthWeight(ref QUADEDOR.Proxy.SetCalculationModelSVCProxy.MonthWeight sMonthWeight, System.ComponentModel.BindingList<QUADEDOR.Proxy.SetCalculationModelSVCProxy.MonthWeightDetail> deList, QUADEDOR.Proxy.SetCalculationModelSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteMonthWeight", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISetCalculationModel/DeleteMonthWeigh" +
            "tResponse")]
        bool DeleteMonthWeight(ref QUADEDOR.Proxy.SetCalculationModelSVCProxy.MonthWeight dMonthWeight, QUADEDOR.Proxy.SetCalculationModelSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMonthWeightDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISetCalculationModel/GetMonthWeig" +
            "htDetailListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SetCalculationModelSVCProxy.MonthWeightDetail> GetMonthWeightDetailList(decimal id, QUADEDOR.Proxy.SetCalculationModelSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBasicTypeInfoList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISetCalculationModel/GetBasicTypeI" +
            "nfoListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SetCalculationModelSVCProxy.BasicTypeInfo> GetBasicTypeInfoList(QUADEDOR.Proxy.SetCalculationModelSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBasicTypeInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISetCalculationModel/SaveBasicType" +
            "InfoResponse")]
        bool SaveBasicTypeInfo(ref QUADEDOR.Proxy.SetCalculationModelSVCProxy.BasicTypeInfo sBasicTypeInfo, QUADEDOR.Proxy.SetCalculationModelSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteBasicTypeInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISetCalculationModel/DeleteBasicTyp" +
            "eInfoResponse")]
        bool DeleteBasicTypeInfo(ref QUADEDOR.Proxy.SetCalculationModelSVCProxy.BasicTypeInfo dBasicTypeInfo, QUADEDOR.Proxy.SetCalculationModelSVCProxy.LoginKey loginkey);
    }
}
