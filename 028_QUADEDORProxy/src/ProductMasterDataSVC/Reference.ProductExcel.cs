namespace QUADEDOR.Proxy.ProductMasterDataSVC {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AllevikArea", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class AllevikArea : QUADEDOR.Proxy.ProductMasterDataSVC.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DopdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NaminidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NopidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NorgidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VopcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VopnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VorgcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VorgnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtablenameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dopdate {
            get {
                return this.DopdateField;
            }
            set {
                this.DopdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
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
        public decimal Naminid {
            get {
                return this.NaminidField;
            }
            set {
                this.NaminidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nopid {
            get {
                return this.NopidField;
            }
            set {
                this.NopidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Norgid {
            get {
                return this.NorgidField;
            }
            set {
                this.NorgidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vflag {
            get {
                return this.VflagField;
            }
            set {
                this.VflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vopcode {
            get {
                return this.VopcodeField;
            }
            set {
                this.VopcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vopname {
            get {
                return this.VopnameField;
            }
            set {
                this.VopnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vorgcode {
            get {
                return this.VorgcodeField;
            }
            set {
                this.VorgcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vorgname {
            get {
                return this.VorgnameField;
            }
            set {
                this.VorgnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtablename {
            get {
                return this.VtablenameField;
            }
            set {
                this.VtablenameField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdtExcel", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class PdtExcel : QUADEDOR.Proxy.ProductMasterDataSVC.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOptCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductItemTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductItemValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductItemValueTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOptCompanyID {
            get {
                return this.NOptCompanyIDField;
            }
            set {
                this.NOptCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrand {
            get {
                return this.VBrandField;
            }
            set {
                this.VBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrandText {
            get {
                return this.VBrandTextField;
            }
            set {
                this.VBrandTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductCode {
            get {
                return this.VProductCodeField;
            }
            set {
                this.VProductCodeField = value;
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
        public string VProductItemText {
            get {
                return this.VProductItemTextField;
            }
            set {
                this.VProductItemTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductItemValue {
            get {
                return this.VProductItemValueField;
            }
            set {
                this.VProductItemValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductItemValueText {
            get {
                return this.VProductItemValueTextField;
            }
            set {
                this.VProductItemValueTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductText {
            get {
                return this.VProductTextField;
            }
            set {
                this.VProductTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleType {
            get {
                return this.VSaleTypeField;
            }
            set {
                this.VSaleTypeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdtExcel_JF", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class PdtExcel_JF : QUADEDOR.Proxy.ProductMasterDataSVC.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPutProductDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRowNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem005Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem005TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem006Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem006TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem014Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem014TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem018Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem018TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem019Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem019TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem022Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem022TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem027Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem027TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem030Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem030TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem031Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem031TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem032Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem032TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem033Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem033TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemATextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemBTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemDTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemETextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemFTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemJ01Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemJ01TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemJ02Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemJ02TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemJ03Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemJ03TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemJ04Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemJ04TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemJ05Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemJ05TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemJ06Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemJ06TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemJ07Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemJ07TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemJ08Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemJ08TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemJ09Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemJ09TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemJ10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemJ10TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemJ11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemJ11TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemJ12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemJ12TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemQ7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemQ7TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemUTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemXXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemXXTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMessageTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOldProductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOthersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductTextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPutProductDate {
            get {
                return this.DPutProductDateField;
            }
            set {
                this.DPutProductDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompany {
            get {
                return this.NCompanyField;
            }
            set {
                this.NCompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRowNumber {
            get {
                return this.NRowNumberField;
            }
            set {
                this.NRowNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem005 {
            get {
                return this.VItem005Field;
            }
            set {
                this.VItem005Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem005Text {
            get {
                return this.VItem005TextField;
            }
            set {
                this.VItem005TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem006 {
            get {
                return this.VItem006Field;
            }
            set {
                this.VItem006Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem006Text {
            get {
                return this.VItem006TextField;
            }
            set {
                this.VItem006TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem014 {
            get {
                return this.VItem014Field;
            }
            set {
                this.VItem014Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem014Text {
            get {
                return this.VItem014TextField;
            }
            set {
                this.VItem014TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem018 {
            get {
                return this.VItem018Field;
            }
            set {
                this.VItem018Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem018Text {
            get {
                return this.VItem018TextField;
            }
            set {
                this.VItem018TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem019 {
            get {
                return this.VItem019Field;
            }
            set {
                this.VItem019Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem019Text {
            get {
                return this.VItem019TextField;
            }
            set {
                this.VItem019TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem022 {
            get {
                return this.VItem022Field;
            }
            set {
                this.VItem022Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem022Text {
            get {
                return this.VItem022TextField;
            }
            set {
                this.VItem022TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem027 {
            get {
                return this.VItem027Field;
            }
            set {
                this.VItem027Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem027Text {
            get {
                return this.VItem027TextField;
            }
            set {
                this.VItem027TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem030 {
            get {
                return this.VItem030Field;
            }
            set {
                this.VItem030Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem030Text {
            get {
                return this.VItem030TextField;
            }
            set {
                this.VItem030TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem031 {
            get {
                return this.VItem031Field;
            }
            set {
                this.VItem031Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem031Text {
            get {
                return this.VItem031TextField;
            }
            set {
                this.VItem031TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem032 {
            get {
                return this.VItem032Field;
            }
            set {
                this.VItem032Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem032Text {
            get {
                return this.VItem032TextField;
            }
            set {
                this.VItem032TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem033 {
            get {
                return this.VItem033Field;
            }
            set {
                this.VItem033Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem033Text {
            get {
                return this.VItem033TextField;
            }
            set {
                this.VItem033TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemA {
            get {
                return this.VItemAField;
            }
            set {
                this.VItemAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemAText {
            get {
                return this.VItemATextField;
            }
            set {
                this.VItemATextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemB {
            get {
                return this.VItemBField;
            }
            set {
                this.VItemBField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemBText {
            get {
                return this.VItemBTextField;
            }
            set {
                this.VItemBTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemD {
            get {
                return this.VItemDField;
            }
            set {
                this.VItemDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemDText {
            get {
                return this.VItemDTextField;
            }
            set {
                this.VItemDTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemE {
            get {
                return this.VItemEField;
            }
            set {
                this.VItemEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemEText {
            get {
                return this.VItemETextField;
            }
            set {
                this.VItemETextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemF {
            get {
                return this.VItemFField;
            }
            set {
                this.VItemFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemFText {
            get {
                return this.VItemFTextField;
            }
            set {
                this.VItemFTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemJ01 {
            get {
                return this.VItemJ01Field;
            }
            set {
                this.VItemJ01Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemJ01Text {
            get {
                return this.VItemJ01TextField;
            }
            set {
                this.VItemJ01TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemJ02 {
            get {
                return this.VItemJ02Field;
            }
            set {
                this.VItemJ02Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemJ02Text {
            get {
                return this.VItemJ02TextField;
            }
            set {
                this.VItemJ02TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemJ03 {
            get {
                return this.VItemJ03Field;
            }
            set {
                this.VItemJ03Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemJ03Text {
            get {
                return this.VItemJ03TextField;
            }
            set {
                this.VItemJ03TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemJ04 {
            get {
                return this.VItemJ04Field;
            }
            set {
                this.VItemJ04Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemJ04Text {
            get {
                return this.VItemJ04TextField;
            }
            set {
                this.VItemJ04TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemJ05 {
            get {
                return this.VItemJ05Field;
            }
            set {
                this.VItemJ05Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemJ05Text {
            get {
                return this.VItemJ05TextField;
            }
            set {
                this.VItemJ05TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemJ06 {
            get {
                return this.VItemJ06Field;
            }
            set {
                this.VItemJ06Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemJ06Text {
            get {
                return this.VItemJ06TextField;
            }
            set {
                this.VItemJ06TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemJ07 {
            get {
                return this.VItemJ07Field;
            }
            set {
                this.VItemJ07Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemJ07Text {
            get {
                return this.VItemJ07TextField;
            }
            set {
                this.VItemJ07TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemJ08 {
            get {
                return this.VItemJ08Field;
            }
            set {
                this.VItemJ08Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemJ08Text {
            get {
                return this.VItemJ08TextField;
            }
            set {
                this.VItemJ08TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemJ09 {
            get {
                return this.VItemJ09Field;
            }
            set {
                this.VItemJ09Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemJ09Text {
            get {
                return this.VItemJ09TextField;
            }
            set {
                this.VItemJ09TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemJ10 {
            get {
                return this.VItemJ10Field;
            }
            set {
                this.VItemJ10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemJ10Text {
            get {
                return this.VItemJ10TextField;
            }
            set {
                this.VItemJ10TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemJ11 {
            get {
                return this.VItemJ11Field;
            }
            set {
                this.VItemJ11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemJ11Text {
            get {
                return this.VItemJ11TextField;
            }
            set {
                this.VItemJ11TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemJ12 {
            get {
                return this.VItemJ12Field;
            }
            set {
                this.VItemJ12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemJ12Text {
            get {
                return this.VItemJ12TextField;
            }
            set {
                this.VItemJ12TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemQ7 {
            get {
                return this.VItemQ7Field;
            }
            set {
                this.VItemQ7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemQ7Text {
            get {
                return this.VItemQ7TextField;
            }
            set {
                this.VItemQ7TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemU {
            get {
                return this.VItemUField;
            }
            set {
                this.VItemUField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemUText {
            get {
                return this.VItemUTextField;
            }
            set {
                this.VItemUTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemXX {
            get {
                return this.VItemXXField;
            }
            set {
                this.VItemXXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemXXText {
            get {
                return this.VItemXXTextField;
            }
            set {
                this.VItemXXTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMessageText {
            get {
                return this.VMessageTextField;
            }
            set {
                this.VMessageTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOldProduct {
            get {
                return this.VOldProductField;
            }
            set {
                this.VOldProductField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOthers {
            get {
                return this.VOthersField;
            }
            set {
                this.VOthersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductCode {
            get {
                return this.VProductCodeField;
            }
            set {
                this.VProductCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductGroup {
            get {
                return this.VProductGroupField;
            }
            set {
                this.VProductGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductText {
            get {
                return this.VProductTextField;
            }
            set {
                this.VProductTextField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PdtExcel_XC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class PdtExcel_XC : QUADEDOR.Proxy.ProductMasterDataSVC.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOptCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem014Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem018TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem021TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem023Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem025TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem117TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem137TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem138TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem139TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItem140TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMessageTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOptCompanyID {
            get {
                return this.NOptCompanyIDField;
            }
            set {
                this.NOptCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem014 {
            get {
                return this.VItem014Field;
            }
            set {
                this.VItem014Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem018Text {
            get {
                return this.VItem018TextField;
            }
            set {
                this.VItem018TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem021Text {
            get {
                return this.VItem021TextField;
            }
            set {
                this.VItem021TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem023 {
            get {
                return this.VItem023Field;
            }
            set {
                this.VItem023Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem025Text {
            get {
                return this.VItem025TextField;
            }
            set {
                this.VItem025TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem117Text {
            get {
                return this.VItem117TextField;
            }
            set {
                this.VItem117TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem137Text {
            get {
                return this.VItem137TextField;
            }
            set {
                this.VItem137TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem138Text {
            get {
                return this.VItem138TextField;
            }
            set {
                this.VItem138TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem139Text {
            get {
                return this.VItem139TextField;
            }
            set {
                this.VItem139TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem140Text {
            get {
                return this.VItem140TextField;
            }
            set {
                this.VItem140TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMessageText {
            get {
                return this.VMessageTextField;
            }
            set {
                this.VMessageTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductCode {
            get {
                return this.VProductCodeField;
            }
            set {
                this.VProductCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductText {
            get {
                return this.VProductTextField;
            }
            set {
                this.VProductTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleType {
            get {
                return this.VSaleTypeField;
            }
            set {
                this.VSaleTypeField = value;
            }
        }
    }
}
