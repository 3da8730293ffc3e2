namespace QUADEDOR.Proxy.SpaPurBillSVCProxy {
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaleBillC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrsfaccntApplyD))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PurchasBillD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BorrowBill))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HandSetScanIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PurchasBillC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaleBillD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BillFlowSpaInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PurSuggestC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HisSameTerm))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeliveryScheduleR))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryPurSpaInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpaSecurityCode))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrsfaccntApplyC))]
    public partial class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <remarks/>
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
