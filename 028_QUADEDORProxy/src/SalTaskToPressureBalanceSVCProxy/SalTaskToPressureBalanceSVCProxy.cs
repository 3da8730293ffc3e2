namespace QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy {
    
    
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UncommitTaskOrgList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OperatorCalendarBE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OrgDistributeSalTaskBE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalTaskToPressureBalanceBE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityBase))]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OrgDistributeSalTaskBE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UncommitTaskOrgList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OperatorCalendarBE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalTaskToPressureBalanceBE))]
    [System.SerializableAttribute()]
    public class BusinessEntityBase : BaseClass {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SalTaskToPressureBalanceBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOpdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSuoopdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMaintainOrgIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMtype1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMtype10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMtype11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMtype12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMtype2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMtype3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMtype4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMtype5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMtype6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMtype7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMtype8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMtype9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NOpeveatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NPlanYMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSaleOfficeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NSuooperateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMaintainOrgNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMissionExpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMissionMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMissionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMissionTypeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMissionyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Y1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Y10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Y11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Y12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Y2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Y3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Y4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Y5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Y6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Y7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Y8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Y9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal YTotalField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOpdate {
            get {
                return this.DOpdateField;
            }
            set {
                this.DOpdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSuoopdate {
            get {
                return this.DSuoopdateField;
            }
            set {
                this.DSuoopdateField = value;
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
        public decimal NMaintainOrgID {
            get {
                return this.NMaintainOrgIDField;
            }
            set {
                this.NMaintainOrgIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMtype1 {
            get {
                return this.NMtype1Field;
            }
            set {
                this.NMtype1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMtype10 {
            get {
                return this.NMtype10Field;
            }
            set {
                this.NMtype10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMtype11 {
            get {
                return this.NMtype11Field;
            }
            set {
                this.NMtype11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMtype12 {
            get {
                return this.NMtype12Field;
            }
            set {
                this.NMtype12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMtype2 {
            get {
                return this.NMtype2Field;
            }
            set {
                this.NMtype2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMtype3 {
            get {
                return this.NMtype3Field;
            }
            set {
                this.NMtype3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMtype4 {
            get {
                return this.NMtype4Field;
            }
            set {
                this.NMtype4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMtype5 {
            get {
                return this.NMtype5Field;
            }
            set {
                this.NMtype5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMtype6 {
            get {
                return this.NMtype6Field;
            }
            set {
                this.NMtype6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMtype7 {
            get {
                return this.NMtype7Field;
            }
            set {
                this.NMtype7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMtype8 {
            get {
                return this.NMtype8Field;
            }
            set {
                this.NMtype8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMtype9 {
            get {
                return this.NMtype9Field;
            }
            set {
                this.NMtype9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NOpeveator {
            get {
                return this.NOpeveatorField;
            }
            set {
                this.NOpeveatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NPlanYM {
            get {
                return this.NPlanYMField;
            }
            set {
                this.NPlanYMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSaleOffice {
            get {
                return this.NSaleOfficeField;
            }
            set {
                this.NSaleOfficeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NSuooperate {
            get {
                return this.NSuooperateField;
            }
            set {
                this.NSuooperateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMaintainOrgName {
            get {
                return this.VMaintainOrgNameField;
            }
            set {
                this.VMaintainOrgNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMissionExp {
            get {
                return this.VMissionExpField;
            }
            set {
                this.VMissionExpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMissionM {
            get {
                return this.VMissionMField;
            }
            set {
                this.VMissionMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMissionType {
            get {
                return this.VMissionTypeField;
            }
            set {
                this.VMissionTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMissionTypeCode {
            get {
                return this.VMissionTypeCodeField;
            }
            set {
                this.VMissionTypeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMissiony {
            get {
                return this.VMissionyField;
            }
            set {
                this.VMissionyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStatus {
            get {
                return this.VStatusField;
            }
            set {
                this.VStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatusCode {
            get {
                return this.VStatusCodeField;
            }
            set {
                this.VStatusCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Y1 {
            get {
                return this.Y1Field;
            }
            set {
                this.Y1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Y10 {
            get {
                return this.Y10Field;
            }
            set {
                this.Y10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Y11 {
            get {
                return this.Y11Field;
            }
            set {
                this.Y11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Y12 {
            get {
                return this.Y12Field;
            }
            set {
                this.Y12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Y2 {
            get {
                return this.Y2Field;
            }
            set {
                this.Y2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Y3 {
            get {
                return this.Y3Field;
            }
            set {
                this.Y3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Y4 {
            get {
                return this.Y4Field;
            }
            set {
                this.Y4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Y5 {
            get {
                return this.Y5Field;
            }
            set {
                this.Y5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Y6 {
            get {
                return this.Y6Field;
            }
            set {
                this.Y6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Y7 {
            get {
                return this.Y7Field;
            }
            set {
                this.Y7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Y8 {
            get {
                return this.Y8Field;
            }
            set {
                this.Y8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Y9 {
            get {
                return this.Y9Field;
            }
            set {
                this.Y9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal YTotal {
            get {
                return this.YTotalField;
            }
            set {
                this.YTotalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class OrgDistributeSalTaskBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdjustField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQty1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanYMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleOrgField;
        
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
        public decimal NAdjust {
            get {
                return this.NAdjustField;
            }
            set {
                this.NAdjustField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty1 {
            get {
                return this.NQty1Field;
            }
            set {
                this.NQty1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanYM {
            get {
                return this.VPlanYMField;
            }
            set {
                this.VPlanYMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleOrg {
            get {
                return this.VSaleOrgField;
            }
            set {
                this.VSaleOrgField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class UncommitTaskOrgList : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinstcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCheck {
            get {
                return this.VCheckField;
            }
            set {
                this.VCheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinstcode {
            get {
                return this.VinstcodeField;
            }
            set {
                this.VinstcodeField = value;
            }
        }
        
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
}
