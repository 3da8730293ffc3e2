namespace QUADEDOR.Proxy.SpawhoperationSVCProxy {
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaTraf", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    public class SpaTraf : QUADEDOR.Proxy.SpawhoperationSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOutTrafField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOutTrcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOutprercvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DRcvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DprercvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtrafField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtrcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCarryNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCopePayAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeduAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOutBlnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOutPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOutTrcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOutblnamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOutblnpriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPayAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTRCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTotalAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTotalQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTrafField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NblnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NblnamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NblnpriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbranchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NinBlnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NminpriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NrefbillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NvolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NweightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NwhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLicenseNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutBlnFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutBlnmodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutTrcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutTrcnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutblnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutblnmodenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutblnnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VRcvFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTrafModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTrafNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VblnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VblnmodenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VblnnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbranchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbranchnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbsnstypecodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbsnstypenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcarnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VcheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VconsigneeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdlrnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VlinkmanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VlinkpersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VmasterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VmobilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrefbilltypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VstateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VstatenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VstdbsnstypecodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VstdbsnstypenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsubField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vtel1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtrafField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtrafnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtrcnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VwhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VwhnameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOutTraf {
            get {
                return this.DOutTrafField;
            }
            set {
                this.DOutTrafField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOutTrc {
            get {
                return this.DOutTrcField;
            }
            set {
                this.DOutTrcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOutprercv {
            get {
                return this.DOutprercvField;
            }
            set {
                this.DOutprercvField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DRcv {
            get {
                return this.DRcvField;
            }
            set {
                this.DRcvField = value;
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
        public System.DateTime Dout {
            get {
                return this.DoutField;
            }
            set {
                this.DoutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dprercv {
            get {
                return this.DprercvField;
            }
            set {
                this.DprercvField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtraf {
            get {
                return this.DtrafField;
            }
            set {
                this.DtrafField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtrc {
            get {
                return this.DtrcField;
            }
            set {
                this.DtrcField = value;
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
        public decimal NCarryNum {
            get {
                return this.NCarryNumField;
            }
            set {
                this.NCarryNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompAmt {
            get {
                return this.NCompAmtField;
            }
            set {
                this.NCompAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCopePayAmt {
            get {
                return this.NCopePayAmtField;
            }
            set {
                this.NCopePayAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDLRId {
            get {
                return this.NDLRIdField;
            }
            set {
                this.NDLRIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDeduAmt {
            get {
                return this.NDeduAmtField;
            }
            set {
                this.NDeduAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NItem {
            get {
                return this.NItemField;
            }
            set {
                this.NItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOutBln {
            get {
                return this.NOutBlnField;
            }
            set {
                this.NOutBlnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOutPrice {
            get {
                return this.NOutPriceField;
            }
            set {
                this.NOutPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOutTrc {
            get {
                return this.NOutTrcField;
            }
            set {
                this.NOutTrcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOutblnamt {
            get {
                return this.NOutblnamtField;
            }
            set {
                this.NOutblnamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOutblnprice {
            get {
                return this.NOutblnpriceField;
            }
            set {
                this.NOutblnpriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPayAmt {
            get {
                return this.NPayAmtField;
            }
            set {
                this.NPayAmtField = value;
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
        public decimal NTRC {
            get {
                return this.NTRCField;
            }
            set {
                this.NTRCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTotalAmt {
            get {
                return this.NTotalAmtField;
            }
            set {
                this.NTotalAmtField = value;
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
        public decimal NTraf {
            get {
                return this.NTrafField;
            }
            set {
                this.NTrafField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Namt {
            get {
                return this.NamtField;
            }
            set {
                this.NamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbln {
            get {
                return this.NblnField;
            }
            set {
                this.NblnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nblnamt {
            get {
                return this.NblnamtField;
            }
            set {
                this.NblnamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nblnprice {
            get {
                return this.NblnpriceField;
            }
            set {
                this.NblnpriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbranch {
            get {
                return this.NbranchField;
            }
            set {
                this.NbranchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncar {
            get {
                return this.NcarField;
            }
            set {
                this.NcarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nco {
            get {
                return this.NcoField;
            }
            set {
                this.NcoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NinBln {
            get {
                return this.NinBlnField;
            }
            set {
                this.NinBlnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nmile {
            get {
                return this.NmileField;
            }
            set {
                this.NmileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nminprice {
            get {
                return this.NminpriceField;
            }
            set {
                this.NminpriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nrefbill {
            get {
                return this.NrefbillField;
            }
            set {
                this.NrefbillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nvol {
            get {
                return this.NvolField;
            }
            set {
                this.NvolField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nweight {
            get {
                return this.NweightField;
            }
            set {
                this.NweightField = value;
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
        public string VBillType {
            get {
                return this.VBillTypeField;
            }
            set {
                this.VBillTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnFlag {
            get {
                return this.VBlnFlagField;
            }
            set {
                this.VBlnFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnMode {
            get {
                return this.VBlnModeField;
            }
            set {
                this.VBlnModeField = value;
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
        public string VLicenseNO {
            get {
                return this.VLicenseNOField;
            }
            set {
                this.VLicenseNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutBlnFlag {
            get {
                return this.VOutBlnFlagField;
            }
            set {
                this.VOutBlnFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutBlnmode {
            get {
                return this.VOutBlnmodeField;
            }
            set {
                this.VOutBlnmodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutTrc {
            get {
                return this.VOutTrcField;
            }
            set {
                this.VOutTrcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutTrcname {
            get {
                return this.VOutTrcnameField;
            }
            set {
                this.VOutTrcnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutbln {
            get {
                return this.VOutblnField;
            }
            set {
                this.VOutblnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutblnmodename {
            get {
                return this.VOutblnmodenameField;
            }
            set {
                this.VOutblnmodenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutblnname {
            get {
                return this.VOutblnnameField;
            }
            set {
                this.VOutblnnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VRcvFlag {
            get {
                return this.VRcvFlagField;
            }
            set {
                this.VRcvFlagField = value;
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
        public string VTRC {
            get {
                return this.VTRCField;
            }
            set {
                this.VTRCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTrafMode {
            get {
                return this.VTrafModeField;
            }
            set {
                this.VTrafModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTrafNO {
            get {
                return this.VTrafNOField;
            }
            set {
                this.VTrafNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vaddr {
            get {
                return this.VaddrField;
            }
            set {
                this.VaddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbillno {
            get {
                return this.VbillnoField;
            }
            set {
                this.VbillnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbln {
            get {
                return this.VblnField;
            }
            set {
                this.VblnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vblnmodename {
            get {
                return this.VblnmodenameField;
            }
            set {
                this.VblnmodenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vblnname {
            get {
                return this.VblnnameField;
            }
            set {
                this.VblnnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbranch {
            get {
                return this.VbranchField;
            }
            set {
                this.VbranchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbranchname {
            get {
                return this.VbranchnameField;
            }
            set {
                this.VbranchnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbsnstypecode {
            get {
                return this.VbsnstypecodeField;
            }
            set {
                this.VbsnstypecodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbsnstypename {
            get {
                return this.VbsnstypenameField;
            }
            set {
                this.VbsnstypenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcar {
            get {
                return this.VcarField;
            }
            set {
                this.VcarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcarname {
            get {
                return this.VcarnameField;
            }
            set {
                this.VcarnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vcheck {
            get {
                return this.VcheckField;
            }
            set {
                this.VcheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vconsignee {
            get {
                return this.VconsigneeField;
            }
            set {
                this.VconsigneeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdlr {
            get {
                return this.VdlrField;
            }
            set {
                this.VdlrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdlrname {
            get {
                return this.VdlrnameField;
            }
            set {
                this.VdlrnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vlinkman {
            get {
                return this.VlinkmanField;
            }
            set {
                this.VlinkmanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vlinkperson {
            get {
                return this.VlinkpersonField;
            }
            set {
                this.VlinkpersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmaster {
            get {
                return this.VmasterField;
            }
            set {
                this.VmasterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmobil {
            get {
                return this.VmobilField;
            }
            set {
                this.VmobilField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrefbilltype {
            get {
                return this.VrefbilltypeField;
            }
            set {
                this.VrefbilltypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vstate {
            get {
                return this.VstateField;
            }
            set {
                this.VstateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vstatename {
            get {
                return this.VstatenameField;
            }
            set {
                this.VstatenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vstdbsnstypecode {
            get {
                return this.VstdbsnstypecodeField;
            }
            set {
                this.VstdbsnstypecodeField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsub {
            get {
                return this.VsubField;
            }
            set {
                this.VsubField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtel {
            get {
                return this.VtelField;
            }
            set {
                this.VtelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtel1 {
            get {
                return this.Vtel1Field;
            }
            set {
                this.Vtel1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtraf {
            get {
                return this.VtrafField;
            }
            set {
                this.VtrafField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtrafname {
            get {
                return this.VtrafnameField;
            }
            set {
                this.VtrafnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtrcname {
            get {
                return this.VtrcnameField;
            }
            set {
                this.VtrcnameField = value;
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FreightBlnMode", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    public class FreightBlnMode : QUADEDOR.Proxy.SpawhoperationSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMaxPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMinPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NweightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnModeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VretrafField;
        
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
        public decimal NBlnPrice {
            get {
                return this.NBlnPriceField;
            }
            set {
                this.NBlnPriceField = value;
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
        public decimal NMaxPrice {
            get {
                return this.NMaxPriceField;
            }
            set {
                this.NMaxPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMinPrice {
            get {
                return this.NMinPriceField;
            }
            set {
                this.NMinPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nmile {
            get {
                return this.NmileField;
            }
            set {
                this.NmileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nweight {
            get {
                return this.NweightField;
            }
            set {
                this.NweightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBln {
            get {
                return this.VBlnField;
            }
            set {
                this.VBlnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnMode {
            get {
                return this.VBlnModeField;
            }
            set {
                this.VBlnModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnModeName {
            get {
                return this.VBlnModeNameField;
            }
            set {
                this.VBlnModeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnTypeName {
            get {
                return this.VBlnTypeNameField;
            }
            set {
                this.VBlnTypeNameField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vretraf {
            get {
                return this.VretrafField;
            }
            set {
                this.VretrafField = value;
            }
        }
    }
}
