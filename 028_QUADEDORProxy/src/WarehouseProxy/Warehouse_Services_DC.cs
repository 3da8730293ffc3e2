using System;
using System.Runtime.Serialization;

namespace QUADEDOR.Proxy.WarehouseProxy
{
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FactoryAuthSaleArea))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Factory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityBase))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class BaseClass : IExtensibleDataObject
    {
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FactoryAuthSaleArea))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Factory))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class BusinessEntityBase : WarehouseProxy.BaseClass
    {
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="FactoryAuthSaleArea", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class FactoryAuthSaleArea : WarehouseProxy.BusinessEntityBase
    {
        [OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        [OptionalFieldAttribute()]
        private decimal IDField;
        [OptionalFieldAttribute()]
        private bool VChooseFlagField;
        [OptionalFieldAttribute()]
        private string VSaleAreaField;
        [OptionalFieldAttribute()]
        private string VSaleAreaDescField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp
        {
            get
            {
                return this.DTstampField;
            }
            set
            {
                this.DTstampField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                this.IDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChooseFlag
        {
            get
            {
                return this.VChooseFlagField;
            }
            set
            {
                this.VChooseFlagField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleArea
        {
            get
            {
                return this.VSaleAreaField;
            }
            set
            {
                this.VSaleAreaField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleAreaDesc
        {
            get
            {
                return this.VSaleAreaDescField;
            }
            set
            {
                this.VSaleAreaDescField = value;
            }
        }
    }
}
