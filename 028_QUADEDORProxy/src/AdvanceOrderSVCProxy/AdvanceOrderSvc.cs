namespace QUADEDOR.Proxy.AdvanceOrderSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReqPlanC1", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReqPlanC1 : BusinessEntityBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFillYMField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPlanNoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DREFERDATEField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSchedulingField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCONTRACTIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCUSTOMERIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NExportField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NExportTextField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NPriceFileCodeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceFileIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NREALDEALERField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSaleOfficeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTimesField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NV1IdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctTypeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctTypeTextField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAgreeAdjustField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditMemoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCONTRACTCodeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSTOMERDesField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurDescField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurTypeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerTypeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerTypeDescField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealernameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDepositFlagField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDepositFlagDescField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDepositStrategyField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDepositStrategyDescField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEnoughField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExportCodeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExportVehicleField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExportVehicleDescField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFillYMField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDescField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishTextField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMOVETYPEField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMOVETYPENameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPLANPRODYMField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPRODUCTField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPRODWEEKField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPackTypeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPickPriceStrategyField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPickPriceStrategyDescField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPickUpTypeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanNoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceItemField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceItemTextField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceStrategyField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceStrategyDescField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREALDEALERCodeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREALDEALERNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALNOField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalPlanTypeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalPlanTypeDescField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaDescField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleOfficeDescField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSapNoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSelectFlagField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusNowField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusReadyField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransitTypeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUrgencyField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vUrgencyTextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFillYM {
            get {
                return this.DFillYMField;
            }
            set {
                this.DFillYMField = value;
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
        public System.DateTime DPlanNo {
            get {
                return this.DPlanNoField;
            }
            set {
                this.DPlanNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DREFERDATE {
            get {
                return this.DREFERDATEField;
            }
            set {
                this.DREFERDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DScheduling {
            get {
                return this.DSchedulingField;
            }
            set {
                this.DSchedulingField = value;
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
        public decimal NCONTRACTID {
            get {
                return this.NCONTRACTIDField;
            }
            set {
                this.NCONTRACTIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCUSTOMERID {
            get {
                return this.NCUSTOMERIDField;
            }
            set {
                this.NCUSTOMERIDField = value;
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
        public decimal NExport {
            get {
                return this.NExportField;
            }
            set {
                this.NExportField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NExportText {
            get {
                return this.NExportTextField;
            }
            set {
                this.NExportTextField = value;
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
        public string NPriceFileCode {
            get {
                return this.NPriceFileCodeField;
            }
            set {
                this.NPriceFileCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPriceFileId {
            get {
                return this.NPriceFileIdField;
            }
            set {
                this.NPriceFileIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NREALDEALER {
            get {
                return this.NREALDEALERField;
            }
            set {
                this.NREALDEALERField = value;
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
        public decimal NTimes {
            get {
                return this.NTimesField;
            }
            set {
                this.NTimesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NV1Id {
            get {
                return this.NV1IdField;
            }
            set {
                this.NV1IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAcctType {
            get {
                return this.VAcctTypeField;
            }
            set {
                this.VAcctTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAcctTypeText {
            get {
                return this.VAcctTypeTextField;
            }
            set {
                this.VAcctTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAgreeAdjust {
            get {
                return this.VAgreeAdjustField;
            }
            set {
                this.VAgreeAdjustField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuditMemo {
            get {
                return this.VAuditMemoField;
            }
            set {
                this.VAuditMemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCONTRACTCode {
            get {
                return this.VCONTRACTCodeField;
            }
            set {
                this.VCONTRACTCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSTOMERDes {
            get {
                return this.VCUSTOMERDesField;
            }
            set {
                this.VCUSTOMERDesField = value;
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
        public string VCreditAcctName {
            get {
                return this.VCreditAcctNameField;
            }
            set {
                this.VCreditAcctNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCurDesc {
            get {
                return this.VCurDescField;
            }
            set {
                this.VCurDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCurType {
            get {
                return this.VCurTypeField;
            }
            set {
                this.VCurTypeField = value;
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
        public string VDealerType {
            get {
                return this.VDealerTypeField;
            }
            set {
                this.VDealerTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerTypeDesc {
            get {
                return this.VDealerTypeDescField;
            }
            set {
                this.VDealerTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealername {
            get {
                return this.VDealernameField;
            }
            set {
                this.VDealernameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDepositFlag {
            get {
                return this.VDepositFlagField;
            }
            set {
                this.VDepositFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDepositFlagDesc {
            get {
                return this.VDepositFlagDescField;
            }
            set {
                this.VDepositFlagDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDepositStrategy {
            get {
                return this.VDepositStrategyField;
            }
            set {
                this.VDepositStrategyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDepositStrategyDesc {
            get {
                return this.VDepositStrategyDescField;
            }
            set {
                this.VDepositStrategyDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEnough {
            get {
                return this.VEnoughField;
            }
            set {
                this.VEnoughField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExportCode {
            get {
                return this.VExportCodeField;
            }
            set {
                this.VExportCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExportVehicle {
            get {
                return this.VExportVehicleField;
            }
            set {
                this.VExportVehicleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExportVehicleDesc {
            get {
                return this.VExportVehicleDescField;
            }
            set {
                this.VExportVehicleDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFillYM {
            get {
                return this.VFillYMField;
            }
            set {
                this.VFillYMField = value;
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
        public string VFinishText {
            get {
                return this.VFinishTextField;
            }
            set {
                this.VFinishTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMOVETYPE {
            get {
                return this.VMOVETYPEField;
            }
            set {
                this.VMOVETYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMOVETYPEName {
            get {
                return this.VMOVETYPENameField;
            }
            set {
                this.VMOVETYPENameField = value;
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
        public string VPLANPRODYM {
            get {
                return this.VPLANPRODYMField;
            }
            set {
                this.VPLANPRODYMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRODUCT {
            get {
                return this.VPRODUCTField;
            }
            set {
                this.VPRODUCTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRODWEEK {
            get {
                return this.VPRODWEEKField;
            }
            set {
                this.VPRODWEEKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPackType {
            get {
                return this.VPackTypeField;
            }
            set {
                this.VPackTypeField = value;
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
        public string VPickPriceStrategy {
            get {
                return this.VPickPriceStrategyField;
            }
            set {
                this.VPickPriceStrategyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPickPriceStrategyDesc {
            get {
                return this.VPickPriceStrategyDescField;
            }
            set {
                this.VPickPriceStrategyDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPickUpType {
            get {
                return this.VPickUpTypeField;
            }
            set {
                this.VPickUpTypeField = value;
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
        public string VPriceItem {
            get {
                return this.VPriceItemField;
            }
            set {
                this.VPriceItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceItemText {
            get {
                return this.VPriceItemTextField;
            }
            set {
                this.VPriceItemTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceStrategy {
            get {
                return this.VPriceStrategyField;
            }
            set {
                this.VPriceStrategyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceStrategyDesc {
            get {
                return this.VPriceStrategyDescField;
            }
            set {
                this.VPriceStrategyDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREALDEALERCode {
            get {
                return this.VREALDEALERCodeField;
            }
            set {
                this.VREALDEALERCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREALDEALERName {
            get {
                return this.VREALDEALERNameField;
            }
            set {
                this.VREALDEALERNameField = value;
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
        public string VSALNO {
            get {
                return this.VSALNOField;
            }
            set {
                this.VSALNOField = value;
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
        public string VSapNo {
            get {
                return this.VSapNoField;
            }
            set {
                this.VSapNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSelectFlag {
            get {
                return this.VSelectFlagField;
            }
            set {
                this.VSelectFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatusNow {
            get {
                return this.VStatusNowField;
            }
            set {
                this.VStatusNowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatusReady {
            get {
                return this.VStatusReadyField;
            }
            set {
                this.VStatusReadyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransitType {
            get {
                return this.VTransitTypeField;
            }
            set {
                this.VTransitTypeField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vUrgencyText {
            get {
                return this.vUrgencyTextField;
            }
            set {
                this.vUrgencyTextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductUnplannedRes", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ProductUnplannedRes : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NHoldDealerPlanQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUnplannedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanYMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NHoldDealerPlanQTY {
            get {
                return this.NHoldDealerPlanQTYField;
            }
            set {
                this.NHoldDealerPlanQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPeriod {
            get {
                return this.NPeriodField;
            }
            set {
                this.NPeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUnplanned {
            get {
                return this.NUnplannedField;
            }
            set {
                this.NUnplannedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanYM {
            get {
                return this.VPlanYMField;
            }
            set {
                this.VPlanYMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProduct {
            get {
                return this.VProductField;
            }
            set {
                this.VProductField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdvanceOrderAuditAdvice", Namespace="http://TDSService.DataContracts/2007/08")]
    public class AdvanceOrderAuditAdvice : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdvicePlanPeriodNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdvicePlanQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMasterIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSerialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdviceMemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdvicePlanYMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditMemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEnoughField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VURGFLAGField;
        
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
        public decimal NAdvicePlanPeriodNo {
            get {
                return this.NAdvicePlanPeriodNoField;
            }
            set {
                this.NAdvicePlanPeriodNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAdvicePlanQTY {
            get {
                return this.NAdvicePlanQTYField;
            }
            set {
                this.NAdvicePlanQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMasterID {
            get {
                return this.NMasterIDField;
            }
            set {
                this.NMasterIDField = value;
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
        public decimal NSerial {
            get {
                return this.NSerialField;
            }
            set {
                this.NSerialField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nmainid {
            get {
                return this.NmainidField;
            }
            set {
                this.NmainidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdviceMemo {
            get {
                return this.VAdviceMemoField;
            }
            set {
                this.VAdviceMemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdvicePlanYM {
            get {
                return this.VAdvicePlanYMField;
            }
            set {
                this.VAdvicePlanYMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuditMemo {
            get {
                return this.VAuditMemoField;
            }
            set {
                this.VAuditMemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEnough {
            get {
                return this.VEnoughField;
            }
            set {
                this.VEnoughField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VURGFLAG {
            get {
                return this.VURGFLAGField;
            }
            set {
                this.VURGFLAGField = value;
            }
        }
    }
}
