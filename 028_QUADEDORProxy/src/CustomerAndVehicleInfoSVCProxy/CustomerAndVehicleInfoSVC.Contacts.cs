namespace QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LatentCustomerInfoDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class LatentCustomerInfoDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEffectiveDueTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFormalDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DNextTouchDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReceiveBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReceiveEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTouchDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrandIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCorContractIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCustomerQuotedPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NExpectationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTouchTimesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVehicleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWantBuyQTTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAppearanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBuyCarPropField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompareVehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEstimateBuyTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFitTelTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGetInfoWay1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGetInfoWay2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHopeDegreeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInteriorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLostFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLostReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceMindField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVisitWayField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWantDownPaymentFlagField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCreateDate {
            get {
                return this.DCreateDateField;
            }
            set {
                this.DCreateDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEffectiveDueTime {
            get {
                return this.DEffectiveDueTimeField;
            }
            set {
                this.DEffectiveDueTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFormalDate {
            get {
                return this.DFormalDateField;
            }
            set {
                this.DFormalDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DNextTouchDate {
            get {
                return this.DNextTouchDateField;
            }
            set {
                this.DNextTouchDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReceiveBegin {
            get {
                return this.DReceiveBeginField;
            }
            set {
                this.DReceiveBeginField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReceiveEnd {
            get {
                return this.DReceiveEndField;
            }
            set {
                this.DReceiveEndField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTouchDate {
            get {
                return this.DTouchDateField;
            }
            set {
                this.DTouchDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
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
        public decimal NBrandID {
            get {
                return this.NBrandIDField;
            }
            set {
                this.NBrandIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCorContractID {
            get {
                return this.NCorContractIDField;
            }
            set {
                this.NCorContractIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCustomerQuotedPrice {
            get {
                return this.NCustomerQuotedPriceField;
            }
            set {
                this.NCustomerQuotedPriceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NExpectation {
            get {
                return this.NExpectationField;
            }
            set {
                this.NExpectationField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductID {
            get {
                return this.NProductIDField;
            }
            set {
                this.NProductIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTouchTimes {
            get {
                return this.NTouchTimesField;
            }
            set {
                this.NTouchTimesField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVceID {
            get {
                return this.NVceIDField;
            }
            set {
                this.NVceIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVehicleID {
            get {
                return this.NVehicleIDField;
            }
            set {
                this.NVehicleIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWantBuyQTT {
            get {
                return this.NWantBuyQTTField;
            }
            set {
                this.NWantBuyQTTField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VAppearance {
            get {
                return this.VAppearanceField;
            }
            set {
                this.VAppearanceField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBuyCarProp {
            get {
                return this.VBuyCarPropField;
            }
            set {
                this.VBuyCarPropField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompareVehicle {
            get {
                return this.VCompareVehicleField;
            }
            set {
                this.VCompareVehicleField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VEstimateBuyTime {
            get {
                return this.VEstimateBuyTimeField;
            }
            set {
                this.VEstimateBuyTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFitTelTime {
            get {
                return this.VFitTelTimeField;
            }
            set {
                this.VFitTelTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VGetInfoWay1 {
            get {
                return this.VGetInfoWay1Field;
            }
            set {
                this.VGetInfoWay1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VGetInfoWay2 {
            get {
                return this.VGetInfoWay2Field;
            }
            set {
                this.VGetInfoWay2Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VHopeDegree {
            get {
                return this.VHopeDegreeField;
            }
            set {
                this.VHopeDegreeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VInterior {
            get {
                return this.VInteriorField;
            }
            set {
                this.VInteriorField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VLostFlag {
            get {
                return this.VLostFlagField;
            }
            set {
                this.VLostFlagField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VLostReason {
            get {
                return this.VLostReasonField;
            }
            set {
                this.VLostReasonField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceMind {
            get {
                return this.VPriceMindField;
            }
            set {
                this.VPriceMindField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleStatus {
            get {
                return this.VSaleStatusField;
            }
            set {
                this.VSaleStatusField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVisitWay {
            get {
                return this.VVisitWayField;
            }
            set {
                this.VVisitWayField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VWantDownPaymentFlag {
            get {
                return this.VWantDownPaymentFlagField;
            }
            set {
                this.VWantDownPaymentFlagField = value;
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LinkManInfoDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class LinkManInfoDC : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.DateTime DCreateDateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.DateTime DStopDateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.DateTime DTstampField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFitTelTimeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManClassField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManClassDescField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManNameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRelationShipField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSexField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusField;

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCreateDate {
            get {
                return this.DCreateDateField;
            }
            set {
                this.DCreateDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStopDate {
            get {
                return this.DStopDateField;
            }
            set {
                this.DStopDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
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
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFitTelTime {
            get {
                return this.VFitTelTimeField;
            }
            set {
                this.VFitTelTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkManClass {
            get {
                return this.VLinkManClassField;
            }
            set {
                this.VLinkManClassField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkManClassDesc {
            get {
                return this.VLinkManClassDescField;
            }
            set {
                this.VLinkManClassDescField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkManName {
            get {
                return this.VLinkManNameField;
            }
            set {
                this.VLinkManNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode {
            get {
                return this.VOperatorCodeField;
            }
            set {
                this.VOperatorCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VRelationShip {
            get {
                return this.VRelationShipField;
            }
            set {
                this.VRelationShipField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSex {
            get {
                return this.VSexField;
            }
            set {
                this.VSexField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatus {
            get {
                return this.VStatusField;
            }
            set {
                this.VStatusField = value;
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LinkingManandBasicInfoDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class LinkingManandBasicInfoDC : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.DateTime DCreateDateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.DateTime DStopField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.DateTime DStopDateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.DateTime DTstampField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOUNTYField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NContinentIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountryIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRegionIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCERTIFICATENOField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSTOMERTYPE3Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSTOMERTYPE3TextField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCaptivePolicyField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCertificateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerAddressField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerType1Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerType2Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEmailField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaxNoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFitTelTimeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManClassField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManClassDescField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManNameField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostNoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRelationShipField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRelationShipTextField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSexField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSexTextField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStatusField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWebAddressField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime basicDCreateDateField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime basicDTstampField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal basicIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal basicNMainIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal basicNOperatorIDField;

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCreateDate {
            get {
                return this.DCreateDateField;
            }
            set {
                this.DCreateDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStopDate {
            get {
                return this.DStopDateField;
            }
            set {
                this.DStopDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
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
        public decimal NCOUNTY {
            get {
                return this.NCOUNTYField;
            }
            set {
                this.NCOUNTYField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCityID {
            get {
                return this.NCityIDField;
            }
            set {
                this.NCityIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NContinentID {
            get {
                return this.NContinentIDField;
            }
            set {
                this.NContinentIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCountryID {
            get {
                return this.NCountryIDField;
            }
            set {
                this.NCountryIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProvinceID {
            get {
                return this.NProvinceIDField;
            }
            set {
                this.NProvinceIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRegionID {
            get {
                return this.NRegionIDField;
            }
            set {
                this.NRegionIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCERTIFICATENO {
            get {
                return this.VCERTIFICATENOField;
            }
            set {
                this.VCERTIFICATENOField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSTOMERTYPE3 {
            get {
                return this.VCUSTOMERTYPE3Field;
            }
            set {
                this.VCUSTOMERTYPE3Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSTOMERTYPE3Text {
            get {
                return this.VCUSTOMERTYPE3TextField;
            }
            set {
                this.VCUSTOMERTYPE3TextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCaptivePolicy {
            get {
                return this.VCaptivePolicyField;
            }
            set {
                this.VCaptivePolicyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCertificate {
            get {
                return this.VCertificateField;
            }
            set {
                this.VCertificateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerAddress {
            get {
                return this.VCustomerAddressField;
            }
            set {
                this.VCustomerAddressField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerType1 {
            get {
                return this.VCustomerType1Field;
            }
            set {
                this.VCustomerType1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerType2 {
            get {
                return this.VCustomerType2Field;
            }
            set {
                this.VCustomerType2Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VEmail {
            get {
                return this.VEmailField;
            }
            set {
                this.VEmailField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaxNo {
            get {
                return this.VFaxNoField;
            }
            set {
                this.VFaxNoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFitTelTime {
            get {
                return this.VFitTelTimeField;
            }
            set {
                this.VFitTelTimeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkManClass {
            get {
                return this.VLinkManClassField;
            }
            set {
                this.VLinkManClassField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkManClassDesc {
            get {
                return this.VLinkManClassDescField;
            }
            set {
                this.VLinkManClassDescField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkManName {
            get {
                return this.VLinkManNameField;
            }
            set {
                this.VLinkManNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VMobile {
            get {
                return this.VMobileField;
            }
            set {
                this.VMobileField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode {
            get {
                return this.VOperatorCodeField;
            }
            set {
                this.VOperatorCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPostNo {
            get {
                return this.VPostNoField;
            }
            set {
                this.VPostNoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VRelationShip {
            get {
                return this.VRelationShipField;
            }
            set {
                this.VRelationShipField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VRelationShipText {
            get {
                return this.VRelationShipTextField;
            }
            set {
                this.VRelationShipTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSex {
            get {
                return this.VSexField;
            }
            set {
                this.VSexField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSexText {
            get {
                return this.VSexTextField;
            }
            set {
                this.VSexTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStatus {
            get {
                return this.VStatusField;
            }
            set {
                this.VStatusField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VWebAddress {
            get {
                return this.VWebAddressField;
            }
            set {
                this.VWebAddressField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime basicDCreateDate {
            get {
                return this.basicDCreateDateField;
            }
            set {
                this.basicDCreateDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime basicDTstamp {
            get {
                return this.basicDTstampField;
            }
            set {
                this.basicDTstampField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal basicID {
            get {
                return this.basicIDField;
            }
            set {
                this.basicIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal basicNMainID {
            get {
                return this.basicNMainIDField;
            }
            set {
                this.basicNMainIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal basicNOperatorID {
            get {
                return this.basicNOperatorIDField;
            }
            set {
                this.basicNOperatorIDField = value;
            }
        }
    }
}
