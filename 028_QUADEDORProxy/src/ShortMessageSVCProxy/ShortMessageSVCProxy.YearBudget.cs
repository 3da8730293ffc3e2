namespace QUADEDOR.Proxy.ShortMessageSVCProxy {
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class SMSYearBudgetMx : BusinessEntityBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAprField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAugField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDecField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFebField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NJanField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NJulField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NJunField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMarField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMayField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMessageIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNovField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOctField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSeptField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSubMessageIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSumField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMessageNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSubMessageField;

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
        public decimal NApr {
            get {
                return this.NAprField;
            }
            set {
                this.NAprField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAug {
            get {
                return this.NAugField;
            }
            set {
                this.NAugField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDec {
            get {
                return this.NDecField;
            }
            set {
                this.NDecField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFeb {
            get {
                return this.NFebField;
            }
            set {
                this.NFebField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NJan {
            get {
                return this.NJanField;
            }
            set {
                this.NJanField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NJul {
            get {
                return this.NJulField;
            }
            set {
                this.NJulField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NJun {
            get {
                return this.NJunField;
            }
            set {
                this.NJunField = value;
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
        public decimal NMar {
            get {
                return this.NMarField;
            }
            set {
                this.NMarField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMay {
            get {
                return this.NMayField;
            }
            set {
                this.NMayField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMessageID {
            get {
                return this.NMessageIDField;
            }
            set {
                this.NMessageIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNov {
            get {
                return this.NNovField;
            }
            set {
                this.NNovField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOct {
            get {
                return this.NOctField;
            }
            set {
                this.NOctField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSept {
            get {
                return this.NSeptField;
            }
            set {
                this.NSeptField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSubMessageID {
            get {
                return this.NSubMessageIDField;
            }
            set {
                this.NSubMessageIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSum {
            get {
                return this.NSumField;
            }
            set {
                this.NSumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMessageName {
            get {
                return this.VMessageNameField;
            }
            set {
                this.VMessageNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSubMessage {
            get {
                return this.VSubMessageField;
            }
            set {
                this.VSubMessageField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class SMSYearBudgetMain : BusinessEntityBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAuditeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReferField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAuditeIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReferField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditeNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlagField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReferField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReturnField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAudite {
            get {
                return this.DAuditeField;
            }
            set {
                this.DAuditeField = value;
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
        public decimal NAuditeID {
            get {
                return this.NAuditeIDField;
            }
            set {
                this.NAuditeIDField = value;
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
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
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
        public decimal NRefer {
            get {
                return this.NReferField;
            }
            set {
                this.NReferField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYear {
            get {
                return this.NYearField;
            }
            set {
                this.NYearField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuditeName {
            get {
                return this.VAuditeNameField;
            }
            set {
                this.VAuditeNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeptName {
            get {
                return this.VDeptNameField;
            }
            set {
                this.VDeptNameField = value;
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
        public string VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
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
        public string VRefer {
            get {
                return this.VReferField;
            }
            set {
                this.VReferField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReturn {
            get {
                return this.VReturnField;
            }
            set {
                this.VReturnField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class SMSYearBudgetCollect : BusinessEntityBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAffimField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAudtField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DConfField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReferField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAffimField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAudtField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNumField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReferField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSumMoneyField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAffimField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAudtField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReferField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReturnField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAffim {
            get {
                return this.DAffimField;
            }
            set {
                this.DAffimField = value;
            }
        }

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
        public System.DateTime DConf {
            get {
                return this.DConfField;
            }
            set {
                this.DConfField = value;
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
        public decimal NAffim {
            get {
                return this.NAffimField;
            }
            set {
                this.NAffimField = value;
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
        public decimal NNum {
            get {
                return this.NNumField;
            }
            set {
                this.NNumField = value;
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
        public decimal NPrice {
            get {
                return this.NPriceField;
            }
            set {
                this.NPriceField = value;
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
        public decimal NSumMoney {
            get {
                return this.NSumMoneyField;
            }
            set {
                this.NSumMoneyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYear {
            get {
                return this.NYearField;
            }
            set {
                this.NYearField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAffim {
            get {
                return this.VAffimField;
            }
            set {
                this.VAffimField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAudt {
            get {
                return this.VAudtField;
            }
            set {
                this.VAudtField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConf {
            get {
                return this.VConfField;
            }
            set {
                this.VConfField = value;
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
        public string VRefer {
            get {
                return this.VReferField;
            }
            set {
                this.VReferField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReturn {
            get {
                return this.VReturnField;
            }
            set {
                this.VReturnField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class SMSYearBudgetCollectMx : BusinessEntityBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMessageIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNumField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSubMessageIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlagField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMessageNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSubMessageNameField;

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
        public decimal NMessageID {
            get {
                return this.NMessageIDField;
            }
            set {
                this.NMessageIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum {
            get {
                return this.NNumField;
            }
            set {
                this.NNumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSubMessageID {
            get {
                return this.NSubMessageIDField;
            }
            set {
                this.NSubMessageIDField = value;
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
        public string VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMessageName {
            get {
                return this.VMessageNameField;
            }
            set {
                this.VMessageNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSubMessageName {
            get {
                return this.VSubMessageNameField;
            }
            set {
                this.VSubMessageNameField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class SMSYearPlanMain : BusinessEntityBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAuditeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReferField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAuditeIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDubgeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanSumField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReferField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditeNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlagField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReferNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReturnField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAudite {
            get {
                return this.DAuditeField;
            }
            set {
                this.DAuditeField = value;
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
        public decimal NAuditeID {
            get {
                return this.NAuditeIDField;
            }
            set {
                this.NAuditeIDField = value;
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
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDubge {
            get {
                return this.NDubgeField;
            }
            set {
                this.NDubgeField = value;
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
        public decimal NPlanSum {
            get {
                return this.NPlanSumField;
            }
            set {
                this.NPlanSumField = value;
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
        public decimal NYear {
            get {
                return this.NYearField;
            }
            set {
                this.NYearField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuditeName {
            get {
                return this.VAuditeNameField;
            }
            set {
                this.VAuditeNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeptName {
            get {
                return this.VDeptNameField;
            }
            set {
                this.VDeptNameField = value;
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
        public string VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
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
        public string VReferName {
            get {
                return this.VReferNameField;
            }
            set {
                this.VReferNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReturn {
            get {
                return this.VReturnField;
            }
            set {
                this.VReturnField = value;
            }
        }
    }
}
