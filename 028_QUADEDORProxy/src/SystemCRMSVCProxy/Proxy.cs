namespace QUADEDOR.Proxy.SystemCRMSVCProxy {
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class RoleRelatingPerson : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRoleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VLocalCompanyFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRoleCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRoleNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPersonID {
            get {
                return this.NPersonIDField;
            }
            set {
                this.NPersonIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRoleID {
            get {
                return this.NRoleIDField;
            }
            set {
                this.NRoleIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBranchCode {
            get {
                return this.VBranchCodeField;
            }
            set {
                this.VBranchCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VLocalCompanyFlag {
            get {
                return this.VLocalCompanyFlagField;
            }
            set {
                this.VLocalCompanyFlagField = value;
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
        public string VOrgType {
            get {
                return this.VOrgTypeField;
            }
            set {
                this.VOrgTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPersonCode {
            get {
                return this.VPersonCodeField;
            }
            set {
                this.VPersonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPersonName {
            get {
                return this.VPersonNameField;
            }
            set {
                this.VPersonNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRoleCode {
            get {
                return this.VRoleCodeField;
            }
            set {
                this.VRoleCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRoleName {
            get {
                return this.VRoleNameField;
            }
            set {
                this.VRoleNameField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class ManagerRelatingMenuCRM : BusinessEntityBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BChooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNodeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NParentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRoleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNodeDescField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BChoose {
            get {
                return this.BChooseField;
            }
            set {
                this.BChooseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNodeID {
            get {
                return this.NNodeIDField;
            }
            set {
                this.NNodeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NParent {
            get {
                return this.NParentField;
            }
            set {
                this.NParentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRoleID {
            get {
                return this.NRoleIDField;
            }
            set {
                this.NRoleIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNodeDesc {
            get {
                return this.VNodeDescField;
            }
            set {
                this.VNodeDescField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class RoleRelatingAuthoritytypeCRM : BusinessEntityBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BChooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRoleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuthoritytypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuthoritytypeDescField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BChoose {
            get {
                return this.BChooseField;
            }
            set {
                this.BChooseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRoleID {
            get {
                return this.NRoleIDField;
            }
            set {
                this.NRoleIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuthoritytype {
            get {
                return this.VAuthoritytypeField;
            }
            set {
                this.VAuthoritytypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuthoritytypeDesc {
            get {
                return this.VAuthoritytypeDescField;
            }
            set {
                this.VAuthoritytypeDescField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class PersonRelationRoleCRM : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BChooseFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRoleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRoleCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRoleNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BChooseFlag {
            get {
                return this.BChooseFlagField;
            }
            set {
                this.BChooseFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPersonID {
            get {
                return this.NPersonIDField;
            }
            set {
                this.NPersonIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRoleID {
            get {
                return this.NRoleIDField;
            }
            set {
                this.NRoleIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRoleCode {
            get {
                return this.VRoleCodeField;
            }
            set {
                this.VRoleCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRoleName {
            get {
                return this.VRoleNameField;
            }
            set {
                this.VRoleNameField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class RoleRelatingDict : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BChooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDictIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRoleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDictCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDictDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSysField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BChoose {
            get {
                return this.BChooseField;
            }
            set {
                this.BChooseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDictID {
            get {
                return this.NDictIDField;
            }
            set {
                this.NDictIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRoleID {
            get {
                return this.NRoleIDField;
            }
            set {
                this.NRoleIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDictCode {
            get {
                return this.VDictCodeField;
            }
            set {
                this.VDictCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDictDesc {
            get {
                return this.VDictDescField;
            }
            set {
                this.VDictDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSys {
            get {
                return this.VSysField;
            }
            set {
                this.VSysField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class ServiceDirectory : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BChooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrderIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NParentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VActivityTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VActivityTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDirCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDirNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopFlagField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BChoose {
            get {
                return this.BChooseField;
            }
            set {
                this.BChooseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStopDate {
            get {
                return this.DStopDateField;
            }
            set {
                this.DStopDateField = value;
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
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrderID {
            get {
                return this.NOrderIDField;
            }
            set {
                this.NOrderIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NParent {
            get {
                return this.NParentField;
            }
            set {
                this.NParentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VActivityType {
            get {
                return this.VActivityTypeField;
            }
            set {
                this.VActivityTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VActivityTypeDesc {
            get {
                return this.VActivityTypeDescField;
            }
            set {
                this.VActivityTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerType {
            get {
                return this.VCustomerTypeField;
            }
            set {
                this.VCustomerTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerTypeDesc {
            get {
                return this.VCustomerTypeDescField;
            }
            set {
                this.VCustomerTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDirCode {
            get {
                return this.VDirCodeField;
            }
            set {
                this.VDirCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDirName {
            get {
                return this.VDirNameField;
            }
            set {
                this.VDirNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStopFlag {
            get {
                return this.VStopFlagField;
            }
            set {
                this.VStopFlagField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class DirectoryAttributeConfig : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAttributeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttributeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttributeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttributeValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttributeValueDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDictCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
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
        public decimal NAttributeID {
            get {
                return this.NAttributeIDField;
            }
            set {
                this.NAttributeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NService {
            get {
                return this.NServiceField;
            }
            set {
                this.NServiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttributeCode {
            get {
                return this.VAttributeCodeField;
            }
            set {
                this.VAttributeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttributeDesc {
            get {
                return this.VAttributeDescField;
            }
            set {
                this.VAttributeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttributeValue {
            get {
                return this.VAttributeValueField;
            }
            set {
                this.VAttributeValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttributeValueDesc {
            get {
                return this.VAttributeValueDescField;
            }
            set {
                this.VAttributeValueDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDictCode {
            get {
                return this.VDictCodeField;
            }
            set {
                this.VDictCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class DirectoryAttributeConfigR : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdtDeliveBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BillTableNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DealTermField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FeedBackTermField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NeedAccessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NeedRevertField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RelatingOrgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RepositoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool UseCalendarField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdtDeliveBill {
            get {
                return this.AdtDeliveBillField;
            }
            set {
                this.AdtDeliveBillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillTableName {
            get {
                return this.BillTableNameField;
            }
            set {
                this.BillTableNameField = value;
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
        public string DealTerm {
            get {
                return this.DealTermField;
            }
            set {
                this.DealTermField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FeedBackTerm {
            get {
                return this.FeedBackTermField;
            }
            set {
                this.FeedBackTermField = value;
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
        public decimal NService {
            get {
                return this.NServiceField;
            }
            set {
                this.NServiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NeedAccess {
            get {
                return this.NeedAccessField;
            }
            set {
                this.NeedAccessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NeedRevert {
            get {
                return this.NeedRevertField;
            }
            set {
                this.NeedRevertField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelatingOrg {
            get {
                return this.RelatingOrgField;
            }
            set {
                this.RelatingOrgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Repository {
            get {
                return this.RepositoryField;
            }
            set {
                this.RepositoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseCalendar {
            get {
                return this.UseCalendarField;
            }
            set {
                this.UseCalendarField = value;
            }
        }
    }
}
