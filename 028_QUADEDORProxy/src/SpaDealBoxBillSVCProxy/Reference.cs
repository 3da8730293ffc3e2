namespace QUADEDOR.Proxy.SpaDealBoxBillSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaWayBillC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SpaWayBillC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFYdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAMOUNTAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBRANCHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBackAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCUTAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCollectAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NELSEAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NGETAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTOTALBOXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTOTALVOLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTOTALWEIGHTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTRCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTRCMOBILEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTotalAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VACCOUNTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VACCOUNTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRANCHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRANCHNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCONSIGNEEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsYKZXDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VORIGINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTATENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRCNAMEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFYdate {
            get {
                return this.DFYdateField;
            }
            set {
                this.DFYdateField = value;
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
        public System.DateTime DtStamp {
            get {
                return this.DtStampField;
            }
            set {
                this.DtStampField = value;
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
        public decimal NAMOUNTAMT {
            get {
                return this.NAMOUNTAMTField;
            }
            set {
                this.NAMOUNTAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBRANCH {
            get {
                return this.NBRANCHField;
            }
            set {
                this.NBRANCHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBackAmt {
            get {
                return this.NBackAmtField;
            }
            set {
                this.NBackAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCUTAMT {
            get {
                return this.NCUTAMTField;
            }
            set {
                this.NCUTAMTField = value;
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
        public decimal NCollectAmt {
            get {
                return this.NCollectAmtField;
            }
            set {
                this.NCollectAmtField = value;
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
        public decimal NELSEAMT {
            get {
                return this.NELSEAMTField;
            }
            set {
                this.NELSEAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NGETAMT {
            get {
                return this.NGETAMTField;
            }
            set {
                this.NGETAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprt {
            get {
                return this.NOprtField;
            }
            set {
                this.NOprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTOTALBOX {
            get {
                return this.NTOTALBOXField;
            }
            set {
                this.NTOTALBOXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTOTALVOL {
            get {
                return this.NTOTALVOLField;
            }
            set {
                this.NTOTALVOLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTOTALWEIGHT {
            get {
                return this.NTOTALWEIGHTField;
            }
            set {
                this.NTOTALWEIGHTField = value;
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
        public decimal NTRCMOBILE {
            get {
                return this.NTRCMOBILEField;
            }
            set {
                this.NTRCMOBILEField = value;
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
        public string VACCOUNT {
            get {
                return this.VACCOUNTField;
            }
            set {
                this.VACCOUNTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VACCOUNTNAME {
            get {
                return this.VACCOUNTNAMEField;
            }
            set {
                this.VACCOUNTNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VADDR {
            get {
                return this.VADDRField;
            }
            set {
                this.VADDRField = value;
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
        public string VBRANCH {
            get {
                return this.VBRANCHField;
            }
            set {
                this.VBRANCHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBRANCHNAME {
            get {
                return this.VBRANCHNAMEField;
            }
            set {
                this.VBRANCHNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCONSIGNEE {
            get {
                return this.VCONSIGNEEField;
            }
            set {
                this.VCONSIGNEEField = value;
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
        public bool VIsYKZXD {
            get {
                return this.VIsYKZXDField;
            }
            set {
                this.VIsYKZXDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VORIGIN {
            get {
                return this.VORIGINField;
            }
            set {
                this.VORIGINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprt {
            get {
                return this.VOprtField;
            }
            set {
                this.VOprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtName {
            get {
                return this.VOprtNameField;
            }
            set {
                this.VOprtNameField = value;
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
        public string VSTATE {
            get {
                return this.VSTATEField;
            }
            set {
                this.VSTATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTATENAME {
            get {
                return this.VSTATENAMEField;
            }
            set {
                this.VSTATENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTEL {
            get {
                return this.VTELField;
            }
            set {
                this.VTELField = value;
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
        public string VTRCNAME {
            get {
                return this.VTRCNAMEField;
            }
            set {
                this.VTRCNAMEField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaWayBillD", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SpaWayBillD : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAMOUNTAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBLNPRICEWField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBRANCHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBackAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnPriceVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCUTAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCollectAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NELSEAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NGETAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMILEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTotalAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVOLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWEIGHTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NZXDBILLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBLNMODEWField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBLNNAMEWField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBLNWField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRANCHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRANCHNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBatchNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnModeVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnNameVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBoxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZXDBILLNOField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAMOUNTAMT {
            get {
                return this.NAMOUNTAMTField;
            }
            set {
                this.NAMOUNTAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBLNPRICEW {
            get {
                return this.NBLNPRICEWField;
            }
            set {
                this.NBLNPRICEWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBRANCH {
            get {
                return this.NBRANCHField;
            }
            set {
                this.NBRANCHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBackAmt {
            get {
                return this.NBackAmtField;
            }
            set {
                this.NBackAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBlnPriceV {
            get {
                return this.NBlnPriceVField;
            }
            set {
                this.NBlnPriceVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCUTAMT {
            get {
                return this.NCUTAMTField;
            }
            set {
                this.NCUTAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCollectAmt {
            get {
                return this.NCollectAmtField;
            }
            set {
                this.NCollectAmtField = value;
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
        public decimal NELSEAMT {
            get {
                return this.NELSEAMTField;
            }
            set {
                this.NELSEAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NGETAMT {
            get {
                return this.NGETAMTField;
            }
            set {
                this.NGETAMTField = value;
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
        public decimal NMILE {
            get {
                return this.NMILEField;
            }
            set {
                this.NMILEField = value;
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
        public decimal NVOL {
            get {
                return this.NVOLField;
            }
            set {
                this.NVOLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWEIGHT {
            get {
                return this.NWEIGHTField;
            }
            set {
                this.NWEIGHTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NZXDBILL {
            get {
                return this.NZXDBILLField;
            }
            set {
                this.NZXDBILLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBLNMODEW {
            get {
                return this.VBLNMODEWField;
            }
            set {
                this.VBLNMODEWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBLNNAMEW {
            get {
                return this.VBLNNAMEWField;
            }
            set {
                this.VBLNNAMEWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBLNW {
            get {
                return this.VBLNWField;
            }
            set {
                this.VBLNWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBRANCH {
            get {
                return this.VBRANCHField;
            }
            set {
                this.VBRANCHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBRANCHNAME {
            get {
                return this.VBRANCHNAMEField;
            }
            set {
                this.VBRANCHNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBatchNo {
            get {
                return this.VBatchNoField;
            }
            set {
                this.VBatchNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnModeV {
            get {
                return this.VBlnModeVField;
            }
            set {
                this.VBlnModeVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnNameV {
            get {
                return this.VBlnNameVField;
            }
            set {
                this.VBlnNameVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnV {
            get {
                return this.VBlnVField;
            }
            set {
                this.VBlnVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBox {
            get {
                return this.VBoxField;
            }
            set {
                this.VBoxField = value;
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
        public decimal VSize {
            get {
                return this.VSizeField;
            }
            set {
                this.VSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZXDBILLNO {
            get {
                return this.VZXDBILLNOField;
            }
            set {
                this.VZXDBILLNOField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.SpaDealBoxBillSVCProxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class SpaDealBoxBillSVCClient : System.ServiceModel.ClientBase<ISpaDealBoxBillSVC>, ISpaDealBoxBillSVC {
        
        public SpaDealBoxBillSVCClient() {
        }
        
        public SpaDealBoxBillSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SpaDealBoxBillSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpaDealBoxBillSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpaDealBoxBillSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool SpaDealBoxBill_GetBillC(out System.ComponentModel.BindingList<SpaFillBoxC> SaleBillC, System.DateTime dbegin, System.DateTime dend, string vsequen, string vbilltype, string vbill, LoginKey loginkey) {
            return base.Channel.SpaDealBoxBill_GetBillC(out SaleBillC, dbegin, dend, vsequen, vbilltype, vbill, loginkey);
        }
        
        public bool SpaDealBoxBill_SavBillC(decimal nbill, string vbilltype, ref System.ComponentModel.BindingList<SpaFillBoxC> SpaFillBoxC, LoginKey loginkey) {
            return base.Channel.SpaDealBoxBill_SavBillC(nbill, vbilltype, ref SpaFillBoxC, loginkey);
        }
        
        public bool SpaDealBoxBill_GetBillD(out System.ComponentModel.BindingList<SpaFillBoxD> SpaFillBoxD, decimal nbill, string vbilltype, LoginKey loginkey) {
            return base.Channel.SpaDealBoxBill_GetBillD(out SpaFillBoxD, nbill, vbilltype, loginkey);
        }
        
        public bool SpaDealBoxBill_GetPrintData(string vFlag, string vBilltype, decimal nbill, int nLabel, string vLan, LoginKey loginkey) {
            return base.Channel.SpaDealBoxBill_GetPrintData(vFlag, vBilltype, nbill, nLabel, vLan, loginkey);
        }
        
        public bool SpaDealBoxBill_SavBillD(ref System.ComponentModel.BindingList<SpaFillBoxD> SpaFillBoxD, LoginKey loginkey) {
            return base.Channel.SpaDealBoxBill_SavBillD(ref SpaFillBoxD, loginkey);
        }
        
        public System.ComponentModel.BindingList<SpaFillBoxD> GetFillBoxDList(decimal nMainid, string vBillType, LoginKey loginkey) {
            return base.Channel.GetFillBoxDList(nMainid, vBillType, loginkey);
        }
        
        public bool WorkFlowBarBill(decimal billID, string vStep, string vFlag, string vContinu, LoginKey loginkey) {
            return base.Channel.WorkFlowBarBill(billID, vStep, vFlag, vContinu, loginkey);
        }
        
        public System.ComponentModel.BindingList<SpaWayBillC> GetSpaWayBillCList(string vBegin, string vEnd, string vState, decimal nTrc, decimal nFwz, LoginKey loginKey) {
            return base.Channel.GetSpaWayBillCList(vBegin, vEnd, vState, nTrc, nFwz, loginKey);
        }
        
        public bool SaveSpaWayBillC(ref SpaWayBillC beInfo, LoginKey loginKey) {
            return base.Channel.SaveSpaWayBillC(ref beInfo, loginKey);
        }
        
        public bool DeleteSpaWayBillC(SpaWayBillC beInfo, LoginKey loginKey) {
            return base.Channel.DeleteSpaWayBillC(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<SpaWayBillD> GetSpaWayBillDList(decimal nBillID, LoginKey loginKey) {
            return base.Channel.GetSpaWayBillDList(nBillID, loginKey);
        }
        
        public bool SaveSpaWayBillDList(ref System.ComponentModel.BindingList<SpaWayBillD> beList, LoginKey loginKey) {
            return base.Channel.SaveSpaWayBillDList(ref beList, loginKey);
        }
        
        public bool DeleteSpaWayBillD(ref SpaWayBillD beInfo, LoginKey loginKey) {
            return base.Channel.DeleteSpaWayBillD(ref beInfo, loginKey);
        }
        
        public string SubmissionBill(out System.ComponentModel.BindingList<SaleBillMessage> saleBillMessage, decimal billID, string operationCode, LoginKey loginkey) {
            return base.Channel.SubmissionBill(out saleBillMessage, billID, operationCode, loginkey);
        }
        
        public SpaWayBillC GetSpaWayBillCListByID(decimal id, LoginKey loginkey) {
            return base.Channel.GetSpaWayBillCListByID(id, loginkey);
        }
    }
}
