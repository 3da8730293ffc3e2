namespace QUADEDOR.Proxy.TransportPlanProxy {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransportPlanMDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class TransportPlanMDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ChoiceFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPostponeDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NExportField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNumField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReceiveBranchIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReceiveDealerIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalOperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAlderelProIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAlderelProID1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCertifiedColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCombinNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExportCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExportTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveBranchCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveBranchTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveDealerCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveDealerTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VReturnFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReturnReasonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSAPNOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalOperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalOperatorTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpecialOrderTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTJobNOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVendorCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVendorNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal _IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTPlanNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReqNOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHJobNOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalCorpIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalCorpField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalCorpTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLogCorpIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALTransGroupField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPTTransGroupField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMoveTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMoveTypeTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInOutTypeCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInOutTypeCodeTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NDealerCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NDealerLTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NDealerTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBranchIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveAddrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRRemarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRRemarkSubField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalRemarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSaleOfficeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProposerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProposerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProposerTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProposerLTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPropertyWHIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPhysicalWHIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransportTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransportTypeTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPickUptypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPickUptypeTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransittypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransittypeTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBalanceFreightField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCombinTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperateDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInterfaceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DInterfaceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VScanField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ChoiceFlag {
            get {
                return this.ChoiceFlagField;
            }
            set {
                this.ChoiceFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPostponeDate {
            get {
                return this.DPostponeDateField;
            }
            set {
                this.DPostponeDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NExport {
            get {
                return this.NExportField;
            }
            set {
                this.NExportField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum {
            get {
                return this.NNumField;
            }
            set {
                this.NNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReceiveBranchId {
            get {
                return this.NReceiveBranchIdField;
            }
            set {
                this.NReceiveBranchIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReceiveDealerId {
            get {
                return this.NReceiveDealerIdField;
            }
            set {
                this.NReceiveDealerIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalOperator {
            get {
                return this.NSalOperatorField;
            }
            set {
                this.NSalOperatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAlderelProID {
            get {
                return this.NAlderelProIDField;
            }
            set {
                this.NAlderelProIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAlderelProID1 {
            get {
                return this.NAlderelProID1Field;
            }
            set {
                this.NAlderelProID1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBranchText {
            get {
                return this.VBranchTextField;
            }
            set {
                this.VBranchTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCertifiedColor {
            get {
                return this.VCertifiedColorField;
            }
            set {
                this.VCertifiedColorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCombinNo {
            get {
                return this.VCombinNoField;
            }
            set {
                this.VCombinNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExportCode {
            get {
                return this.VExportCodeField;
            }
            set {
                this.VExportCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExportText {
            get {
                return this.VExportTextField;
            }
            set {
                this.VExportTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiveBranchCode {
            get {
                return this.VReceiveBranchCodeField;
            }
            set {
                this.VReceiveBranchCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiveBranchText {
            get {
                return this.VReceiveBranchTextField;
            }
            set {
                this.VReceiveBranchTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiveDealerCode {
            get {
                return this.VReceiveDealerCodeField;
            }
            set {
                this.VReceiveDealerCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiveDealerText {
            get {
                return this.VReceiveDealerTextField;
            }
            set {
                this.VReceiveDealerTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VReturnFlag {
            get {
                return this.VReturnFlagField;
            }
            set {
                this.VReturnFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReturnReason {
            get {
                return this.VReturnReasonField;
            }
            set {
                this.VReturnReasonField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSAPNO {
            get {
                return this.VSAPNOField;
            }
            set {
                this.VSAPNOField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalOperator {
            get {
                return this.VSalOperatorField;
            }
            set {
                this.VSalOperatorField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalOperatorText {
            get {
                return this.VSalOperatorTextField;
            }
            set {
                this.VSalOperatorTextField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpecialOrderType {
            get {
                return this.VSpecialOrderTypeField;
            }
            set {
                this.VSpecialOrderTypeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTJobNO {
            get {
                return this.VTJobNOField;
            }
            set {
                this.VTJobNOField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVIN {
            get {
                return this.VVINField;
            }
            set {
                this.VVINField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttr {
            get {
                return this.VVehicleAttrField;
            }
            set {
                this.VVehicleAttrField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrList {
            get {
                return this.VVehicleAttrListField;
            }
            set {
                this.VVehicleAttrListField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrText {
            get {
                return this.VVehicleAttrTextField;
            }
            set {
                this.VVehicleAttrTextField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVendorCode {
            get {
                return this.VVendorCodeField;
            }
            set {
                this.VVendorCodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVendorName {
            get {
                return this.VVendorNameField;
            }
            set {
                this.VVendorNameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal _ID {
            get {
                return this._IDField;
            }
            set {
                this._IDField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string VTPlanNo {
            get {
                return this.VTPlanNoField;
            }
            set {
                this.VTPlanNoField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string VReqNO {
            get {
                return this.VReqNOField;
            }
            set {
                this.VReqNOField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string VWHJobNO {
            get {
                return this.VWHJobNOField;
            }
            set {
                this.VWHJobNOField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public decimal NSalCorpID {
            get {
                return this.NSalCorpIDField;
            }
            set {
                this.NSalCorpIDField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string VSalCorp {
            get {
                return this.VSalCorpField;
            }
            set {
                this.VSalCorpField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string VSalCorpText {
            get {
                return this.VSalCorpTextField;
            }
            set {
                this.VSalCorpTextField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public decimal NLogCorpID {
            get {
                return this.NLogCorpIDField;
            }
            set {
                this.NLogCorpIDField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string VSALTransGroup {
            get {
                return this.VSALTransGroupField;
            }
            set {
                this.VSALTransGroupField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public string VSPTTransGroup {
            get {
                return this.VSPTTransGroupField;
            }
            set {
                this.VSPTTransGroupField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public string VFinishStateText {
            get {
                return this.VFinishStateTextField;
            }
            set {
                this.VFinishStateTextField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public string VMoveType {
            get {
                return this.VMoveTypeField;
            }
            set {
                this.VMoveTypeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public string VMoveTypeText {
            get {
                return this.VMoveTypeTextField;
            }
            set {
                this.VMoveTypeTextField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public string VInOutTypeCode {
            get {
                return this.VInOutTypeCodeField;
            }
            set {
                this.VInOutTypeCodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public string VInOutTypeCodeText {
            get {
                return this.VInOutTypeCodeTextField;
            }
            set {
                this.VInOutTypeCodeTextField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public string NDealerCode {
            get {
                return this.NDealerCodeField;
            }
            set {
                this.NDealerCodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public string NDealerLText {
            get {
                return this.NDealerLTextField;
            }
            set {
                this.NDealerLTextField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public string NDealerText {
            get {
                return this.NDealerTextField;
            }
            set {
                this.NDealerTextField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public decimal NBranchID {
            get {
                return this.NBranchIDField;
            }
            set {
                this.NBranchIDField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public string VBranchCode {
            get {
                return this.VBranchCodeField;
            }
            set {
                this.VBranchCodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public string VReceiveAddr {
            get {
                return this.VReceiveAddrField;
            }
            set {
                this.VReceiveAddrField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public string VUnit {
            get {
                return this.VUnitField;
            }
            set {
                this.VUnitField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public string VDLRRemark {
            get {
                return this.VDLRRemarkField;
            }
            set {
                this.VDLRRemarkField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public string VDLRRemarkSub {
            get {
                return this.VDLRRemarkSubField;
            }
            set {
                this.VDLRRemarkSubField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public string VSalRemark {
            get {
                return this.VSalRemarkField;
            }
            set {
                this.VSalRemarkField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public decimal NSaleOffice {
            get {
                return this.NSaleOfficeField;
            }
            set {
                this.NSaleOfficeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public decimal NProposer {
            get {
                return this.NProposerField;
            }
            set {
                this.NProposerField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public string VProposer {
            get {
                return this.VProposerField;
            }
            set {
                this.VProposerField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public string VProposerText {
            get {
                return this.VProposerTextField;
            }
            set {
                this.VProposerTextField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public string VProposerLText {
            get {
                return this.VProposerLTextField;
            }
            set {
                this.VProposerLTextField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public decimal NPropertyWHID {
            get {
                return this.NPropertyWHIDField;
            }
            set {
                this.NPropertyWHIDField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public string VPropertyWH {
            get {
                return this.VPropertyWHField;
            }
            set {
                this.VPropertyWHField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
        public string VPropertyWHText {
            get {
                return this.VPropertyWHTextField;
            }
            set {
                this.VPropertyWHTextField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=68)]
        public decimal NPhysicalWHID {
            get {
                return this.NPhysicalWHIDField;
            }
            set {
                this.NPhysicalWHIDField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=69)]
        public string VPhysicalWH {
            get {
                return this.VPhysicalWHField;
            }
            set {
                this.VPhysicalWHField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=70)]
        public string VPhysicalWHText {
            get {
                return this.VPhysicalWHTextField;
            }
            set {
                this.VPhysicalWHTextField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=71)]
        public string VTransportType {
            get {
                return this.VTransportTypeField;
            }
            set {
                this.VTransportTypeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=72)]
        public string VTransportTypeText {
            get {
                return this.VTransportTypeTextField;
            }
            set {
                this.VTransportTypeTextField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=73)]
        public string VPickUptype {
            get {
                return this.VPickUptypeField;
            }
            set {
                this.VPickUptypeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=74)]
        public string VPickUptypeText {
            get {
                return this.VPickUptypeTextField;
            }
            set {
                this.VPickUptypeTextField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=75)]
        public string VTransittype {
            get {
                return this.VTransittypeField;
            }
            set {
                this.VTransittypeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=76)]
        public string VTransittypeText {
            get {
                return this.VTransittypeTextField;
            }
            set {
                this.VTransittypeTextField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=77)]
        public string VBalanceFreight {
            get {
                return this.VBalanceFreightField;
            }
            set {
                this.VBalanceFreightField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=78)]
        public string VCurType {
            get {
                return this.VCurTypeField;
            }
            set {
                this.VCurTypeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=79)]
        public string VCombinType {
            get {
                return this.VCombinTypeField;
            }
            set {
                this.VCombinTypeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=80)]
        public string VOperatorText {
            get {
                return this.VOperatorTextField;
            }
            set {
                this.VOperatorTextField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=81)]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=82)]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=83)]
        public string VOperateDate {
            get {
                return this.VOperateDateField;
            }
            set {
                this.VOperateDateField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=84)]
        public string VCreditAcct {
            get {
                return this.VCreditAcctField;
            }
            set {
                this.VCreditAcctField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=85)]
        public string VCreditAcctDesc {
            get {
                return this.VCreditAcctDescField;
            }
            set {
                this.VCreditAcctDescField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=86)]
        public string VInterface {
            get {
                return this.VInterfaceField;
            }
            set {
                this.VInterfaceField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=87)]
        public System.DateTime DInterface {
            get {
                return this.DInterfaceField;
            }
            set {
                this.DInterfaceField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=88)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=89)]
        public string VScan {
            get {
                return this.VScanField;
            }
            set {
                this.VScanField = value;
            }
        }
    }
}
