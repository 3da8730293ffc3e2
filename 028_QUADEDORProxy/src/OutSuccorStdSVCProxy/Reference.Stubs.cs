namespace QUADEDOR.Proxy.OutSuccorStdSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    // Split out of Reference.ServiceContract.cs: empty partial heads of five data contracts in another version of
    // their contracts (4.0.0.0, other namespaces); the built ones are in Reference.cs and OutSuccorStdSVCProxy.cs.
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.Utility/2007/07")]
    [System.SerializableAttribute()]
    public partial class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutSuccorSTDBE", Namespace="http://TDSService.EntityContracts/2007/07")]
    [System.SerializableAttribute()]
    public partial class OutSuccorSTDBE : object, System.Runtime.Serialization.IExtensibleDataObject {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetOutSuccorSTDMileBE", Namespace="http://TDSService.EntityContracts/2007/07")]
    [System.SerializableAttribute()]
    public partial class SetOutSuccorSTDMileBE : object, System.Runtime.Serialization.IExtensibleDataObject {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignOutSuccorSTDBE", Namespace="http://TDSService.EntityContracts/2007/07")]
    [System.SerializableAttribute()]
    public partial class AssignOutSuccorSTDBE : object, System.Runtime.Serialization.IExtensibleDataObject {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetOutSuccorSTDTrafficBE", Namespace="http://TDSService.EntityContracts/2007/07")]
    [System.SerializableAttribute()]
    public partial class SetOutSuccorSTDTrafficBE : object, System.Runtime.Serialization.IExtensibleDataObject {
    }
    
}
