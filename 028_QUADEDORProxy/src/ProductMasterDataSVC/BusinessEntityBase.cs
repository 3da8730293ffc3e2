namespace QUADEDOR.Proxy.ProductMasterDataSVC {
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdtExcel_XC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Channel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChannelSub))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VehicleAttribute))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AllevikArea))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdtExcel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PdtExcel_JF))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TdsFileInfo))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(WarBrand))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AdaptiveProduct))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectFile))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MappingBrand))]
    public class BusinessEntityBase : BaseClass {
    }
}
