namespace QUADEDOR.Proxy.InWarehouseProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InWarehouseDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class InWarehouseDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEngineCreateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOffLineDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDriverIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRelateman1idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdealeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NnumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConformityCertificateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDriverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDriverTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VElectagofflineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExportBillNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactoryTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlowClassifyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInBillNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPackingMethodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPackingMethodTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalwhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalwhTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertywhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertywhTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRelateman1idDesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VScrutatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTeamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhareaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhareaTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealertextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpreordernoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtransgroupField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEngineCreate {
            get {
                return this.DEngineCreateField;
            }
            set {
                this.DEngineCreateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOffLineDate {
            get {
                return this.DOffLineDateField;
            }
            set {
                this.DOffLineDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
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
        public decimal NDriverID {
            get {
                return this.NDriverIDField;
            }
            set {
                this.NDriverIDField = value;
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
        public decimal NRelateman1id {
            get {
                return this.NRelateman1idField;
            }
            set {
                this.NRelateman1idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndealerid {
            get {
                return this.NdealeridField;
            }
            set {
                this.NdealeridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nnum {
            get {
                return this.NnumField;
            }
            set {
                this.NnumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConformityCertificate {
            get {
                return this.VConformityCertificateField;
            }
            set {
                this.VConformityCertificateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountryCode {
            get {
                return this.VCountryCodeField;
            }
            set {
                this.VCountryCodeField = value;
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
        public string VDriver {
            get {
                return this.VDriverField;
            }
            set {
                this.VDriverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDriverText {
            get {
                return this.VDriverTextField;
            }
            set {
                this.VDriverTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VElectagoffline {
            get {
                return this.VElectagofflineField;
            }
            set {
                this.VElectagofflineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngine {
            get {
                return this.VEngineField;
            }
            set {
                this.VEngineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExportBillNO {
            get {
                return this.VExportBillNOField;
            }
            set {
                this.VExportBillNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactory {
            get {
                return this.VFactoryField;
            }
            set {
                this.VFactoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactoryText {
            get {
                return this.VFactoryTextField;
            }
            set {
                this.VFactoryTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlowClassify {
            get {
                return this.VFlowClassifyField;
            }
            set {
                this.VFlowClassifyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInBillNO {
            get {
                return this.VInBillNOField;
            }
            set {
                this.VInBillNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode {
            get {
                return this.VOperatorCodeField;
            }
            set {
                this.VOperatorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPackingMethod {
            get {
                return this.VPackingMethodField;
            }
            set {
                this.VPackingMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPackingMethodText {
            get {
                return this.VPackingMethodTextField;
            }
            set {
                this.VPackingMethodTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalwh {
            get {
                return this.VPhysicalwhField;
            }
            set {
                this.VPhysicalwhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalwhText {
            get {
                return this.VPhysicalwhTextField;
            }
            set {
                this.VPhysicalwhTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertywh {
            get {
                return this.VPropertywhField;
            }
            set {
                this.VPropertywhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertywhText {
            get {
                return this.VPropertywhTextField;
            }
            set {
                this.VPropertywhTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRelateman1idDes {
            get {
                return this.VRelateman1idDesField;
            }
            set {
                this.VRelateman1idDesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VScrutator {
            get {
                return this.VScrutatorField;
            }
            set {
                this.VScrutatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTeam {
            get {
                return this.VTeamField;
            }
            set {
                this.VTeamField = value;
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
        public string VVin {
            get {
                return this.VVinField;
            }
            set {
                this.VVinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWharea {
            get {
                return this.VWhareaField;
            }
            set {
                this.VWhareaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhareaText {
            get {
                return this.VWhareaTextField;
            }
            set {
                this.VWhareaTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdealer {
            get {
                return this.VdealerField;
            }
            set {
                this.VdealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdealertext {
            get {
                return this.VdealertextField;
            }
            set {
                this.VdealertextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpreorderno {
            get {
                return this.VpreordernoField;
            }
            set {
                this.VpreordernoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtransgroup {
            get {
                return this.VtransgroupField;
            }
            set {
                this.VtransgroupField = value;
            }
        }
    }
}
