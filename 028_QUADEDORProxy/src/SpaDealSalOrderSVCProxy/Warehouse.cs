namespace QUADEDOR.Proxy.SpaDealSalOrderSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// 仓库
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Warehouse", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class Warehouse : QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFirstInvDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DWhBuildField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCorrLibraryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDftTRCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDisDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLatitudeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLongitudeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPropUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRLTWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpacntrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWhBuildField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWhttimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmonitoRamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAgentFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCertField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCertNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCheckFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCorrLibraryCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCorrLibraryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VDcFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDftTRCcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDftTRCnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDisDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDisDlrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFacFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VJSwhnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMgtInvFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMgtLocFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMonitorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VPdStrategyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VPreFalseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VPurResFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRefDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSalNoUseFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaCntrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaCntrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VTppWarehouseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhAttrDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhBuildField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhBuildNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhClassDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhGroupDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VblnvdrcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VblnvdrnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VblnwhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcitycodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcountyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcountycodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpropField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VprovinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VprovincecodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrltNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrltwhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VvdridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvdrnameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Bs {
            get {
                return this.BsField;
            }
            set {
                this.BsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFirstInvDate {
            get {
                return this.DFirstInvDateField;
            }
            set {
                this.DFirstInvDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DWhBuild {
            get {
                return this.DWhBuildField;
            }
            set {
                this.DWhBuildField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBlnVdr {
            get {
                return this.NBlnVdrField;
            }
            set {
                this.NBlnVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBlnWH {
            get {
                return this.NBlnWHField;
            }
            set {
                this.NBlnWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCity {
            get {
                return this.NCityField;
            }
            set {
                this.NCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCorrLibrary {
            get {
                return this.NCorrLibraryField;
            }
            set {
                this.NCorrLibraryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCounty {
            get {
                return this.NCountyField;
            }
            set {
                this.NCountyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerId {
            get {
                return this.NDealerIdField;
            }
            set {
                this.NDealerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDftTRC {
            get {
                return this.NDftTRCField;
            }
            set {
                this.NDftTRCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDisDlr {
            get {
                return this.NDisDlrField;
            }
            set {
                this.NDisDlrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDlr {
            get {
                return this.NDlrField;
            }
            set {
                this.NDlrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLatitude {
            get {
                return this.NLatitudeField;
            }
            set {
                this.NLatitudeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLongitude {
            get {
                return this.NLongitudeField;
            }
            set {
                this.NLongitudeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPropUnit {
            get {
                return this.NPropUnitField;
            }
            set {
                this.NPropUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProvince {
            get {
                return this.NProvinceField;
            }
            set {
                this.NProvinceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRLTWH {
            get {
                return this.NRLTWHField;
            }
            set {
                this.NRLTWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSpacntr {
            get {
                return this.NSpacntrField;
            }
            set {
                this.NSpacntrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWhBuild {
            get {
                return this.NWhBuildField;
            }
            set {
                this.NWhBuildField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWhttime {
            get {
                return this.NWhttimeField;
            }
            set {
                this.NWhttimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NmonitoRamt {
            get {
                return this.NmonitoRamtField;
            }
            set {
                this.NmonitoRamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAddr {
            get {
                return this.VAddrField;
            }
            set {
                this.VAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAgentFlag {
            get {
                return this.VAgentFlagField;
            }
            set {
                this.VAgentFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCert {
            get {
                return this.VCertField;
            }
            set {
                this.VCertField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCertNO {
            get {
                return this.VCertNOField;
            }
            set {
                this.VCertNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCheckFlag {
            get {
                return this.VCheckFlagField;
            }
            set {
                this.VCheckFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCorrLibraryCode {
            get {
                return this.VCorrLibraryCodeField;
            }
            set {
                this.VCorrLibraryCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCorrLibraryName {
            get {
                return this.VCorrLibraryNameField;
            }
            set {
                this.VCorrLibraryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VDcFlag {
            get {
                return this.VDcFlagField;
            }
            set {
                this.VDcFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerShortName {
            get {
                return this.VDealerShortNameField;
            }
            set {
                this.VDealerShortNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDftTRCcode {
            get {
                return this.VDftTRCcodeField;
            }
            set {
                this.VDftTRCcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDftTRCname {
            get {
                return this.VDftTRCnameField;
            }
            set {
                this.VDftTRCnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDisDlr {
            get {
                return this.VDisDlrField;
            }
            set {
                this.VDisDlrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDisDlrName {
            get {
                return this.VDisDlrNameField;
            }
            set {
                this.VDisDlrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFacFlag {
            get {
                return this.VFacFlagField;
            }
            set {
                this.VFacFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishStateDesc {
            get {
                return this.VFinishStateDescField;
            }
            set {
                this.VFinishStateDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VJSwhname {
            get {
                return this.VJSwhnameField;
            }
            set {
                this.VJSwhnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkMan {
            get {
                return this.VLinkManField;
            }
            set {
                this.VLinkManField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMgtInvFlag {
            get {
                return this.VMgtInvFlagField;
            }
            set {
                this.VMgtInvFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMgtLocFlag {
            get {
                return this.VMgtLocFlagField;
            }
            set {
                this.VMgtLocFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMobile {
            get {
                return this.VMobileField;
            }
            set {
                this.VMobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMonitor {
            get {
                return this.VMonitorField;
            }
            set {
                this.VMonitorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VPdStrategy {
            get {
                return this.VPdStrategyField;
            }
            set {
                this.VPdStrategyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VPreFalse {
            get {
                return this.VPreFalseField;
            }
            set {
                this.VPreFalseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropClass {
            get {
                return this.VPropClassField;
            }
            set {
                this.VPropClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropname {
            get {
                return this.VPropnameField;
            }
            set {
                this.VPropnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VPurResFlag {
            get {
                return this.VPurResFlagField;
            }
            set {
                this.VPurResFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRefDlr {
            get {
                return this.VRefDlrField;
            }
            set {
                this.VRefDlrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSalNoUseFlag {
            get {
                return this.VSalNoUseFlagField;
            }
            set {
                this.VSalNoUseFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaArea {
            get {
                return this.VSpaAreaField;
            }
            set {
                this.VSpaAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaCntr {
            get {
                return this.VSpaCntrField;
            }
            set {
                this.VSpaCntrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaCntrName {
            get {
                return this.VSpaCntrNameField;
            }
            set {
                this.VSpaCntrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VTppWarehouse {
            get {
                return this.VTppWarehouseField;
            }
            set {
                this.VTppWarehouseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWh {
            get {
                return this.VWhField;
            }
            set {
                this.VWhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhAttr {
            get {
                return this.VWhAttrField;
            }
            set {
                this.VWhAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhAttrDesc {
            get {
                return this.VWhAttrDescField;
            }
            set {
                this.VWhAttrDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhBuild {
            get {
                return this.VWhBuildField;
            }
            set {
                this.VWhBuildField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhBuildName {
            get {
                return this.VWhBuildNameField;
            }
            set {
                this.VWhBuildNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhClass {
            get {
                return this.VWhClassField;
            }
            set {
                this.VWhClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhClassDesc {
            get {
                return this.VWhClassDescField;
            }
            set {
                this.VWhClassDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhGroup {
            get {
                return this.VWhGroupField;
            }
            set {
                this.VWhGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhGroupDesc {
            get {
                return this.VWhGroupDescField;
            }
            set {
                this.VWhGroupDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhName {
            get {
                return this.VWhNameField;
            }
            set {
                this.VWhNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vblnvdrcode {
            get {
                return this.VblnvdrcodeField;
            }
            set {
                this.VblnvdrcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vblnvdrname {
            get {
                return this.VblnvdrnameField;
            }
            set {
                this.VblnvdrnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vblnwh {
            get {
                return this.VblnwhField;
            }
            set {
                this.VblnwhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcity {
            get {
                return this.VcityField;
            }
            set {
                this.VcityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcitycode {
            get {
                return this.VcitycodeField;
            }
            set {
                this.VcitycodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcounty {
            get {
                return this.VcountyField;
            }
            set {
                this.VcountyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcountycode {
            get {
                return this.VcountycodeField;
            }
            set {
                this.VcountycodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vprop {
            get {
                return this.VpropField;
            }
            set {
                this.VpropField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vprovince {
            get {
                return this.VprovinceField;
            }
            set {
                this.VprovinceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vprovincecode {
            get {
                return this.VprovincecodeField;
            }
            set {
                this.VprovincecodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VrltName {
            get {
                return this.VrltNameField;
            }
            set {
                this.VrltNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrltwh {
            get {
                return this.VrltwhField;
            }
            set {
                this.VrltwhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvdr {
            get {
                return this.VvdrField;
            }
            set {
                this.VvdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Vvdrid {
            get {
                return this.VvdridField;
            }
            set {
                this.VvdridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvdrname {
            get {
                return this.VvdrnameField;
            }
            set {
                this.VvdrnameField = value;
            }
        }
    }
}
