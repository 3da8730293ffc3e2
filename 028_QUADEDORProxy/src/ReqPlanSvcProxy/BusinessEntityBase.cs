namespace QUADEDOR.Proxy.ReqPlanSvcProxy {
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
	[System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.ReqPlanSvcProxy.AuditSaleAreaReqPlanBE))]
	[System.SerializableAttribute()]
	public class BusinessEntityBase : QUADEDOR.Proxy.ReqPlanSvcProxy.BaseClass {
	}
}
