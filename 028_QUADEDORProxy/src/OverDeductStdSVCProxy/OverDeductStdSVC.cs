namespace QUADEDOR.Proxy.OverDeductStdSVCProxy {
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class OverDeductRateBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDaysBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDaysEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeductRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSumDeductRateField;
        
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
        public decimal NDaysBegin {
            get {
                return this.NDaysBeginField;
            }
            set {
                this.NDaysBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDaysEnd {
            get {
                return this.NDaysEndField;
            }
            set {
                this.NDaysEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDeductRate {
            get {
                return this.NDeductRateField;
            }
            set {
                this.NDeductRateField = value;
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
        public decimal NSumDeductRate {
            get {
                return this.NSumDeductRateField;
            }
            set {
                this.NSumDeductRateField = value;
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
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class AssignOverDeductSTDBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgTextField;
        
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
        public decimal NDlr {
            get {
                return this.NDlrField;
            }
            set {
                this.NDlrField = value;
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
        public string VDlrCode {
            get {
                return this.VDlrCodeField;
            }
            set {
                this.VDlrCodeField = value;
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
        public string VOrgCode {
            get {
                return this.VOrgCodeField;
            }
            set {
                this.VOrgCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrgText {
            get {
                return this.VOrgTextField;
            }
            set {
                this.VOrgTextField = value;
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

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class OverDeductAlarmBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDaysBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDaysEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSeqField;
        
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
        public decimal NDaysBegin {
            get {
                return this.NDaysBeginField;
            }
            set {
                this.NDaysBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDaysEnd {
            get {
                return this.NDaysEndField;
            }
            set {
                this.NDaysEndField = value;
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
        public decimal NSeq {
            get {
                return this.NSeqField;
            }
            set {
                this.NSeqField = value;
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

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.SerializableAttribute()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OverDeductStdSVCClient : System.ServiceModel.ClientBase<IOverDeductStdSVC>, IOverDeductStdSVC {
        
        public OverDeductStdSVCClient() {
        }
        
        public OverDeductStdSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public OverDeductStdSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OverDeductStdSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OverDeductStdSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool GetOverDeductStdList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.OverDeductStdSVCProxy.OverDeductSTDBE> OverDeductStdList, QUADEDOR.Proxy.OverDeductStdSVCProxy.LoginKey loginkey) {
            return base.Channel.GetOverDeductStdList(ref OverDeductStdList, loginkey);
        }
        
        public bool SavOverDeductStdList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.OverDeductStdSVCProxy.OverDeductSTDBE> OverDeductList, QUADEDOR.Proxy.OverDeductStdSVCProxy.LoginKey loginkey) {
            return base.Channel.SavOverDeductStdList(ref OverDeductList, loginkey);
        }
        
        public bool GetDeductRateList(decimal nStdid, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.OverDeductStdSVCProxy.OverDeductRateBE> DeductRateList, decimal nSvcArea, QUADEDOR.Proxy.OverDeductStdSVCProxy.LoginKey loginkey) {
            return base.Channel.GetDeductRateList(nStdid, ref DeductRateList, nSvcArea, loginkey);
        }
        
        public bool DelDeductRateList(ref QUADEDOR.Proxy.OverDeductStdSVCProxy.OverDeductRateBE DeductRateList, QUADEDOR.Proxy.OverDeductStdSVCProxy.LoginKey loginkey) {
            return base.Channel.DelDeductRateList(ref DeductRateList, loginkey);
        }
        
        public bool SavDeductRateList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.OverDeductStdSVCProxy.OverDeductRateBE> DeductRateList, QUADEDOR.Proxy.OverDeductStdSVCProxy.LoginKey loginkey) {
            return base.Channel.SavDeductRateList(ref DeductRateList, loginkey);
        }
        
        public bool GetAssignOverDeductStdList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.OverDeductStdSVCProxy.AssignOverDeductSTDBE> AssignOverDeductStdList, decimal nStdid, decimal nDlr, QUADEDOR.Proxy.OverDeductStdSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAssignOverDeductStdList(out AssignOverDeductStdList, nStdid, nDlr, loginkey);
        }
        
        public bool DelAssignOverDeductStdList(ref QUADEDOR.Proxy.OverDeductStdSVCProxy.AssignOverDeductSTDBE AssignOverDeductStdList, QUADEDOR.Proxy.OverDeductStdSVCProxy.LoginKey loginkey) {
            return base.Channel.DelAssignOverDeductStdList(ref AssignOverDeductStdList, loginkey);
        }
        
        public bool SavAssignOverDeductStdList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.OverDeductStdSVCProxy.AssignOverDeductSTDBE> AssignOverDeductStdList, QUADEDOR.Proxy.OverDeductStdSVCProxy.LoginKey loginkey) {
            return base.Channel.SavAssignOverDeductStdList(ref AssignOverDeductStdList, loginkey);
        }
        
        public bool SavGroupOverDeductStdList(decimal nSvcArea, decimal nOverDeductStd, decimal nOrgid, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.OverDeductStdSVCProxy.AssignOverDeductSTDBE> AssignOverDeductStdList, QUADEDOR.Proxy.OverDeductStdSVCProxy.LoginKey loginkey) {
            return base.Channel.SavGroupOverDeductStdList(nSvcArea, nOverDeductStd, nOrgid, ref AssignOverDeductStdList, loginkey);
        }
        
        public bool GetDeductInforList(decimal nStdid, decimal nSvcArea, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.OverDeductStdSVCProxy.OverDeductAlarmBE> DeductInforList, QUADEDOR.Proxy.OverDeductStdSVCProxy.LoginKey loginkey) {
            return base.Channel.GetDeductInforList(nStdid, nSvcArea, ref DeductInforList, loginkey);
        }
        
        public bool DelDeductInfoList(decimal nStdid, decimal nSvcArea, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.OverDeductStdSVCProxy.OverDeductAlarmBE> DeductInforList, QUADEDOR.Proxy.OverDeductStdSVCProxy.LoginKey loginkey) {
            return base.Channel.DelDeductInfoList(nStdid, nSvcArea, ref DeductInforList, loginkey);
        }
        
        public bool SavDeductInfoList(decimal nStdid, decimal nSvcArea, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.OverDeductStdSVCProxy.OverDeductAlarmBE> DeductInforList, QUADEDOR.Proxy.OverDeductStdSVCProxy.LoginKey loginkey) {
            return base.Channel.SavDeductInfoList(nStdid, nSvcArea, ref DeductInforList, loginkey);
        }
        
        public bool GetOrgAndDlrList(decimal nSvcArea, decimal nOrgid, decimal nDlr, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.OverDeductStdSVCProxy.AssignOverDeductSTDBE> OrgAndDlrList, QUADEDOR.Proxy.OverDeductStdSVCProxy.LoginKey loginkey) {
            return base.Channel.GetOrgAndDlrList(nSvcArea, nOrgid, nDlr, ref OrgAndDlrList, loginkey);
        }
        
        public bool DelAssignOverDeductList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.OverDeductStdSVCProxy.AssignOverDeductSTDBE> AssignOverDeductStdList, QUADEDOR.Proxy.OverDeductStdSVCProxy.LoginKey loginkey) {
            return base.Channel.DelAssignOverDeductList(ref AssignOverDeductStdList, loginkey);
        }
    }
}
