namespace QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="XCServcieDateStat", Namespace="http://TDSService.DataContracts/2007/08")]
    [Serializable()]
    public class XCServcieDateStat : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DADTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DARRIVEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFINISHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPRODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPUTINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DREPAIRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSALEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSPAARRIVEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DUPLOADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DWAITFORSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NADTPSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NARRIVEHOURSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBACKTIMESField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCARFACTORYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLROUTHOURSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFAULTGROUPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFAULTMODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFAULTPARTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFAULTSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFAULTSTDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMILEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPROVINCEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRPRITEMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSALETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVEHICLECLASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWORKHOURField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTPSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTPSNNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VASSIGNVEHICLENOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCARFACTORYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCARFACTORYNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCLMNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCSTMNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCSTMTELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENGINENOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTADDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTGROUPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTGROUPNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTMODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTMODENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTPARTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTPARTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTSPANAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPROVINCEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPROVINCENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPUTINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRPRITEMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRPRITEMNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVEHICLECLASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVEHICLECLASSNAMEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DADT {
            get {
                return this.DADTField;
            }
            set {
                this.DADTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DARRIVE {
            get {
                return this.DARRIVEField;
            }
            set {
                this.DARRIVEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFINISH {
            get {
                return this.DFINISHField;
            }
            set {
                this.DFINISHField = value;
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
        public System.DateTime DPROD {
            get {
                return this.DPRODField;
            }
            set {
                this.DPRODField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPUTIN {
            get {
                return this.DPUTINField;
            }
            set {
                this.DPUTINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DREPAIR {
            get {
                return this.DREPAIRField;
            }
            set {
                this.DREPAIRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSALE {
            get {
                return this.DSALEField;
            }
            set {
                this.DSALEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSPAARRIVE {
            get {
                return this.DSPAARRIVEField;
            }
            set {
                this.DSPAARRIVEField = value;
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
        public System.DateTime DUPLOAD {
            get {
                return this.DUPLOADField;
            }
            set {
                this.DUPLOADField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DWAITFORSPA {
            get {
                return this.DWAITFORSPAField;
            }
            set {
                this.DWAITFORSPAField = value;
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
        public decimal NADTPSN {
            get {
                return this.NADTPSNField;
            }
            set {
                this.NADTPSNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NARRIVEHOURS {
            get {
                return this.NARRIVEHOURSField;
            }
            set {
                this.NARRIVEHOURSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBACKTIMES {
            get {
                return this.NBACKTIMESField;
            }
            set {
                this.NBACKTIMESField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCARFACTORY {
            get {
                return this.NCARFACTORYField;
            }
            set {
                this.NCARFACTORYField = value;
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
        public decimal NDLROUTHOURS {
            get {
                return this.NDLROUTHOURSField;
            }
            set {
                this.NDLROUTHOURSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFAULTGROUP {
            get {
                return this.NFAULTGROUPField;
            }
            set {
                this.NFAULTGROUPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFAULTMODE {
            get {
                return this.NFAULTMODEField;
            }
            set {
                this.NFAULTMODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFAULTPART {
            get {
                return this.NFAULTPARTField;
            }
            set {
                this.NFAULTPARTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFAULTSPA {
            get {
                return this.NFAULTSPAField;
            }
            set {
                this.NFAULTSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFAULTSTD {
            get {
                return this.NFAULTSTDField;
            }
            set {
                this.NFAULTSTDField = value;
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
        public decimal NOPRT {
            get {
                return this.NOPRTField;
            }
            set {
                this.NOPRTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPROVINCE {
            get {
                return this.NPROVINCEField;
            }
            set {
                this.NPROVINCEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRPRITEM {
            get {
                return this.NRPRITEMField;
            }
            set {
                this.NRPRITEMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSALETYPE {
            get {
                return this.NSALETYPEField;
            }
            set {
                this.NSALETYPEField = value;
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
        public decimal NVEHICLECLASS {
            get {
                return this.NVEHICLECLASSField;
            }
            set {
                this.NVEHICLECLASSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWORKHOUR {
            get {
                return this.NWORKHOURField;
            }
            set {
                this.NWORKHOURField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VADTPSN {
            get {
                return this.VADTPSNField;
            }
            set {
                this.VADTPSNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VADTPSNNAME {
            get {
                return this.VADTPSNNAMEField;
            }
            set {
                this.VADTPSNNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VADTREMARK {
            get {
                return this.VADTREMARKField;
            }
            set {
                this.VADTREMARKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VASSIGNVEHICLENO {
            get {
                return this.VASSIGNVEHICLENOField;
            }
            set {
                this.VASSIGNVEHICLENOField = value;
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
        public string VCARFACTORY {
            get {
                return this.VCARFACTORYField;
            }
            set {
                this.VCARFACTORYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCARFACTORYNAME {
            get {
                return this.VCARFACTORYNAMEField;
            }
            set {
                this.VCARFACTORYNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCLMNO {
            get {
                return this.VCLMNOField;
            }
            set {
                this.VCLMNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCSTMNAME {
            get {
                return this.VCSTMNAMEField;
            }
            set {
                this.VCSTMNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCSTMTEL {
            get {
                return this.VCSTMTELField;
            }
            set {
                this.VCSTMTELField = value;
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
        public string VENGINENO {
            get {
                return this.VENGINENOField;
            }
            set {
                this.VENGINENOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTADDR {
            get {
                return this.VFAULTADDRField;
            }
            set {
                this.VFAULTADDRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTGROUP {
            get {
                return this.VFAULTGROUPField;
            }
            set {
                this.VFAULTGROUPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTGROUPNAME {
            get {
                return this.VFAULTGROUPNAMEField;
            }
            set {
                this.VFAULTGROUPNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTMODE {
            get {
                return this.VFAULTMODEField;
            }
            set {
                this.VFAULTMODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTMODENAME {
            get {
                return this.VFAULTMODENAMEField;
            }
            set {
                this.VFAULTMODENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTPART {
            get {
                return this.VFAULTPARTField;
            }
            set {
                this.VFAULTPARTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTPARTNAME {
            get {
                return this.VFAULTPARTNAMEField;
            }
            set {
                this.VFAULTPARTNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTSPA {
            get {
                return this.VFAULTSPAField;
            }
            set {
                this.VFAULTSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTSPANAME {
            get {
                return this.VFAULTSPANAMEField;
            }
            set {
                this.VFAULTSPANAMEField = value;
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
        public string VFINISHSTATENAME {
            get {
                return this.VFINISHSTATENAMEField;
            }
            set {
                this.VFINISHSTATENAMEField = value;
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
        public string VPROVINCE {
            get {
                return this.VPROVINCEField;
            }
            set {
                this.VPROVINCEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPROVINCENAME {
            get {
                return this.VPROVINCENAMEField;
            }
            set {
                this.VPROVINCENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPUTIN {
            get {
                return this.VPUTINField;
            }
            set {
                this.VPUTINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRPRITEM {
            get {
                return this.VRPRITEMField;
            }
            set {
                this.VRPRITEMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRPRITEMNAME {
            get {
                return this.VRPRITEMNAMEField;
            }
            set {
                this.VRPRITEMNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALETYPE {
            get {
                return this.VSALETYPEField;
            }
            set {
                this.VSALETYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVEHICLECLASS {
            get {
                return this.VVEHICLECLASSField;
            }
            set {
                this.VVEHICLECLASSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVEHICLECLASSNAME {
            get {
                return this.VVEHICLECLASSNAMEField;
            }
            set {
                this.VVEHICLECLASSNAMEField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ReportBillSVCClient : System.ServiceModel.ClientBase<IReportBillSVC>, IReportBillSVC {
        
        public ReportBillSVCClient() {
        }
        
        public ReportBillSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ReportBillSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReportBillSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReportBillSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ReportBill> GetReportBillList(string vDataKind, System.DateTime dBegin, System.DateTime dEnd, string VENGINENO, string VFINISHSTATE, string vBeginNo, string vEndNo, decimal nDlr, string vQueryFlag, string vChannel, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey) {
            return base.Channel.GetReportBillList(vDataKind, dBegin, dEnd, VENGINENO, VFINISHSTATE, vBeginNo, vEndNo, nDlr, vQueryFlag, vChannel, loginKey);
        }
        
        public bool SaveReportBill(ref QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ReportBill beInfo, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ReportBillFaultSpa> beFaultSpaList, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveReportBill(ref beInfo, ref beFaultSpaList, loginKey);
        }
        
        public bool DeleteReportBill(QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ReportBill beInfo, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteReportBill(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ReportBillFaultSpa> GetReportBillFaultSpaList(decimal nMainid, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey) {
            return base.Channel.GetReportBillFaultSpaList(nMainid, loginKey);
        }
        
        public bool DeleteReportBillFaultSpa(QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ReportBillFaultSpa beInfo, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteReportBillFaultSpa(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.TrainingToolBillBE> GetTrainingToolBillBEList(decimal nInst, string vBillNo, string vPerson, string vStatus, string vToolType, string vDateType, System.DateTime dBegin, System.DateTime dEnd, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey) {
            return base.Channel.GetTrainingToolBillBEList(nInst, vBillNo, vPerson, vStatus, vToolType, vDateType, dBegin, dEnd, loginKey);
        }
        
        public bool SaveTrainingToolBill(ref QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.TrainingToolBillBE beInfo, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveTrainingToolBill(ref beInfo, loginKey);
        }
        
        public bool DeleteTrainingToolBill(QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.TrainingToolBillBE beInfo, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteTrainingToolBill(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.TrainingToolBillDetailBE> GetDetailList(decimal nMainid, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey) {
            return base.Channel.GetDetailList(nMainid, loginKey);
        }
        
        public bool SaveDetailList(decimal nMainid, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.TrainingToolBillDetailBE> beList, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveDetailList(nMainid, ref beList, loginKey);
        }
        
        public bool DeleteDetailList(QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.TrainingToolBillDetailBE beInfo, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteDetailList(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.TrainingToolBillCnsnDetailBE> GetCnsnDetailList(decimal nMainid, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey) {
            return base.Channel.GetCnsnDetailList(nMainid, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBill> GetConvertBlnClmBillList(string vDlr, string vCarFactory, string vBillNoBegin, string vBillNoEnd, string vEngineNo, string vDealFlag, System.DateTime dImpBegin, System.DateTime dImpEnd, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey) {
            return base.Channel.GetConvertBlnClmBillList(vDlr, vCarFactory, vBillNoBegin, vBillNoEnd, vEngineNo, vDealFlag, dImpBegin, dImpEnd, loginKey);
        }
        
        public bool SaveConvertBlnClmBillList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBill> subBEList, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveConvertBlnClmBillList(ref subBEList, loginKey);
        }
        
        public bool DealConvertBlnClmBillList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBill> subBEList, string vDealFlag, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey) {
            return base.Channel.DealConvertBlnClmBillList(ref subBEList, vDealFlag, loginKey);
        }
        
        public bool DeleteConvertBlnClmBillList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBill> subBEList, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteConvertBlnClmBillList(ref subBEList, loginKey);
        }
        
        public bool DeleteConvertBlnClmBill(QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBill beInfo, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteConvertBlnClmBill(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBillDetail> GetConvertBlnClmBillDetailList(decimal NMAINID, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey) {
            return base.Channel.GetConvertBlnClmBillDetailList(NMAINID, loginKey);
        }
        
        public bool SaveConvertBlnClmBillDetailList(ref QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBill convertBE, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBillDetail> subList, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveConvertBlnClmBillDetailList(ref convertBE, ref subList, loginKey);
        }
        
        public bool DeleteConvertBlnClmBillDetailList(QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBillDetail subBE, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteConvertBlnClmBillDetailList(subBE, loginKey);
        }
        
        public bool SaveCnsnDetailList(decimal nMainid, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.TrainingToolBillCnsnDetailBE> beList, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveCnsnDetailList(nMainid, ref beList, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.TrainingToolBE> GetTrainingToolBEList(string vToolType, decimal nInst, string vToolCode, string vToolStatus, System.DateTime dBegin, System.DateTime dEnd, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey) {
            return base.Channel.GetTrainingToolBEList(vToolType, nInst, vToolCode, vToolStatus, dBegin, dEnd, loginKey);
        }
        
        public bool SaveTrainingToolBEList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.TrainingToolBE> beList, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveTrainingToolBEList(ref beList, loginKey);
        }
        
        public bool SaveTrainingTool(QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.TrainingToolBillBE beInfo, System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.TrainingToolBillCnsnDetailBE> detailList, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveTrainingTool(beInfo, detailList, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.InquiryBillBE> GetInquiryBillBEList(System.DateTime dRepairBegin, System.DateTime dRepairEnd, System.DateTime dUploadBegin, System.DateTime dUploadEnd, decimal NDLR, decimal NVDR, string VFINISHSTATE, string VBILLNO, string VCLMSTATUS, string vClmNoBegin, string vClmNoEnd, string vDealFlag, decimal nClmID, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey) {
            return base.Channel.GetInquiryBillBEList(dRepairBegin, dRepairEnd, dUploadBegin, dUploadEnd, NDLR, NVDR, VFINISHSTATE, VBILLNO, VCLMSTATUS, vClmNoBegin, vClmNoEnd, vDealFlag, nClmID, loginKey);
        }
        
        public bool SaveInquiryBillBE(ref QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.InquiryBillBE beInfo, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveInquiryBillBE(ref beInfo, loginKey);
        }
        
        public bool DeleteInquiryBillBE(QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.InquiryBillBE beInfo, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteInquiryBillBE(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.XCServcieDateStat> GetXCServcieDateStatList(System.ComponentModel.BindingList<object> paras, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey) {
            return base.Channel.GetXCServcieDateStatList(paras, loginKey);
        }
        
        public bool SaveXCServcieDateStat(ref QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.XCServcieDateStat beInfo, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveXCServcieDateStat(ref beInfo, loginKey);
        }
        
        public bool DeleteXCServcieDateStat(QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.XCServcieDateStat beInfo, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteXCServcieDateStat(beInfo, loginKey);
        }
    }
}
