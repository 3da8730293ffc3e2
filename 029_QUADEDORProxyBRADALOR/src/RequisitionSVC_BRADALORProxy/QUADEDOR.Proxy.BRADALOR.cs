namespace QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy {

    [System.Runtime.Serialization.DataContractAttribute(Name="SalPrePlanC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    public class SalPrePlanC : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoperatordateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdealeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoperatoridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NorgidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinishstateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VmemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsalareaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VymField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Doperatordate {
            get {
                return this.DoperatordateField;
            }
            set {
                this.DoperatordateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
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
        public decimal Ncompanyid {
            get {
                return this.NcompanyidField;
            }
            set {
                this.NcompanyidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndealerid {
            get {
                return this.NdealeridField;
            }
            set {
                this.NdealeridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Noperatorid {
            get {
                return this.NoperatoridField;
            }
            set {
                this.NoperatoridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Norgid {
            get {
                return this.NorgidField;
            }
            set {
                this.NorgidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vfinishstate {
            get {
                return this.VfinishstateField;
            }
            set {
                this.VfinishstateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmemo {
            get {
                return this.VmemoField;
            }
            set {
                this.VmemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsalarea {
            get {
                return this.VsalareaField;
            }
            set {
                this.VsalareaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vym {
            get {
                return this.VymField;
            }
            set {
                this.VymField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RequisitionSVC_BRADALORClient : System.ServiceModel.ClientBase<IRequisitionSVC_BRADALOR>, IRequisitionSVC_BRADALOR {
        
        public RequisitionSVC_BRADALORClient() {
        }
        
        public RequisitionSVC_BRADALORClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RequisitionSVC_BRADALORClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RequisitionSVC_BRADALORClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RequisitionSVC_BRADALORClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.RequisitionDC> GetRequisitionList_XC(decimal nSalOfficeId, string vSalArea, string billCode, string vMoveType, LoginKey loginKey) {
            return base.Channel.GetRequisitionList_XC(nSalOfficeId, vSalArea, billCode, vMoveType, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.RequisitionDC> GetRequisitionList03_XC(decimal nSalOfficeId, string vFinishState, string billCode, string vMoveType, string dDate1, string dDate2, LoginKey loginKey) {
            return base.Channel.GetRequisitionList03_XC(nSalOfficeId, vFinishState, billCode, vMoveType, dDate1, dDate2, loginKey);
        }
        
        public QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.RequisitionDC GetRequisitionById_XC(decimal nId, LoginKey loginKey) {
            return base.Channel.GetRequisitionById_XC(nId, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.RequisitionDetailDC> GetRequisitionDetailList_XC(decimal nId, string vMoveType, LoginKey loginKey) {
            return base.Channel.GetRequisitionDetailList_XC(nId, vMoveType, loginKey);
        }
        
        public bool SaveRequisition_XC(ref QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.RequisitionDC requisition, LoginKey loginKey) {
            return base.Channel.SaveRequisition_XC(ref requisition, loginKey);
        }
        
        public bool SaveRequisitionDetail_XC(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.RequisitionDetailDC> requisitionDetail, string vMoveType, LoginKey loginKey) {
            return base.Channel.SaveRequisitionDetail_XC(ref requisitionDetail, vMoveType, loginKey);
        }
        
        public bool DeleteRequisition_XC(QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.RequisitionDC requisition, LoginKey loginKey) {
            return base.Channel.DeleteRequisition_XC(requisition, loginKey);
        }
        
        public bool DeleteRequisitionDetail_XC(QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.RequisitionDetailDC requisitionDetail, LoginKey loginKey) {
            return base.Channel.DeleteRequisitionDetail_XC(requisitionDetail, loginKey);
        }
        
        public bool CommitRequisition_XC(ref QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.RequisitionDetailDC requisitionDetail, string vFlag, LoginKey loginKey) {
            return base.Channel.CommitRequisition_XC(ref requisitionDetail, vFlag, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.ImportPrePlan> GetImportPrePlan(string vYM, LoginKey loginKey) {
            return base.Channel.GetImportPrePlan(vYM, loginKey);
        }
        
        public bool DoImportExcelPrePlan(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.ImportPrePlan> list, LoginKey loginKey) {
            return base.Channel.DoImportExcelPrePlan(ref list, loginKey);
        }
        
        public bool SaveSalPrePlanCForState(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD> list1, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD2> list2, decimal nId, string vFinishstate, string vNewFinishstate, LoginKey loginKey) {
            return base.Channel.SaveSalPrePlanCForState(ref list1, ref list2, nId, vFinishstate, vNewFinishstate, loginKey);
        }
        
        public bool CheckSalPrePlanC(ref QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanC be, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD> list1, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD2> list2, decimal nOrgId, decimal nDealerId, string vSalArea, string vYM, string vFinishstate, LoginKey loginKey) {
            return base.Channel.CheckSalPrePlanC(ref be, ref list1, ref list2, nOrgId, nDealerId, vSalArea, vYM, vFinishstate, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanC> GetSalPrePlanC(decimal nOrgId, decimal nDealerId, string vSalArea, string vYM, string vFinishstate, LoginKey loginKey) {
            return base.Channel.GetSalPrePlanC(nOrgId, nDealerId, vSalArea, vYM, vFinishstate, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD> GetSalPrePlanD(decimal nId, LoginKey loginKey) {
            return base.Channel.GetSalPrePlanD(nId, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD2> GetSalPrePlanD2(decimal nId, LoginKey loginKey) {
            return base.Channel.GetSalPrePlanD2(nId, loginKey);
        }
        
        public bool SaveSalPrePlanD(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD> list, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD> newlist, decimal nId, LoginKey loginKey) {
            return base.Channel.SaveSalPrePlanD(ref list, ref newlist, nId, loginKey);
        }
        
        public bool SaveSalPrePlanD2(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD2> list, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD2> newlist2, decimal nId, LoginKey loginKey) {
            return base.Channel.SaveSalPrePlanD2(ref list, ref newlist2, nId, loginKey);
        }
        
        public bool ImportSalPrePlanD(decimal nOrgId, decimal nDealerId, string vSalArea, string vYM, string vFinishstate, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD> list, LoginKey loginKey) {
            return base.Channel.ImportSalPrePlanD(nOrgId, nDealerId, vSalArea, vYM, vFinishstate, ref list, loginKey);
        }
        
        public bool ImportSalPrePlanD2(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD2> list, LoginKey loginKey) {
            return base.Channel.ImportSalPrePlanD2(ref list, loginKey);
        }
        
        public bool AuditSaveSalPrePlanD(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD> list, LoginKey loginKey) {
            return base.Channel.AuditSaveSalPrePlanD(ref list, loginKey);
        }
        
        public bool AuditSaveSalPrePlanD2(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD2> list, LoginKey loginKey) {
            return base.Channel.AuditSaveSalPrePlanD2(ref list, loginKey);
        }
        
        public bool AuditSalPrePlanCForState(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD> list1, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD2> list2, string vFinishstate, string vNewFinishstate, LoginKey loginKey) {
            return base.Channel.AuditSalPrePlanCForState(ref list1, ref list2, vFinishstate, vNewFinishstate, loginKey);
        }
        
        public bool UpdSalPrePlanCForState(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD> list1, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.SalPrePlanD2> list2, string vFinishstate, string vNewFinishstate, string vMemo, LoginKey loginKey) {
            return base.Channel.UpdSalPrePlanCForState(ref list1, ref list2, vFinishstate, vNewFinishstate, vMemo, loginKey);
        }
    }
}

namespace QUADEDOR.Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    public class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerialized()]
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
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CustGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinLoginYearField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 3)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 6)]
        public string LoginStamp {
            get {
                return this.LoginStampField;
            }
            set {
                this.LoginStampField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.CustGroupIdField;
            }
            set {
                this.CustGroupIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string FinLoginYear {
            get {
                return this.FinLoginYearField;
            }
            set {
                this.FinLoginYearField = value;
            }
        }
    }
}
