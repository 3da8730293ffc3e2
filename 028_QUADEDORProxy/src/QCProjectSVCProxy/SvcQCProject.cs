namespace QUADEDOR.Proxy.QCProjectSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataQcCallInResult", Namespace="http://TDSService.DataContracts/2007/08")]
    public class DataQcCallInResult : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFieldNameField;
        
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NField {
            get {
                return this.NFieldField;
            }
            set {
                this.NFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose {
            get {
                return this.VChooseField;
            }
            set {
                this.VChooseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFieldName {
            get {
                return this.VFieldNameField;
            }
            set {
                this.VFieldNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CallQcResultC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class CallQcResultC : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DQcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReQcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRePointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReQcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOpinionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQcNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReOpinionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReQcNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeDscField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DQc {
            get {
                return this.DQcField;
            }
            set {
                this.DQcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReQc {
            get {
                return this.DReQcField;
            }
            set {
                this.DReQcField = value;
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
        public decimal NPoint {
            get {
                return this.NPointField;
            }
            set {
                this.NPointField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQc {
            get {
                return this.NQcField;
            }
            set {
                this.NQcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReID {
            get {
                return this.NReIDField;
            }
            set {
                this.NReIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRePoint {
            get {
                return this.NRePointField;
            }
            set {
                this.NRePointField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReQc {
            get {
                return this.NReQcField;
            }
            set {
                this.NReQcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOpinion {
            get {
                return this.VOpinionField;
            }
            set {
                this.VOpinionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQc {
            get {
                return this.VQcField;
            }
            set {
                this.VQcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQcName {
            get {
                return this.VQcNameField;
            }
            set {
                this.VQcNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReOpinion {
            get {
                return this.VReOpinionField;
            }
            set {
                this.VReOpinionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReQcName {
            get {
                return this.VReQcNameField;
            }
            set {
                this.VReQcNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VType {
            get {
                return this.VTypeField;
            }
            set {
                this.VTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTypeDsc {
            get {
                return this.VTypeDscField;
            }
            set {
                this.VTypeDscField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CallQcResultD", Namespace="http://TDSService.DataContracts/2007/08")]
    public class CallQcResultD : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLevel1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLevel2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLevel3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLevel4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMaxPointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQcProjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLevel1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLevel2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLevel3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLevel4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOpinionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTaskNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYMField;
        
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
        public decimal NLevel1 {
            get {
                return this.NLevel1Field;
            }
            set {
                this.NLevel1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLevel2 {
            get {
                return this.NLevel2Field;
            }
            set {
                this.NLevel2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLevel3 {
            get {
                return this.NLevel3Field;
            }
            set {
                this.NLevel3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLevel4 {
            get {
                return this.NLevel4Field;
            }
            set {
                this.NLevel4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMaxPoint {
            get {
                return this.NMaxPointField;
            }
            set {
                this.NMaxPointField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPoint {
            get {
                return this.NPointField;
            }
            set {
                this.NPointField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQcProject {
            get {
                return this.NQcProjectField;
            }
            set {
                this.NQcProjectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLevel1 {
            get {
                return this.VLevel1Field;
            }
            set {
                this.VLevel1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLevel2 {
            get {
                return this.VLevel2Field;
            }
            set {
                this.VLevel2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLevel3 {
            get {
                return this.VLevel3Field;
            }
            set {
                this.VLevel3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLevel4 {
            get {
                return this.VLevel4Field;
            }
            set {
                this.VLevel4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOpinion {
            get {
                return this.VOpinionField;
            }
            set {
                this.VOpinionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTaskName {
            get {
                return this.VTaskNameField;
            }
            set {
                this.VTaskNameField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataQcQuestionResult", Namespace="http://TDSService.DataContracts/2007/08")]
    public class DataQcQuestionResult : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAnswerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQuestionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAnswerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQuestionNameField;
        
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAnswer {
            get {
                return this.NAnswerField;
            }
            set {
                this.NAnswerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQuestion {
            get {
                return this.NQuestionField;
            }
            set {
                this.NQuestionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAnswer {
            get {
                return this.VAnswerField;
            }
            set {
                this.VAnswerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose {
            get {
                return this.VChooseField;
            }
            set {
                this.VChooseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQuestionName {
            get {
                return this.VQuestionNameField;
            }
            set {
                this.VQuestionNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataQcCallOutResult", Namespace="http://TDSService.DataContracts/2007/08")]
    public class DataQcCallOutResult : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFieldNameField;
        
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NField {
            get {
                return this.NFieldField;
            }
            set {
                this.NFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose {
            get {
                return this.VChooseField;
            }
            set {
                this.VChooseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFieldName {
            get {
                return this.VFieldNameField;
            }
            set {
                this.VFieldNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataQcCallOutOtherResult", Namespace="http://TDSService.DataContracts/2007/08")]
    public class DataQcCallOutOtherResult : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFieldNameField;
        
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NField {
            get {
                return this.NFieldField;
            }
            set {
                this.NFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose {
            get {
                return this.VChooseField;
            }
            set {
                this.VChooseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFieldName {
            get {
                return this.VFieldNameField;
            }
            set {
                this.VFieldNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QCSampleRelate", Namespace="http://TDSService.DataContracts/2007/08")]
    public class QCSampleRelate : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBuyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DWantBuyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMileageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSampleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWantBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWantQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWantSaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWantSeriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWantVehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHopeDegreeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHopeDegreeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLicenseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWantBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWantSaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWantSeriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWantVehicleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBuy {
            get {
                return this.DBuyField;
            }
            set {
                this.DBuyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DWantBuy {
            get {
                return this.DWantBuyField;
            }
            set {
                this.DWantBuyField = value;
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
        public decimal NMileage {
            get {
                return this.NMileageField;
            }
            set {
                this.NMileageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSample {
            get {
                return this.NSampleField;
            }
            set {
                this.NSampleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWantBrand {
            get {
                return this.NWantBrandField;
            }
            set {
                this.NWantBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWantQty {
            get {
                return this.NWantQtyField;
            }
            set {
                this.NWantQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWantSale {
            get {
                return this.NWantSaleField;
            }
            set {
                this.NWantSaleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWantSeries {
            get {
                return this.NWantSeriesField;
            }
            set {
                this.NWantSeriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWantVehicle {
            get {
                return this.NWantVehicleField;
            }
            set {
                this.NWantVehicleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VHopeDegree {
            get {
                return this.VHopeDegreeField;
            }
            set {
                this.VHopeDegreeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VHopeDegreeName {
            get {
                return this.VHopeDegreeNameField;
            }
            set {
                this.VHopeDegreeNameField = value;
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
        public string VVehicle {
            get {
                return this.VVehicleField;
            }
            set {
                this.VVehicleField = value;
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
        public string VWantBrand {
            get {
                return this.VWantBrandField;
            }
            set {
                this.VWantBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWantSale {
            get {
                return this.VWantSaleField;
            }
            set {
                this.VWantSaleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWantSeries {
            get {
                return this.VWantSeriesField;
            }
            set {
                this.VWantSeriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWantVehicle {
            get {
                return this.VWantVehicleField;
            }
            set {
                this.VWantVehicleField = value;
            }
        }
    }
}
