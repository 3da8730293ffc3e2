namespace QUADEDOR.Proxy.FaultWarehouseSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultWarehouse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultAreaBE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.FaultWarehouseSVCProxy.WarehouseAdminAuthority))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultLocation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultWhForCheck))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultWhForDlr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.FaultWarehouseSVCProxy.FaultWhForBack))]
    public class BusinessEntityBase : QUADEDOR.Proxy.FaultWarehouseSVCProxy.BaseClass {
    }
}
