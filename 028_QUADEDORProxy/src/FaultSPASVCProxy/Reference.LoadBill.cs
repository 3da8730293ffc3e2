namespace QUADEDOR.Proxy.FaultSPASVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoadBillBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class LoadBillBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DRegisterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DUploadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMidwhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRegisterPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcChannelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUploadPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VArbitrateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VArbitrateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContainerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDisaflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLicensesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMidwhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMidwhNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRegisterPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRegisterPsnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcChannelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcChannelNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTrafficModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTrafficModeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUploadPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUploadPsnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrNameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprt {
            get {
                return this.DOprtField;
            }
            set {
                this.DOprtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DRegister {
            get {
                return this.DRegisterField;
            }
            set {
                this.DRegisterField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DUpload {
            get {
                return this.DUploadField;
            }
            set {
                this.DUploadField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMidwh {
            get {
                return this.NMidwhField;
            }
            set {
                this.NMidwhField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprt {
            get {
                return this.NOprtField;
            }
            set {
                this.NOprtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRegisterPsn {
            get {
                return this.NRegisterPsnField;
            }
            set {
                this.NRegisterPsnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcArea {
            get {
                return this.NSvcAreaField;
            }
            set {
                this.NSvcAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcChannel {
            get {
                return this.NSvcChannelField;
            }
            set {
                this.NSvcChannelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcHQ {
            get {
                return this.NSvcHQField;
            }
            set {
                this.NSvcHQField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUploadPsn {
            get {
                return this.NUploadPsnField;
            }
            set {
                this.NUploadPsnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdr {
            get {
                return this.NVdrField;
            }
            set {
                this.NVdrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAddr {
            get {
                return this.VAddrField;
            }
            set {
                this.VAddrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VArbitrate {
            get {
                return this.VArbitrateField;
            }
            set {
                this.VArbitrateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VArbitrateDesc {
            get {
                return this.VArbitrateDescField;
            }
            set {
                this.VArbitrateDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillNo {
            get {
                return this.VBillNoField;
            }
            set {
                this.VBillNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnType {
            get {
                return this.VBlnTypeField;
            }
            set {
                this.VBlnTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnTypeDesc {
            get {
                return this.VBlnTypeDescField;
            }
            set {
                this.VBlnTypeDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VContainer {
            get {
                return this.VContainerField;
            }
            set {
                this.VContainerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDisaflag {
            get {
                return this.VDisaflagField;
            }
            set {
                this.VDisaflagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLicenses {
            get {
                return this.VLicensesField;
            }
            set {
                this.VLicensesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMain {
            get {
                return this.VMainField;
            }
            set {
                this.VMainField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMidwh {
            get {
                return this.VMidwhField;
            }
            set {
                this.VMidwhField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMidwhName {
            get {
                return this.VMidwhNameField;
            }
            set {
                this.VMidwhNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprt {
            get {
                return this.VOprtField;
            }
            set {
                this.VOprtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtName {
            get {
                return this.VOprtNameField;
            }
            set {
                this.VOprtNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRegisterPsn {
            get {
                return this.VRegisterPsnField;
            }
            set {
                this.VRegisterPsnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRegisterPsnName {
            get {
                return this.VRegisterPsnNameField;
            }
            set {
                this.VRegisterPsnNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatus {
            get {
                return this.VStatusField;
            }
            set {
                this.VStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatusDesc {
            get {
                return this.VStatusDescField;
            }
            set {
                this.VStatusDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcArea {
            get {
                return this.VSvcAreaField;
            }
            set {
                this.VSvcAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcAreaName {
            get {
                return this.VSvcAreaNameField;
            }
            set {
                this.VSvcAreaNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcChannel {
            get {
                return this.VSvcChannelField;
            }
            set {
                this.VSvcChannelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcChannelName {
            get {
                return this.VSvcChannelNameField;
            }
            set {
                this.VSvcChannelNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTrafficMode {
            get {
                return this.VTrafficModeField;
            }
            set {
                this.VTrafficModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTrafficModeDesc {
            get {
                return this.VTrafficModeDescField;
            }
            set {
                this.VTrafficModeDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUploadPsn {
            get {
                return this.VUploadPsnField;
            }
            set {
                this.VUploadPsnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUploadPsnName {
            get {
                return this.VUploadPsnNameField;
            }
            set {
                this.VUploadPsnNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdr {
            get {
                return this.VVdrField;
            }
            set {
                this.VVdrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrName {
            get {
                return this.VVdrNameField;
            }
            set {
                this.VVdrNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoadBillBEDetail", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class LoadBillBEDetail : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCnsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DMidCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLoadbillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMidCheckPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMidWhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPassQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVinVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillKindField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillKindDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCnsnrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultModeDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSpaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSpaNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMainField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMidCheckPsnField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMidCheckPsnNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMidWhCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMidWhNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPackageWayField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQualTracCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VScanField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTrafficModeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTrafficModeNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransitAddressField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinVdrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVrfField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCnsn {
            get {
                return this.DCnsnField;
            }
            set {
                this.DCnsnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DMidCheck {
            get {
                return this.DMidCheckField;
            }
            set {
                this.DMidCheckField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprt {
            get {
                return this.DOprtField;
            }
            set {
                this.DOprtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBill {
            get {
                return this.NBillField;
            }
            set {
                this.NBillField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDLR {
            get {
                return this.NDLRField;
            }
            set {
                this.NDLRField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFaultMode {
            get {
                return this.NFaultModeField;
            }
            set {
                this.NFaultModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFaultSpa {
            get {
                return this.NFaultSpaField;
            }
            set {
                this.NFaultSpaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLoadbill {
            get {
                return this.NLoadbillField;
            }
            set {
                this.NLoadbillField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMidCheckPsn {
            get {
                return this.NMidCheckPsnField;
            }
            set {
                this.NMidCheckPsnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMidWh {
            get {
                return this.NMidWhField;
            }
            set {
                this.NMidWhField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMile {
            get {
                return this.NMileField;
            }
            set {
                this.NMileField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprtor {
            get {
                return this.NOprtorField;
            }
            set {
                this.NOprtorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPassQty {
            get {
                return this.NPassQtyField;
            }
            set {
                this.NPassQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVinVdr {
            get {
                return this.NVinVdrField;
            }
            set {
                this.NVinVdrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillKind {
            get {
                return this.VBillKindField;
            }
            set {
                this.VBillKindField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillKindDesc {
            get {
                return this.VBillKindDescField;
            }
            set {
                this.VBillKindDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillNO {
            get {
                return this.VBillNOField;
            }
            set {
                this.VBillNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCnsnr {
            get {
                return this.VCnsnrField;
            }
            set {
                this.VCnsnrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLR {
            get {
                return this.VDLRField;
            }
            set {
                this.VDLRField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLRName {
            get {
                return this.VDLRNameField;
            }
            set {
                this.VDLRNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultModeDesc {
            get {
                return this.VFaultModeDescField;
            }
            set {
                this.VFaultModeDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSpa {
            get {
                return this.VFaultSpaField;
            }
            set {
                this.VFaultSpaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSpaName {
            get {
                return this.VFaultSpaNameField;
            }
            set {
                this.VFaultSpaNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMain {
            get {
                return this.VMainField;
            }
            set {
                this.VMainField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMidCheckPsn {
            get {
                return this.VMidCheckPsnField;
            }
            set {
                this.VMidCheckPsnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMidCheckPsnName {
            get {
                return this.VMidCheckPsnNameField;
            }
            set {
                this.VMidCheckPsnNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMidWhCode {
            get {
                return this.VMidWhCodeField;
            }
            set {
                this.VMidWhCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMidWhName {
            get {
                return this.VMidWhNameField;
            }
            set {
                this.VMidWhNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtor {
            get {
                return this.VOprtorField;
            }
            set {
                this.VOprtorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtorName {
            get {
                return this.VOprtorNameField;
            }
            set {
                this.VOprtorNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPackageWay {
            get {
                return this.VPackageWayField;
            }
            set {
                this.VPackageWayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQualTracCode {
            get {
                return this.VQualTracCodeField;
            }
            set {
                this.VQualTracCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VScan {
            get {
                return this.VScanField;
            }
            set {
                this.VScanField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatus {
            get {
                return this.VStatusField;
            }
            set {
                this.VStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatusDesc {
            get {
                return this.VStatusDescField;
            }
            set {
                this.VStatusDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTrafficMode {
            get {
                return this.VTrafficModeField;
            }
            set {
                this.VTrafficModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTrafficModeName {
            get {
                return this.VTrafficModeNameField;
            }
            set {
                this.VTrafficModeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransitAddress {
            get {
                return this.VTransitAddressField;
            }
            set {
                this.VTransitAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVin {
            get {
                return this.VVinField;
            }
            set {
                this.VVinField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVinVdr {
            get {
                return this.VVinVdrField;
            }
            set {
                this.VVinVdrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVrf {
            get {
                return this.VVrfField;
            }
            set {
                this.VVrfField = value;
            }
        }
    }
}
