namespace QUADEDOR.Proxy.StockManageSVCProxy {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DLRStockAgeDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class DLRStockAgeDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSequenceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStockAgeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NFlagTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDaysBetwenField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NColorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSequence {
            get {
                return this.NSequenceField;
            }
            set {
                this.NSequenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStockAge {
            get {
                return this.NStockAgeField;
            }
            set {
                this.NStockAgeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string NFlagText {
            get {
                return this.NFlagTextField;
            }
            set {
                this.NFlagTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal NFlag {
            get {
                return this.NFlagField;
            }
            set {
                this.NFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VDaysBetwen {
            get {
                return this.VDaysBetwenField;
            }
            set {
                this.VDaysBetwenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal NColor {
            get {
                return this.NColorField;
            }
            set {
                this.NColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal NCompany {
            get {
                return this.NCompanyField;
            }
            set {
                this.NCompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CorpStockAgeDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class CorpStockAgeDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSequenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStockAgeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlagTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDaysBetweenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStockAgeTypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSequence {
            get {
                return this.NSequenceField;
            }
            set {
                this.NSequenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStockAge {
            get {
                return this.NStockAgeField;
            }
            set {
                this.NStockAgeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlagText {
            get {
                return this.VFlagTextField;
            }
            set {
                this.VFlagTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal NFlag {
            get {
                return this.NFlagField;
            }
            set {
                this.NFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VDaysBetween {
            get {
                return this.VDaysBetweenField;
            }
            set {
                this.VDaysBetweenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal NColor {
            get {
                return this.NColorField;
            }
            set {
                this.NColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal NCompany {
            get {
                return this.NCompanyField;
            }
            set {
                this.NCompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string VStockAgeType {
            get {
                return this.VStockAgeTypeField;
            }
            set {
                this.VStockAgeTypeField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductItemDDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class ProductItemDDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NParentIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemCodeLongTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemCodeTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLeafFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParentItemField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParentItemTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductItemField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductItemLongTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductItemTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NParentId {
            get {
                return this.NParentIdField;
            }
            set {
                this.NParentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemCode {
            get {
                return this.VItemCodeField;
            }
            set {
                this.VItemCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemCodeLongText {
            get {
                return this.VItemCodeLongTextField;
            }
            set {
                this.VItemCodeLongTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemCodeText {
            get {
                return this.VItemCodeTextField;
            }
            set {
                this.VItemCodeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLeafFlag {
            get {
                return this.VLeafFlagField;
            }
            set {
                this.VLeafFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMemo {
            get {
                return this.VMemoField;
            }
            set {
                this.VMemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VParentItem {
            get {
                return this.VParentItemField;
            }
            set {
                this.VParentItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VParentItemText {
            get {
                return this.VParentItemTextField;
            }
            set {
                this.VParentItemTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductItem {
            get {
                return this.VProductItemField;
            }
            set {
                this.VProductItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductItemLongText {
            get {
                return this.VProductItemLongTextField;
            }
            set {
                this.VProductItemLongTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductItemText {
            get {
                return this.VProductItemTextField;
            }
            set {
                this.VProductItemTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PhysicalWHStockLockDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class PhysicalWHStockLockDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLockDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DUnlockDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPhysicalWHIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPropertyWHIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NThisLockField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NThisUnlockField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrTextField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLockDate {
            get {
                return this.DLockDateField;
            }
            set {
                this.DLockDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DUnlockDate {
            get {
                return this.DUnlockDateField;
            }
            set {
                this.DUnlockDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPhysicalWHID {
            get {
                return this.NPhysicalWHIDField;
            }
            set {
                this.NPhysicalWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductID {
            get {
                return this.NProductIDField;
            }
            set {
                this.NProductIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPropertyWHID {
            get {
                return this.NPropertyWHIDField;
            }
            set {
                this.NPropertyWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NThisLock {
            get {
                return this.NThisLockField;
            }
            set {
                this.NThisLockField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NThisUnlock {
            get {
                return this.NThisUnlockField;
            }
            set {
                this.NThisUnlockField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorText {
            get {
                return this.VOperatorTextField;
            }
            set {
                this.VOperatorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWH {
            get {
                return this.VPhysicalWHField;
            }
            set {
                this.VPhysicalWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWHText {
            get {
                return this.VPhysicalWHTextField;
            }
            set {
                this.VPhysicalWHTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyWH {
            get {
                return this.VPropertyWHField;
            }
            set {
                this.VPropertyWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyWHText {
            get {
                return this.VPropertyWHTextField;
            }
            set {
                this.VPropertyWHTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttr {
            get {
                return this.VVehicleAttrField;
            }
            set {
                this.VVehicleAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrText {
            get {
                return this.VVehicleAttrTextField;
            }
            set {
                this.VVehicleAttrTextField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.StockManageSVCProxy {
    /// <summary>
    /// 备货车库存管理服务
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class StockManageSVCClient : System.ServiceModel.ClientBase<IStockManageSVC>, IStockManageSVC {
        
        public StockManageSVCClient() {
        }
        
        public StockManageSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public StockManageSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public StockManageSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public StockManageSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.StockManageSVCProxy.PrepareStockDC> GetInternalPrepareStockList(string vTPlanNO, QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetInternalPrepareStockList(vTPlanNO, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.StockManageSVCProxy.StockOfTheCompanyDC> GetVINStockList(string vProductCode, decimal nPhysicalWHID, decimal nWHAear, string vVIN, System.DateTime dtBeginOfInWH, System.DateTime dtEndOfInWH, QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetVINStockList(vProductCode, nPhysicalWHID, nWHAear, vVIN, dtBeginOfInWH, dtEndOfInWH, loginkey);
        }
        
        public QUADEDOR.Proxy.StockManageSVCProxy.StockOfTheCompanyDC SavVINLocation(string vVin, decimal nWHAreaID, string vWHLocate, decimal nDriver, string vRemark, bool vAutoAssign, QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginkey) {
            return base.Channel.SavVINLocation(vVin, nWHAreaID, vWHLocate, nDriver, vRemark, vAutoAssign, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.StockManageSVCProxy.InWHVINAttributeDC> GetInWHVINAttrList(string vInFlag, string vDtBeginDate, string vDtEndDate, QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetInWHVINAttrList(vInFlag, vDtBeginDate, vDtEndDate, loginkey);
        }
        
        public bool SaveInWHVINAttrList(ref QUADEDOR.Proxy.StockManageSVCProxy.InWHVINAttributeDC inWHVinAttributeDC, out decimal tempid, out System.DateTime tempdtstamp, QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveInWHVINAttrList(ref inWHVinAttributeDC, out tempid, out tempdtstamp, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.StockManageSVCProxy.StockOfTheCompanyDC> GetVINPrepareFlagStockList(decimal nPropertyWHID, decimal nPhysicalWHID, decimal nFactoryID, string vOfflineDateBegin, string vOfflineDateEnd, string strProductCondition, string vVin, QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetVINPrepareFlagStockList(nPropertyWHID, nPhysicalWHID, nFactoryID, vOfflineDateBegin, vOfflineDateEnd, strProductCondition, vVin, loginkey);
        }
        
        public void SavVINPrepareFlagList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.StockManageSVCProxy.StockOfTheCompanyDC> TheCompanyStockDC, QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginkey) {
            base.Channel.SavVINPrepareFlagList(ref TheCompanyStockDC, loginkey);
        }
        
        public void SaveBatchPrepareStockTextList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.StockManageSVCProxy.StockOfTheCompanyDC> TheCompanyStockDC, decimal nDriver, QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginkey) {
            base.Channel.SaveBatchPrepareStockTextList(ref TheCompanyStockDC, nDriver, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.StockManageSVCProxy.PrepareRestrictDC> GetPrepareRestrictList(decimal nPhysicalWHID, decimal nDealerID, QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPrepareRestrictList(nPhysicalWHID, nDealerID, loginkey);
        }
        
        public void SavPrepareRestrict(QUADEDOR.Proxy.StockManageSVCProxy.PrepareRestrictDC prepareRestrictDC, QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginkey) {
            base.Channel.SavPrepareRestrict(prepareRestrictDC, loginkey);
        }
        
        public void SavPrepareRestrictBatch(QUADEDOR.Proxy.StockManageSVCProxy.PrepareRestrictDC prepareRestrictDC, string vSQL, QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginkey) {
            base.Channel.SavPrepareRestrictBatch(prepareRestrictDC, vSQL, loginkey);
        }
        
        public bool DataTransfer(QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginkey) {
            return base.Channel.DataTransfer(loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.StockManageSVCProxy.ProductOutWHRateDC> GetProductOutWHRateList(decimal nPhysicalWHID, string vOperateDate, QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetProductOutWHRateList(nPhysicalWHID, vOperateDate, loginkey);
        }
        
        public bool SavProductOutWHRate(QUADEDOR.Proxy.StockManageSVCProxy.ProductOutWHRateDC ProductOutWHRateDC, QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginkey) {
            return base.Channel.SavProductOutWHRate(ProductOutWHRateDC, loginkey);
        }
        
        public bool ComputeProductOutWHRate(decimal nPhysicalWHID, string vBeginDate, string vEndDate, QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginkey) {
            return base.Channel.ComputeProductOutWHRate(nPhysicalWHID, vBeginDate, vEndDate, loginkey);
        }
        
        public QUADEDOR.Proxy.StockManageSVCProxy.StockOfTheCompanyDC GetVINToAssignLocate(string vVIN, QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetVINToAssignLocate(vVIN, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.StockManageSVCProxy.DLRStockAgeDC> GetDLRStockAgeList(QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetDLRStockAgeList(loginkey);
        }
        
        public void SavDLRStockAge(System.ComponentModel.BindingList<QUADEDOR.Proxy.StockManageSVCProxy.DLRStockAgeDC> DLRStockAgeDCList, QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginkey, string flag) {
            base.Channel.SavDLRStockAge(DLRStockAgeDCList, loginkey, flag);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.StockManageSVCProxy.CorpStockAgeDC> GetCorpStockAgeList(string vStockAgeType, QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCorpStockAgeList(vStockAgeType, loginkey);
        }
        
        public void SavCorpStockAge(System.ComponentModel.BindingList<QUADEDOR.Proxy.StockManageSVCProxy.CorpStockAgeDC> CorpStockAgeDCList, string strOperFlag, QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginkey) {
            base.Channel.SavCorpStockAge(CorpStockAgeDCList, strOperFlag, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.StockManageSVCProxy.StockOfTheCompanyDC> GetVINProductChangeList(string vvin, string vVengine, QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginKey) {
            return base.Channel.GetVINProductChangeList(vvin, vVengine, loginKey);
        }
        
        public void SavVINProductChange(string vOldVIN, string vNewVIN, string vOldEngine, string vNewEngine, decimal nOldProductID, decimal nNewProductID, decimal nOldFactoryID, decimal nNewFactoryID, decimal nBDNOOld, decimal nBDNONew, QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginKey) {
            base.Channel.SavVINProductChange(vOldVIN, vNewVIN, vOldEngine, vNewEngine, nOldProductID, nNewProductID, nOldFactoryID, nNewFactoryID, nBDNOOld, nBDNONew, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.StockManageSVCProxy.StockTableOfDealersDC> GetDealerStockList(string vVIN, QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginKey) {
            return base.Channel.GetDealerStockList(vVIN, loginKey);
        }
        
        public QUADEDOR.Proxy.StockManageSVCProxy.StockTableOfDealersDC GetDealerStock(string vVIN, QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginKey) {
            return base.Channel.GetDealerStock(vVIN, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.StockManageSVCProxy.ProductItemDDC> GetProductItemValue(QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginKey) {
            return base.Channel.GetProductItemValue(loginKey);
        }
        
        public string GetProductWhereClause(System.ComponentModel.BindingList<QUADEDOR.Proxy.StockManageSVCProxy.ProductItemDDC> ProductItemDL, QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginKey) {
            return base.Channel.GetProductWhereClause(ProductItemDL, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.StockManageSVCProxy.PhysicalWHStockCNTDC> GetPhysicalWHLockList(decimal nPropertyWHID, decimal nPhysicalWHID, string vVehicleAttr, string vSalType, string vColor, QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPhysicalWHLockList(nPropertyWHID, nPhysicalWHID, vVehicleAttr, vSalType, vColor, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.StockManageSVCProxy.PhysicalWHStockLockDC> GetPhysicalWHLockDetialList(decimal nPropertyWHID, decimal nPhysicalWHID, string vVehicleAttr, decimal nProductId, QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPhysicalWHLockDetialList(nPropertyWHID, nPhysicalWHID, vVehicleAttr, nProductId, loginkey);
        }
        
        public void SavPhysicalWHLock(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.StockManageSVCProxy.PhysicalWHStockLockDC> PhysicalWHStockLockL, string flag, QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginkey) {
            base.Channel.SavPhysicalWHLock(ref PhysicalWHStockLockL, flag, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.StockManageSVCProxy.StockOfDLRDC> GetDLRStockList(decimal nBranchID, decimal nDealerID, string vVIN, QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginKey) {
            return base.Channel.GetDLRStockList(nBranchID, nDealerID, vVIN, loginKey);
        }
        
        public bool ExeDLRInnerOut(System.ComponentModel.BindingList<QUADEDOR.Proxy.StockManageSVCProxy.StockOfDLRDC> StockOfDLRDCL, decimal nOutDealer, decimal nOutBranch, decimal nInDealer, decimal nInBranch, QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginKey) {
            return base.Channel.ExeDLRInnerOut(StockOfDLRDCL, nOutDealer, nOutBranch, nInDealer, nInBranch, loginKey);
        }
        
        public System.ComponentModel.BindingList<string> GetCorpStockAgeLabelList(QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginKey) {
            return base.Channel.GetCorpStockAgeLabelList(loginKey);
        }
        
        public bool CheckVehicle(System.ComponentModel.BindingList<string> vinList, QUADEDOR.Proxy.StockManageSVCProxy.LoginKey loginKey) {
            return base.Channel.CheckVehicle(vinList, loginKey);
        }
    }
}
