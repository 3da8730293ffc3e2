namespace QUADEDOR.Proxy.ALDERELQueryStatSVCProxy {


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaleInst))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityBase))]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaleInst))]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class BusinessEntityBase : BaseClass {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaleInst", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SaleInst : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTipIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NValueField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstTypeTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLockFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParentTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VValueField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VValueTextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTipID {
            get {
                return this.NTipIDField;
            }
            set {
                this.NTipIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NValue {
            get {
                return this.NValueField;
            }
            set {
                this.NValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstType {
            get {
                return this.VInstTypeField;
            }
            set {
                this.VInstTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstTypeText {
            get {
                return this.VInstTypeTextField;
            }
            set {
                this.VInstTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLockFlag {
            get {
                return this.VLockFlagField;
            }
            set {
                this.VLockFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VParentType {
            get {
                return this.VParentTypeField;
            }
            set {
                this.VParentTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VValue {
            get {
                return this.VValueField;
            }
            set {
                this.VValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VValueText {
            get {
                return this.VValueTextField;
            }
            set {
                this.VValueTextField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductItemDDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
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
}

namespace QUADEDOR.Proxy.ALDERELQueryStatSVCProxy {

    #region TDS Start

    #region TDS Using
    using QUADEDOR.Proxy.SpaDisGatherSVCProxy;
    #endregion TDS Using

    #endregion TDS End

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ALDERELQueryStatSVCClient : System.ServiceModel.ClientBase<ISPTQueryStatSVC>, ISPTQueryStatSVC {
        
        public ALDERELQueryStatSVCClient() {
        }
        
        public ALDERELQueryStatSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ALDERELQueryStatSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ALDERELQueryStatSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ALDERELQueryStatSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        #region TDS Start

        #region 添加促销活动查询条件和导出条件筛选
        /// <summary>
        /// 获取销售类型
        /// </summary>
        public System.ComponentModel.BindingList<SaleInst> GetSaleInstList(decimal nCompanyID, LoginKey loginkey) {
            return base.Channel.GetSaleInstList(nCompanyID, loginkey);
        }

        /// <summary>
        /// 根据选择的销售类型生成相应的where语句
        /// </summary>
        public string GetSaleInstWhereClause(System.ComponentModel.BindingList<SaleInst> saleInstList, LoginKey loginkey) {
            return base.Channel.GetSaleInstWhereClause(saleInstList, loginkey);
        }

        /// <summary>
        /// 销售品牌
        /// </summary>
        public System.ComponentModel.BindingList<ProductItemDDC> GetProductItemValue(LoginKey loginKey) {
            return base.Channel.GetProductItemValue(loginKey);
        }

        /// <summary>
        /// 销售品牌(二级品牌用逗号拼接)
        /// </summary>
        public System.ComponentModel.BindingList<ProductItemDDC> GetProductItemValueByShow(string showItem, LoginKey loginKey) {
            return base.Channel.GetProductItemValueByShow(showItem, loginKey);
        }

        /// <summary>
        /// 根据选中的销售品牌生成相应的where语句
        /// </summary>
        public string GetProductWhereClause(System.ComponentModel.BindingList<ProductItemDDC> ProductItemDL, LoginKey loginKey) {
            return base.Channel.GetProductWhereClause(ProductItemDL, loginKey);
        }
        #endregion 添加促销活动查询条件和导出条件筛选
        #endregion TDS End
    }
}
