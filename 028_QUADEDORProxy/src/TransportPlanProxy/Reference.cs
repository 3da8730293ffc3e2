namespace QUADEDOR.Proxy.TransportPlanProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransportPlanSDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class TransportPlanSDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DInPrepareAreaDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DVINAssignDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NImpNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPhysicalWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPrepareNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSALProIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVINAssignerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHAreaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHLocateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConformityCertificateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALProBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALProBrandTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALProCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALProColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALProColorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALProEmissionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALProEmissionTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALProFlatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALProFlatTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALProLTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALProSALTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALProSALTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALProTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALProVehTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALProVehTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINAssignDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINAssignerTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrListTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHAreaTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHJobNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHLocateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DInPrepareAreaDate {
            get {
                return this.DInPrepareAreaDateField;
            }
            set {
                this.DInPrepareAreaDateField = value;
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
        public System.DateTime DVINAssignDate {
            get {
                return this.DVINAssignDateField;
            }
            set {
                this.DVINAssignDateField = value;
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
        public decimal NImpNum {
            get {
                return this.NImpNumField;
            }
            set {
                this.NImpNumField = value;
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
        public decimal NNum {
            get {
                return this.NNumField;
            }
            set {
                this.NNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPhysicalWHID {
            get {
                return this.NPhysicalWHIDField;
            }
            set {
                this.NPhysicalWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrepareNum {
            get {
                return this.NPrepareNumField;
            }
            set {
                this.NPrepareNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSALProID {
            get {
                return this.NSALProIDField;
            }
            set {
                this.NSALProIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVINAssignerID {
            get {
                return this.NVINAssignerIDField;
            }
            set {
                this.NVINAssignerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHAreaID {
            get {
                return this.NWHAreaIDField;
            }
            set {
                this.NWHAreaIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHLocate {
            get {
                return this.NWHLocateField;
            }
            set {
                this.NWHLocateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConformityCertificate {
            get {
                return this.VConformityCertificateField;
            }
            set {
                this.VConformityCertificateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngine {
            get {
                return this.VEngineField;
            }
            set {
                this.VEngineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWH {
            get {
                return this.VPhysicalWHField;
            }
            set {
                this.VPhysicalWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWHText {
            get {
                return this.VPhysicalWHTextField;
            }
            set {
                this.VPhysicalWHTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALProBrand {
            get {
                return this.VSALProBrandField;
            }
            set {
                this.VSALProBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALProBrandText {
            get {
                return this.VSALProBrandTextField;
            }
            set {
                this.VSALProBrandTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALProCode {
            get {
                return this.VSALProCodeField;
            }
            set {
                this.VSALProCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALProColor {
            get {
                return this.VSALProColorField;
            }
            set {
                this.VSALProColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALProColorText {
            get {
                return this.VSALProColorTextField;
            }
            set {
                this.VSALProColorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALProEmission {
            get {
                return this.VSALProEmissionField;
            }
            set {
                this.VSALProEmissionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALProEmissionText {
            get {
                return this.VSALProEmissionTextField;
            }
            set {
                this.VSALProEmissionTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALProFlat {
            get {
                return this.VSALProFlatField;
            }
            set {
                this.VSALProFlatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALProFlatText {
            get {
                return this.VSALProFlatTextField;
            }
            set {
                this.VSALProFlatTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALProLText {
            get {
                return this.VSALProLTextField;
            }
            set {
                this.VSALProLTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALProSALType {
            get {
                return this.VSALProSALTypeField;
            }
            set {
                this.VSALProSALTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALProSALTypeText {
            get {
                return this.VSALProSALTypeTextField;
            }
            set {
                this.VSALProSALTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALProText {
            get {
                return this.VSALProTextField;
            }
            set {
                this.VSALProTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALProVehType {
            get {
                return this.VSALProVehTypeField;
            }
            set {
                this.VSALProVehTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALProVehTypeText {
            get {
                return this.VSALProVehTypeTextField;
            }
            set {
                this.VSALProVehTypeTextField = value;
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
        public string VVINAssignDate {
            get {
                return this.VVINAssignDateField;
            }
            set {
                this.VVINAssignDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVINAssignerText {
            get {
                return this.VVINAssignerTextField;
            }
            set {
                this.VVINAssignerTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVINFlag {
            get {
                return this.VVINFlagField;
            }
            set {
                this.VVINFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttr {
            get {
                return this.VVehicleAttrField;
            }
            set {
                this.VVehicleAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrList {
            get {
                return this.VVehicleAttrListField;
            }
            set {
                this.VVehicleAttrListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrListText {
            get {
                return this.VVehicleAttrListTextField;
            }
            set {
                this.VVehicleAttrListTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrText {
            get {
                return this.VVehicleAttrTextField;
            }
            set {
                this.VVehicleAttrTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHArea {
            get {
                return this.VWHAreaField;
            }
            set {
                this.VWHAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHAreaText {
            get {
                return this.VWHAreaTextField;
            }
            set {
                this.VWHAreaTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHJobNO {
            get {
                return this.VWHJobNOField;
            }
            set {
                this.VWHJobNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHLocate {
            get {
                return this.VWHLocateField;
            }
            set {
                this.VWHLocateField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransportScoreDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class TransportScoreDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatoridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NScoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAgencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAgencyTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorTextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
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
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorid {
            get {
                return this.NOperatoridField;
            }
            set {
                this.NOperatoridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NScore {
            get {
                return this.NScoreField;
            }
            set {
                this.NScoreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAgency {
            get {
                return this.VAgencyField;
            }
            set {
                this.VAgencyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAgencyText {
            get {
                return this.VAgencyTextField;
            }
            set {
                this.VAgencyTextField = value;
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
        public string VDealerText {
            get {
                return this.VDealerTextField;
            }
            set {
                this.VDealerTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstCode {
            get {
                return this.VInstCodeField;
            }
            set {
                this.VInstCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstText {
            get {
                return this.VInstTextField;
            }
            set {
                this.VInstTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorText {
            get {
                return this.VOperatorTextField;
            }
            set {
                this.VOperatorTextField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.SerializableAttribute()]
    public partial class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PostponeTransportDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class PostponeTransportDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalCorpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalCorpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalCorpTextField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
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
        public decimal NDays {
            get {
                return this.NDaysField;
            }
            set {
                this.NDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum {
            get {
                return this.NNumField;
            }
            set {
                this.NNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalCorpID {
            get {
                return this.NSalCorpIDField;
            }
            set {
                this.NSalCorpIDField = value;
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
        public string VDealerText {
            get {
                return this.VDealerTextField;
            }
            set {
                this.VDealerTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorText {
            get {
                return this.VOperatorTextField;
            }
            set {
                this.VOperatorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalCorp {
            get {
                return this.VSalCorpField;
            }
            set {
                this.VSalCorpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalCorpText {
            get {
                return this.VSalCorpTextField;
            }
            set {
                this.VSalCorpTextField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.TransportPlanProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class TransportPlanSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.TransportPlanProxy.ITransportPlanSVC>, QUADEDOR.Proxy.TransportPlanProxy.ITransportPlanSVC {
        
        public TransportPlanSVCClient() {
        }
        
        public TransportPlanSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TransportPlanSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TransportPlanSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TransportPlanSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool TPlanCombine(System.ComponentModel.BindingList<QUADEDOR.Proxy.TransportPlanProxy.WarehouseJobS3DC> tPlanList, string vFullCombine, string flag, string vCheckNum, string vOrgType, QUADEDOR.Proxy.TransportPlanProxy.LoginKey loginkey) {
            return base.Channel.TPlanCombine(tPlanList, vFullCombine, flag, vCheckNum, vOrgType, loginkey);
        }
        
        public bool TPlanCombineSingly(System.ComponentModel.BindingList<QUADEDOR.Proxy.TransportPlanProxy.WarehouseJobS3DC> tPlanList, string vFullCombine, string flag, string vCheckNum, string vOrgType, QUADEDOR.Proxy.TransportPlanProxy.LoginKey loginkey) {
            return base.Channel.TPlanCombineSingly(tPlanList, vFullCombine, flag, vCheckNum, vOrgType, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.TransportPlanProxy.TransportPlanMDC> GetTPlanList(string vFinishState, string vDealer, decimal nSalCorpID, string vDeliveryType, QUADEDOR.Proxy.TransportPlanProxy.LoginKey loginkey) {
            return base.Channel.GetTPlanList(vFinishState, vDealer, nSalCorpID, vDeliveryType, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.TransportPlanProxy.TransportPlanMDC> GetTPlanListP(string vOperatorFlag, decimal nDealer, string vFinishState, decimal nSalCorpID, QUADEDOR.Proxy.TransportPlanProxy.LoginKey loginkey) {
            return base.Channel.GetTPlanListP(vOperatorFlag, nDealer, vFinishState, nSalCorpID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.TransportPlanProxy.TransportPlanMDC> GetTPlanListD(string vOperatorFlag, decimal nDealer, string vFinishState, QUADEDOR.Proxy.TransportPlanProxy.LoginKey loginkey) {
            return base.Channel.GetTPlanListD(vOperatorFlag, nDealer, vFinishState, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.TransportPlanProxy.WarehouseJobS3DC> GetTPlanMiddleList(QUADEDOR.Proxy.TransportPlanProxy.LoginKey loginkey) {
            return base.Channel.GetTPlanMiddleList(loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.TransportPlanProxy.InerntoryForMonthDC> GetStockCntForMonth(decimal nTPlan, QUADEDOR.Proxy.TransportPlanProxy.LoginKey loginkey) {
            return base.Channel.GetStockCntForMonth(nTPlan, loginkey);
        }
        
        public bool TPlanSeparate(System.ComponentModel.BindingList<QUADEDOR.Proxy.TransportPlanProxy.WarehouseJobS3DC> tPlanList, QUADEDOR.Proxy.TransportPlanProxy.LoginKey loginkey) {
            return base.Channel.TPlanSeparate(tPlanList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.TransportPlanProxy.TransportPlanSDC> GetTPlanSList(string vWHJobNO, QUADEDOR.Proxy.TransportPlanProxy.LoginKey loginkey) {
            return base.Channel.GetTPlanSList(vWHJobNO, loginkey);
        }
        
        public void SavTPlanAlderelVIN(System.ComponentModel.BindingList<QUADEDOR.Proxy.TransportPlanProxy.TransportPlanSDC> TransportPlanSDCL, QUADEDOR.Proxy.TransportPlanProxy.LoginKey loginkey) {
            base.Channel.SavTPlanAlderelVIN(TransportPlanSDCL, loginkey);
        }
        
        public void SavTPlanCancleAlderelVIN(string vWHJobNO, QUADEDOR.Proxy.TransportPlanProxy.LoginKey loginkey) {
            base.Channel.SavTPlanCancleAlderelVIN(vWHJobNO, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.TransportPlanProxy.TransportPlanMDC> GetInWHTPlanList(string vTPlanState, decimal nPropertyWHID, decimal nPhysicalWHID, QUADEDOR.Proxy.TransportPlanProxy.LoginKey loginkey) {
            return base.Channel.GetInWHTPlanList(vTPlanState, nPropertyWHID, nPhysicalWHID, loginkey);
        }
        
        public bool InWHTPlanCombine(System.ComponentModel.BindingList<QUADEDOR.Proxy.TransportPlanProxy.WarehouseJobS3DC> tPlanList, QUADEDOR.Proxy.TransportPlanProxy.LoginKey loginkey) {
            return base.Channel.InWHTPlanCombine(tPlanList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.TransportPlanProxy.TransportScoreDC> GetTransportScoreList(string vInstCode, string vAgency, decimal nDealerID, string vProductSQL, QUADEDOR.Proxy.TransportPlanProxy.LoginKey loginkey) {
            return base.Channel.GetTransportScoreList(vInstCode, vAgency, nDealerID, vProductSQL, loginkey);
        }
        
        public void SavTransportScoreBatch(string vInstCode, string vAgency, decimal nDealerID, string vProductSQL, decimal nScore, string vOperateType, QUADEDOR.Proxy.TransportPlanProxy.LoginKey loginkey) {
            base.Channel.SavTransportScoreBatch(vInstCode, vAgency, nDealerID, vProductSQL, nScore, vOperateType, loginkey);
        }
        
        public void SavTplanCombineType(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.TransportPlanProxy.WarehouseJobS3DC> listTPlan, string vCombinType, QUADEDOR.Proxy.TransportPlanProxy.LoginKey loginkey) {
            base.Channel.SavTplanCombineType(ref listTPlan, vCombinType, loginkey);
        }
        
        public bool ConvertTplanTransportType(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.TransportPlanProxy.WarehouseJobS3DC> tPlanList, string vFlag, QUADEDOR.Proxy.TransportPlanProxy.LoginKey loginkey) {
            return base.Channel.ConvertTplanTransportType(ref tPlanList, vFlag, loginkey);
        }
        
        public string GetConfigureItemValue(string vConfiguration, string vConfigureItem, decimal nCompanyID, QUADEDOR.Proxy.TransportPlanProxy.LoginKey loginkey) {
            return base.Channel.GetConfigureItemValue(vConfiguration, vConfigureItem, nCompanyID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.TransportPlanProxy.PostponeTransportDC> GetPostponeTransportList(decimal nDealerID, QUADEDOR.Proxy.TransportPlanProxy.LoginKey loginkey) {
            return base.Channel.GetPostponeTransportList(nDealerID, loginkey);
        }
        
        public void SavePostponeTransport(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.TransportPlanProxy.PostponeTransportDC> dclist, QUADEDOR.Proxy.TransportPlanProxy.LoginKey loginkey) {
            base.Channel.SavePostponeTransport(ref dclist, loginkey);
        }
        
        public void DeletePostponeTransport(QUADEDOR.Proxy.TransportPlanProxy.PostponeTransportDC dc, QUADEDOR.Proxy.TransportPlanProxy.LoginKey loginkey) {
            base.Channel.DeletePostponeTransport(dc, loginkey);
        }
        
        public bool IsHaveRecord(string vvin, QUADEDOR.Proxy.TransportPlanProxy.LoginKey loginkey) {
            return base.Channel.IsHaveRecord(vvin, loginkey);
        }
        
        public bool ReturnBill(System.ComponentModel.BindingList<QUADEDOR.Proxy.TransportPlanProxy.TransportPlanMDC> tansportplanm, QUADEDOR.Proxy.TransportPlanProxy.LoginKey loginkey) {
            return base.Channel.ReturnBill(tansportplanm, loginkey);
        }
        
        public bool CancelReturnBill(System.ComponentModel.BindingList<QUADEDOR.Proxy.TransportPlanProxy.TransportPlanMDC> tansportplanm, QUADEDOR.Proxy.TransportPlanProxy.LoginKey loginkey) {
            return base.Channel.CancelReturnBill(tansportplanm, loginkey);
        }
    }
}
