namespace QUADEDOR.Proxy.PriceREQBillSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DLRCHANGEBILL", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DLRCHANGEBILL : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DConfirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DNewconfirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOldconfirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNewconfirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNewdealeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOldconfirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfirmremarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishstateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishstatetextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNewconfirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNewconfirmnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNewconfirmremarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNewdealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNewdealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOldconfirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOldconfirmnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOldconfirmremarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatornameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpcuscodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpcusnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vConfirmnameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DConfirm {
            get {
                return this.DConfirmField;
            }
            set {
                this.DConfirmField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DNewconfirm {
            get {
                return this.DNewconfirmField;
            }
            set {
                this.DNewconfirmField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOldconfirm {
            get {
                return this.DOldconfirmField;
            }
            set {
                this.DOldconfirmField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperate {
            get {
                return this.DOperateField;
            }
            set {
                this.DOperateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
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
        public decimal NCompanyid {
            get {
                return this.NCompanyidField;
            }
            set {
                this.NCompanyidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NConfirm {
            get {
                return this.NConfirmField;
            }
            set {
                this.NConfirmField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerid {
            get {
                return this.NDealeridField;
            }
            set {
                this.NDealeridField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNewconfirm {
            get {
                return this.NNewconfirmField;
            }
            set {
                this.NNewconfirmField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNewdealerid {
            get {
                return this.NNewdealeridField;
            }
            set {
                this.NNewdealeridField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOldconfirm {
            get {
                return this.NOldconfirmField;
            }
            set {
                this.NOldconfirmField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillno {
            get {
                return this.VBillnoField;
            }
            set {
                this.VBillnoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfirm {
            get {
                return this.VConfirmField;
            }
            set {
                this.VConfirmField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfirmremark {
            get {
                return this.VConfirmremarkField;
            }
            set {
                this.VConfirmremarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishstate {
            get {
                return this.VFinishstateField;
            }
            set {
                this.VFinishstateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishstatetext {
            get {
                return this.VFinishstatetextField;
            }
            set {
                this.VFinishstatetextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNewconfirm {
            get {
                return this.VNewconfirmField;
            }
            set {
                this.VNewconfirmField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNewconfirmname {
            get {
                return this.VNewconfirmnameField;
            }
            set {
                this.VNewconfirmnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNewconfirmremark {
            get {
                return this.VNewconfirmremarkField;
            }
            set {
                this.VNewconfirmremarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNewdealer {
            get {
                return this.VNewdealerField;
            }
            set {
                this.VNewdealerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNewdealerName {
            get {
                return this.VNewdealerNameField;
            }
            set {
                this.VNewdealerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOldconfirm {
            get {
                return this.VOldconfirmField;
            }
            set {
                this.VOldconfirmField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOldconfirmname {
            get {
                return this.VOldconfirmnameField;
            }
            set {
                this.VOldconfirmnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOldconfirmremark {
            get {
                return this.VOldconfirmremarkField;
            }
            set {
                this.VOldconfirmremarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorname {
            get {
                return this.VOperatornameField;
            }
            set {
                this.VOperatornameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpcuscode {
            get {
                return this.VSpcuscodeField;
            }
            set {
                this.VSpcuscodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpcusname {
            get {
                return this.VSpcusnameField;
            }
            set {
                this.VSpcusnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vConfirmname {
            get {
                return this.vConfirmnameField;
            }
            set {
                this.vConfirmnameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PolicySettlement", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PolicySettlement : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAuditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DConfirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAakamountappliedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAakproportionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmountappliedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAuditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPolicyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProportionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditremarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfirmremarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCuslinkmanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCuslinkmobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishstateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishstatetextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvoicenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkmanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkmobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatornameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPolicynoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpcuscodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpcusnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vConfirmnameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAudit {
            get {
                return this.DAuditField;
            }
            set {
                this.DAuditField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DConfirm {
            get {
                return this.DConfirmField;
            }
            set {
                this.DConfirmField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDate {
            get {
                return this.DDateField;
            }
            set {
                this.DDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperate {
            get {
                return this.DOperateField;
            }
            set {
                this.DOperateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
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
        public decimal NAakamountapplied {
            get {
                return this.NAakamountappliedField;
            }
            set {
                this.NAakamountappliedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAakproportion {
            get {
                return this.NAakproportionField;
            }
            set {
                this.NAakproportionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmountapplied {
            get {
                return this.NAmountappliedField;
            }
            set {
                this.NAmountappliedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAudit {
            get {
                return this.NAuditField;
            }
            set {
                this.NAuditField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyid {
            get {
                return this.NCompanyidField;
            }
            set {
                this.NCompanyidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NConfirm {
            get {
                return this.NConfirmField;
            }
            set {
                this.NConfirmField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerid {
            get {
                return this.NDealeridField;
            }
            set {
                this.NDealeridField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPolicyid {
            get {
                return this.NPolicyidField;
            }
            set {
                this.NPolicyidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProportion {
            get {
                return this.NProportionField;
            }
            set {
                this.NProportionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAudit {
            get {
                return this.VAuditField;
            }
            set {
                this.VAuditField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuditname {
            get {
                return this.VAuditnameField;
            }
            set {
                this.VAuditnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuditremark {
            get {
                return this.VAuditremarkField;
            }
            set {
                this.VAuditremarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillno {
            get {
                return this.VBillnoField;
            }
            set {
                this.VBillnoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfirm {
            get {
                return this.VConfirmField;
            }
            set {
                this.VConfirmField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfirmremark {
            get {
                return this.VConfirmremarkField;
            }
            set {
                this.VConfirmremarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCuslinkman {
            get {
                return this.VCuslinkmanField;
            }
            set {
                this.VCuslinkmanField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCuslinkmobile {
            get {
                return this.VCuslinkmobileField;
            }
            set {
                this.VCuslinkmobileField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishstate {
            get {
                return this.VFinishstateField;
            }
            set {
                this.VFinishstateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishstatetext {
            get {
                return this.VFinishstatetextField;
            }
            set {
                this.VFinishstatetextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvoicename {
            get {
                return this.VInvoicenameField;
            }
            set {
                this.VInvoicenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkman {
            get {
                return this.VLinkmanField;
            }
            set {
                this.VLinkmanField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkmobile {
            get {
                return this.VLinkmobileField;
            }
            set {
                this.VLinkmobileField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorname {
            get {
                return this.VOperatornameField;
            }
            set {
                this.VOperatornameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPolicyno {
            get {
                return this.VPolicynoField;
            }
            set {
                this.VPolicynoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpcuscode {
            get {
                return this.VSpcuscodeField;
            }
            set {
                this.VSpcuscodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpcusname {
            get {
                return this.VSpcusnameField;
            }
            set {
                this.VSpcusnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vConfirmname {
            get {
                return this.vConfirmnameField;
            }
            set {
                this.vConfirmnameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpecialCustomVisitBillD", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SpecialCustomVisitBillD : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBuydateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCarriagesizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCarriagetypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCarriagetypetextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGearboxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VModelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQualityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBuydate {
            get {
                return this.DBuydateField;
            }
            set {
                this.DBuydateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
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
        public decimal NMainid {
            get {
                return this.NMainidField;
            }
            set {
                this.NMainidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrand {
            get {
                return this.VBrandField;
            }
            set {
                this.VBrandField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCarriagesize {
            get {
                return this.VCarriagesizeField;
            }
            set {
                this.VCarriagesizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCarriagetype {
            get {
                return this.VCarriagetypeField;
            }
            set {
                this.VCarriagetypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCarriagetypetext {
            get {
                return this.VCarriagetypetextField;
            }
            set {
                this.VCarriagetypetextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngine {
            get {
                return this.VEngineField;
            }
            set {
                this.VEngineField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGearbox {
            get {
                return this.VGearboxField;
            }
            set {
                this.VGearboxField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VModel {
            get {
                return this.VModelField;
            }
            set {
                this.VModelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQuality {
            get {
                return this.VQualityField;
            }
            set {
                this.VQualityField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PolicySettlementD2", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PolicySettlementD2 : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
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
        public decimal NMainid {
            get {
                return this.NMainidField;
            }
            set {
                this.NMainidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductid {
            get {
                return this.NProductidField;
            }
            set {
                this.NProductidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngine {
            get {
                return this.VEngineField;
            }
            set {
                this.VEngineField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVin {
            get {
                return this.VVinField;
            }
            set {
                this.VVinField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PolicySettlementD1", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PolicySettlementD1 : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAakauditqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAakqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAaksalesamountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSaleamountforspcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStdqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStdsalesamountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeField;
        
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
        public decimal NAakauditqty {
            get {
                return this.NAakauditqtyField;
            }
            set {
                this.NAakauditqtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAakqty {
            get {
                return this.NAakqtyField;
            }
            set {
                this.NAakqtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAaksalesamount {
            get {
                return this.NAaksalesamountField;
            }
            set {
                this.NAaksalesamountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmt {
            get {
                return this.NAmtField;
            }
            set {
                this.NAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainid {
            get {
                return this.NMainidField;
            }
            set {
                this.NMainidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrice {
            get {
                return this.NPriceField;
            }
            set {
                this.NPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductid {
            get {
                return this.NProductidField;
            }
            set {
                this.NProductidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSaleamountforspc {
            get {
                return this.NSaleamountforspcField;
            }
            set {
                this.NSaleamountforspcField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStdqty {
            get {
                return this.NStdqtyField;
            }
            set {
                this.NStdqtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStdsalesamount {
            get {
                return this.NStdsalesamountField;
            }
            set {
                this.NStdsalesamountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductCode {
            get {
                return this.VProductCodeField;
            }
            set {
                this.VProductCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalType {
            get {
                return this.VSalTypeField;
            }
            set {
                this.VSalTypeField = value;
            }
        }
    }
}
