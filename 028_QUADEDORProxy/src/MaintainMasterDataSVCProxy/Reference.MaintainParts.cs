namespace QUADEDOR.Proxy.MaintainMasterDataSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpecialVehicleStandard", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class SpecialVehicleStandard : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSaleBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSaleEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMntnStdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProdattrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvchqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMntnStdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMntnStdNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProdAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProdAttrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpeStdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpeStdNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSaleBegin {
            get {
                return this.DSaleBeginField;
            }
            set {
                this.DSaleBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSaleEnd {
            get {
                return this.DSaleEndField;
            }
            set {
                this.DSaleEndField = value;
            }
        }
        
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
        public decimal NMntnStd {
            get {
                return this.NMntnStdField;
            }
            set {
                this.NMntnStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrgID {
            get {
                return this.NOrgIDField;
            }
            set {
                this.NOrgIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProdattr {
            get {
                return this.NProdattrField;
            }
            set {
                this.NProdattrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStop {
            get {
                return this.NStopField;
            }
            set {
                this.NStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcArea {
            get {
                return this.NSvcAreaField;
            }
            set {
                this.NSvcAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvchq {
            get {
                return this.NSvchqField;
            }
            set {
                this.NSvchqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMntnStd {
            get {
                return this.VMntnStdField;
            }
            set {
                this.VMntnStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMntnStdName {
            get {
                return this.VMntnStdNameField;
            }
            set {
                this.VMntnStdNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrgCode {
            get {
                return this.VOrgCodeField;
            }
            set {
                this.VOrgCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrgName {
            get {
                return this.VOrgNameField;
            }
            set {
                this.VOrgNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProdAttr {
            get {
                return this.VProdAttrField;
            }
            set {
                this.VProdAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProdAttrName {
            get {
                return this.VProdAttrNameField;
            }
            set {
                this.VProdAttrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpeStd {
            get {
                return this.VSpeStdField;
            }
            set {
                this.VSpeStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpeStdName {
            get {
                return this.VSpeStdNameField;
            }
            set {
                this.VSpeStdNameField = value;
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
        public string VStopCode {
            get {
                return this.VStopCodeField;
            }
            set {
                this.VStopCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopName {
            get {
                return this.VStopNameField;
            }
            set {
                this.VStopNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcAreaName {
            get {
                return this.VSvcAreaNameField;
            }
            set {
                this.VSvcAreaNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MntnTypeToPerson", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class MntnTypeToPerson : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMNTNTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPERSONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMNTNTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMNTNTYPENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPERSONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPERSONNAMEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NMNTNTYPE {
            get {
                return this.NMNTNTYPEField;
            }
            set {
                this.NMNTNTYPEField = value;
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
        public decimal NPERSON {
            get {
                return this.NPERSONField;
            }
            set {
                this.NPERSONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMNTNTYPE {
            get {
                return this.VMNTNTYPEField;
            }
            set {
                this.VMNTNTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMNTNTYPENAME {
            get {
                return this.VMNTNTYPENAMEField;
            }
            set {
                this.VMNTNTYPENAMEField = value;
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
        public string VPERSON {
            get {
                return this.VPERSONField;
            }
            set {
                this.VPERSONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPERSONNAME {
            get {
                return this.VPERSONNAMEField;
            }
            set {
                this.VPERSONNAMEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MntnSpaBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class MntnSpaBE : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMNTNSTDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMNTNSTDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMNTNSTDNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPANAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRNAMEField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal nMntnTimeField;
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this.extensionDataField;
			}
			set {
				this.extensionDataField = value;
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
        public decimal NMAINID {
            get {
                return this.NMAINIDField;
            }
            set {
                this.NMAINIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMNTNSTD {
            get {
                return this.NMNTNSTDField;
            }
            set {
                this.NMNTNSTDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY {
            get {
                return this.NQTYField;
            }
            set {
                this.NQTYField = value;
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
        public decimal NVDR {
            get {
                return this.NVDRField;
            }
            set {
                this.NVDRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMNTNSTD {
            get {
                return this.VMNTNSTDField;
            }
            set {
                this.VMNTNSTDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMNTNSTDNAME {
            get {
                return this.VMNTNSTDNAMEField;
            }
            set {
                this.VMNTNSTDNAMEField = value;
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

		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal nMntnTime {
			get {
				return this.nMntnTimeField;
			}
			set {
				this.nMntnTimeField = value;
			}
		}
	}
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MntnRelationSPADetail", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class MntnRelationSPADetail : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NASSYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLUBEQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMNTNSTDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRELSPAIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VITEMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VITEMNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRELCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRELSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRELSPANAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPANAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTDNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSTOPField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NASSYID {
            get {
                return this.NASSYIDField;
            }
            set {
                this.NASSYIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLUBEQTY {
            get {
                return this.NLUBEQTYField;
            }
            set {
                this.NLUBEQTYField = value;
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
        public decimal NMNTNSTD {
            get {
                return this.NMNTNSTDField;
            }
            set {
                this.NMNTNSTDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY {
            get {
                return this.NQTYField;
            }
            set {
                this.NQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRELSPAID {
            get {
                return this.NRELSPAIDField;
            }
            set {
                this.NRELSPAIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VITEM {
            get {
                return this.VITEMField;
            }
            set {
                this.VITEMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VITEMNAME {
            get {
                return this.VITEMNAMEField;
            }
            set {
                this.VITEMNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRELCODE {
            get {
                return this.VRELCODEField;
            }
            set {
                this.VRELCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRELSPA {
            get {
                return this.VRELSPAField;
            }
            set {
                this.VRELSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRELSPANAME {
            get {
                return this.VRELSPANAMEField;
            }
            set {
                this.VRELSPANAMEField = value;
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
        public string VSTDNAME {
            get {
                return this.VSTDNAMEField;
            }
            set {
                this.VSTDNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSTOP {
            get {
                return this.VSTOPField;
            }
            set {
                this.VSTOPField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MntnRelationSPA", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class MntnRelationSPA : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NASSYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLUBEQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMNTNSTDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VITEMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VITEMNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRELCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPANAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTDNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSTOPField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NASSYID {
            get {
                return this.NASSYIDField;
            }
            set {
                this.NASSYIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLUBEQTY {
            get {
                return this.NLUBEQTYField;
            }
            set {
                this.NLUBEQTYField = value;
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
        public decimal NMNTNSTD {
            get {
                return this.NMNTNSTDField;
            }
            set {
                this.NMNTNSTDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VITEM {
            get {
                return this.VITEMField;
            }
            set {
                this.VITEMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VITEMNAME {
            get {
                return this.VITEMNAMEField;
            }
            set {
                this.VITEMNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRELCODE {
            get {
                return this.VRELCODEField;
            }
            set {
                this.VRELCODEField = value;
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
        public string VSTDNAME {
            get {
                return this.VSTDNAMEField;
            }
            set {
                this.VSTDNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSTOP {
            get {
                return this.VSTOPField;
            }
            set {
                this.VSTOPField = value;
            }
        }
    }
}
