namespace QUADEDOR.Proxy.AccountSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class AccountSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.AccountSVCProxy.IAccountSVC>, QUADEDOR.Proxy.AccountSVCProxy.IAccountSVC {
        
        public AccountSVCClient() {
        }
        
        public AccountSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AccountSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AccountSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AccountSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void GetAccount(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.AccountSVCProxy.AccountDC> account, decimal year, decimal id, QUADEDOR.Proxy.AccountSVCProxy.LoginKey loginkey) {
            base.Channel.GetAccount(ref account, year, id, loginkey);
        }
        
        public void DelAccount(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.AccountSVCProxy.AccountDC> account, QUADEDOR.Proxy.AccountSVCProxy.LoginKey loginkey) {
            base.Channel.DelAccount(ref account, loginkey);
        }
        
        public void SavAccount(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.AccountSVCProxy.AccountDC> account, QUADEDOR.Proxy.AccountSVCProxy.LoginKey loginkey) {
            base.Channel.SavAccount(ref account, loginkey);
        }
        
        public void SaveMailMessage(System.ComponentModel.BindingList<System.ComponentModel.BindingList<string>> list, QUADEDOR.Proxy.AccountSVCProxy.LoginKey loginkey) {
            base.Channel.SaveMailMessage(list, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.AccountSVCProxy.UnitContrast> GetUnitContrastList(QUADEDOR.Proxy.AccountSVCProxy.LoginKey loginkey) {
            return base.Channel.GetUnitContrastList(loginkey);
        }
        
        public bool SaveUnitContrast(ref QUADEDOR.Proxy.AccountSVCProxy.UnitContrast be, QUADEDOR.Proxy.AccountSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveUnitContrast(ref be, loginkey);
        }
        
        public bool DelUnitContrast(QUADEDOR.Proxy.AccountSVCProxy.UnitContrast be, QUADEDOR.Proxy.AccountSVCProxy.LoginKey loginkey) {
            return base.Channel.DelUnitContrast(be, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.AccountSVCProxy.UnitItem> GetUnitItemList(QUADEDOR.Proxy.AccountSVCProxy.LoginKey loginkey, decimal nyear) {
            return base.Channel.GetUnitItemList(loginkey, nyear);
        }

        public bool SaveUnitItem(ref QUADEDOR.Proxy.AccountSVCProxy.UnitItem be, QUADEDOR.Proxy.AccountSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveUnitItem(ref be, loginkey);
        }
        
        public bool DelUnitItem(QUADEDOR.Proxy.AccountSVCProxy.UnitItem be, QUADEDOR.Proxy.AccountSVCProxy.LoginKey loginkey) {
            return base.Channel.DelUnitItem(be, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.AccountSVCProxy.IntTrans> GetIntTransList(QUADEDOR.Proxy.AccountSVCProxy.LoginKey loginkey, decimal nyear) {
            return base.Channel.GetIntTransList(loginkey, nyear);
        }
        
        public bool SaveIntTrans(ref QUADEDOR.Proxy.AccountSVCProxy.IntTrans be, QUADEDOR.Proxy.AccountSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveIntTrans(ref be, loginkey);
        }
        
        public bool DelIntTrans(QUADEDOR.Proxy.AccountSVCProxy.IntTrans be, QUADEDOR.Proxy.AccountSVCProxy.LoginKey loginkey) {
            return base.Channel.DelIntTrans(be, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.AccountSVCProxy.CashCode> GetCashCodeList(QUADEDOR.Proxy.AccountSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCashCodeList(loginkey);
        }
        
        public bool SaveCashCode(ref QUADEDOR.Proxy.AccountSVCProxy.CashCode be, QUADEDOR.Proxy.AccountSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveCashCode(ref be, loginkey);
        }
        
        public bool DelCashCode(QUADEDOR.Proxy.AccountSVCProxy.CashCode be, QUADEDOR.Proxy.AccountSVCProxy.LoginKey loginkey) {
            return base.Channel.DelCashCode(be, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.AccountSVCProxy.SetCashCode> GetSetCashCodeList(QUADEDOR.Proxy.AccountSVCProxy.LoginKey loginkey, decimal nyear) {
            return base.Channel.GetSetCashCodeList(loginkey, nyear);
        }
        
        public bool SaveSetCashCode(ref QUADEDOR.Proxy.AccountSVCProxy.SetCashCode be, QUADEDOR.Proxy.AccountSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSetCashCode(ref be, loginkey);
        }
        
        public bool DelSetCashCode(QUADEDOR.Proxy.AccountSVCProxy.SetCashCode be, QUADEDOR.Proxy.AccountSVCProxy.LoginKey loginkey) {
            return base.Channel.DelSetCashCode(be, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.AccountSVCProxy.VoucherSplit> GetVoucherSplitListByNMainID(decimal nMainID, QUADEDOR.Proxy.AccountSVCProxy.LoginKey loginkey) {
            return base.Channel.GetVoucherSplitListByNMainID(nMainID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.AccountSVCProxy.VoucherSplit> GetVoucherSplitFromGLDB001D(decimal nMainID, QUADEDOR.Proxy.AccountSVCProxy.LoginKey loginkey) {
            return base.Channel.GetVoucherSplitFromGLDB001D(nMainID, loginkey);
        }
        
        public bool SaveVoucherSplit(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.AccountSVCProxy.VoucherSplit> beList, QUADEDOR.Proxy.AccountSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveVoucherSplit(ref beList, loginkey);
        }
        
        public bool DeleteVoucherSplit(QUADEDOR.Proxy.AccountSVCProxy.VoucherSplit be, QUADEDOR.Proxy.AccountSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteVoucherSplit(be, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.AccountSVCProxy.VoucherCashCode> GetVoucherCashCodeList(decimal nYear, decimal nMonth1, decimal nMonth2, QUADEDOR.Proxy.AccountSVCProxy.LoginKey loginkey) {
            return base.Channel.GetVoucherCashCodeList(nYear, nMonth1, nMonth2, loginkey);
        }
        
        public bool SaveVoucherCashCode(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.AccountSVCProxy.VoucherCashCode> beList, QUADEDOR.Proxy.AccountSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveVoucherCashCode(ref beList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.AccountSVCProxy.VacctToUnit> GetVacctToUnitList(QUADEDOR.Proxy.AccountSVCProxy.LoginKey loginKey) {
            return base.Channel.GetVacctToUnitList(loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.AccountSVCProxy.VacctToUnit> GetVacctToUnitListByPara(string vAcct, decimal nUnit, QUADEDOR.Proxy.AccountSVCProxy.LoginKey loginKey) {
            return base.Channel.GetVacctToUnitListByPara(vAcct, nUnit, loginKey);
        }
        
        public bool SaveVacctToUnit(ref QUADEDOR.Proxy.AccountSVCProxy.VacctToUnit beInfo, QUADEDOR.Proxy.AccountSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveVacctToUnit(ref beInfo, loginKey);
        }
        
        public bool DeleteVacctToUnit(QUADEDOR.Proxy.AccountSVCProxy.VacctToUnit beInfo, QUADEDOR.Proxy.AccountSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteVacctToUnit(beInfo, loginKey);
        }
        
        public bool IsExsitVacctToUnit(QUADEDOR.Proxy.AccountSVCProxy.VacctToUnit be, QUADEDOR.Proxy.AccountSVCProxy.LoginKey loginKey) {
            return base.Channel.IsExsitVacctToUnit(be, loginKey);
        }
    }
}

namespace QUADEDOR.Proxy.VouGroupSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class VoucherGroupDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DstopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoperatoridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VchooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatornameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VstopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvouchergroupcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvouchergroupnameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dstop {
            get {
                return this.DstopField;
            }
            set {
                this.DstopField = value;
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
        public decimal Ncompanyid {
            get {
                return this.NcompanyidField;
            }
            set {
                this.NcompanyidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Noperatorid {
            get {
                return this.NoperatoridField;
            }
            set {
                this.NoperatoridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vchoose {
            get {
                return this.VchooseField;
            }
            set {
                this.VchooseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voperatorname {
            get {
                return this.VoperatornameField;
            }
            set {
                this.VoperatornameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vstop {
            get {
                return this.VstopField;
            }
            set {
                this.VstopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvouchergroupcode {
            get {
                return this.VvouchergroupcodeField;
            }
            set {
                this.VvouchergroupcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvouchergroupname {
            get {
                return this.VvouchergroupnameField;
            }
            set {
                this.VvouchergroupnameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.SerializableAttribute()]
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class VoucherGroupRangeDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DstopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoperatoridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatornameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VstopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvoucherrangecodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvoucherrangenameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dstop {
            get {
                return this.DstopField;
            }
            set {
                this.DstopField = value;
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
        public decimal Ncompanyid {
            get {
                return this.NcompanyidField;
            }
            set {
                this.NcompanyidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Noperatorid {
            get {
                return this.NoperatoridField;
            }
            set {
                this.NoperatoridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voperatorname {
            get {
                return this.VoperatornameField;
            }
            set {
                this.VoperatornameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vstop {
            get {
                return this.VstopField;
            }
            set {
                this.VstopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvoucherrangecode {
            get {
                return this.VvoucherrangecodeField;
            }
            set {
                this.VvoucherrangecodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvoucherrangename {
            get {
                return this.VvoucherrangenameField;
            }
            set {
                this.VvoucherrangenameField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class VouGroupSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.VouGroupSVCProxy.IVouGroupSVC>, QUADEDOR.Proxy.VouGroupSVCProxy.IVouGroupSVC {
        
        public VouGroupSVCClient() {
        }
        
        public VouGroupSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public VouGroupSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VouGroupSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VouGroupSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public void GetVoucherGroupList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VouGroupSVCProxy.VoucherGroupDC> vouchergroup, QUADEDOR.Proxy.VouGroupSVCProxy.LoginKey loginkey) {
            base.Channel.GetVoucherGroupList(ref vouchergroup, loginkey);
        }
        
        public void SaveVoucherGroupList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VouGroupSVCProxy.VoucherGroupDC> vouchergroup, QUADEDOR.Proxy.VouGroupSVCProxy.LoginKey loginkey) {
            base.Channel.SaveVoucherGroupList(ref vouchergroup, loginkey);
        }
        
        public bool DelVoucherGroup(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VouGroupSVCProxy.VoucherGroupDC> vouchergroup, QUADEDOR.Proxy.VouGroupSVCProxy.LoginKey loginkey) {
            return base.Channel.DelVoucherGroup(ref vouchergroup, loginkey);
        }
        
        public void GetVoucherGroupRangeList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VouGroupSVCProxy.VoucherGroupRangeDC> vouchergrouprange, QUADEDOR.Proxy.VouGroupSVCProxy.LoginKey loginkey) {
            base.Channel.GetVoucherGroupRangeList(ref vouchergrouprange, loginkey);
        }
        
        public void SaveVoucherGroupRangeList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VouGroupSVCProxy.VoucherGroupRangeDC> vouchergrouprange, QUADEDOR.Proxy.VouGroupSVCProxy.LoginKey loginkey) {
            base.Channel.SaveVoucherGroupRangeList(ref vouchergrouprange, loginkey);
        }
        
        public bool DelVoucherGroupRange(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VouGroupSVCProxy.VoucherGroupRangeDC> vouchergrouprange, QUADEDOR.Proxy.VouGroupSVCProxy.LoginKey loginkey) {
            return base.Channel.DelVoucherGroupRange(ref vouchergrouprange, loginkey);
        }
    }
}

namespace QUADEDOR.Proxy.SVCFileBillSVCProxy {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.SerializableAttribute()]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SVCFileBill))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SVCFileBillDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SVCSupport))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ErrorList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SVCServiceSupportItemBE))]
    [System.SerializableAttribute()]
    public class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SVCFileBill))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SVCFileBillDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SVCSupport))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ErrorList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SVCServiceSupportItemBE))]
    [System.SerializableAttribute()]
    public class BusinessEntityBase : BaseClass {
    }
}
