namespace QUADEDOR.Proxy.AppropriationRequisitionSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId {
            get {
                return this.OperatorIdField;
            }
            set {
                this.OperatorIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode {
            get {
                return this.TranscodeField;
            }
            set {
                this.TranscodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp {
            get {
                return this.LoginStampField;
            }
            set {
                this.LoginStampField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.CustGroupIdField;
            }
            set {
                this.CustGroupIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string FinLoginYear {
            get {
                return this.FinLoginYearField;
            }
            set {
                this.FinLoginYearField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AppropriationRequisitionDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AppropriationRequisitionDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DConfirmdateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSaleOfficeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurTypeDescField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPickPriceStrategyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPickPriceStrategyDescField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPickUpTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPickUpTypeDescField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanAttrField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanAttrDescField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProPertyWHTypeNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTranGroupField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDescField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMoveTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMoveTypeDescField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperaterField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperaterCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaDescField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBranchIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransitTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransitTypeDescField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPropertyRightWHField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyRightWHCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPhysicalWHField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUnitIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarksField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctDescField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceStrategyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceStrategyDescField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NScaleField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurtypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyRightWHDescField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHDescField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReceiveWHIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveWHCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveWHDescField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSourceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSourceBillIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSourceDesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRequestNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVendorIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVendorCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCerterceiveaddrField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCerterceiveaddrField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCerterceiveaddrTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOUTUNITTYPEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVendorNameField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DConfirmdate {
            get {
                return this.DConfirmdateField;
            }
            set {
                this.DConfirmdateField = value;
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
        public decimal NPlanID {
            get {
                return this.NPlanIDField;
            }
            set {
                this.NPlanIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSaleOffice {
            get {
                return this.NSaleOfficeField;
            }
            set {
                this.NSaleOfficeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCurTypeDesc {
            get {
                return this.VCurTypeDescField;
            }
            set {
                this.VCurTypeDescField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPickPriceStrategy {
            get {
                return this.VPickPriceStrategyField;
            }
            set {
                this.VPickPriceStrategyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPickPriceStrategyDesc {
            get {
                return this.VPickPriceStrategyDescField;
            }
            set {
                this.VPickPriceStrategyDescField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPickUpType {
            get {
                return this.VPickUpTypeField;
            }
            set {
                this.VPickUpTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPickUpTypeDesc {
            get {
                return this.VPickUpTypeDescField;
            }
            set {
                this.VPickUpTypeDescField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanAttr {
            get {
                return this.VPlanAttrField;
            }
            set {
                this.VPlanAttrField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanAttrDesc {
            get {
                return this.VPlanAttrDescField;
            }
            set {
                this.VPlanAttrDescField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VProPertyWHTypeName {
            get {
                return this.VProPertyWHTypeNameField;
            }
            set {
                this.VProPertyWHTypeNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyWHType {
            get {
                return this.VPropertyWHTypeField;
            }
            set {
                this.VPropertyWHTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VBillCode {
            get {
                return this.VBillCodeField;
            }
            set {
                this.VBillCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string VTranGroup {
            get {
                return this.VTranGroupField;
            }
            set {
                this.VTranGroupField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string VFinishStateDesc {
            get {
                return this.VFinishStateDescField;
            }
            set {
                this.VFinishStateDescField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string VMoveType {
            get {
                return this.VMoveTypeField;
            }
            set {
                this.VMoveTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string VMoveTypeDesc {
            get {
                return this.VMoveTypeDescField;
            }
            set {
                this.VMoveTypeDescField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public decimal NOperater {
            get {
                return this.NOperaterField;
            }
            set {
                this.NOperaterField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string VOperaterCode {
            get {
                return this.VOperaterCodeField;
            }
            set {
                this.VOperaterCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string VDealerCode {
            get {
                return this.VDealerCodeField;
            }
            set {
                this.VDealerCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string VSaleAreaDesc {
            get {
                return this.VSaleAreaDescField;
            }
            set {
                this.VSaleAreaDescField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.DateTime DDate {
            get {
                return this.DDateField;
            }
            set {
                this.DDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public decimal NBranchId {
            get {
                return this.NBranchIdField;
            }
            set {
                this.NBranchIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string VBranchCode {
            get {
                return this.VBranchCodeField;
            }
            set {
                this.VBranchCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string VBranchName {
            get {
                return this.VBranchNameField;
            }
            set {
                this.VBranchNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string VTransitType {
            get {
                return this.VTransitTypeField;
            }
            set {
                this.VTransitTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string VTransitTypeDesc {
            get {
                return this.VTransitTypeDescField;
            }
            set {
                this.VTransitTypeDescField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public decimal NPropertyRightWH {
            get {
                return this.NPropertyRightWHField;
            }
            set {
                this.NPropertyRightWHField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string VPropertyRightWHCode {
            get {
                return this.VPropertyRightWHCodeField;
            }
            set {
                this.VPropertyRightWHCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public decimal NPhysicalWH {
            get {
                return this.NPhysicalWHField;
            }
            set {
                this.NPhysicalWHField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string VPhysicalWHCode {
            get {
                return this.VPhysicalWHCodeField;
            }
            set {
                this.VPhysicalWHCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public decimal NUnitID {
            get {
                return this.NUnitIDField;
            }
            set {
                this.NUnitIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string VRemarks {
            get {
                return this.VRemarksField;
            }
            set {
                this.VRemarksField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public string VCreditAcct {
            get {
                return this.VCreditAcctField;
            }
            set {
                this.VCreditAcctField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public string VCreditAcctDesc {
            get {
                return this.VCreditAcctDescField;
            }
            set {
                this.VCreditAcctDescField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public string VPriceStrategy {
            get {
                return this.VPriceStrategyField;
            }
            set {
                this.VPriceStrategyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public string VPriceStrategyDesc {
            get {
                return this.VPriceStrategyDescField;
            }
            set {
                this.VPriceStrategyDescField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public decimal NAmt {
            get {
                return this.NAmtField;
            }
            set {
                this.NAmtField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public decimal NScale {
            get {
                return this.NScaleField;
            }
            set {
                this.NScaleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public string VCurtype {
            get {
                return this.VCurtypeField;
            }
            set {
                this.VCurtypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public string VPropertyRightWHDesc {
            get {
                return this.VPropertyRightWHDescField;
            }
            set {
                this.VPropertyRightWHDescField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public string VPhysicalWHDesc {
            get {
                return this.VPhysicalWHDescField;
            }
            set {
                this.VPhysicalWHDescField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public decimal NReceiveWHID {
            get {
                return this.NReceiveWHIDField;
            }
            set {
                this.NReceiveWHIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public string VReceiveWHCode {
            get {
                return this.VReceiveWHCodeField;
            }
            set {
                this.VReceiveWHCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public string VReceiveWHDesc {
            get {
                return this.VReceiveWHDescField;
            }
            set {
                this.VReceiveWHDescField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public string VSource {
            get {
                return this.VSourceField;
            }
            set {
                this.VSourceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public decimal NSourceBillId {
            get {
                return this.NSourceBillIdField;
            }
            set {
                this.NSourceBillIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public string VSourceDes {
            get {
                return this.VSourceDesField;
            }
            set {
                this.VSourceDesField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public string VRequestNo {
            get {
                return this.VRequestNoField;
            }
            set {
                this.VRequestNoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public decimal NVendorId {
            get {
                return this.NVendorIdField;
            }
            set {
                this.NVendorIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public string VVendorCode {
            get {
                return this.VVendorCodeField;
            }
            set {
                this.VVendorCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public decimal NCerterceiveaddr {
            get {
                return this.NCerterceiveaddrField;
            }
            set {
                this.NCerterceiveaddrField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public string VCerterceiveaddr {
            get {
                return this.VCerterceiveaddrField;
            }
            set {
                this.VCerterceiveaddrField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public string VCerterceiveaddrText {
            get {
                return this.VCerterceiveaddrTextField;
            }
            set {
                this.VCerterceiveaddrTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public string VOUTUNITTYPE {
            get {
                return this.VOUTUNITTYPEField;
            }
            set {
                this.VOUTUNITTYPEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public string VVendorName {
            get {
                return this.VVendorNameField;
            }
            set {
                this.VVendorNameField = value;
            }
        }
    }
}
