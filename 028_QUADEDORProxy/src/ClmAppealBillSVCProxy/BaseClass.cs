using System;
using System.Runtime.Serialization;


namespace QUADEDOR.Proxy.ClmAppealBillSVCProxy
{
    [DataContract(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [KnownType(typeof(QUADEDOR.Proxy.ClmAppealBillSVCProxy.BusinessEntityBase))]
    [KnownType(typeof(QUADEDOR.Proxy.ClmAppealBillSVCProxy.ClmAppealBillBE))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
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
}
