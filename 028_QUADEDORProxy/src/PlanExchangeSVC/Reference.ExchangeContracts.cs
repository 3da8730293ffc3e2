namespace QUADEDOR.Proxy.PlanExchangeSVC {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanExchangeDetailDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class PlanExchangeDetailDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperate185Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ID183Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAssignQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompleteQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerId185Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorId185Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOtherSideId185Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPermitExchangeQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickOnPlanQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanCanUseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanExchangeBillId185Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlancurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductId1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReleaseQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NThisTimeExchangeQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAutoExchangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExchangeTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemo185Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrganNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanExchangeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusNowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTel185Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperate185 {
            get {
                return this.DOperate185Field;
            }
            set {
                this.DOperate185Field = value;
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
        public decimal ID183 {
            get {
                return this.ID183Field;
            }
            set {
                this.ID183Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAssignQty {
            get {
                return this.NAssignQtyField;
            }
            set {
                this.NAssignQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompleteQty {
            get {
                return this.NCompleteQtyField;
            }
            set {
                this.NCompleteQtyField = value;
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
        public decimal NDealerId185 {
            get {
                return this.NDealerId185Field;
            }
            set {
                this.NDealerId185Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorId185 {
            get {
                return this.NOperatorId185Field;
            }
            set {
                this.NOperatorId185Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOtherSideId185 {
            get {
                return this.NOtherSideId185Field;
            }
            set {
                this.NOtherSideId185Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPermitExchangeQty {
            get {
                return this.NPermitExchangeQtyField;
            }
            set {
                this.NPermitExchangeQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickOnPlanQty {
            get {
                return this.NPickOnPlanQtyField;
            }
            set {
                this.NPickOnPlanQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanCanUse {
            get {
                return this.NPlanCanUseField;
            }
            set {
                this.NPlanCanUseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanExchangeBillId185 {
            get {
                return this.NPlanExchangeBillId185Field;
            }
            set {
                this.NPlanExchangeBillId185Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlancur {
            get {
                return this.NPlancurField;
            }
            set {
                this.NPlancurField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductId1 {
            get {
                return this.NProductId1Field;
            }
            set {
                this.NProductId1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReleaseQty {
            get {
                return this.NReleaseQtyField;
            }
            set {
                this.NReleaseQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NThisTimeExchangeQty {
            get {
                return this.NThisTimeExchangeQtyField;
            }
            set {
                this.NThisTimeExchangeQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAutoExchange {
            get {
                return this.VAutoExchangeField;
            }
            set {
                this.VAutoExchangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerCode {
            get {
                return this.VDealerCodeField;
            }
            set {
                this.VDealerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExchangeType {
            get {
                return this.VExchangeTypeField;
            }
            set {
                this.VExchangeTypeField = value;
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
        public string VMemo185 {
            get {
                return this.VMemo185Field;
            }
            set {
                this.VMemo185Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrganName {
            get {
                return this.VOrganNameField;
            }
            set {
                this.VOrganNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanExchangeCode {
            get {
                return this.VPlanExchangeCodeField;
            }
            set {
                this.VPlanExchangeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatusNow {
            get {
                return this.VStatusNowField;
            }
            set {
                this.VStatusNowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel185 {
            get {
                return this.VTel185Field;
            }
            set {
                this.VTel185Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanExchangeAutoDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class PlanExchangeAutoDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPermitExchangeQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanQtyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPermitExchangeQty {
            get {
                return this.NPermitExchangeQtyField;
            }
            set {
                this.NPermitExchangeQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanQty {
            get {
                return this.NPlanQtyField;
            }
            set {
                this.NPlanQtyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanExchangeAutoDetailDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class PlanExchangeAutoDetailDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAllAssignQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAllRetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAssignQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompleteQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCurrentStorageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPermitExchangeQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickOnPlanQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanCanUseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanCurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReleaseQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTargetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NThisTimeExchangeQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanExchangeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusNowField;
        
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
        public decimal NAllAssignQty {
            get {
                return this.NAllAssignQtyField;
            }
            set {
                this.NAllAssignQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAllRetail {
            get {
                return this.NAllRetailField;
            }
            set {
                this.NAllRetailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAssignQty {
            get {
                return this.NAssignQtyField;
            }
            set {
                this.NAssignQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompleteQty {
            get {
                return this.NCompleteQtyField;
            }
            set {
                this.NCompleteQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCurrentStorage {
            get {
                return this.NCurrentStorageField;
            }
            set {
                this.NCurrentStorageField = value;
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
        public decimal NPermitExchangeQty {
            get {
                return this.NPermitExchangeQtyField;
            }
            set {
                this.NPermitExchangeQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickOnPlanQty {
            get {
                return this.NPickOnPlanQtyField;
            }
            set {
                this.NPickOnPlanQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanCanUse {
            get {
                return this.NPlanCanUseField;
            }
            set {
                this.NPlanCanUseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanCur {
            get {
                return this.NPlanCurField;
            }
            set {
                this.NPlanCurField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReleaseQty {
            get {
                return this.NReleaseQtyField;
            }
            set {
                this.NReleaseQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTarget {
            get {
                return this.NTargetField;
            }
            set {
                this.NTargetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NThisTimeExchangeQty {
            get {
                return this.NThisTimeExchangeQtyField;
            }
            set {
                this.NThisTimeExchangeQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerCode {
            get {
                return this.VDealerCodeField;
            }
            set {
                this.VDealerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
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
        public string VPlanExchangeCode {
            get {
                return this.VPlanExchangeCodeField;
            }
            set {
                this.VPlanExchangeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatusNow {
            get {
                return this.VStatusNowField;
            }
            set {
                this.VStatusNowField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanExchangeCondDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class PlanExchangeCondDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPermitExchangeQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanExchangeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusNowField;
        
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
        public decimal NDealerId {
            get {
                return this.NDealerIdField;
            }
            set {
                this.NDealerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPermitExchangeQty {
            get {
                return this.NPermitExchangeQtyField;
            }
            set {
                this.NPermitExchangeQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanQty {
            get {
                return this.NPlanQtyField;
            }
            set {
                this.NPlanQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerCode {
            get {
                return this.VDealerCodeField;
            }
            set {
                this.VDealerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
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
        public string VPlanExchangeCode {
            get {
                return this.VPlanExchangeCodeField;
            }
            set {
                this.VPlanExchangeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatusNow {
            get {
                return this.VStatusNowField;
            }
            set {
                this.VStatusNowField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanExchangeDealWithDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class PlanExchangeDealWithDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompleteQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NExchangeQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPermitExchangeQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductId1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAutoExchangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsAddProduceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VOtherSideIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanExchangeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCode1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusNowField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEnd {
            get {
                return this.DEndField;
            }
            set {
                this.DEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperate {
            get {
                return this.DOperateField;
            }
            set {
                this.DOperateField = value;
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
        public decimal NCompleteQty {
            get {
                return this.NCompleteQtyField;
            }
            set {
                this.NCompleteQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NExchangeQty {
            get {
                return this.NExchangeQtyField;
            }
            set {
                this.NExchangeQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPermitExchangeQty {
            get {
                return this.NPermitExchangeQtyField;
            }
            set {
                this.NPermitExchangeQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="NProductId")]
        public decimal NProductId1 {
            get {
                return this.NProductId1Field;
            }
            set {
                this.NProductId1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAutoExchange {
            get {
                return this.VAutoExchangeField;
            }
            set {
                this.VAutoExchangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsAddProduce {
            get {
                return this.VIsAddProduceField;
            }
            set {
                this.VIsAddProduceField = value;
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
        public decimal VOtherSideId {
            get {
                return this.VOtherSideIdField;
            }
            set {
                this.VOtherSideIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanExchangeCode {
            get {
                return this.VPlanExchangeCodeField;
            }
            set {
                this.VPlanExchangeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="VProductCode")]
        public string VProductCode1 {
            get {
                return this.VProductCode1Field;
            }
            set {
                this.VProductCode1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductName {
            get {
                return this.VProductNameField;
            }
            set {
                this.VProductNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatusNow {
            get {
                return this.VStatusNowField;
            }
            set {
                this.VStatusNowField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanExchangeReplyDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class PlanExchangeReplyDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOtherSideIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanExchangeBillIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperate {
            get {
                return this.DOperateField;
            }
            set {
                this.DOperateField = value;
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
        public decimal NDealerId {
            get {
                return this.NDealerIdField;
            }
            set {
                this.NDealerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorId {
            get {
                return this.NOperatorIdField;
            }
            set {
                this.NOperatorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOtherSideId {
            get {
                return this.NOtherSideIdField;
            }
            set {
                this.NOtherSideIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanExchangeBillId {
            get {
                return this.NPlanExchangeBillIdField;
            }
            set {
                this.NPlanExchangeBillIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerCode {
            get {
                return this.VDealerCodeField;
            }
            set {
                this.VDealerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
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
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }
    }
}
