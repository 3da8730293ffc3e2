namespace QUADEDOR.Proxy.DealerSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/08", ConfigurationName="QUADEDOR.Proxy.DealerSVCProxy.IDealer")]
    public interface IDealer {
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBranchBrand", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/SaveBranchBrandResponse")]
        bool SaveBranchBrand(decimal nBranchId, System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.BranchBrand> list, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerAttachInfoListQuery", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerAttachInfoListQueryResp" +
            "onse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerAttachInfo> GetDealerAttachInfoListQuery(decimal nDealerID, decimal nBranchID, string vState, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerAttachInfo", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/SaveDealerAttachInfoResponse" +
            "")]
        bool SaveDealerAttachInfo(ref QUADEDOR.Proxy.DealerSVCProxy.DealerAttachInfo p_DealerAttachInfo, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteDealerAttachInfo", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/DeleteDealerAttachInfoRespo" +
            "nse")]
        bool DeleteDealerAttachInfo(decimal p_DealerAttachInfo, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerApplyListQuery", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerApplyListQueryRespons" +
            "e")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerApply> GetDealerApplyListQuery(string Vdate, string Vdateend, string vDealerCode, string vnetworktype, string vstate, decimal nCompanyID, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerApply", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/SaveDealerApplyResponse")]
        bool SaveDealerApply(ref QUADEDOR.Proxy.DealerSVCProxy.DealerApply p_DealerApply, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteDealerApply", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/DeleteDealerApplyResponse")]
        bool DeleteDealerApply(decimal p_DealerApply, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerApplyAdtListQuery", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerApplyAdtListQueryResp" +
            "onse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerApply> GetDealerApplyAdtListQuery(string Vdate, string Vdateend, string vDealerCode, string vnetworktype, string vstate, decimal nCompanyID, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDMSDealerList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDMSDealerListResponse")]
        bool GetDMSDealerList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerForDMS> DealerForDMSList, System.ComponentModel.BindingList<string> typeList, string includeStop, decimal nProvince, decimal nCity, decimal nCounty, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavDealerForDMSList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/SavDealerForDMSListRespon" +
            "se")]
        bool SavDealerForDMSList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerForDMS> DealerForDMSList, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBranchInfoListQuery", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetBranchInfoListQueryRespo" +
            "nse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.BranchInfo> GetBranchInfoListQuery(decimal nDealerID, decimal nOrgID, decimal nBranchID, string vSalearea, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBranchInfo", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/SaveBranchInfoResponse")]
        bool SaveBranchInfo(ref QUADEDOR.Proxy.DealerSVCProxy.BranchInfo p_BranchInfo, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportDealerOfOrgExcel", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/ImportDealerOfOrgExcelRespon" +
            "se")]
        bool ImportDealerOfOrgExcel(out System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerForSVC> errorList, System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerForSVC> impList, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFullDealerPicListFromDataDict", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetFullDealerPicLis" +
            "tFromDataDictResponse")]
        bool GetFullDealerPicListFromDataDict(out System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerPicDC> picDcList, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerPicList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerPicListResponse")]
        bool GetDealerPicList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerPicDC> dealerPicDcList, decimal dealerID, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerPicLists", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerPicListsResponse")]
        bool GetDealerPicLists(out System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerPicDC> dealerPicDcList, decimal dealerID, string flag, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerLevelBEList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerLevelBEListRespon" +
            "se")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerLevelBE> GetDealerLevelBEList(decimal ndlr, string vlevel, decimal nprovince, decimal nsvcarea, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerImportBE", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/SaveDealerImportBEResponse" +
            "")]
        bool SaveDealerImportBE(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerImportBE> beList, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteDealerImportBE", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/DeleteDealerImportBERespon" +
            "se")]
        bool DeleteDealerImportBE(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerImportBE> beList, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerImportBEList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerImportBEListRes" +
            "ponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerImportBE> GetDealerImportBEList(decimal ndlr, string vlevel, decimal nprovince, string VSTATUS, decimal nsvcarea, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerPic", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/SaveDealerPicResponse")]
        bool SaveDealerPic(out decimal id, out System.DateTime timeStamp, QUADEDOR.Proxy.DealerSVCProxy.DealerPicDC dealerPicDC, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerListResponse")]
        bool GetDealerList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerDC> dealerDCList, System.ComponentModel.BindingList<string> typeList, string includeStop, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerList1", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerList1Response")]
        bool GetDealerList1(out System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerDC> dealerDCList, System.ComponentModel.BindingList<string> typeList, string includeStop, decimal nProvince, decimal nCity, decimal nCounty, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerList2", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerList2Response")]
        bool GetDealerList2(out System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerDC> dealerDCList, string vDealerType, string vBusinessType, string includeStop, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerList_Compress", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerList_CompressRes" +
            "ponse")]
        byte[] GetDealerList_Compress(System.ComponentModel.BindingList<string> typeList, string includeStop, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealer", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerResponse")]
        bool GetDealer(out QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealerDC, decimal dealerID, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerForSalList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerForSalListRespons" +
            "e")]
        bool GetDealerForSalList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerForSalDC> dealerForSalDcList, decimal dealerID, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBranchList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetBranchListResponse")]
        bool GetBranchList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC> dealerForBranchDcList, decimal dealerID, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerForFin", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerForFinResponse")]
        bool GetDealerForFin(out QUADEDOR.Proxy.DealerSVCProxy.DealerForFinDC dealerForFinDc, decimal dealerID, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealer", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/SaveDealerResponse")]
        bool SaveDealer(out decimal dealerID, out string dealerCode, out System.DateTime timeStamp, QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealerDC, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerForSal", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/SaveDealerForSalResponse" +
            "")]
        bool SaveDealerForSal(out decimal dealerForSalID, out System.DateTime timeStamp, QUADEDOR.Proxy.DealerSVCProxy.DealerForSalDC dealerForSalDc, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBranch", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/SaveBranchResponse")]
        bool SaveBranch(out decimal dealerForBranchID, out System.DateTime timeStamp, QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC dealerForBranchDc, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBranchForSal", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetBranchForSalResponse" +
            "")]
        bool GetBranchForSal(out QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC dealerForBranchDc, decimal dealerForBranchId, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerByID", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerByIDResponse")]
        QUADEDOR.Proxy.DealerSVCProxy.DealerDC GetDealerByID(decimal nID, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerForFin", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/SaveDealerForFinResponse" +
            "")]
        bool SaveDealerForFin(out decimal dealerForFinID, out System.DateTime timeStamp, QUADEDOR.Proxy.DealerSVCProxy.DealerForFinDC dealerForFinDc, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerBrand", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerBrandResponse")]
        bool GetDealerBrand(out System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerBrandDC> dealerBrandDcList, decimal dealerID, string vSaleArea, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerFlat", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerFlatResponse")]
        bool GetDealerFlat(out System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerBrandDC> dealerBrandDcList, decimal dealerID, string vSaleArea, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerOrderType", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerOrderTypeRespon" +
            "se")]
        bool GetDealerOrderType(out System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerOrderType> dealerBrandDcList, decimal dealerID, string vSaleArea, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerBrand", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/SaveDealerBrandResponse" +
            "")]
        bool SaveDealerBrand(System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerBrandDC> dealerBrandList, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerOrderType", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/SaveDealerOrderTypeRe" +
            "sponse")]
        bool SaveDealerOrderType(System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerOrderType> dealerBrandList, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerForOtherList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerForOtherLis" +
            "tResponse")]
        bool GetDealerForOtherList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerForITFDC> dealerForItfDcList, string dealerCode, string otherSoft, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerForITFList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerForITFListResp" +
            "onse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerForITFDC> GetDealerForITFList(decimal nDealerID, string vOtherSoft, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerForOther", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/SaveDealerForOtherRespons" +
            "e")]
        bool SaveDealerForOther(System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerForITFDC> dealerForOtherList, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckDealerFullRule", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/CheckDealerFullRuleResponse" +
            "")]
        bool CheckDealerFullRule(out System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerFullRuleDC> dealerFullRuleDcList, decimal dealerID, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerTypeList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerTypeListRespons" +
            "e")]
        bool GetDealerTypeList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DataDictionaryItemDC> dealerTypeDcList, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerByPerson", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerByPersonResponse")]
        QUADEDOR.Proxy.DealerSVCProxy.DealerDC GetDealerByPerson(decimal nPerson, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBranchListByInst", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetBranchListByInstRespo" +
            "nse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC> GetBranchListByInst(decimal nInstID, decimal nDealerID, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerListByInstDealer", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerListByInstD" +
            "ealerResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerDC> GetDealerListByInstDealer(decimal instID, string dealerCode, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerRelatingPropertyRightWHList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerRela" +
            "tingPropertyRightWHListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerRelatingPropertyWHDC> GetDealerRelatingPropertyRightWHList(decimal nDealerID, decimal nBranchID, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerRelatingPropertyRightWH", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/SaveDealerRelatin" +
            "gPropertyRightWHResponse")]
        void SaveDealerRelatingPropertyRightWH(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerRelatingPropertyWHDC> dealerRelatingPropertyWHList, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerRelatingWHList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerRelatingWHL" +
            "istResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerRelatingPropertyWHDC> GetDealerRelatingWHList(decimal nDealerID, decimal nBranchID, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBranchByPerson", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetBranchByPersonRespon" +
            "se")]
        QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC GetBranchByPerson(decimal nPerson, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerPersonPostList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerPersonPostLi" +
            "stResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerPersonPostDC> GetDealerPersonPostList(decimal nDealerPersonID, decimal nDealerID, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerPersonPost", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/SaveDealerPersonPostR" +
            "esponse")]
        void SaveDealerPersonPost(System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerPersonPostDC> personPostList, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerPersonList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerPersonListRes" +
            "ponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerPersonDC> GetDealerPersonList(decimal nDealerID, decimal nOrgID, string vState, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerPerson", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/SaveDealerPersonRespon" +
            "se")]
        void SaveDealerPerson(QUADEDOR.Proxy.DealerSVCProxy.DealerPersonDC dealerPerson, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSaleDealerList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetSaleDealerListRespons" +
            "e")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerDC> GetSaleDealerList(QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerPersonPostListHistory", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerPerso" +
            "nPostListHistoryResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerPersonPostDC> GetDealerPersonPostListHistory(decimal nDealerPersonID, decimal nDealerID, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCurFlag", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetCurFlagResponse")]
        string GetCurFlag(string vCurCode, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckBrchAndDlr", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/CheckSVCBrchAndDlrRespon" +
            "se")]
        bool CheckSVCBrchAndDlr(decimal nOperator, ref bool vDlrFlag, ref bool vBrchFlag, out QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealerDC, out QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC brand, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBranchListForQuery", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetBranchListForQueryRe" +
            "sponse")]
        bool GetBranchListForQuery(out System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC> dealerForBranchList, System.ComponentModel.BindingList<string> typeList, bool includeStop, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerForSPAList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerForSPAListRespo" +
            "nse")]
        bool GetDealerForSPAList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerForSPA> dealerForSPAList, decimal dealerID, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerForSPA", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/SaveDealerForSPARespons" +
            "e")]
        bool SaveDealerForSPA(ref QUADEDOR.Proxy.DealerSVCProxy.DealerForSPA dealerForSPA, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerRelatingSPAClass", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerRela" +
            "tingSPAClassResponse")]
        bool GetDealerRelatingSPAClass(out System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerRelatingSPAClass> dealerRelatingSPAClassList, decimal nDealerForSPAID, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerRelatingSPAClass", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/SaveDealerRelati" +
            "ngSPAClassResponse")]
        bool SaveDealerRelatingSPAClass(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerRelatingSPAClass> dealerRelatingSPAClassList, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerForSVCList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerForSVCList" +
            "Response")]
        bool GetDealerForSVCList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerForSVC> dealerForSVCList, decimal dealerID, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerForSVC", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/SaveDealerForSVCResponse" +
            "")]
        bool SaveDealerForSVC(ref QUADEDOR.Proxy.DealerSVCProxy.DealerForSVC dealerForSVC, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCurID", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetCurIDResponse")]
        decimal GetCurID(decimal id, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ShowDealerMail", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/ShowDealerMailResponse" +
            "")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerForFinDC> ShowDealerMail(string vpower, string vdealer, string vmaill, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerMail", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/SaveDealerMailResponse")]
        void SaveDealerMail(ref QUADEDOR.Proxy.DealerSVCProxy.DealerForFinDC fin, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerRelatingSaler", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerRelatingSal" +
            "erResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerRelatingSaler> GetDealerRelatingSaler(decimal saler, string grid, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerRelatingSaler", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/SaveDealerRelatingSa" +
            "lerResponse")]
        bool SaveDealerRelatingSaler(System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerRelatingSaler> request, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCombDealerLists", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetCombDealerListsRe" +
            "sponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.CombDealer> GetCombDealerLists(string vDealer, string vDealerName, string vStop, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCombDealers", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetCombDealersRespons" +
            "e")]
        bool GetCombDealers(out QUADEDOR.Proxy.DealerSVCProxy.CombDealer combDealer, decimal dealerID, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCombDealer", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/SaveCombDealerResponse" +
            "")]
        bool SaveCombDealer(out decimal dealerID, out string dealerCode, out System.DateTime timeStamp, QUADEDOR.Proxy.DealerSVCProxy.CombDealer combDealer, string stop, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCombDealerForBranch", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/SaveCombDealerForB" +
            "ranchResponse")]
        bool SaveCombDealerForBranch(out decimal dealerForBranchID, out System.DateTime timeStamp, QUADEDOR.Proxy.DealerSVCProxy.CombDealerForBranch combDealerForBranch, string stop, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Exe_p_mda_setupcombdealer", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/Exe_p_mda_setupcombd" +
            "ealerResponse")]
        bool Exe_p_mda_setupcombdealer(decimal n_dealerid, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCompanys", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetCompanysResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.CombDealerAccredit> GetCompanys(decimal CombDealerId, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCombDealerAccredit", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/SaveCombDealerAccredit" +
            "Response")]
        bool SaveCombDealerAccredit(System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.CombDealerAccredit> combDealerAccredit, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCombBranchList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetCombBranchListResp" +
            "onse")]
        bool GetCombBranchList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.CombDealerForBranch> combDealerForBranchList, decimal combDealerId, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCombBranchs", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetCombBranchsRespon" +
            "se")]
        bool GetCombBranchs(out QUADEDOR.Proxy.DealerSVCProxy.CombDealerForBranch combBranch, decimal combBranchId, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsHaveModifyAuthority", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/IsHaveModifyAuthorit" +
            "yResponse")]
        bool IsHaveModifyAuthority(QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateStopRule", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/UpdateStopRuleResponse" +
            "")]
        bool UpdateStopRule(decimal id, string flag, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCustomerGroupId", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetCustomerGroupIdRe" +
            "sponse")]
        int GetCustomerGroupId(QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerByComDealer", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerByComDealer" +
            "Response")]
        bool GetDealerByComDealer(out QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealerDC, decimal nComDealerID, decimal nCompanyID, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBranchByComBranch", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetBranchByComBranch" +
            "Response")]
        bool GetBranchByComBranch(out QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC dealerForBranchDC, decimal nMainID, decimal nRelateID, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerFins", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerFinsResponse")]
        bool GetDealerFins(System.ComponentModel.BindingList<string> typeList, string vState, string showStop, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerForFIN> dealerForFINList, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerForFins", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerForFinsRespons" +
            "e")]
        bool GetDealerForFins(out QUADEDOR.Proxy.DealerSVCProxy.DealerForFIN dealerForFin, decimal id, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsHaveFinished", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/IsHaveFinishedResponse" +
            "")]
        bool IsHaveFinished(QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerForMDAC100D10", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerForMDAC1" +
            "00D10Response")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerForMDAC100D10> GetDealerForMDAC100D10(decimal nMainID, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerForMDAC100D10", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/SaveDealerForMDAC1" +
            "00D10Response")]
        bool SaveDealerForMDAC100D10(ref QUADEDOR.Proxy.DealerSVCProxy.DealerForMDAC100D10 be, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerForBranchList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerForBranc" +
            "hListResponse")]
        bool GetDealerForBranchList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC> dealerForBranchDcList, decimal dealerID, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCreditManageByNMainID", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetCreditManageByNMain" +
            "IDResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerForCreditManage> GetCreditManageByNMainID(decimal nMainID, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCreditManage", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/SaveCreditManageRespon" +
            "se")]
        bool SaveCreditManage(ref QUADEDOR.Proxy.DealerSVCProxy.DealerForCreditManage be, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealerForPartnerByNMainID", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetDealerForPart" +
            "nerByNMainIDResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerForPartner> GetDealerForPartnerByNMainID(decimal nMainID, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDealerForPartner", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/SaveDealerForPartne" +
            "rResponse")]
        bool SaveDealerForPartner(ref QUADEDOR.Proxy.DealerSVCProxy.DealerForPartner be, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelDealerForPartner", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/DelDealerForPartne" +
            "rResponse")]
        bool DelDealerForPartner(QUADEDOR.Proxy.DealerSVCProxy.DealerForPartner be, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBrandBrandList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IDealer/GetBrandBrandListRespon" +
            "se")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerSVCProxy.BranchBrand> GetBrandBrandList(decimal nbranchid, QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey);
    }
}
