namespace QUADEDOR.Proxy.SpaRepBillSVCProxy
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LockQuantityApplication", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class LockQuantityApplication : QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAUDITINGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAUDITINGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAUDITINGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAUDITINGNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLASTSTEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREADYSTEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHNAMEField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAUDITING {
            get {
                return this.DAUDITINGField;
            }
            set {
                this.DAUDITINGField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPRT {
            get {
                return this.DOPRTField;
            }
            set {
                this.DOPRTField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAUDITING {
            get {
                return this.NAUDITINGField;
            }
            set {
                this.NAUDITINGField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCO {
            get {
                return this.NCOField;
            }
            set {
                this.NCOField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPRT {
            get {
                return this.NOPRTField;
            }
            set {
                this.NOPRTField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWH {
            get {
                return this.NWHField;
            }
            set {
                this.NWHField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VAUDITING {
            get {
                return this.VAUDITINGField;
            }
            set {
                this.VAUDITINGField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VAUDITINGNAME {
            get {
                return this.VAUDITINGNAMEField;
            }
            set {
                this.VAUDITINGNAMEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBILLNO {
            get {
                return this.VBILLNOField;
            }
            set {
                this.VBILLNOField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFINISHSTATE {
            get {
                return this.VFINISHSTATEField;
            }
            set {
                this.VFINISHSTATEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFINISHSTATENAME {
            get {
                return this.VFINISHSTATENAMEField;
            }
            set {
                this.VFINISHSTATENAMEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VLASTSTEP {
            get {
                return this.VLASTSTEPField;
            }
            set {
                this.VLASTSTEPField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRT {
            get {
                return this.VOPRTField;
            }
            set {
                this.VOPRTField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRTNAME {
            get {
                return this.VOPRTNAMEField;
            }
            set {
                this.VOPRTNAMEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VREADYSTEP {
            get {
                return this.VREADYSTEPField;
            }
            set {
                this.VREADYSTEPField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VREMARK {
            get {
                return this.VREMARKField;
            }
            set {
                this.VREMARKField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VWH {
            get {
                return this.VWHField;
            }
            set {
                this.VWHField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHNAME {
            get {
                return this.VWHNAMEField;
            }
            set {
                this.VWHNAMEField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LockQuantityApplicationD", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class LockQuantityApplicationD : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLOCKQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSALNOTUSEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSALUSEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAREAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCHOOSEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLOCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLOCKRSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLOCKRSNDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPANAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUNITSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUNITSNAMEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLOCKQTY {
            get {
                return this.NLOCKQTYField;
            }
            set {
                this.NLOCKQTYField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMAINID {
            get {
                return this.NMAINIDField;
            }
            set {
                this.NMAINIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSALNOTUSE {
            get {
                return this.NSALNOTUSEField;
            }
            set {
                this.NSALNOTUSEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSALUSE {
            get {
                return this.NSALUSEField;
            }
            set {
                this.NSALUSEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSPA {
            get {
                return this.NSPAField;
            }
            set {
                this.NSPAField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VAREA {
            get {
                return this.VAREAField;
            }
            set {
                this.VAREAField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBILLNO {
            get {
                return this.VBILLNOField;
            }
            set {
                this.VBILLNOField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCHOOSE {
            get {
                return this.VCHOOSEField;
            }
            set {
                this.VCHOOSEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VLOC {
            get {
                return this.VLOCField;
            }
            set {
                this.VLOCField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VLOCKRSN {
            get {
                return this.VLOCKRSNField;
            }
            set {
                this.VLOCKRSNField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VLOCKRSNDESC {
            get {
                return this.VLOCKRSNDESCField;
            }
            set {
                this.VLOCKRSNDESCField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VREMARK {
            get {
                return this.VREMARKField;
            }
            set {
                this.VREMARKField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPA {
            get {
                return this.VSPAField;
            }
            set {
                this.VSPAField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPANAME {
            get {
                return this.VSPANAMEField;
            }
            set {
                this.VSPANAMEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VUNITS {
            get {
                return this.VUNITSField;
            }
            set {
                this.VUNITSField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VUNITSNAME {
            get {
                return this.VUNITSNAMEField;
            }
            set {
                this.VUNITSNAMEField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.SpaRepBillSVCProxy {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SpaRepBillSVCClient : System.ServiceModel.ClientBase<ISpaRepBillSVC>, ISpaRepBillSVC {
        
        public SpaRepBillSVCClient() {
        }
        
        public SpaRepBillSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SpaRepBillSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpaRepBillSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpaRepBillSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool GetReqCList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC> SaleBillC, string dbegindate, string denddate, string vdlr, string vspaarea, string vpsncode, string vbillno, decimal nbill, string vbilltype, string vreftype, decimal nrefbill, bool flag, string vProgram, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginkey) {
            return base.Channel.GetReqCList(out SaleBillC, dbegindate, denddate, vdlr, vspaarea, vpsncode, vbillno, nbill, vbilltype, vreftype, nrefbill, flag, vProgram, loginkey);
        }
        
        public bool GetReqCList_XC(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC> SaleBillC, string dbegindate, string denddate, string vdlr, string vspaarea, string vpsncode, string vbillno, decimal nbill, string vbilltype, string vreftype, decimal nrefbill, bool flag, string vProgram, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginkey) {
            return base.Channel.GetReqCList_XC(out SaleBillC, dbegindate, denddate, vdlr, vspaarea, vpsncode, vbillno, nbill, vbilltype, vreftype, nrefbill, flag, vProgram, loginkey);
        }
        
        public bool GetReqDList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillD> SaleBillD, decimal nbill, string vbilltype, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginkey) {
            return base.Channel.GetReqDList(out SaleBillD, nbill, vbilltype, loginkey);
        }
        
        public bool GetReqDList_JF(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillD> SaleBillD, decimal nbill, string vbilltype, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginkey) {
            return base.Channel.GetReqDList_JF(out SaleBillD, nbill, vbilltype, loginkey);
        }
        
        public bool SavReqCList(ref QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC saleBillC, string vmodifystatus, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginkey) {
            return base.Channel.SavReqCList(ref saleBillC, vmodifystatus, loginkey);
        }
        
        public bool SavReqDList(decimal nbill, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillD> saleBillD, string vmodifystatus, ref QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC saleBillC, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginkey) {
            return base.Channel.SavReqDList(nbill, ref saleBillD, vmodifystatus, ref saleBillC, loginkey);
        }
        
        public bool Do_workflow_ForSalebillc(ref QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC salebillc, decimal noperid, string vstep, string vlan, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginkey) {
            return base.Channel.Do_workflow_ForSalebillc(ref salebillc, noperid, vstep, vlan, loginkey);
        }
        
        public bool GetDealReqCList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC> SaleBillC, System.DateTime dbegindate, System.DateTime denddate, decimal ndisdlr, string vspaarea, string vpsncode, string vbillno, string vfinishstate, string vWh, bool flag, string vCheckflag, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginkey) {
            return base.Channel.GetDealReqCList(out SaleBillC, dbegindate, denddate, ndisdlr, vspaarea, vpsncode, vbillno, vfinishstate, vWh, flag, vCheckflag, loginkey);
        }
        
        public bool GetTHDCList_ST(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC> SaleBillC, string vBillNo, string vBeginDate, string vEndDate, string vState, string vCompany, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginkey) {
            return base.Channel.GetTHDCList_ST(out SaleBillC, vBillNo, vBeginDate, vEndDate, vState, vCompany, loginkey);
        }
        
        public bool GetTHDDList_ST(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillD> SaleBillD, decimal nbill, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginkey) {
            return base.Channel.GetTHDDList_ST(out SaleBillD, nbill, loginkey);
        }
        
        public bool SavTHDCList_ST(ref QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC saleBillC, string vmodifystatus, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginkey) {
            return base.Channel.SavTHDCList_ST(ref saleBillC, vmodifystatus, loginkey);
        }
        
        public bool SavTHDDList_ST(decimal nbill, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillD> saleBillD, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginkey) {
            return base.Channel.SavTHDDList_ST(nbill, ref saleBillD, loginkey);
        }
        
        public bool SavTHDDList_STRefBill(decimal nbill, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillD> saleBillD, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginkey) {
            return base.Channel.SavTHDDList_STRefBill(nbill, ref saleBillD, loginkey);
        }
        
        public bool AuditTHD_ST(QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC saleBillC, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillD> saleBillD, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginkey) {
            return base.Channel.AuditTHD_ST(saleBillC, saleBillD, loginkey);
        }
        
        public bool DelTHDDList_STRefBill(decimal nbill, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillD> saleBillD, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginkey) {
            return base.Channel.DelTHDDList_STRefBill(nbill, ref saleBillD, loginkey);
        }
        
        public bool CreateDBD(out QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC billCDBD, decimal nRefId, decimal nSpa, decimal nQty, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginkey) {
            return base.Channel.CreateDBD(out billCDBD, nRefId, nSpa, nQty, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.LockQuantityApplication> GetLockQuantityApplicationList(string vBeginDate, string vEndDate, string vfinishstate, string vTransCode, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginKey) {
            return base.Channel.GetLockQuantityApplicationList(vBeginDate, vEndDate, vfinishstate, vTransCode, loginKey);
        }
        
        public bool SaveLockQuantityApplication(ref QUADEDOR.Proxy.SpaRepBillSVCProxy.LockQuantityApplication beInfo, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveLockQuantityApplication(ref beInfo, loginKey);
        }
        
        public bool DeleteLockQuantityApplication(QUADEDOR.Proxy.SpaRepBillSVCProxy.LockQuantityApplication beInfo, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteLockQuantityApplication(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.LockQuantityApplicationD> GetLockQuantityApplicationDList(decimal nMainID, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginKey) {
            return base.Channel.GetLockQuantityApplicationDList(nMainID, loginKey);
        }
        
        public bool SaveLockQuantityApplicationDList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.LockQuantityApplicationD> beList, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveLockQuantityApplicationDList(ref beList, loginKey);
        }
        
        public bool DeleteLockQuantityApplicationD(QUADEDOR.Proxy.SpaRepBillSVCProxy.LockQuantityApplicationD beInfo, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteLockQuantityApplicationD(beInfo, loginKey);
        }
        
        public decimal SavAllLockQuantityApplicationD_HQ(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.LockQuantityApplicationD> newLockQuantityApplicationDs, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.LockQuantityApplicationD> modifyLockQuantityApplicationDs, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.LockQuantityApplicationD> deleteLockQuantityApplicationDs, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginkey) {
            return base.Channel.SavAllLockQuantityApplicationD_HQ(newLockQuantityApplicationDs, modifyLockQuantityApplicationDs, deleteLockQuantityApplicationDs, loginkey);
        }
        
        public bool GetReqDList_DBDHQ(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillD> SaleBillD, decimal nbill, string vbilltype, QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginkey) {
            return base.Channel.GetReqDList_DBDHQ(out SaleBillD, nbill, vbilltype, loginkey);
        }
    }
}
