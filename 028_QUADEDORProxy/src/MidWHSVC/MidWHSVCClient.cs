namespace QUADEDOR.Proxy.MidWHSVC {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class MidWHSVCClient : System.ServiceModel.ClientBase<IMidWHSVC>, IMidWHSVC {
        
        public MidWHSVCClient() {
        }
        
        public MidWHSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MidWHSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MidWHSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MidWHSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<MidWH> GetMidWHList(decimal nWHJobNO, decimal nTrcID, decimal nTruID, LoginKey loginkey) {
            return base.Channel.GetMidWHList(nWHJobNO, nTrcID, nTruID, loginkey);
        }
        
        public bool SavMidWHList(ref System.ComponentModel.BindingList<MidWH> midWHList, LoginKey loginkey) {
            return base.Channel.SavMidWHList(ref midWHList, loginkey);
        }
        
        public bool DeleteMidWH(MidWH midWH, LoginKey loginkey) {
            return base.Channel.DeleteMidWH(midWH, loginkey);
        }
        
        public System.ComponentModel.BindingList<MidWHVehDetail> GetMidWHVehDetailInOutList(decimal nProMidWHID, decimal nPhyMidWHID, string vWHJobNo, string vSapNo, string vLanguage, LoginKey loginkey) {
            return base.Channel.GetMidWHVehDetailInOutList(nProMidWHID, nPhyMidWHID, vWHJobNo, vSapNo, vLanguage, loginkey);
        }
        
        public System.ComponentModel.BindingList<MidWHVehDetail> GetMidWHVehDetailInList(decimal nProMidWHID, decimal nPhyMidWHID, string vWHJobNo, string vSapNo, string vLanguage, LoginKey loginkey) {
            return base.Channel.GetMidWHVehDetailInList(nProMidWHID, nPhyMidWHID, vWHJobNo, vSapNo, vLanguage, loginkey);
        }
        
        public void ExeMidWHVehInWH(System.ComponentModel.BindingList<MidWHVehDetail> lMidWHVehDetail, decimal nMidwhID, string vShift, LoginKey loginkey) {
            base.Channel.ExeMidWHVehInWH(lMidWHVehDetail, nMidwhID, vShift, loginkey);
        }
        
        public void ExeMidWHVehOutWH(System.ComponentModel.BindingList<MidWHVehDetail> lMidWHVehDetail, decimal nMidwhID, string vShift, LoginKey loginkey) {
            base.Channel.ExeMidWHVehOutWH(lMidWHVehDetail, nMidwhID, vShift, loginkey);
        }
        
        public System.ComponentModel.BindingList<ShipLoadM> GetShipLoadMList(string vPickUpBillNo, string vState, decimal nLoadPortID, decimal nLoadPortAddrID, decimal nDesPortID, decimal nCompanyID, string vLanguage, LoginKey loginkey) {
            return base.Channel.GetShipLoadMList(vPickUpBillNo, vState, nLoadPortID, nLoadPortAddrID, nDesPortID, nCompanyID, vLanguage, loginkey);
        }
        
        public System.ComponentModel.BindingList<ShipLoadDetail> GetShipLoadDetailList(decimal n_MainID, LoginKey loginkey) {
            return base.Channel.GetShipLoadDetailList(n_MainID, loginkey);
        }
        
        public System.ComponentModel.BindingList<ShipLoadVIN> GetShipLoadVINList(decimal nPortID, decimal nPortAddrID, string vLanguage, string vWHJobNo, string vSapNo, LoginKey loginkey) {
            return base.Channel.GetShipLoadVINList(nPortID, nPortAddrID, vLanguage, vWHJobNo, vSapNo, loginkey);
        }
        
        public bool SavShipLoadDetail(System.ComponentModel.BindingList<ShipLoadDetail> lShipLoadDetail, LoginKey loginkey) {
            return base.Channel.SavShipLoadDetail(lShipLoadDetail, loginkey);
        }
        
        public bool SavShipLoadM(ref ShipLoadM bShipLoadM, LoginKey loginkey) {
            return base.Channel.SavShipLoadM(ref bShipLoadM, loginkey);
        }
        
        public bool DelShipLoadM(ShipLoadM bShipLoadM, LoginKey loginkey) {
            return base.Channel.DelShipLoadM(bShipLoadM, loginkey);
        }
        
        public bool DelShipLoadDetail(ShipLoadDetail bShipLoadDetail, LoginKey loginkey) {
            return base.Channel.DelShipLoadDetail(bShipLoadDetail, loginkey);
        }
        
        public bool SavShipLoadVIN(decimal nMainId, decimal nOperator, string vLanguage, System.ComponentModel.BindingList<ShipLoadVIN> lShipLoadVIN, LoginKey loginkey) {
            return base.Channel.SavShipLoadVIN(nMainId, nOperator, vLanguage, lShipLoadVIN, loginkey);
        }
        
        public bool ValidShipLoadInfo(decimal nMainId, string flag, LoginKey loginkey) {
            return base.Channel.ValidShipLoadInfo(nMainId, flag, loginkey);
        }
    }
}
