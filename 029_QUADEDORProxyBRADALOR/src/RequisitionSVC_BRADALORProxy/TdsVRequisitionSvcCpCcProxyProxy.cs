#pragma warning disable 1591

namespace QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequisitionDetailDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class RequisitionDetailDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBasicPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfirmNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDiscountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDiscountRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NImpNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrigPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOutNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPrepareNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductId1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlowclassifyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPackingMethodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSeqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrListField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmt {
            get {
                return this.NAmtField;
            }
            set {
                this.NAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBasicPrice {
            get {
                return this.NBasicPriceField;
            }
            set {
                this.NBasicPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NConfirmNum {
            get {
                return this.NConfirmNumField;
            }
            set {
                this.NConfirmNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDiscount {
            get {
                return this.NDiscountField;
            }
            set {
                this.NDiscountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDiscountRate {
            get {
                return this.NDiscountRateField;
            }
            set {
                this.NDiscountRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NImpNum {
            get {
                return this.NImpNumField;
            }
            set {
                this.NImpNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum {
            get {
                return this.NNumField;
            }
            set {
                this.NNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrigPrice {
            get {
                return this.NOrigPriceField;
            }
            set {
                this.NOrigPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOutNum {
            get {
                return this.NOutNumField;
            }
            set {
                this.NOutNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickPrice {
            get {
                return this.NPickPriceField;
            }
            set {
                this.NPickPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrepareNum {
            get {
                return this.NPrepareNumField;
            }
            set {
                this.NPrepareNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrice {
            get {
                return this.NPriceField;
            }
            set {
                this.NPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Name="NProductId")]
        public decimal NProductId1 {
            get {
                return this.NProductId1Field;
            }
            set {
                this.NProductId1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngine {
            get {
                return this.VEngineField;
            }
            set {
                this.VEngineField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlowclassify {
            get {
                return this.VFlowclassifyField;
            }
            set {
                this.VFlowclassifyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPackingMethod {
            get {
                return this.VPackingMethodField;
            }
            set {
                this.VPackingMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSeq {
            get {
                return this.VSeqField;
            }
            set {
                this.VSeqField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVIN {
            get {
                return this.VVINField;
            }
            set {
                this.VVINField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttr {
            get {
                return this.VVehicleAttrField;
            }
            set {
                this.VVehicleAttrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrList {
            get {
                return this.VVehicleAttrListField;
            }
            set {
                this.VVehicleAttrListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalPrePlanD2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ImportPrePlan))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalPrePlanD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalPrePlanC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityBase))]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalPrePlanD2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ImportPrePlan))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalPrePlanD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalPrePlanC))]
    public partial class BusinessEntityBase : QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.BaseClass {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportPrePlan", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class ImportPrePlan : QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoperatordateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoperatoridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NproductidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VmessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VproductnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VproudctcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsaltypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VymField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Doperatordate {
            get {
                return this.DoperatordateField;
            }
            set {
                this.DoperatordateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncompanyid {
            get {
                return this.NcompanyidField;
            }
            set {
                this.NcompanyidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Noperatorid {
            get {
                return this.NoperatoridField;
            }
            set {
                this.NoperatoridField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nproductid {
            get {
                return this.NproductidField;
            }
            set {
                this.NproductidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty {
            get {
                return this.NqtyField;
            }
            set {
                this.NqtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmessage {
            get {
                return this.VmessageField;
            }
            set {
                this.VmessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voperator {
            get {
                return this.VoperatorField;
            }
            set {
                this.VoperatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vproductname {
            get {
                return this.VproductnameField;
            }
            set {
                this.VproductnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vproudctcode {
            get {
                return this.VproudctcodeField;
            }
            set {
                this.VproudctcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsaltype {
            get {
                return this.VsaltypeField;
            }
            set {
                this.VsaltypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vym {
            get {
                return this.VymField;
            }
            set {
                this.VymField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalPrePlanD", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class SalPrePlanD : QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nconfirmqty1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nconfirmqty2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nconfirmqty3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nconfirmqty4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nconfirmqty5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nconfirmqty6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NconfirmsqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nerp1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nerp2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nerp3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nerp4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nerp5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NerpinvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nlqty1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nlqty2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nlqty3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nlqty4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nlqty5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NplanqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NproductidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NsalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nsal1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nsal2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NsalinvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NsqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealertextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinishstateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VmsgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VproductcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VproducttextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsalareaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsaltypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsaltypetextField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nconfirmqty1 {
            get {
                return this.Nconfirmqty1Field;
            }
            set {
                this.Nconfirmqty1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nconfirmqty2 {
            get {
                return this.Nconfirmqty2Field;
            }
            set {
                this.Nconfirmqty2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nconfirmqty3 {
            get {
                return this.Nconfirmqty3Field;
            }
            set {
                this.Nconfirmqty3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nconfirmqty4 {
            get {
                return this.Nconfirmqty4Field;
            }
            set {
                this.Nconfirmqty4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nconfirmqty5 {
            get {
                return this.Nconfirmqty5Field;
            }
            set {
                this.Nconfirmqty5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nconfirmqty6 {
            get {
                return this.Nconfirmqty6Field;
            }
            set {
                this.Nconfirmqty6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nconfirmsqty {
            get {
                return this.NconfirmsqtyField;
            }
            set {
                this.NconfirmsqtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nerp1 {
            get {
                return this.Nerp1Field;
            }
            set {
                this.Nerp1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nerp2 {
            get {
                return this.Nerp2Field;
            }
            set {
                this.Nerp2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nerp3 {
            get {
                return this.Nerp3Field;
            }
            set {
                this.Nerp3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nerp4 {
            get {
                return this.Nerp4Field;
            }
            set {
                this.Nerp4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nerp5 {
            get {
                return this.Nerp5Field;
            }
            set {
                this.Nerp5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nerpinv {
            get {
                return this.NerpinvField;
            }
            set {
                this.NerpinvField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nlqty1 {
            get {
                return this.Nlqty1Field;
            }
            set {
                this.Nlqty1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nlqty2 {
            get {
                return this.Nlqty2Field;
            }
            set {
                this.Nlqty2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nlqty3 {
            get {
                return this.Nlqty3Field;
            }
            set {
                this.Nlqty3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nlqty4 {
            get {
                return this.Nlqty4Field;
            }
            set {
                this.Nlqty4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nlqty5 {
            get {
                return this.Nlqty5Field;
            }
            set {
                this.Nlqty5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nmainid {
            get {
                return this.NmainidField;
            }
            set {
                this.NmainidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nplanqty {
            get {
                return this.NplanqtyField;
            }
            set {
                this.NplanqtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nproductid {
            get {
                return this.NproductidField;
            }
            set {
                this.NproductidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty1 {
            get {
                return this.Nqty1Field;
            }
            set {
                this.Nqty1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty2 {
            get {
                return this.Nqty2Field;
            }
            set {
                this.Nqty2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty3 {
            get {
                return this.Nqty3Field;
            }
            set {
                this.Nqty3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty4 {
            get {
                return this.Nqty4Field;
            }
            set {
                this.Nqty4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty5 {
            get {
                return this.Nqty5Field;
            }
            set {
                this.Nqty5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty6 {
            get {
                return this.Nqty6Field;
            }
            set {
                this.Nqty6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nsal {
            get {
                return this.NsalField;
            }
            set {
                this.NsalField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nsal1 {
            get {
                return this.Nsal1Field;
            }
            set {
                this.Nsal1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nsal2 {
            get {
                return this.Nsal2Field;
            }
            set {
                this.Nsal2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nsalinv {
            get {
                return this.NsalinvField;
            }
            set {
                this.NsalinvField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nsqty {
            get {
                return this.NsqtyField;
            }
            set {
                this.NsqtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdealer {
            get {
                return this.VdealerField;
            }
            set {
                this.VdealerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdealertext {
            get {
                return this.VdealertextField;
            }
            set {
                this.VdealertextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vfinishstate {
            get {
                return this.VfinishstateField;
            }
            set {
                this.VfinishstateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmsg {
            get {
                return this.VmsgField;
            }
            set {
                this.VmsgField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vproductcode {
            get {
                return this.VproductcodeField;
            }
            set {
                this.VproductcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vproducttext {
            get {
                return this.VproducttextField;
            }
            set {
                this.VproducttextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsalarea {
            get {
                return this.VsalareaField;
            }
            set {
                this.VsalareaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsaltype {
            get {
                return this.VsaltypeField;
            }
            set {
                this.VsaltypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsaltypetext {
            get {
                return this.VsaltypetextField;
            }
            set {
                this.VsaltypetextField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalPrePlanD2", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class SalPrePlanD2 : QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nconfirmqty1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nconfirmqty2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nconfirmqty3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nconfirmqty4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nconfirmqty5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nconfirmqty6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinishstateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VmsgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsaltypeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nconfirmqty1 {
            get {
                return this.Nconfirmqty1Field;
            }
            set {
                this.Nconfirmqty1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nconfirmqty2 {
            get {
                return this.Nconfirmqty2Field;
            }
            set {
                this.Nconfirmqty2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nconfirmqty3 {
            get {
                return this.Nconfirmqty3Field;
            }
            set {
                this.Nconfirmqty3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nconfirmqty4 {
            get {
                return this.Nconfirmqty4Field;
            }
            set {
                this.Nconfirmqty4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nconfirmqty5 {
            get {
                return this.Nconfirmqty5Field;
            }
            set {
                this.Nconfirmqty5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nconfirmqty6 {
            get {
                return this.Nconfirmqty6Field;
            }
            set {
                this.Nconfirmqty6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nmainid {
            get {
                return this.NmainidField;
            }
            set {
                this.NmainidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty1 {
            get {
                return this.Nqty1Field;
            }
            set {
                this.Nqty1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty2 {
            get {
                return this.Nqty2Field;
            }
            set {
                this.Nqty2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty3 {
            get {
                return this.Nqty3Field;
            }
            set {
                this.Nqty3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty4 {
            get {
                return this.Nqty4Field;
            }
            set {
                this.Nqty4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty5 {
            get {
                return this.Nqty5Field;
            }
            set {
                this.Nqty5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty6 {
            get {
                return this.Nqty6Field;
            }
            set {
                this.Nqty6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vfinishstate {
            get {
                return this.VfinishstateField;
            }
            set {
                this.VfinishstateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmsg {
            get {
                return this.VmsgField;
            }
            set {
                this.VmsgField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsaltype {
            get {
                return this.VsaltypeField;
            }
            set {
                this.VsaltypeField = value;
            }
        }
    }
}

#pragma warning restore 1591
