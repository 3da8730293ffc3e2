#pragma warning disable 1591

namespace QUADEDOR.Proxy.PurchaseProductInfoSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.BCarBill))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.NonRFID))]
    public partial class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.BCarBill))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.NonRFID))]
    public partial class BusinessEntityBase : QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.BaseClass {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BCarBill", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class BCarBill : QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHJobField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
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
        public decimal NWHJob {
            get {
                return this.NWHJobField;
            }
            set {
                this.NWHJobField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFLAG {
            get {
                return this.VFLAGField;
            }
            set {
                this.VFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVIN {
            get {
                return this.VVINField;
            }
            set {
                this.VVINField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NonRFID", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class NonRFID : QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAuditDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DScannerDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAuditPersonIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBranchIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VElecTagScannerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExamPersonCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExamPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoScanReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReasonDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReturnBackReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUseElecTagCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VUserFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHJobNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VuserflagTextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAuditDate {
            get {
                return this.DAuditDateField;
            }
            set {
                this.DAuditDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DScannerDate {
            get {
                return this.DScannerDateField;
            }
            set {
                this.DScannerDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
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
        public decimal NAuditPersonId {
            get {
                return this.NAuditPersonIdField;
            }
            set {
                this.NAuditPersonIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBranchId {
            get {
                return this.NBranchIdField;
            }
            set {
                this.NBranchIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerId {
            get {
                return this.NDealerIdField;
            }
            set {
                this.NDealerIdField = value;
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
        public string VAuditRemark {
            get {
                return this.VAuditRemarkField;
            }
            set {
                this.VAuditRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillType {
            get {
                return this.VBillTypeField;
            }
            set {
                this.VBillTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillTypeDesc {
            get {
                return this.VBillTypeDescField;
            }
            set {
                this.VBillTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillno {
            get {
                return this.VBillnoField;
            }
            set {
                this.VBillnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBranchCode {
            get {
                return this.VBranchCodeField;
            }
            set {
                this.VBranchCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBranchName {
            get {
                return this.VBranchNameField;
            }
            set {
                this.VBranchNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeptCode {
            get {
                return this.VDeptCodeField;
            }
            set {
                this.VDeptCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeptName {
            get {
                return this.VDeptNameField;
            }
            set {
                this.VDeptNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VElecTagScanner {
            get {
                return this.VElecTagScannerField;
            }
            set {
                this.VElecTagScannerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngineNo {
            get {
                return this.VEngineNoField;
            }
            set {
                this.VEngineNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExamPersonCode {
            get {
                return this.VExamPersonCodeField;
            }
            set {
                this.VExamPersonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExamPersonName {
            get {
                return this.VExamPersonNameField;
            }
            set {
                this.VExamPersonNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishStateDesc {
            get {
                return this.VFinishStateDescField;
            }
            set {
                this.VFinishStateDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNoScanReason {
            get {
                return this.VNoScanReasonField;
            }
            set {
                this.VNoScanReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode {
            get {
                return this.VOperatorCodeField;
            }
            set {
                this.VOperatorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReason {
            get {
                return this.VReasonField;
            }
            set {
                this.VReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReasonDesc {
            get {
                return this.VReasonDescField;
            }
            set {
                this.VReasonDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReturnBackReason {
            get {
                return this.VReturnBackReasonField;
            }
            set {
                this.VReturnBackReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUseElecTagCode {
            get {
                return this.VUseElecTagCodeField;
            }
            set {
                this.VUseElecTagCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VUserFlag {
            get {
                return this.VUserFlagField;
            }
            set {
                this.VUserFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVIN {
            get {
                return this.VVINField;
            }
            set {
                this.VVINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHJobNO {
            get {
                return this.VWHJobNOField;
            }
            set {
                this.VWHJobNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VuserflagText {
            get {
                return this.VuserflagTextField;
            }
            set {
                this.VuserflagTextField = value;
            }
        }
    }
}


namespace QUADEDOR.Proxy.PurchaseProductInfoSVCProxy
{
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class PurchaseProductInfoSVCClient : global::System.ServiceModel.ClientBase<IPurchaseProductInfoSVC>, IPurchaseProductInfoSVC
    {
        public PurchaseProductInfoSVCClient()
        {
        }

        public PurchaseProductInfoSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public PurchaseProductInfoSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public PurchaseProductInfoSVCClient(string endpointConfigurationName, global::System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public PurchaseProductInfoSVCClient(global::System.ServiceModel.Channels.Binding binding, global::System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        public global::System.ComponentModel.BindingList<QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.PurchaseProductInfo> GetPurchaseProductInfoList(decimal nBrandId, decimal nProductid, QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetPurchaseProductInfoList(nBrandId, nProductid, loginkey);
        }
        
        public bool SavePurchaseProductInfo(ref QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.PurchaseProductInfo purchaseProductInfo, QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.LoginKey loginkey)
        {
            return base.Channel.SavePurchaseProductInfo(ref purchaseProductInfo, loginkey);
        }

        public bool DeletePurchaseProductInfo(QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.PurchaseProductInfo purchaseProductInfo, QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.LoginKey loginkey)
        {
            return base.Channel.DeletePurchaseProductInfo(purchaseProductInfo, loginkey);
        }
        
        public bool SaveBCarBill(ref global::System.ComponentModel.BindingList<QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.BCarBill> bCarBills, QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.LoginKey loginkey)
        {
            return base.Channel.SaveBCarBill(ref bCarBills, loginkey);
        }
        
        public global::System.ComponentModel.BindingList<QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.NonRFID> GetNonRFIDList(System.DateTime dBegin, System.DateTime dEnd, decimal nDeptID, string vBillno, string vBillType, global::System.ComponentModel.BindingList<string> vFinishState, QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetNonRFIDList(dBegin, dEnd, nDeptID, vBillno, vBillType, vFinishState, loginkey);
        }
        
        public bool DeleteNonRFID(QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.NonRFID nonRFID, QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.LoginKey loginkey)
        {
            return base.Channel.DeleteNonRFID(nonRFID, loginkey);
        }

        public bool SaveNonRFID(ref QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.NonRFID nonRFID, QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.LoginKey loginkey)
        {
            return base.Channel.SaveNonRFID(ref nonRFID, loginkey);
        }

        public QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.NonRFID ChageNonRFID(ref QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.NonRFID dto, string p_stepId, string p_fx, QUADEDOR.Proxy.PurchaseProductInfoSVCProxy.LoginKey loginkey)
        {
            return base.Channel.ChageNonRFID(ref dto, p_stepId, p_fx, loginkey);
        }
    }
}
