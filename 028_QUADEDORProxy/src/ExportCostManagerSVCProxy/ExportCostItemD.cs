namespace QUADEDOR.Proxy.ExportCostManagerSVCProxy
{
    using System.Runtime.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class ExportCostItemD : BusinessEntityBase
    {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMainidField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NRelationidField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NValueField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VExpressionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VItemCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VItemTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VMode1Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VMode2Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VMode3Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VMode4Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRelationFieldField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VTypeTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VUserFlagField;
        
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
        public decimal NMainid {
            get {
                return this.NMainidField;
            }
            set {
                this.NMainidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRelationid {
            get {
                return this.NRelationidField;
            }
            set {
                this.NRelationidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NValue {
            get {
                return this.NValueField;
            }
            set {
                this.NValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExpression {
            get {
                return this.VExpressionField;
            }
            set {
                this.VExpressionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemCode {
            get {
                return this.VItemCodeField;
            }
            set {
                this.VItemCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemText {
            get {
                return this.VItemTextField;
            }
            set {
                this.VItemTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMode1 {
            get {
                return this.VMode1Field;
            }
            set {
                this.VMode1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMode2 {
            get {
                return this.VMode2Field;
            }
            set {
                this.VMode2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMode3 {
            get {
                return this.VMode3Field;
            }
            set {
                this.VMode3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMode4 {
            get {
                return this.VMode4Field;
            }
            set {
                this.VMode4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRelationField {
            get {
                return this.VRelationFieldField;
            }
            set {
                this.VRelationFieldField = value;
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
        public string VTypeText {
            get {
                return this.VTypeTextField;
            }
            set {
                this.VTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VUserFlag {
            get {
                return this.VUserFlagField;
            }
            set {
                this.VUserFlagField = value;
            }
        }
    }
}
