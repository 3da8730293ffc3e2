namespace QUADEDOR.Proxy.ShortMessageSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Product", Namespace="http://TDSService.DataContracts/2007/08")]
    public class Product : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSysdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLoginIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSysdate {
            get {
                return this.DSysdateField;
            }
            set {
                this.DSysdateField = value;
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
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
        public decimal NLoginID {
            get {
                return this.NLoginIDField;
            }
            set {
                this.NLoginIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDesc {
            get {
                return this.VDescField;
            }
            set {
                this.VDescField = value;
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
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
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
        public string VUserName {
            get {
                return this.VUserNameField;
            }
            set {
                this.VUserNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessDataType", Namespace="http://TDSService.DataContracts/2007/08")]
    public class BusinessDataType : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFunctionField;
        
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
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDesc {
            get {
                return this.VDescField;
            }
            set {
                this.VDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFunction {
            get {
                return this.VFunctionField;
            }
            set {
                this.VFunctionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductRelatingBrand", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ProductRelatingBrand : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandNameField;
        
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
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrandCode {
            get {
                return this.VBrandCodeField;
            }
            set {
                this.VBrandCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrandName {
            get {
                return this.VBrandNameField;
            }
            set {
                this.VBrandNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Brand", Namespace="http://TDSService.DataContracts/2007/08")]
    public class Brand : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCheckField;
        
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
        public string VBrandCode {
            get {
                return this.VBrandCodeField;
            }
            set {
                this.VBrandCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrandName {
            get {
                return this.VBrandNameField;
            }
            set {
                this.VBrandNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCheck {
            get {
                return this.VCheckField;
            }
            set {
                this.VCheckField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductRelatingVehicleType", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ProductRelatingVehicleType : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleModelTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleModelTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeNameField;
        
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
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleModelType {
            get {
                return this.VVehicleModelTypeField;
            }
            set {
                this.VVehicleModelTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleModelTypeName {
            get {
                return this.VVehicleModelTypeNameField;
            }
            set {
                this.VVehicleModelTypeNameField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleTypeName {
            get {
                return this.VVehicleTypeNameField;
            }
            set {
                this.VVehicleTypeNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VehicleType", Namespace="http://TDSService.DataContracts/2007/08")]
    public class VehicleType : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleModelTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleModelTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeNameField;
        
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
        public bool VCheck {
            get {
                return this.VCheckField;
            }
            set {
                this.VCheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleModelType {
            get {
                return this.VVehicleModelTypeField;
            }
            set {
                this.VVehicleModelTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleModelTypeName {
            get {
                return this.VVehicleModelTypeNameField;
            }
            set {
                this.VVehicleModelTypeNameField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleTypeName {
            get {
                return this.VVehicleTypeNameField;
            }
            set {
                this.VVehicleTypeNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskRelatingCode", Namespace="http://TDSService.DataContracts/2007/08")]
    public class TaskRelatingCode : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DstopdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DsysdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NloginidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NtaskidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcontentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VstopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VusernameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dstopdate {
            get {
                return this.DstopdateField;
            }
            set {
                this.DstopdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dsysdate {
            get {
                return this.DsysdateField;
            }
            set {
                this.DsysdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncompanyid {
            get {
                return this.NcompanyidField;
            }
            set {
                this.NcompanyidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nloginid {
            get {
                return this.NloginidField;
            }
            set {
                this.NloginidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntaskid {
            get {
                return this.NtaskidField;
            }
            set {
                this.NtaskidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcode {
            get {
                return this.VcodeField;
            }
            set {
                this.VcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcontent {
            get {
                return this.VcontentField;
            }
            set {
                this.VcontentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vstop {
            get {
                return this.VstopField;
            }
            set {
                this.VstopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vusername {
            get {
                return this.VusernameField;
            }
            set {
                this.VusernameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetRelatingTelCode", Namespace="http://TDSService.DataContracts/2007/08")]
    public class NetRelatingTelCode : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSysdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLoginIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNetCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNetNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSysdate {
            get {
                return this.DSysdateField;
            }
            set {
                this.DSysdateField = value;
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
        public decimal NLoginID {
            get {
                return this.NLoginIDField;
            }
            set {
                this.NLoginIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNetCode {
            get {
                return this.VNetCodeField;
            }
            set {
                this.VNetCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNetName {
            get {
                return this.VNetNameField;
            }
            set {
                this.VNetNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTelCode {
            get {
                return this.VTelCodeField;
            }
            set {
                this.VTelCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUserName {
            get {
                return this.VUserNameField;
            }
            set {
                this.VUserNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComRelatingNet", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ComRelatingNet : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSysdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLoginIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VComField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VComNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNetCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNetNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSysdate {
            get {
                return this.DSysdateField;
            }
            set {
                this.DSysdateField = value;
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
        public decimal NLoginID {
            get {
                return this.NLoginIDField;
            }
            set {
                this.NLoginIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCom {
            get {
                return this.VComField;
            }
            set {
                this.VComField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VComName {
            get {
                return this.VComNameField;
            }
            set {
                this.VComNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNetCode {
            get {
                return this.VNetCodeField;
            }
            set {
                this.VNetCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNetName {
            get {
                return this.VNetNameField;
            }
            set {
                this.VNetNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUserName {
            get {
                return this.VUserNameField;
            }
            set {
                this.VUserNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DealerAccount", Namespace="http://TDSService.DataContracts/2007/08")]
    public class DealerAccount : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSysdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLoginIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassWordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQymField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VShortDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYhmField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSysdate {
            get {
                return this.DSysdateField;
            }
            set {
                this.DSysdateField = value;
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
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
        public decimal NLoginID {
            get {
                return this.NLoginIDField;
            }
            set {
                this.NLoginIDField = value;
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
        public string VPassWord {
            get {
                return this.VPassWordField;
            }
            set {
                this.VPassWordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQym {
            get {
                return this.VQymField;
            }
            set {
                this.VQymField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VShortDealerName {
            get {
                return this.VShortDealerNameField;
            }
            set {
                this.VShortDealerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUserName {
            get {
                return this.VUserNameField;
            }
            set {
                this.VUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYhm {
            get {
                return this.VYhmField;
            }
            set {
                this.VYhmField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Mobile", Namespace="http://TDSService.DataContracts/2007/08")]
    public class Mobile : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCUSTOMERIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCUSTOMERID {
            get {
                return this.NCUSTOMERIDField;
            }
            set {
                this.NCUSTOMERIDField = value;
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
        public string VName {
            get {
                return this.VNameField;
            }
            set {
                this.VNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SendCount", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SendCount : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSendDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeviceDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlagDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSendDate {
            get {
                return this.DSendDateField;
            }
            set {
                this.DSendDateField = value;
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
        public string VDeviceDsc {
            get {
                return this.VDeviceDscField;
            }
            set {
                this.VDeviceDscField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlagDsc {
            get {
                return this.VFlagDscField;
            }
            set {
                this.VFlagDscField = value;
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
        public string VTypeDsc {
            get {
                return this.VTypeDscField;
            }
            set {
                this.VTypeDscField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUserName {
            get {
                return this.VUserNameField;
            }
            set {
                this.VUserNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiveCount", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ReceiveCount : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReceiveDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeviceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeviceDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VShortDealerField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReceiveDate {
            get {
                return this.DReceiveDateField;
            }
            set {
                this.DReceiveDateField = value;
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
        public decimal NCount {
            get {
                return this.NCountField;
            }
            set {
                this.NCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealer {
            get {
                return this.NDealerField;
            }
            set {
                this.NDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VContent {
            get {
                return this.VContentField;
            }
            set {
                this.VContentField = value;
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
        public string VDevice {
            get {
                return this.VDeviceField;
            }
            set {
                this.VDeviceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeviceDsc {
            get {
                return this.VDeviceDscField;
            }
            set {
                this.VDeviceDscField = value;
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
        public string VShortDealer {
            get {
                return this.VShortDealerField;
            }
            set {
                this.VShortDealerField = value;
            }
        }
    }
}
