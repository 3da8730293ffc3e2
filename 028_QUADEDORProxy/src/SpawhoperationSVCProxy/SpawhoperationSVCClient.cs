namespace QUADEDOR.Proxy.SpawhoperationSVCProxy {
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SpawhoperationSVCClient : System.ServiceModel.ClientBase<ISpawhoperationSVC>, ISpawhoperationSVC {
        
        /// <remarks/>
        public SpawhoperationSVCClient() {
        }
        
        /// <remarks/>
        public SpawhoperationSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public SpawhoperationSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public SpawhoperationSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public SpawhoperationSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        public bool Spafreight_GetData(out System.ComponentModel.BindingList<FreightSettleC> freightSettleC, System.DateTime dbegindate, System.DateTime denddate, string vtraf, string vstates, LoginKey loginkey) {
            return base.Channel.Spafreight_GetData(out freightSettleC, dbegindate, denddate, vtraf, vstates, loginkey);
        }
        
        /// <remarks/>
        public bool Spafreight_SavData(string vmodifystatus, ref System.ComponentModel.BindingList<FreightSettleC> freightSettleC, LoginKey loginkey) {
            return base.Channel.Spafreight_SavData(vmodifystatus, ref freightSettleC, loginkey);
        }
        
        /// <remarks/>
        public bool Spafreight_GetSubData(out System.ComponentModel.BindingList<FreightSettleD> freightSettleD, decimal nid, LoginKey loginkey) {
            return base.Channel.Spafreight_GetSubData(out freightSettleD, nid, loginkey);
        }
        
        /// <remarks/>
        public bool Spafreight_SavSubData(string vmodifystatus, ref System.ComponentModel.BindingList<FreightSettleD> freightSettleD, System.ComponentModel.BindingList<SpaTraf> spaTrafList, LoginKey loginkey) {
            return base.Channel.Spafreight_SavSubData(vmodifystatus, ref freightSettleD, spaTrafList, loginkey);
        }
        
        /// <remarks/>
        public bool Spafreight_GetDetail(decimal nid, ref System.ComponentModel.BindingList<SpaTraf> spatraf, LoginKey loginkey) {
            return base.Channel.Spafreight_GetDetail(nid, ref spatraf, loginkey);
        }
        
        /// <remarks/>
        public bool Spadealfreight_GetData(out System.ComponentModel.BindingList<FreightSettleC> freightSettleC, System.DateTime dbegindate, System.DateTime denddate, string vtraf, string vstates, LoginKey loginkey) {
            return base.Channel.Spadealfreight_GetData(out freightSettleC, dbegindate, denddate, vtraf, vstates, loginkey);
        }
        
        /// <remarks/>
        public bool SpaCarBlnType_GetData(out System.ComponentModel.BindingList<FreightBlnMode> freightblnmode, string vblncode, string vblnname, LoginKey loginkey) {
            return base.Channel.SpaCarBlnType_GetData(out freightblnmode, vblncode, vblnname, loginkey);
        }
        
        /// <remarks/>
        public bool SpaCarBlnType_SavData(string vmodifystatus, ref System.ComponentModel.BindingList<FreightBlnMode> freightblnmode, LoginKey loginkey) {
            return base.Channel.SpaCarBlnType_SavData(vmodifystatus, ref freightblnmode, loginkey);
        }
        
        /// <remarks/>
        public bool SpaTrcCar_GetData(out System.ComponentModel.BindingList<TransportVehicle> TransportVehicle, string vLicenseNO, string vMasterDrvId, LoginKey loginkey) {
            return base.Channel.SpaTrcCar_GetData(out TransportVehicle, vLicenseNO, vMasterDrvId, loginkey);
        }
        
        /// <remarks/>
        public bool SpaTrcCar_SavData(string vmodifystatus, ref System.ComponentModel.BindingList<TransportVehicle> TransportVehicle, LoginKey loginkey) {
            return base.Channel.SpaTrcCar_SavData(vmodifystatus, ref TransportVehicle, loginkey);
        }
        
        /// <remarks/>
        public bool TransportCoForBranch_GetTrcData(out System.ComponentModel.BindingList<TransportCoForBranch> TransportCoForBranch, LoginKey loginkey) {
            return base.Channel.TransportCoForBranch_GetTrcData(out TransportCoForBranch, loginkey);
        }
        
        /// <remarks/>
        public bool TransportCoForBranch_GetBranchData(out System.ComponentModel.BindingList<TransportCoForBranch> TransportCoForBranch, decimal ntrc, string vTransCode, LoginKey loginkey) {
            return base.Channel.TransportCoForBranch_GetBranchData(out TransportCoForBranch, ntrc, vTransCode, loginkey);
        }
        
        /// <remarks/>
        public bool TransportCoForBranch_SavData(decimal ntrc, string vTransCode, ref System.ComponentModel.BindingList<TransportCoForBranch> TransportCoForBranch, LoginKey loginkey) {
            return base.Channel.TransportCoForBranch_SavData(ntrc, vTransCode, ref TransportCoForBranch, loginkey);
        }
        
        /// <remarks/>
        public bool SpaCarblnreLation_GetData(out System.ComponentModel.BindingList<CarBlnRelation> CARBLNRELATION, LoginKey loginkey) {
            return base.Channel.SpaCarblnreLation_GetData(out CARBLNRELATION, loginkey);
        }
        
        /// <remarks/>
        public bool SpaCarblnreLation_GetBranchData(out System.ComponentModel.BindingList<CarBlnRelation> CARBLNRELATION, decimal nwh, LoginKey loginkey) {
            return base.Channel.SpaCarblnreLation_GetBranchData(out CARBLNRELATION, nwh, loginkey);
        }
        
        /// <remarks/>
        public bool SpaCarblnreLation_SavData(decimal nwh, System.ComponentModel.BindingList<CarBlnRelation> CARBLNRELATION, LoginKey loginkey) {
            return base.Channel.SpaCarblnreLation_SavData(nwh, CARBLNRELATION, loginkey);
        }
        
        /// <remarks/>
        public bool SpaTransPort_GetData(out System.ComponentModel.BindingList<Transporter> Transporter, string vTraf, string vTrafName, LoginKey loginkey) {
            return base.Channel.SpaTransPort_GetData(out Transporter, vTraf, vTrafName, loginkey);
        }
        
        /// <remarks/>
        public bool SpaTransPort_SavData(string vmodifystatus, ref System.ComponentModel.BindingList<Transporter> Transporter, LoginKey loginkey) {
            return base.Channel.SpaTransPort_SavData(vmodifystatus, ref Transporter, loginkey);
        }
        
        /// <remarks/>
        public bool SpaTrafInfor_GetData(out System.ComponentModel.BindingList<SpaTraf> spaTraf, string dbegindate, string denddate, string vtraf, string vstates, string vwh, string vtrafmode, bool bTrc, LoginKey loginkey) {
            return base.Channel.SpaTrafInfor_GetData(out spaTraf, dbegindate, denddate, vtraf, vstates, vwh, vtrafmode, bTrc, loginkey);
        }
        
        /// <remarks/>
        public bool SpaTrafInfor_SavData(string vmodifystatus, ref System.ComponentModel.BindingList<SpaTraf> spatraf, LoginKey loginkey) {
            return base.Channel.SpaTrafInfor_SavData(vmodifystatus, ref spatraf, loginkey);
        }
        
        /// <remarks/>
        public bool SpaTrafInfor_UpdateState(string sFlag, ref System.ComponentModel.BindingList<SpaTraf> spatraf, LoginKey loginkey) {
            return base.Channel.SpaTrafInfor_UpdateState(sFlag, ref spatraf, loginkey);
        }
        
        /// <remarks/>
        public bool SpaWhStrateg_GetData(out System.ComponentModel.BindingList<SpaWhStrateg> whstrateg, string vstrategy, string spaarea, LoginKey loginkey) {
            return base.Channel.SpaWhStrateg_GetData(out whstrateg, vstrategy, spaarea, loginkey);
        }
        
        /// <remarks/>
        public bool SpaWhStrateg_GetDataC(out System.ComponentModel.BindingList<SpaWhStrategC> whstrateg, LoginKey loginkey) {
            return base.Channel.SpaWhStrateg_GetDataC(out whstrateg, loginkey);
        }
        
        /// <remarks/>
        public bool SpaWhStrateg_SavData(ref System.ComponentModel.BindingList<SpaWhStrategC> whstrategc, System.ComponentModel.BindingList<SpaWhStrateg> whstrateg, LoginKey loginkey) {
            return base.Channel.SpaWhStrateg_SavData(ref whstrategc, whstrateg, loginkey);
        }
        
        /// <remarks/>
        public bool SaveDlrFreightType(ref System.ComponentModel.BindingList<DealerForBranch> savelist, LoginKey loginkey) {
            return base.Channel.SaveDlrFreightType(ref savelist, loginkey);
        }
        
        /// <remarks/>
        public bool GetDlrFreightType(out System.ComponentModel.BindingList<DealerForBranch> getlist, string vdlr, string vbranch, LoginKey loginkey) {
            return base.Channel.GetDlrFreightType(out getlist, vdlr, vbranch, loginkey);
        }
        
        /// <remarks/>
        public bool Spafreight_GetData_JF(out System.ComponentModel.BindingList<FreightSettleC> freightSettleC, System.DateTime dbegin, System.DateTime dend, string TransCode, string vState, LoginKey loginkey) {
            return base.Channel.Spafreight_GetData_JF(out freightSettleC, dbegin, dend, TransCode, vState, loginkey);
        }
        
        /// <remarks/>
        public bool Spafreight_GetSubData_JF(out System.ComponentModel.BindingList<FreightSettleD> freightSettleD, decimal nmainid, LoginKey loginkey) {
            return base.Channel.Spafreight_GetSubData_JF(out freightSettleD, nmainid, loginkey);
        }
        
        /// <remarks/>
        public bool Spafreight_SavData_JF(ref FreightSettleC freightSettleC, bool isdelete, LoginKey loginkey) {
            return base.Channel.Spafreight_SavData_JF(ref freightSettleC, isdelete, loginkey);
        }
        
        /// <remarks/>
        public bool Spafreight_SavSubData_JF(ref System.ComponentModel.BindingList<FreightSettleD> freightSettleD, bool isdelete, LoginKey loginkey) {
            return base.Channel.Spafreight_SavSubData_JF(ref freightSettleD, isdelete, loginkey);
        }
        
        /// <remarks/>
        public bool Spafreight_GetData_JF_ForQuery(out System.ComponentModel.BindingList<FreightSettleC> freightSettleC, decimal nbill, LoginKey loginkey) {
            return base.Channel.Spafreight_GetData_JF_ForQuery(out freightSettleC, nbill, loginkey);
        }
        
        /// <remarks/>
        public bool GetFreightSettleBELTELORList(out System.ComponentModel.BindingList<FreightSettleBELTELOR> freightSettleC, System.DateTime dbegin, System.DateTime dend, string vState, LoginKey loginkey) {
            return base.Channel.GetFreightSettleBELTELORList(out freightSettleC, dbegin, dend, vState, loginkey);
        }
        
        /// <remarks/>
        public bool GetFreightSettleXCDList(out System.ComponentModel.BindingList<FreightSettleXCD> freightSettleD, decimal nmainid, LoginKey loginkey) {
            return base.Channel.GetFreightSettleXCDList(out freightSettleD, nmainid, loginkey);
        }
        
        /// <remarks/>
        public bool SavSpaFreightSettleBELTELOR(ref FreightSettleBELTELOR freightSettleC, bool isdelete, LoginKey loginkey) {
            return base.Channel.SavSpaFreightSettleBELTELOR(ref freightSettleC, isdelete, loginkey);
        }
        
        /// <remarks/>
        public bool SavSpaFreightSettleXCD(ref System.ComponentModel.BindingList<FreightSettleXCD> freightSettleD, bool isdelete, LoginKey loginkey) {
            return base.Channel.SavSpaFreightSettleXCD(ref freightSettleD, isdelete, loginkey);
        }
        
        /// <remarks/>
        public bool GetFreightSettleXCDTHDList(out System.ComponentModel.BindingList<FreightSettleXCD> freightSettleD, decimal nmainid, FreightSettleBELTELOR be, LoginKey loginkey) {
            return base.Channel.GetFreightSettleXCDTHDList(out freightSettleD, nmainid, be, loginkey);
        }
        
        /// <remarks/>
        public string SubmissionBill(decimal billID, string operationCode, LoginKey loginkey) {
            return base.Channel.SubmissionBill(billID, operationCode, loginkey);
        }
        
        /// <remarks/>
        public System.ComponentModel.BindingList<SpaWhStrategABC> GetSpaWhStrategABCList(string vSpacntr, string vWhStrategy, LoginKey loginkey) {
            return base.Channel.GetSpaWhStrategABCList(vSpacntr, vWhStrategy, loginkey);
        }
        
        /// <remarks/>
        public bool SavWhStrategABCs(ref System.ComponentModel.BindingList<SpaWhStrategABC> SpaWhStrategABCs, LoginKey loginkey) {
            return base.Channel.SavWhStrategABCs(ref SpaWhStrategABCs, loginkey);
        }
        
        /// <remarks/>
        public bool GetSPAC310Data(out System.ComponentModel.BindingList<SPAC310> spac310List, string ls_nwh, string ls_vyxn, LoginKey loginkey) {
            return base.Channel.GetSPAC310Data(out spac310List, ls_nwh, ls_vyxn, loginkey);
        }
        
        /// <remarks/>
        public bool SaveSPAC310Data(ref System.ComponentModel.BindingList<SPAC310> spac310List, LoginKey loginkey) {
            return base.Channel.SaveSPAC310Data(ref spac310List, loginkey);
        }
        
        /// <remarks/>
        public bool DealSPAC310(ref SPAC310 beInfo, string vNewstatus, string vOldstatus, LoginKey loginKey) {
            return base.Channel.DealSPAC310(ref beInfo, vNewstatus, vOldstatus, loginKey);
        }
    }
}
