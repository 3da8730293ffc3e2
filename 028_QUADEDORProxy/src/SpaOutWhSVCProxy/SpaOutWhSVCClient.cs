namespace QUADEDOR.Proxy.SpaOutWhSVCProxy {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SpaOutWhSVCClient : System.ServiceModel.ClientBase<ISpaOutWhSVC>, ISpaOutWhSVC {
        
        public SpaOutWhSVCClient() {
        }
        
        public SpaOutWhSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SpaOutWhSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpaOutWhSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpaOutWhSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool GetPickCList(out System.ComponentModel.BindingList<SaleBillC> SaleBillC, string videntity, string vwh, string vdlr, string vdisdlr, string vbill, string vspaarea, decimal nid, string pickState, string vState, string vPersonCode, LoginKey loginkey) {
            return base.Channel.GetPickCList(out SaleBillC, videntity, vwh, vdlr, vdisdlr, vbill, vspaarea, nid, pickState, vState, vPersonCode, loginkey);
        }
        
        public bool GetPickCList_ZX(out System.ComponentModel.BindingList<SaleBillC> SaleBillC, string videntity, string vwh, string vdlr, string vdisdlr, string vbill, string vspaarea, decimal nid, string pickState, string vState, LoginKey loginkey) {
            return base.Channel.GetPickCList_ZX(out SaleBillC, videntity, vwh, vdlr, vdisdlr, vbill, vspaarea, nid, pickState, vState, loginkey);
        }
        
        public bool GetPickDList(out System.ComponentModel.BindingList<SaleBillD> saleBillD, out System.ComponentModel.BindingList<SaleBillD> saleBillDPH, decimal nbill, string vbilltype, LoginKey loginkey) {
            return base.Channel.GetPickDList(out saleBillD, out saleBillDPH, nbill, vbilltype, loginkey);
        }
        
        public bool GetPickDList_JF(out System.ComponentModel.BindingList<SaleBillD> saleBillD, out System.ComponentModel.BindingList<SaleBillD> saleBillDPH, decimal nbill, string vbilltype, LoginKey loginkey) {
            return base.Channel.GetPickDList_JF(out saleBillD, out saleBillDPH, nbill, vbilltype, loginkey);
        }
        
        public bool SpaOutWh(decimal nbill, string vbilltype, System.ComponentModel.BindingList<SaleBillD> saleBillD, System.ComponentModel.BindingList<SaleBillD> saleBillDPH, LoginKey loginkey) {
            return base.Channel.SpaOutWh(nbill, vbilltype, saleBillD, saleBillDPH, loginkey);
        }
        
        public bool SpaOutWhIE(decimal nbill, string vbilltype, System.ComponentModel.BindingList<SaleBillD> saleBillDList, LoginKey loginkey) {
            return base.Channel.SpaOutWhIE(nbill, vbilltype, saleBillDList, loginkey);
        }
        
        public bool SpaSound(string vflag, string vpath, LoginKey loginkey) {
            return base.Channel.SpaSound(vflag, vpath, loginkey);
        }
        
        public System.ComponentModel.BindingList<SpaFillBoxC> GetBoxList(string vBillNo, LoginKey loginkey) {
            return base.Channel.GetBoxList(vBillNo, loginkey);
        }
        
        public System.ComponentModel.BindingList<SpaFillBoxC> GetBoxList_HQ(string vBillNo, LoginKey loginkey) {
            return base.Channel.GetBoxList_HQ(vBillNo, loginkey);
        }
        
        public System.ComponentModel.BindingList<SpaFillBoxD> GetBoxDList(decimal nBoxId, LoginKey loginkey) {
            return base.Channel.GetBoxDList(nBoxId, loginkey);
        }
        
        public System.ComponentModel.BindingList<SpaFillBoxD> GetSpaToBoxDList(decimal nBillDid, LoginKey loginkey) {
            return base.Channel.GetSpaToBoxDList(nBillDid, loginkey);
        }
        
        public bool SaveFillBoxC(System.ComponentModel.BindingList<SpaFillBoxC> beList, string vFlag, LoginKey loginkey) {
            return base.Channel.SaveFillBoxC(beList, vFlag, loginkey);
        }
        
        public bool SaveFillBoxC_QD(System.ComponentModel.BindingList<SpaFillBoxC> beList, System.ComponentModel.BindingList<SaleBillC> billCList, string vFlag, LoginKey loginkey) {
            return base.Channel.SaveFillBoxC_QD(beList, billCList, vFlag, loginkey);
        }
        
        public bool SaveFillBoxD(System.ComponentModel.BindingList<SpaFillBoxD> beList, string vFlag, string vBoxBillNo, LoginKey loginkey) {
            return base.Channel.SaveFillBoxD(beList, vFlag, vBoxBillNo, loginkey);
        }
        
        public bool ConfirmBox(string vFlag, string vBoxBillNo, LoginKey loginkey) {
            return base.Channel.ConfirmBox(vFlag, vBoxBillNo, loginkey);
        }
        
        public bool SavPickBillDlist(decimal nbill, ref System.ComponentModel.BindingList<SaleBillD> saleBillD, string vmodifystatus, string vTransCode, ref SaleBillC saleBillC, LoginKey loginkey) {
            return base.Channel.SavPickBillDlist(nbill, ref saleBillD, vmodifystatus, vTransCode, ref saleBillC, loginkey);
        }
        
        public bool GetPickCList_ZXCK(out System.ComponentModel.BindingList<SaleBillC> SaleBillC, string dtReBegin, string dtReEnd, string videntity, string vwh, string vdlr, string vdisdlr, string vbill, string vspaarea, decimal nid, string pickState, string vState, string vPersonCode, string vckzyd, string vopertor, LoginKey loginkey) {
            return base.Channel.GetPickCList_ZXCK(out SaleBillC, dtReBegin, dtReEnd, videntity, vwh, vdlr, vdisdlr, vbill, vspaarea, nid, pickState, vState, vPersonCode, vckzyd, vopertor, loginkey);
        }
        
        public bool SaveHandSetScanOut(ref HandSetScanOut beInfo, string vBillNO, string vTPorBoxNO, decimal nScanQty, LoginKey loginKey) {
            return base.Channel.SaveHandSetScanOut(ref beInfo, vBillNO, vTPorBoxNO, nScanQty, loginKey);
        }
        
        public bool SaveHandSetLocationAdmin(ref HandSetLocationAdmin beInfo, string vTPorBoxNO, string VLocation, LoginKey loginKey) {
            return base.Channel.SaveHandSetLocationAdmin(ref beInfo, vTPorBoxNO, VLocation, loginKey);
        }
        
        public System.ComponentModel.BindingList<HandSetLocationAdmin> GetHandSetLocationAdminList_CX(string vwh, string vspa, string vloc, string varea, LoginKey loginkey) {
            return base.Channel.GetHandSetLocationAdminList_CX(vwh, vspa, vloc, varea, loginkey);
        }
        
        public bool SavHandSetLocationAdmin(ref HandSetLocationAdmin handSetLocationAdmin, LoginKey loginkey) {
            return base.Channel.SavHandSetLocationAdmin(ref handSetLocationAdmin, loginkey);
        }
        
        public bool DelHandSetLocationAdmin(HandSetLocationAdmin beInfo, LoginKey loginkey) {
            return base.Channel.DelHandSetLocationAdmin(beInfo, loginkey);
        }
    }
}
