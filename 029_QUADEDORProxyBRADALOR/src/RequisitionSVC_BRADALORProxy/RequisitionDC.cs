namespace QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    // RequisitionDC of this service, which IRequisitionSVC_BRADALOR, its client and the 032 screens name and no file
    // here held. It is the contract that 028 holds as QUADEDOR.Proxy.RequisitionSVC.RequisitionDC (same name and
    // namespace), so it takes all of that one's members.
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequisitionDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class RequisitionDC : QUADEDOR.Proxy.RequisitionSVC.RequisitionDC {
    }
}
