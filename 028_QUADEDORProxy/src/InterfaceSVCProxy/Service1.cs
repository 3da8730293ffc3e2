namespace QUADEDOR.Proxy.InterfaceSVCProxy {
    using System;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.InterfaceSVCProxy.IInterfaceSVC")]
    public interface IInterfaceSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateProductInterface", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInterfaceSVC/UpdateProductInterfaceResponse")]
        bool UpdateProductInterface(decimal nProductID, string vInterface, string vFlag, QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateDealerInterface", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInterfaceSVC/UpdateDealerInterfaceResponse")]
        bool UpdateDealerInterface(decimal nDealerID, string vCorrespondingDlr, string vInterface, string vFlag, QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateMoveRecordInterface", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInterfaceSVC/UpdateMoveRecordInterfaceResponse")]
        bool UpdateMoveRecordInterface(decimal nMainID, string vInterface, string vFlag, QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateSettlementBillCITF", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInterfaceSVC/UpdateSettlementBillCITFRespo" +
            "nse")]
        bool UpdateSettlementBillCITF(decimal nMainID, string vInterface, string vFlag, QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateSettlementBillDITF", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInterfaceSVC/UpdateSettlementBillDITFRespo" +
            "nse")]
        bool UpdateSettlementBillDITF(decimal nMainID, string vInterface, string vFlag, QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdatePurSettlementBillCITF", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInterfaceSVC/UpdatePurSettlementBillCITF" +
            "Response")]
        bool UpdatePurSettlementBillCITF(decimal nMainID, string vInterface, string vFlag, QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdatePurSettlementBillDITF", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInterfaceSVC/UpdatePurSettlementBillDITF" +
            "Response")]
        bool UpdatePurSettlementBillDITF(decimal nMainID, string vInterface, string vFlag, QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateSaleInvoiceCInterface", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInterfaceSVC/UpdateSaleInvoiceCInte" +
            "rfaceResponse")]
        bool UpdateSaleInvoiceCInterface(decimal nMainID, string vInterface, string vFlag, QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateBusinessInstitutionITF", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInterfaceSVC/UpdateBusinessInstitution" +
            "ITFResponse")]
        bool UpdateBusinessInstitutionITF(decimal nINSTID, string vInterface, string vFlag, QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateWarehouseJobMITF", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInterfaceSVC/UpdateWarehouseJobMITFRespon" +
            "se")]
        bool UpdateWarehouseJobMITF(decimal nWHJobID, string vInterface, string vFlag, QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateCustomerCreditBillITF", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInterfaceSVC/UpdateCustomerCredit" +
            "BillITFResponse")]
        bool UpdateCustomerCreditBillITF(decimal nMainID, string vInterface, string vFlag, QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateSvcInvITF", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInterfaceSVC/UpdateSvcInvITFResponse")]
        bool UpdateSvcInvITF(decimal nMainID, string vInterface, string vFlag, QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="InsertDataAndTestData", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInterfaceSVC/InsertDataAndTestDataRespo" +
            "nse")]
        [System.ServiceModel.ServiceKnownType(typeof(TDS2OthersConfig[]))]
        [System.ServiceModel.ServiceKnownType(typeof(TDS2OthersConfig))]
        [System.ServiceModel.ServiceKnownType(typeof(TDSITFParameter[]))]
        [System.ServiceModel.ServiceKnownType(typeof(TDSITFParameter))]
        [System.ServiceModel.ServiceKnownType(typeof(object[]))]
        [System.ServiceModel.ServiceKnownType(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownType(typeof(BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownType(typeof(LoginKey))]
        bool InsertDataAndTestData(out int nErrorCode, out string vErrMsg, string sql, QUADEDOR.Proxy.InterfaceSVCProxy.TDSITFParameter[] parasSql, string vProcedureName, object[] parasProc, QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateSpaInvoiceITF", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInterfaceSVC/UpdateSpaInvoiceITFRespo" +
            "nse")]
        bool UpdateSpaInvoiceITF(decimal nInvId, string vInterface, string vFlag, QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTDS2OthersConfigList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInterfaceSVC/GetTDS2OthersConfigListRe" +
            "sponse")]
        QUADEDOR.Proxy.InterfaceSVCProxy.TDS2OthersConfig[] GetTDS2OthersConfigList(QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavTDS2OthersConfig", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInterfaceSVC/SavTDS2OthersConfigRe" +
            "sponse")]
        bool SavTDS2OthersConfig(ref QUADEDOR.Proxy.InterfaceSVCProxy.TDS2OthersConfig beTDS2OthersConfig, QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CallTDS2OthersInterface", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInterfaceSVC/CallTDS2OthersInterfaceR" +
            "esponse")]
        [System.ServiceModel.ServiceKnownType(typeof(TDS2OthersConfig[]))]
        [System.ServiceModel.ServiceKnownType(typeof(TDS2OthersConfig))]
        [System.ServiceModel.ServiceKnownType(typeof(TDSITFParameter[]))]
        [System.ServiceModel.ServiceKnownType(typeof(TDSITFParameter))]
        [System.ServiceModel.ServiceKnownType(typeof(object[]))]
        [System.ServiceModel.ServiceKnownType(typeof(System.Collections.Generic.Dictionary<string, object>))]
        [System.ServiceModel.ServiceKnownType(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownType(typeof(BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownType(typeof(LoginKey))]
        System.Collections.Generic.Dictionary<string, object> CallTDS2OthersInterface(QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginKey, string vItfItem, System.DateTime dDealTime, object[] oParas);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateInterface", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInterfaceSVC/UpdateInterfaceResponse")]
        bool UpdateInterface(string vVin, string vDealFlag, string vInterface, string vFlag, string vState, QUADEDOR.Proxy.InterfaceSVCProxy.LoginKey loginKey);
    }
}
namespace QUADEDOR.Proxy.InvResourceSVCProxy {
    using System;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/08", ConfigurationName="QUADEDOR.Proxy.InvResourceSVCProxy.IInvResourceSVC")]
    public interface IInvResourceSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPropertyWHAcctList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IInvResourceSVC/GetPropertyWHAcctListRe" +
            "sponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.InvResourceSVCProxy.PropertyWHAcctDC> GetPropertyWHAcctList(decimal vPropertyWHID, decimal nVehicleType, decimal nSalVehicle, decimal nColor, decimal nSaleOfficeID, QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPropertyWHAcctListForAcct", ReplyAction="http://TDSService.ServiceContracts/2007/08/IInvResourceSVC/GetPropertyWHAcct" +
            "ListForAcctResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.InvResourceSVCProxy.PropertyWHAcctDC> GetPropertyWHAcctListForAcct(decimal vPropertyWHID, decimal nProductID, string vVehicleAttr, QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePropertyWHAcctLock", ReplyAction="http://TDSService.ServiceContracts/2007/08/IInvResourceSVC/SavePropertyWHAcctLock" +
            "Response")]
        bool SavePropertyWHAcctLock(ref QUADEDOR.Proxy.InvResourceSVCProxy.PropertyWHAcctDC propertyWHAcct, QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPropertyWHLockLogList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IInvResourceSVC/GetPropertyWHLockLog" +
            "ListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.InvResourceSVCProxy.PropertyWHLockLogDC> GetPropertyWHLockLogList(decimal nWHID, decimal nProductID, QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPlanWHAcctList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IInvResourceSVC/GetPlanWHAcctListResp" +
            "onse")]
        bool GetPlanWHAcctList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.InvResourceSVCProxy.PlanWHAcctDC> planWHADCList, string vPlanWH, decimal nSaleOffice, QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPlanWHAcctListByGuange", ReplyAction="http://TDSService.ServiceContracts/2007/08/IInvResourceSVC/GetPlanWHAcctLi" +
            "stByGuangeResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.InvResourceSVCProxy.PlanWHAcctDC> GetPlanWHAcctListByGuange(QUADEDOR.Proxy.InvResourceSVCProxy.InDC request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSinglePlanWHAcct", ReplyAction="http://TDSService.ServiceContracts/2007/08/IInvResourceSVC/GetSinglePlanWHAcctRes" +
            "ponse")]
        QUADEDOR.Proxy.InvResourceSVCProxy.PlanWHAcctDC GetSinglePlanWHAcct(decimal planWHID, decimal productID, QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavePlanWHAcctModify", ReplyAction="http://TDSService.ServiceContracts/2007/08/IInvResourceSVC/SavePlanWHAcctModif" +
            "yResponse")]
        void SavePlanWHAcctModify(QUADEDOR.Proxy.InvResourceSVCProxy.PlanWHAcctDC planWHAcctDC, string remark, QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPlanWHAcctModifyLogList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IInvResourceSVC/GetPlanWHAcc" +
            "tModifyLogListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.InvResourceSVCProxy.PlanWHAcctModifyLogDC> GetPlanWHAcctModifyLogList(decimal nWHID, decimal nProductID, QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferWHAssignmentModifyList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IInvResourceSVC/G" +
            "etTransferWHAssignmentModifyListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.InvResourceSVCProxy.TransferWHAssignmentModifyDC> GetTransferWHAssignmentModifyList(string vYM, decimal nWHID, string vBrand, string vEmission, string vVehicleType, string vSaleType, string vColor, string vsalearea, decimal nsaleoffice, QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTransferWHAssignmentModify", ReplyAction="http://TDSService.ServiceContracts/2007/08/IInvResourceSVC/S" +
            "aveTransferWHAssignmentModifyResponse")]
        void SaveTransferWHAssignmentModify(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.InvResourceSVCProxy.TransferWHAssignmentModifyDC> modifyDCList, QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferWHAssignmentModifyLogList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IInvResour" +
            "ceSVC/GetTransferWHAssignmentModifyLogListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.InvResourceSVCProxy.TransferWHAssignmentLogDC> GetTransferWHAssignmentModifyLogList(string vYM, decimal nWHID, decimal nDealerID, decimal nProductID, QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddPropertyWHAcctLock", ReplyAction="http://TDSService.ServiceContracts/2007/08/IInvResourceSVC/AddPropertyWHAcct" +
            "LockResponse")]
        bool AddPropertyWHAcctLock(System.ComponentModel.BindingList<QUADEDOR.Proxy.InvResourceSVCProxy.PropertyWHAcctDC> addDCList, QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTransferWHTask", ReplyAction="http://TDSService.ServiceContracts/2007/08/IInvResourceSVC/SaveTransferWHT" +
            "askResponse")]
        bool SaveTransferWHTask(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.InvResourceSVCProxy.TransferWHTask> modifyDCList, QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTransferWHAssignmentModifyListForDealer", ReplyAction="http://TDSService.ServiceContracts/2007/08/IInvR" +
            "esourceSVC/GetTransferWHAssignmentModifyListForDealerResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.InvResourceSVCProxy.TransferWHAssignmentModifyDC> GetTransferWHAssignmentModifyListForDealer(QUADEDOR.Proxy.InvResourceSVCProxy.TransferWHAssignmentModifyDC modifyDC, QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ChangeCars", ReplyAction="http://TDSService.ServiceContracts/2007/08/IInvResourceSVC/ChangeCarsResponse" +
            "")]
        bool ChangeCars(decimal nDealer, decimal nInDealerId, string vvin, decimal nUserid, QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTransferWHAssignmentAddOrModify", ReplyAction="http://TDSService.ServiceContracts/2007/08/IInvResourc" +
            "eSVC/SaveTransferWHAssignmentAddOrModifyResponse")]
        bool SaveTransferWHAssignmentAddOrModify(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.InvResourceSVCProxy.TransferWHAssignmentModifyDC> dclist, QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddDealer", ReplyAction="http://TDSService.ServiceContracts/2007/08/IInvResourceSVC/AddDealerResponse")]
        bool AddDealer(ref QUADEDOR.Proxy.InvResourceSVCProxy.TransferWHAssignmentModifyDC dc, QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginkey);
    }
}
namespace QUADEDOR.Proxy.InventoryCheckSVCProxy {
    using System;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.InventoryCheckSVCProxy.IInventoryCheckSVC")]
    public interface IInventoryCheckSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInventoryCheckList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInventoryCheckSVC/GetInventoryCheckL" +
            "istResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.InventoryCheckSVCProxy.InventoryCheck> GetInventoryCheckList(decimal ncompanyid, string InventoryCheck, QUADEDOR.Proxy.InventoryCheckSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveInventoryCheckList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInventoryCheckSVC/SaveInventoryCheck" +
            "ListResponse")]
        bool SaveInventoryCheckList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.InventoryCheckSVCProxy.InventoryCheck> InventoryCheckList, QUADEDOR.Proxy.InventoryCheckSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CKDOutWH", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInventoryCheckSVC/CKDOutWHResponse")]
        bool CKDOutWH(string vTJobNO, string vTeam, QUADEDOR.Proxy.InventoryCheckSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInvCheckDatetimeBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInventoryCheckSVC/GetInvChec" +
            "kDatetimeBEListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.InventoryCheckSVCProxy.InvCheckDatetimeBE> GetInvCheckDatetimeBEList(decimal ncorpid, string vitemcode, QUADEDOR.Proxy.InventoryCheckSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveInvCheckDatetimeBE", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInventoryCheckSVC/SaveInvChec" +
            "kDatetimeBEResponse")]
        bool SaveInvCheckDatetimeBE(ref QUADEDOR.Proxy.InventoryCheckSVCProxy.InvCheckDatetimeBE checkDatetime, QUADEDOR.Proxy.InventoryCheckSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInventoryNotScannerReasonList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInventoryCheck" +
            "SVC/GetInventoryNotScannerReasonListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.InventoryCheckSVCProxy.InventoryNotScannerReason> GetInventoryNotScannerReasonList(string vVIN, decimal nDealerID, QUADEDOR.Proxy.InventoryCheckSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveInventoryNotScannerReason", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInventoryCheckS" +
            "VC/SaveInventoryNotScannerReasonResponse")]
        bool SaveInventoryNotScannerReason(ref QUADEDOR.Proxy.InventoryCheckSVCProxy.InventoryNotScannerReason request, QUADEDOR.Proxy.InventoryCheckSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteInventoryNotScannerReason", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInventoryChe" +
            "ckSVC/DeleteInventoryNotScannerReasonResponse")]
        bool DeleteInventoryNotScannerReason(QUADEDOR.Proxy.InventoryCheckSVCProxy.InventoryNotScannerReason request, QUADEDOR.Proxy.InventoryCheckSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInvLossOutAplyList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInventoryCheckSVC/GetInvLossOutA" +
            "plyListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.InventoryCheckSVCProxy.InvLossOutAply> GetInvLossOutAplyList(System.DateTime dstart, System.DateTime dend, string vfinishstate, string vTransCode, QUADEDOR.Proxy.InventoryCheckSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveInvLossOutAply", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInventoryCheckSVC/SaveInvLossOut" +
            "AplyResponse")]
        bool SaveInvLossOutAply(ref QUADEDOR.Proxy.InventoryCheckSVCProxy.InvLossOutAply beInfo, QUADEDOR.Proxy.InventoryCheckSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteInvLossOutAply", ReplyAction="http://TDSService.ServiceContracts/2007/07/IInventoryCheckSVC/DeleteInvLo" +
            "ssOutAplyResponse")]
        bool DeleteInvLossOutAply(QUADEDOR.Proxy.InventoryCheckSVCProxy.InvLossOutAply beInfo, QUADEDOR.Proxy.InventoryCheckSVCProxy.LoginKey loginKey);
    }
}
namespace QUADEDOR.Proxy.KeepWHSVCProxy {
    using System;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/08", ConfigurationName="QUADEDOR.Proxy.KeepWHSVCProxy.IKeepWHSVC")]
    public interface IKeepWHSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetKeepInWHListQuery", ReplyAction="http://TDSService.ServiceContracts/2007/08/IKeepWHSVC/GetKeepInWHList" +
            "QueryResponse")]
        QUADEDOR.Proxy.KeepWHSVCProxy.KeepWH[] GetKeepInWHListQuery(decimal nPropertyRightWHID, string vVIN, QUADEDOR.Proxy.KeepWHSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveKeepWH", ReplyAction="http://TDSService.ServiceContracts/2007/08/IKeepWHSVC/SaveKeepWHResponse")]
        void SaveKeepWH(ref QUADEDOR.Proxy.KeepWHSVCProxy.KeepWH p_KeepWH, QUADEDOR.Proxy.KeepWHSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="KeepOutWH", ReplyAction="http://TDSService.ServiceContracts/2007/08/IKeepWHSVC/KeepOutWHResponse")]
        bool KeepOutWH(decimal n_propertywh, decimal n_dealer, string v_vin, QUADEDOR.Proxy.KeepWHSVCProxy.LoginKey loginKey);
    }
}
