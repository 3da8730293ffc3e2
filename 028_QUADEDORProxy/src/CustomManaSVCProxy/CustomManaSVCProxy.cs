namespace QUADEDOR.Proxy.CustomManaSVCProxy {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportCusError", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ImportCusError : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VErrorTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NID {
            get {
                return this.NIDField;
            }
            set {
                this.NIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerCode {
            get {
                return this.VCustomerCodeField;
            }
            set {
                this.VCustomerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerName {
            get {
                return this.VCustomerNameField;
            }
            set {
                this.VCustomerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VErrorType {
            get {
                return this.VErrorTypeField;
            }
            set {
                this.VErrorTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AbnormityCustomer", Namespace="http://TDSService.DataContracts/2007/08")]
    public class AbnormityCustomer : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DabnormityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcityidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcountyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NprovinceidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerType2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VabnormityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VabnormitytypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcountyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VmobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VprovinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtelField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCreateDate {
            get {
                return this.DCreateDateField;
            }
            set {
                this.DCreateDateField = value;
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
        public System.DateTime Dabnormity {
            get {
                return this.DabnormityField;
            }
            set {
                this.DabnormityField = value;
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
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncityid {
            get {
                return this.NcityidField;
            }
            set {
                this.NcityidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncounty {
            get {
                return this.NcountyField;
            }
            set {
                this.NcountyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nprovinceid {
            get {
                return this.NprovinceidField;
            }
            set {
                this.NprovinceidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerCode {
            get {
                return this.VCustomerCodeField;
            }
            set {
                this.VCustomerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerName {
            get {
                return this.VCustomerNameField;
            }
            set {
                this.VCustomerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerType2 {
            get {
                return this.VCustomerType2Field;
            }
            set {
                this.VCustomerType2Field = value;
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
        public string VDealerCode {
            get {
                return this.VDealerCodeField;
            }
            set {
                this.VDealerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vabnormity {
            get {
                return this.VabnormityField;
            }
            set {
                this.VabnormityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vabnormitytype {
            get {
                return this.VabnormitytypeField;
            }
            set {
                this.VabnormitytypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcity {
            get {
                return this.VcityField;
            }
            set {
                this.VcityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcounty {
            get {
                return this.VcountyField;
            }
            set {
                this.VcountyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmobile {
            get {
                return this.VmobileField;
            }
            set {
                this.VmobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vprovince {
            get {
                return this.VprovinceField;
            }
            set {
                this.VprovinceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtel {
            get {
                return this.VtelField;
            }
            set {
                this.VtelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CusEstimate", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CusEstimate : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAAKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCustomerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDearlerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFalseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFeedRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalQualityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NServicQueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NThrounghRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTrueRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDearlerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDearlerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYearMouthField;
        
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
        public decimal NAAK {
            get {
                return this.NAAKField;
            }
            set {
                this.NAAKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCustomer {
            get {
                return this.NCustomerField;
            }
            set {
                this.NCustomerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDearlerID {
            get {
                return this.NDearlerIDField;
            }
            set {
                this.NDearlerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFalse {
            get {
                return this.NFalseField;
            }
            set {
                this.NFalseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFeedRate {
            get {
                return this.NFeedRateField;
            }
            set {
                this.NFeedRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalQuality {
            get {
                return this.NSalQualityField;
            }
            set {
                this.NSalQualityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NServicQue {
            get {
                return this.NServicQueField;
            }
            set {
                this.NServicQueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NService {
            get {
                return this.NServiceField;
            }
            set {
                this.NServiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NThrounghRate {
            get {
                return this.NThrounghRateField;
            }
            set {
                this.NThrounghRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTrueRate {
            get {
                return this.NTrueRateField;
            }
            set {
                this.NTrueRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDearler {
            get {
                return this.VDearlerField;
            }
            set {
                this.VDearlerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDearlerName {
            get {
                return this.VDearlerNameField;
            }
            set {
                this.VDearlerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYearMouth {
            get {
                return this.VYearMouthField;
            }
            set {
                this.VYearMouthField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CusEstimateError", Namespace="http://TDSService.DataContracts/2007/08")]
    public class CusEstimateError : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDearlerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VErrorTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYearMouthField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NID {
            get {
                return this.NIDField;
            }
            set {
                this.NIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDearler {
            get {
                return this.VDearlerField;
            }
            set {
                this.VDearlerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VErrorType {
            get {
                return this.VErrorTypeField;
            }
            set {
                this.VErrorTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYearMouth {
            get {
                return this.VYearMouthField;
            }
            set {
                this.VYearMouthField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataUseRec", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DataUseRec : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCreateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCustomeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMainTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMainTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUseDesField;
        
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
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCustomerid {
            get {
                return this.NCustomeridField;
            }
            set {
                this.NCustomeridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDay {
            get {
                return this.NDayField;
            }
            set {
                this.NDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreate {
            get {
                return this.VCreateField;
            }
            set {
                this.VCreateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerCode {
            get {
                return this.VCustomerCodeField;
            }
            set {
                this.VCustomerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerName {
            get {
                return this.VCustomerNameField;
            }
            set {
                this.VCustomerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMainType {
            get {
                return this.VMainTypeField;
            }
            set {
                this.VMainTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMainTypeName {
            get {
                return this.VMainTypeNameField;
            }
            set {
                this.VMainTypeNameField = value;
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
        public string VTypeName {
            get {
                return this.VTypeNameField;
            }
            set {
                this.VTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUseDes {
            get {
                return this.VUseDesField;
            }
            set {
                this.VUseDesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportDataUseError", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ImportDataUseError : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCustomerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VErrorTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMainTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCustomerID {
            get {
                return this.NCustomerIDField;
            }
            set {
                this.NCustomerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NID {
            get {
                return this.NIDField;
            }
            set {
                this.NIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VErrorType {
            get {
                return this.VErrorTypeField;
            }
            set {
                this.VErrorTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMainTypeName {
            get {
                return this.VMainTypeNameField;
            }
            set {
                this.VMainTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTypeName {
            get {
                return this.VTypeNameField;
            }
            set {
                this.VTypeNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LatentTransferInfo", Namespace="http://TDSService.DataContracts/2007/08")]
    public class LatentTransferInfo : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAccessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBuildField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCRMOperDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTranferField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCRMOperField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCallinIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLatenIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTranferField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAccessIntimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccessOperField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccessOperNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccessResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccessStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccessTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCRMOperField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCRMOperNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCusCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCusNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHopeDegreeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTranferField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTranferNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VValidateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VValidateDesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VValidateDescField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAccess {
            get {
                return this.DAccessField;
            }
            set {
                this.DAccessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBuild {
            get {
                return this.DBuildField;
            }
            set {
                this.DBuildField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCRMOperDate {
            get {
                return this.DCRMOperDateField;
            }
            set {
                this.DCRMOperDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTranfer {
            get {
                return this.DTranferField;
            }
            set {
                this.DTranferField = value;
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
        public decimal NCRMOper {
            get {
                return this.NCRMOperField;
            }
            set {
                this.NCRMOperField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCallinID {
            get {
                return this.NCallinIDField;
            }
            set {
                this.NCallinIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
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
        public decimal NLatenID {
            get {
                return this.NLatenIDField;
            }
            set {
                this.NLatenIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTranfer {
            get {
                return this.NTranferField;
            }
            set {
                this.NTranferField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAccessIntime {
            get {
                return this.VAccessIntimeField;
            }
            set {
                this.VAccessIntimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccessOper {
            get {
                return this.VAccessOperField;
            }
            set {
                this.VAccessOperField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccessOperName {
            get {
                return this.VAccessOperNameField;
            }
            set {
                this.VAccessOperNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccessResult {
            get {
                return this.VAccessResultField;
            }
            set {
                this.VAccessResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccessStatus {
            get {
                return this.VAccessStatusField;
            }
            set {
                this.VAccessStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccessType {
            get {
                return this.VAccessTypeField;
            }
            set {
                this.VAccessTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCRMOper {
            get {
                return this.VCRMOperField;
            }
            set {
                this.VCRMOperField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCRMOperName {
            get {
                return this.VCRMOperNameField;
            }
            set {
                this.VCRMOperNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCity {
            get {
                return this.VCityField;
            }
            set {
                this.VCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCounty {
            get {
                return this.VCountyField;
            }
            set {
                this.VCountyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCusCode {
            get {
                return this.VCusCodeField;
            }
            set {
                this.VCusCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCusName {
            get {
                return this.VCusNameField;
            }
            set {
                this.VCusNameField = value;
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
        public string VMobile {
            get {
                return this.VMobileField;
            }
            set {
                this.VMobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvince {
            get {
                return this.VProvinceField;
            }
            set {
                this.VProvinceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSex {
            get {
                return this.VSexField;
            }
            set {
                this.VSexField = value;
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
        public string VTranfer {
            get {
                return this.VTranferField;
            }
            set {
                this.VTranferField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTranferName {
            get {
                return this.VTranferNameField;
            }
            set {
                this.VTranferNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VValidate {
            get {
                return this.VValidateField;
            }
            set {
                this.VValidateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VValidateDes {
            get {
                return this.VValidateDesField;
            }
            set {
                this.VValidateDesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VValidateDesc {
            get {
                return this.VValidateDescField;
            }
            set {
                this.VValidateDescField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LatentTransferInfoMx", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LatentTransferInfoMx : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSeriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVehicleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInnerColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSeriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeField;
        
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
        public decimal NBrand {
            get {
                return this.NBrandField;
            }
            set {
                this.NBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCount {
            get {
                return this.NCountField;
            }
            set {
                this.NCountField = value;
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
        public decimal NSeries {
            get {
                return this.NSeriesField;
            }
            set {
                this.NSeriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVehicleType {
            get {
                return this.NVehicleTypeField;
            }
            set {
                this.NVehicleTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrand {
            get {
                return this.VBrandField;
            }
            set {
                this.VBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColor {
            get {
                return this.VColorField;
            }
            set {
                this.VColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInnerColor {
            get {
                return this.VInnerColorField;
            }
            set {
                this.VInnerColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSeries {
            get {
                return this.VSeriesField;
            }
            set {
                this.VSeriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleType {
            get {
                return this.VVehicleTypeField;
            }
            set {
                this.VVehicleTypeField = value;
            }
        }
    }
}
