namespace QUADEDOR.Proxy.BIConfigSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DimMeasureDMeasureDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class DimMeasureDMeasureDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NMainid {
            get {
                return this.NMainidField;
            }
            set {
                this.NMainidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColname {
            get {
                return this.VColnameField;
            }
            set {
                this.VColnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VColDesc {
            get {
                return this.VColDescField;
            }
            set {
                this.VColDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DimensionLevelDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class DimensionLevelDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDimLevelNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDimLevelDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDimidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDimCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDimDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public string VDimLevelName {
            get {
                return this.VDimLevelNameField;
            }
            set {
                this.VDimLevelNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string VDimLevelDesc {
            get {
                return this.VDimLevelDescField;
            }
            set {
                this.VDimLevelDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal NDimid {
            get {
                return this.NDimidField;
            }
            set {
                this.NDimidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VDimCode {
            get {
                return this.VDimCodeField;
            }
            set {
                this.VDimCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VDimDesc {
            get {
                return this.VDimDescField;
            }
            set {
                this.VDimDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal NSort {
            get {
                return this.NSortField;
            }
            set {
                this.NSortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VColName {
            get {
                return this.VColNameField;
            }
            set {
                this.VColNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string VColDesc {
            get {
                return this.VColDescField;
            }
            set {
                this.VColDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BIQueryConfigDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BIConfigSVCProxy.DimensionConfigDDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BIConfigSVCProxy.DimMeasureCDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BIConfigSVCProxy.BIQueryConfigDC>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BIConfigSVCProxy.DimensionConfigCDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BIConfigSVCProxy.DimensionConfigDDC>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BIConfigSVCProxy.DimensionConfigCDC>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BIConfigSVCProxy.DimMeasureCDC>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BIConfigSVCProxy.DimMeasureDDimDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BIConfigSVCProxy.DimMeasureDDimDC>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BIConfigSVCProxy.DimMeasureDMeasureDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BIConfigSVCProxy.DimMeasureDMeasureDC>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.BIConfigSVCProxy.DimensionLevelDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BIConfigSVCProxy.DimensionLevelDC>))]
    [System.SerializableAttribute()]
    public partial class BIQueryConfigDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDmidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object BConfigField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBusinessnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBusinessDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQuerynameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBIQueryConfigDescField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NDmid {
            get {
                return this.NDmidField;
            }
            set {
                this.NDmidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public object BConfig {
            get {
                return this.BConfigField;
            }
            set {
                this.BConfigField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VBusinessname {
            get {
                return this.VBusinessnameField;
            }
            set {
                this.VBusinessnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VBusinessDesc {
            get {
                return this.VBusinessDescField;
            }
            set {
                this.VBusinessDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VQueryname {
            get {
                return this.VQuerynameField;
            }
            set {
                this.VQuerynameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string VBIQueryConfigDesc {
            get {
                return this.VBIQueryConfigDescField;
            }
            set {
                this.VBIQueryConfigDescField = value;
            }
        }
    }
}
namespace QUADEDOR.Proxy.BIConfigSVCProxy {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class BIConfigSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.BIConfigSVCProxy.IBIConfigSVC>, QUADEDOR.Proxy.BIConfigSVCProxy.IBIConfigSVC {
        
        public BIConfigSVCClient() {
        }
        
        public BIConfigSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BIConfigSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BIConfigSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BIConfigSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool SaveDimensionConfigC(out decimal id, out System.DateTime timeStamp, QUADEDOR.Proxy.BIConfigSVCProxy.DimensionConfigCDC dimConfigCDC, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveDimensionConfigC(out id, out timeStamp, dimConfigCDC, loginKey);
        }
        
        public void DeleteDimensionConfigC(QUADEDOR.Proxy.BIConfigSVCProxy.DimensionConfigCDC dimConfigCDC, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey) {
            base.Channel.DeleteDimensionConfigC(dimConfigCDC, loginKey);
        }
        
        public void SaveDimensionConfigDList(System.ComponentModel.BindingList<QUADEDOR.Proxy.BIConfigSVCProxy.DimensionConfigDDC> dimConfigDList, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey) {
            base.Channel.SaveDimensionConfigDList(dimConfigDList, loginKey);
        }
        
        public void DeleteDimensionConfigD(decimal id, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey) {
            base.Channel.DeleteDimensionConfigD(id, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BIConfigSVCProxy.DimensionConfigDDC> GetDimensionConfigDList(decimal nMainid, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey) {
            return base.Channel.GetDimensionConfigDList(nMainid, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BIConfigSVCProxy.DimensionConfigCDC> GetDimensionConfigCList(string tableName, string dimCode, string dimDesc, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey) {
            return base.Channel.GetDimensionConfigCList(tableName, dimCode, dimDesc, loginKey);
        }
        
        public bool SaveDimMeasureC(out decimal id, out System.DateTime timeStamp, QUADEDOR.Proxy.BIConfigSVCProxy.DimMeasureCDC dimMeasureC, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveDimMeasureC(out id, out timeStamp, dimMeasureC, loginKey);
        }
        
        public void DeleteDimMeasureC(QUADEDOR.Proxy.BIConfigSVCProxy.DimMeasureCDC dimMeasureC, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey) {
            base.Channel.DeleteDimMeasureC(dimMeasureC, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BIConfigSVCProxy.DimMeasureCDC> GetDimMeasureCList(string vTablename, string vBusinessDesc, decimal id, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey) {
            return base.Channel.GetDimMeasureCList(vTablename, vBusinessDesc, id, loginKey);
        }
        
        public bool SaveDimMeasureDDim(out decimal id, out System.DateTime timeStamp, QUADEDOR.Proxy.BIConfigSVCProxy.DimMeasureDDimDC dimMeasureDDim, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveDimMeasureDDim(out id, out timeStamp, dimMeasureDDim, loginKey);
        }
        
        public void DeleteDimMeasureDDim(QUADEDOR.Proxy.BIConfigSVCProxy.DimMeasureDDimDC dimMeasureDDim, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey) {
            base.Channel.DeleteDimMeasureDDim(dimMeasureDDim, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BIConfigSVCProxy.DimMeasureDDimDC> GetDimMeasureDDimList(decimal nMainid, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey) {
            return base.Channel.GetDimMeasureDDimList(nMainid, loginKey);
        }
        
        public bool SaveDimMeasureDMeasure(out decimal id, out System.DateTime timeStamp, QUADEDOR.Proxy.BIConfigSVCProxy.DimMeasureDMeasureDC dimMeasureDMeasure, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveDimMeasureDMeasure(out id, out timeStamp, dimMeasureDMeasure, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BIConfigSVCProxy.DimMeasureDMeasureDC> GetDimMeasureDMeasureList(decimal nMainid, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey) {
            return base.Channel.GetDimMeasureDMeasureList(nMainid, loginKey);
        }
        
        public void DeleteDimMeasureDMeasure(QUADEDOR.Proxy.BIConfigSVCProxy.DimMeasureDMeasureDC dimMeasureDMeasure, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey) {
            base.Channel.DeleteDimMeasureDMeasure(dimMeasureDMeasure, loginKey);
        }
        
        public bool SaveDimensionLevel(out decimal id, out System.DateTime timeStamp, QUADEDOR.Proxy.BIConfigSVCProxy.DimensionLevelDC dimLevel, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveDimensionLevel(out id, out timeStamp, dimLevel, loginKey);
        }
        
        public void DeleteDimensionLevel(QUADEDOR.Proxy.BIConfigSVCProxy.DimensionLevelDC dimLevel, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey) {
            base.Channel.DeleteDimensionLevel(dimLevel, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BIConfigSVCProxy.DimensionLevelDC> GetDimLevelList(string vDimLevelDesc, decimal nDimid, string vColName, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey) {
            return base.Channel.GetDimLevelList(vDimLevelDesc, nDimid, vColName, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BIConfigSVCProxy.BIQueryConfigDC> GetBIQueryConfigList(string vBIQueryConfigDesc, decimal nDmid, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey) {
            return base.Channel.GetBIQueryConfigList(vBIQueryConfigDesc, nDmid, loginKey);
        }
        
        public QUADEDOR.Proxy.BIConfigSVCProxy.BIQueryConfigDC GetBIQueryConfigById(decimal id, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey) {
            return base.Channel.GetBIQueryConfigById(id, loginKey);
        }
        
        public bool SaveBIQueryConfig(out decimal id, out System.DateTime timeStamp, QUADEDOR.Proxy.BIConfigSVCProxy.BIQueryConfigDC biqConfigDC, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveBIQueryConfig(out id, out timeStamp, biqConfigDC, loginKey);
        }
        
        public void DeleteBIQueryConfig(QUADEDOR.Proxy.BIConfigSVCProxy.BIQueryConfigDC biqConfigDC, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey) {
            base.Channel.DeleteBIQueryConfig(biqConfigDC, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BIConfigSVCProxy.BIQueryConfigDC> GetBIQueryConfigListByQueryID(decimal nQueryID, QUADEDOR.Proxy.BIConfigSVCProxy.LoginKey loginKey) {
            return base.Channel.GetBIQueryConfigListByQueryID(nQueryID, loginKey);
        }
    }
}
