namespace QUADEDOR.Proxy.GuaranteeStandardSVCProxy {
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.GuaranteeStandardSVCProxy.IGuaranteeStandardSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IGuaranteeStandardSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetGuarStdList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSVC/GetGuarStdListRespo" +
            "nse")]
        bool GetGuarStdList(out System.ComponentModel.BindingList<GuaranteeStandard> guaranteeStandardList, decimal nSVCHQ, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveGuarStd", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSVC/SaveGuarStdResponse" +
            "")]
        bool SaveGuarStd(ref System.ComponentModel.BindingList<GuaranteeStandard> guaranteeStandardList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAssignGuarStdList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSVC/GetAssignGuarSt" +
            "dListResponse")]
        bool GetAssignGuarStdList(out System.ComponentModel.BindingList<AssignGuaranteeStandard> assignGuarStdList, decimal nSvcHQ, decimal nGuar, string vCountry, decimal nVehicleClass, decimal nClmClass, string vProdClass, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAssignGuarStd", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSVC/SaveAssignGuarStdRe" +
            "sponse")]
        bool SaveAssignGuarStd(ref AssignGuaranteeStandard assignGuarStd, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetGuarStdListByItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSVC/GetGuarStdLis" +
            "tByItemResponse")]
        bool GetGuarStdListByItem(out AssignGuaranteeStandard assignGuarStd, decimal nGuarStd, string vCountry, decimal nVehicleclass, decimal nClmclass, string vProdClass, decimal nProdAttr, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAssignGuarStd", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSVC/DeleteAssignGuarSt" +
            "dResponse")]
        bool DeleteAssignGuarStd(ref AssignGuaranteeStandard assignGuarStd, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BatchAssignGuarStd", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSVC/BatchAssignGuar" +
            "StdResponse")]
        bool BatchAssignGuarStd(string vGuarStdType, decimal nSvcHQ, decimal nGuarStd, string vCountry, decimal nVehicleClass, decimal nClmClass, string vProdClass, decimal nProdAttr, System.DateTime dProdBegin, System.DateTime dProdEnd, System.DateTime dSaleBegin, System.DateTime dSaleEnd, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSPAGuarStdToProductList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSVC/GetSPAGuarStdToP" +
            "roductListResponse")]
        bool GetSPAGuarStdToProductList(out System.ComponentModel.BindingList<SPAGuarStdToProd> sPAGuarStdToProdList, int nMain, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSPAGuarStdToProduct", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSVC/SaveSPAGuarStdTo" +
            "ProductResponse")]
        bool SaveSPAGuarStdToProduct(ref System.ComponentModel.BindingList<SPAGuarStdToProd> sPAGuarStdToProdList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSPAGuarStdList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSVC/GetSPAGuarStdLis" +
            "tResponse")]
        bool GetSPAGuarStdList(out System.ComponentModel.BindingList<AssignSPAGuarStdBE> assignSPAGuarStdList, decimal nSvcHQ, decimal nGuar, string vCountry, decimal nVehicleClass, decimal nClmClass, string vProdClass, string vValue, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSPAGuarStd", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSVC/SaveSPAGuarStdRespo" +
            "nse")]
        bool SaveSPAGuarStd(ref AssignSPAGuarStdBE assignSPAGuarStd, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSPAGuarStd", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSVC/DeleteSPAGuarSt" +
            "dResponse")]
        bool DeleteSPAGuarStd(AssignSPAGuarStdBE assignSPAGuarStd, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAssignSpecialGuaranteeStandardList1", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardS" +
            "VC/GetAssignSpecialGuaranteeStandardList1Response")]
        System.ComponentModel.BindingList<AssignSpecialGuaranteeStandard> GetAssignSpecialGuaranteeStandardList1(decimal nSvcHQ, decimal nGuarnStd, decimal nClmClass, string vVin, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAssignSpecialGuaranteeStandard", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSV" +
            "C/SaveAssignSpecialGuaranteeStandardResponse")]
        bool SaveAssignSpecialGuaranteeStandard(decimal nSvcArea, ref AssignSpecialGuaranteeStandard assStd, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAssignSpecialGuaranteeStandard", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSV" +
            "C/DeleteAssignSpecialGuaranteeStandardResponse")]
        bool DeleteAssignSpecialGuaranteeStandard(AssignSpecialGuaranteeStandard assStd, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportAssignSpecialGuaranteeStandard", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSV" +
            "C/ImportAssignSpecialGuaranteeStandardResponse")]
        System.ComponentModel.BindingList<AssignSpecialGuaranteeStandard> ImportAssignSpecialGuaranteeStandard(ref System.ComponentModel.BindingList<AssignSpecialGuaranteeStandard> list, out decimal nSuccessCount, System.DateTime dtstamp, decimal svcHqId, LoginKey loginkey, decimal nGuarstd, decimal nClmclass);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSvcAreaList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSVC/GetSvcAreaListRespo" +
            "nse")]
        System.ComponentModel.BindingList<SvcAreaBE> GetSvcAreaList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSvcArea", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSVC/SaveSvcAreaResponse" +
            "")]
        bool SaveSvcArea(ref SvcAreaBE svcArea, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSvcAreaToProduct", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSVC/GetSvcAreaToPr" +
            "oductResponse")]
        System.ComponentModel.BindingList<SvcAreatoProductBE> GetSvcAreaToProduct(decimal nSvcArea, decimal nBrand, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSvcAreaToProduct", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSVC/SaveSvcAreaT" +
            "oProductResponse")]
        bool SaveSvcAreaToProduct(ref SvcAreatoProductBE svcAreaToProductBe, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSvcAreaToProduct", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSVC/DeleteSvcAreaTo" +
            "ProductResponse")]
        bool DeleteSvcAreaToProduct(SvcAreatoProductBE SvcAreatoProductBE, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSvcAreaToPerson", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSVC/GetSvcAreaToPers" +
            "onResponse")]
        System.ComponentModel.BindingList<SvcAreaToPersonBE> GetSvcAreaToPerson(decimal nSvcArea, decimal nPerson, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSvcAreaToPerson", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSVC/SaveSvcAreaToP" +
            "ersonResponse")]
        bool SaveSvcAreaToPerson(ref SvcAreaToPersonBE svcAreaToPersonBe, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSvcAreaToPerson", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSVC/DeleteSvcAreaTo" +
            "PersonResponse")]
        bool DeleteSvcAreaToPerson(SvcAreaToPersonBE SvcAreatoPersonBE, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMaxNGuarPeriod", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSVC/GetMaxNGuarP" +
            "eriodResponse")]
        bool GetMaxNGuarPeriod(out decimal maxPeriod, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BatchAssignSpecialGuaranteeStandard", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSVC/BatchAss" +
            "ignSpecialGuaranteeStandardResponse")]
        bool BatchAssignSpecialGuaranteeStandard(decimal nSvcArea, decimal nGuarStd, decimal nClmClass, string vSpecialClass, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSvcAreaToDaysBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSVC/GetSvcArea" +
            "ToDaysBEListResponse")]
        System.ComponentModel.BindingList<SvcAreaToDaysBE> GetSvcAreaToDaysBEList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSvcAreaToDaysBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSVC/SaveSvcAre" +
            "aToDaysBEListResponse")]
        bool SaveSvcAreaToDaysBEList(System.ComponentModel.BindingList<SvcAreaToDaysBE> beList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAssignGuaStdToSPAList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSVC/GetAssignGua" +
            "StdToSPAListResponse")]
        System.ComponentModel.BindingList<AssignGuaStdToSPA> GetAssignGuaStdToSPAList(string vspa, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAssignGuaStdToSPA", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSVC/SaveAssignGuaS" +
            "tdToSPAResponse")]
        bool SaveAssignGuaStdToSPA(ref AssignGuaStdToSPA beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDelayGuardConditionListByQC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSVC/GetDela" +
            "yGuardConditionListByQCResponse")]
        System.ComponentModel.BindingList<DelayGuardCondition> GetDelayGuardConditionListByQC(System.Collections.Generic.Dictionary<string, object> qc, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDelayGuardCondition", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSVC/SaveDelayGua" +
            "rdConditionResponse")]
        bool SaveDelayGuardCondition(ref DelayGuardCondition beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDelayGuardConditionList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSVC/SaveDelayGua" +
            "rdConditionListResponse")]
        bool SaveDelayGuardConditionList(ref System.ComponentModel.BindingList<DelayGuardCondition> beList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetGuaStdToStatClassLevelBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSVC/GetGuaStd" +
            "ToStatClassLevelBEListResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="beList")]
        System.ComponentModel.BindingList<GuaStdToStatClassLevelBE> GetGuaStdToStatClassLevelBEList(decimal nStd, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveGuaStdToStatClassLevelBE", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSVC/SaveGuaStdT" +
            "oStatClassLevelBEResponse")]
        bool SaveGuaStdToStatClassLevelBE(ref GuaStdToStatClassLevelBE beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteGuaStdToStatClassLevelBE", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSVC/DeleteGuaSt" +
            "dToStatClassLevelBEResponse")]
        bool DeleteGuaStdToStatClassLevelBE(GuaStdToStatClassLevelBE beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveGuaStdToStatClassLevelFromExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSVC/SaveG" +
            "uaStdToStatClassLevelFromExcelResponse")]
        System.ComponentModel.BindingList<GuaStdToStatClassLevelBE> SaveGuaStdToStatClassLevelFromExcel(ref System.ComponentModel.BindingList<GuaStdToStatClassLevelBE> beList, out decimal nSuccessCount, decimal svcHqId, System.DateTime dtstamp, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAssSpaGuaStdFromExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IGuaranteeStandardSVC/SaveAssSpaGua" +
            "StdFromExcelResponse")]
        System.ComponentModel.BindingList<AssignSPAGuarStdBE> SaveAssSpaGuaStdFromExcel(ref System.ComponentModel.BindingList<AssignSPAGuarStdBE> beList, out decimal nSuccessCount, decimal svcHqId, System.DateTime dtstamp, LoginKey loginKey);
    }
}
