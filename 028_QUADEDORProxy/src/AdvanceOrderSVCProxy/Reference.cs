namespace QUADEDOR.Proxy.AdvanceOrderSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// There are no comments for Salb211dBE in the schema.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Salb211dBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class Salb211dBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLASTFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRowNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSUBIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal V3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VErrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPLANEDITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPLANNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPLANYMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeField;
        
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
        public decimal NLASTFLAG {
            get {
                return this.NLASTFLAGField;
            }
            set {
                this.NLASTFLAGField = value;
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
        public decimal NRowNum {
            get {
                return this.NRowNumField;
            }
            set {
                this.NRowNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSUBID {
            get {
                return this.NSUBIDField;
            }
            set {
                this.NSUBIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V1 {
            get {
                return this.V1Field;
            }
            set {
                this.V1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V2 {
            get {
                return this.V2Field;
            }
            set {
                this.V2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal V3 {
            get {
                return this.V3Field;
            }
            set {
                this.V3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V4 {
            get {
                return this.V4Field;
            }
            set {
                this.V4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V5 {
            get {
                return this.V5Field;
            }
            set {
                this.V5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V6 {
            get {
                return this.V6Field;
            }
            set {
                this.V6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VErr {
            get {
                return this.VErrField;
            }
            set {
                this.VErrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMARK {
            get {
                return this.VMARKField;
            }
            set {
                this.VMARKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPLANEDIT {
            get {
                return this.VPLANEDITField;
            }
            set {
                this.VPLANEDITField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPLANNO {
            get {
                return this.VPLANNOField;
            }
            set {
                this.VPLANNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPLANYM {
            get {
                return this.VPLANYMField;
            }
            set {
                this.VPLANYMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VType {
            get {
                return this.VTypeField;
            }
            set {
                this.VTypeField = value;
            }
        }
    }
    
    /// <summary>
    /// There are no comments for BigAsmQuota in the schema.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BigAsmQuota", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class BigAsmQuota : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DYMShowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfigItemIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfigItemValueIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInstIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfigItemTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfigItemValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfigItemValueTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYMField;
        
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
        public System.DateTime DYMShow {
            get {
                return this.DYMShowField;
            }
            set {
                this.DYMShowField = value;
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
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NConfigItemID {
            get {
                return this.NConfigItemIDField;
            }
            set {
                this.NConfigItemIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NConfigItemValueID {
            get {
                return this.NConfigItemValueIDField;
            }
            set {
                this.NConfigItemValueIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInstID {
            get {
                return this.NInstIDField;
            }
            set {
                this.NInstIDField = value;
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
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfigItemText {
            get {
                return this.VConfigItemTextField;
            }
            set {
                this.VConfigItemTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfigItemValue {
            get {
                return this.VConfigItemValueField;
            }
            set {
                this.VConfigItemValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfigItemValueText {
            get {
                return this.VConfigItemValueTextField;
            }
            set {
                this.VConfigItemValueTextField = value;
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
        public string VFinishStateText {
            get {
                return this.VFinishStateTextField;
            }
            set {
                this.VFinishStateTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstCode {
            get {
                return this.VInstCodeField;
            }
            set {
                this.VInstCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstText {
            get {
                return this.VInstTextField;
            }
            set {
                this.VInstTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPersonCode {
            get {
                return this.VPersonCodeField;
            }
            set {
                this.VPersonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPersonName {
            get {
                return this.VPersonNameField;
            }
            set {
                this.VPersonNameField = value;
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
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleAreaText {
            get {
                return this.VSaleAreaTextField;
            }
            set {
                this.VSaleAreaTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYM {
            get {
                return this.VYMField;
            }
            set {
                this.VYMField = value;
            }
        }
    }
    
    /// <summary>
    /// There are no comments for BigAsmQuotaC in the schema.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BigAsmQuotaC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class BigAsmQuotaC : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfigItemIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfigItemValueIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfigItemTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfigItemValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfigItemValueTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYMField;
        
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NConfigItemID {
            get {
                return this.NConfigItemIDField;
            }
            set {
                this.NConfigItemIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NConfigItemValueID {
            get {
                return this.NConfigItemValueIDField;
            }
            set {
                this.NConfigItemValueIDField = value;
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
        public string VConfigItemText {
            get {
                return this.VConfigItemTextField;
            }
            set {
                this.VConfigItemTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfigItemValue {
            get {
                return this.VConfigItemValueField;
            }
            set {
                this.VConfigItemValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfigItemValueText {
            get {
                return this.VConfigItemValueTextField;
            }
            set {
                this.VConfigItemValueTextField = value;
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
        public string VFinishStateText {
            get {
                return this.VFinishStateTextField;
            }
            set {
                this.VFinishStateTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPersonCode {
            get {
                return this.VPersonCodeField;
            }
            set {
                this.VPersonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPersonName {
            get {
                return this.VPersonNameField;
            }
            set {
                this.VPersonNameField = value;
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
        public string VYM {
            get {
                return this.VYMField;
            }
            set {
                this.VYMField = value;
            }
        }
    }
    
    /// <summary>
    /// There are no comments for BigAsmQuotaD in the schema.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BigAsmQuotaD", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class BigAsmQuotaD : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInstIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOccupQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQYOccupQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQYQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTotalQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NZHOccupQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NZHQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NZXOccupQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NZXQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQYSaleAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZHSaleAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZXSaleAreaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DtStamp {
            get {
                return this.DtStampField;
            }
            set {
                this.DtStampField = value;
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
        public decimal NInstID {
            get {
                return this.NInstIDField;
            }
            set {
                this.NInstIDField = value;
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
        public decimal NOccupQty {
            get {
                return this.NOccupQtyField;
            }
            set {
                this.NOccupQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQYOccupQty {
            get {
                return this.NQYOccupQtyField;
            }
            set {
                this.NQYOccupQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQYQty {
            get {
                return this.NQYQtyField;
            }
            set {
                this.NQYQtyField = value;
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
        public decimal NTotalQty {
            get {
                return this.NTotalQtyField;
            }
            set {
                this.NTotalQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NZHOccupQty {
            get {
                return this.NZHOccupQtyField;
            }
            set {
                this.NZHOccupQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NZHQty {
            get {
                return this.NZHQtyField;
            }
            set {
                this.NZHQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NZXOccupQty {
            get {
                return this.NZXOccupQtyField;
            }
            set {
                this.NZXOccupQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NZXQty {
            get {
                return this.NZXQtyField;
            }
            set {
                this.NZXQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstCode {
            get {
                return this.VInstCodeField;
            }
            set {
                this.VInstCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstText {
            get {
                return this.VInstTextField;
            }
            set {
                this.VInstTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQYSaleArea {
            get {
                return this.VQYSaleAreaField;
            }
            set {
                this.VQYSaleAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZHSaleArea {
            get {
                return this.VZHSaleAreaField;
            }
            set {
                this.VZHSaleAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZXSaleArea {
            get {
                return this.VZXSaleAreaField;
            }
            set {
                this.VZXSaleAreaField = value;
            }
        }
    }
    
    /// <summary>
    /// There are no comments for SALW093 in the schema.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SALW093", Namespace="http://schemas.datacontract.org/2004/07/TDSService.SAL01BusinessEntities")]
    [System.SerializableAttribute()]
    public partial class SALW093 : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBUYORDERIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDEALER_BUYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDEALER_SALEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPRODUCTIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSALEBILLIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBUYORDERID {
            get {
                return this.NBUYORDERIDField;
            }
            set {
                this.NBUYORDERIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDEALER_BUY {
            get {
                return this.NDEALER_BUYField;
            }
            set {
                this.NDEALER_BUYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDEALER_SALE {
            get {
                return this.NDEALER_SALEField;
            }
            set {
                this.NDEALER_SALEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPRODUCTID {
            get {
                return this.NPRODUCTIDField;
            }
            set {
                this.NPRODUCTIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSALEBILLID {
            get {
                return this.NSALEBILLIDField;
            }
            set {
                this.NSALEBILLIDField = value;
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
}
