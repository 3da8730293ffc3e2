namespace QUADEDOR.Proxy.CallOutTaskSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class CallOutTaskMonitor : QUADEDOR.Proxy.CallOutTaskSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSelectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserNameField;
        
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
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUser {
            get {
                return this.NUserField;
            }
            set {
                this.NUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSelect {
            get {
                return this.VSelectField;
            }
            set {
                this.VSelectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VType {
            get {
                return this.VTypeField;
            }
            set {
                this.VTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUser {
            get {
                return this.VUserField;
            }
            set {
                this.VUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUserName {
            get {
                return this.VUserNameField;
            }
            set {
                this.VUserNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class TaskExclude : QUADEDOR.Proxy.CallOutTaskSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaskIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSelectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTaskSubTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTaskSubTypeDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTaskTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTaskTypeDscField;
        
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
        public decimal NTaskID {
            get {
                return this.NTaskIDField;
            }
            set {
                this.NTaskIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSelect {
            get {
                return this.VSelectField;
            }
            set {
                this.VSelectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTaskSubType {
            get {
                return this.VTaskSubTypeField;
            }
            set {
                this.VTaskSubTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTaskSubTypeDsc {
            get {
                return this.VTaskSubTypeDscField;
            }
            set {
                this.VTaskSubTypeDscField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTaskType {
            get {
                return this.VTaskTypeField;
            }
            set {
                this.VTaskTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTaskTypeDsc {
            get {
                return this.VTaskTypeDscField;
            }
            set {
                this.VTaskTypeDscField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class LinkManInfo : QUADEDOR.Proxy.CallOutTaskSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCreateDate1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCrmc300Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomeraddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomertype2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaxNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFitTelTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRelationshipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRelationshipDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSexDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCreateDate {
            get {
                return this.DCreateDateField;
            }
            set {
                this.DCreateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCreateDate1 {
            get {
                return this.DCreateDate1Field;
            }
            set {
                this.DCreateDate1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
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
        public decimal NCityID {
            get {
                return this.NCityIDField;
            }
            set {
                this.NCityIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCounty {
            get {
                return this.NCountyField;
            }
            set {
                this.NCountyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCrmc300 {
            get {
                return this.NCrmc300Field;
            }
            set {
                this.NCrmc300Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProvinceID {
            get {
                return this.NProvinceIDField;
            }
            set {
                this.NProvinceIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCityName {
            get {
                return this.VCityNameField;
            }
            set {
                this.VCityNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountyName {
            get {
                return this.VCountyNameField;
            }
            set {
                this.VCountyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomeraddress {
            get {
                return this.VCustomeraddressField;
            }
            set {
                this.VCustomeraddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomertype2 {
            get {
                return this.VCustomertype2Field;
            }
            set {
                this.VCustomertype2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEmail {
            get {
                return this.VEmailField;
            }
            set {
                this.VEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaxNo {
            get {
                return this.VFaxNoField;
            }
            set {
                this.VFaxNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFitTelTime {
            get {
                return this.VFitTelTimeField;
            }
            set {
                this.VFitTelTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkManName {
            get {
                return this.VLinkManNameField;
            }
            set {
                this.VLinkManNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMobile {
            get {
                return this.VMobileField;
            }
            set {
                this.VMobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPostNo {
            get {
                return this.VPostNoField;
            }
            set {
                this.VPostNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceName {
            get {
                return this.VProvinceNameField;
            }
            set {
                this.VProvinceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRelationship {
            get {
                return this.VRelationshipField;
            }
            set {
                this.VRelationshipField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRelationshipDsc {
            get {
                return this.VRelationshipDscField;
            }
            set {
                this.VRelationshipDscField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSex {
            get {
                return this.VSexField;
            }
            set {
                this.VSexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSexDsc {
            get {
                return this.VSexDscField;
            }
            set {
                this.VSexDscField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class CallOutSampleSet : QUADEDOR.Proxy.CallOutTaskSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLastDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPerSampleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSampleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSampleCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSelectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSeriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVehicleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSeriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSeriesDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeDescField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLastDate {
            get {
                return this.DLastDateField;
            }
            set {
                this.DLastDateField = value;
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
        public decimal NBrand {
            get {
                return this.NBrandField;
            }
            set {
                this.NBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMax {
            get {
                return this.NMaxField;
            }
            set {
                this.NMaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMin {
            get {
                return this.NMinField;
            }
            set {
                this.NMinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPerSample {
            get {
                return this.NPerSampleField;
            }
            set {
                this.NPerSampleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalType {
            get {
                return this.NSalTypeField;
            }
            set {
                this.NSalTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSample {
            get {
                return this.NSampleField;
            }
            set {
                this.NSampleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSampleCount {
            get {
                return this.NSampleCountField;
            }
            set {
                this.NSampleCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSelect {
            get {
                return this.NSelectField;
            }
            set {
                this.NSelectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSeries {
            get {
                return this.NSeriesField;
            }
            set {
                this.NSeriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVehicleType {
            get {
                return this.NVehicleTypeField;
            }
            set {
                this.NVehicleTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrand {
            get {
                return this.VBrandField;
            }
            set {
                this.VBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrandDesc {
            get {
                return this.VBrandDescField;
            }
            set {
                this.VBrandDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalType {
            get {
                return this.VSalTypeField;
            }
            set {
                this.VSalTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalTypeDesc {
            get {
                return this.VSalTypeDescField;
            }
            set {
                this.VSalTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSeries {
            get {
                return this.VSeriesField;
            }
            set {
                this.VSeriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSeriesDesc {
            get {
                return this.VSeriesDescField;
            }
            set {
                this.VSeriesDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleType {
            get {
                return this.VVehicleTypeField;
            }
            set {
                this.VVehicleTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleTypeDesc {
            get {
                return this.VVehicleTypeDescField;
            }
            set {
                this.VVehicleTypeDescField = value;
            }
        }
    }
}
