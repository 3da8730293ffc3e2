#pragma warning disable 1591

namespace QUADEDOR.Proxy.SpaRepBillSVCProxy {
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SpaRepBillSVCProxy.ISpaRepBillSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface ISpaRepBillSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReqCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRepBillSVC/GetReqCListResponse" +
            "")]
        bool GetReqCList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC> SaleBillC, string dbegindate, string denddate, string vdlr, string vspaarea, string vpsncode, string vbillno, decimal nbill, string vbilltype, string vreftype, decimal nrefbill, bool flag, string vProgram, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReqCList_XC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRepBillSVC/GetReqCList_XC" +
            "Response")]
        bool GetReqCList_XC(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC> SaleBillC, string dbegindate, string denddate, string vdlr, string vspaarea, string vpsncode, string vbillno, decimal nbill, string vbilltype, string vreftype, decimal nrefbill, bool flag, string vProgram, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReqDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRepBillSVC/GetReqDListRespon" +
            "se")]
        bool GetReqDList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillD> SaleBillD, decimal nbill, string vbilltype, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReqDList_JF", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRepBillSVC/GetReqDList_" +
            "JFResponse")]
        bool GetReqDList_JF(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillD> SaleBillD, decimal nbill, string vbilltype, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavReqCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRepBillSVC/SavReqCListRespo" +
            "nse")]
        bool SavReqCList(ref QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC saleBillC, string vmodifystatus, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavReqDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRepBillSVC/SavReqDListRespo" +
            "nse")]
        bool SavReqDList(decimal nbill, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillD> saleBillD, string vmodifystatus, ref QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC saleBillC, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="Do_workflow_ForSalebillc", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRepBillSVC/Do_work" +
            "flow_ForSalebillcResponse")]
        bool Do_workflow_ForSalebillc(ref QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC salebillc, decimal noperid, string vstep, string vlan, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealReqCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRepBillSVC/GetDealReqCLis" +
            "tResponse")]
        bool GetDealReqCList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC> SaleBillC, System.DateTime dbegindate, System.DateTime denddate, decimal ndisdlr, string vspaarea, string vpsncode, string vbillno, string vfinishstate, string vWh, bool flag, string vCheckflag, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTHDCList_ST", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRepBillSVC/GetTHDCList_S" +
            "TResponse")]
        bool GetTHDCList_ST(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC> SaleBillC, string vBillNo, string vBeginDate, string vEndDate, string vState, string vCompany, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTHDDList_ST", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRepBillSVC/GetTHDDList_S" +
            "TResponse")]
        bool GetTHDDList_ST(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillD> SaleBillD, decimal nbill, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavTHDCList_ST", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRepBillSVC/SavTHDCList" +
            "_STResponse")]
        bool SavTHDCList_ST(ref QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC saleBillC, string vmodifystatus, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavTHDDList_ST", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRepBillSVC/SavTHDDList" +
            "_STResponse")]
        bool SavTHDDList_ST(decimal nbill, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillD> saleBillD, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavTHDDList_STRefBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRepBillSVC/S" +
            "avTHDDList_STRefBillResponse")]
        bool SavTHDDList_STRefBill(decimal nbill, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillD> saleBillD, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AuditTHD_ST", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRepBillSVC/AuditTHD_ST" +
            "Response")]
        bool AuditTHD_ST(QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC saleBillC, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillD> saleBillD, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelTHDDList_STRefBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRepBillSVC/D" +
            "elTHDDList_STRefBillResponse")]
        bool DelTHDDList_STRefBill(decimal nbill, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillD> saleBillD, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateDBD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRepBillSVC/CreateDBDRespo" +
            "nse")]
        bool CreateDBD(out QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC billCDBD, decimal nRefId, decimal nSpa, decimal nQty, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLockQuantityApplicationList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRe" +
            "pBillSVC/GetLockQuantityApplicationListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.LockQuantityApplication> GetLockQuantityApplicationList(string vBeginDate, string vEndDate, string vfinishstate, string vTransCode, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveLockQuantityApplication", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRepB" +
            "illSVC/SaveLockQuantityApplicationResponse")]
        bool SaveLockQuantityApplication(ref QUADEDOR.Proxy.SpaRepBillSVCProxy.LockQuantityApplication beInfo, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteLockQuantityApplication", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaR" +
            "epBillSVC/DeleteLockQuantityApplicationResponse")]
        bool DeleteLockQuantityApplication(QUADEDOR.Proxy.SpaRepBillSVCProxy.LockQuantityApplication beInfo, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetLockQuantityApplicationDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IS" +
            "paRepBillSVC/GetLockQuantityApplicationDListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.LockQuantityApplicationD> GetLockQuantityApplicationDList(decimal nMainID, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveLockQuantityApplicationDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/" +
            "ISpaRepBillSVC/SaveLockQuantityApplicationDListResponse")]
        bool SaveLockQuantityApplicationDList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.LockQuantityApplicationD> beList, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteLockQuantityApplicationD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IS" +
            "paRepBillSVC/DeleteLockQuantityApplicationDResponse")]
        bool DeleteLockQuantityApplicationD(QUADEDOR.Proxy.SpaRepBillSVCProxy.LockQuantityApplicationD beInfo, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavAllLockQuantityApplicationD_HQ", ReplyAction="http://TDSService.ServiceContracts/2007/07" +
            "/ISpaRepBillSVC/SavAllLockQuantityApplicationD_HQResponse")]
        decimal SavAllLockQuantityApplicationD_HQ(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.LockQuantityApplicationD> newLockQuantityApplicationDs, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.LockQuantityApplicationD> modifyLockQuantityApplicationDs, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.LockQuantityApplicationD> deleteLockQuantityApplicationDs, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReqDList_DBDHQ", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaRepBillSVC/G" +
            "etReqDList_DBDHQResponse")]
        bool GetReqDList_DBDHQ(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillD> SaleBillD, decimal nbill, string vbilltype, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginkey);
    }
}

#pragma warning restore 1591
