namespace QUADEDOR.Proxy.PDISVCProxy {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PDIBill", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class PDIBill : BusinessEntityBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAdtField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBlnDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DChkdateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DProdField;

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
        private decimal NBackNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrchField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCstmField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCurField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMileField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPDIAmtField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPdiStdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcAreaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcBaseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtPsnField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtPsnNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtRemarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCstmNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRRemarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VElectagStateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VElectagStateTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineNOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishstateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLicenseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkmanField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPDINOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProxyBillNOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcBaseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcBaseNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcSeriesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcSeriesTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeField;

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
        public System.DateTime DBlnDate {
            get {
                return this.DBlnDateField;
            }
            set {
                this.DBlnDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DChkdate {
            get {
                return this.DChkdateField;
            }
            set {
                this.DChkdateField = value;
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
        public decimal NBackNumber {
            get {
                return this.NBackNumberField;
            }
            set {
                this.NBackNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBln {
            get {
                return this.NBlnField;
            }
            set {
                this.NBlnField = value;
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
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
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
        public decimal NDLR {
            get {
                return this.NDLRField;
            }
            set {
                this.NDLRField = value;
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
        public decimal NPDIAmt {
            get {
                return this.NPDIAmtField;
            }
            set {
                this.NPDIAmtField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPdiStd {
            get {
                return this.NPdiStdField;
            }
            set {
                this.NPdiStdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProd {
            get {
                return this.NProdField;
            }
            set {
                this.NProdField = value;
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
        public decimal NSvcArea {
            get {
                return this.NSvcAreaField;
            }
            set {
                this.NSvcAreaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcBase {
            get {
                return this.NSvcBaseField;
            }
            set {
                this.NSvcBaseField = value;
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
        public string VBlnStatus {
            get {
                return this.VBlnStatusField;
            }
            set {
                this.VBlnStatusField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrand {
            get {
                return this.VBrandField;
            }
            set {
                this.VBrandField = value;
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
        public string VBrchName {
            get {
                return this.VBrchNameField;
            }
            set {
                this.VBrchNameField = value;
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
        public string VCur {
            get {
                return this.VCurField;
            }
            set {
                this.VCurField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCurName {
            get {
                return this.VCurNameField;
            }
            set {
                this.VCurNameField = value;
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
        public string VDLRName {
            get {
                return this.VDLRNameField;
            }
            set {
                this.VDLRNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLRRemark {
            get {
                return this.VDLRRemarkField;
            }
            set {
                this.VDLRRemarkField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VElectagState {
            get {
                return this.VElectagStateField;
            }
            set {
                this.VElectagStateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VElectagStateText {
            get {
                return this.VElectagStateTextField;
            }
            set {
                this.VElectagStateTextField = value;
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
        public string VFinishStateText {
            get {
                return this.VFinishStateTextField;
            }
            set {
                this.VFinishStateTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishstate {
            get {
                return this.VFinishstateField;
            }
            set {
                this.VFinishstateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstName {
            get {
                return this.VInstNameField;
            }
            set {
                this.VInstNameField = value;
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
        public string VLinkman {
            get {
                return this.VLinkmanField;
            }
            set {
                this.VLinkmanField = value;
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
        public string VPDINO {
            get {
                return this.VPDINOField;
            }
            set {
                this.VPDINOField = value;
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
        public string VProd {
            get {
                return this.VProdField;
            }
            set {
                this.VProdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProxyBillNO {
            get {
                return this.VProxyBillNOField;
            }
            set {
                this.VProxyBillNOField = value;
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
        public string VSvcBase {
            get {
                return this.VSvcBaseField;
            }
            set {
                this.VSvcBaseField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcBaseName {
            get {
                return this.VSvcBaseNameField;
            }
            set {
                this.VSvcBaseNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcSeries {
            get {
                return this.VSvcSeriesField;
            }
            set {
                this.VSvcSeriesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcSeriesText {
            get {
                return this.VSvcSeriesTextField;
            }
            set {
                this.VSvcSeriesTextField = value;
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
        public string VVIN {
            get {
                return this.VVINField;
            }
            set {
                this.VVINField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleType {
            get {
                return this.VVehicleTypeField;
            }
            set {
                this.VVehicleTypeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PDIDetail", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class PDIDetail : BusinessEntityBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NItemIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealModeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVrfField;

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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NItemID {
            get {
                return this.NItemIDField;
            }
            set {
                this.NItemIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealMode {
            get {
                return this.VDealModeField;
            }
            set {
                this.VDealModeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemCode {
            get {
                return this.VItemCodeField;
            }
            set {
                this.VItemCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemName {
            get {
                return this.VItemNameField;
            }
            set {
                this.VItemNameField = value;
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PDIRemark", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class PDIRemark : BusinessEntityBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCode {
            get {
                return this.VCodeField;
            }
            set {
                this.VCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VName {
            get {
                return this.VNameField;
            }
            set {
                this.VNameField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PDIStd", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class PDIStd : BusinessEntityBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCheckAmtField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMaxMileField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcAreaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcHqField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VDefaultField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPDIStdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPDIStdDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaNameField;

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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCheckAmt {
            get {
                return this.NCheckAmtField;
            }
            set {
                this.NCheckAmtField = value;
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
        public decimal NMaxMile {
            get {
                return this.NMaxMileField;
            }
            set {
                this.NMaxMileField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStop {
            get {
                return this.NStopField;
            }
            set {
                this.NStopField = value;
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
        public bool VDefault {
            get {
                return this.VDefaultField;
            }
            set {
                this.VDefaultField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPDIStd {
            get {
                return this.VPDIStdField;
            }
            set {
                this.VPDIStdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPDIStdDesc {
            get {
                return this.VPDIStdDescField;
            }
            set {
                this.VPDIStdDescField = value;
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
        public string VStopCode {
            get {
                return this.VStopCodeField;
            }
            set {
                this.VStopCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopName {
            get {
                return this.VStopNameField;
            }
            set {
                this.VStopNameField = value;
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
        public string VSvcAreaName {
            get {
                return this.VSvcAreaNameField;
            }
            set {
                this.VSvcAreaNameField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PDIStdToType", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class PDIStdToType : BusinessEntityBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPDIStdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPDIStdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPDIStdDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopNameField;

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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPDIStd {
            get {
                return this.NPDIStdField;
            }
            set {
                this.NPDIStdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStop {
            get {
                return this.NStopField;
            }
            set {
                this.NStopField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPDIStd {
            get {
                return this.VPDIStdField;
            }
            set {
                this.VPDIStdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPDIStdDesc {
            get {
                return this.VPDIStdDescField;
            }
            set {
                this.VPDIStdDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalType {
            get {
                return this.VSalTypeField;
            }
            set {
                this.VSalTypeField = value;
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
        public string VStopCode {
            get {
                return this.VStopCodeField;
            }
            set {
                this.VStopCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopName {
            get {
                return this.VStopNameField;
            }
            set {
                this.VStopNameField = value;
            }
        }
    }
}
