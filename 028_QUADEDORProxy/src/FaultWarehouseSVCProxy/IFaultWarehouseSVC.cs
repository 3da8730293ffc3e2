namespace QUADEDOR.Proxy.FaultWarehouseSVCProxy {
    using System;

    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.FaultWarehouseSVCProxy.IFaultWarehouseSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IFaultWarehouseSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultWHList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultWarehouseSVC/GetFaultWHListResponse")]
        bool GetFaultWHList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultWarehouse> faultWHList, decimal nSvcHQ, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFaultWH", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultWarehouseSVC/SaveFaultWHResponse")]
        bool SaveFaultWH(ref QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultWarehouse faultWH, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultWHAreaList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultWarehouseSVC/GetFaultWHAreaListResponse")]
        bool GetFaultWHAreaList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultAreaBE> faultAreaList, decimal nSvcHQ, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFaultWHArea", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultWarehouseSVC/SaveFaultWHAreaResponse")]
        bool SaveFaultWHArea(ref QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultAreaBE faultArea, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetWarehouseAdminAuthorityList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultWarehouseSVC/GetWarehouseAdminAuthorityListResponse")]
        bool GetWarehouseAdminAuthorityList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultWarehouseSVCProxy.WarehouseAdminAuthority> wHAdminAuthority, decimal nWH, decimal nPsn, decimal nSvcHQ, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveWarehouseAdminAuthority", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultWarehouseSVC/SaveWarehouseAdminAuthorityResponse")]
        bool SaveWarehouseAdminAuthority(ref QUADEDOR.Proxy.FaultWarehouseSVCProxy.WarehouseAdminAuthority wHAdminAuthority, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteWarehouseAdminAuthority", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultWarehouseSVC/DeleteWarehouseAdminAuthorityResponse")]
        bool DeleteWarehouseAdminAuthority(ref QUADEDOR.Proxy.FaultWarehouseSVCProxy.WarehouseAdminAuthority wHAdminAuthority, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultWHLocList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultWarehouseSVC/GetFaultWHLocListResponse")]
        bool GetFaultWHLocList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultLocation> faultLocation, decimal nWH, decimal nArea, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFaultWHLoc", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultWarehouseSVC/SaveFaultWHLocResponse")]
        bool SaveFaultWHLoc(ref QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultLocation faultLocation, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BatchCreateFaultWHLoc", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultWarehouseSVC/BatchCreateFaultWHLocResponse")]
        bool BatchCreateFaultWHLoc(out decimal nCount, decimal nWH, decimal nArea, string vPre, string vSeparator, string vRowBegin, string vRowEnd, string vColumnBegin, string vColumnEnd, string vLayerBegin, string vLayerEnd, string vGridBegin, string vGridEnd, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey);

        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultWhForCheckList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultWarehouseSVC/GetFaultWhForCheckListResponse")]
        bool GetFaultWhForCheckList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultWhForCheck> beList, decimal nWH, decimal nvdr, string vCheck, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFaultWhForCheck", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultWarehouseSVC/SaveFaultWhForCheckResponse")]
        bool SaveFaultWhForCheck(ref QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultWhForCheck FaultWhForCheckBE, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteFaultWhForCheck", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultWarehouseSVC/DeleteFaultWhForCheckResponse")]
        bool DeleteFaultWhForCheck(ref QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultWhForCheck FaultWhForCheckBE, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey);

        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultWhForDlrList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultWarehouseSVC/GetFaultWhForDlrListResponse")]
        bool GetFaultWhForDlrList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultWhForDlr> beList, decimal nWH, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFaultWhForDlr", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultWarehouseSVC/SaveFaultWhForDlrResponse")]
        bool SaveFaultWhForDlr(ref QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultWhForDlr FaultWhForDlrBE, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteFaultWhForDlr", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultWarehouseSVC/DeleteFaultWhForDlrResponse")]
        bool DeleteFaultWhForDlr(ref QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultWhForDlr FaultWhForDlrBE, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFaultWhForBackList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultWarehouseSVC/GetFaultWhForBackListResponse")]
        bool GetFaultWhForBackList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultWhForBack> beList, decimal nWH, decimal nvdr, string vBackPlace, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFaultWhForBack", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultWarehouseSVC/SaveFaultWhForBackResponse")]
        bool SaveFaultWhForBack(ref QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultWhForBack FaultWhForBackBE, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteFaultWhForBack", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultWarehouseSVC/DeleteFaultWhForBackResponse")]
        bool DeleteFaultWhForBack(ref QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultWhForBack FaultWhForBackBE, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ImportMidWh", ReplyAction="http://TDSService.ServiceContracts/2007/07/IFaultWarehouseSVC/ImportMidWhResponse")]
        bool ImportMidWh(System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultWarehouse> beList, QUADEDOR.Proxy.FaultWarehouseSVCProxy.LoginKey loginkey);
    }
}
