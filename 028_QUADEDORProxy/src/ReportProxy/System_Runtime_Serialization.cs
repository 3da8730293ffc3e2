using System;
using QUADEDOR.Proxy.ReportProxy;

namespace QUADEDOR.Proxy.ReportProxy
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "BaseClass", Namespace = "http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrintOutWHBillC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrintOutWHBillD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrintPrepareBillC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrintPrepareBillD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrintReceiveCarReplyBillD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrintReceiveCarReplyBillC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityBase))]
    [System.Serializable()]
    public class BaseClass : System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "BusinessEntityBase", Namespace = "http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrintOutWHBillD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrintOutWHBillC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrintReceiveCarReplyBillC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrintPrepareBillC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrintReceiveCarReplyBillD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrintPrepareBillD))]
    [System.Serializable()]
    public class BusinessEntityBase : QUADEDOR.Proxy.ReportProxy.BaseClass
    {
    }
}
