namespace QUADEDOR.Proxy.ClmRateStdSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignVendorClaimRateStd", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class AssignVendorClaimRateStd : QUADEDOR.Proxy.ClmRateStdSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmRateStdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProdAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVendorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmRateStdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmRateStdDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProdAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProdAttrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVendorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVendorNameField;
        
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
        public decimal NClmRateStd {
            get {
                return this.NClmRateStdField;
            }
            set {
                this.NClmRateStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClmType {
            get {
                return this.NClmTypeField;
            }
            set {
                this.NClmTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProdAttr {
            get {
                return this.NProdAttrField;
            }
            set {
                this.NProdAttrField = value;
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
        public decimal NVendor {
            get {
                return this.NVendorField;
            }
            set {
                this.NVendorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmRateStd {
            get {
                return this.VClmRateStdField;
            }
            set {
                this.VClmRateStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmRateStdDesc {
            get {
                return this.VClmRateStdDescField;
            }
            set {
                this.VClmRateStdDescField = value;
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
        public string VClmTypeDesc {
            get {
                return this.VClmTypeDescField;
            }
            set {
                this.VClmTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProdAttr {
            get {
                return this.VProdAttrField;
            }
            set {
                this.VProdAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProdAttrName {
            get {
                return this.VProdAttrNameField;
            }
            set {
                this.VProdAttrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVendor {
            get {
                return this.VVendorField;
            }
            set {
                this.VVendorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVendorName {
            get {
                return this.VVendorNameField;
            }
            set {
                this.VVendorNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SVCC022Temp", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SVCC022Temp : QUADEDOR.Proxy.ClmRateStdSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NErrorMSGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NItemValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProdattrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlndrctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VErrorMSGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProdattrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRateTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCAreaField;
        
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
        public decimal NBrch {
            get {
                return this.NBrchField;
            }
            set {
                this.NBrchField = value;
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
        public decimal NErrorMSG {
            get {
                return this.NErrorMSGField;
            }
            set {
                this.NErrorMSGField = value;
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
        public decimal NProdattr {
            get {
                return this.NProdattrField;
            }
            set {
                this.NProdattrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCArea {
            get {
                return this.NSVCAreaField;
            }
            set {
                this.NSVCAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlndrct {
            get {
                return this.VBlndrctField;
            }
            set {
                this.VBlndrctField = value;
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
        public string VCode {
            get {
                return this.VCodeField;
            }
            set {
                this.VCodeField = value;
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
        public string VErrorMSG {
            get {
                return this.VErrorMSGField;
            }
            set {
                this.VErrorMSGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemValue {
            get {
                return this.VItemValueField;
            }
            set {
                this.VItemValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProdattr {
            get {
                return this.VProdattrField;
            }
            set {
                this.VProdattrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRateType {
            get {
                return this.VRateTypeField;
            }
            set {
                this.VRateTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCArea {
            get {
                return this.VSVCAreaField;
            }
            set {
                this.VSVCAreaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.SerializableAttribute()]
    public class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerialized()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ClmRateStdSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.ClmRateStdSVCProxy.IClmRateStdSVC>, QUADEDOR.Proxy.ClmRateStdSVCProxy.IClmRateStdSVC {
        
        public ClmRateStdSVCClient() {
        }
        
        public ClmRateStdSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ClmRateStdSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ClmRateStdSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ClmRateStdSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool GetClmRateStdID(decimal nproductid, decimal ndlr, System.ComponentModel.BindingList<QUADEDOR.Proxy.ClmRateStdSVCProxy.ClaimRateStandard> claimRateStandardList, QUADEDOR.Proxy.ClmRateStdSVCProxy.LoginKey loginkey) {
            return base.Channel.GetClmRateStdID(nproductid, ndlr, claimRateStandardList, loginkey);
        }
        
        public bool GetClmRateStdList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClmRateStdSVCProxy.ClaimRateStandard> clmRateStdList, decimal nSvcHQ, QUADEDOR.Proxy.ClmRateStdSVCProxy.LoginKey loginkey) {
            return base.Channel.GetClmRateStdList(out clmRateStdList, nSvcHQ, loginkey);
        }
        
        public bool SaveClmRateStd(ref QUADEDOR.Proxy.ClmRateStdSVCProxy.ClaimRateStandard clmRateStd, QUADEDOR.Proxy.ClmRateStdSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveClmRateStd(ref clmRateStd, loginkey);
        }
        
        public bool GetClmRateStdDetailList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClmRateStdSVCProxy.ClaimRateStandardDetail> clmRateStdDetailList, decimal nClmRateStd, QUADEDOR.Proxy.ClmRateStdSVCProxy.LoginKey loginkey) {
            return base.Channel.GetClmRateStdDetailList(out clmRateStdDetailList, nClmRateStd, loginkey);
        }
        
        public bool SaveClmRateStdDetail(ref QUADEDOR.Proxy.ClmRateStdSVCProxy.ClaimRateStandardDetail clmRateStdDetail, QUADEDOR.Proxy.ClmRateStdSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveClmRateStdDetail(ref clmRateStdDetail, loginkey);
        }
        
        public bool GetAssignClmRateStdListFromOrg(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClmRateStdSVCProxy.AssignClaimRateStd> assignClmRateStdList, decimal nSvcHQ, decimal nClmRateStd, decimal nDlr, decimal nProdAttr, decimal nBrch, decimal nOrg, QUADEDOR.Proxy.ClmRateStdSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAssignClmRateStdListFromOrg(out assignClmRateStdList, nSvcHQ, nClmRateStd, nDlr, nProdAttr, nBrch, nOrg, loginkey);
        }
        
        public bool GetAssignClmRateStdList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClmRateStdSVCProxy.AssignClaimRateStd> assignClmRateStdList, decimal nSvcHQ, decimal nClmRateStd, decimal nDlr, decimal nProdAttr, decimal nBrch, QUADEDOR.Proxy.ClmRateStdSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAssignClmRateStdList(out assignClmRateStdList, nSvcHQ, nClmRateStd, nDlr, nProdAttr, nBrch, loginkey);
        }
        
        public bool SaveAssignClmRateStd(ref QUADEDOR.Proxy.ClmRateStdSVCProxy.AssignClaimRateStd assignClmRateStd, QUADEDOR.Proxy.ClmRateStdSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveAssignClmRateStd(ref assignClmRateStd, loginkey);
        }
        
        public bool getnDlr(out System.ComponentModel.BindingList<decimal> NDlrClassList, decimal nOrg, QUADEDOR.Proxy.ClmRateStdSVCProxy.LoginKey loginkey) {
            return base.Channel.getnDlr(out NDlrClassList, nOrg, loginkey);
        }
        
        public bool GetAssignClmRateStdByItem(out QUADEDOR.Proxy.ClmRateStdSVCProxy.AssignClaimRateStd assignClmRateStd, int nStd, int nDlr, int nProdAttr, QUADEDOR.Proxy.ClmRateStdSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAssignClmRateStdByItem(out assignClmRateStd, nStd, nDlr, nProdAttr, loginkey);
        }
        
        public bool DeleteAssignClmRateStd(QUADEDOR.Proxy.ClmRateStdSVCProxy.AssignClaimRateStd assignClmRateStd, QUADEDOR.Proxy.ClmRateStdSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteAssignClmRateStd(assignClmRateStd, loginkey);
        }
        
        public bool BatchAssignClmRateStd(decimal nSvcHQ, decimal nStd, decimal nInst, decimal nDlr, decimal nProdAttr, decimal nSvcArea, decimal nBrch, string vSysPara, string vDlrStr, QUADEDOR.Proxy.ClmRateStdSVCProxy.LoginKey loginkey) {
            return base.Channel.BatchAssignClmRateStd(nSvcHQ, nStd, nInst, nDlr, nProdAttr, nSvcArea, nBrch, vSysPara, vDlrStr, loginkey);
        }
        
        public bool BatchSaveAssignClmRateStd(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClmRateStdSVCProxy.AssignClaimRateStd> assignClmRateStdList, QUADEDOR.Proxy.ClmRateStdSVCProxy.LoginKey loginkey) {
            return base.Channel.BatchSaveAssignClmRateStd(ref assignClmRateStdList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ClmRateStdSVCProxy.AssignVendorClaimRateStd> GetAssignVendorClaimRateStdList(decimal nRateID, decimal nVdrID, decimal nProdAttr, QUADEDOR.Proxy.ClmRateStdSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAssignVendorClaimRateStdList(nRateID, nVdrID, nProdAttr, loginkey);
        }
        
        public bool SaveAssignVendorClaimRateStdList(ref QUADEDOR.Proxy.ClmRateStdSVCProxy.AssignVendorClaimRateStd be_AssRateStd, QUADEDOR.Proxy.ClmRateStdSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveAssignVendorClaimRateStdList(ref be_AssRateStd, loginkey);
        }
        
        public bool DeleteAssignVendorClaimRateStdList(QUADEDOR.Proxy.ClmRateStdSVCProxy.AssignVendorClaimRateStd be_AssRateStd, QUADEDOR.Proxy.ClmRateStdSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteAssignVendorClaimRateStdList(be_AssRateStd, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ClmRateStdSVCProxy.SVCC022Temp> GetErrorSVCC022TempList(QUADEDOR.Proxy.ClmRateStdSVCProxy.LoginKey loginkey) {
            return base.Channel.GetErrorSVCC022TempList(loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ClmRateStdSVCProxy.SVCC022Temp> ImportClmRateList(System.ComponentModel.BindingList<QUADEDOR.Proxy.ClmRateStdSVCProxy.SVCC022Temp> list, decimal p_svchq, QUADEDOR.Proxy.ClmRateStdSVCProxy.LoginKey loginkey) {
            return base.Channel.ImportClmRateList(list, p_svchq, loginkey);
        }
        
        public bool DeleteRateDetail(QUADEDOR.Proxy.ClmRateStdSVCProxy.ClaimRateStandardDetail be_RateDetail, QUADEDOR.Proxy.ClmRateStdSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteRateDetail(be_RateDetail, loginkey);
        }
    }
}
