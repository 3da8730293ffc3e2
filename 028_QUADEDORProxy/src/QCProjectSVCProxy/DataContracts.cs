namespace QUADEDOR.Proxy.QCProjectSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QCUser", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class QCUser : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserNameField;
        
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
        public decimal NUser {
            get {
                return this.NUserField;
            }
            set {
                this.NUserField = value;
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
        public string VUser {
            get {
                return this.VUserField;
            }
            set {
                this.VUserField = value;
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QCCallInSampleCondition", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class QCCallInSampleCondition : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPertField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NService1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NService2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NService3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NService4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VService1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VService2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VService3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VService4Field;
        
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
        public decimal NMax {
            get {
                return this.NMaxField;
            }
            set {
                this.NMaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMin {
            get {
                return this.NMinField;
            }
            set {
                this.NMinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPert {
            get {
                return this.NPertField;
            }
            set {
                this.NPertField = value;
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
        public decimal NService1 {
            get {
                return this.NService1Field;
            }
            set {
                this.NService1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NService2 {
            get {
                return this.NService2Field;
            }
            set {
                this.NService2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NService3 {
            get {
                return this.NService3Field;
            }
            set {
                this.NService3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NService4 {
            get {
                return this.NService4Field;
            }
            set {
                this.NService4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VService {
            get {
                return this.VServiceField;
            }
            set {
                this.VServiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VService1 {
            get {
                return this.VService1Field;
            }
            set {
                this.VService1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VService2 {
            get {
                return this.VService2Field;
            }
            set {
                this.VService2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VService3 {
            get {
                return this.VService3Field;
            }
            set {
                this.VService3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VService4 {
            get {
                return this.VService4Field;
            }
            set {
                this.VService4Field = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QCCallOutSampleCondition", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class QCCallOutSampleCondition : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPertField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDetailDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDetailTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDetailTypeDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTrackResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTrackResultDscField;
        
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
        public decimal NMax {
            get {
                return this.NMaxField;
            }
            set {
                this.NMaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMin {
            get {
                return this.NMinField;
            }
            set {
                this.NMinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPert {
            get {
                return this.NPertField;
            }
            set {
                this.NPertField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDetail {
            get {
                return this.VDetailField;
            }
            set {
                this.VDetailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDetailDsc {
            get {
                return this.VDetailDscField;
            }
            set {
                this.VDetailDscField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDetailType {
            get {
                return this.VDetailTypeField;
            }
            set {
                this.VDetailTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDetailTypeDsc {
            get {
                return this.VDetailTypeDscField;
            }
            set {
                this.VDetailTypeDscField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTrackResult {
            get {
                return this.VTrackResultField;
            }
            set {
                this.VTrackResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTrackResultDsc {
            get {
                return this.VTrackResultDscField;
            }
            set {
                this.VTrackResultDscField = value;
            }
        }
    }
}
