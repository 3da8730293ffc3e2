namespace QUADEDOR.Proxy.SVCMarketingSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SVCMarketing", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SVCMarketing : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAdtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAppField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DGuarEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DProdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSvcBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSvcEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DUploadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdtAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAppPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NApplAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCstmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInstField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NItemAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMarketItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSaleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcHqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVehicleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAmtDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VApplNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VApplRsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssignDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssignPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssignVehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnModeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnStatusNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCommentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCstmNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDrctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDrctTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGearBoxnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemClassTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLicenseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMarketItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMarketItemTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemark1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemark2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemark3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemark4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemark5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VToVehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleClassTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleConTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleContactField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWorkFlowCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAdt {
            get {
                return this.DAdtField;
            }
            set {
                this.DAdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DApp {
            get {
                return this.DAppField;
            }
            set {
                this.DAppField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DGuarEnd {
            get {
                return this.DGuarEndField;
            }
            set {
                this.DGuarEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprt {
            get {
                return this.DOprtField;
            }
            set {
                this.DOprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DProd {
            get {
                return this.DProdField;
            }
            set {
                this.DProdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSale {
            get {
                return this.DSaleField;
            }
            set {
                this.DSaleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSvcBegin {
            get {
                return this.DSvcBeginField;
            }
            set {
                this.DSvcBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSvcEnd {
            get {
                return this.DSvcEndField;
            }
            set {
                this.DSvcEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DUpload {
            get {
                return this.DUploadField;
            }
            set {
                this.DUploadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DtStamp {
            get {
                return this.DtStampField;
            }
            set {
                this.DtStampField = value;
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
        public decimal NAdt {
            get {
                return this.NAdtField;
            }
            set {
                this.NAdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAdtAmt {
            get {
                return this.NAdtAmtField;
            }
            set {
                this.NAdtAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAppPsn {
            get {
                return this.NAppPsnField;
            }
            set {
                this.NAppPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NApplAmt {
            get {
                return this.NApplAmtField;
            }
            set {
                this.NApplAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBlnAmt {
            get {
                return this.NBlnAmtField;
            }
            set {
                this.NBlnAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBlnid {
            get {
                return this.NBlnidField;
            }
            set {
                this.NBlnidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBrch {
            get {
                return this.NBrchField;
            }
            set {
                this.NBrchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompany {
            get {
                return this.NCompanyField;
            }
            set {
                this.NCompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCstm {
            get {
                return this.NCstmField;
            }
            set {
                this.NCstmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCur {
            get {
                return this.NCurField;
            }
            set {
                this.NCurField = value;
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
        public decimal NInst {
            get {
                return this.NInstField;
            }
            set {
                this.NInstField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NItemAmt {
            get {
                return this.NItemAmtField;
            }
            set {
                this.NItemAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMarketItem {
            get {
                return this.NMarketItemField;
            }
            set {
                this.NMarketItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMile {
            get {
                return this.NMileField;
            }
            set {
                this.NMileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprtor {
            get {
                return this.NOprtorField;
            }
            set {
                this.NOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProduct {
            get {
                return this.NProductField;
            }
            set {
                this.NProductField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSaleType {
            get {
                return this.NSaleTypeField;
            }
            set {
                this.NSaleTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcArea {
            get {
                return this.NSvcAreaField;
            }
            set {
                this.NSvcAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcHq {
            get {
                return this.NSvcHqField;
            }
            set {
                this.NSvcHqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVehicle {
            get {
                return this.NVehicleField;
            }
            set {
                this.NVehicleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVehicleType {
            get {
                return this.NVehicleTypeField;
            }
            set {
                this.NVehicleTypeField = value;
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
        public string VAdt {
            get {
                return this.VAdtField;
            }
            set {
                this.VAdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtName {
            get {
                return this.VAdtNameField;
            }
            set {
                this.VAdtNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtRemark {
            get {
                return this.VAdtRemarkField;
            }
            set {
                this.VAdtRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtText {
            get {
                return this.VAdtTextField;
            }
            set {
                this.VAdtTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtcode {
            get {
                return this.VAdtcodeField;
            }
            set {
                this.VAdtcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAmtDetail {
            get {
                return this.VAmtDetailField;
            }
            set {
                this.VAmtDetailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VApplNO {
            get {
                return this.VApplNOField;
            }
            set {
                this.VApplNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VApplRsn {
            get {
                return this.VApplRsnField;
            }
            set {
                this.VApplRsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAssignDlr {
            get {
                return this.VAssignDlrField;
            }
            set {
                this.VAssignDlrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAssignPsn {
            get {
                return this.VAssignPsnField;
            }
            set {
                this.VAssignPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAssignVehicle {
            get {
                return this.VAssignVehicleField;
            }
            set {
                this.VAssignVehicleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnMode {
            get {
                return this.VBlnModeField;
            }
            set {
                this.VBlnModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnModeName {
            get {
                return this.VBlnModeNameField;
            }
            set {
                this.VBlnModeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnNo {
            get {
                return this.VBlnNoField;
            }
            set {
                this.VBlnNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnStatus {
            get {
                return this.VBlnStatusField;
            }
            set {
                this.VBlnStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnStatusName {
            get {
                return this.VBlnStatusNameField;
            }
            set {
                this.VBlnStatusNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrandText {
            get {
                return this.VBrandTextField;
            }
            set {
                this.VBrandTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrch {
            get {
                return this.VBrchField;
            }
            set {
                this.VBrchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrchText {
            get {
                return this.VBrchTextField;
            }
            set {
                this.VBrchTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VComment {
            get {
                return this.VCommentField;
            }
            set {
                this.VCommentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCstmName {
            get {
                return this.VCstmNameField;
            }
            set {
                this.VCstmNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCurText {
            get {
                return this.VCurTextField;
            }
            set {
                this.VCurTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDedu {
            get {
                return this.VDeduField;
            }
            set {
                this.VDeduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlr {
            get {
                return this.VDlrField;
            }
            set {
                this.VDlrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrText {
            get {
                return this.VDlrTextField;
            }
            set {
                this.VDlrTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDrct {
            get {
                return this.VDrctField;
            }
            set {
                this.VDrctField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDrctText {
            get {
                return this.VDrctTextField;
            }
            set {
                this.VDrctTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngineNO {
            get {
                return this.VEngineNOField;
            }
            set {
                this.VEngineNOField = value;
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
        public string VFinishStateText {
            get {
                return this.VFinishStateTextField;
            }
            set {
                this.VFinishStateTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGearBoxno {
            get {
                return this.VGearBoxnoField;
            }
            set {
                this.VGearBoxnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemClass {
            get {
                return this.VItemClassField;
            }
            set {
                this.VItemClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemClassText {
            get {
                return this.VItemClassTextField;
            }
            set {
                this.VItemClassTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLicense {
            get {
                return this.VLicenseField;
            }
            set {
                this.VLicenseField = value;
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
        public string VLinkManTel {
            get {
                return this.VLinkManTelField;
            }
            set {
                this.VLinkManTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMarketItem {
            get {
                return this.VMarketItemField;
            }
            set {
                this.VMarketItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMarketItemText {
            get {
                return this.VMarketItemTextField;
            }
            set {
                this.VMarketItemTextField = value;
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
        public string VOprtor {
            get {
                return this.VOprtorField;
            }
            set {
                this.VOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtorName {
            get {
                return this.VOprtorNameField;
            }
            set {
                this.VOprtorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrgCode {
            get {
                return this.VOrgCodeField;
            }
            set {
                this.VOrgCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrgName {
            get {
                return this.VOrgNameField;
            }
            set {
                this.VOrgNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPostCode {
            get {
                return this.VPostCodeField;
            }
            set {
                this.VPostCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProArea {
            get {
                return this.VProAreaField;
            }
            set {
                this.VProAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProAreaName {
            get {
                return this.VProAreaNameField;
            }
            set {
                this.VProAreaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProduct {
            get {
                return this.VProductField;
            }
            set {
                this.VProductField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductText {
            get {
                return this.VProductTextField;
            }
            set {
                this.VProductTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceName {
            get {
                return this.VProvinceNameField;
            }
            set {
                this.VProvinceNameField = value;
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
        public string VRemark1 {
            get {
                return this.VRemark1Field;
            }
            set {
                this.VRemark1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark2 {
            get {
                return this.VRemark2Field;
            }
            set {
                this.VRemark2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark3 {
            get {
                return this.VRemark3Field;
            }
            set {
                this.VRemark3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark4 {
            get {
                return this.VRemark4Field;
            }
            set {
                this.VRemark4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark5 {
            get {
                return this.VRemark5Field;
            }
            set {
                this.VRemark5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleTypeText {
            get {
                return this.VSaleTypeTextField;
            }
            set {
                this.VSaleTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcArea {
            get {
                return this.VSvcAreaField;
            }
            set {
                this.VSvcAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcAreaText {
            get {
                return this.VSvcAreaTextField;
            }
            set {
                this.VSvcAreaTextField = value;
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
        public string VToVehicle {
            get {
                return this.VToVehicleField;
            }
            set {
                this.VToVehicleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVIN {
            get {
                return this.VVINField;
            }
            set {
                this.VVINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleClass {
            get {
                return this.VVehicleClassField;
            }
            set {
                this.VVehicleClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleClassText {
            get {
                return this.VVehicleClassTextField;
            }
            set {
                this.VVehicleClassTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleConTel {
            get {
                return this.VVehicleConTelField;
            }
            set {
                this.VVehicleConTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleContact {
            get {
                return this.VVehicleContactField;
            }
            set {
                this.VVehicleContactField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleTypeText {
            get {
                return this.VVehicleTypeTextField;
            }
            set {
                this.VVehicleTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWorkFlowCode {
            get {
                return this.VWorkFlowCodeField;
            }
            set {
                this.VWorkFlowCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SVCMarketCharge", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SVCMarketCharge : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NItemValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NItemValueOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemTextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DtStamp {
            get {
                return this.DtStampField;
            }
            set {
                this.DtStampField = value;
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
        public decimal NItemValue {
            get {
                return this.NItemValueField;
            }
            set {
                this.NItemValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NItemValueOld {
            get {
                return this.NItemValueOldField;
            }
            set {
                this.NItemValueOldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem {
            get {
                return this.VItemField;
            }
            set {
                this.VItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemText {
            get {
                return this.VItemTextField;
            }
            set {
                this.VItemTextField = value;
            }
        }
    }
}
