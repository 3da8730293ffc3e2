namespace QUADEDOR.Proxy.DealWithFeeSVC {
    using System;
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class DealWithFeeSVCClient : System.ServiceModel.ClientBase<IDealWithFeeSVC>, IDealWithFeeSVC {
        
        public DealWithFeeSVCClient() {
        }
        
        public DealWithFeeSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DealWithFeeSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DealWithFeeSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DealWithFeeSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<ALDERELFeeMDC> GetALDERELFeeM(string vFeeItem, decimal nBalanceCorp, System.DateTime dBegin, System.DateTime dEnd, decimal ncompanyid, string vFinishState, string vFeeBillCode, LoginKey loginkey) {
            return base.Channel.GetALDERELFeeM(vFeeItem, nBalanceCorp, dBegin, dEnd, ncompanyid, vFinishState, vFeeBillCode, loginkey);
        }
        
        public System.ComponentModel.BindingList<ALDERELFeeSDC> GetALDERELFeeS(decimal p_NMainID, LoginKey loginkey) {
            return base.Channel.GetALDERELFeeS(p_NMainID, loginkey);
        }
        
        public void SaveALDERELFeeM(ref ALDERELFeeMDC p_ALDERELFeeMDC, LoginKey loginkey) {
            base.Channel.SaveALDERELFeeM(ref p_ALDERELFeeMDC, loginkey);
        }
        
        public bool DeleteALDERELFeeM(ALDERELFeeMDC feeMDC, LoginKey loginkey) {
            return base.Channel.DeleteALDERELFeeM(feeMDC, loginkey);
        }
        
        public void SaveALDERELFeeS(ref System.ComponentModel.BindingList<ALDERELFeeSDC> p_ListOfALDERELFeeSDC, out ALDERELFeeMDC feeMDC, LoginKey loginkey) {
            base.Channel.SaveALDERELFeeS(ref p_ListOfALDERELFeeSDC, out feeMDC, loginkey);
        }
        
        public bool SaveALDERELFeeSBackBillConfirm(ref System.ComponentModel.BindingList<ALDERELFeeSDC> p_ListOfALDERELFeeS, LoginKey loginkey) {
            return base.Channel.SaveALDERELFeeSBackBillConfirm(ref p_ListOfALDERELFeeS, loginkey);
        }
        
        public bool BillBackAutoConfirm(decimal nmainid, string vflag, LoginKey loginkey) {
            return base.Channel.BillBackAutoConfirm(nmainid, vflag, loginkey);
        }
        
        public void ExeWarehouseJobFreight(string vFeeitem, string vUnit, decimal nBalanceCorp, decimal ncompanyid, LoginKey loginkey) {
            base.Channel.ExeWarehouseJobFreight(vFeeitem, vUnit, nBalanceCorp, ncompanyid, loginkey);
        }
        
        public string GetBillNo(string rul, LoginKey loginkey) {
            return base.Channel.GetBillNo(rul, loginkey);
        }
    }
}
