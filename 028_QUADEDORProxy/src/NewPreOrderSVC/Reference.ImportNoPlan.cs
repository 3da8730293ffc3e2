namespace QUADEDOR.Proxy.NewPreOrderSVC {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SALB001K", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SALB001K : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOPERATEField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTSTAMPField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NOPERATORIDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NPLANTQTY_CHGField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NPLANTQTY_NEWField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NPLANTQTY_OLDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NPRODUCTField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VFINISHSTATE_NEWField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VFINISHSTATE_OLDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VOPERATORField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VOPERATORNAMEField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VPLANNO_NEWField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VPLANNO_OLDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VPLANPRODYM_NEWField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VPLANPRODYM_OLDField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VPRODUCTField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VPRODUCTNAMEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPERATE {
            get {
                return this.DOPERATEField;
            }
            set {
                this.DOPERATEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPERATORID {
            get {
                return this.NOPERATORIDField;
            }
            set {
                this.NOPERATORIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPLANTQTY_CHG {
            get {
                return this.NPLANTQTY_CHGField;
            }
            set {
                this.NPLANTQTY_CHGField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPLANTQTY_NEW {
            get {
                return this.NPLANTQTY_NEWField;
            }
            set {
                this.NPLANTQTY_NEWField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPLANTQTY_OLD {
            get {
                return this.NPLANTQTY_OLDField;
            }
            set {
                this.NPLANTQTY_OLDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPRODUCT {
            get {
                return this.NPRODUCTField;
            }
            set {
                this.NPRODUCTField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFINISHSTATE_NEW {
            get {
                return this.VFINISHSTATE_NEWField;
            }
            set {
                this.VFINISHSTATE_NEWField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFINISHSTATE_OLD {
            get {
                return this.VFINISHSTATE_OLDField;
            }
            set {
                this.VFINISHSTATE_OLDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPERATOR {
            get {
                return this.VOPERATORField;
            }
            set {
                this.VOPERATORField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPERATORNAME {
            get {
                return this.VOPERATORNAMEField;
            }
            set {
                this.VOPERATORNAMEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPLANNO_NEW {
            get {
                return this.VPLANNO_NEWField;
            }
            set {
                this.VPLANNO_NEWField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPLANNO_OLD {
            get {
                return this.VPLANNO_OLDField;
            }
            set {
                this.VPLANNO_OLDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPLANPRODYM_NEW {
            get {
                return this.VPLANPRODYM_NEWField;
            }
            set {
                this.VPLANPRODYM_NEWField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPLANPRODYM_OLD {
            get {
                return this.VPLANPRODYM_OLDField;
            }
            set {
                this.VPLANPRODYM_OLDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRODUCT {
            get {
                return this.VPRODUCTField;
            }
            set {
                this.VPRODUCTField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRODUCTNAME {
            get {
                return this.VPRODUCTNAMEField;
            }
            set {
                this.VPRODUCTNAMEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportNoPlan", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ImportNoPlan : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime DCONFIRMField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOperateField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTStampField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private bool FlagSelectField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal IdField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NCONFIRMField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NCompanyIdField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NDealerIdField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NOperateField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal NQtyField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VAreaTextField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private decimal VCONFIRMTextField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VCanproYMField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VDealerCodeField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VDealerNameField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VErrField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VFinishStateField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VFinishStateDescField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VPlanEditField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VPlanNoField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VPlanYMField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VProductCodeField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VReasonField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VSalTypeField;
        
        [global::System.Runtime.Serialization.OptionalField()]
        private string VTypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCONFIRM {
            get {
                return this.DCONFIRMField;
            }
            set {
                this.DCONFIRMField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperate {
            get {
                return this.DOperateField;
            }
            set {
                this.DOperateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool FlagSelect {
            get {
                return this.FlagSelectField;
            }
            set {
                this.FlagSelectField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCONFIRM {
            get {
                return this.NCONFIRMField;
            }
            set {
                this.NCONFIRMField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerId {
            get {
                return this.NDealerIdField;
            }
            set {
                this.NDealerIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperate {
            get {
                return this.NOperateField;
            }
            set {
                this.NOperateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VAreaText {
            get {
                return this.VAreaTextField;
            }
            set {
                this.VAreaTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VCONFIRMText {
            get {
                return this.VCONFIRMTextField;
            }
            set {
                this.VCONFIRMTextField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCanproYM {
            get {
                return this.VCanproYMField;
            }
            set {
                this.VCanproYMField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerCode {
            get {
                return this.VDealerCodeField;
            }
            set {
                this.VDealerCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VErr {
            get {
                return this.VErrField;
            }
            set {
                this.VErrField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishStateDesc {
            get {
                return this.VFinishStateDescField;
            }
            set {
                this.VFinishStateDescField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanEdit {
            get {
                return this.VPlanEditField;
            }
            set {
                this.VPlanEditField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanNo {
            get {
                return this.VPlanNoField;
            }
            set {
                this.VPlanNoField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanYM {
            get {
                return this.VPlanYMField;
            }
            set {
                this.VPlanYMField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductCode {
            get {
                return this.VProductCodeField;
            }
            set {
                this.VProductCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VReason {
            get {
                return this.VReasonField;
            }
            set {
                this.VReasonField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalType {
            get {
                return this.VSalTypeField;
            }
            set {
                this.VSalTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VType {
            get {
                return this.VTypeField;
            }
            set {
                this.VTypeField = value;
            }
        }
    }
}


namespace QUADEDOR.Proxy.NewPreOrderSVC {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class NewPreOrderSVCClient : System.ServiceModel.ClientBase<INewPreOrderSVC>, INewPreOrderSVC {
        
        public NewPreOrderSVCClient() {
        }
        
        public NewPreOrderSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public NewPreOrderSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public NewPreOrderSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public NewPreOrderSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<ProductItemSelect> GetProductList(string nbrand, string vbrand, string vbrandtext, string vlanguagecode, LoginKey loginkey) {
            return base.Channel.GetProductList(nbrand, vbrand, vbrandtext, vlanguagecode, loginkey);
        }
        
        public string GetProductWhereClause(System.ComponentModel.BindingList<ProductItemSelect> productItemList, LoginKey loginKey) {
            return base.Channel.GetProductWhereClause(productItemList, loginKey);
        }
        
        public System.ComponentModel.BindingList<SALB001C> GetSALB001CList(decimal norgid, decimal nsaleoffice, string vsalplantype, string vsalearea, string vexportvehicle, LoginKey loginKey) {
            return base.Channel.GetSALB001CList(norgid, nsaleoffice, vsalplantype, vsalearea, vexportvehicle, loginKey);
        }
        
        public System.ComponentModel.BindingList<SALB001C> GetSALB001CListBYMoreFlag(decimal norgid, decimal nsaleoffice, string vsalplantype, string vsalearea, string VFINISHSTATE, string vBegindate, string vEndDate, string vexportvehicle, LoginKey loginKey) {
            return base.Channel.GetSALB001CListBYMoreFlag(norgid, nsaleoffice, vsalplantype, vsalearea, VFINISHSTATE, vBegindate, vEndDate, vexportvehicle, loginKey);
        }
        
        public bool SaveSALB001C(ref SALB001C beInfo, LoginKey loginKey) {
            return base.Channel.SaveSALB001C(ref beInfo, loginKey);
        }
        
        public bool DeleteSALB001C(SALB001C beInfo, LoginKey loginKey) {
            return base.Channel.DeleteSALB001C(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<SALB001D> GetSALB001DList(decimal nmainid, LoginKey loginKey) {
            return base.Channel.GetSALB001DList(nmainid, loginKey);
        }
        
        public bool SaveSALB001DList(ref System.ComponentModel.BindingList<SALB001D> beList, LoginKey loginKey) {
            return base.Channel.SaveSALB001DList(ref beList, loginKey);
        }
        
        public bool DeleteSALB001D(SALB001D beInfo, LoginKey loginKey) {
            return base.Channel.DeleteSALB001D(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<SALB001K> GetSALB001KList(string vplanno_old, LoginKey loginKey) {
            return base.Channel.GetSALB001KList(vplanno_old, loginKey);
        }
        
        public bool SaveSALB001K(ref SALB001K beInfo, LoginKey loginKey) {
            return base.Channel.SaveSALB001K(ref beInfo, loginKey);
        }
        
        public bool DeleteSALB001K(SALB001K beInfo, LoginKey loginKey) {
            return base.Channel.DeleteSALB001K(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<ImportNoPlan> GetImportNoPlanList(string vPlanYM, string vPlanEdit, string vFinishState, LoginKey loginkey) {
            return base.Channel.GetImportNoPlanList(vPlanYM, vPlanEdit, vFinishState, loginkey);
        }
        
        public System.ComponentModel.BindingList<ImportNoPlan> GetImportNoPlanListByDealer(decimal nDealerId, string vFinishState, LoginKey loginkey) {
            return base.Channel.GetImportNoPlanListByDealer(nDealerId, vFinishState, loginkey);
        }
        
        public bool SaveImportNoPlan(ref System.ComponentModel.BindingList<ImportNoPlan> list, LoginKey loginkey) {
            return base.Channel.SaveImportNoPlan(ref list, loginkey);
        }
        
        public bool DeleteImportNoPlan(ImportNoPlan be, LoginKey loginkey) {
            return base.Channel.DeleteImportNoPlan(be, loginkey);
        }
        
        public bool ExeImportNoPlan(ref System.ComponentModel.BindingList<ImportNoPlan> list, ref System.ComponentModel.BindingList<ImportNoPlan> outList, string vFlag, string vPlanYM, string vPlanEdit, string vFinishState, LoginKey loginkey) {
            return base.Channel.ExeImportNoPlan(ref list, ref outList, vFlag, vPlanYM, vPlanEdit, vFinishState, loginkey);
        }
        
        public bool ExeImportNoPlanByDealer(out string vMsg, ref System.ComponentModel.BindingList<ImportNoPlan> list, ref System.ComponentModel.BindingList<ImportNoPlan> outList, string vFlag, decimal nDealerId, string vFinishState, LoginKey loginkey) {
            return base.Channel.ExeImportNoPlanByDealer(out vMsg, ref list, ref outList, vFlag, nDealerId, vFinishState, loginkey);
        }
        
        public System.ComponentModel.BindingList<NewPreOrder> GetNewPreOrderCList(decimal NORGID, decimal NSALEOFFICE, string VSALPLANTYPE, string VSALEAREA, string VPLANYM, string VPLANWEEK, LoginKey loginKey) {
            return base.Channel.GetNewPreOrderCList(NORGID, NSALEOFFICE, VSALPLANTYPE, VSALEAREA, VPLANYM, VPLANWEEK, loginKey);
        }
        
        public bool SaveNewPreOrder(ref NewPreOrder beInfo, LoginKey loginKey) {
            return base.Channel.SaveNewPreOrder(ref beInfo, loginKey);
        }
    }
}
