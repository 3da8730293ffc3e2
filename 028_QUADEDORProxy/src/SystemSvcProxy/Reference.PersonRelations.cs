namespace QUADEDOR.Proxy.SystemSvcProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyBrand", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class CompanyBrand : QUADEDOR.Proxy.SystemSvcProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAssignIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFactoryBrandIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAssignField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactoryBrandCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactoryBrandTextField;
        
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
        public decimal NAssignID {
            get {
                return this.NAssignIDField;
            }
            set {
                this.NAssignIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFactoryBrandID {
            get {
                return this.NFactoryBrandIDField;
            }
            set {
                this.NFactoryBrandIDField = value;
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
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAssign {
            get {
                return this.VAssignField;
            }
            set {
                this.VAssignField = value;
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
        public string VBrandText {
            get {
                return this.VBrandTextField;
            }
            set {
                this.VBrandTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactoryBrandCode {
            get {
                return this.VFactoryBrandCodeField;
            }
            set {
                this.VFactoryBrandCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactoryBrandText {
            get {
                return this.VFactoryBrandTextField;
            }
            set {
                this.VFactoryBrandTextField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonBrand", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class PersonBrand : QUADEDOR.Proxy.SystemSvcProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrandIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFactoryBrandIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAssignField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactoryBrandCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactoryBrandTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlagField;
        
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
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBrandID {
            get {
                return this.NBrandIDField;
            }
            set {
                this.NBrandIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFactoryBrandID {
            get {
                return this.NFactoryBrandIDField;
            }
            set {
                this.NFactoryBrandIDField = value;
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
        public decimal NPersonID {
            get {
                return this.NPersonIDField;
            }
            set {
                this.NPersonIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAssign {
            get {
                return this.VAssignField;
            }
            set {
                this.VAssignField = value;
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
        public string VBrandText {
            get {
                return this.VBrandTextField;
            }
            set {
                this.VBrandTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactoryBrandCode {
            get {
                return this.VFactoryBrandCodeField;
            }
            set {
                this.VFactoryBrandCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactoryBrandText {
            get {
                return this.VFactoryBrandTextField;
            }
            set {
                this.VFactoryBrandTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonReDeptAuthority", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class PersonReDeptAuthority : QUADEDOR.Proxy.SystemSvcProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NChoiceFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeptIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPersonIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuthorityTypeField;
        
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
        public bool NChoiceFlag {
            get {
                return this.NChoiceFlagField;
            }
            set {
                this.NChoiceFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDeptId {
            get {
                return this.NDeptIdField;
            }
            set {
                this.NDeptIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPersonId {
            get {
                return this.NPersonIdField;
            }
            set {
                this.NPersonIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuthorityType {
            get {
                return this.VAuthorityTypeField;
            }
            set {
                this.VAuthorityTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonRelatingCompany", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class PersonRelatingCompany : QUADEDOR.Proxy.SystemSvcProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompanyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSelectFlagField;
        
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
        public decimal NPersonID {
            get {
                return this.NPersonIDField;
            }
            set {
                this.NPersonIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompanyName {
            get {
                return this.VCompanyNameField;
            }
            set {
                this.VCompanyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSelectFlag {
            get {
                return this.VSelectFlagField;
            }
            set {
                this.VSelectFlagField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonRelatingHQ", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class PersonRelatingHQ : QUADEDOR.Proxy.SystemSvcProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NHQIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSelectFlagField;
        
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
        public decimal NHQID {
            get {
                return this.NHQIDField;
            }
            set {
                this.NHQIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPersonID {
            get {
                return this.NPersonIDField;
            }
            set {
                this.NPersonIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstCode {
            get {
                return this.VInstCodeField;
            }
            set {
                this.VInstCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstText {
            get {
                return this.VInstTextField;
            }
            set {
                this.VInstTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrgType {
            get {
                return this.VOrgTypeField;
            }
            set {
                this.VOrgTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSelectFlag {
            get {
                return this.VSelectFlagField;
            }
            set {
                this.VSelectFlagField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonRelatingSVCArea", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class PersonRelatingSVCArea : QUADEDOR.Proxy.SystemSvcProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCAreaTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSelectFlagField;
        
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
        public decimal NPerson {
            get {
                return this.NPersonField;
            }
            set {
                this.NPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCArea {
            get {
                return this.NSVCAreaField;
            }
            set {
                this.NSVCAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCArea {
            get {
                return this.VSVCAreaField;
            }
            set {
                this.VSVCAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCAreaText {
            get {
                return this.VSVCAreaTextField;
            }
            set {
                this.VSVCAreaTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSelectFlag {
            get {
                return this.VSelectFlagField;
            }
            set {
                this.VSelectFlagField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonRelatingSPAArea", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class PersonRelatingSPAArea : QUADEDOR.Proxy.SystemSvcProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSelectFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaAreaTextField;
        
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
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprtor {
            get {
                return this.NOprtorField;
            }
            set {
                this.NOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSelectFlag {
            get {
                return this.VSelectFlagField;
            }
            set {
                this.VSelectFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaArea {
            get {
                return this.VSpaAreaField;
            }
            set {
                this.VSpaAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaAreaText {
            get {
                return this.VSpaAreaTextField;
            }
            set {
                this.VSpaAreaTextField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonRelatingSaleArea", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class PersonRelatingSaleArea : QUADEDOR.Proxy.SystemSvcProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSelectFlagField;
        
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
        public decimal NPersonID {
            get {
                return this.NPersonIDField;
            }
            set {
                this.NPersonIDField = value;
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
        public string VSaleAreaText {
            get {
                return this.VSaleAreaTextField;
            }
            set {
                this.VSaleAreaTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSelectFlag {
            get {
                return this.VSelectFlagField;
            }
            set {
                this.VSelectFlagField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonRelatingPrice", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class PersonRelatingPrice : QUADEDOR.Proxy.SystemSvcProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTableIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceTableCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceTableTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSelectFlagField;
        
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
        public decimal NPersonID {
            get {
                return this.NPersonIDField;
            }
            set {
                this.NPersonIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTableId {
            get {
                return this.NTableIdField;
            }
            set {
                this.NTableIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceTableCode {
            get {
                return this.VPriceTableCodeField;
            }
            set {
                this.VPriceTableCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceTableText {
            get {
                return this.VPriceTableTextField;
            }
            set {
                this.VPriceTableTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSelectFlag {
            get {
                return this.VSelectFlagField;
            }
            set {
                this.VSelectFlagField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KeyUITellavexCenter", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class KeyUITellavexCenter : QUADEDOR.Proxy.SystemSvcProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ncompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nqty1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nqty2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nqty3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nqty4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nqty5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nqty6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nqty7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nqty8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool vcertField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool vexpexcelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool vmacField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool vprintField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool vselfprintField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vtranscodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vtransnameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ncompanyid {
            get {
                return this.ncompanyidField;
            }
            set {
                this.ncompanyidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal nqty1 {
            get {
                return this.nqty1Field;
            }
            set {
                this.nqty1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal nqty2 {
            get {
                return this.nqty2Field;
            }
            set {
                this.nqty2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal nqty3 {
            get {
                return this.nqty3Field;
            }
            set {
                this.nqty3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal nqty4 {
            get {
                return this.nqty4Field;
            }
            set {
                this.nqty4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal nqty5 {
            get {
                return this.nqty5Field;
            }
            set {
                this.nqty5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal nqty6 {
            get {
                return this.nqty6Field;
            }
            set {
                this.nqty6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal nqty7 {
            get {
                return this.nqty7Field;
            }
            set {
                this.nqty7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal nqty8 {
            get {
                return this.nqty8Field;
            }
            set {
                this.nqty8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool vcert {
            get {
                return this.vcertField;
            }
            set {
                this.vcertField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool vexpexcel {
            get {
                return this.vexpexcelField;
            }
            set {
                this.vexpexcelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool vmac {
            get {
                return this.vmacField;
            }
            set {
                this.vmacField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool vprint {
            get {
                return this.vprintField;
            }
            set {
                this.vprintField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool vselfprint {
            get {
                return this.vselfprintField;
            }
            set {
                this.vselfprintField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vtranscode {
            get {
                return this.vtranscodeField;
            }
            set {
                this.vtranscodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vtransname {
            get {
                return this.vtransnameField;
            }
            set {
                this.vtransnameField = value;
            }
        }
    }
}
