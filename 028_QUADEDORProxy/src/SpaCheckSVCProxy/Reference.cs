namespace QUADEDOR.Proxy.SpaCheckSVCProxy {
    using System;
    using System.Windows.Forms;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProfitLose", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ProfitLose : QUADEDOR.Proxy.SpaCheckSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DApprField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DCheckField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NAcctQtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NApprAmtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NApprPsnField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NApprQtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NBillField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCheckOprtorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCheckQtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCostField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDisDLRField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NFackQtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPLAmtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPLQtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPendApprQtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSpaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NWhField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VAdaptVehicleField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VApprflagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VAreaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBatchNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBillNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBillTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBsnsTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCheckTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCheckTypeNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCheckerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCheckerNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal VCostField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VLocField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOrderSpaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPLRsnField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSpaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSpaClassNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSpaNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VStdBsnsTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VUnitsNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVdrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVdrNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VWhField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VWhNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string vStateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string vStateNameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAppr {
            get {
                return this.DApprField;
            }
            set {
                this.DApprField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCheck {
            get {
                return this.DCheckField;
            }
            set {
                this.DCheckField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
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
        public decimal NAcctQty {
            get {
                return this.NAcctQtyField;
            }
            set {
                this.NAcctQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NApprAmt {
            get {
                return this.NApprAmtField;
            }
            set {
                this.NApprAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NApprPsn {
            get {
                return this.NApprPsnField;
            }
            set {
                this.NApprPsnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NApprQty {
            get {
                return this.NApprQtyField;
            }
            set {
                this.NApprQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBill {
            get {
                return this.NBillField;
            }
            set {
                this.NBillField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCheckOprtor {
            get {
                return this.NCheckOprtorField;
            }
            set {
                this.NCheckOprtorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCheckQty {
            get {
                return this.NCheckQtyField;
            }
            set {
                this.NCheckQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCost {
            get {
                return this.NCostField;
            }
            set {
                this.NCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDisDLR {
            get {
                return this.NDisDLRField;
            }
            set {
                this.NDisDLRField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFackQty {
            get {
                return this.NFackQtyField;
            }
            set {
                this.NFackQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPLAmt {
            get {
                return this.NPLAmtField;
            }
            set {
                this.NPLAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPLQty {
            get {
                return this.NPLQtyField;
            }
            set {
                this.NPLQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPendApprQty {
            get {
                return this.NPendApprQtyField;
            }
            set {
                this.NPendApprQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSpa {
            get {
                return this.NSpaField;
            }
            set {
                this.NSpaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWh {
            get {
                return this.NWhField;
            }
            set {
                this.NWhField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdaptVehicle {
            get {
                return this.VAdaptVehicleField;
            }
            set {
                this.VAdaptVehicleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VApprflag {
            get {
                return this.VApprflagField;
            }
            set {
                this.VApprflagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VArea {
            get {
                return this.VAreaField;
            }
            set {
                this.VAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBatchNO {
            get {
                return this.VBatchNOField;
            }
            set {
                this.VBatchNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillNO {
            get {
                return this.VBillNOField;
            }
            set {
                this.VBillNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillType {
            get {
                return this.VBillTypeField;
            }
            set {
                this.VBillTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBsnsType {
            get {
                return this.VBsnsTypeField;
            }
            set {
                this.VBsnsTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCheckType {
            get {
                return this.VCheckTypeField;
            }
            set {
                this.VCheckTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCheckTypeName {
            get {
                return this.VCheckTypeNameField;
            }
            set {
                this.VCheckTypeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VChecker {
            get {
                return this.VCheckerField;
            }
            set {
                this.VCheckerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCheckerName {
            get {
                return this.VCheckerNameField;
            }
            set {
                this.VCheckerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VCost {
            get {
                return this.VCostField;
            }
            set {
                this.VCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLoc {
            get {
                return this.VLocField;
            }
            set {
                this.VLocField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderSpa {
            get {
                return this.VOrderSpaField;
            }
            set {
                this.VOrderSpaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPLRsn {
            get {
                return this.VPLRsnField;
            }
            set {
                this.VPLRsnField = value;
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpa {
            get {
                return this.VSpaField;
            }
            set {
                this.VSpaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaClassName {
            get {
                return this.VSpaClassNameField;
            }
            set {
                this.VSpaClassNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaName {
            get {
                return this.VSpaNameField;
            }
            set {
                this.VSpaNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStdBsnsType {
            get {
                return this.VStdBsnsTypeField;
            }
            set {
                this.VStdBsnsTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnitsName {
            get {
                return this.VUnitsNameField;
            }
            set {
                this.VUnitsNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdr {
            get {
                return this.VVdrField;
            }
            set {
                this.VVdrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrName {
            get {
                return this.VVdrNameField;
            }
            set {
                this.VVdrNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWh {
            get {
                return this.VWhField;
            }
            set {
                this.VWhField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhName {
            get {
                return this.VWhNameField;
            }
            set {
                this.VWhNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vState {
            get {
                return this.vStateField;
            }
            set {
                this.vStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vStateName {
            get {
                return this.vStateNameField;
            }
            set {
                this.vStateNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SpaCheckSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.SpaCheckSVCProxy.ISpaCheckSVC>, QUADEDOR.Proxy.SpaCheckSVCProxy.ISpaCheckSVC {
        
        public SpaCheckSVCClient() {
        }
        
        public SpaCheckSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SpaCheckSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpaCheckSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpaCheckSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaCheckSVCProxy.CheckBillC> GetCheckBillC(string vStatus, System.DateTime dBegin, System.DateTime dEnd, decimal vDisDLR, string vCheckBillNo, decimal nWH, decimal nBill, decimal nOprt, QUADEDOR.Proxy.SpaCheckSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCheckBillC(vStatus, dBegin, dEnd, vDisDLR, vCheckBillNo, nWH, nBill, nOprt, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaCheckSVCProxy.CheckBillD> GetCheckBillD(decimal nCheckBillC, QUADEDOR.Proxy.SpaCheckSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCheckBillD(nCheckBillC, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaCheckSVCProxy.CheckBillD> GetCreateCheckBill(decimal nWh, string vArea, string vCheckType, QUADEDOR.Proxy.SpaCheckSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCreateCheckBill(nWh, vArea, vCheckType, loginkey);
        }
        
        public decimal GetCheckBillPrintTimes(decimal nCheckBillC, QUADEDOR.Proxy.SpaCheckSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCheckBillPrintTimes(nCheckBillC, loginkey);
        }
        
        public bool UptCheckBillPrintTimes(decimal nCheckBillC, QUADEDOR.Proxy.SpaCheckSVCProxy.LoginKey loginkey) {
            return base.Channel.UptCheckBillPrintTimes(nCheckBillC, loginkey);
        }
        
        public decimal CreateCheckBill(decimal vDisDLR, decimal nWh, string vCheckType, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaCheckSVCProxy.CheckBillD> checkBillDs, QUADEDOR.Proxy.SpaCheckSVCProxy.LoginKey loginkey) {
            return base.Channel.CreateCheckBill(vDisDLR, nWh, vCheckType, checkBillDs, loginkey);
        }
        
        public bool DelCheckBill(decimal nCheckBillC, QUADEDOR.Proxy.SpaCheckSVCProxy.LoginKey loginkey) {
            return base.Channel.DelCheckBill(nCheckBillC, loginkey);
        }
        
        public bool SavCheckQty(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaCheckSVCProxy.CheckBillD> checkBillDs, QUADEDOR.Proxy.SpaCheckSVCProxy.LoginKey loginkey) {
            return base.Channel.SavCheckQty(checkBillDs, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaCheckSVCProxy.ProfitLose> GetProfitLose(decimal nCheckBillC, QUADEDOR.Proxy.SpaCheckSVCProxy.LoginKey loginkey) {
            return base.Channel.GetProfitLose(nCheckBillC, loginkey);
        }
        
        public bool SavProfitLoseQty(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaCheckSVCProxy.ProfitLose> profitLoses, QUADEDOR.Proxy.SpaCheckSVCProxy.LoginKey loginkey) {
            return base.Channel.SavProfitLoseQty(profitLoses, loginkey);
        }
        
        public bool ApproveCheckBill(decimal nCheckBillC, QUADEDOR.Proxy.SpaCheckSVCProxy.LoginKey loginkey) {
            return base.Channel.ApproveCheckBill(nCheckBillC, loginkey);
        }
        
        public bool SubmitCheckBill(decimal nCheckBillC, string vOpt, QUADEDOR.Proxy.SpaCheckSVCProxy.LoginKey loginkey) {
            return base.Channel.SubmitCheckBill(nCheckBillC, vOpt, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaCheckSVCProxy.CheckBillD> CheckBillD_QueryByArgs(QUADEDOR.Proxy.SpaCheckSVCProxy.LoginKey loginKey, string markName, System.ComponentModel.BindingList<object> args) {
            return base.Channel.CheckBillD_QueryByArgs(loginKey, markName, args);
        }
        
        public System.Collections.Generic.Dictionary<string, string> ProfitLose_ProcedureByArgs(QUADEDOR.Proxy.SpaCheckSVCProxy.LoginKey loginKey, string markName, System.ComponentModel.BindingList<object> args) {
            return base.Channel.ProfitLose_ProcedureByArgs(loginKey, markName, args);
        }
    }
}
