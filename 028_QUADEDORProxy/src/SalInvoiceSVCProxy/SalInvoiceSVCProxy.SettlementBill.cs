namespace QUADEDOR.Proxy.SalInvoiceSVCProxy {
    /// <summary>
    /// 结算单表CDC的预定义函数
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SettlementBillCDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SettlementBillCDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAuditDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DConfirmDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFinanceAuditDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAuditPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfirmPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFactAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFinancePersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNoSplitedBalanceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrignIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPrintTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProfitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRelatingIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSaleOfficeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAUDITREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditPersonCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfirmPersonCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfirmPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerAndTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerlLongTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VDelModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinanceNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinancePersonCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinancePersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VInterfaceFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMarkFortaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMoveTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMoveTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrderTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrderTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrignNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPROPERTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRelatingNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReturnSettlementTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSELECTFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSOURCEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleOfficeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtranscodeField;
        
        /// <summary>
        ///Gets or sets an additional data structure that allows objects to capture a read values that no longer exist or are null in the current schema version.
        ///Other contract implementations may ignore this data.
        ///</summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the DAuditDate.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAuditDate {
            get {
                return this.DAuditDateField;
            }
            set {
                this.DAuditDateField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the DConfirmDate.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DConfirmDate {
            get {
                return this.DConfirmDateField;
            }
            set {
                this.DConfirmDateField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the DFinanceAuditDate.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFinanceAuditDate {
            get {
                return this.DFinanceAuditDateField;
            }
            set {
                this.DFinanceAuditDateField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the DOperateTime.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateTime {
            get {
                return this.DOperateTimeField;
            }
            set {
                this.DOperateTimeField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the DTstamp.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the ID.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the NAMT.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAMT {
            get {
                return this.NAMTField;
            }
            set {
                this.NAMTField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the NAuditPersonID.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAuditPersonID {
            get {
                return this.NAuditPersonIDField;
            }
            set {
                this.NAuditPersonIDField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the NCompanyId.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the NConfirmPersonID.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NConfirmPersonID {
            get {
                return this.NConfirmPersonIDField;
            }
            set {
                this.NConfirmPersonIDField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the NDealerID.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the NFactAmt.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFactAmt {
            get {
                return this.NFactAmtField;
            }
            set {
                this.NFactAmtField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the NFinancePersonID.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFinancePersonID {
            get {
                return this.NFinancePersonIDField;
            }
            set {
                this.NFinancePersonIDField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the NNoSplitedBalanceID.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNoSplitedBalanceID {
            get {
                return this.NNoSplitedBalanceIDField;
            }
            set {
                this.NNoSplitedBalanceIDField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the NOperator.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the NOrignID.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrignID {
            get {
                return this.NOrignIDField;
            }
            set {
                this.NOrignIDField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the NPrintTime.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrintTime {
            get {
                return this.NPrintTimeField;
            }
            set {
                this.NPrintTimeField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the NProfit.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfit {
            get {
                return this.NProfitField;
            }
            set {
                this.NProfitField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the NRelatingID.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRelatingID {
            get {
                return this.NRelatingIDField;
            }
            set {
                this.NRelatingIDField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the NSaleOffice.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSaleOffice {
            get {
                return this.NSaleOfficeField;
            }
            set {
                this.NSaleOfficeField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the NUnitID.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUnitID {
            get {
                return this.NUnitIDField;
            }
            set {
                this.NUnitIDField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VAUDITREMARK.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VAUDITREMARK {
            get {
                return this.VAUDITREMARKField;
            }
            set {
                this.VAUDITREMARKField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VAuditPersonCode.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuditPersonCode {
            get {
                return this.VAuditPersonCodeField;
            }
            set {
                this.VAuditPersonCodeField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VAuditPersonName.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuditPersonName {
            get {
                return this.VAuditPersonNameField;
            }
            set {
                this.VAuditPersonNameField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VBillNo.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillNo {
            get {
                return this.VBillNoField;
            }
            set {
                this.VBillNoField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VConfirmPersonCode.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfirmPersonCode {
            get {
                return this.VConfirmPersonCodeField;
            }
            set {
                this.VConfirmPersonCodeField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VConfirmPersonName.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfirmPersonName {
            get {
                return this.VConfirmPersonNameField;
            }
            set {
                this.VConfirmPersonNameField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VCreditAcct.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreditAcct {
            get {
                return this.VCreditAcctField;
            }
            set {
                this.VCreditAcctField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VCreditAcctName.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreditAcctName {
            get {
                return this.VCreditAcctNameField;
            }
            set {
                this.VCreditAcctNameField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VCurType.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VCurType {
            get {
                return this.VCurTypeField;
            }
            set {
                this.VCurTypeField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VCurTypeDesc.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VCurTypeDesc {
            get {
                return this.VCurTypeDescField;
            }
            set {
                this.VCurTypeDescField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VDealer.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VDealerAndTax.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerAndTax {
            get {
                return this.VDealerAndTaxField;
            }
            set {
                this.VDealerAndTaxField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VDealerDesc.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerDesc {
            get {
                return this.VDealerDescField;
            }
            set {
                this.VDealerDescField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VDealerlLongText.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerlLongText {
            get {
                return this.VDealerlLongTextField;
            }
            set {
                this.VDealerlLongTextField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VDelMode.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool VDelMode {
            get {
                return this.VDelModeField;
            }
            set {
                this.VDelModeField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VFinanceNO.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinanceNO {
            get {
                return this.VFinanceNOField;
            }
            set {
                this.VFinanceNOField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VFinancePersonCode.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinancePersonCode {
            get {
                return this.VFinancePersonCodeField;
            }
            set {
                this.VFinancePersonCodeField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VFinancePersonName.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinancePersonName {
            get {
                return this.VFinancePersonNameField;
            }
            set {
                this.VFinancePersonNameField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VFinishState.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VFinishStateDesc.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishStateDesc {
            get {
                return this.VFinishStateDescField;
            }
            set {
                this.VFinishStateDescField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VInterfaceFlag.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool VInterfaceFlag {
            get {
                return this.VInterfaceFlagField;
            }
            set {
                this.VInterfaceFlagField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VMarkFortax.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VMarkFortax {
            get {
                return this.VMarkFortaxField;
            }
            set {
                this.VMarkFortaxField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VMoveType.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VMoveType {
            get {
                return this.VMoveTypeField;
            }
            set {
                this.VMoveTypeField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VMoveTypeDesc.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VMoveTypeDesc {
            get {
                return this.VMoveTypeDescField;
            }
            set {
                this.VMoveTypeDescField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VOperateDate.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperateDate {
            get {
                return this.VOperateDateField;
            }
            set {
                this.VOperateDateField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VOperatorCode.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode {
            get {
                return this.VOperatorCodeField;
            }
            set {
                this.VOperatorCodeField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VOperatorName.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VOrderType.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderType {
            get {
                return this.VOrderTypeField;
            }
            set {
                this.VOrderTypeField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VOrderTypeDesc.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderTypeDesc {
            get {
                return this.VOrderTypeDescField;
            }
            set {
                this.VOrderTypeDescField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VOrignNo.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrignNo {
            get {
                return this.VOrignNoField;
            }
            set {
                this.VOrignNoField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VPROPERTY.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VPROPERTY {
            get {
                return this.VPROPERTYField;
            }
            set {
                this.VPROPERTYField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VReadyStep.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VRelatingNo.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VRelatingNo {
            get {
                return this.VRelatingNoField;
            }
            set {
                this.VRelatingNoField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VRemark.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VReturnSettlementType.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VReturnSettlementType {
            get {
                return this.VReturnSettlementTypeField;
            }
            set {
                this.VReturnSettlementTypeField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VSELECTFLAG.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSELECTFLAG {
            get {
                return this.VSELECTFLAGField;
            }
            set {
                this.VSELECTFLAGField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VSOURCE.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VSOURCE {
            get {
                return this.VSOURCEField;
            }
            set {
                this.VSOURCEField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VSaleArea.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VSaleAreaDesc.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleAreaDesc {
            get {
                return this.VSaleAreaDescField;
            }
            set {
                this.VSaleAreaDescField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VSaleOfficeDesc.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleOfficeDesc {
            get {
                return this.VSaleOfficeDescField;
            }
            set {
                this.VSaleOfficeDescField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VState.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VState {
            get {
                return this.VStateField;
            }
            set {
                this.VStateField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VUnit.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnit {
            get {
                return this.VUnitField;
            }
            set {
                this.VUnitField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VUnitDesc.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnitDesc {
            get {
                return this.VUnitDescField;
            }
            set {
                this.VUnitDescField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VTRANSCODE.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtranscode {
            get {
                return this.VtranscodeField;
            }
            set {
                this.VtranscodeField = value;
            }
        }
    }
    
    /// <summary>
    /// 结算单表CAndDDC的预定义函数
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SettlementBillCAndDDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SettlementBillCAndDDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCanuseqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDiscountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDiscountRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInvoicenQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOriginidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPrintTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCheckboxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurtypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMoveTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductitemvalueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRelatingnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtranscodeField;
        
        /// <summary>
        ///Gets or sets an additional data structure that allows objects to capture a read values that no longer exist or are null in the current schema version.
        ///Other contract implementations may ignore this data.
        ///</summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the DOperateTime.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateTime {
            get {
                return this.DOperateTimeField;
            }
            set {
                this.DOperateTimeField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the DTstamp.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the Id.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the NAMT.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAMT {
            get {
                return this.NAMTField;
            }
            set {
                this.NAMTField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the NCanuseqty.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCanuseqty {
            get {
                return this.NCanuseqtyField;
            }
            set {
                this.NCanuseqtyField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the NCompanyId.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the NDealerid.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerid {
            get {
                return this.NDealeridField;
            }
            set {
                this.NDealeridField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the NDiscount.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDiscount {
            get {
                return this.NDiscountField;
            }
            set {
                this.NDiscountField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the NDiscountRate.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDiscountRate {
            get {
                return this.NDiscountRateField;
            }
            set {
                this.NDiscountRateField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the NInvoicenQty.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInvoicenQty {
            get {
                return this.NInvoicenQtyField;
            }
            set {
                this.NInvoicenQtyField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the NMainId.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the NOperator.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the NOriginid.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOriginid {
            get {
                return this.NOriginidField;
            }
            set {
                this.NOriginidField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the NPrice.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrice {
            get {
                return this.NPriceField;
            }
            set {
                this.NPriceField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the NPrintTime.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrintTime {
            get {
                return this.NPrintTimeField;
            }
            set {
                this.NPrintTimeField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the NProductId.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductId {
            get {
                return this.NProductIdField;
            }
            set {
                this.NProductIdField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the NQty.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VCheckbox.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCheckbox {
            get {
                return this.VCheckboxField;
            }
            set {
                this.VCheckboxField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VCreditAcct.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreditAcct {
            get {
                return this.VCreditAcctField;
            }
            set {
                this.VCreditAcctField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VCurtype.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VCurtype {
            get {
                return this.VCurtypeField;
            }
            set {
                this.VCurtypeField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VMoveType.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VMoveType {
            get {
                return this.VMoveTypeField;
            }
            set {
                this.VMoveTypeField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VOperateDate.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperateDate {
            get {
                return this.VOperateDateField;
            }
            set {
                this.VOperateDateField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VProductitemvalue.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductitemvalue {
            get {
                return this.VProductitemvalueField;
            }
            set {
                this.VProductitemvalueField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VRelatingno.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VRelatingno {
            get {
                return this.VRelatingnoField;
            }
            set {
                this.VRelatingnoField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VRemark.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VSaleArea.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VUnit.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnit {
            get {
                return this.VUnitField;
            }
            set {
                this.VUnitField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VVIN.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string VVIN {
            get {
                return this.VVINField;
            }
            set {
                this.VVINField = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Gets or sets the VTRANSCODE.
        ///</summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtranscode {
            get {
                return this.VtranscodeField;
            }
            set {
                this.VtranscodeField = value;
            }
        }
    }
}
