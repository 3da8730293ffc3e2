namespace QUADEDOR.Proxy.ReportProxy {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrintPrepareBillC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class PrintPrepareBillC : BusinessEntityBase {
        [global::System.Runtime.Serialization.OptionalField()]
        private string VSalCompanyLongTextField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VWHJobNOField;

        [global::System.Runtime.Serialization.OptionalField()]
        private string VTJobNOField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VDealerCodeAndLongTextField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VBranchCodeAndTextField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VReceiveAddrField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VTransitTypeTextField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VTrcTextField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VTruTextField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VFlatcarField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VLicenseplateField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VReceiver1Field;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VLinkman1Field;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VTel1Field;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VMobil1Field;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VReqOperatorTextField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VMarketDepTextField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VOutDateField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VPrintDateField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NPrintNumField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NTotalField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VAreaTextField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VCreditAcctTextField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VOrderNoField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VPhysicalWHTextField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VPrepareUnitField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VPrintPersonField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VPropertyWHField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VRemarkField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VSPTRemarkField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VSpecialOrderTypeField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VTotalField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalCompanyLongText {
            get {
                return this.VSalCompanyLongTextField;
            }
            set {
                this.VSalCompanyLongTextField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHJobNO {
            get {
                return this.VWHJobNOField;
            }
            set {
                this.VWHJobNOField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string VTJobNO {
            get {
                return this.VTJobNOField;
            }
            set {
                this.VTJobNOField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VDealerCodeAndLongText {
            get {
                return this.VDealerCodeAndLongTextField;
            }
            set {
                this.VDealerCodeAndLongTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VBranchCodeAndText {
            get {
                return this.VBranchCodeAndTextField;
            }
            set {
                this.VBranchCodeAndTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VReceiveAddr {
            get {
                return this.VReceiveAddrField;
            }
            set {
                this.VReceiveAddrField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VTransitTypeText {
            get {
                return this.VTransitTypeTextField;
            }
            set {
                this.VTransitTypeTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VTrcText {
            get {
                return this.VTrcTextField;
            }
            set {
                this.VTrcTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string VTruText {
            get {
                return this.VTruTextField;
            }
            set {
                this.VTruTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string VFlatcar {
            get {
                return this.VFlatcarField;
            }
            set {
                this.VFlatcarField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VLicenseplate {
            get {
                return this.VLicenseplateField;
            }
            set {
                this.VLicenseplateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string VReceiver1 {
            get {
                return this.VReceiver1Field;
            }
            set {
                this.VReceiver1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string VLinkman1 {
            get {
                return this.VLinkman1Field;
            }
            set {
                this.VLinkman1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VTel1 {
            get {
                return this.VTel1Field;
            }
            set {
                this.VTel1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string VMobil1 {
            get {
                return this.VMobil1Field;
            }
            set {
                this.VMobil1Field = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string VReqOperatorText {
            get {
                return this.VReqOperatorTextField;
            }
            set {
                this.VReqOperatorTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string VMarketDepText {
            get {
                return this.VMarketDepTextField;
            }
            set {
                this.VMarketDepTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string VOutDate {
            get {
                return this.VOutDateField;
            }
            set {
                this.VOutDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string VPrintDate {
            get {
                return this.VPrintDateField;
            }
            set {
                this.VPrintDateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public decimal NPrintNum {
            get {
                return this.NPrintNumField;
            }
            set {
                this.NPrintNumField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public decimal NTotal {
            get {
                return this.NTotalField;
            }
            set {
                this.NTotalField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string VAreaText {
            get {
                return this.VAreaTextField;
            }
            set {
                this.VAreaTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string VCreditAcctText {
            get {
                return this.VCreditAcctTextField;
            }
            set {
                this.VCreditAcctTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string VOrderNo {
            get {
                return this.VOrderNoField;
            }
            set {
                this.VOrderNoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string VPhysicalWHText {
            get {
                return this.VPhysicalWHTextField;
            }
            set {
                this.VPhysicalWHTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string VPrepareUnit {
            get {
                return this.VPrepareUnitField;
            }
            set {
                this.VPrepareUnitField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string VPrintPerson {
            get {
                return this.VPrintPersonField;
            }
            set {
                this.VPrintPersonField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string VPropertyWH {
            get {
                return this.VPropertyWHField;
            }
            set {
                this.VPropertyWHField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string VSPTRemark {
            get {
                return this.VSPTRemarkField;
            }
            set {
                this.VSPTRemarkField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string VSpecialOrderType {
            get {
                return this.VSpecialOrderTypeField;
            }
            set {
                this.VSpecialOrderTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string VTotal {
            get {
                return this.VTotalField;
            }
            set {
                this.VTotalField = value;
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PrintPrepareBillD", Namespace="http://TDSService.DataContracts/2007/08")]
    public class PrintPrepareBillD : BusinessEntityBase {

        [global::System.Runtime.Serialization.OptionalField()]
        private string VPdtSeriesField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VProductCodeField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VSalTypeField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VVINField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VEngineField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VVehicleModeltypeField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VInnerPdtCodeTextField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VColorTextField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VCreditTextField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VDealModeField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VDlrRemarkField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VEngineTypeTextField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VLeftVinOutWHField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VProductCodeOutWHField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VAlderelRemarkField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VWHAreaCodeField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VWHLocateCodeField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string NSeqField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VBrandField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VBrandTextField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VProductTextField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPdtSeries {
            get {
                return this.VPdtSeriesField;
            }
            set {
                this.VPdtSeriesField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductCode {
            get {
                return this.VProductCodeField;
            }
            set {
                this.VProductCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalType {
            get {
                return this.VSalTypeField;
            }
            set {
                this.VSalTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVIN {
            get {
                return this.VVINField;
            }
            set {
                this.VVINField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VEngine {
            get {
                return this.VEngineField;
            }
            set {
                this.VEngineField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VVehicleModeltype {
            get {
                return this.VVehicleModeltypeField;
            }
            set {
                this.VVehicleModeltypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VInnerPdtCodeText {
            get {
                return this.VInnerPdtCodeTextField;
            }
            set {
                this.VInnerPdtCodeTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VColorText {
            get {
                return this.VColorTextField;
            }
            set {
                this.VColorTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string VCreditText {
            get {
                return this.VCreditTextField;
            }
            set {
                this.VCreditTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string VDealMode {
            get {
                return this.VDealModeField;
            }
            set {
                this.VDealModeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VDlrRemark {
            get {
                return this.VDlrRemarkField;
            }
            set {
                this.VDlrRemarkField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string VEngineTypeText {
            get {
                return this.VEngineTypeTextField;
            }
            set {
                this.VEngineTypeTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string VLeftVinOutWH {
            get {
                return this.VLeftVinOutWHField;
            }
            set {
                this.VLeftVinOutWHField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VProductCodeOutWH {
            get {
                return this.VProductCodeOutWHField;
            }
            set {
                this.VProductCodeOutWHField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string VAlderelRemark {
            get {
                return this.VAlderelRemarkField;
            }
            set {
                this.VAlderelRemarkField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string VWHAreaCode {
            get {
                return this.VWHAreaCodeField;
            }
            set {
                this.VWHAreaCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string VWHLocateCode {
            get {
                return this.VWHLocateCodeField;
            }
            set {
                this.VWHLocateCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string NSeq {
            get {
                return this.NSeqField;
            }
            set {
                this.NSeqField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string VBrand
        {
            get
            {
                return this.VBrandField;
            }
            set
            {
                this.VBrandField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string VBrandText
        {
            get
            {
                return this.VBrandTextField;
            }
            set
            {
                this.VBrandTextField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string VProductText
        {
            get
            {
                return this.VProductTextField;
            }
            set
            {
                this.VProductTextField = value;
            }
        }
    }

}
