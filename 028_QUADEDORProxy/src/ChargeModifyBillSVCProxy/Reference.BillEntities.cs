namespace QUADEDOR.Proxy.ChargeModifyBillSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChargeModifyBillBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ChargeModifyBillBE : QUADEDOR.Proxy.ChargeModifyBillSVCProxy.BusinessEntityBase {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAdtField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAdt1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAffirmField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBlnDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DUploadField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DVdrBlnField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DVrfField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdtField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdt1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAffirmField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnAmtField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrchField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCurField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDlrField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCAreaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUploadField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrAmtField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrCurField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAdtField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdt1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtName1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAlterableField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnStatusField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchShortNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCLMNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCostTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCostTypeTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeduAttrField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeduAttrTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrShortNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInStatusField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQISNOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCAreaTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusDescField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrBlnStatusField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrCurTextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAdt {
            get {
                return this.DAdtField;
            }
            set {
                this.DAdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAdt1 {
            get {
                return this.DAdt1Field;
            }
            set {
                this.DAdt1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAffirm {
            get {
                return this.DAffirmField;
            }
            set {
                this.DAffirmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBlnDate {
            get {
                return this.DBlnDateField;
            }
            set {
                this.DBlnDateField = value;
            }
        }
        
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
        public System.DateTime DUpload {
            get {
                return this.DUploadField;
            }
            set {
                this.DUploadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DVdrBln {
            get {
                return this.DVdrBlnField;
            }
            set {
                this.DVdrBlnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DVrf {
            get {
                return this.DVrfField;
            }
            set {
                this.DVrfField = value;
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
        public decimal NAdt {
            get {
                return this.NAdtField;
            }
            set {
                this.NAdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAdt1 {
            get {
                return this.NAdt1Field;
            }
            set {
                this.NAdt1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAffirm {
            get {
                return this.NAffirmField;
            }
            set {
                this.NAffirmField = value;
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
        public decimal NBlnAmt {
            get {
                return this.NBlnAmtField;
            }
            set {
                this.NBlnAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBlnID {
            get {
                return this.NBlnIDField;
            }
            set {
                this.NBlnIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBrch {
            get {
                return this.NBrchField;
            }
            set {
                this.NBrchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClm {
            get {
                return this.NClmField;
            }
            set {
                this.NClmField = value;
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
        public decimal NCur {
            get {
                return this.NCurField;
            }
            set {
                this.NCurField = value;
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
        public decimal NFault {
            get {
                return this.NFaultField;
            }
            set {
                this.NFaultField = value;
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
        public decimal NSVCArea {
            get {
                return this.NSVCAreaField;
            }
            set {
                this.NSVCAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCHQ {
            get {
                return this.NSVCHQField;
            }
            set {
                this.NSVCHQField = value;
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
        public decimal NVdr {
            get {
                return this.NVdrField;
            }
            set {
                this.NVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdrAmt {
            get {
                return this.NVdrAmtField;
            }
            set {
                this.NVdrAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdrCur {
            get {
                return this.NVdrCurField;
            }
            set {
                this.NVdrCurField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAdt {
            get {
                return this.VAdtField;
            }
            set {
                this.VAdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdt1 {
            get {
                return this.VAdt1Field;
            }
            set {
                this.VAdt1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtName1 {
            get {
                return this.VAdtName1Field;
            }
            set {
                this.VAdtName1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAlterable {
            get {
                return this.VAlterableField;
            }
            set {
                this.VAlterableField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillNo {
            get {
                return this.VBillNoField;
            }
            set {
                this.VBillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnStatus {
            get {
                return this.VBlnStatusField;
            }
            set {
                this.VBlnStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrch {
            get {
                return this.VBrchField;
            }
            set {
                this.VBrchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrchName {
            get {
                return this.VBrchNameField;
            }
            set {
                this.VBrchNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrchShortName {
            get {
                return this.VBrchShortNameField;
            }
            set {
                this.VBrchShortNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCLMNo {
            get {
                return this.VCLMNoField;
            }
            set {
                this.VCLMNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCostType {
            get {
                return this.VCostTypeField;
            }
            set {
                this.VCostTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCostTypeText {
            get {
                return this.VCostTypeTextField;
            }
            set {
                this.VCostTypeTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCurText {
            get {
                return this.VCurTextField;
            }
            set {
                this.VCurTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeduAttr {
            get {
                return this.VDeduAttrField;
            }
            set {
                this.VDeduAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeduAttrText {
            get {
                return this.VDeduAttrTextField;
            }
            set {
                this.VDeduAttrTextField = value;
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
        public string VDlrShortName {
            get {
                return this.VDlrShortNameField;
            }
            set {
                this.VDlrShortNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultCode {
            get {
                return this.VFaultCodeField;
            }
            set {
                this.VFaultCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultText {
            get {
                return this.VFaultTextField;
            }
            set {
                this.VFaultTextField = value;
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
        public string VInStatus {
            get {
                return this.VInStatusField;
            }
            set {
                this.VInStatusField = value;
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
        public string VQISNO {
            get {
                return this.VQISNOField;
            }
            set {
                this.VQISNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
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
        public string VSVCAreaText {
            get {
                return this.VSVCAreaTextField;
            }
            set {
                this.VSVCAreaTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatus {
            get {
                return this.VStatusField;
            }
            set {
                this.VStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatusDesc {
            get {
                return this.VStatusDescField;
            }
            set {
                this.VStatusDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrBlnStatus {
            get {
                return this.VVdrBlnStatusField;
            }
            set {
                this.VVdrBlnStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrCurText {
            get {
                return this.VVdrCurTextField;
            }
            set {
                this.VVdrCurTextField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChargeModifyBillFaultSPADetailBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ChargeModifyBillFaultSPADetailBE : QUADEDOR.Proxy.ChargeModifyBillSVCProxy.BusinessEntityBase {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBillQtyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultSpaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrAmtField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrPriceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSpaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSpaNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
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
        public decimal NAmt {
            get {
                return this.NAmtField;
            }
            set {
                this.NAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBillQty {
            get {
                return this.NBillQtyField;
            }
            set {
                this.NBillQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFaultSpa {
            get {
                return this.NFaultSpaField;
            }
            set {
                this.NFaultSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMain {
            get {
                return this.NMainField;
            }
            set {
                this.NMainField = value;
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
        public decimal NVdrAmt {
            get {
                return this.NVdrAmtField;
            }
            set {
                this.NVdrAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdrPrice {
            get {
                return this.NVdrPriceField;
            }
            set {
                this.NVdrPriceField = value;
            }
        }
       
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSpa {
            get {
                return this.VFaultSpaField;
            }
            set {
                this.VFaultSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSpaName {
            get {
                return this.VFaultSpaNameField;
            }
            set {
                this.VFaultSpaNameField = value;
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
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChargeModifyBillDetailBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ChargeModifyBillDetailBE : QUADEDOR.Proxy.ChargeModifyBillSVCProxy.BusinessEntityBase {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBillAmtField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NItemValueField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnDrctField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnDrctTextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemNameField;
        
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
        public decimal NBillAmt {
            get {
                return this.NBillAmtField;
            }
            set {
                this.NBillAmtField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NItemValue {
            get {
                return this.NItemValueField;
            }
            set {
                this.NItemValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMain {
            get {
                return this.NMainField;
            }
            set {
                this.NMainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnDrct {
            get {
                return this.VBlnDrctField;
            }
            set {
                this.VBlnDrctField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnDrctText {
            get {
                return this.VBlnDrctTextField;
            }
            set {
                this.VBlnDrctTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem {
            get {
                return this.VItemField;
            }
            set {
                this.VItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemName {
            get {
                return this.VItemNameField;
            }
            set {
                this.VItemNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VDRChargeModifyBill", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class VDRChargeModifyBill : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPRTField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DUPLOADField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAMTField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTORField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCAREAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUPLOADField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDRField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLNOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATENAMEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTORField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTORNAMEField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRNAMEField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPRT {
            get {
                return this.DOPRTField;
            }
            set {
                this.DOPRTField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DUPLOAD {
            get {
                return this.DUPLOADField;
            }
            set {
                this.DUPLOADField = value;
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
        public decimal NAMT {
            get {
                return this.NAMTField;
            }
            set {
                this.NAMTField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCO {
            get {
                return this.NCOField;
            }
            set {
                this.NCOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPRTOR {
            get {
                return this.NOPRTORField;
            }
            set {
                this.NOPRTORField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCAREA {
            get {
                return this.NSVCAREAField;
            }
            set {
                this.NSVCAREAField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCHQ {
            get {
                return this.NSVCHQField;
            }
            set {
                this.NSVCHQField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUPLOAD {
            get {
                return this.NUPLOADField;
            }
            set {
                this.NUPLOADField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVDR {
            get {
                return this.NVDRField;
            }
            set {
                this.NVDRField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBILLNO {
            get {
                return this.VBILLNOField;
            }
            set {
                this.VBILLNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFINISHSTATE {
            get {
                return this.VFINISHSTATEField;
            }
            set {
                this.VFINISHSTATEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFINISHSTATENAME {
            get {
                return this.VFINISHSTATENAMEField;
            }
            set {
                this.VFINISHSTATENAMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRTOR {
            get {
                return this.VOPRTORField;
            }
            set {
                this.VOPRTORField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRTORNAME {
            get {
                return this.VOPRTORNAMEField;
            }
            set {
                this.VOPRTORNAMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREMARK {
            get {
                return this.VREMARKField;
            }
            set {
                this.VREMARKField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVDR {
            get {
                return this.VVDRField;
            }
            set {
                this.VVDRField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVDRNAME {
            get {
                return this.VVDRNAMEField;
            }
            set {
                this.VVDRNAMEField = value;
            }
        }
    }
}
