namespace QUADEDOR.Proxy.MaintainSVCProxy {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaintainDetail", Namespace="http://TDSService.DataContracts/2007/08")]
    public class MaintainDetail : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccsAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAssyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrchAccsAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrchLubePriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrchManaAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrchManhamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLubePriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLubeQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NManaAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NManhamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMntnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMntnAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrBlnAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NVdrStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssyTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBVdrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnVdrCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnVdrTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLubeStyleCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLubeStyleTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VNOTBLNMANAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSecurityCode1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSecurityCode2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSecurityCode3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSecurityCode4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrBlnStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVrfadtField;
        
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
        public decimal NAccsAmt {
            get {
                return this.NAccsAmtField;
            }
            set {
                this.NAccsAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAssy {
            get {
                return this.NAssyField;
            }
            set {
                this.NAssyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBVdr {
            get {
                return this.NBVdrField;
            }
            set {
                this.NBVdrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBlnVdr {
            get {
                return this.NBlnVdrField;
            }
            set {
                this.NBlnVdrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBrchAccsAmt {
            get {
                return this.NBrchAccsAmtField;
            }
            set {
                this.NBrchAccsAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBrchLubePrice {
            get {
                return this.NBrchLubePriceField;
            }
            set {
                this.NBrchLubePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBrchManaAmt {
            get {
                return this.NBrchManaAmtField;
            }
            set {
                this.NBrchManaAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBrchManhamt {
            get {
                return this.NBrchManhamtField;
            }
            set {
                this.NBrchManhamtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLubePrice {
            get {
                return this.NLubePriceField;
            }
            set {
                this.NLubePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLubeQty {
            get {
                return this.NLubeQtyField;
            }
            set {
                this.NLubeQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NManaAmt {
            get {
                return this.NManaAmtField;
            }
            set {
                this.NManaAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NManhamt {
            get {
                return this.NManhamtField;
            }
            set {
                this.NManhamtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMntn {
            get {
                return this.NMntnField;
            }
            set {
                this.NMntnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMntnAmt {
            get {
                return this.NMntnAmtField;
            }
            set {
                this.NMntnAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRate {
            get {
                return this.NRateField;
            }
            set {
                this.NRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdrBlnAmt {
            get {
                return this.NVdrBlnAmtField;
            }
            set {
                this.NVdrBlnAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NVdrStop {
            get {
                return this.NVdrStopField;
            }
            set {
                this.NVdrStopField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAssyCode {
            get {
                return this.VAssyCodeField;
            }
            set {
                this.VAssyCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAssyText {
            get {
                return this.VAssyTextField;
            }
            set {
                this.VAssyTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBVdr {
            get {
                return this.VBVdrField;
            }
            set {
                this.VBVdrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBVdrName {
            get {
                return this.VBVdrNameField;
            }
            set {
                this.VBVdrNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnVdrCode {
            get {
                return this.VBlnVdrCodeField;
            }
            set {
                this.VBlnVdrCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnVdrText {
            get {
                return this.VBlnVdrTextField;
            }
            set {
                this.VBlnVdrTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemCode {
            get {
                return this.VItemCodeField;
            }
            set {
                this.VItemCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemText {
            get {
                return this.VItemTextField;
            }
            set {
                this.VItemTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLubeStyleCode {
            get {
                return this.VLubeStyleCodeField;
            }
            set {
                this.VLubeStyleCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLubeStyleText {
            get {
                return this.VLubeStyleTextField;
            }
            set {
                this.VLubeStyleTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VNOTBLNMANA {
            get {
                return this.VNOTBLNMANAField;
            }
            set {
                this.VNOTBLNMANAField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSecurityCode1 {
            get {
                return this.VSecurityCode1Field;
            }
            set {
                this.VSecurityCode1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSecurityCode2 {
            get {
                return this.VSecurityCode2Field;
            }
            set {
                this.VSecurityCode2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSecurityCode3 {
            get {
                return this.VSecurityCode3Field;
            }
            set {
                this.VSecurityCode3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSecurityCode4 {
            get {
                return this.VSecurityCode4Field;
            }
            set {
                this.VSecurityCode4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrBlnStatus {
            get {
                return this.VVdrBlnStatusField;
            }
            set {
                this.VVdrBlnStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVrfadt {
            get {
                return this.VVrfadtField;
            }
            set {
                this.VVrfadtField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.MaintainSVCProxy {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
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

namespace QUADEDOR.Proxy.MaintainDataObject {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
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
