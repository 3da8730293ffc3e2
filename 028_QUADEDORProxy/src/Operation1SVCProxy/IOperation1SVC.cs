namespace QUADEDOR.Proxy.Operation1SVCProxy {
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.Operation1SVCProxy.IOperation1SVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IOperation1SVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAstCardById", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation1SVC/GetAstCardByIdResponse")]
        AstCardDC GetAstCardById(int astId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAstCardList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation1SVC/GetAstCardListResponse")]
        System.ComponentModel.BindingList<AstCardDC> GetAstCardList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAstCard", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation1SVC/SaveAstCardResponse")]
        bool SaveAstCard(ref AstCardDC astCardDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAstCardNotModifyFxab002", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation1SVC/SaveAstCardNotModifyFxab002R" +
            "esponse")]
        bool SaveAstCardNotModifyFxab002(ref AstCardDC astCardDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAstCard", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation1SVC/DeleteAstCardResponse")]
        bool DeleteAstCard(ref AstCardDC astCardDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAstDecList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation1SVC/GetAstDecListResponse")]
        System.ComponentModel.BindingList<AstDecDC> GetAstDecList(int year, int month, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDecBatchList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation1SVC/GetDecBatchListResponse")]
        System.ComponentModel.BindingList<DecBatchDC> GetDecBatchList(int nyear, int nmonth, string begincode, string endcode, decimal rundeptid, decimal accttypeid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAstDec", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation1SVC/SaveAstDecResponse")]
        bool SaveAstDec(ref AstDecDC astDecDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAstDec", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation1SVC/DeleteAstDecResponse")]
        bool DeleteAstDec(ref AstDecDC astDecDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetClear", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation1SVC/GetClearResponse")]
        System.ComponentModel.BindingList<ClearDC> GetClear(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCancelClearList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation1SVC/GetCancelClearListResponse")]
        System.ComponentModel.BindingList<CancelClearDC> GetCancelClearList(int year, int month, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveClear", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation1SVC/SaveClearResponse")]
        bool SaveClear(ref ClearDC clearDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelClear", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation1SVC/CancelClearResponse")]
        bool CancelClear(ref CancelClearDC cancelClearDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAddValueList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation1SVC/GetAddValueListResponse")]
        System.ComponentModel.BindingList<AddValueDC> GetAddValueList(int nyear, int nmonth, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAddValue", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation1SVC/SaveAddValueResponse")]
        bool SaveAddValue(ref AddValueDC addValueDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteAddValue", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation1SVC/DeleteAddValueResponse")]
        bool DeleteAddValue(ref AddValueDC addValueDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetChangeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation1SVC/GetChangeListResponse")]
        System.ComponentModel.BindingList<ChangeDC> GetChangeList(int nyear, int nmonth, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveChange", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation1SVC/SaveChangeResponse")]
        bool SaveChange(ref ChangeDC changeDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteChange", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation1SVC/DeleteChangeResponse")]
        bool DeleteChange(ref ChangeDC changeDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDecPreList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation1SVC/GetDecPreListResponse")]
        System.ComponentModel.BindingList<DecPreDC> GetDecPreList(int nyear, int nmonth, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDecPre", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation1SVC/SaveDecPreResponse")]
        bool SaveDecPre(ref DecPreDC decPreDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteDecPre", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation1SVC/DeleteDecPreResponse")]
        bool DeleteDecPre(ref DecPreDC decPreDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUniteBeforeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation1SVC/GetUniteBeforeListResponse")]
        System.ComponentModel.BindingList<UniteBeforeDC> GetUniteBeforeList(int nyear, int nmonth, decimal nastid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUniteAftList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation1SVC/GetUniteAftListResponse")]
        System.ComponentModel.BindingList<UniteAftDC> GetUniteAftList(int nyear, int nmonth, decimal nastid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUniteBrowseList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation1SVC/GetUniteBrowseListResponse" +
            "")]
        System.ComponentModel.BindingList<UniteBrowseDC> GetUniteBrowseList(int nyear, int nmonth, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveUnite", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation1SVC/SaveUniteResponse")]
        bool SaveUnite(ref System.ComponentModel.BindingList<UniteBeforeDC> UniteBefListDC, ref UniteAftDC UniteAftDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteUnite", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation1SVC/DeleteUniteResponse")]
        bool DeleteUnite(ref System.ComponentModel.BindingList<UniteBeforeDC> UniteBefListDC, ref UniteAftDC UniteAftDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteUniteItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation1SVC/DeleteUniteItemResponse" +
            "")]
        bool DeleteUniteItem(ref UniteBeforeDC UniteBeforeDC, ref UniteAftDC UniteAftDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSplitBeforeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation1SVC/GetSplitBeforeListResponse" +
            "")]
        System.ComponentModel.BindingList<SplitBeforeDC> GetSplitBeforeList(int nyear, int nmonth, decimal nastid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSplitAftList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation1SVC/GetSplitAftListResponse" +
            "")]
        System.ComponentModel.BindingList<SplitAftDC> GetSplitAftList(int nyear, int nmonth, decimal nastid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSplitBrowseList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation1SVC/GetSplitBrowseListResp" +
            "onse")]
        System.ComponentModel.BindingList<SplitBrowseDC> GetSplitBrowseList(int nyear, int nmonth, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSplit", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation1SVC/SaveSplitResponse")]
        bool SaveSplit(ref SplitBeforeDC SplitBeforeDC, ref System.ComponentModel.BindingList<SplitAftDC> SplitAftListDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSplit", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation1SVC/DeleteSplitResponse")]
        bool DeleteSplit(ref SplitBeforeDC SplitBeforeDC, ref System.ComponentModel.BindingList<SplitAftDC> SplitAftListDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSplitItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/IOperation1SVC/DeleteSplitItemResponse" +
            "")]
        bool DeleteSplitItem(ref SplitBeforeDC SplitBeforeDC, ref SplitAftDC SplitAftDC, ref System.ComponentModel.BindingList<SplitAftDC> SplitAftListDC, LoginKey loginkey);
    }
}
