namespace QUADEDOR.Proxy.ShortMessageSVCProxy {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AddressList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ShortMessageTask))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ShortMessageUser))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CommonMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SMSSubClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SMSYearBudgetMx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SMSClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SMSYearBudgetMain))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SMSYearBudgetCollect))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SMSYearBudgetCollectMx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SMSYearPlanMain))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SMSYearPlanMx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SMSMonthProject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SMSMonthProjectMx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SMSMonthPlan))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SMSTask))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SMSSendAim))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceiveList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SendList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaskRelatingMobile))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Product))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessDataType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductRelatingBrand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Brand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductRelatingVehicleType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VehicleType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaskRelatingCode))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NetRelatingTelCode))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ComRelatingNet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Mobile))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SendCount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DealerAccount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceiveCount))]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AddressList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ShortMessageTask))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ShortMessageUser))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CommonMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SMSSubClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SMSYearBudgetMx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SMSClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SMSYearBudgetMain))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SMSYearBudgetCollect))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SMSYearBudgetCollectMx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SMSYearPlanMain))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SMSYearPlanMx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SMSMonthProject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SMSMonthProjectMx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SMSMonthPlan))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SMSTask))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SMSSendAim))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceiveList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SendList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaskRelatingMobile))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Product))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessDataType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductRelatingBrand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Brand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductRelatingVehicleType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VehicleType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaskRelatingCode))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NetRelatingTelCode))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ComRelatingNet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DealerAccount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Mobile))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SendCount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceiveCount))]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class BusinessEntityBase : BaseClass {
    }
}
