namespace QUADEDOR.Proxy.SvcReCallVehicleSVCProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.ISvcReCallVehicleSVC")]
    public interface ISvcReCallVehicleSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReCallVehBrowseList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcReCallVehicleSVC/GetReCallVehBrowseList" +
            "Response")]
        bool GetReCallVehBrowseList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.SvcReCallVehiclebe> recalBillVehList, string vRecallbillno, string vVin, string vRecallFlag, QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavReCallVehList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcReCallVehicleSVC/SavReCallVehListRespo" +
            "nse")]
        bool SavReCallVehList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.SvcReCallVehiclebe> recalBillVehList, QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelReCall", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcReCallVehicleSVC/DelReCallResponse")]
        bool DelReCall(ref QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.SvcReCallVehiclebe recalBillVehBe, QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AssignReCallVehList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcReCallVehicleSVC/AssignReCallVehL" +
            "istResponse")]
        bool AssignReCallVehList(string vVin, string vRecall, QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExcelImpReCallVeh", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcReCallVehicleSVC/ExcelImpReCa" +
            "llVehResponse")]
        bool ExcelImpReCallVeh(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.SvcReCallVehiclebe> recalBillVehList, string vVin, string dImport, QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAreaReCallVehBrowseList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcReCallVehicleSVC/GetAreaReCal" +
            "lVehBrowseListResponse")]
        bool GetAreaReCallVehBrowseList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.SvcReCallVehiclebe> recalBillVehList, decimal nSvcHQ, string vRecallbillno, string vAssignState, string vFlag, decimal NInst, QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavAreaAssingList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcReCallVehicleSVC/SavAreaAssing" +
            "ListResponse")]
        bool SavAreaAssingList(ref QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.SvcReCallVehiclebe recalBillVehbe, decimal nDlrBefore, decimal nSvcHQ, QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavAreaAdjustList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcReCallVehicleSVC/SavAreaAdjus" +
            "tListResponse")]
        bool SavAreaAdjustList(ref QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.SvcReCallVehiclebe recalBillVehbe, QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetServReCallVehBrowseList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcReCallVehicleSVC/GetServRe" +
            "CallVehBrowseListResponse")]
        bool GetServReCallVehBrowseList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.SvcReCallVehiclebe> recalBillVehList, string vRecallbillno, string vAssignState, string vFlag, decimal nDlr, string vVin, string vReCallFlag, string vPatchNo, QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavServBack", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcReCallVehicleSVC/SavServBackRespo" +
            "nse")]
        bool SavServBack(ref QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.SvcReCallVehiclebe recalBillVehbe, QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsOrNotInstPer", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcReCallVehicleSVC/IsOrNotInstPer" +
            "Response")]
        bool IsOrNotInstPer(out decimal nInstID, QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="InsertExcelData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcReCallVehicleSVC/InsertExcelD" +
            "ataResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.SvcReCallVehiclebe> InsertExcelData(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.SvcReCallVehiclebe> list, out decimal nSuccessCount, string vImpmode, System.DateTime dtstamp, QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetImpSuccessList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcReCallVehicleSVC/GetImpSucces" +
            "sListResponse")]
        bool GetImpSuccessList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.SvcReCallVehiclebe> list, System.DateTime dImport, QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="NotDeal", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcReCallVehicleSVC/NotDealResponse" +
            "")]
        bool NotDeal(decimal nID, QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="InstFeedBack", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISvcReCallVehicleSVC/InstFeedBackRes" +
            "ponse")]
        bool InstFeedBack(ref QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.SvcReCallVehiclebe be, QUADEDOR.Proxy.SvcReCallVehicleSVCProxy.LoginKey loginkey);
    }
}
