/*
 * Declares the client-side WCF contract for an account-balance service, with request-reply
 * operations keyed by a LoginKey. AccountBalanceCDC lists are read and saved, and
 * AccountBalanceDDC lists are read, saved and deleted for a decimal naccid. Lists passed by ref
 * come back replaced by the reply's version.
 */
namespace QUADEDOR.Proxy.AccountBalanceSVCProxy {
    
    
    /// <summary>
    /// ConfigurationName must match the contract name in the client endpoint configuration.
    /// </summary>
    [global::System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.AccountBalanceSVCProxy.IAccountBalanceSVC")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IAccountBalanceSVC {
        
        [global::System.ServiceModel.OperationContractAttribute(Action="GetAccBalaCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountBalanceSVC/GetAccBalaCListR" +
            "esponse")]
        void GetAccBalaCList(ref System.ComponentModel.BindingList<AccountBalanceCDC> accbalance, string asType, string asQty, LoginKey loginkey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="SavAccBalaC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountBalanceSVC/SavAccBalaCRespo" +
            "nse")]
        void SavAccBalaC(ref System.ComponentModel.BindingList<AccountBalanceCDC> accbalance, LoginKey loginkey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="GetAccBalaDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountBalanceSVC/GetAccBalaDListR" +
            "esponse")]
        void GetAccBalaDList(decimal naccid, ref System.ComponentModel.BindingList<AccountBalanceDDC> accbalanceD, LoginKey loginkey);
        
        /// <summary>
        /// Unlike the save, the list here is sent by value, so the caller's variable still holds
        /// the same list after the call.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="DelAccBalaD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountBalanceSVC/DelAccBalaDRespon" +
            "se")]
        void DelAccBalaD(System.ComponentModel.BindingList<AccountBalanceDDC> accbalanceD, LoginKey loginkey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="SavAccBalaD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountBalanceSVC/SavAccBalaDRespo" +
            "nse")]
        void SavAccBalaD(ref System.ComponentModel.BindingList<AccountBalanceDDC> accbalanceD, LoginKey loginkey);
        
        /// <summary>
        /// state is both sent and returned by ref, so read it after the call. The contract does not
        /// define its meaning.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="CheckInitSet", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountBalanceSVC/CheckInitSetResponse" +
            "")]
        void CheckInitSet(ref decimal state, LoginKey loginkey);
    }
}
