namespace QUADEDOR.Proxy.WarehouseJobProxy {
    #pragma warning disable 1591
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WarehouseJobMDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class WarehouseJobMDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCreateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInNumField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReceiveBranchIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReceiveDealerIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIsOnTheWayReformField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveBranchCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveBranchTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveDealerCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveDealerTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReturnBackField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReturnBackTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVendorCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVendorNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHJobNOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTJobNOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalCorpIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLogCorpIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALTransGroupField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPTTransGroupField;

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
        private string VDealerCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerLTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBranchIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveAddrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRRemarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalRemarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPTRemarkField;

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
        private string VPickUpTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPickUpTypeTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransitTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransitTypeTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCombinTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCombinDistanceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFreezeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLatestDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTRCIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRCField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRCTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTRCAssignDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTRCAssignerIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRCAssignerTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTRUIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRUField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRUTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTRUAssignDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTRUAssignerIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRUAssignerTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFlatcarIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlatcarCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLicensePlateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMasterDriverIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMasterDriverField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMasterDriverTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSecondDriverIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSecondDriverField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSecondDriverTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDRVAssignDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDRVAssignerIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDRVAssignerTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBeginLoadDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEndLoadDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLoadWayField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DWHJobAffirmDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHJobAffirmmerIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHJobAffirmmerTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVINAssignerIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINAssignerTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DVINAssignDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFlatcarReadyDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOutDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOutOperatorIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutOperatorTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReceiveDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReceiverIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiverTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReturnDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReturnIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReturnTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NResourseIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBillScoreField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRFlatcarScoreField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BChoiceFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCertReceiveAddrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountyIDBField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountyIDPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeliverySeqField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNumField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPreparePrintNumField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPrintNumField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBCBillNOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VBCFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBatchNOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCertReceiveAddrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCertReceiveAddrNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCombinNOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExpectTrcField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExpectTrcTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExpectTruField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExpectTruTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMasterField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMasterTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutUnitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VOutWhDummyflagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertywhTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalCorpField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalCorpTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VTempReceiveAddrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VTrcDummyFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFreightField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeliveryGateField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NInNum {
            get {
                return this.NInNumField;
            }
            set {
                this.NInNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReceiveBranchId {
            get {
                return this.NReceiveBranchIdField;
            }
            set {
                this.NReceiveBranchIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReceiveDealerId {
            get {
                return this.NReceiveDealerIdField;
            }
            set {
                this.NReceiveDealerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIsOnTheWayReform {
            get {
                return this.VIsOnTheWayReformField;
            }
            set {
                this.VIsOnTheWayReformField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiveBranchCode {
            get {
                return this.VReceiveBranchCodeField;
            }
            set {
                this.VReceiveBranchCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiveBranchText {
            get {
                return this.VReceiveBranchTextField;
            }
            set {
                this.VReceiveBranchTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiveDealerCode {
            get {
                return this.VReceiveDealerCodeField;
            }
            set {
                this.VReceiveDealerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiveDealerText {
            get {
                return this.VReceiveDealerTextField;
            }
            set {
                this.VReceiveDealerTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReturnBack {
            get {
                return this.VReturnBackField;
            }
            set {
                this.VReturnBackField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReturnBackText {
            get {
                return this.VReturnBackTextField;
            }
            set {
                this.VReturnBackTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVendorCode {
            get {
                return this.VVendorCodeField;
            }
            set {
                this.VVendorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVendorName {
            get {
                return this.VVendorNameField;
            }
            set {
                this.VVendorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string VWHJobNO {
            get {
                return this.VWHJobNOField;
            }
            set {
                this.VWHJobNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string VTJobNO {
            get {
                return this.VTJobNOField;
            }
            set {
                this.VTJobNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public decimal NSalCorpID {
            get {
                return this.NSalCorpIDField;
            }
            set {
                this.NSalCorpIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public decimal NLogCorpID {
            get {
                return this.NLogCorpIDField;
            }
            set {
                this.NLogCorpIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string VFinishStateText {
            get {
                return this.VFinishStateTextField;
            }
            set {
                this.VFinishStateTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string VSALTransGroup {
            get {
                return this.VSALTransGroupField;
            }
            set {
                this.VSALTransGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string VSPTTransGroup {
            get {
                return this.VSPTTransGroupField;
            }
            set {
                this.VSPTTransGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string VMoveType {
            get {
                return this.VMoveTypeField;
            }
            set {
                this.VMoveTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string VMoveTypeText {
            get {
                return this.VMoveTypeTextField;
            }
            set {
                this.VMoveTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string VInOutTypeCode {
            get {
                return this.VInOutTypeCodeField;
            }
            set {
                this.VInOutTypeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string VInOutTypeCodeText {
            get {
                return this.VInOutTypeCodeTextField;
            }
            set {
                this.VInOutTypeCodeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string VDealerCode {
            get {
                return this.VDealerCodeField;
            }
            set {
                this.VDealerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string VDealerLText {
            get {
                return this.VDealerLTextField;
            }
            set {
                this.VDealerLTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string VDealerText {
            get {
                return this.VDealerTextField;
            }
            set {
                this.VDealerTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public decimal NBranchID {
            get {
                return this.NBranchIDField;
            }
            set {
                this.NBranchIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string VBranchCode {
            get {
                return this.VBranchCodeField;
            }
            set {
                this.VBranchCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string VBranchText {
            get {
                return this.VBranchTextField;
            }
            set {
                this.VBranchTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string VReceiveAddr {
            get {
                return this.VReceiveAddrField;
            }
            set {
                this.VReceiveAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string VUnit {
            get {
                return this.VUnitField;
            }
            set {
                this.VUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string VDLRRemark {
            get {
                return this.VDLRRemarkField;
            }
            set {
                this.VDLRRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string VSalRemark {
            get {
                return this.VSalRemarkField;
            }
            set {
                this.VSalRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string VSPTRemark {
            get {
                return this.VSPTRemarkField;
            }
            set {
                this.VSPTRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public decimal NSaleOffice {
            get {
                return this.NSaleOfficeField;
            }
            set {
                this.NSaleOfficeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public decimal NProposer {
            get {
                return this.NProposerField;
            }
            set {
                this.NProposerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public string VProposer {
            get {
                return this.VProposerField;
            }
            set {
                this.VProposerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public string VProposerText {
            get {
                return this.VProposerTextField;
            }
            set {
                this.VProposerTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public string VProposerLText {
            get {
                return this.VProposerLTextField;
            }
            set {
                this.VProposerLTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public decimal NPropertyWHID {
            get {
                return this.NPropertyWHIDField;
            }
            set {
                this.NPropertyWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public string VPropertyWH {
            get {
                return this.VPropertyWHField;
            }
            set {
                this.VPropertyWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public string VPropertyWHText {
            get {
                return this.VPropertyWHTextField;
            }
            set {
                this.VPropertyWHTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public decimal NPhysicalWHID {
            get {
                return this.NPhysicalWHIDField;
            }
            set {
                this.NPhysicalWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public string VPhysicalWH {
            get {
                return this.VPhysicalWHField;
            }
            set {
                this.VPhysicalWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public string VPhysicalWHText {
            get {
                return this.VPhysicalWHTextField;
            }
            set {
                this.VPhysicalWHTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public string VTransportType {
            get {
                return this.VTransportTypeField;
            }
            set {
                this.VTransportTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public string VTransportTypeText {
            get {
                return this.VTransportTypeTextField;
            }
            set {
                this.VTransportTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public string VPickUpType {
            get {
                return this.VPickUpTypeField;
            }
            set {
                this.VPickUpTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public string VPickUpTypeText {
            get {
                return this.VPickUpTypeTextField;
            }
            set {
                this.VPickUpTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public string VTransitType {
            get {
                return this.VTransitTypeField;
            }
            set {
                this.VTransitTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public string VTransitTypeText {
            get {
                return this.VTransitTypeTextField;
            }
            set {
                this.VTransitTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public string VCurType {
            get {
                return this.VCurTypeField;
            }
            set {
                this.VCurTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public string VCombinType {
            get {
                return this.VCombinTypeField;
            }
            set {
                this.VCombinTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public string VOperatorText {
            get {
                return this.VOperatorTextField;
            }
            set {
                this.VOperatorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public decimal NCombinDistance {
            get {
                return this.NCombinDistanceField;
            }
            set {
                this.NCombinDistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public string VCreditAcct {
            get {
                return this.VCreditAcctField;
            }
            set {
                this.VCreditAcctField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public bool VFreeze {
            get {
                return this.VFreezeField;
            }
            set {
                this.VFreezeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public System.DateTime DLatestDate {
            get {
                return this.DLatestDateField;
            }
            set {
                this.DLatestDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
        public decimal NTRCID {
            get {
                return this.NTRCIDField;
            }
            set {
                this.NTRCIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=68)]
        public string VTRC {
            get {
                return this.VTRCField;
            }
            set {
                this.VTRCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=69)]
        public string VTRCText {
            get {
                return this.VTRCTextField;
            }
            set {
                this.VTRCTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=70)]
        public System.DateTime DTRCAssignDate {
            get {
                return this.DTRCAssignDateField;
            }
            set {
                this.DTRCAssignDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=71)]
        public decimal NTRCAssignerID {
            get {
                return this.NTRCAssignerIDField;
            }
            set {
                this.NTRCAssignerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=72)]
        public string VTRCAssignerText {
            get {
                return this.VTRCAssignerTextField;
            }
            set {
                this.VTRCAssignerTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=73)]
        public decimal NTRUID {
            get {
                return this.NTRUIDField;
            }
            set {
                this.NTRUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=74)]
        public string VTRU {
            get {
                return this.VTRUField;
            }
            set {
                this.VTRUField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=75)]
        public string VTRUText {
            get {
                return this.VTRUTextField;
            }
            set {
                this.VTRUTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=76)]
        public System.DateTime DTRUAssignDate {
            get {
                return this.DTRUAssignDateField;
            }
            set {
                this.DTRUAssignDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=77)]
        public decimal NTRUAssignerID {
            get {
                return this.NTRUAssignerIDField;
            }
            set {
                this.NTRUAssignerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=78)]
        public string VTRUAssignerText {
            get {
                return this.VTRUAssignerTextField;
            }
            set {
                this.VTRUAssignerTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=79)]
        public decimal NFlatcarID {
            get {
                return this.NFlatcarIDField;
            }
            set {
                this.NFlatcarIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=80)]
        public string VFlatcarCode {
            get {
                return this.VFlatcarCodeField;
            }
            set {
                this.VFlatcarCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=81)]
        public string VLicensePlate {
            get {
                return this.VLicensePlateField;
            }
            set {
                this.VLicensePlateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=82)]
        public decimal NMasterDriverID {
            get {
                return this.NMasterDriverIDField;
            }
            set {
                this.NMasterDriverIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=83)]
        public string VMasterDriver {
            get {
                return this.VMasterDriverField;
            }
            set {
                this.VMasterDriverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=84)]
        public string VMasterDriverText {
            get {
                return this.VMasterDriverTextField;
            }
            set {
                this.VMasterDriverTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=85)]
        public decimal NSecondDriverID {
            get {
                return this.NSecondDriverIDField;
            }
            set {
                this.NSecondDriverIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=86)]
        public string VSecondDriver {
            get {
                return this.VSecondDriverField;
            }
            set {
                this.VSecondDriverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=87)]
        public string VSecondDriverText {
            get {
                return this.VSecondDriverTextField;
            }
            set {
                this.VSecondDriverTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=88)]
        public System.DateTime DDRVAssignDate {
            get {
                return this.DDRVAssignDateField;
            }
            set {
                this.DDRVAssignDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=89)]
        public decimal NDRVAssignerID {
            get {
                return this.NDRVAssignerIDField;
            }
            set {
                this.NDRVAssignerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=90)]
        public string VDRVAssignerText {
            get {
                return this.VDRVAssignerTextField;
            }
            set {
                this.VDRVAssignerTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=91)]
        public System.DateTime DBeginLoadDate {
            get {
                return this.DBeginLoadDateField;
            }
            set {
                this.DBeginLoadDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=92)]
        public System.DateTime DEndLoadDate {
            get {
                return this.DEndLoadDateField;
            }
            set {
                this.DEndLoadDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=93)]
        public string VLoadWay {
            get {
                return this.VLoadWayField;
            }
            set {
                this.VLoadWayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=94)]
        public System.DateTime DWHJobAffirmDate {
            get {
                return this.DWHJobAffirmDateField;
            }
            set {
                this.DWHJobAffirmDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=95)]
        public decimal NWHJobAffirmmerID {
            get {
                return this.NWHJobAffirmmerIDField;
            }
            set {
                this.NWHJobAffirmmerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=96)]
        public string VWHJobAffirmmerText {
            get {
                return this.VWHJobAffirmmerTextField;
            }
            set {
                this.VWHJobAffirmmerTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=97)]
        public decimal NVINAssignerID {
            get {
                return this.NVINAssignerIDField;
            }
            set {
                this.NVINAssignerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=98)]
        public string VVINAssignerText {
            get {
                return this.VVINAssignerTextField;
            }
            set {
                this.VVINAssignerTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=99)]
        public System.DateTime DVINAssignDate {
            get {
                return this.DVINAssignDateField;
            }
            set {
                this.DVINAssignDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=100)]
        public System.DateTime DFlatcarReadyDate {
            get {
                return this.DFlatcarReadyDateField;
            }
            set {
                this.DFlatcarReadyDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=101)]
        public System.DateTime DOutDate {
            get {
                return this.DOutDateField;
            }
            set {
                this.DOutDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=102)]
        public decimal NOutOperatorID {
            get {
                return this.NOutOperatorIDField;
            }
            set {
                this.NOutOperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=103)]
        public string VOutOperatorText {
            get {
                return this.VOutOperatorTextField;
            }
            set {
                this.VOutOperatorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=104)]
        public System.DateTime DReceiveDate {
            get {
                return this.DReceiveDateField;
            }
            set {
                this.DReceiveDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=105)]
        public decimal NReceiverID {
            get {
                return this.NReceiverIDField;
            }
            set {
                this.NReceiverIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=106)]
        public string VReceiverText {
            get {
                return this.VReceiverTextField;
            }
            set {
                this.VReceiverTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=107)]
        public System.DateTime DReturnDate {
            get {
                return this.DReturnDateField;
            }
            set {
                this.DReturnDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=108)]
        public decimal NReturnID {
            get {
                return this.NReturnIDField;
            }
            set {
                this.NReturnIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=109)]
        public string VReturnText {
            get {
                return this.VReturnTextField;
            }
            set {
                this.VReturnTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=110)]
        public decimal NResourseID {
            get {
                return this.NResourseIDField;
            }
            set {
                this.NResourseIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=111)]
        public decimal NBillScore {
            get {
                return this.NBillScoreField;
            }
            set {
                this.NBillScoreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=112)]
        public decimal NDLRFlatcarScore {
            get {
                return this.NDLRFlatcarScoreField;
            }
            set {
                this.NDLRFlatcarScoreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=113)]
        public bool BChoiceFlag {
            get {
                return this.BChoiceFlagField;
            }
            set {
                this.BChoiceFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=114)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=115)]
        public decimal NCertReceiveAddr {
            get {
                return this.NCertReceiveAddrField;
            }
            set {
                this.NCertReceiveAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=116)]
        public decimal NCountyIDB {
            get {
                return this.NCountyIDBField;
            }
            set {
                this.NCountyIDBField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=117)]
        public decimal NCountyIDP {
            get {
                return this.NCountyIDPField;
            }
            set {
                this.NCountyIDPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=118)]
        public decimal NDeliverySeq {
            get {
                return this.NDeliverySeqField;
            }
            set {
                this.NDeliverySeqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=119)]
        public decimal NNum {
            get {
                return this.NNumField;
            }
            set {
                this.NNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=120)]
        public decimal NPreparePrintNum {
            get {
                return this.NPreparePrintNumField;
            }
            set {
                this.NPreparePrintNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=121)]
        public decimal NPrintNum {
            get {
                return this.NPrintNumField;
            }
            set {
                this.NPrintNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=122)]
        public string VBCBillNO {
            get {
                return this.VBCBillNOField;
            }
            set {
                this.VBCBillNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=123)]
        public bool VBCFlag {
            get {
                return this.VBCFlagField;
            }
            set {
                this.VBCFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=124)]
        public string VBatchNO {
            get {
                return this.VBatchNOField;
            }
            set {
                this.VBatchNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=125)]
        public string VCertReceiveAddr {
            get {
                return this.VCertReceiveAddrField;
            }
            set {
                this.VCertReceiveAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=126)]
        public string VCertReceiveAddrName {
            get {
                return this.VCertReceiveAddrNameField;
            }
            set {
                this.VCertReceiveAddrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=127)]
        public string VCityText {
            get {
                return this.VCityTextField;
            }
            set {
                this.VCityTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=128)]
        public string VCombinNO {
            get {
                return this.VCombinNOField;
            }
            set {
                this.VCombinNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=129)]
        public string VExpectTrc {
            get {
                return this.VExpectTrcField;
            }
            set {
                this.VExpectTrcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=130)]
        public string VExpectTrcText {
            get {
                return this.VExpectTrcTextField;
            }
            set {
                this.VExpectTrcTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=131)]
        public string VExpectTru {
            get {
                return this.VExpectTruField;
            }
            set {
                this.VExpectTruField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=132)]
        public string VExpectTruText {
            get {
                return this.VExpectTruTextField;
            }
            set {
                this.VExpectTruTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=133)]
        public bool VMaster {
            get {
                return this.VMasterField;
            }
            set {
                this.VMasterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=134)]
        public string VMasterText {
            get {
                return this.VMasterTextField;
            }
            set {
                this.VMasterTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=135)]
        public string VOutUnit {
            get {
                return this.VOutUnitField;
            }
            set {
                this.VOutUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=136)]
        public bool VOutWhDummyflag {
            get {
                return this.VOutWhDummyflagField;
            }
            set {
                this.VOutWhDummyflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=137)]
        public string VPropertywhType {
            get {
                return this.VPropertywhTypeField;
            }
            set {
                this.VPropertywhTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=138)]
        public string VProvinceText {
            get {
                return this.VProvinceTextField;
            }
            set {
                this.VProvinceTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=139)]
        public string VSalCorp {
            get {
                return this.VSalCorpField;
            }
            set {
                this.VSalCorpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=140)]
        public string VSalCorpText {
            get {
                return this.VSalCorpTextField;
            }
            set {
                this.VSalCorpTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=141)]
        public bool VTempReceiveAddr {
            get {
                return this.VTempReceiveAddrField;
            }
            set {
                this.VTempReceiveAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=142)]
        public bool VTrcDummyFlag {
            get {
                return this.VTrcDummyFlagField;
            }
            set {
                this.VTrcDummyFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=143)]
        public bool VFreight {
            get {
                return this.VFreightField;
            }
            set {
                this.VFreightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=144)]
        public string VDeliveryGate {
            get {
                return this.VDeliveryGateField;
            }
            set {
                this.VDeliveryGateField = value;
            }
        }
    }
    #pragma warning restore 1591
}
