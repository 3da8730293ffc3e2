namespace QUADEDOR.Proxy.SpaOutWhSVCProxy {
    using QUADEDOR.Proxy;
    using System.ComponentModel;
    using System;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    /// <remarks/>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SpaOutWhSVCProxy.ISpaOutWhSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface ISpaOutWhSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPickCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaOutWhSVC/GetPickCListResponse")]
        bool GetPickCList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC> SaleBillC, string videntity, string vwh, string vdlr, string vdisdlr, string vbill, string vspaarea, decimal nid, string pickState, string vState, string vPersonCode, QUADEDOR.Proxy.SpaOutWhSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPickCList_ZX", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaOutWhSVC/GetPickCList_ZXResponse")]
        bool GetPickCList_ZX(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC> SaleBillC, string videntity, string vwh, string vdlr, string vdisdlr, string vbill, string vspaarea, decimal nid, string pickState, string vState, QUADEDOR.Proxy.SpaOutWhSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPickDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaOutWhSVC/GetPickDListResponse")]
        bool GetPickDList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD> saleBillD, out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD> saleBillDPH, decimal nbill, string vbilltype, QUADEDOR.Proxy.SpaOutWhSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPickDList_JF", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaOutWhSVC/GetPickDList_JFResponse")]
        bool GetPickDList_JF(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD> saleBillD, out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD> saleBillDPH, decimal nbill, string vbilltype, QUADEDOR.Proxy.SpaOutWhSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaOutWh", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaOutWhSVC/SpaOutWhResponse")]
        bool SpaOutWh(decimal nbill, string vbilltype, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD> saleBillD, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD> saleBillDPH, QUADEDOR.Proxy.SpaOutWhSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaOutWhIE", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaOutWhSVC/SpaOutWhIEResponse")]
        bool SpaOutWhIE(decimal nbill, string vbilltype, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD> saleBillDList, QUADEDOR.Proxy.SpaOutWhSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SpaSound", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaOutWhSVC/SpaSoundResponse")]
        bool SpaSound(string vflag, string vpath, QUADEDOR.Proxy.SpaOutWhSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBoxList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaOutWhSVC/GetBoxListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxC> GetBoxList(string vBillNo, QUADEDOR.Proxy.SpaOutWhSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBoxList_HQ", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaOutWhSVC/GetBoxList_HQResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxC> GetBoxList_HQ(string vBillNo, QUADEDOR.Proxy.SpaOutWhSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBoxDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaOutWhSVC/GetBoxDListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxD> GetBoxDList(decimal nBoxId, QUADEDOR.Proxy.SpaOutWhSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSpaToBoxDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaOutWhSVC/GetSpaToBoxDListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxD> GetSpaToBoxDList(decimal nBillDid, QUADEDOR.Proxy.SpaOutWhSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFillBoxC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaOutWhSVC/SaveFillBoxCResponse")]
        bool SaveFillBoxC(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxC> beList, string vFlag, QUADEDOR.Proxy.SpaOutWhSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFillBoxC_QD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaOutWhSVC/SaveFillBoxC_QDResponse")]
        bool SaveFillBoxC_QD(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxC> beList, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC> billCList, string vFlag, QUADEDOR.Proxy.SpaOutWhSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveFillBoxD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaOutWhSVC/SaveFillBoxDResponse")]
        bool SaveFillBoxD(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SpaFillBoxD> beList, string vFlag, string vBoxBillNo, QUADEDOR.Proxy.SpaOutWhSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="ConfirmBox", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaOutWhSVC/ConfirmBoxResponse")]
        bool ConfirmBox(string vFlag, string vBoxBillNo, QUADEDOR.Proxy.SpaOutWhSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavPickBillDlist", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaOutWhSVC/SavPickBillDlistResponse")]
        bool SavPickBillDlist(decimal nbill, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillD> saleBillD, string vmodifystatus, string vTransCode, ref QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC saleBillC, QUADEDOR.Proxy.SpaOutWhSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPickCList_ZXCK", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaOutWhSVC/GetPickCList_ZXCKResponse")]
        bool GetPickCList_ZXCK(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.SaleBillC> SaleBillC, string dtReBegin, string dtReEnd, string videntity, string vwh, string vdlr, string vdisdlr, string vbill, string vspaarea, decimal nid, string pickState, string vState, string vPersonCode, string vckzyd, string vopertor, QUADEDOR.Proxy.SpaOutWhSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveHandSetScanOut", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaOutWhSVC/SaveHandSetScanOutResponse")]
        bool SaveHandSetScanOut(ref QUADEDOR.Proxy.SpaOutWhSVCProxy.HandSetScanOut beInfo, string vBillNO, string vTPorBoxNO, decimal nScanQty, QUADEDOR.Proxy.SpaOutWhSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveHandSetLocationAdmin", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaOutWhSVC/SaveHandSetLocationAdminResponse")]
        bool SaveHandSetLocationAdmin(ref QUADEDOR.Proxy.SpaOutWhSVCProxy.HandSetLocationAdmin beInfo, string vTPorBoxNO, string VLocation, QUADEDOR.Proxy.SpaOutWhSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetHandSetLocationAdminList_CX", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaOutWhSVC/GetHandSetLocationAdminList_CXResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaOutWhSVCProxy.HandSetLocationAdmin> GetHandSetLocationAdminList_CX(string vwh, string vspa, string vloc, string varea, QUADEDOR.Proxy.SpaOutWhSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavHandSetLocationAdmin", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaOutWhSVC/SavHandSetLocationAdminResponse")]
        bool SavHandSetLocationAdmin(ref QUADEDOR.Proxy.SpaOutWhSVCProxy.HandSetLocationAdmin handSetLocationAdmin, QUADEDOR.Proxy.SpaOutWhSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelHandSetLocationAdmin", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaOutWhSVC/DelHandSetLocationAdminResponse")]
        bool DelHandSetLocationAdmin(QUADEDOR.Proxy.SpaOutWhSVCProxy.HandSetLocationAdmin beInfo, QUADEDOR.Proxy.SpaOutWhSVCProxy.LoginKey loginkey);
    }
}
