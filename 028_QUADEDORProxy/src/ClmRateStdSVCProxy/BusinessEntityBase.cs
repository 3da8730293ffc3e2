namespace QUADEDOR.Proxy.ClmRateStdSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    // 软件生成的代码以及行为可能会导致错误，如果修改
    // 以下类所在的命名空间可能会在重新生成源代码时丢失，并发生不必要的行为。
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.ClmRateStdSVCProxy.ClaimRateStandard))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.ClmRateStdSVCProxy.AssignClaimRateStd))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.ClmRateStdSVCProxy.SVCC022Temp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.ClmRateStdSVCProxy.ClaimRateStandardDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.ClmRateStdSVCProxy.AssignVendorClaimRateStd))]
    [System.SerializableAttribute()]
    public class BusinessEntityBase : QUADEDOR.Proxy.ClmRateStdSVCProxy.BaseClass {
    }
}
