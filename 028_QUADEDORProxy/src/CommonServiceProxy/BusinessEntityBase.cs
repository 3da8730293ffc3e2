namespace QUADEDOR.Proxy.CommonServiceProxy {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FB_30C))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FB_30D))]
    [System.SerializableAttribute()]
    public partial class BusinessEntityBase : BaseClass {
    }
}
