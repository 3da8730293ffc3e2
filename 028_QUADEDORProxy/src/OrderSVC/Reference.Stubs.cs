namespace QUADEDOR.Proxy.OrderSVC {
    using System.Runtime.Serialization;
    using System;
    
    
    // Split out of Reference.ServiceContract.cs: empty partial heads of the data contracts in another version of
    // their contracts (4.0.0.0, other namespaces); the built ones are in the folder's other files.
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DealerOrderDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.SerializableAttribute()]
    public partial class DealerOrderDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderDetailDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.SerializableAttribute()]
    public partial class OrderDetailDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderProductItemDetailDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.SerializableAttribute()]
    public partial class OrderProductItemDetailDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DealerOrder", Namespace="http://TDSService.EntityContracts/2007/07")]
    [System.SerializableAttribute()]
    public partial class DealerOrder : object, System.Runtime.Serialization.IExtensibleDataObject {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.Utility/2007/07")]
    [System.SerializableAttribute()]
    public partial class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderDetail", Namespace="http://TDSService.EntityContracts/2007/07")]
    [System.SerializableAttribute()]
    public partial class OrderDetail : object, System.Runtime.Serialization.IExtensibleDataObject {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerOrderDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.SerializableAttribute()]
    public partial class CustomerOrderDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductInfoForOrderDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.SerializableAttribute()]
    public partial class ProductInfoForOrderDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerOrder", Namespace="http://TDSService.EntityContracts/2007/07")]
    [System.SerializableAttribute()]
    public partial class CustomerOrder : object, System.Runtime.Serialization.IExtensibleDataObject {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PriceFileDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.SerializableAttribute()]
    public partial class PriceFileDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WarehouseJobSDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.SerializableAttribute()]
    public partial class WarehouseJobSDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderRelatingBillDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.SerializableAttribute()]
    public partial class OrderRelatingBillDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductResourceInfoDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.SerializableAttribute()]
    public partial class ProductResourceInfoDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddItemForOrderDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.SerializableAttribute()]
    public partial class AddItemForOrderDC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SendRequisitionPrint", Namespace="http://TDSService.EntityContracts/2007/07")]
    [System.SerializableAttribute()]
    public partial class SendRequisitionPrint : object, System.Runtime.Serialization.IExtensibleDataObject {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdanceOrderCreate", Namespace="http://TDSService.EntityContracts/2007/07")]
    [System.SerializableAttribute()]
    public partial class AdanceOrderCreate : object, System.Runtime.Serialization.IExtensibleDataObject {
    }
    
}
