namespace QUADEDOR.Proxy.SvcBaseMdaSVCProxy
{
    using System.Diagnostics;
    using System;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SvcClassBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class SvcClassBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal iDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nSTOPPSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vOPRTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vSTOPPSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vSTOPPSNNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vSVCCLASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vSVCCLASSNAMEField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPRT {
            get {
                return this.dOPRTField;
            }
            set {
                this.dOPRTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSTOP {
            get {
                return this.dSTOPField;
            }
            set {
                this.dSTOPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.dTSTAMPField;
            }
            set {
                this.dTSTAMPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCO {
            get {
                return this.nCOField;
            }
            set {
                this.nCOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPRT {
            get {
                return this.nOPRTField;
            }
            set {
                this.nOPRTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSTOPPSN {
            get {
                return this.nSTOPPSNField;
            }
            set {
                this.nSTOPPSNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRT {
            get {
                return this.vOPRTField;
            }
            set {
                this.vOPRTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRTNAME {
            get {
                return this.vOPRTNAMEField;
            }
            set {
                this.vOPRTNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOP {
            get {
                return this.vSTOPField;
            }
            set {
                this.vSTOPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOPPSN {
            get {
                return this.vSTOPPSNField;
            }
            set {
                this.vSTOPPSNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOPPSNNAME {
            get {
                return this.vSTOPPSNNAMEField;
            }
            set {
                this.vSTOPPSNNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCCLASS {
            get {
                return this.vSVCCLASSField;
            }
            set {
                this.vSVCCLASSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCCLASSNAME {
            get {
                return this.vSVCCLASSNAMEField;
            }
            set {
                this.vSVCCLASSNAMEField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SVCTechnologyApplyBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SVCTechnologyApplyBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dADTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dENDADTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dPRODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dSALEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dUPLOADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal iDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nADTPSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nCOSTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nENDADTPSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nPRODUCTIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nPROJECTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nSALMILEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nSERVICEAREAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nSVCHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nTYPEIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nVEHICLECLASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vADTPSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vADTPSNNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vADTREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vBLNSTATUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vBRANDTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vCUSTOMERADDRESSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vCUSTOMERNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vDEDUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vDETAILEDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vDLRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vENDADTPSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vENDADTPSNNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vENDADTREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vENGINEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFINISHSTATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFINISHSTATENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vLICENSETAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vOPRTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vPOSTNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vPROJECTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vPROJECTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vREASONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vSERIESTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vTELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vTYPEIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vTYPEIDNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vVEHICLECLASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vVEHICLECLASSNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vVEHICLETYPETEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vVINField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DADT {
            get {
                return this.dADTField;
            }
            set {
                this.dADTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DENDADT {
            get {
                return this.dENDADTField;
            }
            set {
                this.dENDADTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPRT {
            get {
                return this.dOPRTField;
            }
            set {
                this.dOPRTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPROD {
            get {
                return this.dPRODField;
            }
            set {
                this.dPRODField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSALE {
            get {
                return this.dSALEField;
            }
            set {
                this.dSALEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.dTSTAMPField;
            }
            set {
                this.dTSTAMPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DUPLOAD {
            get {
                return this.dUPLOADField;
            }
            set {
                this.dUPLOADField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NADTPSN {
            get {
                return this.nADTPSNField;
            }
            set {
                this.nADTPSNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCO {
            get {
                return this.nCOField;
            }
            set {
                this.nCOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCOST {
            get {
                return this.nCOSTField;
            }
            set {
                this.nCOSTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDLR {
            get {
                return this.nDLRField;
            }
            set {
                this.nDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NENDADTPSN {
            get {
                return this.nENDADTPSNField;
            }
            set {
                this.nENDADTPSNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPRT {
            get {
                return this.nOPRTField;
            }
            set {
                this.nOPRTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPRODUCTID {
            get {
                return this.nPRODUCTIDField;
            }
            set {
                this.nPRODUCTIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPROJECT {
            get {
                return this.nPROJECTField;
            }
            set {
                this.nPROJECTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSALMILE {
            get {
                return this.nSALMILEField;
            }
            set {
                this.nSALMILEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSERVICEAREA {
            get {
                return this.nSERVICEAREAField;
            }
            set {
                this.nSERVICEAREAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCHQ {
            get {
                return this.nSVCHQField;
            }
            set {
                this.nSVCHQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTYPEID {
            get {
                return this.nTYPEIDField;
            }
            set {
                this.nTYPEIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVEHICLECLASS {
            get {
                return this.nVEHICLECLASSField;
            }
            set {
                this.nVEHICLECLASSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VADTPSN {
            get {
                return this.vADTPSNField;
            }
            set {
                this.vADTPSNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VADTPSNNAME {
            get {
                return this.vADTPSNNAMEField;
            }
            set {
                this.vADTPSNNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VADTREMARK {
            get {
                return this.vADTREMARKField;
            }
            set {
                this.vADTREMARKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBILLNO {
            get {
                return this.vBILLNOField;
            }
            set {
                this.vBILLNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBLNSTATUS {
            get {
                return this.vBLNSTATUSField;
            }
            set {
                this.vBLNSTATUSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBRANDTEXT {
            get {
                return this.vBRANDTEXTField;
            }
            set {
                this.vBRANDTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSTOMERADDRESS {
            get {
                return this.vCUSTOMERADDRESSField;
            }
            set {
                this.vCUSTOMERADDRESSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSTOMERNAME {
            get {
                return this.vCUSTOMERNAMEField;
            }
            set {
                this.vCUSTOMERNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDEDU {
            get {
                return this.vDEDUField;
            }
            set {
                this.vDEDUField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDETAILED {
            get {
                return this.vDETAILEDField;
            }
            set {
                this.vDETAILEDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLR {
            get {
                return this.vDLRField;
            }
            set {
                this.vDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLRNAME {
            get {
                return this.vDLRNAMEField;
            }
            set {
                this.vDLRNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VENDADTPSN {
            get {
                return this.vENDADTPSNField;
            }
            set {
                this.vENDADTPSNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VENDADTPSNNAME {
            get {
                return this.vENDADTPSNNAMEField;
            }
            set {
                this.vENDADTPSNNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VENDADTREMARK {
            get {
                return this.vENDADTREMARKField;
            }
            set {
                this.vENDADTREMARKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VENGINE {
            get {
                return this.vENGINEField;
            }
            set {
                this.vENGINEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFINISHSTATE {
            get {
                return this.vFINISHSTATEField;
            }
            set {
                this.vFINISHSTATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFINISHSTATENAME {
            get {
                return this.vFINISHSTATENAMEField;
            }
            set {
                this.vFINISHSTATENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLICENSETAG {
            get {
                return this.vLICENSETAGField;
            }
            set {
                this.vLICENSETAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRT {
            get {
                return this.vOPRTField;
            }
            set {
                this.vOPRTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRTNAME {
            get {
                return this.vOPRTNAMEField;
            }
            set {
                this.vOPRTNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPOSTNO {
            get {
                return this.vPOSTNOField;
            }
            set {
                this.vPOSTNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPROJECT {
            get {
                return this.vPROJECTField;
            }
            set {
                this.vPROJECTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPROJECTNAME {
            get {
                return this.vPROJECTNAMEField;
            }
            set {
                this.vPROJECTNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREASON {
            get {
                return this.vREASONField;
            }
            set {
                this.vREASONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSERIESTEXT {
            get {
                return this.vSERIESTEXTField;
            }
            set {
                this.vSERIESTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTEL {
            get {
                return this.vTELField;
            }
            set {
                this.vTELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTYPEID {
            get {
                return this.vTYPEIDField;
            }
            set {
                this.vTYPEIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTYPEIDNAME {
            get {
                return this.vTYPEIDNAMEField;
            }
            set {
                this.vTYPEIDNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVEHICLECLASS {
            get {
                return this.vVEHICLECLASSField;
            }
            set {
                this.vVEHICLECLASSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVEHICLECLASSNAME {
            get {
                return this.vVEHICLECLASSNAMEField;
            }
            set {
                this.vVEHICLECLASSNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVEHICLETYPETEXT {
            get {
                return this.vVEHICLETYPETEXTField;
            }
            set {
                this.vVEHICLETYPETEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVIN {
            get {
                return this.vVINField;
            }
            set {
                this.vVINField = value;
            }
        }
    }
}
