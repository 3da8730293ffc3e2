namespace QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GuaranteeReturnApp", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class GuaranteeReturnApp : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAPPDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCONFIRMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFIRSTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSECONDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTHIRDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOMPANYIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCONFIRMField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDEPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFIRSTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLEAVEFACTORYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPERATORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSECONDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTHIRDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTOPINION1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTOPINION2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTOPINION3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCONFIRMField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCONFIRMNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEPNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFIRSTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFIRSTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLASTSTEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPERATORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPERATORNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREADYSTEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRETURNPROPERTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRETURNPROPERTYNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRETURNREASONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSECONDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSECONDNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTHIRDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTHIRDNAMEField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAPPDATE {
            get {
                return this.DAPPDATEField;
            }
            set {
                this.DAPPDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCONFIRM {
            get {
                return this.DCONFIRMField;
            }
            set {
                this.DCONFIRMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFIRST {
            get {
                return this.DFIRSTField;
            }
            set {
                this.DFIRSTField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSECOND {
            get {
                return this.DSECONDField;
            }
            set {
                this.DSECONDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTHIRD {
            get {
                return this.DTHIRDField;
            }
            set {
                this.DTHIRDField = value;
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
        public decimal NCOMPANYID {
            get {
                return this.NCOMPANYIDField;
            }
            set {
                this.NCOMPANYIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCONFIRM {
            get {
                return this.NCONFIRMField;
            }
            set {
                this.NCONFIRMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDEP {
            get {
                return this.NDEPField;
            }
            set {
                this.NDEPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFIRST {
            get {
                return this.NFIRSTField;
            }
            set {
                this.NFIRSTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLEAVEFACTORY {
            get {
                return this.NLEAVEFACTORYField;
            }
            set {
                this.NLEAVEFACTORYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPERATOR {
            get {
                return this.NOPERATORField;
            }
            set {
                this.NOPERATORField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSECOND {
            get {
                return this.NSECONDField;
            }
            set {
                this.NSECONDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTHIRD {
            get {
                return this.NTHIRDField;
            }
            set {
                this.NTHIRDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VADTOPINION1 {
            get {
                return this.VADTOPINION1Field;
            }
            set {
                this.VADTOPINION1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VADTOPINION2 {
            get {
                return this.VADTOPINION2Field;
            }
            set {
                this.VADTOPINION2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VADTOPINION3 {
            get {
                return this.VADTOPINION3Field;
            }
            set {
                this.VADTOPINION3Field = value;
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
        public string VCONFIRM {
            get {
                return this.VCONFIRMField;
            }
            set {
                this.VCONFIRMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCONFIRMNAME {
            get {
                return this.VCONFIRMNAMEField;
            }
            set {
                this.VCONFIRMNAMEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDEP {
            get {
                return this.VDEPField;
            }
            set {
                this.VDEPField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDEPNAME {
            get {
                return this.VDEPNAMEField;
            }
            set {
                this.VDEPNAMEField = value;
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
        public string VFIRST {
            get {
                return this.VFIRSTField;
            }
            set {
                this.VFIRSTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFIRSTNAME {
            get {
                return this.VFIRSTNAMEField;
            }
            set {
                this.VFIRSTNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLASTSTEP {
            get {
                return this.VLASTSTEPField;
            }
            set {
                this.VLASTSTEPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPERATOR {
            get {
                return this.VOPERATORField;
            }
            set {
                this.VOPERATORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPERATORNAME {
            get {
                return this.VOPERATORNAMEField;
            }
            set {
                this.VOPERATORNAMEField = value;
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
        public string VRETURNPROPERTY {
            get {
                return this.VRETURNPROPERTYField;
            }
            set {
                this.VRETURNPROPERTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRETURNPROPERTYNAME {
            get {
                return this.VRETURNPROPERTYNAMEField;
            }
            set {
                this.VRETURNPROPERTYNAMEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRETURNREASON {
            get {
                return this.VRETURNREASONField;
            }
            set {
                this.VRETURNREASONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSECOND {
            get {
                return this.VSECONDField;
            }
            set {
                this.VSECONDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSECONDNAME {
            get {
                return this.VSECONDNAMEField;
            }
            set {
                this.VSECONDNAMEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTHIRD {
            get {
                return this.VTHIRDField;
            }
            set {
                this.VTHIRDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTHIRDNAME {
            get {
                return this.VTHIRDNAMEField;
            }
            set {
                this.VTHIRDNAMEField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SProtocolAPP", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class SProtocolAPP : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAPPDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCONFIRMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFIFTHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFIRSTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFOURTHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSECONDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSIXTHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTHIRDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NACCOUNTS1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NACCOUNTS2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAMT1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAMT2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOMPANYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCONFIRMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCUSTOMERIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFIFTHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFIRSTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFOURTHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPERATORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSECONDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSIXTHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTHIRDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTLEVELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTLEVELNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAPPROVALOPINION1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAPPROVALOPINION2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAPPROVALOPINION3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAPPROVALOPINION4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAPPROVALOPINION5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAPPROVALOPINION6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOMPANYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCONFIRMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCONFIRMNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCREDITDEGREEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSTOMERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSTOMERTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEPNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFIFTHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFIFTHNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFIRSTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFIRSTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFOURTHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFOURTHNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGUARANTORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLASTSTEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPERATORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPERATORNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPAYMODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPERIODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREADYSTEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSECONDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSECONDNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSIXTHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSIXTHNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTHIRDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTHIRDNAMEField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAPPDATE {
            get {
                return this.DAPPDATEField;
            }
            set {
                this.DAPPDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCONFIRM {
            get {
                return this.DCONFIRMField;
            }
            set {
                this.DCONFIRMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFIFTH {
            get {
                return this.DFIFTHField;
            }
            set {
                this.DFIFTHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFIRST {
            get {
                return this.DFIRSTField;
            }
            set {
                this.DFIRSTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFOURTH {
            get {
                return this.DFOURTHField;
            }
            set {
                this.DFOURTHField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSECOND {
            get {
                return this.DSECONDField;
            }
            set {
                this.DSECONDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSIXTH {
            get {
                return this.DSIXTHField;
            }
            set {
                this.DSIXTHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTHIRD {
            get {
                return this.DTHIRDField;
            }
            set {
                this.DTHIRDField = value;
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
        public decimal NACCOUNTS1 {
            get {
                return this.NACCOUNTS1Field;
            }
            set {
                this.NACCOUNTS1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NACCOUNTS2 {
            get {
                return this.NACCOUNTS2Field;
            }
            set {
                this.NACCOUNTS2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAMT1 {
            get {
                return this.NAMT1Field;
            }
            set {
                this.NAMT1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAMT2 {
            get {
                return this.NAMT2Field;
            }
            set {
                this.NAMT2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCOMPANYID {
            get {
                return this.NCOMPANYIDField;
            }
            set {
                this.NCOMPANYIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCONFIRM {
            get {
                return this.NCONFIRMField;
            }
            set {
                this.NCONFIRMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCUSTOMERID {
            get {
                return this.NCUSTOMERIDField;
            }
            set {
                this.NCUSTOMERIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFIFTH {
            get {
                return this.NFIFTHField;
            }
            set {
                this.NFIFTHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFIRST {
            get {
                return this.NFIRSTField;
            }
            set {
                this.NFIRSTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFOURTH {
            get {
                return this.NFOURTHField;
            }
            set {
                this.NFOURTHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPERATOR {
            get {
                return this.NOPERATORField;
            }
            set {
                this.NOPERATORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSECOND {
            get {
                return this.NSECONDField;
            }
            set {
                this.NSECONDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSIXTH {
            get {
                return this.NSIXTHField;
            }
            set {
                this.NSIXTHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTHIRD {
            get {
                return this.NTHIRDField;
            }
            set {
                this.NTHIRDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VADTLEVEL {
            get {
                return this.VADTLEVELField;
            }
            set {
                this.VADTLEVELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VADTLEVELNAME {
            get {
                return this.VADTLEVELNAMEField;
            }
            set {
                this.VADTLEVELNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAPPROVALOPINION1 {
            get {
                return this.VAPPROVALOPINION1Field;
            }
            set {
                this.VAPPROVALOPINION1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAPPROVALOPINION2 {
            get {
                return this.VAPPROVALOPINION2Field;
            }
            set {
                this.VAPPROVALOPINION2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAPPROVALOPINION3 {
            get {
                return this.VAPPROVALOPINION3Field;
            }
            set {
                this.VAPPROVALOPINION3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAPPROVALOPINION4 {
            get {
                return this.VAPPROVALOPINION4Field;
            }
            set {
                this.VAPPROVALOPINION4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAPPROVALOPINION5 {
            get {
                return this.VAPPROVALOPINION5Field;
            }
            set {
                this.VAPPROVALOPINION5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAPPROVALOPINION6 {
            get {
                return this.VAPPROVALOPINION6Field;
            }
            set {
                this.VAPPROVALOPINION6Field = value;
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
        public string VCOMPANY {
            get {
                return this.VCOMPANYField;
            }
            set {
                this.VCOMPANYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCONFIRM {
            get {
                return this.VCONFIRMField;
            }
            set {
                this.VCONFIRMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCONFIRMNAME {
            get {
                return this.VCONFIRMNAMEField;
            }
            set {
                this.VCONFIRMNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCREDITDEGREE {
            get {
                return this.VCREDITDEGREEField;
            }
            set {
                this.VCREDITDEGREEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSTOMER {
            get {
                return this.VCUSTOMERField;
            }
            set {
                this.VCUSTOMERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSTOMERTEXT {
            get {
                return this.VCUSTOMERTEXTField;
            }
            set {
                this.VCUSTOMERTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDEP {
            get {
                return this.VDEPField;
            }
            set {
                this.VDEPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDEPNAME {
            get {
                return this.VDEPNAMEField;
            }
            set {
                this.VDEPNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFIFTH {
            get {
                return this.VFIFTHField;
            }
            set {
                this.VFIFTHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFIFTHNAME {
            get {
                return this.VFIFTHNAMEField;
            }
            set {
                this.VFIFTHNAMEField = value;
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
        public string VFIRST {
            get {
                return this.VFIRSTField;
            }
            set {
                this.VFIRSTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFIRSTNAME {
            get {
                return this.VFIRSTNAMEField;
            }
            set {
                this.VFIRSTNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFOURTH {
            get {
                return this.VFOURTHField;
            }
            set {
                this.VFOURTHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFOURTHNAME {
            get {
                return this.VFOURTHNAMEField;
            }
            set {
                this.VFOURTHNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGUARANTOR {
            get {
                return this.VGUARANTORField;
            }
            set {
                this.VGUARANTORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLASTSTEP {
            get {
                return this.VLASTSTEPField;
            }
            set {
                this.VLASTSTEPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPERATOR {
            get {
                return this.VOPERATORField;
            }
            set {
                this.VOPERATORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPERATORNAME {
            get {
                return this.VOPERATORNAMEField;
            }
            set {
                this.VOPERATORNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPAYMODE {
            get {
                return this.VPAYMODEField;
            }
            set {
                this.VPAYMODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPERIOD {
            get {
                return this.VPERIODField;
            }
            set {
                this.VPERIODField = value;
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
        public string VSECOND {
            get {
                return this.VSECONDField;
            }
            set {
                this.VSECONDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSECONDNAME {
            get {
                return this.VSECONDNAMEField;
            }
            set {
                this.VSECONDNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSIXTH {
            get {
                return this.VSIXTHField;
            }
            set {
                this.VSIXTHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSIXTHNAME {
            get {
                return this.VSIXTHNAMEField;
            }
            set {
                this.VSIXTHNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTHIRD {
            get {
                return this.VTHIRDField;
            }
            set {
                this.VTHIRDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTHIRDNAME {
            get {
                return this.VTHIRDNAMEField;
            }
            set {
                this.VTHIRDNAMEField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SProtocolAPPAccessory", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class SProtocolAPPAccessory : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAPPENDIXTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAPPENDIXTYPENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFILENAMEField;
        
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
        public decimal NMAINID {
            get {
                return this.NMAINIDField;
            }
            set {
                this.NMAINIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAPPENDIXTYPE {
            get {
                return this.VAPPENDIXTYPEField;
            }
            set {
                this.VAPPENDIXTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAPPENDIXTYPENAME {
            get {
                return this.VAPPENDIXTYPENAMEField;
            }
            set {
                this.VAPPENDIXTYPENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFILENAME {
            get {
                return this.VFILENAMEField;
            }
            set {
                this.VFILENAMEField = value;
            }
        }
    }
}
