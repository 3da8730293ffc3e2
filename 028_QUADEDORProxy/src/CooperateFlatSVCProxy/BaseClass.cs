namespace QUADEDOR.Proxy.CooperateFlatSVCProxy
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CooperateFlatSVCProxy.FDCommunicateD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CooperateFlatSVCProxy.DefineRestDay))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CooperateFlatSVCProxy.BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CooperateFlatSVCProxy.VisitRule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CooperateFlatSVCProxy.MarketActivityForceUnit))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CooperateFlatSVCProxy.FDCommunicateC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CooperateFlatSVCProxy.FDCommunicateConfig))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CooperateFlatSVCProxy.MarketActivity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CooperateFlatSVCProxy.PurchaseProbability))]
    public partial class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
}
