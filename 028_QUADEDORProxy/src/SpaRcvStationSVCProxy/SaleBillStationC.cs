namespace QUADEDOR.Proxy.SpaRcvStationSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaleBillStationC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SaleBillStationC : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAcctOccupyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCnfmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCreateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DInvOccupyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DaddField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DrcvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DreqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAimharborField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnDlRIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCreaterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCuramtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDisDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NExchrateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFactorybrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInwhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRefBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStartharborField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaxRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHStrategyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbranchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NprintField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NspahqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NtaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NtrcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctOccupyFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBsnsTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContractField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreaterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreaterNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDestPortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDestPortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactorybrandCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactorybrandNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFirstInvcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvOccupyFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInwhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInwhNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLoadPortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLoadPortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayModeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPickStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceClauseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceClauseDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceStryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRedFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRefBillTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSequenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStdBsnsTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTrafModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHStrategyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VaddflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbilltypenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VblndlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VblndlrnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbranchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbranchnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbsnsnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VchooseflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VconsigneeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcurnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdisdlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdisnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdlrnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vdlrname1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinishstatdescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VopernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpricestrynameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrcvflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrefbillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrefbilltypenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrefstdbsnstypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrefvsnsnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VspaareanameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VstdbsnsnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtrafmodenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtrcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtrcnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VwhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VwhnameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAcctOccupy {
            get {
                return this.DAcctOccupyField;
            }
            set {
                this.DAcctOccupyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCnfm {
            get {
                return this.DCnfmField;
            }
            set {
                this.DCnfmField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCreate {
            get {
                return this.DCreateField;
            }
            set {
                this.DCreateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DInvOccupy {
            get {
                return this.DInvOccupyField;
            }
            set {
                this.DInvOccupyField = value;
            }
        }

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
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dadd {
            get {
                return this.DaddField;
            }
            set {
                this.DaddField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dout {
            get {
                return this.DoutField;
            }
            set {
                this.DoutField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Drcv {
            get {
                return this.DrcvField;
            }
            set {
                this.DrcvField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dreq {
            get {
                return this.DreqField;
            }
            set {
                this.DreqField = value;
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
        public decimal NAimharbor {
            get {
                return this.NAimharborField;
            }
            set {
                this.NAimharborField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBlnDlRId {
            get {
                return this.NBlnDlRIdField;
            }
            set {
                this.NBlnDlRIdField = value;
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
        public decimal NCreater {
            get {
                return this.NCreaterField;
            }
            set {
                this.NCreaterField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCuramt {
            get {
                return this.NCuramtField;
            }
            set {
                this.NCuramtField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDLR {
            get {
                return this.NDLRField;
            }
            set {
                this.NDLRField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDisDLR {
            get {
                return this.NDisDLRField;
            }
            set {
                this.NDisDLRField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NExchrate {
            get {
                return this.NExchrateField;
            }
            set {
                this.NExchrateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFactorybrand {
            get {
                return this.NFactorybrandField;
            }
            set {
                this.NFactorybrandField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInwh {
            get {
                return this.NInwhField;
            }
            set {
                this.NInwhField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprtor {
            get {
                return this.NOprtorField;
            }
            set {
                this.NOprtorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRefBill {
            get {
                return this.NRefBillField;
            }
            set {
                this.NRefBillField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStartharbor {
            get {
                return this.NStartharborField;
            }
            set {
                this.NStartharborField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTaxRate {
            get {
                return this.NTaxRateField;
            }
            set {
                this.NTaxRateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWH {
            get {
                return this.NWHField;
            }
            set {
                this.NWHField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHStrategy {
            get {
                return this.NWHStrategyField;
            }
            set {
                this.NWHStrategyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Namt {
            get {
                return this.NamtField;
            }
            set {
                this.NamtField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbranch {
            get {
                return this.NbranchField;
            }
            set {
                this.NbranchField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nprint {
            get {
                return this.NprintField;
            }
            set {
                this.NprintField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nspahq {
            get {
                return this.NspahqField;
            }
            set {
                this.NspahqField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntax {
            get {
                return this.NtaxField;
            }
            set {
                this.NtaxField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntrc {
            get {
                return this.NtrcField;
            }
            set {
                this.NtrcField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAcctOccupyFlag {
            get {
                return this.VAcctOccupyFlagField;
            }
            set {
                this.VAcctOccupyFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillType {
            get {
                return this.VBillTypeField;
            }
            set {
                this.VBillTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBsnsType {
            get {
                return this.VBsnsTypeField;
            }
            set {
                this.VBsnsTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VContract {
            get {
                return this.VContractField;
            }
            set {
                this.VContractField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountry {
            get {
                return this.VCountryField;
            }
            set {
                this.VCountryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountryName {
            get {
                return this.VCountryNameField;
            }
            set {
                this.VCountryNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreater {
            get {
                return this.VCreaterField;
            }
            set {
                this.VCreaterField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreaterName {
            get {
                return this.VCreaterNameField;
            }
            set {
                this.VCreaterNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreditAcct {
            get {
                return this.VCreditAcctField;
            }
            set {
                this.VCreditAcctField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreditAcctname {
            get {
                return this.VCreditAcctnameField;
            }
            set {
                this.VCreditAcctnameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCur {
            get {
                return this.VCurField;
            }
            set {
                this.VCurField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDestPort {
            get {
                return this.VDestPortField;
            }
            set {
                this.VDestPortField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDestPortName {
            get {
                return this.VDestPortNameField;
            }
            set {
                this.VDestPortNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactorybrandCode {
            get {
                return this.VFactorybrandCodeField;
            }
            set {
                this.VFactorybrandCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactorybrandName {
            get {
                return this.VFactorybrandNameField;
            }
            set {
                this.VFactorybrandNameField = value;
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
        public bool VFirstInvc {
            get {
                return this.VFirstInvcField;
            }
            set {
                this.VFirstInvcField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvOccupyFlag {
            get {
                return this.VInvOccupyFlagField;
            }
            set {
                this.VInvOccupyFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInwh {
            get {
                return this.VInwhField;
            }
            set {
                this.VInwhField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInwhName {
            get {
                return this.VInwhNameField;
            }
            set {
                this.VInwhNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkMan {
            get {
                return this.VLinkManField;
            }
            set {
                this.VLinkManField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLoadPort {
            get {
                return this.VLoadPortField;
            }
            set {
                this.VLoadPortField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLoadPortName {
            get {
                return this.VLoadPortNameField;
            }
            set {
                this.VLoadPortNameField = value;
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
        public string VPayMode {
            get {
                return this.VPayModeField;
            }
            set {
                this.VPayModeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPayModeDesc {
            get {
                return this.VPayModeDescField;
            }
            set {
                this.VPayModeDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPickState {
            get {
                return this.VPickStateField;
            }
            set {
                this.VPickStateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceClause {
            get {
                return this.VPriceClauseField;
            }
            set {
                this.VPriceClauseField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceClauseDesc {
            get {
                return this.VPriceClauseDescField;
            }
            set {
                this.VPriceClauseDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceStry {
            get {
                return this.VPriceStryField;
            }
            set {
                this.VPriceStryField = value;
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
        public string VRedFlag {
            get {
                return this.VRedFlagField;
            }
            set {
                this.VRedFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRefBillType {
            get {
                return this.VRefBillTypeField;
            }
            set {
                this.VRefBillTypeField = value;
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
        public string VSequen {
            get {
                return this.VSequenField;
            }
            set {
                this.VSequenField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaArea {
            get {
                return this.VSpaAreaField;
            }
            set {
                this.VSpaAreaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStdBsnsType {
            get {
                return this.VStdBsnsTypeField;
            }
            set {
                this.VStdBsnsTypeField = value;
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
        public string VTrafMode {
            get {
                return this.VTrafModeField;
            }
            set {
                this.VTrafModeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnitType {
            get {
                return this.VUnitTypeField;
            }
            set {
                this.VUnitTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHStrategyName {
            get {
                return this.VWHStrategyNameField;
            }
            set {
                this.VWHStrategyNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vaddflag {
            get {
                return this.VaddflagField;
            }
            set {
                this.VaddflagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vaddr {
            get {
                return this.VaddrField;
            }
            set {
                this.VaddrField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbillno {
            get {
                return this.VbillnoField;
            }
            set {
                this.VbillnoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbilltypename {
            get {
                return this.VbilltypenameField;
            }
            set {
                this.VbilltypenameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vblndlr {
            get {
                return this.VblndlrField;
            }
            set {
                this.VblndlrField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vblndlrname {
            get {
                return this.VblndlrnameField;
            }
            set {
                this.VblndlrnameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbranch {
            get {
                return this.VbranchField;
            }
            set {
                this.VbranchField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbranchname {
            get {
                return this.VbranchnameField;
            }
            set {
                this.VbranchnameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbsnsname {
            get {
                return this.VbsnsnameField;
            }
            set {
                this.VbsnsnameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vchooseflag {
            get {
                return this.VchooseflagField;
            }
            set {
                this.VchooseflagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vconsignee {
            get {
                return this.VconsigneeField;
            }
            set {
                this.VconsigneeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcurname {
            get {
                return this.VcurnameField;
            }
            set {
                this.VcurnameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdisdlr {
            get {
                return this.VdisdlrField;
            }
            set {
                this.VdisdlrField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdisname {
            get {
                return this.VdisnameField;
            }
            set {
                this.VdisnameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdlr {
            get {
                return this.VdlrField;
            }
            set {
                this.VdlrField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdlrname {
            get {
                return this.VdlrnameField;
            }
            set {
                this.VdlrnameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdlrname1 {
            get {
                return this.Vdlrname1Field;
            }
            set {
                this.Vdlrname1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vfinishstatdesc {
            get {
                return this.VfinishstatdescField;
            }
            set {
                this.VfinishstatdescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vflag {
            get {
                return this.VflagField;
            }
            set {
                this.VflagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voper {
            get {
                return this.VoperField;
            }
            set {
                this.VoperField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vopername {
            get {
                return this.VopernameField;
            }
            set {
                this.VopernameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpricestryname {
            get {
                return this.VpricestrynameField;
            }
            set {
                this.VpricestrynameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrcvflag {
            get {
                return this.VrcvflagField;
            }
            set {
                this.VrcvflagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrefbillno {
            get {
                return this.VrefbillnoField;
            }
            set {
                this.VrefbillnoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrefbilltypename {
            get {
                return this.VrefbilltypenameField;
            }
            set {
                this.VrefbilltypenameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrefstdbsnstype {
            get {
                return this.VrefstdbsnstypeField;
            }
            set {
                this.VrefstdbsnstypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrefvsnsname {
            get {
                return this.VrefvsnsnameField;
            }
            set {
                this.VrefvsnsnameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vspaareaname {
            get {
                return this.VspaareanameField;
            }
            set {
                this.VspaareanameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vstdbsnsname {
            get {
                return this.VstdbsnsnameField;
            }
            set {
                this.VstdbsnsnameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtrafmodename {
            get {
                return this.VtrafmodenameField;
            }
            set {
                this.VtrafmodenameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtrc {
            get {
                return this.VtrcField;
            }
            set {
                this.VtrcField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtrcname {
            get {
                return this.VtrcnameField;
            }
            set {
                this.VtrcnameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vwh {
            get {
                return this.VwhField;
            }
            set {
                this.VwhField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vwhname {
            get {
                return this.VwhnameField;
            }
            set {
                this.VwhnameField = value;
            }
        }
    }
}
