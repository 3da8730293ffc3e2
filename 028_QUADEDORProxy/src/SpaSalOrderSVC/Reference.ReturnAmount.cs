namespace QUADEDOR.Proxy.SpaSalOrderSVC {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaleBill_GetSpa", Namespace="http://NORLAVEXService.DataContracts/2007/08")]
    public class SaleBill_GetSpa : BusinessEntityBase {
        public SaleBill_GetSpa() {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaleBillMessage", Namespace="http://NORLAVEXService.DataContracts/2007/08")]
    public class SaleBillMessage : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NThisQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBatchNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMsgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaNameField;
        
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
        public decimal NItem {
            get {
                return this.NItemField;
            }
            set {
                this.NItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainid {
            get {
                return this.NMainidField;
            }
            set {
                this.NMainidField = value;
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
        public decimal NThisQty {
            get {
                return this.NThisQtyField;
            }
            set {
                this.NThisQtyField = value;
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
        public string VBatchNo {
            get {
                return this.VBatchNoField;
            }
            set {
                this.VBatchNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMsg {
            get {
                return this.VMsgField;
            }
            set {
                this.VMsgField = value;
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
        public string VSpaName {
            get {
                return this.VSpaNameField;
            }
            set {
                this.VSpaNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaRtnAmtBillC", Namespace="http://NORLAVEXService.DataContracts/2007/08")]
    public class SpaRtnAmtBillC : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAdtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DChargeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCnfmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReadtPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSvcBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSvcEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdtPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NChargeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReadtPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRebateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtPsnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VChargeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VChargeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadtPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadtPsnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRebateCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRebateTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYearField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAdt {
            get {
                return this.DAdtField;
            }
            set {
                this.DAdtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBegin {
            get {
                return this.DBeginField;
            }
            set {
                this.DBeginField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCharge {
            get {
                return this.DChargeField;
            }
            set {
                this.DChargeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCnfm {
            get {
                return this.DCnfmField;
            }
            set {
                this.DCnfmField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEnd {
            get {
                return this.DEndField;
            }
            set {
                this.DEndField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprt {
            get {
                return this.DOprtField;
            }
            set {
                this.DOprtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReadtPsn {
            get {
                return this.DReadtPsnField;
            }
            set {
                this.DReadtPsnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSvcBegin {
            get {
                return this.DSvcBeginField;
            }
            set {
                this.DSvcBeginField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSvcEnd {
            get {
                return this.DSvcEndField;
            }
            set {
                this.DSvcEndField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DtStamp {
            get {
                return this.DtStampField;
            }
            set {
                this.DtStampField = value;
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
        public decimal NAdtPsn {
            get {
                return this.NAdtPsnField;
            }
            set {
                this.NAdtPsnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCharge {
            get {
                return this.NChargeField;
            }
            set {
                this.NChargeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprt {
            get {
                return this.NOprtField;
            }
            set {
                this.NOprtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReadtPsn {
            get {
                return this.NReadtPsnField;
            }
            set {
                this.NReadtPsnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRebate {
            get {
                return this.NRebateField;
            }
            set {
                this.NRebateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtPsn {
            get {
                return this.VAdtPsnField;
            }
            set {
                this.VAdtPsnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtPsnName {
            get {
                return this.VAdtPsnNameField;
            }
            set {
                this.VAdtPsnNameField = value;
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
        public string VCharge {
            get {
                return this.VChargeField;
            }
            set {
                this.VChargeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VChargeName {
            get {
                return this.VChargeNameField;
            }
            set {
                this.VChargeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprt {
            get {
                return this.VOprtField;
            }
            set {
                this.VOprtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtName {
            get {
                return this.VOprtNameField;
            }
            set {
                this.VOprtNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadtPsn {
            get {
                return this.VReadtPsnField;
            }
            set {
                this.VReadtPsnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadtPsnName {
            get {
                return this.VReadtPsnNameField;
            }
            set {
                this.VReadtPsnNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRebateCode {
            get {
                return this.VRebateCodeField;
            }
            set {
                this.VRebateCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRebateText {
            get {
                return this.VRebateTextField;
            }
            set {
                this.VRebateTextField = value;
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
        public string VStateText {
            get {
                return this.VStateTextField;
            }
            set {
                this.VStateTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYear {
            get {
                return this.VYearField;
            }
            set {
                this.VYearField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaRtnAmtBillD", Namespace="http://NORLAVEXService.DataContracts/2007/08")]
    public class SpaRtnAmtBillD : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NActRtAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAgentPickAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAgentRtnAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDELIVERYRATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDisDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NImpAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMinPickAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPRORATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickTaskAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRefDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRtnAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRtnRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTotalAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCalStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDisDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDisDlrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceAreaTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRefDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRefDlrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemark1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemark2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRtnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserTypeNameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DtStamp {
            get {
                return this.DtStampField;
            }
            set {
                this.DtStampField = value;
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
        public decimal NActRtAmt {
            get {
                return this.NActRtAmtField;
            }
            set {
                this.NActRtAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAgentPickAmt {
            get {
                return this.NAgentPickAmtField;
            }
            set {
                this.NAgentPickAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAgentRtnAmt {
            get {
                return this.NAgentRtnAmtField;
            }
            set {
                this.NAgentRtnAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDELIVERYRATE {
            get {
                return this.NDELIVERYRATEField;
            }
            set {
                this.NDELIVERYRATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDisDlr {
            get {
                return this.NDisDlrField;
            }
            set {
                this.NDisDlrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDlr {
            get {
                return this.NDlrField;
            }
            set {
                this.NDlrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NImpAmt {
            get {
                return this.NImpAmtField;
            }
            set {
                this.NImpAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMinPickAmt {
            get {
                return this.NMinPickAmtField;
            }
            set {
                this.NMinPickAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPRORATE {
            get {
                return this.NPRORATEField;
            }
            set {
                this.NPRORATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickAmt {
            get {
                return this.NPickAmtField;
            }
            set {
                this.NPickAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickTaskAmt {
            get {
                return this.NPickTaskAmtField;
            }
            set {
                this.NPickTaskAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRate {
            get {
                return this.NRateField;
            }
            set {
                this.NRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRefDlr {
            get {
                return this.NRefDlrField;
            }
            set {
                this.NRefDlrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRtnAmt {
            get {
                return this.NRtnAmtField;
            }
            set {
                this.NRtnAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRtnRate {
            get {
                return this.NRtnRateField;
            }
            set {
                this.NRtnRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcAmt {
            get {
                return this.NSvcAmtField;
            }
            set {
                this.NSvcAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTotalAmt {
            get {
                return this.NTotalAmtField;
            }
            set {
                this.NTotalAmtField = value;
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
        public string VCalStep {
            get {
                return this.VCalStepField;
            }
            set {
                this.VCalStepField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDisDlr {
            get {
                return this.VDisDlrField;
            }
            set {
                this.VDisDlrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDisDlrName {
            get {
                return this.VDisDlrNameField;
            }
            set {
                this.VDisDlrNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlr {
            get {
                return this.VDlrField;
            }
            set {
                this.VDlrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrName {
            get {
                return this.VDlrNameField;
            }
            set {
                this.VDlrNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceAreaTypeName {
            get {
                return this.VProvinceAreaTypeNameField;
            }
            set {
                this.VProvinceAreaTypeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceName {
            get {
                return this.VProvinceNameField;
            }
            set {
                this.VProvinceNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRefDlr {
            get {
                return this.VRefDlrField;
            }
            set {
                this.VRefDlrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRefDlrName {
            get {
                return this.VRefDlrNameField;
            }
            set {
                this.VRefDlrNameField = value;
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
        public string VRemark1 {
            get {
                return this.VRemark1Field;
            }
            set {
                this.VRemark1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark2 {
            get {
                return this.VRemark2Field;
            }
            set {
                this.VRemark2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRtn {
            get {
                return this.VRtnField;
            }
            set {
                this.VRtnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUserTypeName {
            get {
                return this.VUserTypeNameField;
            }
            set {
                this.VUserTypeNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPARebateAccFreeze", Namespace="http://NORLAVEXService.DataContracts/2007/08")]
    public class SPARebateAccFreeze : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFreezeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFreezeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInItField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUseAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFreezeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFreezeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFreezeStatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VUnitFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYMField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFreeze {
            get {
                return this.DFreezeField;
            }
            set {
                this.DFreezeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DtStamp {
            get {
                return this.DtStampField;
            }
            set {
                this.DtStampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompany {
            get {
                return this.NCompanyField;
            }
            set {
                this.NCompanyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDlr {
            get {
                return this.NDlrField;
            }
            set {
                this.NDlrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFreeze {
            get {
                return this.NFreezeField;
            }
            set {
                this.NFreezeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NIn {
            get {
                return this.NInField;
            }
            set {
                this.NInField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInIt {
            get {
                return this.NInItField;
            }
            set {
                this.NInItField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOut {
            get {
                return this.NOutField;
            }
            set {
                this.NOutField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUseAmt {
            get {
                return this.NUseAmtField;
            }
            set {
                this.NUseAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAcctClass {
            get {
                return this.VAcctClassField;
            }
            set {
                this.VAcctClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAcctType {
            get {
                return this.VAcctTypeField;
            }
            set {
                this.VAcctTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlr {
            get {
                return this.VDlrField;
            }
            set {
                this.VDlrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrName {
            get {
                return this.VDlrNameField;
            }
            set {
                this.VDlrNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFreeze {
            get {
                return this.VFreezeField;
            }
            set {
                this.VFreezeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFreezeName {
            get {
                return this.VFreezeNameField;
            }
            set {
                this.VFreezeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFreezeStat {
            get {
                return this.VFreezeStatField;
            }
            set {
                this.VFreezeStatField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VUnitFlag {
            get {
                return this.VUnitFlagField;
            }
            set {
                this.VUnitFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYM {
            get {
                return this.VYMField;
            }
            set {
                this.VYMField = value;
            }
        }
    }
}
