namespace QUADEDOR.Proxy.DataObjectSVCProxy {
    
    
    /// <remarks/>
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
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId {
            get {
                return this.OperatorIdField;
            }
            set {
                this.OperatorIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode {
            get {
                return this.TranscodeField;
            }
            set {
                this.TranscodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp {
            get {
                return this.LoginStampField;
            }
            set {
                this.LoginStampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.CustGroupIdField;
            }
            set {
                this.CustGroupIdField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectInformationDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.SerializableAttribute()]
    public class DataObjectInformationDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDATAOBJECTCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMODULEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLUMNNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NORDERNUMBERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VISEDITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NATTRIBUTEIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOLUMNWIDTHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCustGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VISDISPLAYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NResourceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENTITYCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VATTRIBUTECODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VResourceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VATTRIBUTEDESCField;
        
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
        public string VDATAOBJECTCODE {
            get {
                return this.VDATAOBJECTCODEField;
            }
            set {
                this.VDATAOBJECTCODEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMODULE {
            get {
                return this.VMODULEField;
            }
            set {
                this.VMODULEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VCOLUMNNAME {
            get {
                return this.VCOLUMNNAMEField;
            }
            set {
                this.VCOLUMNNAMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal NORDERNUMBER {
            get {
                return this.NORDERNUMBERField;
            }
            set {
                this.NORDERNUMBERField = value;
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
        public decimal NCOLUMNWIDTH {
            get {
                return this.NCOLUMNWIDTHField;
            }
            set {
                this.NCOLUMNWIDTHField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal NCustGroupId {
            get {
                return this.NCustGroupIdField;
            }
            set {
                this.NCustGroupIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string VISDISPLAY {
            get {
                return this.VISDISPLAYField;
            }
            set {
                this.VISDISPLAYField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public decimal NResourceID {
            get {
                return this.NResourceIDField;
            }
            set {
                this.NResourceIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string VENTITYCODE {
            get {
                return this.VENTITYCODEField;
            }
            set {
                this.VENTITYCODEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string VATTRIBUTECODE {
            get {
                return this.VATTRIBUTECODEField;
            }
            set {
                this.VATTRIBUTECODEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VResourceName {
            get {
                return this.VResourceNameField;
            }
            set {
                this.VResourceNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string VATTRIBUTEDESC {
            get {
                return this.VATTRIBUTEDESCField;
            }
            set {
                this.VATTRIBUTEDESCField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TDSC01CDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.SerializableAttribute()]
    public class TDSC01CDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENTITYCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFILENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMODULEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTABLENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENTITYDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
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
        public string VENTITYCODE {
            get {
                return this.VENTITYCODEField;
            }
            set {
                this.VENTITYCODEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFILENAME {
            get {
                return this.VFILENAMEField;
            }
            set {
                this.VFILENAMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTYPE {
            get {
                return this.VTYPEField;
            }
            set {
                this.VTYPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VMODULE {
            get {
                return this.VMODULEField;
            }
            set {
                this.VMODULEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VTABLENAME {
            get {
                return this.VTABLENAMEField;
            }
            set {
                this.VTABLENAMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VENTITYDESC {
            get {
                return this.VENTITYDESCField;
            }
            set {
                this.VENTITYDESCField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VREMARK {
            get {
                return this.VREMARKField;
            }
            set {
                this.VREMARKField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TDSC01DDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.SerializableAttribute()]
    public class TDSC01DDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VATTRIBUTECODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENTITYCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VATTRIBUTEDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTABLENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLUMNNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAXLENGTHField;
        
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
        public decimal NMAINID {
            get {
                return this.NMAINIDField;
            }
            set {
                this.NMAINIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VATTRIBUTECODE {
            get {
                return this.VATTRIBUTECODEField;
            }
            set {
                this.VATTRIBUTECODEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VENTITYCODE {
            get {
                return this.VENTITYCODEField;
            }
            set {
                this.VENTITYCODEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VATTRIBUTEDESC {
            get {
                return this.VATTRIBUTEDESCField;
            }
            set {
                this.VATTRIBUTEDESCField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VTABLENAME {
            get {
                return this.VTABLENAMEField;
            }
            set {
                this.VTABLENAMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VCOLUMNNAME {
            get {
                return this.VCOLUMNNAMEField;
            }
            set {
                this.VCOLUMNNAMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal NMAXLENGTH {
            get {
                return this.NMAXLENGTHField;
            }
            set {
                this.NMAXLENGTHField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DataObjectClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.DataObjectSVCProxy.IDataObject>, QUADEDOR.Proxy.DataObjectSVCProxy.IDataObject {
        
        /// <remarks/>
        public DataObjectClient() {
        }
        
        /// <remarks/>
        public DataObjectClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public DataObjectClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public DataObjectClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public DataObjectClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.DataObjectSVCProxy.DataObjectInformationDC> GetDataObjectCodeList(string vDataObjectCode, string module, QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey loginKey) {
            return base.Channel.GetDataObjectCodeList(vDataObjectCode, module, loginKey);
        }
        
        /// <remarks/>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.DataObjectSVCProxy.DataObjectInformationDC> GetDataObjectList(string vDataObjectCode, decimal nResourceId, QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey loginKey) {
            return base.Channel.GetDataObjectList(vDataObjectCode, nResourceId, loginKey);
        }
        
        /// <remarks/>
        public bool SaveDataObject(string dataobjectcode, QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveDataObject(dataobjectcode, loginKey);
        }
        
        /// <remarks/>
        public bool SaveDataObjectColumn(System.ComponentModel.BindingList<QUADEDOR.Proxy.DataObjectSVCProxy.DataObjectInformationDC> dataobjectlist, QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveDataObjectColumn(dataobjectlist, loginKey);
        }
        
        /// <remarks/>
        public bool SaveDataObjectMD(string dataobjectcode, System.ComponentModel.BindingList<QUADEDOR.Proxy.DataObjectSVCProxy.DataObjectInformationDC> dataobjectlist, bool bnew, QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveDataObjectMD(dataobjectcode, dataobjectlist, bnew, loginKey);
        }
        
        /// <remarks/>
        public bool DeleteDataObjectColumn(QUADEDOR.Proxy.DataObjectSVCProxy.DataObjectInformationDC dataObject, QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteDataObjectColumn(dataObject, loginKey);
        }
        
        /// <remarks/>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.DataObjectSVCProxy.TDSC01CDC> GetAllEntitiesByModule(string vmodule, QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey loginKey) {
            return base.Channel.GetAllEntitiesByModule(vmodule, loginKey);
        }
        
        /// <remarks/>
        public string AddNewDataObject(QUADEDOR.Proxy.DataObjectSVCProxy.DataObjectInformationDC request, QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey loginKey) {
            return base.Channel.AddNewDataObject(request, loginKey);
        }
        
        /// <remarks/>
        public void UpdateDataObject(QUADEDOR.Proxy.DataObjectSVCProxy.DataObjectInformationDC request, QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey loginKey) {
            base.Channel.UpdateDataObject(request, loginKey);
        }
        
        /// <remarks/>
        public void DeleteDataObject(QUADEDOR.Proxy.DataObjectSVCProxy.DataObjectInformationDC request, QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey loginKey) {
            base.Channel.DeleteDataObject(request, loginKey);
        }
        
        /// <remarks/>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.DataObjectSVCProxy.DataObjectInformationDC> QueryAllDataObjects(string dataobjectcode, string module, QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey loginKey) {
            return base.Channel.QueryAllDataObjects(dataobjectcode, module, loginKey);
        }
        
        /// <remarks/>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.DataObjectSVCProxy.TDSC01CDC> GetAllEntities(QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey loginKey) {
            return base.Channel.GetAllEntities(loginKey);
        }
        
        /// <remarks/>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.DataObjectSVCProxy.TDSC01DDC> GetColumnInfoByEntityID(decimal entityID, QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey loginKey) {
            return base.Channel.GetColumnInfoByEntityID(entityID, loginKey);
        }
        
        /// <remarks/>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.DataObjectSVCProxy.TDSC01DDC> GetAllColumnInfo(QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey loginKey) {
            return base.Channel.GetAllColumnInfo(loginKey);
        }
        
        /// <remarks/>
        public decimal GetOneColumnInfo(string entitycode, string columnname, QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey loginKey) {
            return base.Channel.GetOneColumnInfo(entitycode, columnname, loginKey);
        }
        
        /// <remarks/>
        public string GetColumnHeaderText(decimal attributeID, QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey loginKey) {
            return base.Channel.GetColumnHeaderText(attributeID, loginKey);
        }
        
        /// <remarks/>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.DataObjectSVCProxy.TDSC01DDC> GetAllColumnInfoByModule(string vModule, QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey loginKey) {
            return base.Channel.GetAllColumnInfoByModule(vModule, loginKey);
        }
    }
}
