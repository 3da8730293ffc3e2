namespace QUADEDOR.Proxy.SpaSalOrderSVC {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaleBillCutC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SaleBillCutC : QUADEDOR.Proxy.SpaSalOrderSVC.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BTOPURField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFINALJUDGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DINVALIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DJUDGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSUBMITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFINALJUDGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NINVALIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NJUDGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NREFBILLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSUBMITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINALJUDGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINALJUDGENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VINVALField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VINVALNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VJUDGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VJUDGENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREADYSTEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREFBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREFBILLSTATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREFBILLSTATEDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREFBILLTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREFBSNSNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAAREAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSUBMITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSUBMITNAMEField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BTOPUR {
            get {
                return this.BTOPURField;
            }
            set {
                this.BTOPURField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFINALJUDGE {
            get {
                return this.DFINALJUDGEField;
            }
            set {
                this.DFINALJUDGEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DINVALID {
            get {
                return this.DINVALIDField;
            }
            set {
                this.DINVALIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DJUDGE {
            get {
                return this.DJUDGEField;
            }
            set {
                this.DJUDGEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPRT {
            get {
                return this.DOPRTField;
            }
            set {
                this.DOPRTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSUBMIT {
            get {
                return this.DSUBMITField;
            }
            set {
                this.DSUBMITField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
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
        public decimal NCO {
            get {
                return this.NCOField;
            }
            set {
                this.NCOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDLR {
            get {
                return this.NDLRField;
            }
            set {
                this.NDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFINALJUDGE {
            get {
                return this.NFINALJUDGEField;
            }
            set {
                this.NFINALJUDGEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NINVALID {
            get {
                return this.NINVALIDField;
            }
            set {
                this.NINVALIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NJUDGE {
            get {
                return this.NJUDGEField;
            }
            set {
                this.NJUDGEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPRT {
            get {
                return this.NOPRTField;
            }
            set {
                this.NOPRTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NREFBILL {
            get {
                return this.NREFBILLField;
            }
            set {
                this.NREFBILLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSUBMIT {
            get {
                return this.NSUBMITField;
            }
            set {
                this.NSUBMITField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBILLNO {
            get {
                return this.VBILLNOField;
            }
            set {
                this.VBILLNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLR {
            get {
                return this.VDLRField;
            }
            set {
                this.VDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLRNAME {
            get {
                return this.VDLRNAMEField;
            }
            set {
                this.VDLRNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFINALJUDGE {
            get {
                return this.VFINALJUDGEField;
            }
            set {
                this.VFINALJUDGEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFINALJUDGENAME {
            get {
                return this.VFINALJUDGENAMEField;
            }
            set {
                this.VFINALJUDGENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFINISHSTATE {
            get {
                return this.VFINISHSTATEField;
            }
            set {
                this.VFINISHSTATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFINISHSTATEDESC {
            get {
                return this.VFINISHSTATEDESCField;
            }
            set {
                this.VFINISHSTATEDESCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VINVAL {
            get {
                return this.VINVALField;
            }
            set {
                this.VINVALField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VINVALNAME {
            get {
                return this.VINVALNAMEField;
            }
            set {
                this.VINVALNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VJUDGE {
            get {
                return this.VJUDGEField;
            }
            set {
                this.VJUDGEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VJUDGENAME {
            get {
                return this.VJUDGENAMEField;
            }
            set {
                this.VJUDGENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRT {
            get {
                return this.VOPRTField;
            }
            set {
                this.VOPRTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRTNAME {
            get {
                return this.VOPRTNAMEField;
            }
            set {
                this.VOPRTNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREADYSTEP {
            get {
                return this.VREADYSTEPField;
            }
            set {
                this.VREADYSTEPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREFBILLNO {
            get {
                return this.VREFBILLNOField;
            }
            set {
                this.VREFBILLNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREFBILLSTATE {
            get {
                return this.VREFBILLSTATEField;
            }
            set {
                this.VREFBILLSTATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREFBILLSTATEDESC {
            get {
                return this.VREFBILLSTATEDESCField;
            }
            set {
                this.VREFBILLSTATEDESCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREFBILLTYPE {
            get {
                return this.VREFBILLTYPEField;
            }
            set {
                this.VREFBILLTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREFBSNSNAME {
            get {
                return this.VREFBSNSNAMEField;
            }
            set {
                this.VREFBSNSNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREMARK {
            get {
                return this.VREMARKField;
            }
            set {
                this.VREMARKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPAAREA {
            get {
                return this.VSPAAREAField;
            }
            set {
                this.VSPAAREAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSUBMIT {
            get {
                return this.VSUBMITField;
            }
            set {
                this.VSUBMITField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSUBMITNAME {
            get {
                return this.VSUBMITNAMEField;
            }
            set {
                this.VSUBMITNAMEField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaleBillCutD", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SaleBillCutD : QUADEDOR.Proxy.SpaSalOrderSVC.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBILLQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCFMEQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCUTQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NJUDGEQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPurPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NREFBILLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NREFDETAILField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTOPURQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTOTALCUTQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VABCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VORDERSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPurBillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPANAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRNAMEField;
        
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
        public decimal NBILLQTY {
            get {
                return this.NBILLQTYField;
            }
            set {
                this.NBILLQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCFMEQTY {
            get {
                return this.NCFMEQTYField;
            }
            set {
                this.NCFMEQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCUTQTY {
            get {
                return this.NCUTQTYField;
            }
            set {
                this.NCUTQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NJUDGEQTY {
            get {
                return this.NJUDGEQTYField;
            }
            set {
                this.NJUDGEQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMAINID {
            get {
                return this.NMAINIDField;
            }
            set {
                this.NMAINIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPurPrice {
            get {
                return this.NPurPriceField;
            }
            set {
                this.NPurPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NREFBILL {
            get {
                return this.NREFBILLField;
            }
            set {
                this.NREFBILLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NREFDETAIL {
            get {
                return this.NREFDETAILField;
            }
            set {
                this.NREFDETAILField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSPA {
            get {
                return this.NSPAField;
            }
            set {
                this.NSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTOPURQTY {
            get {
                return this.NTOPURQTYField;
            }
            set {
                this.NTOPURQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTOTALCUTQTY {
            get {
                return this.NTOTALCUTQTYField;
            }
            set {
                this.NTOTALCUTQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVDR {
            get {
                return this.NVDRField;
            }
            set {
                this.NVDRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VABC {
            get {
                return this.VABCField;
            }
            set {
                this.VABCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VORDERSPA {
            get {
                return this.VORDERSPAField;
            }
            set {
                this.VORDERSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPurBillno {
            get {
                return this.VPurBillnoField;
            }
            set {
                this.VPurBillnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPA {
            get {
                return this.VSPAField;
            }
            set {
                this.VSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPANAME {
            get {
                return this.VSPANAMEField;
            }
            set {
                this.VSPANAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVDR {
            get {
                return this.VVDRField;
            }
            set {
                this.VVDRField = value;
            }
        }
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaRtnAmtBillC_PrintLabels", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SpaRtnAmtBillC_PrintLabels : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMinPickAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRtnAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccountCtrlMinisterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccountSettleChiefField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccounterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VChiefField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCoNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDateEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProviceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProviceTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRebateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaManagerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaPlanerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaSalePostMinisterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaSupplyChiefField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYearField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMinPickAmt {
            get {
                return this.NMinPickAmtField;
            }
            set {
                this.NMinPickAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickAmt {
            get {
                return this.NPickAmtField;
            }
            set {
                this.NPickAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRtnAmt {
            get {
                return this.NRtnAmtField;
            }
            set {
                this.NRtnAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcAmt {
            get {
                return this.NSvcAmtField;
            }
            set {
                this.NSvcAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccountCtrlMinister {
            get {
                return this.VAccountCtrlMinisterField;
            }
            set {
                this.VAccountCtrlMinisterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccountSettleChief {
            get {
                return this.VAccountSettleChiefField;
            }
            set {
                this.VAccountSettleChiefField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccounter {
            get {
                return this.VAccounterField;
            }
            set {
                this.VAccounterField = value;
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
        public string VChief {
            get {
                return this.VChiefField;
            }
            set {
                this.VChiefField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCo {
            get {
                return this.VCoField;
            }
            set {
                this.VCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCoName {
            get {
                return this.VCoNameField;
            }
            set {
                this.VCoNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDate {
            get {
                return this.VDateField;
            }
            set {
                this.VDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDateEnd {
            get {
                return this.VDateEndField;
            }
            set {
                this.VDateEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvice {
            get {
                return this.VProviceField;
            }
            set {
                this.VProviceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProviceType {
            get {
                return this.VProviceTypeField;
            }
            set {
                this.VProviceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRebate {
            get {
                return this.VRebateField;
            }
            set {
                this.VRebateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaManager {
            get {
                return this.VSpaManagerField;
            }
            set {
                this.VSpaManagerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaPlaner {
            get {
                return this.VSpaPlanerField;
            }
            set {
                this.VSpaPlanerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaSalePostMinister {
            get {
                return this.VSpaSalePostMinisterField;
            }
            set {
                this.VSpaSalePostMinisterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaSupplyChief {
            get {
                return this.VSpaSupplyChiefField;
            }
            set {
                this.VSpaSupplyChiefField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYear {
            get {
                return this.VYearField;
            }
            set {
                this.VYearField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaRtnAmtBillC_PrintValues", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SpaRtnAmtBillC_PrintValues : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMinPickAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickTaskAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRtnAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCoNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDateEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceAreaTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRebateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRtnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYearField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMinPickAmt {
            get {
                return this.NMinPickAmtField;
            }
            set {
                this.NMinPickAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickAmt {
            get {
                return this.NPickAmtField;
            }
            set {
                this.NPickAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickTaskAmt {
            get {
                return this.NPickTaskAmtField;
            }
            set {
                this.NPickTaskAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRtnAmt {
            get {
                return this.NRtnAmtField;
            }
            set {
                this.NRtnAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcAmt {
            get {
                return this.NSvcAmtField;
            }
            set {
                this.NSvcAmtField = value;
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
        public string VCo {
            get {
                return this.VCoField;
            }
            set {
                this.VCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCoName {
            get {
                return this.VCoNameField;
            }
            set {
                this.VCoNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDate {
            get {
                return this.VDateField;
            }
            set {
                this.VDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDateEnd {
            get {
                return this.VDateEndField;
            }
            set {
                this.VDateEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceAreaTypeName {
            get {
                return this.VProvinceAreaTypeNameField;
            }
            set {
                this.VProvinceAreaTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceName {
            get {
                return this.VProvinceNameField;
            }
            set {
                this.VProvinceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRebate {
            get {
                return this.VRebateField;
            }
            set {
                this.VRebateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRtn {
            get {
                return this.VRtnField;
            }
            set {
                this.VRtnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUserTypeName {
            get {
                return this.VUserTypeNameField;
            }
            set {
                this.VUserTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYear {
            get {
                return this.VYearField;
            }
            set {
                this.VYearField = value;
            }
        }
    }
}
