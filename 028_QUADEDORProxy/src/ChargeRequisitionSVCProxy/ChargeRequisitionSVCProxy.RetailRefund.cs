using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace QUADEDOR.Proxy.ChargeRequisitionSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RetailRefund", Namespace="http://TDSService.DataContracts/2007/08")]
    public class RetailRefund : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DConfirmOperateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DCreateDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DDateOflineField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DFstOperateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOperateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DSndOperateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NBranchIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NConfirmOperatorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCustomerIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDealeridField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NFstOperatorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NProductIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSndOperatorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBillnoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBranchField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBranchNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VConfirmOperatorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VConfirmOperatorNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCustomerNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDeptremarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VEngineField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFinishstateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFinishstateDescField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFstOperatorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VManageremarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOrgremarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VProductCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VReasonField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRetailBackReasonField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRetailBackReasonTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSaleTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSaleareaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSaleareaDescField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSndOperatorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVinField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DConfirmOperate {
            get {
                return this.DConfirmOperateField;
            }
            set {
                this.DConfirmOperateField = value;
            }
        }
        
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
        public System.DateTime DDateOfline {
            get {
                return this.DDateOflineField;
            }
            set {
                this.DDateOflineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFstOperate {
            get {
                return this.DFstOperateField;
            }
            set {
                this.DFstOperateField = value;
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
        public System.DateTime DSndOperate {
            get {
                return this.DSndOperateField;
            }
            set {
                this.DSndOperateField = value;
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
        public decimal NBranchId {
            get {
                return this.NBranchIdField;
            }
            set {
                this.NBranchIdField = value;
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
        public decimal NConfirmOperator {
            get {
                return this.NConfirmOperatorField;
            }
            set {
                this.NConfirmOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCustomerId {
            get {
                return this.NCustomerIdField;
            }
            set {
                this.NCustomerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerid {
            get {
                return this.NDealeridField;
            }
            set {
                this.NDealeridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFstOperator {
            get {
                return this.NFstOperatorField;
            }
            set {
                this.NFstOperatorField = value;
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
        public decimal NProductId {
            get {
                return this.NProductIdField;
            }
            set {
                this.NProductIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSndOperator {
            get {
                return this.NSndOperatorField;
            }
            set {
                this.NSndOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillno {
            get {
                return this.VBillnoField;
            }
            set {
                this.VBillnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBranch {
            get {
                return this.VBranchField;
            }
            set {
                this.VBranchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBranchName {
            get {
                return this.VBranchNameField;
            }
            set {
                this.VBranchNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfirmOperator {
            get {
                return this.VConfirmOperatorField;
            }
            set {
                this.VConfirmOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfirmOperatorName {
            get {
                return this.VConfirmOperatorNameField;
            }
            set {
                this.VConfirmOperatorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerName {
            get {
                return this.VCustomerNameField;
            }
            set {
                this.VCustomerNameField = value;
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
        public string VDeptremark {
            get {
                return this.VDeptremarkField;
            }
            set {
                this.VDeptremarkField = value;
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
        public string VFinishstate {
            get {
                return this.VFinishstateField;
            }
            set {
                this.VFinishstateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishstateDesc {
            get {
                return this.VFinishstateDescField;
            }
            set {
                this.VFinishstateDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFstOperator {
            get {
                return this.VFstOperatorField;
            }
            set {
                this.VFstOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VManageremark {
            get {
                return this.VManageremarkField;
            }
            set {
                this.VManageremarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrgremark {
            get {
                return this.VOrgremarkField;
            }
            set {
                this.VOrgremarkField = value;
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
        public string VReason {
            get {
                return this.VReasonField;
            }
            set {
                this.VReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRetailBackReason {
            get {
                return this.VRetailBackReasonField;
            }
            set {
                this.VRetailBackReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRetailBackReasonText {
            get {
                return this.VRetailBackReasonTextField;
            }
            set {
                this.VRetailBackReasonTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleType {
            get {
                return this.VSaleTypeField;
            }
            set {
                this.VSaleTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalearea {
            get {
                return this.VSaleareaField;
            }
            set {
                this.VSaleareaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleareaDesc {
            get {
                return this.VSaleareaDescField;
            }
            set {
                this.VSaleareaDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSndOperator {
            get {
                return this.VSndOperatorField;
            }
            set {
                this.VSndOperatorField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ChargeRequisitionSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.ChargeRequisitionSVCProxy.IChargeRequisitionSVC>, QUADEDOR.Proxy.ChargeRequisitionSVCProxy.IChargeRequisitionSVC {
        
        public ChargeRequisitionSVCClient() {
        }
        
        public ChargeRequisitionSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ChargeRequisitionSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ChargeRequisitionSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ChargeRequisitionSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ChargeRequisitionSVCProxy.ChargeRequisitionBE> GetChargeRequisition(QUADEDOR.Proxy.ChargeRequisitionSVCProxy.LoginKey loginkey, decimal NSALEOFFICE, string VSALEAREA, decimal NDEALERID, string vState, decimal nOrgId) {
            return base.Channel.GetChargeRequisition(loginkey, NSALEOFFICE, VSALEAREA, NDEALERID, vState, nOrgId);
        }
        
        public QUADEDOR.Proxy.ChargeRequisitionSVCProxy.ChargeRequisitionBE GetChargeRequisitionBE(QUADEDOR.Proxy.ChargeRequisitionSVCProxy.LoginKey loginkey, decimal id) {
            return base.Channel.GetChargeRequisitionBE(loginkey, id);
        }
        
        public bool SaveChargeRequisition(QUADEDOR.Proxy.ChargeRequisitionSVCProxy.LoginKey loginkey, ref QUADEDOR.Proxy.ChargeRequisitionSVCProxy.ChargeRequisitionBE chargeRequisition) {
            return base.Channel.SaveChargeRequisition(loginkey, ref chargeRequisition);
        }
        
        public bool AuditChargeRequisition(QUADEDOR.Proxy.ChargeRequisitionSVCProxy.LoginKey loginkey, System.ComponentModel.BindingList<QUADEDOR.Proxy.ChargeRequisitionSVCProxy.ChargeRequisitionBE> chargeRequisition) {
            return base.Channel.AuditChargeRequisition(loginkey, chargeRequisition);
        }
        
        public bool CancelChargeRequisition(QUADEDOR.Proxy.ChargeRequisitionSVCProxy.LoginKey loginkey, System.ComponentModel.BindingList<QUADEDOR.Proxy.ChargeRequisitionSVCProxy.ChargeRequisitionBE> chargeRequisition) {
            return base.Channel.CancelChargeRequisition(loginkey, chargeRequisition);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ChargeRequisitionSVCProxy.RetailRefund> GetRetailRefundList(QUADEDOR.Proxy.ChargeRequisitionSVCProxy.LoginKey loginkey, string v_customername, string v_vvin, System.DateTime d_begin, System.DateTime d_end, string v_state, decimal n_organ) {
            return base.Channel.GetRetailRefundList(loginkey, v_customername, v_vvin, d_begin, d_end, v_state, n_organ);
        }
        
        public bool SaveRetailRefund(QUADEDOR.Proxy.ChargeRequisitionSVCProxy.LoginKey loginkey, ref QUADEDOR.Proxy.ChargeRequisitionSVCProxy.RetailRefund be) {
            return base.Channel.SaveRetailRefund(loginkey, ref be);
        }
        
        public bool DelRetailRefund(QUADEDOR.Proxy.ChargeRequisitionSVCProxy.LoginKey loginkey, QUADEDOR.Proxy.ChargeRequisitionSVCProxy.RetailRefund be) {
            return base.Channel.DelRetailRefund(loginkey, be);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ChargeRequisitionSVCProxy.RetailRefund> GetRetailRefundList_HQ(QUADEDOR.Proxy.ChargeRequisitionSVCProxy.LoginKey loginkey, string v_customername, string v_vvin, System.DateTime d_begin, System.DateTime d_end, string v_state, decimal n_organ) {
            return base.Channel.GetRetailRefundList_HQ(loginkey, v_customername, v_vvin, d_begin, d_end, v_state, n_organ);
        }
    }
}
