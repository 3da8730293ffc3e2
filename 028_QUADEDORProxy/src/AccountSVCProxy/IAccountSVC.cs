/*
 * Declares the client-side WCF contract for an account service, with request-reply operations that
 * each carry a LoginKey. It covers AccountDC lists and CRUD-style operations on UnitContrast,
 * UnitItem, IntTrans, CashCode, SetCashCode, VoucherSplit, VoucherCashCode and VacctToUnit
 * records. Most families follow one pattern: a list read returns a BindingList, a save passes one
 * record by ref and returns bool, and a delete passes the record by value and returns bool. The
 * service matches operations by their Action strings and parameter names, so both are part of the
 * wire contract.
 */
namespace QUADEDOR.Proxy.AccountSVCProxy {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.AccountSVCProxy.IAccountSVC")]
    public interface IAccountSVC {
        
        /// <summary>
        /// The account list is passed by ref, so the caller reads the result from the same variable
        /// after the call. year and id are sent as decimals.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="GetAccount", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountSVC/GetAccountResponse" +
            "")]
        void GetAccount(ref System.ComponentModel.BindingList<AccountDC> account, decimal year, decimal id, LoginKey loginkey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="DelAccount", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountSVC/DelAccountResponse" +
            "")]
        void DelAccount(ref System.ComponentModel.BindingList<AccountDC> account, LoginKey loginkey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="SavAccount", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountSVC/SavAccountResponse" +
            "")]
        void SavAccount(ref System.ComponentModel.BindingList<AccountDC> account, LoginKey loginkey);
        
        /// <summary>
        /// The nested BindingList of BindingList&lt;string&gt; is serialized as a collection of
        /// string collections. The call returns nothing, and a fault is the only sign of failure.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="SaveMailMessage", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountSVC/SaveMailMessageRes" +
            "ponse")]
        void SaveMailMessage(System.ComponentModel.BindingList<System.ComponentModel.BindingList<string>> list, LoginKey loginkey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="GetUnitContrastList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountSVC/GetUnitContrastLis" +
            "tResponse")]
        System.ComponentModel.BindingList<UnitContrast> GetUnitContrastList(LoginKey loginkey);
        
        /// <summary>
        /// The record goes out and comes back by ref, so after the call be refers to the service's
        /// returned copy. The bool result is reported separately.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="SaveUnitContrast", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountSVC/SaveUnitContrastRe" +
            "sponse")]
        bool SaveUnitContrast(ref UnitContrast be, LoginKey loginkey);
        
        /// <summary>
        /// Deletes send the record by value, so the caller's instance is left unchanged.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="DelUnitContrast", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountSVC/DelUnitContrastResp" +
            "onse")]
        bool DelUnitContrast(UnitContrast be, LoginKey loginkey);
        
        /// <summary>
        /// Here the LoginKey comes before nyear, unlike most operations. Parameter order and names
        /// shape the request, so they must match the service's declaration.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="GetUnitItemList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountSVC/GetUnitItemListRes" +
            "ponse")]
        System.ComponentModel.BindingList<UnitItem> GetUnitItemList(LoginKey loginkey, decimal nyear);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="SaveUnitItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountSVC/SaveUnitItemRespons" +
            "e")]
        bool SaveUnitItem(ref UnitItem be, LoginKey loginkey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="DelUnitItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountSVC/DelUnitItemResponse" +
            "")]
        bool DelUnitItem(UnitItem be, LoginKey loginkey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="GetIntTransList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountSVC/GetIntTransListResp" +
            "onse")]
        System.ComponentModel.BindingList<IntTrans> GetIntTransList(LoginKey loginkey, decimal nyear);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="SaveIntTrans", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountSVC/SaveIntTransResponse" +
            "")]
        bool SaveIntTrans(ref IntTrans be, LoginKey loginkey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="DelIntTrans", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountSVC/DelIntTransRespons" +
            "e")]
        bool DelIntTrans(IntTrans be, LoginKey loginkey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="GetCashCodeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountSVC/GetCashCodeListRespo" +
            "nse")]
        System.ComponentModel.BindingList<CashCode> GetCashCodeList(LoginKey loginkey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="SaveCashCode", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountSVC/SaveCashCodeResponse" +
            "")]
        bool SaveCashCode(ref CashCode be, LoginKey loginkey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="DelCashCode", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountSVC/DelCashCodeRespons" +
            "e")]
        bool DelCashCode(CashCode be, LoginKey loginkey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="GetSetCashCodeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountSVC/GetSetCashCodeList" +
            "Response")]
        System.ComponentModel.BindingList<SetCashCode> GetSetCashCodeList(LoginKey loginkey, decimal nyear);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="SaveSetCashCode", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountSVC/SaveSetCashCodeRe" +
            "sponse")]
        bool SaveSetCashCode(ref SetCashCode be, LoginKey loginkey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="DelSetCashCode", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountSVC/DelSetCashCodeResp" +
            "onse")]
        bool DelSetCashCode(SetCashCode be, LoginKey loginkey);
        
        /// <summary>
        /// Both VoucherSplit reads take the same nMainID and return the same record type; only the
        /// Action names tell them apart.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="GetVoucherSplitListByNMainID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountSVC/GetVoucherSplit" +
            "ListByNMainIDResponse")]
        System.ComponentModel.BindingList<VoucherSplit> GetVoucherSplitListByNMainID(decimal nMainID, LoginKey loginkey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="GetVoucherSplitFromGLDB001D", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountSVC/GetVoucherSpli" +
            "tFromGLDB001DResponse")]
        System.ComponentModel.BindingList<VoucherSplit> GetVoucherSplitFromGLDB001D(decimal nMainID, LoginKey loginkey);
        
        /// <summary>
        /// The whole list is sent and returned by ref, so beList points to the reply's list
        /// afterwards. The bool result is separate from the list contents.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="SaveVoucherSplit", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountSVC/SaveVoucherSplitRe" +
            "sponse")]
        bool SaveVoucherSplit(ref System.ComponentModel.BindingList<VoucherSplit> beList, LoginKey loginkey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="DeleteVoucherSplit", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountSVC/DeleteVoucherSplit" +
            "Response")]
        bool DeleteVoucherSplit(VoucherSplit be, LoginKey loginkey);
        
        /// <summary>
        /// The year and the two month bounds are decimals. How nMonth1 and nMonth2 form a range is
        /// up to the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="GetVoucherCashCodeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountSVC/GetVoucherCashCodeL" +
            "istResponse")]
        System.ComponentModel.BindingList<VoucherCashCode> GetVoucherCashCodeList(decimal nYear, decimal nMonth1, decimal nMonth2, LoginKey loginkey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="SaveVoucherCashCode", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountSVC/SaveVoucherCashCod" +
            "eResponse")]
        bool SaveVoucherCashCode(ref System.ComponentModel.BindingList<VoucherCashCode> beList, LoginKey loginkey);
        
        /// <summary>
        /// The VacctToUnit operations name the key parameter loginKey, with a capital K. Because
        /// parameter names become message element names, this spelling must be kept.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="GetVacctToUnitList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountSVC/GetVacctToUnitListRe" +
            "sponse")]
        System.ComponentModel.BindingList<VacctToUnit> GetVacctToUnitList(LoginKey loginKey);
        
        /// <summary>
        /// vAcct and nUnit are sent as given to filter the returned VacctToUnit list.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="GetVacctToUnitListByPara", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountSVC/GetVacctToUnitList" +
            "ByParaResponse")]
        System.ComponentModel.BindingList<VacctToUnit> GetVacctToUnitListByPara(string vAcct, decimal nUnit, LoginKey loginKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="SaveVacctToUnit", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountSVC/SaveVacctToUnitRes" +
            "ponse")]
        bool SaveVacctToUnit(ref VacctToUnit beInfo, LoginKey loginKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="DeleteVacctToUnit", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountSVC/DeleteVacctToUnitR" +
            "esponse")]
        bool DeleteVacctToUnit(VacctToUnit beInfo, LoginKey loginKey);
        
        /// <summary>
        /// This returns only a bool for the record sent by value and changes nothing on the
        /// caller's side.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="IsExsitVacctToUnit", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAccountSVC/IsExsitVacctToUnitRe" +
            "sponse")]
        bool IsExsitVacctToUnit(VacctToUnit be, LoginKey loginKey);
    }
}
