namespace QUADEDOR.Proxy.WarehouseJobProxy {
    using System.Runtime.Serialization;
    using System;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TPlanRestrictDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class TPlanRestrictDC : ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBranchIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStop1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BChoiceField;
        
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
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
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
        public string VDealerText {
            get {
                return this.VDealerTextField;
            }
            set {
                this.VDealerTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal NBranchID {
            get {
                return this.NBranchIDField;
            }
            set {
                this.NBranchIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VBranch {
            get {
                return this.VBranchField;
            }
            set {
                this.VBranchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VBranchText {
            get {
                return this.VBranchTextField;
            }
            set {
                this.VBranchTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.DateTime DBegin {
            get {
                return this.DBeginField;
            }
            set {
                this.DBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.DateTime DEnd {
            get {
                return this.DEndField;
            }
            set {
                this.DEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="VStop", Order=9)]
        public bool VStop1 {
            get {
                return this.VStop1Field;
            }
            set {
                this.VStop1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string VOperatorText {
            get {
                return this.VOperatorTextField;
            }
            set {
                this.VOperatorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool BChoice {
            get {
                return this.BChoiceField;
            }
            set {
                this.BChoiceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrepareWarehouseJob", Namespace="http://TDSService.DataContracts/2007/08")]
    public class PrepareWarehouseJob : ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBeginLoadDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDRVAssignDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEndLoadDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFlatcarReadyDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTRCAssignDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTRUAssignDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DVINAssignDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DWHJobAffirmDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBranchIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDRVAssignerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFlatcarIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLogCorpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMasterDriverIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOutOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOwnDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPhysicalWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPrepareNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPropertyWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReceiverIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalCorpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSecondDriverIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTRCAssignerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTRCIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTRUAssignerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTRUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVINAssignerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHJobAffirmmerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDRVAssignerTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerLTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrRemarkSubField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlatcarCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInOutTypeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInOutTypeCodeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLicensePlateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLoadWayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMasterDriverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMasterDriverTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMoveTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMoveTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutOperatorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOwnDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOwnDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPickUptypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPickUptypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiverTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALTransGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPTRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPTTransGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSecondDriverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSecondDriverTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpecialOrderTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTJobNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRCAssignerTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRCTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRUAssignerTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRUTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransittypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransittypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransportTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransportTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINAssignerTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHJobAssignerTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHJobNOField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBeginLoadDate {
            get {
                return this.DBeginLoadDateField;
            }
            set {
                this.DBeginLoadDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDRVAssignDate {
            get {
                return this.DDRVAssignDateField;
            }
            set {
                this.DDRVAssignDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEndLoadDate {
            get {
                return this.DEndLoadDateField;
            }
            set {
                this.DEndLoadDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFlatcarReadyDate {
            get {
                return this.DFlatcarReadyDateField;
            }
            set {
                this.DFlatcarReadyDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTRCAssignDate {
            get {
                return this.DTRCAssignDateField;
            }
            set {
                this.DTRCAssignDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTRUAssignDate {
            get {
                return this.DTRUAssignDateField;
            }
            set {
                this.DTRUAssignDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DVINAssignDate {
            get {
                return this.DVINAssignDateField;
            }
            set {
                this.DVINAssignDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DWHJobAffirmDate {
            get {
                return this.DWHJobAffirmDateField;
            }
            set {
                this.DWHJobAffirmDateField = value;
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
        public decimal NBranchID {
            get {
                return this.NBranchIDField;
            }
            set {
                this.NBranchIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDRVAssignerID {
            get {
                return this.NDRVAssignerIDField;
            }
            set {
                this.NDRVAssignerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFlatcarID {
            get {
                return this.NFlatcarIDField;
            }
            set {
                this.NFlatcarIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLogCorpID {
            get {
                return this.NLogCorpIDField;
            }
            set {
                this.NLogCorpIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMasterDriverID {
            get {
                return this.NMasterDriverIDField;
            }
            set {
                this.NMasterDriverIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum {
            get {
                return this.NNumField;
            }
            set {
                this.NNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOutOperatorID {
            get {
                return this.NOutOperatorIDField;
            }
            set {
                this.NOutOperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOwnDealerID {
            get {
                return this.NOwnDealerIDField;
            }
            set {
                this.NOwnDealerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPhysicalWHID {
            get {
                return this.NPhysicalWHIDField;
            }
            set {
                this.NPhysicalWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanID {
            get {
                return this.NPlanIDField;
            }
            set {
                this.NPlanIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrepareNum {
            get {
                return this.NPrepareNumField;
            }
            set {
                this.NPrepareNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPropertyWHID {
            get {
                return this.NPropertyWHIDField;
            }
            set {
                this.NPropertyWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReceiverID {
            get {
                return this.NReceiverIDField;
            }
            set {
                this.NReceiverIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalCorpID {
            get {
                return this.NSalCorpIDField;
            }
            set {
                this.NSalCorpIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSecondDriverID {
            get {
                return this.NSecondDriverIDField;
            }
            set {
                this.NSecondDriverIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTRCAssignerID {
            get {
                return this.NTRCAssignerIDField;
            }
            set {
                this.NTRCAssignerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTRCID {
            get {
                return this.NTRCIDField;
            }
            set {
                this.NTRCIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTRUAssignerID {
            get {
                return this.NTRUAssignerIDField;
            }
            set {
                this.NTRUAssignerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTRUID {
            get {
                return this.NTRUIDField;
            }
            set {
                this.NTRUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVINAssignerID {
            get {
                return this.NVINAssignerIDField;
            }
            set {
                this.NVINAssignerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHJobAffirmmerID {
            get {
                return this.NWHJobAffirmmerIDField;
            }
            set {
                this.NWHJobAffirmmerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBranchCode {
            get {
                return this.VBranchCodeField;
            }
            set {
                this.VBranchCodeField = value;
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
        public string VDLRRemark {
            get {
                return this.VDLRRemarkField;
            }
            set {
                this.VDLRRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDRVAssignerText {
            get {
                return this.VDRVAssignerTextField;
            }
            set {
                this.VDRVAssignerTextField = value;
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
        public string VDealerLText {
            get {
                return this.VDealerLTextField;
            }
            set {
                this.VDealerLTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerText {
            get {
                return this.VDealerTextField;
            }
            set {
                this.VDealerTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrRemarkSub {
            get {
                return this.VDlrRemarkSubField;
            }
            set {
                this.VDlrRemarkSubField = value;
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
        public string VFinishStateText {
            get {
                return this.VFinishStateTextField;
            }
            set {
                this.VFinishStateTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlatcarCode {
            get {
                return this.VFlatcarCodeField;
            }
            set {
                this.VFlatcarCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInOutTypeCode {
            get {
                return this.VInOutTypeCodeField;
            }
            set {
                this.VInOutTypeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInOutTypeCodeText {
            get {
                return this.VInOutTypeCodeTextField;
            }
            set {
                this.VInOutTypeCodeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLicensePlate {
            get {
                return this.VLicensePlateField;
            }
            set {
                this.VLicensePlateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLoadWay {
            get {
                return this.VLoadWayField;
            }
            set {
                this.VLoadWayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMasterDriver {
            get {
                return this.VMasterDriverField;
            }
            set {
                this.VMasterDriverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMasterDriverText {
            get {
                return this.VMasterDriverTextField;
            }
            set {
                this.VMasterDriverTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMoveType {
            get {
                return this.VMoveTypeField;
            }
            set {
                this.VMoveTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMoveTypeText {
            get {
                return this.VMoveTypeTextField;
            }
            set {
                this.VMoveTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutDate {
            get {
                return this.VOutDateField;
            }
            set {
                this.VOutDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutOperatorText {
            get {
                return this.VOutOperatorTextField;
            }
            set {
                this.VOutOperatorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOwnDealer {
            get {
                return this.VOwnDealerField;
            }
            set {
                this.VOwnDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOwnDealerName {
            get {
                return this.VOwnDealerNameField;
            }
            set {
                this.VOwnDealerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWH {
            get {
                return this.VPhysicalWHField;
            }
            set {
                this.VPhysicalWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWHText {
            get {
                return this.VPhysicalWHTextField;
            }
            set {
                this.VPhysicalWHTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPickUptype {
            get {
                return this.VPickUptypeField;
            }
            set {
                this.VPickUptypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPickUptypeText {
            get {
                return this.VPickUptypeTextField;
            }
            set {
                this.VPickUptypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanNO {
            get {
                return this.VPlanNOField;
            }
            set {
                this.VPlanNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyWH {
            get {
                return this.VPropertyWHField;
            }
            set {
                this.VPropertyWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyWHText {
            get {
                return this.VPropertyWHTextField;
            }
            set {
                this.VPropertyWHTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiveAddr {
            get {
                return this.VReceiveAddrField;
            }
            set {
                this.VReceiveAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiveDate {
            get {
                return this.VReceiveDateField;
            }
            set {
                this.VReceiveDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiverText {
            get {
                return this.VReceiverTextField;
            }
            set {
                this.VReceiverTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALTransGroup {
            get {
                return this.VSALTransGroupField;
            }
            set {
                this.VSALTransGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPTRemark {
            get {
                return this.VSPTRemarkField;
            }
            set {
                this.VSPTRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPTTransGroup {
            get {
                return this.VSPTTransGroupField;
            }
            set {
                this.VSPTTransGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalRemark {
            get {
                return this.VSalRemarkField;
            }
            set {
                this.VSalRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSecondDriver {
            get {
                return this.VSecondDriverField;
            }
            set {
                this.VSecondDriverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSecondDriverText {
            get {
                return this.VSecondDriverTextField;
            }
            set {
                this.VSecondDriverTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpecialOrderType {
            get {
                return this.VSpecialOrderTypeField;
            }
            set {
                this.VSpecialOrderTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTJobNO {
            get {
                return this.VTJobNOField;
            }
            set {
                this.VTJobNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRC {
            get {
                return this.VTRCField;
            }
            set {
                this.VTRCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRCAssignerText {
            get {
                return this.VTRCAssignerTextField;
            }
            set {
                this.VTRCAssignerTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRCText {
            get {
                return this.VTRCTextField;
            }
            set {
                this.VTRCTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRU {
            get {
                return this.VTRUField;
            }
            set {
                this.VTRUField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRUAssignerText {
            get {
                return this.VTRUAssignerTextField;
            }
            set {
                this.VTRUAssignerTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRUText {
            get {
                return this.VTRUTextField;
            }
            set {
                this.VTRUTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransittype {
            get {
                return this.VTransittypeField;
            }
            set {
                this.VTransittypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransittypeText {
            get {
                return this.VTransittypeTextField;
            }
            set {
                this.VTransittypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransportType {
            get {
                return this.VTransportTypeField;
            }
            set {
                this.VTransportTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransportTypeText {
            get {
                return this.VTransportTypeTextField;
            }
            set {
                this.VTransportTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVINAssignerText {
            get {
                return this.VVINAssignerTextField;
            }
            set {
                this.VVINAssignerTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttr {
            get {
                return this.VVehicleAttrField;
            }
            set {
                this.VVehicleAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrDesc {
            get {
                return this.VVehicleAttrDescField;
            }
            set {
                this.VVehicleAttrDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHJobAssignerText {
            get {
                return this.VWHJobAssignerTextField;
            }
            set {
                this.VWHJobAssignerTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHJobNO {
            get {
                return this.VWHJobNOField;
            }
            set {
                this.VWHJobNOField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.WarehouseJobProxy.ApplyPostponed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.WarehouseJobProxy.PrintOutWHBillDS))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.WarehouseJobProxy.DriverSToolAssign))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.WarehouseJobProxy.ImportPDAInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.WarehouseJobProxy.DeliveryConfirm))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.WarehouseJobProxy.ChangeBranchAddr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.WarehouseJobProxy.AssignGPSWHJobM))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.WarehouseJobProxy.BusinessEntityBase))]
    public class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
