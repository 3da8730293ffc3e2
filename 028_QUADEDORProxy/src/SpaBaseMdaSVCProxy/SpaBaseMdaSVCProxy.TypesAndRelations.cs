namespace QUADEDOR.Proxy.SpaBaseMdaSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessTypeDlr", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class BusinessTypeDlr : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BChooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBsnsidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaDlrClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaDlrClassNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BChoose {
            get {
                return this.BChooseField;
            }
            set {
                this.BChooseField = value;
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
        public decimal NBsnsid {
            get {
                return this.NBsnsidField;
            }
            set {
                this.NBsnsidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDlr {
            get {
                return this.NDlrField;
            }
            set {
                this.NDlrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerType {
            get {
                return this.VDealerTypeField;
            }
            set {
                this.VDealerTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerTypeName {
            get {
                return this.VDealerTypeNameField;
            }
            set {
                this.VDealerTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlr {
            get {
                return this.VDlrField;
            }
            set {
                this.VDlrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrName {
            get {
                return this.VDlrNameField;
            }
            set {
                this.VDlrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceNAME {
            get {
                return this.VProvinceNAMEField;
            }
            set {
                this.VProvinceNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaArea {
            get {
                return this.VSpaAreaField;
            }
            set {
                this.VSpaAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaAreaName {
            get {
                return this.VSpaAreaNameField;
            }
            set {
                this.VSpaAreaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaDlrClass {
            get {
                return this.VSpaDlrClassField;
            }
            set {
                this.VSpaDlrClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaDlrClassName {
            get {
                return this.VSpaDlrClassNameField;
            }
            set {
                this.VSpaDlrClassNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessTypePerson", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class BusinessTypePerson : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BChooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBsnsidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPsnidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtornameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUsernameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BChoose {
            get {
                return this.BChooseField;
            }
            set {
                this.BChooseField = value;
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
        public decimal NBsnsid {
            get {
                return this.NBsnsidField;
            }
            set {
                this.NBsnsidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPsnid {
            get {
                return this.NPsnidField;
            }
            set {
                this.NPsnidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtor {
            get {
                return this.VOprtorField;
            }
            set {
                this.VOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtorname {
            get {
                return this.VOprtornameField;
            }
            set {
                this.VOprtornameField = value;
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
        public string VUsername {
            get {
                return this.VUsernameField;
            }
            set {
                this.VUsernameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaskSpaClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class TaskSpaClass : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpaclassidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaskidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTextField;
        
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
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSpaclassid {
            get {
                return this.NSpaclassidField;
            }
            set {
                this.NSpaclassidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTaskid {
            get {
                return this.NTaskidField;
            }
            set {
                this.NTaskidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttr {
            get {
                return this.VAttrField;
            }
            set {
                this.VAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose {
            get {
                return this.VChooseField;
            }
            set {
                this.VChooseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemcode {
            get {
                return this.VItemcodeField;
            }
            set {
                this.VItemcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VText {
            get {
                return this.VTextField;
            }
            set {
                this.VTextField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaAreaOperRelation", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SpaAreaOperRelation : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUsernameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Bs {
            get {
                return this.BsField;
            }
            set {
                this.BsField = value;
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
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprtor {
            get {
                return this.NOprtorField;
            }
            set {
                this.NOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtor {
            get {
                return this.VOprtorField;
            }
            set {
                this.VOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtorName {
            get {
                return this.VOprtorNameField;
            }
            set {
                this.VOprtorNameField = value;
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
        public string VSpaArea {
            get {
                return this.VSpaAreaField;
            }
            set {
                this.VSpaAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaAreaName {
            get {
                return this.VSpaAreaNameField;
            }
            set {
                this.VSpaAreaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUsername {
            get {
                return this.VUsernameField;
            }
            set {
                this.VUsernameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaAreaBsnstypeRelation", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SpaAreaBsnstypeRelation : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbsnstypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbsnstypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VstdbsnstypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VstdbsnstypenameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Bs {
            get {
                return this.BsField;
            }
            set {
                this.BsField = value;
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
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaArea {
            get {
                return this.VSpaAreaField;
            }
            set {
                this.VSpaAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbsnstype {
            get {
                return this.VbsnstypeField;
            }
            set {
                this.VbsnstypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VbsnstypeName {
            get {
                return this.VbsnstypeNameField;
            }
            set {
                this.VbsnstypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vstdbsnstype {
            get {
                return this.VstdbsnstypeField;
            }
            set {
                this.VstdbsnstypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vstdbsnstypename {
            get {
                return this.VstdbsnstypenameField;
            }
            set {
                this.VstdbsnstypenameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaAreawhRelation", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SpaAreawhRelation : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NwhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VwhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VwhnameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Bs {
            get {
                return this.BsField;
            }
            set {
                this.BsField = value;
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
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nwh {
            get {
                return this.NwhField;
            }
            set {
                this.NwhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaArea {
            get {
                return this.VSpaAreaField;
            }
            set {
                this.VSpaAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vwh {
            get {
                return this.VwhField;
            }
            set {
                this.VwhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vwhname {
            get {
                return this.VwhnameField;
            }
            set {
                this.VwhnameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaTrafDay", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SpaTrafDay : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBsnsidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBsnsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBsnsnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPickupTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPickupTypenameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprt {
            get {
                return this.DOprtField;
            }
            set {
                this.DOprtField = value;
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
        public decimal NBsnsid {
            get {
                return this.NBsnsidField;
            }
            set {
                this.NBsnsidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDay {
            get {
                return this.NDayField;
            }
            set {
                this.NDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDlr {
            get {
                return this.NDlrField;
            }
            set {
                this.NDlrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprtor {
            get {
                return this.NOprtorField;
            }
            set {
                this.NOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBsns {
            get {
                return this.VBsnsField;
            }
            set {
                this.VBsnsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBsnsname {
            get {
                return this.VBsnsnameField;
            }
            set {
                this.VBsnsnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlr {
            get {
                return this.VDlrField;
            }
            set {
                this.VDlrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrname {
            get {
                return this.VDlrnameField;
            }
            set {
                this.VDlrnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPickupType {
            get {
                return this.VPickupTypeField;
            }
            set {
                this.VPickupTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPickupTypename {
            get {
                return this.VPickupTypenameField;
            }
            set {
                this.VPickupTypenameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MonthSaleWeight", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class MonthSaleWeight : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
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
        public decimal N1 {
            get {
                return this.N1Field;
            }
            set {
                this.N1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N2 {
            get {
                return this.N2Field;
            }
            set {
                this.N2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N3 {
            get {
                return this.N3Field;
            }
            set {
                this.N3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N4 {
            get {
                return this.N4Field;
            }
            set {
                this.N4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N5 {
            get {
                return this.N5Field;
            }
            set {
                this.N5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N6 {
            get {
                return this.N6Field;
            }
            set {
                this.N6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaGroupCATAKindRelation", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SpaGroupCATAKindRelation : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CxzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductGroupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NTypeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Cxz {
            get {
                return this.CxzField;
            }
            set {
                this.CxzField = value;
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
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductGroupID {
            get {
                return this.NProductGroupIDField;
            }
            set {
                this.NProductGroupIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NType {
            get {
                return this.NTypeField;
            }
            set {
                this.NTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NTypeCode {
            get {
                return this.NTypeCodeField;
            }
            set {
                this.NTypeCodeField = value;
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
        public string VProductName {
            get {
                return this.VProductNameField;
            }
            set {
                this.VProductNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTypeName {
            get {
                return this.VTypeNameField;
            }
            set {
                this.VTypeNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPAAreaAndProductGroup", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SPAAreaAndProductGroup : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CxzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductGroupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductGroupCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductGroupNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaAreaNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Cxz {
            get {
                return this.CxzField;
            }
            set {
                this.CxzField = value;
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
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductGroupID {
            get {
                return this.NProductGroupIDField;
            }
            set {
                this.NProductGroupIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductGroupCode {
            get {
                return this.VProductGroupCodeField;
            }
            set {
                this.VProductGroupCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductGroupName {
            get {
                return this.VProductGroupNameField;
            }
            set {
                this.VProductGroupNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaArea {
            get {
                return this.VSpaAreaField;
            }
            set {
                this.VSpaAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaAreaName {
            get {
                return this.VSpaAreaNameField;
            }
            set {
                this.VSpaAreaNameField = value;
            }
        }
    }
}
