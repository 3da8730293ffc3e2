namespace QUADEDOR.Proxy.SpaRcvStationSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPAB811C", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SPAB811C : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NREFIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBNSTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBNSTYPENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCARNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLINKMANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREFBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTELField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPRT {
            get {
                return this.DOPRTField;
            }
            set {
                this.DOPRTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAMT {
            get {
                return this.NAMTField;
            }
            set {
                this.NAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCO {
            get {
                return this.NCOField;
            }
            set {
                this.NCOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDLR {
            get {
                return this.NDLRField;
            }
            set {
                this.NDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPRT {
            get {
                return this.NOPRTField;
            }
            set {
                this.NOPRTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NREFID {
            get {
                return this.NREFIDField;
            }
            set {
                this.NREFIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VADDR {
            get {
                return this.VADDRField;
            }
            set {
                this.VADDRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBILLNO {
            get {
                return this.VBILLNOField;
            }
            set {
                this.VBILLNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBNSTYPE {
            get {
                return this.VBNSTYPEField;
            }
            set {
                this.VBNSTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBNSTYPENAME {
            get {
                return this.VBNSTYPENAMEField;
            }
            set {
                this.VBNSTYPENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCARNO {
            get {
                return this.VCARNOField;
            }
            set {
                this.VCARNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSNAME {
            get {
                return this.VCUSNAMEField;
            }
            set {
                this.VCUSNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLR {
            get {
                return this.VDLRField;
            }
            set {
                this.VDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLRNAME {
            get {
                return this.VDLRNAMEField;
            }
            set {
                this.VDLRNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFINISHSTATE {
            get {
                return this.VFINISHSTATEField;
            }
            set {
                this.VFINISHSTATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFINISHSTATENAME {
            get {
                return this.VFINISHSTATENAMEField;
            }
            set {
                this.VFINISHSTATENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLINKMAN {
            get {
                return this.VLINKMANField;
            }
            set {
                this.VLINKMANField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRT {
            get {
                return this.VOPRTField;
            }
            set {
                this.VOPRTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRTNAME {
            get {
                return this.VOPRTNAMEField;
            }
            set {
                this.VOPRTNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREFBILLNO {
            get {
                return this.VREFBILLNOField;
            }
            set {
                this.VREFBILLNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREMARK {
            get {
                return this.VREMARKField;
            }
            set {
                this.VREMARKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTEL {
            get {
                return this.VTELField;
            }
            set {
                this.VTELField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPAB811D", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SPAB811D : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPRICEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPANAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRNAMEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAMT {
            get {
                return this.NAMTField;
            }
            set {
                this.NAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMAINID {
            get {
                return this.NMAINIDField;
            }
            set {
                this.NMAINIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPRICE {
            get {
                return this.NPRICEField;
            }
            set {
                this.NPRICEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY {
            get {
                return this.NQTYField;
            }
            set {
                this.NQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSPA {
            get {
                return this.NSPAField;
            }
            set {
                this.NSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVDR {
            get {
                return this.NVDRField;
            }
            set {
                this.NVDRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREMARK {
            get {
                return this.VREMARKField;
            }
            set {
                this.VREMARKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPA {
            get {
                return this.VSPAField;
            }
            set {
                this.VSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPANAME {
            get {
                return this.VSPANAMEField;
            }
            set {
                this.VSPANAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVDR {
            get {
                return this.VVDRField;
            }
            set {
                this.VVDRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVDRNAME {
            get {
                return this.VVDRNAMEField;
            }
            set {
                this.VVDRNAMEField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SpaRcvStationSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.SpaRcvStationSVCProxy.ISpaRcvStationSVC>, QUADEDOR.Proxy.SpaRcvStationSVCProxy.ISpaRcvStationSVC {
        
        public SpaRcvStationSVCClient() {
        }
        
        public SpaRcvStationSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SpaRcvStationSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpaRcvStationSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpaRcvStationSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool SpaRcv_GetCList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationC> saleBillC, string vbilltype, string videntity, string vspaarea, string vdlr, string vbranch, string vbill, string vrcvstate, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginkey) {
            return base.Channel.SpaRcv_GetCList(out saleBillC, vbilltype, videntity, vspaarea, vdlr, vbranch, vbill, vrcvstate, loginkey);
        }
        
        public bool SpaRcv_GetDList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationD> saleBillD, decimal nbill, string vbilltype, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginkey) {
            return base.Channel.SpaRcv_GetDList(out saleBillD, nbill, vbilltype, loginkey);
        }
        
        public bool SpaRcv_ExeRcv(decimal nbill, string vbilltype, decimal nWH, string vRemark, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillD> SaleBillD, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginkey) {
            return base.Channel.SpaRcv_ExeRcv(nbill, vbilltype, nWH, vRemark, SaleBillD, loginkey);
        }
        
        public bool GetPickBillClist(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationC> SaleBillC, string dbegindate, string denddate, string vdlr, string vspaarea, string vpsncode, string vbillno, decimal nbill, string vbilltype, string vreftype, decimal nrefbill, bool fxs, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPickBillClist(out SaleBillC, dbegindate, denddate, vdlr, vspaarea, vpsncode, vbillno, nbill, vbilltype, vreftype, nrefbill, fxs, loginkey);
        }
        
        public bool GetPickBillDlist(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationD> SaleBillD, decimal nbill, string vbilltype, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPickBillDlist(out SaleBillD, nbill, vbilltype, loginkey);
        }
        
        public bool SavPickBillClist(ref QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationC saleBillC, string vmodifystatus, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginkey) {
            return base.Channel.SavPickBillClist(ref saleBillC, vmodifystatus, loginkey);
        }
        
        public bool SavPickBillDlist(decimal nbill, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationD> saleBillD, string vmodifystatus, ref QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationC saleBillC, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginkey) {
            return base.Channel.SavPickBillDlist(nbill, ref saleBillD, vmodifystatus, ref saleBillC, loginkey);
        }
        
        public bool Do_workflow_ForSalebillc(ref QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationC salebillc, decimal noperid, string vstep, string vlan, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginkey) {
            return base.Channel.Do_workflow_ForSalebillc(ref salebillc, noperid, vstep, vlan, loginkey);
        }
        
        public bool GetDetailBySpaCode(out QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationD saleBillD, string spaCode, decimal masterID, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginKey) {
            return base.Channel.GetDetailBySpaCode(out saleBillD, spaCode, masterID, loginKey);
        }
        
        public bool CancelPickBill(decimal id, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginkey) {
            return base.Channel.CancelPickBill(id, loginkey);
        }
        
        public bool SpaOutWh(decimal nbill, string vbilltype, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationD> saleBillD, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationD> saleBillDPH, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginkey) {
            return base.Channel.SpaOutWh(nbill, vbilltype, saleBillD, saleBillDPH, loginkey);
        }
        
        public bool GetPickDList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationD> saleBillD, out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationD> saleBillDPH, decimal nbill, string vbilltype, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPickDList(out saleBillD, out saleBillDPH, nbill, vbilltype, loginkey);
        }
        
        public bool GetPickCList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationC> SaleBillC, string videntity, string vwh, string vdlr, string vdisdlr, string vbill, string vspaarea, decimal nid, string pickState, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPickCList(out SaleBillC, videntity, vwh, vdlr, vdisdlr, vbill, vspaarea, nid, pickState, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SPAB811C> GetSPAB811CList(decimal ndlr, string vbillno, System.DateTime dbegin, System.DateTime dend, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginKey) {
            return base.Channel.GetSPAB811CList(ndlr, vbillno, dbegin, dend, loginKey);
        }
        
        public bool SaveSPAB811C(ref QUADEDOR.Proxy.SpaRcvStationSVCProxy.SPAB811C beInfo, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveSPAB811C(ref beInfo, loginKey);
        }
        
        public bool DeleteSPAB811C(QUADEDOR.Proxy.SpaRcvStationSVCProxy.SPAB811C beInfo, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteSPAB811C(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SPAB811D> GetSPAB811DList(decimal nmainid, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginKey) {
            return base.Channel.GetSPAB811DList(nmainid, loginKey);
        }
        
        public bool SaveSPAB811DList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SPAB811D> beList, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveSPAB811DList(ref beList, loginKey);
        }
        
        public bool DeleteSPAB811D(QUADEDOR.Proxy.SpaRcvStationSVCProxy.SPAB811D beInfo, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteSPAB811D(beInfo, loginKey);
        }
        
        public bool ExeInOutSPAB811C(ref QUADEDOR.Proxy.SpaRcvStationSVCProxy.SPAB811C beInfo, QUADEDOR.Proxy.SpaRcvStationSVCProxy.LoginKey loginKey) {
            return base.Channel.ExeInOutSPAB811C(ref beInfo, loginKey);
        }
    }
}
