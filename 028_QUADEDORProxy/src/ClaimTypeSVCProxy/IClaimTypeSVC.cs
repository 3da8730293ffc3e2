namespace QUADEDOR.Proxy.ClaimTypeSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.ClaimTypeSVCProxy.IClaimTypeSVC")]
    public interface IClaimTypeSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClaimType", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimTypeSVC/GetClaimTypeResponse")]
        ClaimType GetClaimType(decimal nClmType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClaimTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimTypeSVC/GetClaimTypeListResponse")]
        bool GetClaimTypeList(decimal nsvchq, ref System.ComponentModel.BindingList<ClaimType> claimtype, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveClaimTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimTypeSVC/SaveClaimTypeListResponse")]
        bool SaveClaimTypeList(ref System.ComponentModel.BindingList<ClaimType> claimTypelist, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClaimTypeToPersonList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimTypeSVC/GetClaimTypeToPersonListResponse")]
        bool GetClaimTypeToPersonList(out System.ComponentModel.BindingList<ClaimTypeToPerson> claimTypeToPersonList, decimal nTypeID, decimal nPsnID, decimal nSvcHQ, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveClaimTypeToPerson", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimTypeSVC/SaveClaimTypeToPersonResponse")]
        bool SaveClaimTypeToPerson(ref ClaimTypeToPerson typeToPsn, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClaimTypeToPersonByTypeIDAndPsnID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimTypeSVC/GetClaimTypeToPersonByTypeIDAndPsnIDResponse")]
        bool GetClaimTypeToPersonByTypeIDAndPsnID(out ClaimTypeToPerson clmTypeToPsn, decimal nClmType, decimal nPsn, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteClaimTypeToPerson", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimTypeSVC/DeleteClaimTypeToPersonResponse")]
        bool DeleteClaimTypeToPerson(ClaimTypeToPerson claimTypeToPerson, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClaimTypeToColList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimTypeSVC/GetClaimTypeToColListResponse")]
        bool GetClaimTypeToColList(out System.ComponentModel.BindingList<ClaimTypeToCol> claimTypeToColList, decimal nClmType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveClaimTypeToCol", ReplyAction="http://TDSService.ServiceContracts/2007/07/IClaimTypeSVC/SaveClaimTypeToColResponse")]
        bool SaveClaimTypeToCol(ref System.ComponentModel.BindingList<ClaimTypeToCol> claimTypeToColList, LoginKey loginkey);
    }
}
