namespace QUADEDOR.Proxy.AppropriationRequisitionSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductInfoYDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class ProductInfoYDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsChoiseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsChoise {
            get {
                return this.IsChoiseField;
            }
            set {
                this.IsChoiseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AppropriationProductItemDetailDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class AppropriationProductItemDetailDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDetailIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmainindexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCtrlTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemValueDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductItemDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nMainIdForAddField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NDetailID {
            get {
                return this.NDetailIDField;
            }
            set {
                this.NDetailIDField = value;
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
        public decimal NProductId {
            get {
                return this.NProductIdField;
            }
            set {
                this.NProductIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nmainindex {
            get {
                return this.NmainindexField;
            }
            set {
                this.NmainindexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAddType {
            get {
                return this.VAddTypeField;
            }
            set {
                this.VAddTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCtrlType {
            get {
                return this.VCtrlTypeField;
            }
            set {
                this.VCtrlTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemValue {
            get {
                return this.VItemValueField;
            }
            set {
                this.VItemValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemValueDesc {
            get {
                return this.VItemValueDescField;
            }
            set {
                this.VItemValueDescField = value;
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
        public string VProductItemDesc {
            get {
                return this.VProductItemDescField;
            }
            set {
                this.VProductItemDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal nMainIdForAdd {
            get {
                return this.nMainIdForAddField;
            }
            set {
                this.nMainIdForAddField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class AppropriationRequisitionSVCClient : System.ServiceModel.ClientBase<IAppropriationRequisitionSVC>, IAppropriationRequisitionSVC {
        
        public AppropriationRequisitionSVCClient() {
        }
        
        public AppropriationRequisitionSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AppropriationRequisitionSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AppropriationRequisitionSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AppropriationRequisitionSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<AppropriationRequisitionDC> GetAppropriationRequisitionList(decimal nDealerID, string vSaleArea, System.DateTime dDate1, System.DateTime dDate2, string vStatus, LoginKey loginKey) {
            return base.Channel.GetAppropriationRequisitionList(nDealerID, vSaleArea, dDate1, dDate2, vStatus, loginKey);
        }
        
        public System.ComponentModel.BindingList<AppropriationRequisitionDC> GetAppropriationRequisitionListForConfirm(decimal nDealerID, string vSaleArea, System.DateTime dDate1, System.DateTime dDate2, string vStatus, decimal nOrgid, LoginKey loginKey) {
            return base.Channel.GetAppropriationRequisitionListForConfirm(nDealerID, vSaleArea, dDate1, dDate2, vStatus, nOrgid, loginKey);
        }
        
        public bool GetAppropriationRequisitionListByID(out AppropriationRequisitionDC appReqDC, decimal appReqID, LoginKey loginKey) {
            return base.Channel.GetAppropriationRequisitionListByID(out appReqDC, appReqID, loginKey);
        }
        
        public bool SaveAppropriationRequisition(out decimal id, out System.DateTime timeStamp, out string billCode, AppropriationRequisitionDC appReqDC, LoginKey loginKey) {
            return base.Channel.SaveAppropriationRequisition(out id, out timeStamp, out billCode, appReqDC, loginKey);
        }
        
        public bool DealAppropriationRequisition(AppropriationRequisitionDC appropriationRequisition, string vDealFlag, LoginKey loginKey) {
            return base.Channel.DealAppropriationRequisition(appropriationRequisition, vDealFlag, loginKey);
        }
        
        public System.ComponentModel.BindingList<AppropriationRequisitionDetailDC> GetAppropriationRequisitionDetailList(decimal appReqID, LoginKey loginKey) {
            return base.Channel.GetAppropriationRequisitionDetailList(appReqID, loginKey);
        }
        
        public void SaveAppropriationRequisitionDetailList(ref AppropriationRequisitionDC appReqDC, ref System.ComponentModel.BindingList<AppropriationRequisitionDetailDC> appReqDetailDCList, ref System.ComponentModel.BindingList<AppropriationProductItemDetailDC> productitemdcs, LoginKey loginKey) {
            base.Channel.SaveAppropriationRequisitionDetailList(ref appReqDC, ref appReqDetailDCList, ref productitemdcs, loginKey);
        }
        
        public void DeleteAppropriationRequisition(AppropriationRequisitionDC appReqDC, LoginKey loginKey) {
            base.Channel.DeleteAppropriationRequisition(appReqDC, loginKey);
        }
        
        public void DeleteAppropriationRequisitionDetailList(System.ComponentModel.BindingList<AppropriationRequisitionDetailDC> appReqDetailDCList, LoginKey loginKey) {
            base.Channel.DeleteAppropriationRequisitionDetailList(appReqDetailDCList, loginKey);
        }
        
        public void DeleteAppropriationRequisitionDetail(AppropriationRequisitionDetailDC appReqDetailDC, LoginKey loginKey) {
            base.Channel.DeleteAppropriationRequisitionDetail(appReqDetailDC, loginKey);
        }
        
        public System.ComponentModel.BindingList<ProductInfoYDC> GetProductInfoList(decimal nConfigItemID, string vTransGroup, string vSaleArea, decimal nDealerID, LoginKey loginKey) {
            return base.Channel.GetProductInfoList(nConfigItemID, vTransGroup, vSaleArea, nDealerID, loginKey);
        }
        
        public System.ComponentModel.BindingList<ProductInfoYDC> GetProductInfoListByGuangge(decimal dealerid, string salearea, decimal nconfig, string transgroup, string vSalType, LoginKey loginKey) {
            return base.Channel.GetProductInfoListByGuangge(dealerid, salearea, nconfig, transgroup, vSalType, loginKey);
        }
        
        public string GetPriceStrategyByDealer(decimal nDealerID, string vSaleArea, LoginKey loginKey) {
            return base.Channel.GetPriceStrategyByDealer(nDealerID, vSaleArea, loginKey);
        }
        
        public string GetCurrencyTypeByDealer(decimal nDealerID, LoginKey loginKey) {
            return base.Channel.GetCurrencyTypeByDealer(nDealerID, loginKey);
        }
        
        public void CommitAppReq(AppropriationRequisitionDC appReqDC, LoginKey loginKey) {
            base.Channel.CommitAppReq(appReqDC, loginKey);
        }
        
        public void CancelCommitAppReq(AppropriationRequisitionDC appReqDC, LoginKey loginKey) {
            base.Channel.CancelCommitAppReq(appReqDC, loginKey);
        }
        
        public void ConfirmReturn(AppropriationRequisitionDC appReqDC, LoginKey loginKey) {
            base.Channel.ConfirmReturn(appReqDC, loginKey);
        }
        
        public bool CommitARB(decimal nReceiveWHID, string vBillCode, AppropriationRequisitionDC retReqDC, LoginKey loginKey) {
            return base.Channel.CommitARB(nReceiveWHID, vBillCode, retReqDC, loginKey);
        }
        
        public bool OnlyYouDetail(AppropriationRequisitionDC retReqDC, LoginKey loginKey) {
            return base.Channel.OnlyYouDetail(retReqDC, loginKey);
        }
    }
}
