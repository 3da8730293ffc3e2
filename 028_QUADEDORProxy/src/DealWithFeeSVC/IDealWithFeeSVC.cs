namespace QUADEDOR.Proxy.DealWithFeeSVC {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.DealWithFeeSVC.IDealWithFeeSVC")]
    public interface IDealWithFeeSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetALDERELFeeM", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealWithFeeSVC/GetALDERELFeeMResponse")]
        System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC> GetALDERELFeeM(string vFeeItem, decimal nBalanceCorp, System.DateTime dBegin, System.DateTime dEnd, decimal ncompanyid, string vFinishState, string vFeeBillCode, global::QUADEDOR.Proxy.DealWithFeeSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetALDERELFeeS", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealWithFeeSVC/GetALDERELFeeSResponse")]
        System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC> GetALDERELFeeS(decimal p_NMainID, global::QUADEDOR.Proxy.DealWithFeeSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveALDERELFeeM", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealWithFeeSVC/SaveALDERELFeeMResponse")]
        void SaveALDERELFeeM(ref global::QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC p_ALDERELFeeMDC, global::QUADEDOR.Proxy.DealWithFeeSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteALDERELFeeM", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealWithFeeSVC/DeleteALDERELFeeMResponse")]
        bool DeleteALDERELFeeM(global::QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC feeMDC, global::QUADEDOR.Proxy.DealWithFeeSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveALDERELFeeS", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealWithFeeSVC/SaveALDERELFeeSResponse")]
        void SaveALDERELFeeS(ref System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC> p_ListOfALDERELFeeSDC, out global::QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC feeMDC, global::QUADEDOR.Proxy.DealWithFeeSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveALDERELFeeSBackBillConfirm", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealWithFeeSVC/SaveALDERELFeeSBackBillConfirmRe" +
            "sponse")]
        bool SaveALDERELFeeSBackBillConfirm(ref System.ComponentModel.BindingList<global::QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC> p_ListOfALDERELFeeS, global::QUADEDOR.Proxy.DealWithFeeSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="BillBackAutoConfirm", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealWithFeeSVC/BillBackAutoConfirmResponse")]
        bool BillBackAutoConfirm(decimal nmainid, string vflag, global::QUADEDOR.Proxy.DealWithFeeSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ExeWarehouseJobFreight", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealWithFeeSVC/ExeWarehouseJobFreightRes" +
            "ponse")]
        void ExeWarehouseJobFreight(string vFeeitem, string vUnit, decimal nBalanceCorp, decimal ncompanyid, global::QUADEDOR.Proxy.DealWithFeeSVC.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBillNo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDealWithFeeSVC/GetBillNoResponse")]
        string GetBillNo(string rul, global::QUADEDOR.Proxy.DealWithFeeSVC.LoginKey loginkey);
    }
}
