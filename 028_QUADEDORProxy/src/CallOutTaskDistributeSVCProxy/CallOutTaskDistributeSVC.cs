namespace QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy {
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class TaskDistributeProject : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DAudtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DBeginField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DConfField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DEndField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOperatorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DReferField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NAudtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NConfField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NReferField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NTaskIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VAudtNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VConfNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDistributeModeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDistributeModeDscField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFinishStateDscField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFlagDscField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VMainField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VMainDscField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VReasonField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VReferNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSubTaskTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSubTaskTypeDscField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VTaskNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VTaskTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VTaskTypeDscField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VUserRelationField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VUserRelationDscField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAudt {
            get {
                return this.DAudtField;
            }
            set {
                this.DAudtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBegin {
            get {
                return this.DBeginField;
            }
            set {
                this.DBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DConf {
            get {
                return this.DConfField;
            }
            set {
                this.DConfField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEnd {
            get {
                return this.DEndField;
            }
            set {
                this.DEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperator {
            get {
                return this.DOperatorField;
            }
            set {
                this.DOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DRefer {
            get {
                return this.DReferField;
            }
            set {
                this.DReferField = value;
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAudt {
            get {
                return this.NAudtField;
            }
            set {
                this.NAudtField = value;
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
        public decimal NConf {
            get {
                return this.NConfField;
            }
            set {
                this.NConfField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRefer {
            get {
                return this.NReferField;
            }
            set {
                this.NReferField = value;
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
        public string VAudtName {
            get {
                return this.VAudtNameField;
            }
            set {
                this.VAudtNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfName {
            get {
                return this.VConfNameField;
            }
            set {
                this.VConfNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDistributeMode {
            get {
                return this.VDistributeModeField;
            }
            set {
                this.VDistributeModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDistributeModeDsc {
            get {
                return this.VDistributeModeDscField;
            }
            set {
                this.VDistributeModeDscField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishStateDsc {
            get {
                return this.VFinishStateDscField;
            }
            set {
                this.VFinishStateDscField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlagDsc {
            get {
                return this.VFlagDscField;
            }
            set {
                this.VFlagDscField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMain {
            get {
                return this.VMainField;
            }
            set {
                this.VMainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMainDsc {
            get {
                return this.VMainDscField;
            }
            set {
                this.VMainDscField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReason {
            get {
                return this.VReasonField;
            }
            set {
                this.VReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReferName {
            get {
                return this.VReferNameField;
            }
            set {
                this.VReferNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSubTaskType {
            get {
                return this.VSubTaskTypeField;
            }
            set {
                this.VSubTaskTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSubTaskTypeDsc {
            get {
                return this.VSubTaskTypeDscField;
            }
            set {
                this.VSubTaskTypeDscField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTaskName {
            get {
                return this.VTaskNameField;
            }
            set {
                this.VTaskNameField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUserRelation {
            get {
                return this.VUserRelationField;
            }
            set {
                this.VUserRelationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUserRelationDsc {
            get {
                return this.VUserRelationDscField;
            }
            set {
                this.VUserRelationDscField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class PersonPlan : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NUserField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VChooseField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VUserField;
        
        [System.Runtime.Serialization.OptionalField()]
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
        public bool VChoose {
            get {
                return this.VChooseField;
            }
            set {
                this.VChooseField = value;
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
    public class UserReDealer : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDealerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NUserIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VUserField;
        
        [System.Runtime.Serialization.OptionalField()]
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealer {
            get {
                return this.NDealerField;
            }
            set {
                this.NDealerField = value;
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
        public decimal NUserID {
            get {
                return this.NUserIDField;
            }
            set {
                this.NUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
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
    public class UserReProvince : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NProvinceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NUserIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VProvinceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VProvinceNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VUserField;
        
        [System.Runtime.Serialization.OptionalField()]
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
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
        public decimal NProvince {
            get {
                return this.NProvinceField;
            }
            set {
                this.NProvinceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUserID {
            get {
                return this.NUserIDField;
            }
            set {
                this.NUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvince {
            get {
                return this.VProvinceField;
            }
            set {
                this.VProvinceField = value;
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
    public class UserReCity : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCityField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NProvinceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NUserField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCityField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCityNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VProvinceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VProvinceNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VUserField;
        
        [System.Runtime.Serialization.OptionalField()]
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCity {
            get {
                return this.NCityField;
            }
            set {
                this.NCityField = value;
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
        public decimal NProvince {
            get {
                return this.NProvinceField;
            }
            set {
                this.NProvinceField = value;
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
        public string VCity {
            get {
                return this.VCityField;
            }
            set {
                this.VCityField = value;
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
        public string VProvince {
            get {
                return this.VProvinceField;
            }
            set {
                this.VProvinceField = value;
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
    public class UserReSaler : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDealerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSalUserField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NUserField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSalUserField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSalUserNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VUserField;
        
        [System.Runtime.Serialization.OptionalField()]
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealer {
            get {
                return this.NDealerField;
            }
            set {
                this.NDealerField = value;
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
        public decimal NSalUser {
            get {
                return this.NSalUserField;
            }
            set {
                this.NSalUserField = value;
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
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalUser {
            get {
                return this.VSalUserField;
            }
            set {
                this.VSalUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalUserName {
            get {
                return this.VSalUserNameField;
            }
            set {
                this.VSalUserNameField = value;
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
    public class UserReSvcUser : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDealerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSvcUserField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NUserField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSvcUserField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSvcUserNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VUserField;
        
        [System.Runtime.Serialization.OptionalField()]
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealer {
            get {
                return this.NDealerField;
            }
            set {
                this.NDealerField = value;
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
        public decimal NSvcUser {
            get {
                return this.NSvcUserField;
            }
            set {
                this.NSvcUserField = value;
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
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcUser {
            get {
                return this.VSvcUserField;
            }
            set {
                this.VSvcUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcUserName {
            get {
                return this.VSvcUserNameField;
            }
            set {
                this.VSvcUserNameField = value;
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
    public class UserRelatingDealer : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NUserIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCallOutTaskTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VCheckField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VShortDealerNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VUserNameField;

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
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUserID {
            get {
                return this.NUserIDField;
            }
            set {
                this.NUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCallOutTaskType {
            get {
                return this.VCallOutTaskTypeField;
            }
            set {
                this.VCallOutTaskTypeField = value;
            }
        }
        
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
        public string VDealerCode {
            get {
                return this.VDealerCodeField;
            }
            set {
                this.VDealerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VShortDealerName {
            get {
                return this.VShortDealerNameField;
            }
            set {
                this.VShortDealerNameField = value;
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
}
