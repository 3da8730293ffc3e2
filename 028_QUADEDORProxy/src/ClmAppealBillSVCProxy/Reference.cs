namespace QUADEDOR.Proxy.ClmAppealBillSVCProxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClmAppealBillBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ClmAppealBillBE : BusinessEntityBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAdtField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DClmadtField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDeduField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprotField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DProdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DRepairField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DRepairBeginField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DRepairFinishField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSaleField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DUploadField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdtPsnField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAppealTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrchField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmAdtPsnField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDlrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMileField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcAreaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcHqField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtPsnField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtPsnNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtRemarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAppealPsnField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAppealTypeTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssignvehiclenoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmAdtPsnCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmAdtPsnNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmAdtRemarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmTypeTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealResultField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeduClassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeduTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineTypeTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSpaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSpaTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMainsparemarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VManufacturerTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRsnanalyseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleClassNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleSeriesDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVrfField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVrfTextField;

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
        public System.DateTime DClmadt {
            get {
                return this.DClmadtField;
            }
            set {
                this.DClmadtField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDedu {
            get {
                return this.DDeduField;
            }
            set {
                this.DDeduField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprot {
            get {
                return this.DOprotField;
            }
            set {
                this.DOprotField = value;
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
        public System.DateTime DRepair {
            get {
                return this.DRepairField;
            }
            set {
                this.DRepairField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DRepairBegin {
            get {
                return this.DRepairBeginField;
            }
            set {
                this.DRepairBeginField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DRepairFinish {
            get {
                return this.DRepairFinishField;
            }
            set {
                this.DRepairFinishField = value;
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
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAdtPsn {
            get {
                return this.NAdtPsnField;
            }
            set {
                this.NAdtPsnField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAppealType {
            get {
                return this.NAppealTypeField;
            }
            set {
                this.NAppealTypeField = value;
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
        public decimal NClmAdtPsn {
            get {
                return this.NClmAdtPsnField;
            }
            set {
                this.NClmAdtPsnField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClmid {
            get {
                return this.NClmidField;
            }
            set {
                this.NClmidField = value;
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
        public decimal NDlr {
            get {
                return this.NDlrField;
            }
            set {
                this.NDlrField = value;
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
        public string VAdtPsn {
            get {
                return this.VAdtPsnField;
            }
            set {
                this.VAdtPsnField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtPsnName {
            get {
                return this.VAdtPsnNameField;
            }
            set {
                this.VAdtPsnNameField = value;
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
        public string VAppealPsn {
            get {
                return this.VAppealPsnField;
            }
            set {
                this.VAppealPsnField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAppealTypeText {
            get {
                return this.VAppealTypeTextField;
            }
            set {
                this.VAppealTypeTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAssignvehicleno {
            get {
                return this.VAssignvehiclenoField;
            }
            set {
                this.VAssignvehiclenoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillNo {
            get {
                return this.VBillNoField;
            }
            set {
                this.VBillNoField = value;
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
        public string VClmAdtPsnCode {
            get {
                return this.VClmAdtPsnCodeField;
            }
            set {
                this.VClmAdtPsnCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmAdtPsnName {
            get {
                return this.VClmAdtPsnNameField;
            }
            set {
                this.VClmAdtPsnNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmAdtRemark {
            get {
                return this.VClmAdtRemarkField;
            }
            set {
                this.VClmAdtRemarkField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmNo {
            get {
                return this.VClmNoField;
            }
            set {
                this.VClmNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmType {
            get {
                return this.VClmTypeField;
            }
            set {
                this.VClmTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmTypeText {
            get {
                return this.VClmTypeTextField;
            }
            set {
                this.VClmTypeTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustName {
            get {
                return this.VCustNameField;
            }
            set {
                this.VCustNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealResult {
            get {
                return this.VDealResultField;
            }
            set {
                this.VDealResultField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeduClass {
            get {
                return this.VDeduClassField;
            }
            set {
                this.VDeduClassField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeduType {
            get {
                return this.VDeduTypeField;
            }
            set {
                this.VDeduTypeField = value;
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
        public string VEngineNo {
            get {
                return this.VEngineNoField;
            }
            set {
                this.VEngineNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngineTypeText {
            get {
                return this.VEngineTypeTextField;
            }
            set {
                this.VEngineTypeTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultDesc {
            get {
                return this.VFaultDescField;
            }
            set {
                this.VFaultDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSpa {
            get {
                return this.VFaultSpaField;
            }
            set {
                this.VFaultSpaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSpaText {
            get {
                return this.VFaultSpaTextField;
            }
            set {
                this.VFaultSpaTextField = value;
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
        public string VMainsparemark {
            get {
                return this.VMainsparemarkField;
            }
            set {
                this.VMainsparemarkField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VManufacturerText {
            get {
                return this.VManufacturerTextField;
            }
            set {
                this.VManufacturerTextField = value;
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
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRsnanalyse {
            get {
                return this.VRsnanalyseField;
            }
            set {
                this.VRsnanalyseField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleType {
            get {
                return this.VSaleTypeField;
            }
            set {
                this.VSaleTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatus {
            get {
                return this.VStatusField;
            }
            set {
                this.VStatusField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatusText {
            get {
                return this.VStatusTextField;
            }
            set {
                this.VStatusTextField = value;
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
        public string VVdr {
            get {
                return this.VVdrField;
            }
            set {
                this.VVdrField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrText {
            get {
                return this.VVdrTextField;
            }
            set {
                this.VVdrTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleClassName {
            get {
                return this.VVehicleClassNameField;
            }
            set {
                this.VVehicleClassNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleSeriesDesc {
            get {
                return this.VVehicleSeriesDescField;
            }
            set {
                this.VVehicleSeriesDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVin {
            get {
                return this.VVinField;
            }
            set {
                this.VVinField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVrf {
            get {
                return this.VVrfField;
            }
            set {
                this.VVrfField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVrfText {
            get {
                return this.VVrfTextField;
            }
            set {
                this.VVrfTextField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.ClmAppealBillSVCProxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    public class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private decimal OperatorIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserTypeField;

        private decimal CompanyIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LanguageCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TranscodeField;

        private string LoginStampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CustGroupIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinLoginYearField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId {
            get {
                return this.OperatorIdField;
            }
            set {
                this.OperatorIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode {
            get {
                return this.TranscodeField;
            }
            set {
                this.TranscodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp {
            get {
                return this.LoginStampField;
            }
            set {
                this.LoginStampField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.CustGroupIdField;
            }
            set {
                this.CustGroupIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string FinLoginYear {
            get {
                return this.FinLoginYearField;
            }
            set {
                this.FinLoginYearField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.ClmAppealBillSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ClmAppealBillSVCClient : System.ServiceModel.ClientBase<IClmAppealBillSVC>, IClmAppealBillSVC {

        public ClmAppealBillSVCClient() {
        }

        public ClmAppealBillSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public ClmAppealBillSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ClmAppealBillSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ClmAppealBillSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public bool BatchDealClmAppealBill(ref System.ComponentModel.BindingList<ClmAppealBillBE> appealBillList, string vStepNo, string vDealFlag, LoginKey loginkey) {
            return base.Channel.BatchDealClmAppealBill(ref appealBillList, vStepNo, vDealFlag, loginkey);
        }

        public System.ComponentModel.BindingList<ClmAppealBillBE> GetClmAppealBillList(decimal nDlr, decimal nSvcArea, System.DateTime dAppealBegin, System.DateTime dAppealEnd, string vStatus, System.DateTime dRepairBegin, System.DateTime dRepairEnd, string vVin, string vAppNoBegin, string vAppNoEnd, LoginKey loginkey) {
            return base.Channel.GetClmAppealBillList(nDlr, nSvcArea, dAppealBegin, dAppealEnd, vStatus, dRepairBegin, dRepairEnd, vVin, vAppNoBegin, vAppNoEnd, loginkey);
        }

        public bool SaveClmAppealBill(ref ClmAppealBillBE beClmAppealBill, LoginKey loginkey) {
            return base.Channel.SaveClmAppealBill(ref beClmAppealBill, loginkey);
        }

        public bool DealClmAppealBill(ref ClmAppealBillBE beClmAppealBill, string vStepNo, string vDealFlag, LoginKey loginkey) {
            return base.Channel.DealClmAppealBill(ref beClmAppealBill, vStepNo, vDealFlag, loginkey);
        }

        public System.ComponentModel.BindingList<ClmAppealBillBE> ClmAppealBillChanceClmBill(string vVin, System.DateTime dUploadBegin, System.DateTime dUploadEnd, string vEngineNo, System.DateTime dRepairBegin, System.DateTime dRepairEnd, string vCustName, string vBillNoBegin, string vBillNoEnd, ClmAppealBillBE beClmAppealBill, decimal nTimeLimit, string vDeduType, LoginKey loginkey) {
            return base.Channel.ClmAppealBillChanceClmBill(vVin, dUploadBegin, dUploadEnd, vEngineNo, dRepairBegin, dRepairEnd, vCustName, vBillNoBegin, vBillNoEnd, beClmAppealBill, nTimeLimit, vDeduType, loginkey);
        }

        public bool DeleteClmAppealBill(ClmAppealBillBE beClmAppealBill, LoginKey loginkey) {
            return base.Channel.DeleteClmAppealBill(beClmAppealBill, loginkey);
        }

        public System.ComponentModel.BindingList<ClmAppealBillBE> GetAdtClmAppealBillList(decimal nSvcArea, decimal nSvcOrg, decimal nDlr, decimal nBrch, string vAppNoBegin, string vAppNoEnd, decimal nAppealType, System.DateTime dAppealBegin, System.DateTime dAppealEnd, string vStatus, System.DateTime dRepairBegin, System.DateTime dRepairEnd, string vVin, decimal nClmAdtPsn, LoginKey loginkey) {
            return base.Channel.GetAdtClmAppealBillList(nSvcArea, nSvcOrg, nDlr, nBrch, vAppNoBegin, vAppNoEnd, nAppealType, dAppealBegin, dAppealEnd, vStatus, dRepairBegin, dRepairEnd, vVin, nClmAdtPsn, loginkey);
        }
    }
}
