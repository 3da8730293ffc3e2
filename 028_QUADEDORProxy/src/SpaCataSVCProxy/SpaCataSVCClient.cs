namespace QUADEDOR.Proxy.SpaCataSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPAC189", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SPAC189 : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NHEIGHTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPICField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWIDTHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NZCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSELECTEDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSEQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPACODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPANAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTOOLTIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZCNAMEField;
        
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
        public decimal NHEIGHT {
            get {
                return this.NHEIGHTField;
            }
            set {
                this.NHEIGHTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPIC {
            get {
                return this.NPICField;
            }
            set {
                this.NPICField = value;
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
        public decimal NWIDTH {
            get {
                return this.NWIDTHField;
            }
            set {
                this.NWIDTHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NX {
            get {
                return this.NXField;
            }
            set {
                this.NXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NY {
            get {
                return this.NYField;
            }
            set {
                this.NYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NZC {
            get {
                return this.NZCField;
            }
            set {
                this.NZCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCODE {
            get {
                return this.VCODEField;
            }
            set {
                this.VCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDESC {
            get {
                return this.VDESCField;
            }
            set {
                this.VDESCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSELECTED {
            get {
                return this.VSELECTEDField;
            }
            set {
                this.VSELECTEDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSEQ {
            get {
                return this.VSEQField;
            }
            set {
                this.VSEQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPACODE {
            get {
                return this.VSPACODEField;
            }
            set {
                this.VSPACODEField = value;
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
        public string VTOOLTIP {
            get {
                return this.VTOOLTIPField;
            }
            set {
                this.VTOOLTIPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZC {
            get {
                return this.VZCField;
            }
            set {
                this.VZCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZCNAME {
            get {
                return this.VZCNAMEField;
            }
            set {
                this.VZCNAMEField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPAC2150", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SPAC2150 : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CCJField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CLXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CSYFSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CXHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CYTHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBHSXSDJField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCXIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTTSLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWLHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLJTHSMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPANAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSXZPLJField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CCJ {
            get {
                return this.CCJField;
            }
            set {
                this.CCJField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CLX {
            get {
                return this.CLXField;
            }
            set {
                this.CLXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CSYFS {
            get {
                return this.CSYFSField;
            }
            set {
                this.CSYFSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CXH {
            get {
                return this.CXHField;
            }
            set {
                this.CXHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CYTH {
            get {
                return this.CYTHField;
            }
            set {
                this.CYTHField = value;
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
        public decimal NBHSXSDJ {
            get {
                return this.NBHSXSDJField;
            }
            set {
                this.NBHSXSDJField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCXID {
            get {
                return this.NCXIDField;
            }
            set {
                this.NCXIDField = value;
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
        public decimal NTTSL {
            get {
                return this.NTTSLField;
            }
            set {
                this.NTTSLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWLHID {
            get {
                return this.NWLHIDField;
            }
            set {
                this.NWLHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBZ {
            get {
                return this.VBZField;
            }
            set {
                this.VBZField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLJTHSM {
            get {
                return this.VLJTHSMField;
            }
            set {
                this.VLJTHSMField = value;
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
        public string VSXZPLJ {
            get {
                return this.VSXZPLJField;
            }
            set {
                this.VSXZPLJField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPAW2150_EXCEL", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SPAW2150_EXCEL : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CCJField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CLXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CSYFSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CXHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CYTHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBHSXSDJField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTTSLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLJTHSMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPANAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSXZPLJField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CCJ {
            get {
                return this.CCJField;
            }
            set {
                this.CCJField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CLX {
            get {
                return this.CLXField;
            }
            set {
                this.CLXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CSYFS {
            get {
                return this.CSYFSField;
            }
            set {
                this.CSYFSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CXH {
            get {
                return this.CXHField;
            }
            set {
                this.CXHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CYTH {
            get {
                return this.CYTHField;
            }
            set {
                this.CYTHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBHSXSDJ {
            get {
                return this.NBHSXSDJField;
            }
            set {
                this.NBHSXSDJField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTTSL {
            get {
                return this.NTTSLField;
            }
            set {
                this.NTTSLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBZ {
            get {
                return this.VBZField;
            }
            set {
                this.VBZField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLJTHSM {
            get {
                return this.VLJTHSMField;
            }
            set {
                this.VLJTHSMField = value;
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
        public string VSXZPLJ {
            get {
                return this.VSXZPLJField;
            }
            set {
                this.VSXZPLJField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPAC183I", Namespace="http://schemas.datacontract.org/2004/07/TDSService.SPA01BusinessEntities")]
    [System.SerializableAttribute()]
    public partial class SPAC183I : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NGRANDEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPARENTIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NSEQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGRADENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPARENTCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPARENTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSELECTFLAGField;
        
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
        public decimal NCO {
            get {
                return this.NCOField;
            }
            set {
                this.NCOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NGRANDE {
            get {
                return this.NGRANDEField;
            }
            set {
                this.NGRANDEField = value;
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
        public decimal NPARENTID {
            get {
                return this.NPARENTIDField;
            }
            set {
                this.NPARENTIDField = value;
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
        public string NSEQ {
            get {
                return this.NSEQField;
            }
            set {
                this.NSEQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCODE {
            get {
                return this.VCODEField;
            }
            set {
                this.VCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGRADENAME {
            get {
                return this.VGRADENAMEField;
            }
            set {
                this.VGRADENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNAME {
            get {
                return this.VNAMEField;
            }
            set {
                this.VNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPARENTCODE {
            get {
                return this.VPARENTCODEField;
            }
            set {
                this.VPARENTCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPARENTNAME {
            get {
                return this.VPARENTNAMEField;
            }
            set {
                this.VPARENTNAMEField = value;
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
        public bool VSELECTFLAG {
            get {
                return this.VSELECTFLAGField;
            }
            set {
                this.VSELECTFLAGField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.SpaCataSVCProxy {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SpaCataSVCClient : System.ServiceModel.ClientBase<ISpaCataSVC>, ISpaCataSVC {
        
        public SpaCataSVCClient() {
        }
        
        public SpaCataSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SpaCataSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpaCataSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpaCataSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<CatalogGrade> GetCataGradeList(string vcode, string vname, LoginKey loginkey) {
            return base.Channel.GetCataGradeList(vcode, vname, loginkey);
        }
        
        public CatalogGrade GetCatalogGradeByID(decimal id, LoginKey loginkey) {
            return base.Channel.GetCatalogGradeByID(id, loginkey);
        }
        
        public bool SavCataGrade(ref System.ComponentModel.BindingList<CatalogGrade> catalogGrade, bool sign, LoginKey loginkey) {
            return base.Channel.SavCataGrade(ref catalogGrade, sign, loginkey);
        }
        
        public System.ComponentModel.BindingList<CatalogSparePart> GetCataSpaList(string vcode, string vname, LoginKey loginkey) {
            return base.Channel.GetCataSpaList(vcode, vname, loginkey);
        }
        
        public System.ComponentModel.BindingList<CatalogSparePart> GetCataSpaByID(decimal nspaid, LoginKey loginkey) {
            return base.Channel.GetCataSpaByID(nspaid, loginkey);
        }
        
        public CatalogSparePart GetCatalogSparePartByID(decimal id, LoginKey loginkey) {
            return base.Channel.GetCatalogSparePartByID(id, loginkey);
        }
        
        public bool SavCataSpaList(ref System.ComponentModel.BindingList<CatalogSparePart> catalogSparePart, bool sign, LoginKey loginkey) {
            return base.Channel.SavCataSpaList(ref catalogSparePart, sign, loginkey);
        }
        
        public System.ComponentModel.BindingList<Assembly> GetCataeditList(string vtrancode, decimal id, string vattr, LoginKey loginkey) {
            return base.Channel.GetCataeditList(vtrancode, id, vattr, loginkey);
        }
        
        public System.ComponentModel.BindingList<Assembly> GetCataeditListByQuery(string vtrancode, string querycode, string sflag, LoginKey loginkey) {
            return base.Channel.GetCataeditListByQuery(vtrancode, querycode, sflag, loginkey);
        }
        
        public System.ComponentModel.BindingList<Assembly> GetCataAttrList(string vtrancode, decimal id, LoginKey loginkey) {
            return base.Channel.GetCataAttrList(vtrancode, id, loginkey);
        }
        
        public System.ComponentModel.BindingList<CataAndSaleVehicle> GetCataRefvehicle(decimal id, LoginKey loginkey) {
            return base.Channel.GetCataRefvehicle(id, loginkey);
        }
        
        public System.ComponentModel.BindingList<SubAssembly> GetCataSubAssembleList(decimal id, LoginKey loginkey) {
            return base.Channel.GetCataSubAssembleList(id, loginkey);
        }
        
        public Assembly GetCataAssemble(decimal id, LoginKey loginkey) {
            return base.Channel.GetCataAssemble(id, loginkey);
        }
        
        public System.ComponentModel.BindingList<Assembly> GetCataGetSltList(LoginKey loginkey) {
            return base.Channel.GetCataGetSltList(loginkey);
        }
        
        public bool SavCataAttr(string vtrancode, decimal id, string vstatus, ref System.ComponentModel.BindingList<Assembly> Assemblys, LoginKey loginkey) {
            return base.Channel.SavCataAttr(vtrancode, id, vstatus, ref Assemblys, loginkey);
        }
        
        public bool SavCataSubAssemble(ref System.ComponentModel.BindingList<SubAssembly> AddSubAssemblys, ref System.ComponentModel.BindingList<SubAssembly> ModifySubAssemblys, ref System.ComponentModel.BindingList<SubAssembly> DelSubAssemblys, LoginKey loginkey) {
            return base.Channel.SavCataSubAssemble(ref AddSubAssemblys, ref ModifySubAssemblys, ref DelSubAssemblys, loginkey);
        }
        
        public bool SavCataRefvehicle(System.ComponentModel.BindingList<CataAndSaleVehicle> cataAndSaleVehicles, LoginKey loginkey) {
            return base.Channel.SavCataRefvehicle(cataAndSaleVehicles, loginkey);
        }
        
        public System.ComponentModel.BindingList<PictureFile> GetCataPicList(string Vpiccode, string VpicName, LoginKey loginkey) {
            return base.Channel.GetCataPicList(Vpiccode, VpicName, loginkey);
        }
        
        public System.ComponentModel.BindingList<PictureFile> GetUsingCataPicList(LoginKey loginkey) {
            return base.Channel.GetUsingCataPicList(loginkey);
        }
        
        public bool SavCataPic(bool sign, ref PictureFile pictureFile, ref DealerPicDC picDC, LoginKey loginkey) {
            return base.Channel.SavCataPic(sign, ref pictureFile, ref picDC, loginkey);
        }
        
        public PictureFile GetCataPicByID(decimal id, LoginKey loginkey) {
            return base.Channel.GetCataPicByID(id, loginkey);
        }
        
        public decimal SavCataPic_Batch(string VPiccode, string VPicName, bool VMATTERFLAG, ref DealerPicDC dealerPicDC, LoginKey loginkey) {
            return base.Channel.SavCataPic_Batch(VPiccode, VPicName, VMATTERFLAG, ref dealerPicDC, loginkey);
        }
        
        public DealerPicDC GetCatapic_file(decimal n_pic, LoginKey loginkey) {
            return base.Channel.GetCatapic_file(n_pic, loginkey);
        }
        
        public System.ComponentModel.BindingList<SparePart> GetCataSpaRelatingSpa(CataSpaPara para, LoginKey loginKey) {
            return base.Channel.GetCataSpaRelatingSpa(para, loginKey);
        }
        
        public bool SaveCataSpaRelatingSpa(System.ComponentModel.BindingList<SparePart> request, LoginKey loginKey) {
            return base.Channel.SaveCataSpaRelatingSpa(request, loginKey);
        }
        
        public bool DoImportFromExcel(System.ComponentModel.BindingList<AssemblyExcel> listExcel, LoginKey loginKey) {
            return base.Channel.DoImportFromExcel(listExcel, loginKey);
        }
        
        public string GetSalTypeByVin(string vvin, LoginKey loginKey) {
            return base.Channel.GetSalTypeByVin(vvin, loginKey);
        }
        
        public System.ComponentModel.BindingList<SPAC183I> GetSPAC183IList(decimal nparentid, LoginKey loginKey) {
            return base.Channel.GetSPAC183IList(nparentid, loginKey);
        }
        
        public bool SaveSPAC183IList(ref System.ComponentModel.BindingList<SPAC183I> beList, LoginKey loginKey) {
            return base.Channel.SaveSPAC183IList(ref beList, loginKey);
        }
        
        public bool DeleteSPAC183IList(System.ComponentModel.BindingList<SPAC183I> beList, LoginKey loginKey) {
            return base.Channel.DeleteSPAC183IList(beList, loginKey);
        }
        
        public System.ComponentModel.BindingList<SPAC184> GetSPAC184List(string vtype, LoginKey loginKey) {
            return base.Channel.GetSPAC184List(vtype, loginKey);
        }
        
        public bool SaveSPAC184(ref SPAC184 beInfo, LoginKey loginKey) {
            return base.Channel.SaveSPAC184(ref beInfo, loginKey);
        }
        
        public bool DeleteSPAC184(SPAC184 beInfo, LoginKey loginKey) {
            return base.Channel.DeleteSPAC184(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<SPAC184C> GetSPAC184CList(string vcode, string vname, LoginKey loginKey) {
            return base.Channel.GetSPAC184CList(vcode, vname, loginKey);
        }
        
        public bool SaveSPAC184C(ref SPAC184C beInfo, LoginKey loginKey) {
            return base.Channel.SaveSPAC184C(ref beInfo, loginKey);
        }
        
        public bool DeleteSPAC184C(SPAC184C beInfo, LoginKey loginKey) {
            return base.Channel.DeleteSPAC184C(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<SPAC184I> GetSPAC184IList(decimal ncx, LoginKey loginKey) {
            return base.Channel.GetSPAC184IList(ncx, loginKey);
        }
        
        public System.ComponentModel.BindingList<SPAC183I> GetSPAC183IForMDAEDITList(decimal nparentid, LoginKey loginKey) {
            return base.Channel.GetSPAC183IForMDAEDITList(nparentid, loginKey);
        }
        
        public bool SaveSPAC184I(ref SPAC184I beInfo, LoginKey loginKey) {
            return base.Channel.SaveSPAC184I(ref beInfo, loginKey);
        }
        
        public bool SaveSPAC184IList(ref System.ComponentModel.BindingList<SPAC184I> beList, LoginKey loginKey) {
            return base.Channel.SaveSPAC184IList(ref beList, loginKey);
        }
        
        public bool DeleteSPAC184I(SPAC184I beInfo, LoginKey loginKey) {
            return base.Channel.DeleteSPAC184I(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<SPAC184D> GetSPAC184DList(string vzc, string vcode, LoginKey loginKey) {
            return base.Channel.GetSPAC184DList(vzc, vcode, loginKey);
        }
        
        public bool SaveSPAC184D(ref SPAC184D be, LoginKey loginKey) {
            return base.Channel.SaveSPAC184D(ref be, loginKey);
        }
        
        public bool DeleteSPAC184D(SPAC184D beInfo, LoginKey loginKey) {
            return base.Channel.DeleteSPAC184D(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<SPAC189> GetSPAC189List(decimal nspa, string vseq, decimal nzc, decimal npic, LoginKey loginKey) {
            return base.Channel.GetSPAC189List(nspa, vseq, nzc, npic, loginKey);
        }
        
        public bool SaveSPAC189(ref SPAC189 beInfo, LoginKey loginKey) {
            return base.Channel.SaveSPAC189(ref beInfo, loginKey);
        }
        
        public bool DeleteSPAC189(SPAC189 beInfo, LoginKey loginKey) {
            return base.Channel.DeleteSPAC189(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<SPAC2150> GetSPAC2150List(decimal ncx, decimal nwlhid, LoginKey loginKey) {
            return base.Channel.GetSPAC2150List(ncx, nwlhid, loginKey);
        }
        
        public bool SaveSPAC2150List(ref System.ComponentModel.BindingList<SPAC2150> beList, LoginKey loginKey) {
            return base.Channel.SaveSPAC2150List(ref beList, loginKey);
        }
        
        public bool DeleteSPAC2150(SPAC2150 beInfo, LoginKey loginKey) {
            return base.Channel.DeleteSPAC2150(beInfo, loginKey);
        }
        
        public bool ImportFromExcel(System.ComponentModel.BindingList<SPAW2150_EXCEL> listExcel, decimal ncx, decimal nwlhid, LoginKey loginkey) {
            return base.Channel.ImportFromExcel(listExcel, ncx, nwlhid, loginkey);
        }
    }
}
