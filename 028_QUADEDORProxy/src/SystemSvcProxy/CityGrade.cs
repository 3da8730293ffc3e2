namespace QUADEDOR.Proxy.SystemSvcProxy {
    /// <summary>
    /// 城市等级
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CityGrade", Namespace="http://schemas.datacontract.org/2004/07/TDSService.SYS01BusinessEntities")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class CityGrade : QUADEDOR.Proxy.SystemSvcProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GradeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GradeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGradeCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Grade {
            get {
                return this.GradeField;
            }
            set {
                this.GradeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GradeName {
            get {
                return this.GradeNameField;
            }
            set {
                this.GradeNameField = value;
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
        public string VGradeCode {
            get {
                return this.VGradeCodeField;
            }
            set {
                this.VGradeCodeField = value;
            }
        }
    }
}
