namespace QUADEDOR.Proxy.MaintainMasterDataSVCProxy {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaintainStandard4CBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public class MaintainStandard4CBE : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBEGINPRODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DENDPRODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DIESELFILNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LUBEOILNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBEGINMILEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDIESELFILQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NENDMILEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLUBEOILQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLUBEQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMNTNDEGREEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOILFILQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPERIODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPRICEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCAREAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OILFILNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCTRLDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCTRLMILEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDIESELFILTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENGINETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLUBEOILTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLUBESTYLEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLUBESTYLENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMNTNSTDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOILFILTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCAREANAMEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBEGINPROD {
            get {
                return this.DBEGINPRODField;
            }
            set {
                this.DBEGINPRODField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DENDPROD {
            get {
                return this.DENDPRODField;
            }
            set {
                this.DENDPRODField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DIESELFILNAME {
            get {
                return this.DIESELFILNAMEField;
            }
            set {
                this.DIESELFILNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSTOP {
            get {
                return this.DSTOPField;
            }
            set {
                this.DSTOPField = value;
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
        public string LUBEOILNAME {
            get {
                return this.LUBEOILNAMEField;
            }
            set {
                this.LUBEOILNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBEGINMILE {
            get {
                return this.NBEGINMILEField;
            }
            set {
                this.NBEGINMILEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDIESELFILQTY {
            get {
                return this.NDIESELFILQTYField;
            }
            set {
                this.NDIESELFILQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NENDMILE {
            get {
                return this.NENDMILEField;
            }
            set {
                this.NENDMILEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLUBEOILQTY {
            get {
                return this.NLUBEOILQTYField;
            }
            set {
                this.NLUBEOILQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLUBEQTY {
            get {
                return this.NLUBEQTYField;
            }
            set {
                this.NLUBEQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMNTNDEGREE {
            get {
                return this.NMNTNDEGREEField;
            }
            set {
                this.NMNTNDEGREEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOILFILQTY {
            get {
                return this.NOILFILQTYField;
            }
            set {
                this.NOILFILQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPERIOD {
            get {
                return this.NPERIODField;
            }
            set {
                this.NPERIODField = value;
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
        public decimal NRATE {
            get {
                return this.NRATEField;
            }
            set {
                this.NRATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSTOP {
            get {
                return this.NSTOPField;
            }
            set {
                this.NSTOPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCAREA {
            get {
                return this.NSVCAREAField;
            }
            set {
                this.NSVCAREAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCHQ {
            get {
                return this.NSVCHQField;
            }
            set {
                this.NSVCHQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OILFILNAME {
            get {
                return this.OILFILNAMEField;
            }
            set {
                this.OILFILNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCTRLDATE {
            get {
                return this.VCTRLDATEField;
            }
            set {
                this.VCTRLDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCTRLMILE {
            get {
                return this.VCTRLMILEField;
            }
            set {
                this.VCTRLMILEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDIESELFILTYPE {
            get {
                return this.VDIESELFILTYPEField;
            }
            set {
                this.VDIESELFILTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VENGINETYPE {
            get {
                return this.VENGINETYPEField;
            }
            set {
                this.VENGINETYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLUBEOILTYPE {
            get {
                return this.VLUBEOILTYPEField;
            }
            set {
                this.VLUBEOILTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLUBESTYLE {
            get {
                return this.VLUBESTYLEField;
            }
            set {
                this.VLUBESTYLEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLUBESTYLENAME {
            get {
                return this.VLUBESTYLENAMEField;
            }
            set {
                this.VLUBESTYLENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMNTNSTD {
            get {
                return this.VMNTNSTDField;
            }
            set {
                this.VMNTNSTDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOILFILTYPE {
            get {
                return this.VOILFILTYPEField;
            }
            set {
                this.VOILFILTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSTOP {
            get {
                return this.VSTOPField;
            }
            set {
                this.VSTOPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOPCODE {
            get {
                return this.VSTOPCODEField;
            }
            set {
                this.VSTOPCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOPNAME {
            get {
                return this.VSTOPNAMEField;
            }
            set {
                this.VSTOPNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCAREANAME {
            get {
                return this.VSVCAREANAMEField;
            }
            set {
                this.VSVCAREANAMEField = value;
            }
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaintainHAmtForPlantBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public class MaintainHAmtForPlantBE : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSTARTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmissionNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEMISSIONTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMNTNDEGREEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNEWAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPLATFORMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPLATFORMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPLATFORMDESCField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSTART {
            get {
                return this.DSTARTField;
            }
            set {
                this.DSTARTField = value;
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
        public string EmissionName {
            get {
                return this.EmissionNameField;
            }
            set {
                this.EmissionNameField = value;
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
        public decimal NEMISSIONTYPE {
            get {
                return this.NEMISSIONTYPEField;
            }
            set {
                this.NEMISSIONTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMNTNDEGREE {
            get {
                return this.NMNTNDEGREEField;
            }
            set {
                this.NMNTNDEGREEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNEWAMT {
            get {
                return this.NNEWAMTField;
            }
            set {
                this.NNEWAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPLATFORM {
            get {
                return this.NPLATFORMField;
            }
            set {
                this.NPLATFORMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPLATFORM {
            get {
                return this.VPLATFORMField;
            }
            set {
                this.VPLATFORMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPLATFORMDESC {
            get {
                return this.VPLATFORMDESCField;
            }
            set {
                this.VPLATFORMDESCField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.MaintainMasterDataSVCProxy {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class MaintainMasterDataSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.IMaintainMasterDataSVC>, QUADEDOR.Proxy.MaintainMasterDataSVCProxy.IMaintainMasterDataSVC {
        
        public MaintainMasterDataSVCClient() {
        }
        
        public MaintainMasterDataSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MaintainMasterDataSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MaintainMasterDataSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MaintainMasterDataSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool GetMntnStdList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainStandardBE> mntnStdList, decimal nSVCHQ, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetMntnStdList(out mntnStdList, nSVCHQ, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainStandardBE> GetMaintainStandardBEList(decimal id, decimal nsvcarea, decimal nCur, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetMaintainStandardBEList(id, nsvcarea, nCur, loginkey);
        }
        
        public bool SaveMntnStd(ref QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainStandardBE mntnStd, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveMntnStd(ref mntnStd, loginkey);
        }
        
        public bool GetMntnStdDetailList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainStandardDetailBE> mntnStdDetailList, decimal nMntnStd, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetMntnStdDetailList(out mntnStdDetailList, nMntnStd, loginkey);
        }
        
        public bool SaveMntnStdDetail(ref QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainStandardDetailBE mntnStdDetail, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveMntnStdDetail(ref mntnStdDetail, loginkey);
        }
        
        public bool GetAssignMntnStdList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.AssignMaintainStandardBE> assignMntnStdList, string vStdType, decimal nMntnStd, decimal nContry, decimal nVehicleClass, decimal nProdAttr, decimal nSvcArea, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAssignMntnStdList(out assignMntnStdList, vStdType, nMntnStd, nContry, nVehicleClass, nProdAttr, nSvcArea, loginkey);
        }
        
        public bool SaveAssignMntnStdList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.AssignMaintainStandardBE> assignMntnStd, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveAssignMntnStdList(ref assignMntnStd, loginkey);
        }
        
        public bool DeleteAssignMntnStdList(ref QUADEDOR.Proxy.MaintainMasterDataSVCProxy.AssignMaintainStandardBE assignMntnStd, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteAssignMntnStdList(ref assignMntnStd, loginkey);
        }
        
        public bool GetAssignMntnStdLogList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.AssignMaintainStandardLogBE> assignMntnStdList, decimal nMntnStd, decimal nContry, decimal nVehicleClass, decimal nProdAttr, string vBeginDate, string vEndDate, decimal nSvcArea, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAssignMntnStdLogList(out assignMntnStdList, nMntnStd, nContry, nVehicleClass, nProdAttr, vBeginDate, vEndDate, nSvcArea, loginkey);
        }
        
        public bool GetMntnStdDetailLogList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainStandardDetailLogBE> mntnStdDetailLogList, decimal nMntnStd, decimal nTime, string vBeginDate, string vEndDate, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetMntnStdDetailLogList(out mntnStdDetailLogList, nMntnStd, nTime, vBeginDate, vEndDate, loginkey);
        }
        
        public bool GetMntnTypeList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainTypeBE> mntnTypeList, decimal nSVCHQ, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetMntnTypeList(out mntnTypeList, nSVCHQ, loginkey);
        }
        
        public bool SaveMntnType(ref QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainTypeBE mntnType, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveMntnType(ref mntnType, loginkey);
        }
        
        public bool GetMntnStdDetailListByIdAndNMntnTime(decimal id, decimal NMntnTime, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainStandardDetailBE> belist, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetMntnStdDetailListByIdAndNMntnTime(id, NMntnTime, ref belist, loginkey);
        }
        
        public bool GetMntnStdDetailListByIdAndDateAndMile(decimal id, System.DateTime dSale, System.DateTime dMntn, decimal nMile, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainStandardDetailBE> belist, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetMntnStdDetailListByIdAndDateAndMile(id, dSale, dMntn, nMile, ref belist, loginkey);
        }
        
        public bool GetLubestylePriceListSVC(out System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LubeStyle> LubeStylePriceList, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetLubestylePriceListSVC(out LubeStylePriceList, loginkey);
        }
        
        public bool SaveLubeStyleSVC(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LubeStyle> LubeStylePriceList, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveLubeStyleSVC(ref LubeStylePriceList, loginkey);
        }
        
        public bool GetProductComposingListSVC(out System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.ProductComposing> ProductComposing, decimal SVCAreaID, decimal ProdAttrID, string MNTNItem, decimal AssyID, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetProductComposingListSVC(out ProductComposing, SVCAreaID, ProdAttrID, MNTNItem, AssyID, loginkey);
        }
        
        public bool SaveProductComposingSVC(ref QUADEDOR.Proxy.MaintainMasterDataSVCProxy.ProductComposing ProductComposing, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveProductComposingSVC(ref ProductComposing, loginkey);
        }
        
        public bool GetMNTNItemListSVC(out System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainItem> MNTNItemList, decimal StandardDetailID, decimal SvchqId, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetMNTNItemListSVC(out MNTNItemList, StandardDetailID, SvchqId, loginkey);
        }
        
        public bool SaveMNTNItemSVC(ref QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainItem MNTNItem, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveMNTNItemSVC(ref MNTNItem, loginkey);
        }
        
        public bool GetMNTNItemDetailListSVC(out System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainItemRate> MNTNItemDetailList, decimal MNTNItemID, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetMNTNItemDetailListSVC(out MNTNItemDetailList, MNTNItemID, loginkey);
        }
        
        public bool SaveMNTNItemDetailSVC(ref QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainItemRate MNTNItemDetail, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveMNTNItemDetailSVC(ref MNTNItemDetail, loginkey);
        }
        
        public bool GetAssignMaintainStandardBEListNew(decimal nDlr, decimal nProductId, System.DateTime dBegin, System.DateTime dSale, decimal nSvcAreaId, string vStdType, decimal nVehicleclass, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.AssignMaintainStandardBE> belist, string vVin, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.AssignSpecialMaintainBE> assignSpecialMaintainStandardLogBE, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAssignMaintainStandardBEListNew(nDlr, nProductId, dBegin, dSale, nSvcAreaId, vStdType, nVehicleclass, ref belist, vVin, ref assignSpecialMaintainStandardLogBE, loginkey);
        }
        
        public bool IsExistRecord(string vVin, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.IsExistRecord(vVin, loginkey);
        }
        
        public string GetProductAttr(decimal nSvcArea, string vscenario, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetProductAttr(nSvcArea, vscenario, loginkey);
        }
        
        public bool GetIsSupplyCompute(global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkey, decimal nSvcHq) {
            return base.Channel.GetIsSupplyCompute(loginkey, nSvcHq);
        }
        
        public bool GetAssignSpecialMaintainList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.AssignSpecialMaintainBE> assignSpecialMaintainList, decimal nSvcArea, decimal nMntnStd, string vVIN, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAssignSpecialMaintainList(out assignSpecialMaintainList, nSvcArea, nMntnStd, vVIN, loginkey);
        }
        
        public bool SaveAssignSpecialMaintain(ref QUADEDOR.Proxy.MaintainMasterDataSVCProxy.AssignSpecialMaintainBE AssignSpecialMaintainBE, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveAssignSpecialMaintain(ref AssignSpecialMaintainBE, loginkey);
        }
        
        public bool DeleteAssignSpecialMaintain(ref QUADEDOR.Proxy.MaintainMasterDataSVCProxy.AssignSpecialMaintainBE AssignSpecialMaintainBE, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteAssignSpecialMaintain(ref AssignSpecialMaintainBE, loginkey);
        }
        
        public bool GetAssignSpecialMaintainLogList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.AssignSpecialMaintainStandardLogBE> AssignSpecialMaintainStandardLogBE, decimal nMntnStd, string vVIN, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAssignSpecialMaintainLogList(out AssignSpecialMaintainStandardLogBE, nMntnStd, vVIN, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.SpecialVehicleStandard> GetSpecialVehicleStandardList(global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSpecialVehicleStandardList(loginkey);
        }
        
        public bool SaveSpecialVehicleStandard(ref QUADEDOR.Proxy.MaintainMasterDataSVCProxy.SpecialVehicleStandard speVehStd, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSpecialVehicleStandard(ref speVehStd, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.AssignSpecialMaintainBE> InsertExcelData(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.AssignSpecialMaintainBE> list, out decimal nSuccessCount, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkey, decimal nMntnstd, System.DateTime dtstamp) {
            return base.Channel.InsertExcelData(ref list, out nSuccessCount, loginkey, nMntnstd, dtstamp);
        }
        
        public bool BatchAssignSpecialMaintain(decimal nMaintain, string vSpecialClass, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginkey) {
            return base.Channel.BatchAssignSpecialMaintain(nMaintain, vSpecialClass, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MntnTypeToPerson> GetMntnTypeToPersonList(decimal nmntntype, decimal nperson, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.GetMntnTypeToPersonList(nmntntype, nperson, loginKey);
        }
        
        public bool SaveMntnTypeToPerson(ref QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MntnTypeToPerson beInfo, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveMntnTypeToPerson(ref beInfo, loginKey);
        }
        
        public bool DeleteMntnTypeToPerson(QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MntnTypeToPerson beInfo, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteMntnTypeToPerson(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MntnSpaBE> GetMntnSpaBEList(decimal nmainid, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.GetMntnSpaBEList(nmainid, loginKey);
        }
        
        public bool SaveMntnSpaBE(ref QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MntnSpaBE beInfo, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveMntnSpaBE(ref beInfo, loginKey);
        }
        
        public bool DeleteMntnSpaBE(QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MntnSpaBE beInfo, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteMntnSpaBE(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MntnRelationSPADetail> GetMntnRelationSPAList(string vRelCode, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.GetMntnRelationSPAList(vRelCode, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MntnRelationSPADetail> GetMntnRelationSPAListByMntn(decimal nMntnID, string vItem, decimal nAssyID, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.GetMntnRelationSPAListByMntn(nMntnID, vItem, nAssyID, loginKey);
        }
        
        public bool SaveMntnRelationSPA(ref QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MntnRelationSPA beInfo, ref QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MntnRelationSPADetail detailInfo, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveMntnRelationSPA(ref beInfo, ref detailInfo, loginKey);
        }
        
        public bool DeleteMntnRelationSPA(QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MntnRelationSPA beInfo, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteMntnRelationSPA(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainStandard4CBE> GetAllMaintainStandard4CBEList(global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.GetAllMaintainStandard4CBEList(loginKey);
        }
        
        public bool GetMaintainStandard4CBEList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainStandard4CBE> beList, string vMntnStd, bool bSetStd, decimal nSvcArea, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.GetMaintainStandard4CBEList(out beList, vMntnStd, bSetStd, nSvcArea, loginKey);
        }
        
        public bool GetMaintainStandardInfo(out QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainStandard4CBE retBE, decimal nSvcarea, decimal nProductId, decimal nTimes, System.DateTime dProd, decimal nMiles, decimal nSaleMonths, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.GetMaintainStandardInfo(out retBE, nSvcarea, nProductId, nTimes, dProd, nMiles, nSaleMonths, loginKey);
        }
        
        public bool SaveMaintainStandard4CBE(ref QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainStandard4CBE beInfo, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveMaintainStandard4CBE(ref beInfo, loginKey);
        }
        
        public bool SaveFaultModeFromExcel(System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainStandard4CBE> beList, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveFaultModeFromExcel(beList, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainHAmtForPlantBE> GetMaintainHAmtForPlantBEList(global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.GetMaintainHAmtForPlantBEList(loginKey);
        }
        
        public decimal GetMaintainHAmtForPlantBE(decimal nPlatFormID, decimal nMntnTimes, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.GetMaintainHAmtForPlantBE(nPlatFormID, nMntnTimes, loginKey);
        }
        
        public decimal GetMaintainHAmtForPlant(decimal nPlatform, decimal nEmission, decimal nMntnTimes, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.GetMaintainHAmtForPlant(nPlatform, nEmission, nMntnTimes, loginKey);
        }
        
        public bool SaveMaintainHAmtForPlantBE(ref QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainHAmtForPlantBE beInfo, global::QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveMaintainHAmtForPlantBE(ref beInfo, loginKey);
        }
    }
}
