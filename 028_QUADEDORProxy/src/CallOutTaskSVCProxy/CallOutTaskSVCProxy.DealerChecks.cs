namespace QUADEDOR.Proxy.CallOutTaskSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoCheck", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class InfoCheck : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBeginDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBuyCarDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReleseDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCustomIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NServiceStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTrackTimesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdviceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDetail1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDetail1NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDetailNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIntegralityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem13Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem14Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem15Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem16Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem17Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem18Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem19Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem20Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem21Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem22Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem23Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem24Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem25Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem26Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem27Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VServiceStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VServiceStationNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUsingField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBeginDate {
            get {
                return this.DBeginDateField;
            }
            set {
                this.DBeginDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBuyCarDate {
            get {
                return this.DBuyCarDateField;
            }
            set {
                this.DBuyCarDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDate {
            get {
                return this.DDateField;
            }
            set {
                this.DDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReleseDate {
            get {
                return this.DReleseDateField;
            }
            set {
                this.DReleseDateField = value;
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
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCustomID {
            get {
                return this.NCustomIDField;
            }
            set {
                this.NCustomIDField = value;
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
        public decimal NServiceStation {
            get {
                return this.NServiceStationField;
            }
            set {
                this.NServiceStationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTrackTimes {
            get {
                return this.NTrackTimesField;
            }
            set {
                this.NTrackTimesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdvice {
            get {
                return this.VAdviceField;
            }
            set {
                this.VAdviceField = value;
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
        public string VDate {
            get {
                return this.VDateField;
            }
            set {
                this.VDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDetail {
            get {
                return this.VDetailField;
            }
            set {
                this.VDetailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDetail1 {
            get {
                return this.VDetail1Field;
            }
            set {
                this.VDetail1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDetail1Name {
            get {
                return this.VDetail1NameField;
            }
            set {
                this.VDetail1NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDetailName {
            get {
                return this.VDetailNameField;
            }
            set {
                this.VDetailNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIntegrality {
            get {
                return this.VIntegralityField;
            }
            set {
                this.VIntegralityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem1 {
            get {
                return this.VItem1Field;
            }
            set {
                this.VItem1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem10 {
            get {
                return this.VItem10Field;
            }
            set {
                this.VItem10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem11 {
            get {
                return this.VItem11Field;
            }
            set {
                this.VItem11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem12 {
            get {
                return this.VItem12Field;
            }
            set {
                this.VItem12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem13 {
            get {
                return this.VItem13Field;
            }
            set {
                this.VItem13Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem14 {
            get {
                return this.VItem14Field;
            }
            set {
                this.VItem14Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem15 {
            get {
                return this.VItem15Field;
            }
            set {
                this.VItem15Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem16 {
            get {
                return this.VItem16Field;
            }
            set {
                this.VItem16Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem17 {
            get {
                return this.VItem17Field;
            }
            set {
                this.VItem17Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem18 {
            get {
                return this.VItem18Field;
            }
            set {
                this.VItem18Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem19 {
            get {
                return this.VItem19Field;
            }
            set {
                this.VItem19Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem2 {
            get {
                return this.VItem2Field;
            }
            set {
                this.VItem2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem20 {
            get {
                return this.VItem20Field;
            }
            set {
                this.VItem20Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem21 {
            get {
                return this.VItem21Field;
            }
            set {
                this.VItem21Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem22 {
            get {
                return this.VItem22Field;
            }
            set {
                this.VItem22Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem23 {
            get {
                return this.VItem23Field;
            }
            set {
                this.VItem23Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem24 {
            get {
                return this.VItem24Field;
            }
            set {
                this.VItem24Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem25 {
            get {
                return this.VItem25Field;
            }
            set {
                this.VItem25Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem26 {
            get {
                return this.VItem26Field;
            }
            set {
                this.VItem26Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem27 {
            get {
                return this.VItem27Field;
            }
            set {
                this.VItem27Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem3 {
            get {
                return this.VItem3Field;
            }
            set {
                this.VItem3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem4 {
            get {
                return this.VItem4Field;
            }
            set {
                this.VItem4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem5 {
            get {
                return this.VItem5Field;
            }
            set {
                this.VItem5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem6 {
            get {
                return this.VItem6Field;
            }
            set {
                this.VItem6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem7 {
            get {
                return this.VItem7Field;
            }
            set {
                this.VItem7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem8 {
            get {
                return this.VItem8Field;
            }
            set {
                this.VItem8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem9 {
            get {
                return this.VItem9Field;
            }
            set {
                this.VItem9Field = value;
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
        public string VServiceStation {
            get {
                return this.VServiceStationField;
            }
            set {
                this.VServiceStationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VServiceStationName {
            get {
                return this.VServiceStationNameField;
            }
            set {
                this.VServiceStationNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VState {
            get {
                return this.VStateField;
            }
            set {
                this.VStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStateName {
            get {
                return this.VStateNameField;
            }
            set {
                this.VStateNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUsing {
            get {
                return this.VUsingField;
            }
            set {
                this.VUsingField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DealerPost", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class DealerPost : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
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
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPost {
            get {
                return this.VPostField;
            }
            set {
                this.VPostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPostName {
            get {
                return this.VPostNameField;
            }
            set {
                this.VPostNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DealerValidate", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class DealerValidate : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPostIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VValidateCodeField;
        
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
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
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
        public decimal NPostID {
            get {
                return this.NPostIDField;
            }
            set {
                this.NPostIDField = value;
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
        public string VPerson {
            get {
                return this.VPersonField;
            }
            set {
                this.VPersonField = value;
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
        public string VPost {
            get {
                return this.VPostField;
            }
            set {
                this.VPostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPostName {
            get {
                return this.VPostNameField;
            }
            set {
                this.VPostNameField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VValidateCode {
            get {
                return this.VValidateCodeField;
            }
            set {
                this.VValidateCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DealerSample", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class DealerSample : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDistributeDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DExeDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSamplingDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQustionnaireResultIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerLevelNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExeDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZipField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDistributeDate {
            get {
                return this.DDistributeDateField;
            }
            set {
                this.DDistributeDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DExeDate {
            get {
                return this.DExeDateField;
            }
            set {
                this.DExeDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSamplingDate {
            get {
                return this.DSamplingDateField;
            }
            set {
                this.DSamplingDateField = value;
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
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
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
        public decimal NQustionnaireResultID {
            get {
                return this.NQustionnaireResultIDField;
            }
            set {
                this.NQustionnaireResultIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAddress {
            get {
                return this.VAddressField;
            }
            set {
                this.VAddressField = value;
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
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerLevelName {
            get {
                return this.VDealerLevelNameField;
            }
            set {
                this.VDealerLevelNameField = value;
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
        public string VDealerShortName {
            get {
                return this.VDealerShortNameField;
            }
            set {
                this.VDealerShortNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerTypeName {
            get {
                return this.VDealerTypeNameField;
            }
            set {
                this.VDealerTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExeDate {
            get {
                return this.VExeDateField;
            }
            set {
                this.VExeDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFax {
            get {
                return this.VFaxField;
            }
            set {
                this.VFaxField = value;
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
        public string VFinishStateName {
            get {
                return this.VFinishStateNameField;
            }
            set {
                this.VFinishStateNameField = value;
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
        public string VProvinceName {
            get {
                return this.VProvinceNameField;
            }
            set {
                this.VProvinceNameField = value;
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
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZip {
            get {
                return this.VZipField;
            }
            set {
                this.VZipField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FourLevelAccessType", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class FourLevelAccessType : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQuestionnaireIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccessTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccessTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQuestionnaireNameField;
        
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
        public decimal NQuestionnaireID {
            get {
                return this.NQuestionnaireIDField;
            }
            set {
                this.NQuestionnaireIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccessType {
            get {
                return this.VAccessTypeField;
            }
            set {
                this.VAccessTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccessTypeName {
            get {
                return this.VAccessTypeNameField;
            }
            set {
                this.VAccessTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQuestionnaireName {
            get {
                return this.VQuestionnaireNameField;
            }
            set {
                this.VQuestionnaireNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DealerSamplePost", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class DealerSamplePost : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQuestionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaskIDField;
        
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
        public decimal NPost {
            get {
                return this.NPostField;
            }
            set {
                this.NPostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQuestionID {
            get {
                return this.NQuestionIDField;
            }
            set {
                this.NQuestionIDField = value;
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
    }
}
