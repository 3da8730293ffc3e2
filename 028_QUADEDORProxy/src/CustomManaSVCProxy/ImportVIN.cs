namespace QUADEDOR.Proxy.CustomManaSVCProxy
{
    using System .Data;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportVIN", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ImportVIN : BusinessEntityBase {
        
        /// <summary>
        /// 车辆识别码(VIN) 为服务对象ImportVIN的VVin匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
        /// <summary>
        /// 车辆识别码(VIN) 为服务对象ImportVIN的VVin匹配而添加的属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVin {
            get {
                return this.VVinField;
            }
            set {
                this.VVinField = value;
            }
        }
        
    }
}
