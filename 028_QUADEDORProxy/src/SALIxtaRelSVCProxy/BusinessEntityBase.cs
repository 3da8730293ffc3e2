namespace QUADEDOR.Proxy.SALIxtaRelSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DealerIndent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MDAI162))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BankCreditMonitor))]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    public class BusinessEntityBase : BaseClass {
    }
}
