/*
 * Declares the client-side WCF contract for advance-order trading. It reads and saves
 * AdanceOrderSale lists, saves AdanceOrderBuy lists together with AdvanceOrderTradeDetail rows,
 * reads trade details by dealer and plan, and runs the JF and BZ save variants that return bool.
 * None of the lists is passed by ref, so saves send data one way and only return values come back
 * to the caller. Every call is request-reply and carries a LoginKey.
 */
namespace QUADEDOR.Proxy.AdanceOrderTradeSVCProxy {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.IAdanceOrderTradeSVC")]
    public interface IAdanceOrderTradeSVC {
        
        /// <summary>
        /// All filters except nDealerID are strings, including vYM. Their format must be one the
        /// service accepts.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="GetAdanceOrderSale", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdanceOrderTradeSVC/Ge" +
            "tAdanceOrderSaleResponse")]
        System.ComponentModel.BindingList<AdanceOrderSale> GetAdanceOrderSale(string vSaleType, decimal nDealerID, string vPlanNo, string vYM, string vSalesAreas, LoginKey loginkey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="SaveAdanceOrderSale", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdanceOrderTradeSVC/Sa" +
            "veAdanceOrderSaleResponse")]
        void SaveAdanceOrderSale(System.ComponentModel.BindingList<AdanceOrderSale> AdanceOrderSaleBE, LoginKey loginkey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="GetAdanceOrderBuy", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdanceOrderTradeSVC/Ge" +
            "tAdanceOrderBuyResponse")]
        void GetAdanceOrderBuy(System.ComponentModel.BindingList<AdanceOrderBuy> buyList, LoginKey loginkey);
        
        /// <summary>
        /// The buy and trade-detail lists travel in the same request together with authFlag,
        /// ndealerIdBuy and vcreditBuy, so the service receives them as a single operation.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="SaveAdanceOrderBuy", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdanceOrderTradeSVC/Sa" +
            "veAdanceOrderBuyResponse")]
        void SaveAdanceOrderBuy(System.ComponentModel.BindingList<AdanceOrderBuy> buyList, System.ComponentModel.BindingList<AdvanceOrderTradeDetail> tradeList, bool authFlag, decimal ndealerIdBuy, string vcreditBuy, LoginKey loginkey);
        
        /// <summary>
        /// nDealerid and nPlanid select the AdvanceOrderTradeDetail rows, which are returned as the
        /// method result.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="GetAdanceOrderTradeDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdanceOrderTradeSVC/Ge" +
            "tAdanceOrderTradeDetailResponse")]
        System.ComponentModel.BindingList<AdvanceOrderTradeDetail> GetAdanceOrderTradeDetail(decimal nDealerid, decimal nPlanid, LoginKey loginkey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="SaveAdvanceOrderSaleJF", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdanceOrderTradeSVC/" +
            "SaveAdvanceOrderSaleJFResponse")]
        bool SaveAdvanceOrderSaleJF(System.ComponentModel.BindingList<AdanceOrderSale> AdanceOrderSaleList, LoginKey loginkey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="SaveAdvanceOrderSaleJFBuy", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdanceOrderTradeS" +
            "VC/SaveAdvanceOrderSaleJFBuyResponse")]
        bool SaveAdvanceOrderSaleJFBuy(System.ComponentModel.BindingList<AdanceOrderSale> AdanceOrderSaleList, LoginKey loginkey);
        
        /// <summary>
        /// Sends one vVin string and returns one string. The format of the result is defined by the
        /// service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="FindVVins", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdanceOrderTradeSVC/FindVVinsRe" +
            "sponse")]
        string FindVVins(string vVin, LoginKey loginkey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="SaveAdvanceOrderSaleBZ", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdanceOrderTradeSVC/" +
            "SaveAdvanceOrderSaleBZResponse")]
        bool SaveAdvanceOrderSaleBZ(System.ComponentModel.BindingList<AdanceOrderSale> AdanceOrderSaleList, LoginKey loginkey);
        
        /// <summary>
        /// This differs from SaveAdvanceOrderSaleBZ only by the extra vcredit string, which goes
        /// with the list in the same request.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="SaveAdvanceOrderSaleBZBuy", ReplyAction="http://TDSService.ServiceContracts/2007/07/IAdanceOrderTradeS" +
            "VC/SaveAdvanceOrderSaleBZBuyResponse")]
        bool SaveAdvanceOrderSaleBZBuy(System.ComponentModel.BindingList<AdanceOrderSale> AdanceOrderSaleList, string vcredit, LoginKey loginkey);
    }
}
