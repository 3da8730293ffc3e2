namespace QUADEDOR.Proxy.DealerInvObjectiveSVCProxy {
    [System.Runtime.Serialization.DataContractAttribute(Name="RegionPromActivityCheckC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class RegionPromActivityCheckC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAuditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBillCreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperdeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DRetailauditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSupportauditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAuditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBillIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBudgetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NH5qtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NH7qtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperdeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrganField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRealh5qtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRealh7qtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRealqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRealtargetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRebateamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRetailauditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSupportauditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTargetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditremarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishstateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatornameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperdeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperdeptnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrganNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadystepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRetailauditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRetailauditnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSupportauditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSupportauditnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTitleField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAudit {
            get {
                return this.DAuditField;
            }
            set {
                this.DAuditField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBillCreateDate {
            get {
                return this.DBillCreateDateField;
            }
            set {
                this.DBillCreateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DMonth {
            get {
                return this.DMonthField;
            }
            set {
                this.DMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperator {
            get {
                return this.DOperatorField;
            }
            set {
                this.DOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperdept {
            get {
                return this.DOperdeptField;
            }
            set {
                this.DOperdeptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DRetailaudit {
            get {
                return this.DRetailauditField;
            }
            set {
                this.DRetailauditField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSupportaudit {
            get {
                return this.DSupportauditField;
            }
            set {
                this.DSupportauditField = value;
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAudit {
            get {
                return this.NAuditField;
            }
            set {
                this.NAuditField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBillID {
            get {
                return this.NBillIDField;
            }
            set {
                this.NBillIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBudget {
            get {
                return this.NBudgetField;
            }
            set {
                this.NBudgetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyid {
            get {
                return this.NCompanyidField;
            }
            set {
                this.NCompanyidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerid {
            get {
                return this.NDealeridField;
            }
            set {
                this.NDealeridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NH5qty {
            get {
                return this.NH5qtyField;
            }
            set {
                this.NH5qtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NH7qty {
            get {
                return this.NH7qtyField;
            }
            set {
                this.NH7qtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperdept {
            get {
                return this.NOperdeptField;
            }
            set {
                this.NOperdeptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrgan {
            get {
                return this.NOrganField;
            }
            set {
                this.NOrganField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRealh5qty {
            get {
                return this.NRealh5qtyField;
            }
            set {
                this.NRealh5qtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRealh7qty {
            get {
                return this.NRealh7qtyField;
            }
            set {
                this.NRealh7qtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRealqty {
            get {
                return this.NRealqtyField;
            }
            set {
                this.NRealqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRealtarget {
            get {
                return this.NRealtargetField;
            }
            set {
                this.NRealtargetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRebateamt {
            get {
                return this.NRebateamtField;
            }
            set {
                this.NRebateamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRetailaudit {
            get {
                return this.NRetailauditField;
            }
            set {
                this.NRetailauditField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSupportaudit {
            get {
                return this.NSupportauditField;
            }
            set {
                this.NSupportauditField = value;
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
        public string VAudit {
            get {
                return this.VAuditField;
            }
            set {
                this.VAuditField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuditname {
            get {
                return this.VAuditnameField;
            }
            set {
                this.VAuditnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuditremark {
            get {
                return this.VAuditremarkField;
            }
            set {
                this.VAuditremarkField = value;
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
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealername {
            get {
                return this.VDealernameField;
            }
            set {
                this.VDealernameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishstate {
            get {
                return this.VFinishstateField;
            }
            set {
                this.VFinishstateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMonth {
            get {
                return this.VMonthField;
            }
            set {
                this.VMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorname {
            get {
                return this.VOperatornameField;
            }
            set {
                this.VOperatornameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperdept {
            get {
                return this.VOperdeptField;
            }
            set {
                this.VOperdeptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperdeptname {
            get {
                return this.VOperdeptnameField;
            }
            set {
                this.VOperdeptnameField = value;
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
        public string VReadystep {
            get {
                return this.VReadystepField;
            }
            set {
                this.VReadystepField = value;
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
        public string VRetailaudit {
            get {
                return this.VRetailauditField;
            }
            set {
                this.VRetailauditField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRetailauditname {
            get {
                return this.VRetailauditnameField;
            }
            set {
                this.VRetailauditnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSupportaudit {
            get {
                return this.VSupportauditField;
            }
            set {
                this.VSupportauditField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSupportauditname {
            get {
                return this.VSupportauditnameField;
            }
            set {
                this.VSupportauditnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTitle {
            get {
                return this.VTitleField;
            }
            set {
                this.VTitleField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="RegionPromActivityCheckD", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class RegionPromActivityCheckD : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFileButtonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvoicenoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemnameField;
        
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmt {
            get {
                return this.NAmtField;
            }
            set {
                this.NAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainid {
            get {
                return this.NMainidField;
            }
            set {
                this.NMainidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrice {
            get {
                return this.NPriceField;
            }
            set {
                this.NPriceField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFileButton {
            get {
                return this.VFileButtonField;
            }
            set {
                this.VFileButtonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvoiceno {
            get {
                return this.VInvoicenoField;
            }
            set {
                this.VInvoicenoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemname {
            get {
                return this.VItemnameField;
            }
            set {
                this.VItemnameField = value;
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="RegionPromActivityCheckD1", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class RegionPromActivityCheckD1 : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DUploadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUploadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFilenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUploadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUploadnameField;
        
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
        public System.DateTime DUpload {
            get {
                return this.DUploadField;
            }
            set {
                this.DUploadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainid {
            get {
                return this.NMainidField;
            }
            set {
                this.NMainidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUpload {
            get {
                return this.NUploadField;
            }
            set {
                this.NUploadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFilename {
            get {
                return this.VFilenameField;
            }
            set {
                this.VFilenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemname {
            get {
                return this.VItemnameField;
            }
            set {
                this.VItemnameField = value;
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
        public string VUpload {
            get {
                return this.VUploadField;
            }
            set {
                this.VUploadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUploadname {
            get {
                return this.VUploadnameField;
            }
            set {
                this.VUploadnameField = value;
            }
        }
    }
}
