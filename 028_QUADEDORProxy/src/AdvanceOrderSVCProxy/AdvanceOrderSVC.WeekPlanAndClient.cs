namespace QUADEDOR.Proxy.AdvanceOrderSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationOrderWeek", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class ApplicationOrderWeek : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCONFIRMDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEXPDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DIMPTIMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPERATORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPRODUCTDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOMPANYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDEALERIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPERATORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPRODUCTID_NEWField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPRODUCTID_OLDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRELATINGIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCABTYPETEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCABTYPETEXT_NEWField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLORTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLORTEXT_NEWField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEALERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEALERNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEXPFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATETEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIMPFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMEMOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPLANNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPRODUCTCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPRODUCTCODE_NEWField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREADYSALETYPETEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREADYSTEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALEAREAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALTYPEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCONFIRMDATE {
            get {
                return this.DCONFIRMDATEField;
            }
            set {
                this.DCONFIRMDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEXPDATE {
            get {
                return this.DEXPDATEField;
            }
            set {
                this.DEXPDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DIMPTIME {
            get {
                return this.DIMPTIMEField;
            }
            set {
                this.DIMPTIMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPERATOR {
            get {
                return this.DOPERATORField;
            }
            set {
                this.DOPERATORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPRODUCTDATE {
            get {
                return this.DPRODUCTDATEField;
            }
            set {
                this.DPRODUCTDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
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
        public decimal NCOMPANYID {
            get {
                return this.NCOMPANYIDField;
            }
            set {
                this.NCOMPANYIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDEALERID {
            get {
                return this.NDEALERIDField;
            }
            set {
                this.NDEALERIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPERATOR {
            get {
                return this.NOPERATORField;
            }
            set {
                this.NOPERATORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPRODUCTID_NEW {
            get {
                return this.NPRODUCTID_NEWField;
            }
            set {
                this.NPRODUCTID_NEWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPRODUCTID_OLD {
            get {
                return this.NPRODUCTID_OLDField;
            }
            set {
                this.NPRODUCTID_OLDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRELATINGID {
            get {
                return this.NRELATINGIDField;
            }
            set {
                this.NRELATINGIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCABTYPETEXT {
            get {
                return this.VCABTYPETEXTField;
            }
            set {
                this.VCABTYPETEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCABTYPETEXT_NEW {
            get {
                return this.VCABTYPETEXT_NEWField;
            }
            set {
                this.VCABTYPETEXT_NEWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLORTEXT {
            get {
                return this.VCOLORTEXTField;
            }
            set {
                this.VCOLORTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLORTEXT_NEW {
            get {
                return this.VCOLORTEXT_NEWField;
            }
            set {
                this.VCOLORTEXT_NEWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDEALER {
            get {
                return this.VDEALERField;
            }
            set {
                this.VDEALERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDEALERNAME {
            get {
                return this.VDEALERNAMEField;
            }
            set {
                this.VDEALERNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEXPFLAG {
            get {
                return this.VEXPFLAGField;
            }
            set {
                this.VEXPFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFINISHSTATE {
            get {
                return this.VFINISHSTATEField;
            }
            set {
                this.VFINISHSTATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFINISHSTATETEXT {
            get {
                return this.VFINISHSTATETEXTField;
            }
            set {
                this.VFINISHSTATETEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIMPFLAG {
            get {
                return this.VIMPFLAGField;
            }
            set {
                this.VIMPFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMEMO {
            get {
                return this.VMEMOField;
            }
            set {
                this.VMEMOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPLANNO {
            get {
                return this.VPLANNOField;
            }
            set {
                this.VPLANNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRODUCTCODE {
            get {
                return this.VPRODUCTCODEField;
            }
            set {
                this.VPRODUCTCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRODUCTCODE_NEW {
            get {
                return this.VPRODUCTCODE_NEWField;
            }
            set {
                this.VPRODUCTCODE_NEWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREADYSALETYPETEXT {
            get {
                return this.VREADYSALETYPETEXTField;
            }
            set {
                this.VREADYSALETYPETEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREADYSTEP {
            get {
                return this.VREADYSTEPField;
            }
            set {
                this.VREADYSTEPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALEAREA {
            get {
                return this.VSALEAREAField;
            }
            set {
                this.VSALEAREAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALTYPE {
            get {
                return this.VSALTYPEField;
            }
            set {
                this.VSALTYPEField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuditingMonthPlanBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class AuditingMonthPlanBE : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal M2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NORGIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPRODUCTIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCHOOSEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLORTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEALERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEALERNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFILLYMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VINST4NAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPDTSERIESTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPRODUCTCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPRODUCTTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREADYSALETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALEAREAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSAVEFLAGTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal W1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal W2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal W3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal W4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal W5Field;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal M2 {
            get {
                return this.M2Field;
            }
            set {
                this.M2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NORGID {
            get {
                return this.NORGIDField;
            }
            set {
                this.NORGIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPRODUCTID {
            get {
                return this.NPRODUCTIDField;
            }
            set {
                this.NPRODUCTIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCHOOSE {
            get {
                return this.VCHOOSEField;
            }
            set {
                this.VCHOOSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLORTEXT {
            get {
                return this.VCOLORTEXTField;
            }
            set {
                this.VCOLORTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDEALER {
            get {
                return this.VDEALERField;
            }
            set {
                this.VDEALERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDEALERNAME {
            get {
                return this.VDEALERNAMEField;
            }
            set {
                this.VDEALERNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFILLYM {
            get {
                return this.VFILLYMField;
            }
            set {
                this.VFILLYMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VINST4NAME {
            get {
                return this.VINST4NAMEField;
            }
            set {
                this.VINST4NAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPDTSERIESTEXT {
            get {
                return this.VPDTSERIESTEXTField;
            }
            set {
                this.VPDTSERIESTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRODUCTCODE {
            get {
                return this.VPRODUCTCODEField;
            }
            set {
                this.VPRODUCTCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRODUCTTEXT {
            get {
                return this.VPRODUCTTEXTField;
            }
            set {
                this.VPRODUCTTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREADYSALETYPE {
            get {
                return this.VREADYSALETYPEField;
            }
            set {
                this.VREADYSALETYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALEAREA {
            get {
                return this.VSALEAREAField;
            }
            set {
                this.VSALEAREAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALTYPE {
            get {
                return this.VSALTYPEField;
            }
            set {
                this.VSALTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSAVEFLAGTEXT {
            get {
                return this.VSAVEFLAGTEXTField;
            }
            set {
                this.VSAVEFLAGTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal W1 {
            get {
                return this.W1Field;
            }
            set {
                this.W1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal W2 {
            get {
                return this.W2Field;
            }
            set {
                this.W2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal W3 {
            get {
                return this.W3Field;
            }
            set {
                this.W3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal W4 {
            get {
                return this.W4Field;
            }
            set {
                this.W4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal W5 {
            get {
                return this.W5Field;
            }
            set {
                this.W5Field = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.AdvanceOrderSVCProxy {
    using System.Runtime.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class AdvanceOrderSVCClient : System.ServiceModel.ClientBase<IAdvanceOrderSVC>, IAdvanceOrderSVC {
        
        public AdvanceOrderSVCClient() {
        }
        
        public AdvanceOrderSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AdvanceOrderSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AdvanceOrderSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AdvanceOrderSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string CreateAdvanceOrderNO(LoginKey loginkey) {
            return base.Channel.CreateAdvanceOrderNO(loginkey);
        }
        
        public BindingList<ReqPlanC1> GetAdvanceOrderMainList(decimal nSalOffice, decimal nOrgID, string vSaleArea, string vPlanType, string vStatus, LoginKey loginkey) {
            return base.Channel.GetAdvanceOrderMainList(nSalOffice, nOrgID, vSaleArea, vPlanType, vStatus, loginkey);
        }
        
        public ReqPlanC1 GetAdvanceOrderMainBE(decimal id, LoginKey loginkey) {
            return base.Channel.GetAdvanceOrderMainBE(id, loginkey);
        }
        
        public BindingList<ReqPlanD1> GetOrderAdvanceDetailList(decimal PlanID, LoginKey loginkey) {
            return base.Channel.GetOrderAdvanceDetailList(PlanID, loginkey);
        }
        
        public void SaveAdvanceOrder(ref ReqPlanC1 AdvanceOrderC, LoginKey loginkey) {
            base.Channel.SaveAdvanceOrder(ref AdvanceOrderC, loginkey);
        }
        
        public void SaveAdvanceOrderDetail(ref BindingList<ReqPlanD1> AdvanceOrderDList, ReqPlanC1 AdvanceOrderC, decimal dsaleoffice, LoginKey loginkey) {
            base.Channel.SaveAdvanceOrderDetail(ref AdvanceOrderDList, AdvanceOrderC, dsaleoffice, loginkey);
        }
        
        public void DeleteAdvancOrder(ReqPlanC1 AdvanceOrderC, LoginKey loginkey) {
            base.Channel.DeleteAdvancOrder(AdvanceOrderC, loginkey);
        }
        
        public void DeleteAdvancOrderDetail(ReqPlanD1 AdvanceOrderD, LoginKey loginkey) {
            base.Channel.DeleteAdvancOrderDetail(AdvanceOrderD, loginkey);
        }
        
        public bool CommitAdvancOrder(ref ReqPlanC1 reqPlanC, ReqPlanD1 reqPlanD, LoginKey loginkey) {
            return base.Channel.CommitAdvancOrder(ref reqPlanC, reqPlanD, loginkey);
        }
        
        public bool CancelCommitAdvancOrder(ref ReqPlanC1 reqPlanC, ReqPlanD1 reqPlanD, LoginKey loginkey) {
            return base.Channel.CancelCommitAdvancOrder(ref reqPlanC, reqPlanD, loginkey);
        }
        
        public void ConfirmAdvancOrderReturn(decimal nPlanID, LoginKey loginkey) {
            base.Channel.ConfirmAdvancOrderReturn(nPlanID, loginkey);
        }
        
        public BindingList<AdvanceOrderAudit> GetAdvanceOrderList(string vPlanType, string vSaleArea, decimal nOperator, string vPlanStatus, string vPlanYM, decimal nPeriod, LoginKey loginkey) {
            return base.Channel.GetAdvanceOrderList(vPlanType, vSaleArea, nOperator, vPlanStatus, vPlanYM, nPeriod, loginkey);
        }
        
        public BindingList<ProductUnplannedRes> GetUnplannedRes(decimal nPlanID, decimal nProductID, decimal nPeriod, string vPlanYM, LoginKey loginkey) {
            return base.Channel.GetUnplannedRes(nPlanID, nProductID, nPeriod, vPlanYM, loginkey);
        }
        
        public void SaveAdvanceOrderAudit(BindingList<AdvanceOrderAudit> AdvanceOrderAudit, LoginKey loginkey) {
            base.Channel.SaveAdvanceOrderAudit(AdvanceOrderAudit, loginkey);
        }
        
        public void SaveAdvanceOrderAuditAdvice(BindingList<AdvanceOrderAuditAdvice> adviceList, decimal nsalofficeid, bool bFlag, BindingList<ReqPlanD1> reqList, LoginKey loginkey) {
            base.Channel.SaveAdvanceOrderAuditAdvice(adviceList, nsalofficeid, bFlag, reqList, loginkey);
        }
        
        public void SaveApplicationOrderWeek(BindingList<ApplicationOrderWeek> adviceList, LoginKey loginkey) {
            base.Channel.SaveApplicationOrderWeek(adviceList, loginkey);
        }
        
        public void DeleteApplicationOrderWeek(BindingList<ApplicationOrderWeek> adviceList, LoginKey loginkey) {
            base.Channel.DeleteApplicationOrderWeek(adviceList, loginkey);
        }
        
        public void LockAuditingMonthPlanBE(BindingList<AuditingMonthPlanBE> adviceList, string strflag, LoginKey loginkey) {
            base.Channel.LockAuditingMonthPlanBE(adviceList, strflag, loginkey);
        }
        
        public bool AddAdvanceOrderAuditRecord(ref ReqPlanC1 reqplanc, ref ReqPlanD1 reqpland, out decimal nSerial, decimal nSalOffice, LoginKey loginkey) {
            return base.Channel.AddAdvanceOrderAuditRecord(ref reqplanc, ref reqpland, out nSerial, nSalOffice, loginkey);
        }
        
        public void SaveAdvanceOrderScheduling(BindingList<AdvanceOrderAudit> AdvanceOrderAudit, decimal nsaleofficeid, LoginKey loginkey) {
            base.Channel.SaveAdvanceOrderScheduling(AdvanceOrderAudit, nsaleofficeid, loginkey);
        }
        
        public void AuditAdvanceOrder(decimal nPlanID, LoginKey loginkey) {
            base.Channel.AuditAdvanceOrder(nPlanID, loginkey);
        }
        
        public void CancelAuditAdvanceOrder(decimal nPlanID, LoginKey loginkey) {
            base.Channel.CancelAuditAdvanceOrder(nPlanID, loginkey);
        }
        
        public void UnconfirmAdvancOrder(decimal nPlanID, LoginKey loginkey) {
            base.Channel.UnconfirmAdvancOrder(nPlanID, loginkey);
        }
        
        public void CancelUnconfirmAdvancOrder(decimal nPlanID, LoginKey loginkey) {
            base.Channel.CancelUnconfirmAdvancOrder(nPlanID, loginkey);
        }
        
        public void CompleteSchedulingAdvanceOrder(AdvanceOrderAudit scheduleOrder, LoginKey loginkey) {
            base.Channel.CompleteSchedulingAdvanceOrder(scheduleOrder, loginkey);
        }
        
        public void CancelSchedulingAdvanceOrder(AdvanceOrderAudit scheduleOrder, LoginKey loginkey) {
            base.Channel.CancelSchedulingAdvanceOrder(scheduleOrder, loginkey);
        }
        
        public BindingList<Salb211dBE> AdvanceOrderExcelIn(BindingList<AdvanceOrderAudit> auditList, decimal nsaleofficeid, LoginKey loginkey) {
            return base.Channel.AdvanceOrderExcelIn(auditList, nsaleofficeid, loginkey);
        }
        
        public void AddAdvanceOrderAuditDetail(LoginKey loginkey) {
            base.Channel.AddAdvanceOrderAuditDetail(loginkey);
        }
        
        public BindingList<ReqPlanC1> GetAdvanceOrderListForDealWith(string vSaleArea, string vPlanType, string vFinishState, LoginKey loginkey) {
            return base.Channel.GetAdvanceOrderListForDealWith(vSaleArea, vPlanType, vFinishState, loginkey);
        }
        
        public BindingList<ReqPlanD1> GetOrderAdvanceDetailList_TY(decimal PlanID, decimal nsaloffice, decimal ndealer, string vdate, string vdate_1, string vdate_2, LoginKey loginkey) {
            return base.Channel.GetOrderAdvanceDetailList_TY(PlanID, nsaloffice, ndealer, vdate, vdate_1, vdate_2, loginkey);
        }
        
        public bool DoAdvanceOrderRelease(BindingList<decimal> list, LoginKey loginkey) {
            return base.Channel.DoAdvanceOrderRelease(list, loginkey);
        }
        
        public BindingList<AdvanceOrderAudit> GetAdvanceOrderAuditList(decimal nSaleOffice, string vSaleArea, decimal nDearId, string vPlanYM, decimal nOrgId, string vFinishState, decimal nExpFlag, string vFacBase, string vsalplantype, LoginKey loginkey) {
            return base.Channel.GetAdvanceOrderAuditList(nSaleOffice, vSaleArea, nDearId, vPlanYM, nOrgId, vFinishState, nExpFlag, vFacBase, vsalplantype, loginkey);
        }
        
        public bool DoAuditData(string vFinishState, BindingList<AdvanceOrderAudit> list, LoginKey loginkey) {
            return base.Channel.DoAuditData(vFinishState, list, loginkey);
        }
        
        public BindingList<AdvanceOrderAudit> ShowAdvanceOrderAuditList(string dDate1, string dDate2, string vExpFlag, string vFlag, string vCompanyFlag, string vFacBase, LoginKey loginkey) {
            return base.Channel.ShowAdvanceOrderAuditList(dDate1, dDate2, vExpFlag, vFlag, vCompanyFlag, vFacBase, loginkey);
        }
        
        public bool UpdateAdvanceOrderAuditList(BindingList<decimal> nlist, LoginKey loginkey) {
            return base.Channel.UpdateAdvanceOrderAuditList(nlist, loginkey);
        }
        
        public bool UpdateAdvanceOrderAuditList_QD(BindingList<decimal> norderlist, BindingList<decimal> nrelatinglist, LoginKey loginkey) {
            return base.Channel.UpdateAdvanceOrderAuditList_QD(norderlist, nrelatinglist, loginkey);
        }
        
        public BindingList<Salb211dBE> GetImportAdvordList_JF(string vPlanYM, string vPlanEdit, string vLastFlag, LoginKey loginkey) {
            return base.Channel.GetImportAdvordList_JF(vPlanYM, vPlanEdit, vLastFlag, loginkey);
        }
        
        public bool SaveAdvanceOrderExcel_JF(out decimal nId, string vPlanYM, string vPlanEdit, decimal nLastFlag, ref BindingList<Salb211dBE> list, LoginKey loginkey) {
            return base.Channel.SaveAdvanceOrderExcel_JF(out nId, vPlanYM, vPlanEdit, nLastFlag, ref list, loginkey);
        }
        
        public bool DeleteAdvanceOrderExcel_JF(string vPlanYM, string vPlanEdit, string vLastFlag, Salb211dBE be, ref BindingList<Salb211dBE> list, LoginKey loginkey) {
            return base.Channel.DeleteAdvanceOrderExcel_JF(vPlanYM, vPlanEdit, vLastFlag, be, ref list, loginkey);
        }
        
        public BindingList<Salb211dBE> AdvanceOrderExcelIn_JF(out int prm_code, decimal nId, LoginKey loginkey) {
            return base.Channel.AdvanceOrderExcelIn_JF(out prm_code, nId, loginkey);
        }
        
        public BindingList<BigAsmQuota> GetBigAsmQuotaList(string vFinishState, string vYM, LoginKey loginkey) {
            return base.Channel.GetBigAsmQuotaList(vFinishState, vYM, loginkey);
        }
        
        public bool DeleteBigAsmQuota(ref BigAsmQuota quota, LoginKey loginkey) {
            return base.Channel.DeleteBigAsmQuota(ref quota, loginkey);
        }
        
        public bool SaveBigAsmQuota(ref BigAsmQuota quota, LoginKey loginkey) {
            return base.Channel.SaveBigAsmQuota(ref quota, loginkey);
        }
        
        public BindingList<BigAsmQuotaC> GetBigAsmQuotaCList(string vFinishState, string vYM, decimal nConfingItemId, decimal nConfingItemValueId, LoginKey loginkey) {
            return base.Channel.GetBigAsmQuotaCList(vFinishState, vYM, nConfingItemId, nConfingItemValueId, loginkey);
        }
        
        public BindingList<BigAsmQuotaC> GetBigAsmQuotaC(decimal nId, LoginKey loginkey) {
            return base.Channel.GetBigAsmQuotaC(nId, loginkey);
        }
        
        public BindingList<BigAsmQuotaD> GetBigAsmQuotaDList(decimal nId, LoginKey loginkey) {
            return base.Channel.GetBigAsmQuotaDList(nId, loginkey);
        }
        
        public bool DeleteBigAsmQuotaC(ref BigAsmQuotaC be, LoginKey loginkey) {
            return base.Channel.DeleteBigAsmQuotaC(ref be, loginkey);
        }
        
        public bool DeleteBigAsmQuotaD(ref BigAsmQuotaD be, LoginKey loginkey) {
            return base.Channel.DeleteBigAsmQuotaD(ref be, loginkey);
        }
        
        public bool SaveBigAsmQuotaC(ref BigAsmQuotaC be, LoginKey loginkey) {
            return base.Channel.SaveBigAsmQuotaC(ref be, loginkey);
        }
        
        public bool SaveBigAsmQuotaD(ref BindingList<BigAsmQuotaD> list, LoginKey loginkey) {
            return base.Channel.SaveBigAsmQuotaD(ref list, loginkey);
        }
        
        public bool SaveOrderExchangeConfirm(BindingList<SALW093> lst, LoginKey loginkey) {
            return base.Channel.SaveOrderExchangeConfirm(lst, loginkey);
        }
    }
}
