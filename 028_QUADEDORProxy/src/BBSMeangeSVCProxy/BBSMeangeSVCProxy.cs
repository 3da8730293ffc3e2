#pragma warning disable 1591

namespace QUADEDOR.Proxy.BBSMeangeSVCProxy {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class BBSInfoMx : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFindDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DMonitDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBBSIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NHitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReplyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NService1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NService2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSummaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWebIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nservice3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nservice4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuthorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBBSNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBriefField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCarFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCartypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCartypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCrisisFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerTypeDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMonitimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMonitimeDesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNickNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReplebriefField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReplyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VServiceDesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VServiceDes1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VServiceDes2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VServiceDes3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VServiceDes4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSubBBSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VThesisTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VThesisTypeDesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWebNameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDate {
            get {
                return this.DDateField;
            }
            set {
                this.DDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFindDate {
            get {
                return this.DFindDateField;
            }
            set {
                this.DFindDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DMonitDate {
            get {
                return this.DMonitDateField;
            }
            set {
                this.DMonitDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperator {
            get {
                return this.DOperatorField;
            }
            set {
                this.DOperatorField = value;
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
        public decimal NBBSID {
            get {
                return this.NBBSIDField;
            }
            set {
                this.NBBSIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCityID {
            get {
                return this.NCityIDField;
            }
            set {
                this.NCityIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCountyID {
            get {
                return this.NCountyIDField;
            }
            set {
                this.NCountyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NHit {
            get {
                return this.NHitField;
            }
            set {
                this.NHitField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProvinceID {
            get {
                return this.NProvinceIDField;
            }
            set {
                this.NProvinceIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReply {
            get {
                return this.NReplyField;
            }
            set {
                this.NReplyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NService {
            get {
                return this.NServiceField;
            }
            set {
                this.NServiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NService1 {
            get {
                return this.NService1Field;
            }
            set {
                this.NService1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NService2 {
            get {
                return this.NService2Field;
            }
            set {
                this.NService2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSummary {
            get {
                return this.NSummaryField;
            }
            set {
                this.NSummaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUser {
            get {
                return this.NUserField;
            }
            set {
                this.NUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWebID {
            get {
                return this.NWebIDField;
            }
            set {
                this.NWebIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nservice3 {
            get {
                return this.Nservice3Field;
            }
            set {
                this.Nservice3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nservice4 {
            get {
                return this.Nservice4Field;
            }
            set {
                this.Nservice4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuthor {
            get {
                return this.VAuthorField;
            }
            set {
                this.VAuthorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBBSName {
            get {
                return this.VBBSNameField;
            }
            set {
                this.VBBSNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrand {
            get {
                return this.VBrandField;
            }
            set {
                this.VBrandField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrandName {
            get {
                return this.VBrandNameField;
            }
            set {
                this.VBrandNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrief {
            get {
                return this.VBriefField;
            }
            set {
                this.VBriefField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCarFlag {
            get {
                return this.VCarFlagField;
            }
            set {
                this.VCarFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCartype {
            get {
                return this.VCartypeField;
            }
            set {
                this.VCartypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCartypeName {
            get {
                return this.VCartypeNameField;
            }
            set {
                this.VCartypeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCityCode {
            get {
                return this.VCityCodeField;
            }
            set {
                this.VCityCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCityName {
            get {
                return this.VCityNameField;
            }
            set {
                this.VCityNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VContent {
            get {
                return this.VContentField;
            }
            set {
                this.VContentField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountyCode {
            get {
                return this.VCountyCodeField;
            }
            set {
                this.VCountyCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountyName {
            get {
                return this.VCountyNameField;
            }
            set {
                this.VCountyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCrisisFlag {
            get {
                return this.VCrisisFlagField;
            }
            set {
                this.VCrisisFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerCode {
            get {
                return this.VCustomerCodeField;
            }
            set {
                this.VCustomerCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerName {
            get {
                return this.VCustomerNameField;
            }
            set {
                this.VCustomerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerType {
            get {
                return this.VCustomerTypeField;
            }
            set {
                this.VCustomerTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerTypeDsc {
            get {
                return this.VCustomerTypeDscField;
            }
            set {
                this.VCustomerTypeDscField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIFlag {
            get {
                return this.VIFlagField;
            }
            set {
                this.VIFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLink {
            get {
                return this.VLinkField;
            }
            set {
                this.VLinkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMonitime {
            get {
                return this.VMonitimeField;
            }
            set {
                this.VMonitimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMonitimeDes {
            get {
                return this.VMonitimeDesField;
            }
            set {
                this.VMonitimeDesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNickName {
            get {
                return this.VNickNameField;
            }
            set {
                this.VNickNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceCode {
            get {
                return this.VProvinceCodeField;
            }
            set {
                this.VProvinceCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceName {
            get {
                return this.VProvinceNameField;
            }
            set {
                this.VProvinceNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReplebrief {
            get {
                return this.VReplebriefField;
            }
            set {
                this.VReplebriefField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReply {
            get {
                return this.VReplyField;
            }
            set {
                this.VReplyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VServiceDes {
            get {
                return this.VServiceDesField;
            }
            set {
                this.VServiceDesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VServiceDes1 {
            get {
                return this.VServiceDes1Field;
            }
            set {
                this.VServiceDes1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VServiceDes2 {
            get {
                return this.VServiceDes2Field;
            }
            set {
                this.VServiceDes2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VServiceDes3 {
            get {
                return this.VServiceDes3Field;
            }
            set {
                this.VServiceDes3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VServiceDes4 {
            get {
                return this.VServiceDes4Field;
            }
            set {
                this.VServiceDes4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSubBBS {
            get {
                return this.VSubBBSField;
            }
            set {
                this.VSubBBSField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VThesisType {
            get {
                return this.VThesisTypeField;
            }
            set {
                this.VThesisTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VThesisTypeDes {
            get {
                return this.VThesisTypeDesField;
            }
            set {
                this.VThesisTypeDesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTitle {
            get {
                return this.VTitleField;
            }
            set {
                this.VTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUserName {
            get {
                return this.VUserNameField;
            }
            set {
                this.VUserNameField = value;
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
        public string VWebName {
            get {
                return this.VWebNameField;
            }
            set {
                this.VWebNameField = value;
            }
        }
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class BBSInfoMxError : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBBSNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VErrorTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWebNameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NID {
            get {
                return this.NIDField;
            }
            set {
                this.NIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBBSName {
            get {
                return this.VBBSNameField;
            }
            set {
                this.VBBSNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VErrorType {
            get {
                return this.VErrorTypeField;
            }
            set {
                this.VErrorTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWebName {
            get {
                return this.VWebNameField;
            }
            set {
                this.VWebNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class BBSMeangeSVCClient : System.ServiceModel.ClientBase<IBBSMeangeSVC>, IBBSMeangeSVC {
        
        public BBSMeangeSVCClient() {
        }
        
        public BBSMeangeSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BBSMeangeSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BBSMeangeSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BBSMeangeSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public System.ComponentModel.BindingList<WebSiteInfo> GetWebSiteInfoCList(string vWeb, System.DateTime dBeginDate, System.DateTime dEndDate, LoginKey loginkey) {
            return base.Channel.GetWebSiteInfoCList(vWeb, dBeginDate, dEndDate, loginkey);
        }

        public System.ComponentModel.BindingList<BBSInfo> GetBBSInfoDList(decimal nWebID, LoginKey loginkey) {
            return base.Channel.GetBBSInfoDList(nWebID, loginkey);
        }

        public bool SaveWebSiteInfo(ref WebSiteInfo WebSiteInfo, LoginKey loginkey) {
            return base.Channel.SaveWebSiteInfo(ref WebSiteInfo, loginkey);
        }

        public bool SaveBBSInfo(ref System.ComponentModel.BindingList<BBSInfo> BBSInfoList, LoginKey loginkey) {
            return base.Channel.SaveBBSInfo(ref BBSInfoList, loginkey);
        }

        public System.ComponentModel.BindingList<BBSUserInfo> LoadBBSUserInfoList(LoginKey loginkey) {
            return base.Channel.LoadBBSUserInfoList(loginkey);
        }

        public System.ComponentModel.BindingList<BBSUserInfo> GetBBSUserInfoList(decimal nWebID, decimal nBBSID, string vUserName, string vNickName, LoginKey loginkey) {
            return base.Channel.GetBBSUserInfoList(nWebID, nBBSID, vUserName, vNickName, loginkey);
        }

        public System.ComponentModel.BindingList<BBSInfoMx> GetBBSInfoMx(System.DateTime dDateBegin, System.DateTime dDateEnd, decimal nWebID, decimal nBBSID, LoginKey loginkey) {
            return base.Channel.GetBBSInfoMx(dDateBegin, dDateEnd, nWebID, nBBSID, loginkey);
        }

        public bool SaveBBSUserInfo(ref BBSUserInfo BBSUserInfo, LoginKey loginkey) {
            return base.Channel.SaveBBSUserInfo(ref BBSUserInfo, loginkey);
        }

        public bool SaveBBSInfoMx(ref BBSInfoMx BBSInfoMx, LoginKey loginkey) {
            return base.Channel.SaveBBSInfoMx(ref BBSInfoMx, loginkey);
        }

        public bool DeleteBBSInfoMx(BBSInfoMx BBSInfoMx, LoginKey loginkey) {
            return base.Channel.DeleteBBSInfoMx(BBSInfoMx, loginkey);
        }

        public System.ComponentModel.BindingList<BBSInfoMx> GetBBSInfoMxList(string vDateType, System.DateTime dDate, System.DateTime dDateEnd, decimal nOperator, System.Collections.Generic.Dictionary<string, string> keyValueParams, bool isGroup, LoginKey loginKey) {
            return base.Channel.GetBBSInfoMxList(vDateType, dDate, dDateEnd, nOperator, keyValueParams, isGroup, loginKey);
        }

        public bool ImprotBBSInfo(out System.ComponentModel.BindingList<BBSInfoMxError> bbsInfoError, out System.ComponentModel.BindingList<BBSInfoMx> sucessBBSInfo, System.ComponentModel.BindingList<BBSInfoMx> importBBSInfo, LoginKey loginkey) {
            return base.Channel.ImprotBBSInfo(out bbsInfoError, out sucessBBSInfo, importBBSInfo, loginkey);
        }
    }
}
#pragma warning restore 1591
