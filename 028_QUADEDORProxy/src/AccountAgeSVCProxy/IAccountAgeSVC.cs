/*
 * Declares the client-side WCF contract for one remote service, with request-reply operations that
 * read, save, delete and check lists of records such as ACRSalPriceDC, AccountAgeDC,
 * AccountAgeScalDC, DayGather and AccountAgeCDC/DDC. Every operation carries a LoginKey. Each is
 * matched to the service by its Action string, and its parameter names become element names in the
 * message. Reads either return a BindingList or fill one passed by ref. Saves and deletes send
 * their list by ref, so the reply's version replaces the caller's. No call order is enforced by
 * the contract itself.
 */
namespace QUADEDOR.Proxy.AccountAgeSVCProxy {
    
    
    /// <summary>
    /// ConfigurationName must equal the contract name of the client endpoint in the application
    /// configuration, or the channel cannot find its endpoint settings. Namespace must match the
    /// service contract namespace, or the service will not recognize the message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.AccountAgeSVCProxy.IAccountAgeSVC")]
    public interface IAccountAgeSVC {
        
        /// <summary>
        /// The request Action is the bare operation name, while ReplyAction is a full URI. Dispatch
        /// depends on these exact strings, not on the C# method name. The ReplyAction literal is
        /// split and joined at compile time, so only the joined text counts.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="DeleteACRSalInvTax", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountAgeSVC/DeleteACRSalInvTaxRespon" +
            "se")]
        void DeleteACRSalInvTax(System.DateTime dtbegin, System.DateTime dtend, LoginKey loginkey);
        
        /// <summary>
        /// Only the LoginKey is sent, so any scope for the delete has to be derived on the service
        /// side from the key.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="DeleteVsaltypePrice", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountAgeSVC/DeleteVsaltypePriceRespon" +
            "se")]
        void DeleteVsaltypePrice(LoginKey loginkey);
        
        /// <summary>
        /// Although it returns void, the operation is not one-way. The caller blocks until the
        /// reply arrives, and a service fault surfaces as an exception rather than a result.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="CheckPrice", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountAgeSVC/CheckPriceResponse")]
        void CheckPrice(System.DateTime dtbegin, System.DateTime dtend, LoginKey loginkey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="CheckInv", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountAgeSVC/CheckInvResponse")]
        void CheckInv(System.DateTime dtbegin, System.DateTime dtend, LoginKey loginkey);
        
        /// <summary>
        /// The list travels in the request and again in the reply. After the call, dcs refers to a
        /// newly deserialized list rather than the instance passed in, so controls bound to the old
        /// list must be rebound to show values set by the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="SaveACRSalPrice", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountAgeSVC/SaveACRSalPriceResponse" +
            "")]
        bool SaveACRSalPrice(ref System.ComponentModel.BindingList<ACRSalPriceDC> dcs, LoginKey loginkey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="SaveACRSalInvTax", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountAgeSVC/SaveACRSalInvTaxRespo" +
            "nse")]
        bool SaveACRSalInvTax(ref System.ComponentModel.BindingList<ACRSalInvTaxDC> dcs, LoginKey loginkey);
        
        /// <summary>
        /// List reads like this one return the collection as the method result, whereas the ShowXxx
        /// operations below fill a list passed by ref.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="GetACRSalPriceList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountAgeSVC/GetACRSalPriceListR" +
            "esponse")]
        System.ComponentModel.BindingList<ACRSalPriceDC> GetACRSalPriceList(LoginKey loginkey);
        
        /// <summary>
        /// dtbegin and dtend go as DateTime values, and their DateTimeKind affects how they are
        /// written into the message. Whether the range is inclusive is decided by the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="GetACRSalInvTdsList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountAgeSVC/GetACRSalInvTdsListRes" +
            "ponse")]
        System.ComponentModel.BindingList<ACRSalInvTdsDC> GetACRSalInvTdsList(System.DateTime dtbegin, System.DateTime dtend, LoginKey loginkey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="GetACRSalInvTaxList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountAgeSVC/GetACRSalInvTaxListRespons" +
            "e")]
        System.ComponentModel.BindingList<ACRSalInvTaxDC> GetACRSalInvTaxList(System.DateTime dtbegin, System.DateTime dtend, LoginKey loginkey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="GetACRSalPriceCheckList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountAgeSVC/GetACRSalPriceChe" +
            "ckListResponse")]
        System.ComponentModel.BindingList<ACRSalPriceCheckDC> GetACRSalPriceCheckList(System.DateTime dtbegin, System.DateTime dtend, LoginKey loginkey);
        
        /// <summary>
        /// The method returns nothing, so results are read from the ages variable after the call.
        /// The type string is sent as given.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="ShowAccountAge", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountAgeSVC/ShowAccountAgeResponse" +
            "")]
        void ShowAccountAge(string type, ref System.ComponentModel.BindingList<AccountAgeDC> ages, LoginKey loginkey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="SaveAccountAge", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountAgeSVC/SaveAccountAgeResponse" +
            "")]
        void SaveAccountAge(ref System.ComponentModel.BindingList<AccountAgeDC> ages, LoginKey loginkey);
        
        /// <summary>
        /// Deletion also returns the list by ref, so the caller ends up with the collection from
        /// the reply, not the one it sent.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="DelAccountAge", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountAgeSVC/DelAccountAgeRespons" +
            "e")]
        void DelAccountAge(ref System.ComponentModel.BindingList<AccountAgeDC> accountages, LoginKey loginkey);
        
        /// <summary>
        /// The capitalised parameter name Scales is part of the message format, so renaming it
        /// breaks matching with the service even though C# callers would still compile.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="ShowAccountAgeScaleList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountAgeSVC/ShowAccountAgeScaleLi" +
            "stResponse")]
        void ShowAccountAgeScaleList(decimal accid, ref System.ComponentModel.BindingList<AccountAgeScalDC> Scales, LoginKey loginkey);
        
        /// <summary>
        /// The decimal result and the updated Scales list come back in the same reply, so both are
        /// available together once the call returns.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="CheckAccountAgeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountAgeSVC/CheckAccountAgeList" +
            "Response")]
        decimal CheckAccountAgeList(ref System.ComponentModel.BindingList<AccountAgeScalDC> Scales, LoginKey loginkey);
        
        /// <summary>
        /// Takes only the LoginKey and returns a decimal. What that number stands for is defined by
        /// the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="DelAccountAgeForCompany", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountAgeSVC/DelAccountAgeFo" +
            "rCompanyResponse")]
        decimal DelAccountAgeForCompany(LoginKey loginkey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="SaveAccountAgeScaleList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountAgeSVC/SaveAccountAgeS" +
            "caleListResponse")]
        void SaveAccountAgeScaleList(ref System.ComponentModel.BindingList<AccountAgeScalDC> Scales, LoginKey loginkey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="SaveDayGather", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountAgeSVC/SaveDayGatherResp" +
            "onse")]
        void SaveDayGather(ref System.ComponentModel.BindingList<DayGather> datas, LoginKey loginkey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="DelDayGather", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountAgeSVC/DelDayGatherResponse" +
            "")]
        void DelDayGather(ref System.ComponentModel.BindingList<DayGather> datas, LoginKey loginkey);
        
        /// <summary>
        /// Unlike the DateTime ranges above, date1 and date2 are plain strings, so their format
        /// must be one the service parses. flag is a decimal.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="ShowDayGather", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountAgeSVC/ShowDayGatherResponse" +
            "")]
        void ShowDayGather(string date1, string date2, decimal flag, ref System.ComponentModel.BindingList<DayGather> datas, LoginKey loginkey);
        
        /// <summary>
        /// There is neither a return value nor a ref parameter, so no rows come back from this
        /// call. Any resulting DayGather data has to be read with a separate call.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="CreateDayGather", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountAgeSVC/CreateDayGatherRespo" +
            "nse")]
        void CreateDayGather(string date1, string date2, LoginKey loginkey);
        
        /// <summary>
        /// The three string filters are sent as given alongside the ref list that receives the
        /// AccountAgeCDC rows.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="ShowAccountAgeC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountAgeSVC/ShowAccountAgeCR" +
            "esponse")]
        void ShowAccountAgeC(string acp, string agecode, string agetype, ref System.ComponentModel.BindingList<AccountAgeCDC> ages, LoginKey loginkey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="SaveAccountAgeC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountAgeSVC/SaveAccountAgeCResp" +
            "onse")]
        void SaveAccountAgeC(ref System.ComponentModel.BindingList<AccountAgeCDC> accountagecs, LoginKey loginkey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="DelAccountAgeC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountAgeSVC/DelAccountAgeCRe" +
            "sponse")]
        void DelAccountAgeC(ref System.ComponentModel.BindingList<AccountAgeCDC> accountagecs, LoginKey loginkey);
        
        /// <summary>
        /// mainid selects the AccountAgeDDC rows returned through the ref list.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="ShowAccountAgeD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountAgeSVC/ShowAccountAgeDR" +
            "esponse")]
        void ShowAccountAgeD(decimal mainid, ref System.ComponentModel.BindingList<AccountAgeDDC> ages, LoginKey loginkey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="SaveAccountAgeD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountAgeSVC/SaveAccountAgeDResp" +
            "onse")]
        void SaveAccountAgeD(ref System.ComponentModel.BindingList<AccountAgeDDC> ages, LoginKey loginkey);
        
        /// <summary>
        /// This parameter is named accountages, while SaveAccountAgeD uses ages. Each name must
        /// stay as it is, because it forms the message element the service expects.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="DelAccountAgeD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountAgeSVC/DelAccountAgeDRe" +
            "sponse")]
        void DelAccountAgeD(ref System.ComponentModel.BindingList<AccountAgeDDC> accountages, LoginKey loginkey);
    }
}
