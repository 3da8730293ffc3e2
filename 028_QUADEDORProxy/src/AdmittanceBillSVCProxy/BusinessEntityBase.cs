#pragma warning disable 1591

namespace QUADEDOR.Proxy.AdmittanceBillSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.AdmittanceBillSVCProxy.AdmittanceBillDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.AdmittanceBillSVCProxy.AdmittanceBill))]
    [System.SerializableAttribute()]
    public class BusinessEntityBase : QUADEDOR.Proxy.AdmittanceBillSVCProxy.BaseClass {
    }
}

#pragma warning restore 1591
