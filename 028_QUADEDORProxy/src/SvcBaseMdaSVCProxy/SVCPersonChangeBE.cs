namespace QUADEDOR.Proxy.SvcBaseMdaSVCProxy
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SVCPersonChangeBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SVCPersonChangeBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCREATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLEAVEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSHRQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSTARTWORKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTJRQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDEALERIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NJXSIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPOSTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSHRIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSQBMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSQGWField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBMMCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBZJSMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCHANGETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDRIVELICENSEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEDUCATIVEIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFWBSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGENDERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGJBSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGWField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGWMCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGWZTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIDCARDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VJXSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VJXSNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VJZBSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNATIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPHONEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPOLITICALField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPXZTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRYNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSCHOOLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSHBSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSHRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSHRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSHSMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPECIALTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSQBMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSQDHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSQGWField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUSERNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWYBSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXSBSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZGSQDHField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AGE {
            get {
                return this.AGEField;
            }
            set {
                this.AGEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCREAT {
            get {
                return this.DCREATField;
            }
            set {
                this.DCREATField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLEAVE {
            get {
                return this.DLEAVEField;
            }
            set {
                this.DLEAVEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSHRQ {
            get {
                return this.DSHRQField;
            }
            set {
                this.DSHRQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSTARTWORK {
            get {
                return this.DSTARTWORKField;
            }
            set {
                this.DSTARTWORKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSTOP {
            get {
                return this.DSTOPField;
            }
            set {
                this.DSTOPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTJRQ {
            get {
                return this.DTJRQField;
            }
            set {
                this.DTJRQField = value;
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
        public decimal NDEALERID {
            get {
                return this.NDEALERIDField;
            }
            set {
                this.NDEALERIDField = value;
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
        public decimal NJXSID {
            get {
                return this.NJXSIDField;
            }
            set {
                this.NJXSIDField = value;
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
        public decimal NPOST {
            get {
                return this.NPOSTField;
            }
            set {
                this.NPOSTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRYID {
            get {
                return this.NRYIDField;
            }
            set {
                this.NRYIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSHRID {
            get {
                return this.NSHRIDField;
            }
            set {
                this.NSHRIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSQBM {
            get {
                return this.NSQBMField;
            }
            set {
                this.NSQBMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSQGW {
            get {
                return this.NSQGWField;
            }
            set {
                this.NSQGWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBM {
            get {
                return this.VBMField;
            }
            set {
                this.VBMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBMMC {
            get {
                return this.VBMMCField;
            }
            set {
                this.VBMMCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBZJSM {
            get {
                return this.VBZJSMField;
            }
            set {
                this.VBZJSMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCHANGETYPE {
            get {
                return this.VCHANGETYPEField;
            }
            set {
                this.VCHANGETYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDRIVELICENSE {
            get {
                return this.VDRIVELICENSEField;
            }
            set {
                this.VDRIVELICENSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEDUCATIVEID {
            get {
                return this.VEDUCATIVEIDField;
            }
            set {
                this.VEDUCATIVEIDField = value;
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
        public string VFWBS {
            get {
                return this.VFWBSField;
            }
            set {
                this.VFWBSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGENDER {
            get {
                return this.VGENDERField;
            }
            set {
                this.VGENDERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGJBS {
            get {
                return this.VGJBSField;
            }
            set {
                this.VGJBSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGW {
            get {
                return this.VGWField;
            }
            set {
                this.VGWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGWMC {
            get {
                return this.VGWMCField;
            }
            set {
                this.VGWMCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGWZT {
            get {
                return this.VGWZTField;
            }
            set {
                this.VGWZTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIDCARD {
            get {
                return this.VIDCARDField;
            }
            set {
                this.VIDCARDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VJXS {
            get {
                return this.VJXSField;
            }
            set {
                this.VJXSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VJXSNAME {
            get {
                return this.VJXSNAMEField;
            }
            set {
                this.VJXSNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VJZBS {
            get {
                return this.VJZBSField;
            }
            set {
                this.VJZBSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNATION {
            get {
                return this.VNATIONField;
            }
            set {
                this.VNATIONField = value;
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
        public string VPHONE {
            get {
                return this.VPHONEField;
            }
            set {
                this.VPHONEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPOLITICAL {
            get {
                return this.VPOLITICALField;
            }
            set {
                this.VPOLITICALField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPXZT {
            get {
                return this.VPXZTField;
            }
            set {
                this.VPXZTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRY {
            get {
                return this.VRYField;
            }
            set {
                this.VRYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRYNAME {
            get {
                return this.VRYNAMEField;
            }
            set {
                this.VRYNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSCHOOL {
            get {
                return this.VSCHOOLField;
            }
            set {
                this.VSCHOOLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSHBS {
            get {
                return this.VSHBSField;
            }
            set {
                this.VSHBSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSHR {
            get {
                return this.VSHRField;
            }
            set {
                this.VSHRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSHRNAME {
            get {
                return this.VSHRNAMEField;
            }
            set {
                this.VSHRNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSHSM {
            get {
                return this.VSHSMField;
            }
            set {
                this.VSHSMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPECIALTY {
            get {
                return this.VSPECIALTYField;
            }
            set {
                this.VSPECIALTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSQBM {
            get {
                return this.VSQBMField;
            }
            set {
                this.VSQBMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSQDH {
            get {
                return this.VSQDHField;
            }
            set {
                this.VSQDHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSQGW {
            get {
                return this.VSQGWField;
            }
            set {
                this.VSQGWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUSERNAME {
            get {
                return this.VUSERNAMEField;
            }
            set {
                this.VUSERNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWYBS {
            get {
                return this.VWYBSField;
            }
            set {
                this.VWYBSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VXSBS {
            get {
                return this.VXSBSField;
            }
            set {
                this.VXSBSField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZGSQDH {
            get {
                return this.VZGSQDHField;
            }
            set {
                this.VZGSQDHField = value;
            }
        }
    }
}
