namespace QUADEDOR.Proxy.CommonServiceProxy {
    using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DepartmentDC", Namespace="http://TDSService.DataContracts/2007/07")]
    public class DepartmentDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NParentDeptIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLeafFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPrincipalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public string VDeptCode {
            get {
                return this.VDeptCodeField;
            }
            set {
                this.VDeptCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeptName {
            get {
                return this.VDeptNameField;
            }
            set {
                this.VDeptNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeptType {
            get {
                return this.VDeptTypeField;
            }
            set {
                this.VDeptTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int NParentDeptID {
            get {
                return this.NParentDeptIDField;
            }
            set {
                this.NParentDeptIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VLeafFlag {
            get {
                return this.VLeafFlagField;
            }
            set {
                this.VLeafFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VPrincipal {
            get {
                return this.VPrincipalField;
            }
            set {
                this.VPrincipalField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VPhone {
            get {
                return this.VPhoneField;
            }
            set {
                this.VPhoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string VMobileTel {
            get {
                return this.VMobileTelField;
            }
            set {
                this.VMobileTelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VStopFlag {
            get {
                return this.VStopFlagField;
            }
            set {
                this.VStopFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.DateTime DStopDate {
            get {
                return this.DStopDateField;
            }
            set {
                this.DStopDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoleDC", Namespace="http://TDSService.DataContracts/2007/07")]
    public class RoleDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRoleCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRoleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VManagerFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VDefaultFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSortPropertyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRoleAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBelongDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBelongDealerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBelongDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSortPropertyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRoleAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChoiceFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEALERNAMEField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public string VRoleCode {
            get {
                return this.VRoleCodeField;
            }
            set {
                this.VRoleCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRoleName {
            get {
                return this.VRoleNameField;
            }
            set {
                this.VRoleNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool VManagerFlag {
            get {
                return this.VManagerFlagField;
            }
            set {
                this.VManagerFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool VStopFlag {
            get {
                return this.VStopFlagField;
            }
            set {
                this.VStopFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.DateTime DStopDate {
            get {
                return this.DStopDateField;
            }
            set {
                this.DStopDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool VDefaultFlag {
            get {
                return this.VDefaultFlagField;
            }
            set {
                this.VDefaultFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string VSortProperty {
            get {
                return this.VSortPropertyField;
            }
            set {
                this.VSortPropertyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VRoleArea {
            get {
                return this.VRoleAreaField;
            }
            set {
                this.VRoleAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public decimal NBelongDealerID {
            get {
                return this.NBelongDealerIDField;
            }
            set {
                this.NBelongDealerIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string VBelongDealerCode {
            get {
                return this.VBelongDealerCodeField;
            }
            set {
                this.VBelongDealerCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VBelongDealerName {
            get {
                return this.VBelongDealerNameField;
            }
            set {
                this.VBelongDealerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string VSortPropertyName {
            get {
                return this.VSortPropertyNameField;
            }
            set {
                this.VSortPropertyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string VRoleAreaName {
            get {
                return this.VRoleAreaNameField;
            }
            set {
                this.VRoleAreaNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public bool VChoiceFlag {
            get {
                return this.VChoiceFlagField;
            }
            set {
                this.VChoiceFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public decimal NPersonID {
            get {
                return this.NPersonIDField;
            }
            set {
                this.NPersonIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string VDEALERNAME {
            get {
                return this.VDEALERNAMEField;
            }
            set {
                this.VDEALERNAMEField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModifyLogDC", Namespace="http://TDSService.DataContracts/2007/07")]
    public class ModifyLogDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DalterdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NalterpersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NrecordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcolnumnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdoccodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VnewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpersonnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtextField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dalterdate {
            get {
                return this.DalterdateField;
            }
            set {
                this.DalterdateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nalterperson {
            get {
                return this.NalterpersonField;
            }
            set {
                this.NalterpersonField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nrecord {
            get {
                return this.NrecordField;
            }
            set {
                this.NrecordField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcolnumn {
            get {
                return this.VcolnumnField;
            }
            set {
                this.VcolnumnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdoccode {
            get {
                return this.VdoccodeField;
            }
            set {
                this.VdoccodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vnew {
            get {
                return this.VnewField;
            }
            set {
                this.VnewField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vold {
            get {
                return this.VoldField;
            }
            set {
                this.VoldField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpersonname {
            get {
                return this.VpersonnameField;
            }
            set {
                this.VpersonnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtext {
            get {
                return this.VtextField;
            }
            set {
                this.VtextField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataDictionaryItemDC", Namespace="http://TDSService.DataContracts/2007/07")]
    public class DataDictionaryItemDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCustGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDictCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParentCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VLeafFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttributeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VPreassignField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopDateField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NCustGroupId {
            get {
                return this.NCustGroupIdField;
            }
            set {
                this.NCustGroupIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VDictCode {
            get {
                return this.VDictCodeField;
            }
            set {
                this.VDictCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VItemCode {
            get {
                return this.VItemCodeField;
            }
            set {
                this.VItemCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VItemName {
            get {
                return this.VItemNameField;
            }
            set {
                this.VItemNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VParentCode {
            get {
                return this.VParentCodeField;
            }
            set {
                this.VParentCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool VLeafFlag {
            get {
                return this.VLeafFlagField;
            }
            set {
                this.VLeafFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string VAttribute {
            get {
                return this.VAttributeField;
            }
            set {
                this.VAttributeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool VPreassign {
            get {
                return this.VPreassignField;
            }
            set {
                this.VPreassignField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool VStopFlag {
            get {
                return this.VStopFlagField;
            }
            set {
                this.VStopFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.DateTime DStopDate {
            get {
                return this.DStopDateField;
            }
            set {
                this.DStopDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommonParameterDC", Namespace="http://TDSService.PublicDataContracts/2007/07")]
    public class CommonParameterDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CommonServiceProxy.LoginKey LoginKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.ComponentModel.BindingList<System.DateTime> DTSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.ComponentModel.BindingList<decimal> DecsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.ComponentModel.BindingList<string> StrsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CommonServiceProxy.ColumnInfoDC SingleDCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.ComponentModel.BindingList<CommonServiceProxy.ColumnInfoDC> DCListField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonServiceProxy.LoginKey LoginKey {
            get {
                return this.LoginKeyField;
            }
            set {
                this.LoginKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.ComponentModel.BindingList<System.DateTime> DTS {
            get {
                return this.DTSField;
            }
            set {
                this.DTSField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.ComponentModel.BindingList<decimal> Decs {
            get {
                return this.DecsField;
            }
            set {
                this.DecsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.ComponentModel.BindingList<string> Strs {
            get {
                return this.StrsField;
            }
            set {
                this.StrsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public CommonServiceProxy.ColumnInfoDC SingleDC {
            get {
                return this.SingleDCField;
            }
            set {
                this.SingleDCField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.ComponentModel.BindingList<CommonServiceProxy.ColumnInfoDC> DCList {
            get {
                return this.DCListField;
            }
            set {
                this.DCListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ColumnInfoDC", Namespace="http://TDSService.DataContracts/2007/06")]
    public class ColumnInfoDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLUMNNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NORDERNUMBERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENTITYCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VATTRIBUTECODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VISDISPLAYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VISEDITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NATTRIBUTEIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NColumnWidthField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLUMNNAME {
            get {
                return this.VCOLUMNNAMEField;
            }
            set {
                this.VCOLUMNNAMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal NORDERNUMBER {
            get {
                return this.NORDERNUMBERField;
            }
            set {
                this.NORDERNUMBERField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string VENTITYCODE {
            get {
                return this.VENTITYCODEField;
            }
            set {
                this.VENTITYCODEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VATTRIBUTECODE {
            get {
                return this.VATTRIBUTECODEField;
            }
            set {
                this.VATTRIBUTECODEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VISDISPLAY {
            get {
                return this.VISDISPLAYField;
            }
            set {
                this.VISDISPLAYField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VISEDIT {
            get {
                return this.VISEDITField;
            }
            set {
                this.VISEDITField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal NATTRIBUTEID {
            get {
                return this.NATTRIBUTEIDField;
            }
            set {
                this.NATTRIBUTEIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal NColumnWidth {
            get {
                return this.NColumnWidthField;
            }
            set {
                this.NColumnWidthField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SysErrorOrWaitingInfo", Namespace="http://TDSService.DataContracts/2007/06")]
    public class SysErrorOrWaitingInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CERRMSGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CLANGUAGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CMODULEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCustGroupIDField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string CERRMSG {
            get {
                return this.CERRMSGField;
            }
            set {
                this.CERRMSGField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string CFLAG {
            get {
                return this.CFLAGField;
            }
            set {
                this.CFLAGField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string CLANGUAGE {
            get {
                return this.CLANGUAGEField;
            }
            set {
                this.CLANGUAGEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string CMODULE {
            get {
                return this.CMODULEField;
            }
            set {
                this.CMODULEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string CREMARK {
            get {
                return this.CREMARKField;
            }
            set {
                this.CREMARKField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal NCustGroupID {
            get {
                return this.NCustGroupIDField;
            }
            set {
                this.NCustGroupIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="UserMessageMC", WrapperNamespace="http://TDSService.SYS01ServiceContracts/2007/06")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UserMessageMC {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://TDSService.SYS01ServiceContracts/2007/06")]
        public InDC Condition;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.SYS01ServiceContracts/2007/06", Order=0)]
        public object FileStream;
        
        public UserMessageMC() {
        }
        
        public UserMessageMC(InDC Condition, object FileStream) {
            this.Condition = Condition;
            this.FileStream = FileStream;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SimpleOutMC", WrapperNamespace="http://TDSService.SYS01ServiceContracts/2007/06")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SimpleOutMC {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.SYS01ServiceContracts/2007/06", Order=0)]
        public object OutValue;
        
        public SimpleOutMC() {
        }
        
        public SimpleOutMC(object OutValue) {
            this.OutValue = OutValue;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="InMCOf_LoginKey", WrapperNamespace="http://TDSService.SYS01ServiceContracts/2007/06")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class InMCOf_LoginKey {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.SYS01ServiceContracts/2007/06", Order=0)]
        public CommonServiceProxy.LoginKey LoginKey;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.SYS01ServiceContracts/2007/06", Order=1)]
        public System.ComponentModel.BindingList<CommonServiceProxy.LoginKey> InDCList;
        
        public InMCOf_LoginKey() {
        }
        
        public InMCOf_LoginKey(CommonServiceProxy.LoginKey LoginKey, System.ComponentModel.BindingList<CommonServiceProxy.LoginKey> InDCList) {
            this.LoginKey = LoginKey;
            this.InDCList = InDCList;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="OutMCOf_SystemTreeNodeDC", WrapperNamespace="http://TDSService.SYS01ServiceContracts/2007/06")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OutMCOf_SystemTreeNodeDC {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.SYS01ServiceContracts/2007/06", Order=0)]
        public System.ComponentModel.BindingList<CommonServiceProxy.SystemTreeNodeDC> OutDCList;
        
        public OutMCOf_SystemTreeNodeDC() {
        }
        
        public OutMCOf_SystemTreeNodeDC(System.ComponentModel.BindingList<CommonServiceProxy.SystemTreeNodeDC> OutDCList) {
            this.OutDCList = OutDCList;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SysErrorRequest", WrapperNamespace="http://TDSService.SYS01ServiceContracts/2007/06")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SysErrorRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.SYS01ServiceContracts/2007/06", Order=0)]
        public CommonServiceProxy.LoginKey Loginkey;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.SYS01ServiceContracts/2007/06", Order=1)]
        public CommonServiceProxy.SysErrorOrWaitingInfo SysErrorAndWaitingInfo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.SYS01ServiceContracts/2007/06", Order=2)]
        public int Id;
        
        public SysErrorRequest() {
        }
        
        public SysErrorRequest(CommonServiceProxy.LoginKey Loginkey, CommonServiceProxy.SysErrorOrWaitingInfo SysErrorAndWaitingInfo, int Id) {
            this.Loginkey = Loginkey;
            this.SysErrorAndWaitingInfo = SysErrorAndWaitingInfo;
            this.Id = Id;
        }
    }
}
