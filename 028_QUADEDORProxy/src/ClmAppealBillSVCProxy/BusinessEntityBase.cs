using System;
using System.Runtime.Serialization;

namespace QUADEDOR.Proxy.ClmAppealBillSVCProxy
{
    [DataContract(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [KnownType(typeof(QUADEDOR.Proxy.ClmAppealBillSVCProxy.ClmAppealBillBE))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class BusinessEntityBase : QUADEDOR.Proxy.ClmAppealBillSVCProxy.BaseClass {
    }
}
