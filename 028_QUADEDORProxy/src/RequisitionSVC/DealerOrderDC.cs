namespace QUADEDOR.Proxy.RequisitionSVC {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DealerOrderDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class DealerOrderDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAreaAuditDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DConfirmDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccrossAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBranchIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCERTADDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCollectionBranchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCollectionDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDAYSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDstrPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NExportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFACTORYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NForwardAgentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFreightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNoSplitedOrderIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPRINTFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPYWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanMainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRealDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRelatingBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRelatingWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSaleOfficeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpecialbillidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUsedAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAREAREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccrossAreaBillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAreaAuditDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBalanceFreightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCERTADDRCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCERTADDRTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCarrierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCertField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCertNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCertTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCollectionBranchCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCollectionBranchNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCollectionDealerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCollectionDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCombinTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCombinTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeliverytTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDstrDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDstrModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDstrPersonDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExportTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExportVehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExportVehicleDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFACTORYCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFACTORYTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFeightTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinanceNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VForwardAgentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VForwardAgentNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFreezeReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFreightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VISONTHEWAYREFORMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstname2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIsSplitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLicenseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemo1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemo2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemo3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemo4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemo5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMoveTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrderNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrderTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrderTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutUnitTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPickPriceStrategyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPickPriceStrategyDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPickUpTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPickUpTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanAttrDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPreOrderTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPreSaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceFileNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceStrategyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceStrategyDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRECIEVERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRECIEVERTELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRealCustomerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRealCustomerTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRealDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRealDealerTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRelatingBillTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleOfficeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSapNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpecialOrderTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpecialOrderTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpecialTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpecialbillNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransUnitTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransitTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransitTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransportPurposesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransportPurposesTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUrgencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUrgencyDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHTYPETEXTField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAreaAuditDate {
            get {
                return this.DAreaAuditDateField;
            }
            set {
                this.DAreaAuditDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DConfirmDate {
            get {
                return this.DConfirmDateField;
            }
            set {
                this.DConfirmDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTime {
            get {
                return this.DTimeField;
            }
            set {
                this.DTimeField = value;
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
        public decimal NAMT {
            get {
                return this.NAMTField;
            }
            set {
                this.NAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccrossArea {
            get {
                return this.NAccrossAreaField;
            }
            set {
                this.NAccrossAreaField = value;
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
        public decimal NCERTADDR {
            get {
                return this.NCERTADDRField;
            }
            set {
                this.NCERTADDRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCity {
            get {
                return this.NCityField;
            }
            set {
                this.NCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCollectionBranch {
            get {
                return this.NCollectionBranchField;
            }
            set {
                this.NCollectionBranchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCollectionDealer {
            get {
                return this.NCollectionDealerField;
            }
            set {
                this.NCollectionDealerField = value;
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
        public decimal NDAYS {
            get {
                return this.NDAYSField;
            }
            set {
                this.NDAYSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerId {
            get {
                return this.NDealerIdField;
            }
            set {
                this.NDealerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDstrPerson {
            get {
                return this.NDstrPersonField;
            }
            set {
                this.NDstrPersonField = value;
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
        public decimal NFACTORY {
            get {
                return this.NFACTORYField;
            }
            set {
                this.NFACTORYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NForwardAgent {
            get {
                return this.NForwardAgentField;
            }
            set {
                this.NForwardAgentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFreight {
            get {
                return this.NFreightField;
            }
            set {
                this.NFreightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNoSplitedOrderID {
            get {
                return this.NNoSplitedOrderIDField;
            }
            set {
                this.NNoSplitedOrderIDField = value;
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
        public decimal NPRINTFLAG {
            get {
                return this.NPRINTFLAGField;
            }
            set {
                this.NPRINTFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPYWHID {
            get {
                return this.NPYWHIDField;
            }
            set {
                this.NPYWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanMainid {
            get {
                return this.NPlanMainidField;
            }
            set {
                this.NPlanMainidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProvince {
            get {
                return this.NProvinceField;
            }
            set {
                this.NProvinceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRealDealer {
            get {
                return this.NRealDealerField;
            }
            set {
                this.NRealDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRelatingBill {
            get {
                return this.NRelatingBillField;
            }
            set {
                this.NRelatingBillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRelatingWH {
            get {
                return this.NRelatingWHField;
            }
            set {
                this.NRelatingWHField = value;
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
        public decimal NSpecialbillid {
            get {
                return this.NSpecialbillidField;
            }
            set {
                this.NSpecialbillidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUnitID {
            get {
                return this.NUnitIDField;
            }
            set {
                this.NUnitIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUsedAMT {
            get {
                return this.NUsedAMTField;
            }
            set {
                this.NUsedAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHID {
            get {
                return this.NWHIDField;
            }
            set {
                this.NWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAREAREMARK {
            get {
                return this.VAREAREMARKField;
            }
            set {
                this.VAREAREMARKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccrossAreaBillno {
            get {
                return this.VAccrossAreaBillnoField;
            }
            set {
                this.VAccrossAreaBillnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAreaAuditDate {
            get {
                return this.VAreaAuditDateField;
            }
            set {
                this.VAreaAuditDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBalanceFreight {
            get {
                return this.VBalanceFreightField;
            }
            set {
                this.VBalanceFreightField = value;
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
        public string VCERTADDRCODE {
            get {
                return this.VCERTADDRCODEField;
            }
            set {
                this.VCERTADDRCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCERTADDRTEXT {
            get {
                return this.VCERTADDRTEXTField;
            }
            set {
                this.VCERTADDRTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCarrier {
            get {
                return this.VCarrierField;
            }
            set {
                this.VCarrierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCert {
            get {
                return this.VCertField;
            }
            set {
                this.VCertField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCertNO {
            get {
                return this.VCertNOField;
            }
            set {
                this.VCertNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCertText {
            get {
                return this.VCertTextField;
            }
            set {
                this.VCertTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCityName {
            get {
                return this.VCityNameField;
            }
            set {
                this.VCityNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCollectionBranchCode {
            get {
                return this.VCollectionBranchCodeField;
            }
            set {
                this.VCollectionBranchCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCollectionBranchName {
            get {
                return this.VCollectionBranchNameField;
            }
            set {
                this.VCollectionBranchNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCollectionDealerCode {
            get {
                return this.VCollectionDealerCodeField;
            }
            set {
                this.VCollectionDealerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCollectionDealerName {
            get {
                return this.VCollectionDealerNameField;
            }
            set {
                this.VCollectionDealerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCombinType {
            get {
                return this.VCombinTypeField;
            }
            set {
                this.VCombinTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCombinTypeDesc {
            get {
                return this.VCombinTypeDescField;
            }
            set {
                this.VCombinTypeDescField = value;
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
        public string VCurCode {
            get {
                return this.VCurCodeField;
            }
            set {
                this.VCurCodeField = value;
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
        public string VCurTypeDesc {
            get {
                return this.VCurTypeDescField;
            }
            set {
                this.VCurTypeDescField = value;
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
        public string VDate {
            get {
                return this.VDateField;
            }
            set {
                this.VDateField = value;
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
        public string VDealerShortName {
            get {
                return this.VDealerShortNameField;
            }
            set {
                this.VDealerShortNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeliverytType {
            get {
                return this.VDeliverytTypeField;
            }
            set {
                this.VDeliverytTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDstrDate {
            get {
                return this.VDstrDateField;
            }
            set {
                this.VDstrDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDstrMode {
            get {
                return this.VDstrModeField;
            }
            set {
                this.VDstrModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDstrPersonDesc {
            get {
                return this.VDstrPersonDescField;
            }
            set {
                this.VDstrPersonDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExport {
            get {
                return this.VExportField;
            }
            set {
                this.VExportField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExportText {
            get {
                return this.VExportTextField;
            }
            set {
                this.VExportTextField = value;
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
        public string VFACTORYCODE {
            get {
                return this.VFACTORYCODEField;
            }
            set {
                this.VFACTORYCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFACTORYTEXT {
            get {
                return this.VFACTORYTEXTField;
            }
            set {
                this.VFACTORYTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFeightText {
            get {
                return this.VFeightTextField;
            }
            set {
                this.VFeightTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinanceNO {
            get {
                return this.VFinanceNOField;
            }
            set {
                this.VFinanceNOField = value;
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
        public string VForwardAgent {
            get {
                return this.VForwardAgentField;
            }
            set {
                this.VForwardAgentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VForwardAgentName {
            get {
                return this.VForwardAgentNameField;
            }
            set {
                this.VForwardAgentNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFreezeReason {
            get {
                return this.VFreezeReasonField;
            }
            set {
                this.VFreezeReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFreight {
            get {
                return this.VFreightField;
            }
            set {
                this.VFreightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VISONTHEWAYREFORM {
            get {
                return this.VISONTHEWAYREFORMField;
            }
            set {
                this.VISONTHEWAYREFORMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstname {
            get {
                return this.VInstnameField;
            }
            set {
                this.VInstnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstname2 {
            get {
                return this.VInstname2Field;
            }
            set {
                this.VInstname2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIsSplit {
            get {
                return this.VIsSplitField;
            }
            set {
                this.VIsSplitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLicense {
            get {
                return this.VLicenseField;
            }
            set {
                this.VLicenseField = value;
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
        public string VMemo1 {
            get {
                return this.VMemo1Field;
            }
            set {
                this.VMemo1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMemo2 {
            get {
                return this.VMemo2Field;
            }
            set {
                this.VMemo2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMemo3 {
            get {
                return this.VMemo3Field;
            }
            set {
                this.VMemo3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMemo4 {
            get {
                return this.VMemo4Field;
            }
            set {
                this.VMemo4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMemo5 {
            get {
                return this.VMemo5Field;
            }
            set {
                this.VMemo5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMobil {
            get {
                return this.VMobilField;
            }
            set {
                this.VMobilField = value;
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
        public string VOrderNO {
            get {
                return this.VOrderNOField;
            }
            set {
                this.VOrderNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderType {
            get {
                return this.VOrderTypeField;
            }
            set {
                this.VOrderTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderTypeDesc {
            get {
                return this.VOrderTypeDescField;
            }
            set {
                this.VOrderTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutUnitType {
            get {
                return this.VOutUnitTypeField;
            }
            set {
                this.VOutUnitTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPersonCode {
            get {
                return this.VPersonCodeField;
            }
            set {
                this.VPersonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPersonDesc {
            get {
                return this.VPersonDescField;
            }
            set {
                this.VPersonDescField = value;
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
        public string VPickUpTypeDesc {
            get {
                return this.VPickUpTypeDescField;
            }
            set {
                this.VPickUpTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanAttr {
            get {
                return this.VPlanAttrField;
            }
            set {
                this.VPlanAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanAttrDesc {
            get {
                return this.VPlanAttrDescField;
            }
            set {
                this.VPlanAttrDescField = value;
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
        public string VPreOrderText {
            get {
                return this.VPreOrderTextField;
            }
            set {
                this.VPreOrderTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPreSale {
            get {
                return this.VPreSaleField;
            }
            set {
                this.VPreSaleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceFileNO {
            get {
                return this.VPriceFileNOField;
            }
            set {
                this.VPriceFileNOField = value;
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
        public string VProvinceText {
            get {
                return this.VProvinceTextField;
            }
            set {
                this.VProvinceTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRECIEVER {
            get {
                return this.VRECIEVERField;
            }
            set {
                this.VRECIEVERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRECIEVERTEL {
            get {
                return this.VRECIEVERTELField;
            }
            set {
                this.VRECIEVERTELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadStep {
            get {
                return this.VReadStepField;
            }
            set {
                this.VReadStepField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRealCustomerCode {
            get {
                return this.VRealCustomerCodeField;
            }
            set {
                this.VRealCustomerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRealCustomerText {
            get {
                return this.VRealCustomerTextField;
            }
            set {
                this.VRealCustomerTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRealDealer {
            get {
                return this.VRealDealerField;
            }
            set {
                this.VRealDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRealDealerText {
            get {
                return this.VRealDealerTextField;
            }
            set {
                this.VRealDealerTextField = value;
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
        public string VReceiver {
            get {
                return this.VReceiverField;
            }
            set {
                this.VReceiverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRelatingBillType {
            get {
                return this.VRelatingBillTypeField;
            }
            set {
                this.VRelatingBillTypeField = value;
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
        public string VSpecialOrderType {
            get {
                return this.VSpecialOrderTypeField;
            }
            set {
                this.VSpecialOrderTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpecialOrderTypeName {
            get {
                return this.VSpecialOrderTypeNameField;
            }
            set {
                this.VSpecialOrderTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpecialType {
            get {
                return this.VSpecialTypeField;
            }
            set {
                this.VSpecialTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpecialbillNO {
            get {
                return this.VSpecialbillNOField;
            }
            set {
                this.VSpecialbillNOField = value;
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
        public string VTransGroup {
            get {
                return this.VTransGroupField;
            }
            set {
                this.VTransGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransUnit {
            get {
                return this.VTransUnitField;
            }
            set {
                this.VTransUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransUnitText {
            get {
                return this.VTransUnitTextField;
            }
            set {
                this.VTransUnitTextField = value;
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
        public string VTransitTypeDesc {
            get {
                return this.VTransitTypeDescField;
            }
            set {
                this.VTransitTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransportPurposes {
            get {
                return this.VTransportPurposesField;
            }
            set {
                this.VTransportPurposesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransportPurposesText {
            get {
                return this.VTransportPurposesTextField;
            }
            set {
                this.VTransportPurposesTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnitFlag {
            get {
                return this.VUnitFlagField;
            }
            set {
                this.VUnitFlagField = value;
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
        public string VUrgencyDesc {
            get {
                return this.VUrgencyDescField;
            }
            set {
                this.VUrgencyDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHCode {
            get {
                return this.VWHCodeField;
            }
            set {
                this.VWHCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHName {
            get {
                return this.VWHNameField;
            }
            set {
                this.VWHNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHTYPE {
            get {
                return this.VWHTYPEField;
            }
            set {
                this.VWHTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHTYPETEXT {
            get {
                return this.VWHTYPETEXTField;
            }
            set {
                this.VWHTYPETEXTField = value;
            }
        }
    }
}
