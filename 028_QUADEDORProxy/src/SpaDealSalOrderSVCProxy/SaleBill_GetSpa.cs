namespace QUADEDOR.Proxy.SpaDealSalOrderSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// SaleBill_GetSpa
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaleBill_GetSpa", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SaleBill_GetSpa : QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.BusinessEntityBase {
    }
}
