namespace QUADEDOR.Proxy.SpaDealPickBillSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPAKDChannelC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SPAKDChannelC : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NKDAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKDCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKDNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKDStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKDStateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKDTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKDTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprt {
            get {
                return this.DOprtField;
            }
            set {
                this.DOprtField = value;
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
        public decimal NKDAmt {
            get {
                return this.NKDAmtField;
            }
            set {
                this.NKDAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprt {
            get {
                return this.NOprtField;
            }
            set {
                this.NOprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VKDCode {
            get {
                return this.VKDCodeField;
            }
            set {
                this.VKDCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VKDName {
            get {
                return this.VKDNameField;
            }
            set {
                this.VKDNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VKDState {
            get {
                return this.VKDStateField;
            }
            set {
                this.VKDStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VKDStateName {
            get {
                return this.VKDStateNameField;
            }
            set {
                this.VKDStateNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VKDType {
            get {
                return this.VKDTypeField;
            }
            set {
                this.VKDTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VKDTypeName {
            get {
                return this.VKDTypeNameField;
            }
            set {
                this.VKDTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprt {
            get {
                return this.VOprtField;
            }
            set {
                this.VOprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtName {
            get {
                return this.VOprtNameField;
            }
            set {
                this.VOprtNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPAKDChannelD", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SPAKDChannelD : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSubGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssemblyRouteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMakeRouteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrderspaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaNameField;
        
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmt {
            get {
                return this.NAmtField;
            }
            set {
                this.NAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainid {
            get {
                return this.NMainidField;
            }
            set {
                this.NMainidField = value;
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
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSpa {
            get {
                return this.NSpaField;
            }
            set {
                this.NSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSubGroup {
            get {
                return this.NSubGroupField;
            }
            set {
                this.NSubGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAssemblyRoute {
            get {
                return this.VAssemblyRouteField;
            }
            set {
                this.VAssemblyRouteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMakeRoute {
            get {
                return this.VMakeRouteField;
            }
            set {
                this.VMakeRouteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderspa {
            get {
                return this.VOrderspaField;
            }
            set {
                this.VOrderspaField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaName {
            get {
                return this.VSpaNameField;
            }
            set {
                this.VSpaNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaUnSalBillC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SpaUnSalBillC : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBEGINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DENDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NIN1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NIN2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPRICENOTAXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSALQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCHOOSE1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCHOOSE2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBEGIN {
            get {
                return this.DBEGINField;
            }
            set {
                this.DBEGINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEND {
            get {
                return this.DENDField;
            }
            set {
                this.DENDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPRT {
            get {
                return this.DOPRTField;
            }
            set {
                this.DOPRTField = value;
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
        public decimal NCO {
            get {
                return this.NCOField;
            }
            set {
                this.NCOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NIN1 {
            get {
                return this.NIN1Field;
            }
            set {
                this.NIN1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NIN2 {
            get {
                return this.NIN2Field;
            }
            set {
                this.NIN2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPRT {
            get {
                return this.NOPRTField;
            }
            set {
                this.NOPRTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPRICENOTAX {
            get {
                return this.NPRICENOTAXField;
            }
            set {
                this.NPRICENOTAXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRATE {
            get {
                return this.NRATEField;
            }
            set {
                this.NRATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSALQTY {
            get {
                return this.NSALQTYField;
            }
            set {
                this.NSALQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBILLNO {
            get {
                return this.VBILLNOField;
            }
            set {
                this.VBILLNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCHOOSE1 {
            get {
                return this.VCHOOSE1Field;
            }
            set {
                this.VCHOOSE1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCHOOSE2 {
            get {
                return this.VCHOOSE2Field;
            }
            set {
                this.VCHOOSE2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRT {
            get {
                return this.VOPRTField;
            }
            set {
                this.VOPRTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRTNAME {
            get {
                return this.VOPRTNAMEField;
            }
            set {
                this.VOPRTNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREMARK {
            get {
                return this.VREMARKField;
            }
            set {
                this.VREMARKField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaUnSalBillD", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SpaUnSalBillD : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDEVALUEQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NINVAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NINVQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSALUSEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSTOCKAMTNOTAXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSTOCKPRICENOTAXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDRPRICENOTAXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADAPTVEHICLEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VORDERSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPACLASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPANAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRNAMEField;
        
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
        public decimal NDEVALUEQTY {
            get {
                return this.NDEVALUEQTYField;
            }
            set {
                this.NDEVALUEQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NIN {
            get {
                return this.NINField;
            }
            set {
                this.NINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NINVAMT {
            get {
                return this.NINVAMTField;
            }
            set {
                this.NINVAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NINVQTY {
            get {
                return this.NINVQTYField;
            }
            set {
                this.NINVQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMAINID {
            get {
                return this.NMAINIDField;
            }
            set {
                this.NMAINIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSALUSE {
            get {
                return this.NSALUSEField;
            }
            set {
                this.NSALUSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSPA {
            get {
                return this.NSPAField;
            }
            set {
                this.NSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSTOCKAMTNOTAX {
            get {
                return this.NSTOCKAMTNOTAXField;
            }
            set {
                this.NSTOCKAMTNOTAXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSTOCKPRICENOTAX {
            get {
                return this.NSTOCKPRICENOTAXField;
            }
            set {
                this.NSTOCKPRICENOTAXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVDR {
            get {
                return this.NVDRField;
            }
            set {
                this.NVDRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVDRPRICENOTAX {
            get {
                return this.NVDRPRICENOTAXField;
            }
            set {
                this.NVDRPRICENOTAXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VADAPTVEHICLE {
            get {
                return this.VADAPTVEHICLEField;
            }
            set {
                this.VADAPTVEHICLEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VORDERSPA {
            get {
                return this.VORDERSPAField;
            }
            set {
                this.VORDERSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPA {
            get {
                return this.VSPAField;
            }
            set {
                this.VSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPACLASS {
            get {
                return this.VSPACLASSField;
            }
            set {
                this.VSPACLASSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPANAME {
            get {
                return this.VSPANAMEField;
            }
            set {
                this.VSPANAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVDR {
            get {
                return this.VVDRField;
            }
            set {
                this.VVDRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVDRNAME {
            get {
                return this.VVDRNAMEField;
            }
            set {
                this.VVDRNAMEField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SpaDealPickBillSVCClient : System.ServiceModel.ClientBase<ISpaDealPickBillSVC>, ISpaDealPickBillSVC {
        
        public SpaDealPickBillSVCClient() {
        }
        
        public SpaDealPickBillSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SpaDealPickBillSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpaDealPickBillSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpaDealPickBillSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool SpaDealPickBill_GetPickBillCList(out System.ComponentModel.BindingList<SaleBillC> saleBillC, string vBeginDate, string vEndDate, string vStat, decimal nWH, string vBillNO, string vSpaArea, decimal nDisDlr, string vIdentity, string vBsnsType, string vNewItemStyle, LoginKey loginkey) {
            return base.Channel.SpaDealPickBill_GetPickBillCList(out saleBillC, vBeginDate, vEndDate, vStat, nWH, vBillNO, vSpaArea, nDisDlr, vIdentity, vBsnsType, vNewItemStyle, loginkey);
        }
        
        public bool SpaDealPickBill_GetPickBillDList(out System.ComponentModel.BindingList<SaleBillD> saleBillD, decimal nbill, string vbilltype, LoginKey loginkey) {
            return base.Channel.SpaDealPickBill_GetPickBillDList(out saleBillD, nbill, vbilltype, loginkey);
        }
        
        public System.ComponentModel.BindingList<SaleBillC> GetPickBill(string vFlag, System.DateTime dtBegin, System.DateTime dtEnd, string vDlr, string vSpaArea, string vFinishState, string vWh, System.ComponentModel.BindingList<SaleBillC> salebillCList, LoginKey loginkey) {
            return base.Channel.GetPickBill(vFlag, dtBegin, dtEnd, vDlr, vSpaArea, vFinishState, vWh, salebillCList, loginkey);
        }
        
        public bool SpaCreatePickBill_GetPickBillD(out System.ComponentModel.BindingList<SaleBillD> saleBillD, decimal nbill, LoginKey loginkey) {
            return base.Channel.SpaCreatePickBill_GetPickBillD(out saleBillD, nbill, loginkey);
        }
        
        public string GetPlanNo(decimal nBillC, LoginKey loginkey) {
            return base.Channel.GetPlanNo(nBillC, loginkey);
        }
        
        public string GetSpaFax(decimal nBranch, LoginKey loginkey) {
            return base.Channel.GetSpaFax(nBranch, loginkey);
        }
        
        public bool GetSPAKDChannelCList(out System.ComponentModel.BindingList<SPAKDChannelC> masterList, string vBeginDate, string vEndDate, string vType, string vState, string vKDCode, LoginKey loginKey) {
            return base.Channel.GetSPAKDChannelCList(out masterList, vBeginDate, vEndDate, vType, vState, vKDCode, loginKey);
        }
        
        public bool SaveSPAKDChannelC(ref SPAKDChannelC beInfo, LoginKey loginKey) {
            return base.Channel.SaveSPAKDChannelC(ref beInfo, loginKey);
        }
        
        public bool DeleteSPAKDChannelC(SPAKDChannelC beInfo, LoginKey loginKey) {
            return base.Channel.DeleteSPAKDChannelC(beInfo, loginKey);
        }
        
        public bool GetSPAKDChannelDList(out System.ComponentModel.BindingList<SPAKDChannelD> qpErpd, decimal nbill, LoginKey loginKey) {
            return base.Channel.GetSPAKDChannelDList(out qpErpd, nbill, loginKey);
        }
        
        public bool SaveSPAKDChannelDList(ref System.ComponentModel.BindingList<SPAKDChannelD> beList, LoginKey loginKey) {
            return base.Channel.SaveSPAKDChannelDList(ref beList, loginKey);
        }
        
        public bool DeleteSPAKDChannelDList(System.ComponentModel.BindingList<SPAKDChannelD> beList, LoginKey loginKey) {
            return base.Channel.DeleteSPAKDChannelDList(beList, loginKey);
        }
        
        public bool SubmissionBill(decimal billID, string vSubmisssion, string vCancelFlag, LoginKey loginkey) {
            return base.Channel.SubmissionBill(billID, vSubmisssion, vCancelFlag, loginkey);
        }
        
        public System.ComponentModel.BindingList<SpaUnSalBillC> GetSpaUnSalBillCList(string vBegin, string vEnd, string vBillno, LoginKey loginKey) {
            return base.Channel.GetSpaUnSalBillCList(vBegin, vEnd, vBillno, loginKey);
        }
        
        public bool SaveSpaUnSalBillC(ref SpaUnSalBillC beInfo, LoginKey loginKey) {
            return base.Channel.SaveSpaUnSalBillC(ref beInfo, loginKey);
        }
        
        public bool DeleteSpaUnSalBillC(SpaUnSalBillC beInfo, LoginKey loginKey) {
            return base.Channel.DeleteSpaUnSalBillC(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<SpaUnSalBillD> GetSpaUnSalBillDList(decimal nBill, LoginKey loginKey) {
            return base.Channel.GetSpaUnSalBillDList(nBill, loginKey);
        }
        
        public bool SaveSpaUnSalBillD(ref SpaUnSalBillD beInfo, LoginKey loginKey) {
            return base.Channel.SaveSpaUnSalBillD(ref beInfo, loginKey);
        }
        
        public bool DeleteSpaUnSalBillD(SpaUnSalBillD beInfo, LoginKey loginKey) {
            return base.Channel.DeleteSpaUnSalBillD(beInfo, loginKey);
        }
    }
}
