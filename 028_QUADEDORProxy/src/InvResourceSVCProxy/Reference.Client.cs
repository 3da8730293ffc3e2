namespace QUADEDOR.Proxy.InvResourceSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class InvResourceSVCClient : System.ServiceModel.ClientBase<IInvResourceSVC>, IInvResourceSVC {
        
        public InvResourceSVCClient() {
        }
        
        public InvResourceSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public InvResourceSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InvResourceSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InvResourceSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.InvResourceSVCProxy.PropertyWHAcctDC> GetPropertyWHAcctList(decimal vPropertyWHID, decimal nVehicleType, decimal nSalVehicle, decimal nColor, decimal nSaleOfficeID, QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPropertyWHAcctList(vPropertyWHID, nVehicleType, nSalVehicle, nColor, nSaleOfficeID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.InvResourceSVCProxy.PropertyWHAcctDC> GetPropertyWHAcctListForAcct(decimal vPropertyWHID, decimal nProductID, string vVehicleAttr, QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPropertyWHAcctListForAcct(vPropertyWHID, nProductID, vVehicleAttr, loginkey);
        }
        
        public bool SavePropertyWHAcctLock(ref QUADEDOR.Proxy.InvResourceSVCProxy.PropertyWHAcctDC propertyWHAcct, QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginkey) {
            return base.Channel.SavePropertyWHAcctLock(ref propertyWHAcct, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.InvResourceSVCProxy.PropertyWHLockLogDC> GetPropertyWHLockLogList(decimal nWHID, decimal nProductID, QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPropertyWHLockLogList(nWHID, nProductID, loginkey);
        }
        
        public bool GetPlanWHAcctList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.InvResourceSVCProxy.PlanWHAcctDC> planWHADCList, string vPlanWH, decimal nSaleOffice, QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPlanWHAcctList(out planWHADCList, vPlanWH, nSaleOffice, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.InvResourceSVCProxy.PlanWHAcctDC> GetPlanWHAcctListByGuange(QUADEDOR.Proxy.InvResourceSVCProxy.InDC request) {
            return base.Channel.GetPlanWHAcctListByGuange(request);
        }
        
        public QUADEDOR.Proxy.InvResourceSVCProxy.PlanWHAcctDC GetSinglePlanWHAcct(decimal planWHID, decimal productID, QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginKey) {
            return base.Channel.GetSinglePlanWHAcct(planWHID, productID, loginKey);
        }
        
        public void SavePlanWHAcctModify(QUADEDOR.Proxy.InvResourceSVCProxy.PlanWHAcctDC planWHAcctDC, string remark, QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginkey) {
            base.Channel.SavePlanWHAcctModify(planWHAcctDC, remark, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.InvResourceSVCProxy.PlanWHAcctModifyLogDC> GetPlanWHAcctModifyLogList(decimal nWHID, decimal nProductID, QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPlanWHAcctModifyLogList(nWHID, nProductID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.InvResourceSVCProxy.TransferWHAssignmentModifyDC> GetTransferWHAssignmentModifyList(string vYM, decimal nWHID, string vBrand, string vEmission, string vVehicleType, string vSaleType, string vColor, string vsalearea, decimal nsaleoffice, QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginkey) {
            return base.Channel.GetTransferWHAssignmentModifyList(vYM, nWHID, vBrand, vEmission, vVehicleType, vSaleType, vColor, vsalearea, nsaleoffice, loginkey);
        }
        
        public void SaveTransferWHAssignmentModify(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.InvResourceSVCProxy.TransferWHAssignmentModifyDC> modifyDCList, QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginkey) {
            base.Channel.SaveTransferWHAssignmentModify(ref modifyDCList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.InvResourceSVCProxy.TransferWHAssignmentLogDC> GetTransferWHAssignmentModifyLogList(string vYM, decimal nWHID, decimal nDealerID, decimal nProductID, QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginkey) {
            return base.Channel.GetTransferWHAssignmentModifyLogList(vYM, nWHID, nDealerID, nProductID, loginkey);
        }
        
        public bool AddPropertyWHAcctLock(System.ComponentModel.BindingList<QUADEDOR.Proxy.InvResourceSVCProxy.PropertyWHAcctDC> addDCList, QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginkey) {
            return base.Channel.AddPropertyWHAcctLock(addDCList, loginkey);
        }
        
        public bool SaveTransferWHTask(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.InvResourceSVCProxy.TransferWHTask> modifyDCList, QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveTransferWHTask(ref modifyDCList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.InvResourceSVCProxy.TransferWHAssignmentModifyDC> GetTransferWHAssignmentModifyListForDealer(QUADEDOR.Proxy.InvResourceSVCProxy.TransferWHAssignmentModifyDC modifyDC, QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginkey) {
            return base.Channel.GetTransferWHAssignmentModifyListForDealer(modifyDC, loginkey);
        }
        
        public bool ChangeCars(decimal nDealer, decimal nInDealerId, string vvin, decimal nUserid, QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginkey) {
            return base.Channel.ChangeCars(nDealer, nInDealerId, vvin, nUserid, loginkey);
        }
        
        public bool SaveTransferWHAssignmentAddOrModify(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.InvResourceSVCProxy.TransferWHAssignmentModifyDC> dclist, QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveTransferWHAssignmentAddOrModify(ref dclist, loginkey);
        }
        
        public bool AddDealer(ref QUADEDOR.Proxy.InvResourceSVCProxy.TransferWHAssignmentModifyDC dc, QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey loginkey) {
            return base.Channel.AddDealer(ref dc, loginkey);
        }
    }
}

namespace QUADEDOR.Proxy.ExportPlanSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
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
