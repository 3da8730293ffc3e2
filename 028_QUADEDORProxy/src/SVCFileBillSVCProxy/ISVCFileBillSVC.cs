namespace QUADEDOR.Proxy.SVCFileBillSVCProxy {
    using System.ComponentModel;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SVCFileBillSVCProxy.ISVCFileBillSVC")]
    public interface ISVCFileBillSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/GetListResp" +
            "onse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCFileBill> GetList(decimal nID, System.DateTime vBeginDate, System.DateTime vEndDate, string vStatus, string vNO, decimal nSvcArea, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/SaveBillL" +
            "istResponse")]
        bool SaveBillList(ref QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCFileBill beList, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCFileBillDetail> detailList, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/DeleteBi" +
            "llResponse")]
        bool DeleteBill(ref QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCFileBill beList, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/GetDetailLi" +
            "stResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCFileBillDetail> GetDetailList(decimal nMainId, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDetailListForRecive", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/GetDetailLi" +
            "stForReciveResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCFileBillDetail> GetDetailListForRecive(decimal nMainId, decimal nDlr, decimal nBrch, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/DeleteDe" +
            "tailResponse")]
        bool DeleteDetail(ref QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCFileBillDetail beDetail, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/GetDealList" +
            "Response")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCFileBill> GetDealList(decimal nID, System.DateTime vBeginDate, System.DateTime vEndDate, string vStatus, string vNO, decimal nSvcArea, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReciveList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/GetReciveL" +
            "istResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCFileBill> GetReciveList(decimal nID, System.DateTime vBeginDate, System.DateTime vEndDate, string vStatus, string vNO, decimal nSvcArea, decimal nRecive, decimal nRecives, string vPrintFlag, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReciveDetail", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/ReciveDetai" +
            "lResponse")]
        bool ReciveDetail(ref QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCFileBill beDetail, decimal nPsn, decimal nOrgId, decimal nRecives, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFileBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/GetFileBEL" +
            "istResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SVCFileBillSVCProxy.FileBE> GetFileBEList(System.DateTime doprts, System.DateTime doprte, string vbillno, string vtype, string vstatus, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFileBEAllList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/GetFileBEA" +
            "llListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SVCFileBillSVCProxy.FileBE> GetFileBEAllList(QUADEDOR.Proxy.SVCFileBillSVCProxy.FileBE be, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFileBE", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/SaveFileB" +
            "EResponse")]
        bool SaveFileBE(ref QUADEDOR.Proxy.SVCFileBillSVCProxy.FileBE beInfo, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteFileBE", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/DeleteFil" +
            "eBEResponse")]
        bool DeleteFileBE(QUADEDOR.Proxy.SVCFileBillSVCProxy.FileBE beInfo, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCSupportList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/GetSVCSupp" +
            "ortListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCSupport> GetSVCSupportList(decimal nID, string vSupportType, decimal nPc, string vMakeCase, decimal nSvcArea, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSupport", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/SaveSupp" +
            "ortResponse")]
        bool SaveSupport(ref QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCSupport SVCSupportBE, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportSVCSupportExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/ImportSVCSup" +
            "portExcelResponse")]
        bool ImportSVCSupportExcel(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SVCFileBillSVCProxy.ErrorList> eMesList, System.ComponentModel.BindingList<QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCSupport> beList, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCTechnologyServiceBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/GetSVCTechn" +
            "ologyServiceBEListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCTechnologyServiceBE> GetSVCTechnologyServiceBEList(QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCTechnologyServiceBE be, System.DateTime sTime, System.DateTime eTime, decimal NJXS, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCTechnologyService", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/SaveSVCTechno" +
            "logyServiceResponse")]
        bool SaveSVCTechnologyService(ref QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCTechnologyServiceBE be, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSVCTechnologyService", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/DeleteSVCTechn" +
            "ologyServiceResponse")]
        bool DeleteSVCTechnologyService(QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCTechnologyServiceBE be, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavSVCTechnologyServiceList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/SavSVCTechn" +
            "ologyServiceListResponse")]
        bool SavSVCTechnologyServiceList(out int nErrCount, System.ComponentModel.BindingList<QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCTechnologyServiceBE> commitList, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpSVCTechnologyServiceList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/UpSVCTechno" +
            "logyServiceListResponse")]
        bool UpSVCTechnologyServiceList(System.ComponentModel.BindingList<QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCTechnologyServiceBE> commitList, string i, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpecialService", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/SpecialSe" +
            "rviceResponse")]
        bool SpecialService(ref QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCTechnologyServiceBE be, string i, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCTechnologySvcRequisitionBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/GetSVCTechn" +
            "ologySvcRequisitionBEListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCTechnologySvcRequisitionBE> GetSVCTechnologySvcRequisitionBEList(decimal flag, decimal nrpritem, System.DateTime sTime, System.DateTime eTime, decimal nSvcSeries, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCTechnologyRequisitionBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/GetSVCTechn" +
            "ologyRequisitionBEListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCTechnologyServiceBE> GetSVCTechnologyRequisitionBEList(string vplbs, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCServiceSupportItemBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/GetSVCServic" +
            "eSupportItemBEListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCServiceSupportItemBE> GetSVCServiceSupportItemBEList(decimal ID, decimal NXL, decimal NPP, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCServiceSupportItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/SaveSVCServic" +
            "eSupportItemResponse")]
        bool SaveSVCServiceSupportItem(ref QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCServiceSupportItemBE be, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCSvcSupportCategoryBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/GetSVCSvcSu" +
            "pportCategoryBEListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCSvcSupportCategoryBE> GetSVCSvcSupportCategoryBEList(decimal ID, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCSvcSupportCategory", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/SaveSVCSvcSup" +
            "portCategoryResponse")]
        bool SaveSVCSvcSupportCategory(ref QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCSvcSupportCategoryBE be, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCServiceSupportBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/GetSVCServic" +
            "eSupportBEListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCServiceSupportBE> GetSVCServiceSupportBEList(System.DateTime DSQRQS, System.DateTime DSQRQE, decimal NXM, decimal NXL, decimal NPP, string VDJZT, decimal njxs, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCServiceSupport", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/SaveSVCServic" +
            "eSupportResponse")]
        bool SaveSVCServiceSupport(ref QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCServiceSupportBE be, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCServiceSupportCostBE> beSubList, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSVCServiceSupport", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/DeleteSVCServic" +
            "eSupportResponse")]
        bool DeleteSVCServiceSupport(QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCServiceSupportBE be, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CommitClmSVCServiceSupport", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/CommitClmSVCSe" +
            "rviceSupportResponse")]
        bool CommitClmSVCServiceSupport(QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCServiceSupportBE be, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SVCServiceSupportUpdateStatus", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/SVCServiceSup" +
            "portUpdateStatusResponse")]
        bool SVCServiceSupportUpdateStatus(ref QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCServiceSupportBE be, string vflag, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpServiceSupportList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/UpServiceSupp" +
            "ortListResponse")]
        bool UpServiceSupportList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCServiceSupportBE> excelLadingFileList, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCServiceSupportCostBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/GetSVCServic" +
            "eSupportCostBEListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCServiceSupportCostBE> GetSVCServiceSupportCostBEList(decimal nMainID, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCServiceSupportCost", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/SaveSVCSe" +
            "rviceSupportCostResponse")]
        bool SaveSVCServiceSupportCost(ref QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCServiceSupportCostBE be, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSVCServiceSupportCost", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/DeleteSVCSe" +
            "rviceSupportCostResponse")]
        bool DeleteSVCServiceSupportCost(QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCServiceSupportCostBE be, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCServiceSupportTrackBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCFileBillSVC/GetSVCServic" +
            "eSupportTrackBEListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCServiceSupportBE> GetSVCServiceSupportTrackBEList(System.DateTime DSQRQS, System.DateTime DSQRQE, System.DateTime DJSRQS, System.DateTime DJSRQE, decimal NXM, decimal NXL, decimal NPP, string VDJZT, string VVIN, string VORG, decimal NDLR, string VSQDHS, string VSQDHE, decimal NFWLB, string VYHMC, string VCXDL, string VFDJH, string VCP, QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginKey);
    }
}
