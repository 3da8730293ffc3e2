namespace QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalPreOrder", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SalPreOrder : QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAffirmDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAffirmPlanDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFirstAuditDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFirstPlanDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPlanDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReferDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSecondAuditDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSecondPlanDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTMainStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAffirmNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFirstAuditNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFirstPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInstIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPostIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReferPersonIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRelatingIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSaleOfficeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSecondAuditNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSecondPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nn0collectqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nn0collectqty0Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NnproductionqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NproductionqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAffirmMarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCashTradeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFirstAuditMarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFirstPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanProdYMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanYmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReferPersonCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReferPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalPlanTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalPlanTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleOfficeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSapNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSecondAuditMarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSecondPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSelectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpeProductFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSubMemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSubPlanNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUrgencyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAffirmDate {
            get {
                return this.DAffirmDateField;
            }
            set {
                this.DAffirmDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAffirmPlanDate {
            get {
                return this.DAffirmPlanDateField;
            }
            set {
                this.DAffirmPlanDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFirstAuditDate {
            get {
                return this.DFirstAuditDateField;
            }
            set {
                this.DFirstAuditDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFirstPlanDate {
            get {
                return this.DFirstPlanDateField;
            }
            set {
                this.DFirstPlanDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperate {
            get {
                return this.DOperateField;
            }
            set {
                this.DOperateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPlanDate {
            get {
                return this.DPlanDateField;
            }
            set {
                this.DPlanDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReferDate {
            get {
                return this.DReferDateField;
            }
            set {
                this.DReferDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSecondAuditDate {
            get {
                return this.DSecondAuditDateField;
            }
            set {
                this.DSecondAuditDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSecondPlanDate {
            get {
                return this.DSecondPlanDateField;
            }
            set {
                this.DSecondPlanDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTMainStamp {
            get {
                return this.DTMainStampField;
            }
            set {
                this.DTMainStampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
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
        public decimal NAffirmNum {
            get {
                return this.NAffirmNumField;
            }
            set {
                this.NAffirmNumField = value;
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
        public decimal NFirstAuditNum {
            get {
                return this.NFirstAuditNumField;
            }
            set {
                this.NFirstAuditNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFirstPerson {
            get {
                return this.NFirstPersonField;
            }
            set {
                this.NFirstPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInstId {
            get {
                return this.NInstIdField;
            }
            set {
                this.NInstIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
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
        public decimal NOrgId {
            get {
                return this.NOrgIdField;
            }
            set {
                this.NOrgIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanQty {
            get {
                return this.NPlanQtyField;
            }
            set {
                this.NPlanQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPostId {
            get {
                return this.NPostIdField;
            }
            set {
                this.NPostIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductId {
            get {
                return this.NProductIdField;
            }
            set {
                this.NProductIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReferPersonId {
            get {
                return this.NReferPersonIdField;
            }
            set {
                this.NReferPersonIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRelatingId {
            get {
                return this.NRelatingIdField;
            }
            set {
                this.NRelatingIdField = value;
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
        public decimal NSecondAuditNum {
            get {
                return this.NSecondAuditNumField;
            }
            set {
                this.NSecondAuditNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSecondPerson {
            get {
                return this.NSecondPersonField;
            }
            set {
                this.NSecondPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nn0collectqty {
            get {
                return this.Nn0collectqtyField;
            }
            set {
                this.Nn0collectqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nn0collectqty0 {
            get {
                return this.Nn0collectqty0Field;
            }
            set {
                this.Nn0collectqty0Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nnproductionqty {
            get {
                return this.NnproductionqtyField;
            }
            set {
                this.NnproductionqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nproductionqty {
            get {
                return this.NproductionqtyField;
            }
            set {
                this.NproductionqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty {
            get {
                return this.NqtyField;
            }
            set {
                this.NqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAffirmMark {
            get {
                return this.VAffirmMarkField;
            }
            set {
                this.VAffirmMarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCashTrade {
            get {
                return this.VCashTradeField;
            }
            set {
                this.VCashTradeField = value;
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
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishStateDesc {
            get {
                return this.VFinishStateDescField;
            }
            set {
                this.VFinishStateDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFirstAuditMark {
            get {
                return this.VFirstAuditMarkField;
            }
            set {
                this.VFirstAuditMarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFirstPerson {
            get {
                return this.VFirstPersonField;
            }
            set {
                this.VFirstPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstText {
            get {
                return this.VInstTextField;
            }
            set {
                this.VInstTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMemo {
            get {
                return this.VMemoField;
            }
            set {
                this.VMemoField = value;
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
        public string VPlanNo {
            get {
                return this.VPlanNoField;
            }
            set {
                this.VPlanNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanProdYM {
            get {
                return this.VPlanProdYMField;
            }
            set {
                this.VPlanProdYMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanYm {
            get {
                return this.VPlanYmField;
            }
            set {
                this.VPlanYmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPostText {
            get {
                return this.VPostTextField;
            }
            set {
                this.VPostTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductCode {
            get {
                return this.VProductCodeField;
            }
            set {
                this.VProductCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReferPersonCode {
            get {
                return this.VReferPersonCodeField;
            }
            set {
                this.VReferPersonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReferPersonName {
            get {
                return this.VReferPersonNameField;
            }
            set {
                this.VReferPersonNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalNO {
            get {
                return this.VSalNOField;
            }
            set {
                this.VSalNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalPlanType {
            get {
                return this.VSalPlanTypeField;
            }
            set {
                this.VSalPlanTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalPlanTypeDesc {
            get {
                return this.VSalPlanTypeDescField;
            }
            set {
                this.VSalPlanTypeDescField = value;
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
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleAreaDesc {
            get {
                return this.VSaleAreaDescField;
            }
            set {
                this.VSaleAreaDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleOfficeDesc {
            get {
                return this.VSaleOfficeDescField;
            }
            set {
                this.VSaleOfficeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSapNO {
            get {
                return this.VSapNOField;
            }
            set {
                this.VSapNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSecondAuditMark {
            get {
                return this.VSecondAuditMarkField;
            }
            set {
                this.VSecondAuditMarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSecondPerson {
            get {
                return this.VSecondPersonField;
            }
            set {
                this.VSecondPersonField = value;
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
        public string VSpeProductFlag {
            get {
                return this.VSpeProductFlagField;
            }
            set {
                this.VSpeProductFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSubMemo {
            get {
                return this.VSubMemoField;
            }
            set {
                this.VSubMemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSubPlanNO {
            get {
                return this.VSubPlanNOField;
            }
            set {
                this.VSubPlanNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUrgency {
            get {
                return this.VUrgencyField;
            }
            set {
                this.VUrgencyField = value;
            }
        }
    }
}
