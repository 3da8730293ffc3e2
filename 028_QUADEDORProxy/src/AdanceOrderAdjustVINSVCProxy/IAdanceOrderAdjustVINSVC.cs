/*
 * Declares a two-operation WCF client contract. One operation reads AdanceOrderAdjustVINBE rows
 * using many string and decimal filters, and the other sends a list of those rows back. Both
 * operations carry a LoginKey.
 */
namespace QUADEDOR.Proxy.AdanceOrderAdjustVINSVCProxy {
    
    
    [global::System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.AdanceOrderAdjustVINSVCProxy.IAdanceOrderAdjustVINSVC")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IAdanceOrderAdjustVINSVC {
        
        /// <summary>
        /// All thirteen filters go out as named message parts, so each name and position must match
        /// the service. The rows come back as the method's return value.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="GetAdanceOrderAdjustVIN", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdanceOrderAdjustVINSVC/GetAdan" +
            "ceOrderAdjustVINResponse")]
        System.ComponentModel.BindingList<AdanceOrderAdjustVINBE> GetAdanceOrderAdjustVIN(string vPropertyWHCode, decimal nFactoryid, decimal nOrgan, string vDealerCode, string vPlanNo, string v1stclass, string v2stclass, string vSalType, string vProductCode, string vvin, string vInnerPdtcodeYext, string Exclusiveinvtype, string Exclusiveinvtypetext, LoginKey loginkey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="SaveAdanceOrderAdjustVIN", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdanceOrderAdjustVINSVC/SaveAd" +
            "anceOrderAdjustVINResponse")]
        void SaveAdanceOrderAdjustVIN(System.ComponentModel.BindingList<AdanceOrderAdjustVINBE> AdanceOrderAdjustVIN, LoginKey loginkey);
    }
}
