namespace QUADEDOR.Proxy.EShowProductSVCProxy {
using System.Runtime.Serialization;
using System;
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="EShowCabtypeConfig", Namespace="http://TDSService.DataContracts/2007/08")]
[System.SerializableAttribute()]
public class EShowCabtypeConfig : BusinessEntityBase {
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.DateTime DTstampField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal IdField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NCabTypeConfigField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NCompanyIdField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VCabTypeConfigTextField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VCabTypeSubDivisionField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VSeatingRowsField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VSleeperSizeField;
    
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
    public decimal Id {
        get {
            return this.IdField;
        }
        set {
            this.IdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NCabTypeConfig {
        get {
            return this.NCabTypeConfigField;
        }
        set {
            this.NCabTypeConfigField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NCompanyId {
        get {
            return this.NCompanyIdField;
        }
        set {
            this.NCompanyIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VCabTypeConfigText {
        get {
            return this.VCabTypeConfigTextField;
        }
        set {
            this.VCabTypeConfigTextField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VCabTypeSubDivision {
        get {
            return this.VCabTypeSubDivisionField;
        }
        set {
            this.VCabTypeSubDivisionField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VSeatingRows {
        get {
            return this.VSeatingRowsField;
        }
        set {
            this.VSeatingRowsField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VSleeperSize {
        get {
            return this.VSleeperSizeField;
        }
        set {
            this.VSleeperSizeField = value;
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="EShowEngineType", Namespace="http://TDSService.DataContracts/2007/08")]
[System.SerializableAttribute()]
public class EShowEngineType : BusinessEntityBase {
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.DateTime DTstampField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal IdField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NCompanyIdField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NEngineTypeField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VCylinderArrangementField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VCylindersNumberField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VEngineField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VEngineModelField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VEngineTypeTextField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VHorsePowerField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VMaxTorqueSpeedField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VRatedSpeedField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VTorqueField;
    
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
    public decimal Id {
        get {
            return this.IdField;
        }
        set {
            this.IdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NCompanyId {
        get {
            return this.NCompanyIdField;
        }
        set {
            this.NCompanyIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NEngineType {
        get {
            return this.NEngineTypeField;
        }
        set {
            this.NEngineTypeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VCylinderArrangement {
        get {
            return this.VCylinderArrangementField;
        }
        set {
            this.VCylinderArrangementField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VCylindersNumber {
        get {
            return this.VCylindersNumberField;
        }
        set {
            this.VCylindersNumberField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VEngine {
        get {
            return this.VEngineField;
        }
        set {
            this.VEngineField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VEngineModel {
        get {
            return this.VEngineModelField;
        }
        set {
            this.VEngineModelField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VEngineTypeText {
        get {
            return this.VEngineTypeTextField;
        }
        set {
            this.VEngineTypeTextField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VHorsePower {
        get {
            return this.VHorsePowerField;
        }
        set {
            this.VHorsePowerField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VMaxTorqueSpeed {
        get {
            return this.VMaxTorqueSpeedField;
        }
        set {
            this.VMaxTorqueSpeedField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VRatedSpeed {
        get {
            return this.VRatedSpeedField;
        }
        set {
            this.VRatedSpeedField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VTorque {
        get {
            return this.VTorqueField;
        }
        set {
            this.VTorqueField = value;
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="EShowFrontAxle", Namespace="http://TDSService.DataContracts/2007/08")]
[System.SerializableAttribute()]
public class EShowFrontAxle : BusinessEntityBase {
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.DateTime DTstampField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal IdField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NCompanyIdField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NFrontAxleField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VFrontaxleLoadField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VFrontaxleTextField;
    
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
    public decimal Id {
        get {
            return this.IdField;
        }
        set {
            this.IdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NCompanyId {
        get {
            return this.NCompanyIdField;
        }
        set {
            this.NCompanyIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NFrontAxle {
        get {
            return this.NFrontAxleField;
        }
        set {
            this.NFrontAxleField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VFrontaxleLoad {
        get {
            return this.VFrontaxleLoadField;
        }
        set {
            this.VFrontaxleLoadField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VFrontaxleText {
        get {
            return this.VFrontaxleTextField;
        }
        set {
            this.VFrontaxleTextField = value;
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="EShowGearboxAndModel", Namespace="http://TDSService.DataContracts/2007/08")]
[System.SerializableAttribute()]
public class EShowGearboxAndModel : BusinessEntityBase {
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.DateTime DTstampField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal IdField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NCompanyIdField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NGearboxAndModelField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VForwardGearsField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VGearboxAndModelTextField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VGearboxModelNoField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VMaxRatioField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VReverseGearsField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VShiftModeField;
    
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
    public decimal Id {
        get {
            return this.IdField;
        }
        set {
            this.IdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NCompanyId {
        get {
            return this.NCompanyIdField;
        }
        set {
            this.NCompanyIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NGearboxAndModel {
        get {
            return this.NGearboxAndModelField;
        }
        set {
            this.NGearboxAndModelField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VForwardGears {
        get {
            return this.VForwardGearsField;
        }
        set {
            this.VForwardGearsField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VGearboxAndModelText {
        get {
            return this.VGearboxAndModelTextField;
        }
        set {
            this.VGearboxAndModelTextField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VGearboxModelNo {
        get {
            return this.VGearboxModelNoField;
        }
        set {
            this.VGearboxModelNoField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VMaxRatio {
        get {
            return this.VMaxRatioField;
        }
        set {
            this.VMaxRatioField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VReverseGears {
        get {
            return this.VReverseGearsField;
        }
        set {
            this.VReverseGearsField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VShiftMode {
        get {
            return this.VShiftModeField;
        }
        set {
            this.VShiftModeField = value;
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="EShowReaAxle", Namespace="http://TDSService.DataContracts/2007/08")]
[System.SerializableAttribute()]
public class EShowReaAxle : BusinessEntityBase {
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.DateTime DTstampField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal IdField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NCompanyIdField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NRealaxleAssemblyField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VRealaxleAssemblyTextField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VRearaxleLoadField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VRearaxleTypeField;
    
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
    public decimal Id {
        get {
            return this.IdField;
        }
        set {
            this.IdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NCompanyId {
        get {
            return this.NCompanyIdField;
        }
        set {
            this.NCompanyIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NRealaxleAssembly {
        get {
            return this.NRealaxleAssemblyField;
        }
        set {
            this.NRealaxleAssemblyField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VRealaxleAssemblyText {
        get {
            return this.VRealaxleAssemblyTextField;
        }
        set {
            this.VRealaxleAssemblyTextField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VRearaxleLoad {
        get {
            return this.VRearaxleLoadField;
        }
        set {
            this.VRearaxleLoadField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VRearaxleType {
        get {
            return this.VRearaxleTypeField;
        }
        set {
            this.VRearaxleTypeField = value;
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="EShowTyreType", Namespace="http://TDSService.DataContracts/2007/08")]
[System.SerializableAttribute()]
public class EShowTyreType : BusinessEntityBase {
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.DateTime DTstampField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal IdField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NCompanyIdField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NTyreTypeField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VRollingradiusField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VTireTypeField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VTyreTypeTextField;
    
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
    public decimal Id {
        get {
            return this.IdField;
        }
        set {
            this.IdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NCompanyId {
        get {
            return this.NCompanyIdField;
        }
        set {
            this.NCompanyIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NTyreType {
        get {
            return this.NTyreTypeField;
        }
        set {
            this.NTyreTypeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VRollingradius {
        get {
            return this.VRollingradiusField;
        }
        set {
            this.VRollingradiusField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VTireType {
        get {
            return this.VTireTypeField;
        }
        set {
            this.VTireTypeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VTyreTypeText {
        get {
            return this.VTyreTypeTextField;
        }
        set {
            this.VTyreTypeTextField = value;
        }
    }
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="EShowConfigAuthority", Namespace="http://TDSService.DataContracts/2007/08")]
[System.SerializableAttribute()]
public class EShowConfigAuthority : BusinessEntityBase {
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.DateTime DtStampField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal IDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NCompanyIdField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NOperatorIdField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool VChocieField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VOperatorCodeField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VOperatorTextField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VSalAreaField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VSalAreaTextField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.DateTime DtStamp {
        get {
            return this.DtStampField;
        }
        set {
            this.DtStampField = value;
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
    public decimal NCompanyId {
        get {
            return this.NCompanyIdField;
        }
        set {
            this.NCompanyIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NOperatorId {
        get {
            return this.NOperatorIdField;
        }
        set {
            this.NOperatorIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool VChocie {
        get {
            return this.VChocieField;
        }
        set {
            this.VChocieField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VOperatorCode {
        get {
            return this.VOperatorCodeField;
        }
        set {
            this.VOperatorCodeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VOperatorText {
        get {
            return this.VOperatorTextField;
        }
        set {
            this.VOperatorTextField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VSalArea {
        get {
            return this.VSalAreaField;
        }
        set {
            this.VSalAreaField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VSalAreaText {
        get {
            return this.VSalAreaTextField;
        }
        set {
            this.VSalAreaTextField = value;
        }
    }
}
}

namespace QUADEDOR.Proxy.EShowProductSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class EShowProductSVCClient : System.ServiceModel.ClientBase<IEShowProductSVC>, IEShowProductSVC {
        
        public EShowProductSVCClient() {
        }
        
        public EShowProductSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EShowProductSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EShowProductSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EShowProductSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<EShowCabtypeConfig> GetEShowCabtypeConfig(decimal nId, string vtext, string vFlag, LoginKey loginKey) {
            return base.Channel.GetEShowCabtypeConfig(nId, vtext, vFlag, loginKey);
        }
        
        public bool SaveEShowCabtypeConfig(System.ComponentModel.BindingList<EShowCabtypeConfig> list, LoginKey loginKey) {
            return base.Channel.SaveEShowCabtypeConfig(list, loginKey);
        }
        
        public System.ComponentModel.BindingList<EShowEngineType> GetEShowEngineType(decimal nId, string vtext, string vFlag, LoginKey loginKey) {
            return base.Channel.GetEShowEngineType(nId, vtext, vFlag, loginKey);
        }
        
        public bool SaveEShowEngineType(System.ComponentModel.BindingList<EShowEngineType> list, LoginKey loginKey) {
            return base.Channel.SaveEShowEngineType(list, loginKey);
        }
        
        public System.ComponentModel.BindingList<EShowFrontAxle> GetEShowFrontAxle(decimal nId, string vtext, string vFlag, LoginKey loginKey) {
            return base.Channel.GetEShowFrontAxle(nId, vtext, vFlag, loginKey);
        }
        
        public bool SaveEShowFrontAxle(System.ComponentModel.BindingList<EShowFrontAxle> list, LoginKey loginKey) {
            return base.Channel.SaveEShowFrontAxle(list, loginKey);
        }
        
        public System.ComponentModel.BindingList<EShowGearboxAndModel> GetEShowGearboxAndModel(decimal nId, string vtext, string vFlag, LoginKey loginKey) {
            return base.Channel.GetEShowGearboxAndModel(nId, vtext, vFlag, loginKey);
        }
        
        public bool SaveEShowGearboxAndModel(System.ComponentModel.BindingList<EShowGearboxAndModel> list, LoginKey loginKey) {
            return base.Channel.SaveEShowGearboxAndModel(list, loginKey);
        }
        
        public System.ComponentModel.BindingList<EShowReaAxle> GetEShowReaAxle(decimal nId, string vtext, string vFlag, LoginKey loginKey) {
            return base.Channel.GetEShowReaAxle(nId, vtext, vFlag, loginKey);
        }
        
        public bool SaveEShowReaAxle(System.ComponentModel.BindingList<EShowReaAxle> list, LoginKey loginKey) {
            return base.Channel.SaveEShowReaAxle(list, loginKey);
        }
        
        public System.ComponentModel.BindingList<EShowTyreType> GetEShowTyreType(decimal nId, string vtext, string vFlag, LoginKey loginKey) {
            return base.Channel.GetEShowTyreType(nId, vtext, vFlag, loginKey);
        }
        
        public bool SaveEShowTyreType(System.ComponentModel.BindingList<EShowTyreType> list, LoginKey loginKey) {
            return base.Channel.SaveEShowTyreType(list, loginKey);
        }
        
        public System.ComponentModel.BindingList<EShowConfigAuthority> GetEShowConfigAuthorityList(LoginKey loginKey, decimal nOperatorId) {
            return base.Channel.GetEShowConfigAuthorityList(loginKey, nOperatorId);
        }
        
        public System.ComponentModel.BindingList<EShowConfigAuthority> GetEShowPersonList(LoginKey loginKey, string vPersonCode, string vPersonText) {
            return base.Channel.GetEShowPersonList(loginKey, vPersonCode, vPersonText);
        }
        
        public bool SaveEShowConfigAuthority(LoginKey loginKey, decimal nOperatorId, ref System.ComponentModel.BindingList<EShowConfigAuthority> list) {
            return base.Channel.SaveEShowConfigAuthority(loginKey, nOperatorId, ref list);
        }
    }
}
