namespace QUADEDOR.Proxy.CLMMasterDataSVCProxy {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClaimChargeAdtRuleBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ClaimChargeAdtRuleBE : object, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPRTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSTOPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAMTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBRANDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCLMCLASSField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFAULTSPAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFAULTSPAQTYTOTALField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFREQUECYField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFSPASAMEQTYField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMILEBEGINField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMILEENDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSERIESField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSTOPPSNField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCAREAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVEHICLECLASSField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVEHICLEUSEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VASSISTSPAFLAGField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VASSISTSTATIONFLAGField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRANDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRANDNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCHARGEFLAGField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCLMCLASSField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCLMCLASSNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTFLAGField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTSPANAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIMPFLAGField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMAINSTATIONField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMAINSTATIONNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOUTFLAGField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSERIESField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSERIESNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPEFLAGField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPPSNField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPPSNNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRAFFICCOMPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVEHICLECLASSField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVEHICLECLASSNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVEHICLEUSEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVEHICLEUSENAMEField;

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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPRT {
            get {
                return this.DOPRTField;
            }
            set {
                this.DOPRTField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSTOP {
            get {
                return this.DSTOPField;
            }
            set {
                this.DSTOPField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAMT {
            get {
                return this.NAMTField;
            }
            set {
                this.NAMTField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBRAND {
            get {
                return this.NBRANDField;
            }
            set {
                this.NBRANDField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCLMCLASS {
            get {
                return this.NCLMCLASSField;
            }
            set {
                this.NCLMCLASSField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCO {
            get {
                return this.NCOField;
            }
            set {
                this.NCOField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFAULTSPA {
            get {
                return this.NFAULTSPAField;
            }
            set {
                this.NFAULTSPAField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFAULTSPAQTYTOTAL {
            get {
                return this.NFAULTSPAQTYTOTALField;
            }
            set {
                this.NFAULTSPAQTYTOTALField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFREQUECY {
            get {
                return this.NFREQUECYField;
            }
            set {
                this.NFREQUECYField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFSPASAMEQTY {
            get {
                return this.NFSPASAMEQTYField;
            }
            set {
                this.NFSPASAMEQTYField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMILEBEGIN {
            get {
                return this.NMILEBEGINField;
            }
            set {
                this.NMILEBEGINField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMILEEND {
            get {
                return this.NMILEENDField;
            }
            set {
                this.NMILEENDField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPRT {
            get {
                return this.NOPRTField;
            }
            set {
                this.NOPRTField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSERIES {
            get {
                return this.NSERIESField;
            }
            set {
                this.NSERIESField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSTOPPSN {
            get {
                return this.NSTOPPSNField;
            }
            set {
                this.NSTOPPSNField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCAREA {
            get {
                return this.NSVCAREAField;
            }
            set {
                this.NSVCAREAField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVDR {
            get {
                return this.NVDRField;
            }
            set {
                this.NVDRField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVEHICLECLASS {
            get {
                return this.NVEHICLECLASSField;
            }
            set {
                this.NVEHICLECLASSField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVEHICLEUSE {
            get {
                return this.NVEHICLEUSEField;
            }
            set {
                this.NVEHICLEUSEField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VASSISTSPAFLAG {
            get {
                return this.VASSISTSPAFLAGField;
            }
            set {
                this.VASSISTSPAFLAGField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VASSISTSTATIONFLAG {
            get {
                return this.VASSISTSTATIONFLAGField;
            }
            set {
                this.VASSISTSTATIONFLAGField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBRAND {
            get {
                return this.VBRANDField;
            }
            set {
                this.VBRANDField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBRANDNAME {
            get {
                return this.VBRANDNAMEField;
            }
            set {
                this.VBRANDNAMEField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCHARGEFLAG {
            get {
                return this.VCHARGEFLAGField;
            }
            set {
                this.VCHARGEFLAGField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCLMCLASS {
            get {
                return this.VCLMCLASSField;
            }
            set {
                this.VCLMCLASSField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCLMCLASSNAME {
            get {
                return this.VCLMCLASSNAMEField;
            }
            set {
                this.VCLMCLASSNAMEField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTFLAG {
            get {
                return this.VFAULTFLAGField;
            }
            set {
                this.VFAULTFLAGField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTSPA {
            get {
                return this.VFAULTSPAField;
            }
            set {
                this.VFAULTSPAField = value;
             }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTSPANAME {
            get {
                return this.VFAULTSPANAMEField;
            }
            set {
                this.VFAULTSPANAMEField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VIMPFLAG {
            get {
                return this.VIMPFLAGField;
            }
            set {
                this.VIMPFLAGField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VMAINSTATION {
            get {
                return this.VMAINSTATIONField;
            }
            set {
                this.VMAINSTATIONField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VMAINSTATIONNAME {
            get {
                return this.VMAINSTATIONNAMEField;
            }
            set {
                this.VMAINSTATIONNAMEField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRT {
            get {
                return this.VOPRTField;
            }
            set {
                this.VOPRTField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRTNAME {
            get {
                return this.VOPRTNAMEField;
            }
            set {
                this.VOPRTNAMEField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOUTFLAG {
            get {
                return this.VOUTFLAGField;
            }
            set {
                this.VOUTFLAGField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSERIES {
            get {
                return this.VSERIESField;
            }
            set {
                this.VSERIESField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSERIESNAME {
            get {
                return this.VSERIESNAMEField;
            }
            set {
                this.VSERIESNAMEField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPEFLAG {
            get {
                return this.VSPEFLAGField;
            }
            set {
                this.VSPEFLAGField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOP {
            get {
                return this.VSTOPField;
            }
            set {
                this.VSTOPField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOPPSN {
            get {
                return this.VSTOPPSNField;
            }
            set {
                this.VSTOPPSNField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOPPSNNAME {
            get {
                return this.VSTOPPSNNAMEField;
            }
            set {
                this.VSTOPPSNNAMEField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRAFFICCOMP {
            get {
                return this.VTRAFFICCOMPField;
            }
            set {
                this.VTRAFFICCOMPField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVDR {
            get {
                return this.VVDRField;
            }
            set {
                this.VVDRField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVDRNAME {
            get {
                return this.VVDRNAMEField;
            }
            set {
                this.VVDRNAMEField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVEHICLECLASS {
            get {
                return this.VVEHICLECLASSField;
            }
            set {
                this.VVEHICLECLASSField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVEHICLECLASSNAME {
            get {
                return this.VVEHICLECLASSNAMEField;
            }
            set {
                this.VVEHICLECLASSNAMEField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVEHICLEUSE {
            get {
                return this.VVEHICLEUSEField;
            }
            set {
                this.VVEHICLEUSEField = value;
             }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVEHICLEUSENAME {
            get {
                return this.VVEHICLEUSENAMEField;
            }
            set {
                this.VVEHICLEUSENAMEField = value;
             }
        }
    }
}
