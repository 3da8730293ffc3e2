namespace QUADEDOR.Proxy.SpaMdaSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SPACNTR))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpaRtBenefitRuleD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpaNobenenfitDusk))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpaNobenenfitDuskSub))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WhArea))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RetailerCustomer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SPADlrAndProductGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OrderSpaRe))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SPAFile))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TdsFileInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VdrToBVdr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vendor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpaForsvcJJDD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpaSalerAndDlr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpaTrasPath))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpaTrasFee))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RENRATORelation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MDAC021D2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpaPsnType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PromiseDeliveryTime))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SparePart))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SparePartPrice))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SparePartRefPrice))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpaTypeNwh))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpaEstablishFrequency))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpaOrderMadModel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SparePartRetailer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpaFundBalance))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Warehouse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WhLocation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AdminForWH))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Vendord4))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VendorForSpa))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VendorForSvc))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VendorForFin))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SparePartPur))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SparePartSal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SparePartWh))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SparePartPack))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SparePartSvc))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SparePartSet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SparePartSetD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SparePartRe))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SparePartAdditional))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SPASalPromotionC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SPASalPromotionD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpaHarborProxy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpaHarbor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SPAB1101D))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpaRtBenefitRuleC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RetailerPerson))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PreserveOrderDay))]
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
