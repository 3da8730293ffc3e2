namespace QUADEDOR.Proxy.EShowProductSVCProxy
{
    using System.Runtime.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EShowCabtypeConfig))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EShowConfigAuthority))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EShowEngineType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EShowFrontAxle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EShowGearboxAndModel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EShowReaAxle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EShowTyreType))]
    public class BusinessEntityBase : QUADEDOR.Proxy.EShowProductSVCProxy.BaseClass
    {
    }
}
