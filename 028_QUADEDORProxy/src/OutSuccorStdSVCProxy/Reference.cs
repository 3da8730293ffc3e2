namespace QUADEDOR.Proxy.OutSuccorStdSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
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
}

namespace QUADEDOR.Proxy.OutSuccorStdSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.OutSuccorStdSVCProxy.AssignOutSuccorSTDBE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.OutSuccorStdSVCProxy.BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.OutSuccorStdSVCProxy.SetOutSuccorSTDMileBE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.OutSuccorStdSVCProxy.OutSuccorSTDBE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.OutSuccorStdSVCProxy.SetOutSuccorSTDTrafficBE))]
    public partial class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.OutSuccorStdSVCProxy.AssignOutSuccorSTDBE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.OutSuccorStdSVCProxy.SetOutSuccorSTDMileBE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.OutSuccorStdSVCProxy.OutSuccorSTDBE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.OutSuccorStdSVCProxy.SetOutSuccorSTDTrafficBE))]
    public partial class BusinessEntityBase : QUADEDOR.Proxy.OutSuccorStdSVCProxy.BaseClass {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutSuccorSTDBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class OutSuccorSTDBE : QUADEDOR.Proxy.OutSuccorStdSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBackLimitamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBackLimitmileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBackamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBoardingFeePriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCommunicationFeePriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCurrenyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDelaySubsidiesHourField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLimitamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLimitmileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOutPsnQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTrafficAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTrailerAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTrailerLimitAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTrailerLimitMileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTravelFeePriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VBackfeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBoardingFeeFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCommunicationFeeFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDelaySubsidiesFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMultiplypersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutFeeStdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCAreaTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStdTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopRsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSubsidyFeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VTrafficFeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VTrailerFeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VTraileramtbymileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTravelFeeFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleFaresFlagField;
        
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
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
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
        public decimal NBackLimitamt {
            get {
                return this.NBackLimitamtField;
            }
            set {
                this.NBackLimitamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBackLimitmile {
            get {
                return this.NBackLimitmileField;
            }
            set {
                this.NBackLimitmileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBackamt {
            get {
                return this.NBackamtField;
            }
            set {
                this.NBackamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBoardingFeePrice {
            get {
                return this.NBoardingFeePriceField;
            }
            set {
                this.NBoardingFeePriceField = value;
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
        public decimal NCommunicationFeePrice {
            get {
                return this.NCommunicationFeePriceField;
            }
            set {
                this.NCommunicationFeePriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCurreny {
            get {
                return this.NCurrenyField;
            }
            set {
                this.NCurrenyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDelaySubsidiesHour {
            get {
                return this.NDelaySubsidiesHourField;
            }
            set {
                this.NDelaySubsidiesHourField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLimitamt {
            get {
                return this.NLimitamtField;
            }
            set {
                this.NLimitamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLimitmile {
            get {
                return this.NLimitmileField;
            }
            set {
                this.NLimitmileField = value;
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
        public decimal NOutPsnQty {
            get {
                return this.NOutPsnQtyField;
            }
            set {
                this.NOutPsnQtyField = value;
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
        public decimal NSvcHQ {
            get {
                return this.NSvcHQField;
            }
            set {
                this.NSvcHQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTrafficAmt {
            get {
                return this.NTrafficAmtField;
            }
            set {
                this.NTrafficAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTrailerAmt {
            get {
                return this.NTrailerAmtField;
            }
            set {
                this.NTrailerAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTrailerLimitAmt {
            get {
                return this.NTrailerLimitAmtField;
            }
            set {
                this.NTrailerLimitAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTrailerLimitMile {
            get {
                return this.NTrailerLimitMileField;
            }
            set {
                this.NTrailerLimitMileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTravelFeePrice {
            get {
                return this.NTravelFeePriceField;
            }
            set {
                this.NTravelFeePriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VBackfee {
            get {
                return this.VBackfeeField;
            }
            set {
                this.VBackfeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBoardingFeeFlag {
            get {
                return this.VBoardingFeeFlagField;
            }
            set {
                this.VBoardingFeeFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCommunicationFeeFlag {
            get {
                return this.VCommunicationFeeFlagField;
            }
            set {
                this.VCommunicationFeeFlagField = value;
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
        public string VCurText {
            get {
                return this.VCurTextField;
            }
            set {
                this.VCurTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDelaySubsidiesFlag {
            get {
                return this.VDelaySubsidiesFlagField;
            }
            set {
                this.VDelaySubsidiesFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMultiplyperson {
            get {
                return this.VMultiplypersonField;
            }
            set {
                this.VMultiplypersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtorCode {
            get {
                return this.VOprtorCodeField;
            }
            set {
                this.VOprtorCodeField = value;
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
        public string VOutFeeStd {
            get {
                return this.VOutFeeStdField;
            }
            set {
                this.VOutFeeStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCAreaText {
            get {
                return this.VSVCAreaTextField;
            }
            set {
                this.VSVCAreaTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStdText {
            get {
                return this.VStdTextField;
            }
            set {
                this.VStdTextField = value;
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
        public string VStopRsn {
            get {
                return this.VStopRsnField;
            }
            set {
                this.VStopRsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSubsidyFee {
            get {
                return this.VSubsidyFeeField;
            }
            set {
                this.VSubsidyFeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VTrafficFee {
            get {
                return this.VTrafficFeeField;
            }
            set {
                this.VTrafficFeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VTrailerFee {
            get {
                return this.VTrailerFeeField;
            }
            set {
                this.VTrailerFeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VTraileramtbymile {
            get {
                return this.VTraileramtbymileField;
            }
            set {
                this.VTraileramtbymileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTravelFeeFlag {
            get {
                return this.VTravelFeeFlagField;
            }
            set {
                this.VTravelFeeFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleFaresFlag {
            get {
                return this.VVehicleFaresFlagField;
            }
            set {
                this.VVehicleFaresFlagField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetOutSuccorSTDMileBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class SetOutSuccorSTDMileBE : QUADEDOR.Proxy.OutSuccorStdSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMileBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMileEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPutUpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSubSidyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCAreaTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStdCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStdTextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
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
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMileBegin {
            get {
                return this.NMileBeginField;
            }
            set {
                this.NMileBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMileEnd {
            get {
                return this.NMileEndField;
            }
            set {
                this.NMileEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPutUp {
            get {
                return this.NPutUpField;
            }
            set {
                this.NPutUpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSubSidy {
            get {
                return this.NSubSidyField;
            }
            set {
                this.NSubSidyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCAreaText {
            get {
                return this.VSVCAreaTextField;
            }
            set {
                this.VSVCAreaTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStdCode {
            get {
                return this.VStdCodeField;
            }
            set {
                this.VStdCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStdText {
            get {
                return this.VStdTextField;
            }
            set {
                this.VStdTextField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignOutSuccorSTDBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class AssignOutSuccorSTDBE : QUADEDOR.Proxy.OutSuccorStdSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOutBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOutEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NBeginhourField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NBeginminField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NEndhourField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NEndminField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProdAttrIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcInstField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NsvcareaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBeginTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEndTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProdAttrCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProdAttrTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCAreaTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStdCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStdTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcInstField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcInstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOutBegin {
            get {
                return this.DOutBeginField;
            }
            set {
                this.DOutBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOutEnd {
            get {
                return this.DOutEndField;
            }
            set {
                this.DOutEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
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
        public int NBeginhour {
            get {
                return this.NBeginhourField;
            }
            set {
                this.NBeginhourField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NBeginmin {
            get {
                return this.NBeginminField;
            }
            set {
                this.NBeginminField = value;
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
        public decimal NDlr {
            get {
                return this.NDlrField;
            }
            set {
                this.NDlrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NEndhour {
            get {
                return this.NEndhourField;
            }
            set {
                this.NEndhourField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NEndmin {
            get {
                return this.NEndminField;
            }
            set {
                this.NEndminField = value;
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
        public decimal NProdAttrID {
            get {
                return this.NProdAttrIDField;
            }
            set {
                this.NProdAttrIDField = value;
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
        public decimal NSvcInst {
            get {
                return this.NSvcInstField;
            }
            set {
                this.NSvcInstField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nsvcarea {
            get {
                return this.NsvcareaField;
            }
            set {
                this.NsvcareaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBeginTime {
            get {
                return this.VBeginTimeField;
            }
            set {
                this.VBeginTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCity {
            get {
                return this.VCityField;
            }
            set {
                this.VCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCityName {
            get {
                return this.VCityNameField;
            }
            set {
                this.VCityNameField = value;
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
        public string VDlrName {
            get {
                return this.VDlrNameField;
            }
            set {
                this.VDlrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEndTime {
            get {
                return this.VEndTimeField;
            }
            set {
                this.VEndTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProdAttrCode {
            get {
                return this.VProdAttrCodeField;
            }
            set {
                this.VProdAttrCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProdAttrText {
            get {
                return this.VProdAttrTextField;
            }
            set {
                this.VProdAttrTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvince {
            get {
                return this.VProvinceField;
            }
            set {
                this.VProvinceField = value;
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
        public string VSVCAreaText {
            get {
                return this.VSVCAreaTextField;
            }
            set {
                this.VSVCAreaTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStdCode {
            get {
                return this.VStdCodeField;
            }
            set {
                this.VStdCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStdText {
            get {
                return this.VStdTextField;
            }
            set {
                this.VStdTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcInst {
            get {
                return this.VSvcInstField;
            }
            set {
                this.VSvcInstField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcInstName {
            get {
                return this.VSvcInstNameField;
            }
            set {
                this.VSvcInstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicle {
            get {
                return this.VVehicleField;
            }
            set {
                this.VVehicleField = value;
            }
        }
    }
}
