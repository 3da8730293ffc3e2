namespace QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [KnownTypeAttribute(typeof(SalPreOrder))]
    [KnownTypeAttribute(typeof(SalModOrderE))]
    [KnownTypeAttribute(typeof(SalPreOrderD))]
    [KnownTypeAttribute(typeof(SalPreOrderExcel))]
    [KnownTypeAttribute(typeof(SalModOrder))]
    [KnownTypeAttribute(typeof(SalTechnicalChangeD))]
    [KnownTypeAttribute(typeof(SalTechnicalChangeD2))]
    [KnownTypeAttribute(typeof(SalPreOrderC))]
    [KnownTypeAttribute(typeof(SalTechnicalChangeC))]
    [KnownTypeAttribute(typeof(BusinessEntityBase))]
    [Serializable()]
    public class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [KnownTypeAttribute(typeof(SalPreOrder))]
    [KnownTypeAttribute(typeof(SalModOrderE))]
    [KnownTypeAttribute(typeof(SalPreOrderD))]
    [KnownTypeAttribute(typeof(SalPreOrderExcel))]
    [KnownTypeAttribute(typeof(SalModOrder))]
    [KnownTypeAttribute(typeof(SalTechnicalChangeD))]
    [KnownTypeAttribute(typeof(SalTechnicalChangeD2))]
    [KnownTypeAttribute(typeof(SalPreOrderC))]
    [KnownTypeAttribute(typeof(SalTechnicalChangeC))]
    [Serializable()]
    public class BusinessEntityBase : BaseClass {
    }
}
