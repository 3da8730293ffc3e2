#pragma warning disable 1591

namespace QUADEDOR.Proxy.ZoneTypeSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZoneRate", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ZoneRate : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNewRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZoneTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZoneTypeDescField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprt {
            get {
                return this.DOprtField;
            }
            set {
                this.DOprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStart {
            get {
                return this.DStartField;
            }
            set {
                this.DStartField = value;
            }
        }
        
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
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMAINID {
            get {
                return this.NMAINIDField;
            }
            set {
                this.NMAINIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNewRate {
            get {
                return this.NNewRateField;
            }
            set {
                this.NNewRateField = value;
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
        public decimal NRate {
            get {
                return this.NRateField;
            }
            set {
                this.NRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCHQ {
            get {
                return this.NSVCHQField;
            }
            set {
                this.NSVCHQField = value;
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
        public string VSvcAreaCode {
            get {
                return this.VSvcAreaCodeField;
            }
            set {
                this.VSvcAreaCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcAreaDesc {
            get {
                return this.VSvcAreaDescField;
            }
            set {
                this.VSvcAreaDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZoneType {
            get {
                return this.VZoneTypeField;
            }
            set {
                this.VZoneTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZoneTypeDesc {
            get {
                return this.VZoneTypeDescField;
            }
            set {
                this.VZoneTypeDescField = value;
            }
        }
        
        public ZoneRate() {
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ZoneTypeToDlr", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class ZoneTypeToDlr : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZoneTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZoneTypeNameField;
        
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
        public decimal NSvcArea {
            get {
                return this.NSvcAreaField;
            }
            set {
                this.NSvcAreaField = value;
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
        public string VSvcArea {
            get {
                return this.VSvcAreaField;
            }
            set {
                this.VSvcAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcAreaName {
            get {
                return this.VSvcAreaNameField;
            }
            set {
                this.VSvcAreaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZoneType {
            get {
                return this.VZoneTypeField;
            }
            set {
                this.VZoneTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZoneTypeName {
            get {
                return this.VZoneTypeNameField;
            }
            set {
                this.VZoneTypeNameField = value;
            }
        }
        
        public ZoneTypeToDlr() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ZoneTypeSVCClient : System.ServiceModel.ClientBase<IZoneTypeSVC>, IZoneTypeSVC {
        public ZoneTypeSVCClient() {
        }
        
        public ZoneTypeSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ZoneTypeSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ZoneTypeSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ZoneTypeSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool GetAllZoneTypeList(out System.ComponentModel.BindingList<ZoneType> zoneTypeList, LoginKey loginkey) {
            return base.Channel.GetAllZoneTypeList(out zoneTypeList, loginkey);
        }
        
        public bool GetZoneTypeList(out System.ComponentModel.BindingList<ZoneType> zoneTypeList, string vZONETYPE, string vZONETYPEDESC, LoginKey loginkey) {
            return base.Channel.GetZoneTypeList(out zoneTypeList, vZONETYPE, vZONETYPEDESC, loginkey);
        }
        
        public bool SaveZoneType(ref ZoneType be, LoginKey loginkey) {
            return base.Channel.SaveZoneType(ref be, loginkey);
        }
        
        public bool GetZoneRateList(out System.ComponentModel.BindingList<ZoneRate> ZoneTypeRateList, decimal nZoneTypeID, LoginKey loginkey) {
            return base.Channel.GetZoneRateList(out ZoneTypeRateList, nZoneTypeID, loginkey);
        }
        
        public bool SaveZoneRate(ref ZoneRate be, LoginKey loginkey) {
            return base.Channel.SaveZoneRate(ref be, loginkey);
        }
        
        public bool SaveZoneTypeToDlr(ref System.ComponentModel.BindingList<ZoneTypeToDlr> beList, LoginKey loginkey) {
            return base.Channel.SaveZoneTypeToDlr(ref beList, loginkey);
        }
        
        public System.ComponentModel.BindingList<ZoneTypeToDlr> GetZoneTypeToDlrList(string vZoneType, decimal nDlr, LoginKey loginkey) {
            return base.Channel.GetZoneTypeToDlrList(vZoneType, nDlr, loginkey);
        }
    }
}

#pragma warning restore 1591
