namespace QUADEDOR.Proxy.ProductMasterDataSVC {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigItemValueForLimTransGroupDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.SerializableAttribute()]
    public partial class ConfigItemValueForLimTransGroupDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfigItemValueIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfigItemTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VValueCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VValueNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLimTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsChoiceField;
        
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
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransGroup {
            get {
                return this.VTransGroupField;
            }
            set {
                this.VTransGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal NConfigItemValueId {
            get {
                return this.NConfigItemValueIdField;
            }
            set {
                this.NConfigItemValueIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VConfigItemText {
            get {
                return this.VConfigItemTextField;
            }
            set {
                this.VConfigItemTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VValueCode {
            get {
                return this.VValueCodeField;
            }
            set {
                this.VValueCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VValueName {
            get {
                return this.VValueNameField;
            }
            set {
                this.VValueNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.DateTime DBegin {
            get {
                return this.DBeginField;
            }
            set {
                this.DBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.DateTime DEnd {
            get {
                return this.DEndField;
            }
            set {
                this.DEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string VLimType {
            get {
                return this.VLimTypeField;
            }
            set {
                this.VLimTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool IsChoice {
            get {
                return this.IsChoiceField;
            }
            set {
                this.IsChoiceField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductType", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class ProductType : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductTypeDescField;
        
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
        public string VProductType {
            get {
                return this.VProductTypeField;
            }
            set {
                this.VProductTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductTypeDesc {
            get {
                return this.VProductTypeDescField;
            }
            set {
                this.VProductTypeDescField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MDAC030C", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class MDAC030C : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOMPANYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFLATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFLATDESCField;
        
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
        public decimal NCOMPANYID {
            get {
                return this.NCOMPANYIDField;
            }
            set {
                this.NCOMPANYIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFLAT {
            get {
                return this.VFLATField;
            }
            set {
                this.VFLATField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFLATDESC {
            get {
                return this.VFLATDESCField;
            }
            set {
                this.VFLATDESCField = value;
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MDAC030D", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class MDAC030D : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLORTEXTField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NMAINID {
            get {
                return this.NMAINIDField;
            }
            set {
                this.NMAINIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLOR {
            get {
                return this.VCOLORField;
            }
            set {
                this.VCOLORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOLORTEXT {
            get {
                return this.VCOLORTEXTField;
            }
            set {
                this.VCOLORTEXTField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MDAC032", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class MDAC032 : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOMPANYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPRODUCTCLASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRANDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRANDTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCABTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFACTORYCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPROCLASSFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPRODUCTCLASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPRODUCTCLASSTEXTField;
        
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
        public decimal NCOMPANYID {
            get {
                return this.NCOMPANYIDField;
            }
            set {
                this.NCOMPANYIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPRODUCTCLASS {
            get {
                return this.NPRODUCTCLASSField;
            }
            set {
                this.NPRODUCTCLASSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBRAND {
            get {
                return this.VBRANDField;
            }
            set {
                this.VBRANDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBRANDTEXT {
            get {
                return this.VBRANDTEXTField;
            }
            set {
                this.VBRANDTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCABTYPE {
            get {
                return this.VCABTYPEField;
            }
            set {
                this.VCABTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFACTORYCODE {
            get {
                return this.VFACTORYCODEField;
            }
            set {
                this.VFACTORYCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPROCLASSFLAG {
            get {
                return this.VPROCLASSFLAGField;
            }
            set {
                this.VPROCLASSFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRODUCTCLASS {
            get {
                return this.VPRODUCTCLASSField;
            }
            set {
                this.VPRODUCTCLASSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRODUCTCLASSTEXT {
            get {
                return this.VPRODUCTCLASSTEXTField;
            }
            set {
                this.VPRODUCTCLASSTEXTField = value;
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MDAC034", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class MDAC034 : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBRANDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOMPANYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPDTSERIESField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPRODUCTIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRANDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRANDTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCABTYPECONFIGTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENGFACTORYTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENGINETYPETEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGEARBOXANDSTALLSTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOTHERSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPDTSERIESField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPDTSERIESTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPRODUCTCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPRODUCTLONGTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREALAXLETEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALTYPEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NBRAND {
            get {
                return this.NBRANDField;
            }
            set {
                this.NBRANDField = value;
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
        public decimal NPDTSERIES {
            get {
                return this.NPDTSERIESField;
            }
            set {
                this.NPDTSERIESField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPRODUCTID {
            get {
                return this.NPRODUCTIDField;
            }
            set {
                this.NPRODUCTIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBRAND {
            get {
                return this.VBRANDField;
            }
            set {
                this.VBRANDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBRANDTEXT {
            get {
                return this.VBRANDTEXTField;
            }
            set {
                this.VBRANDTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCABTYPECONFIGTEXT {
            get {
                return this.VCABTYPECONFIGTEXTField;
            }
            set {
                this.VCABTYPECONFIGTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VENGFACTORYTEXT {
            get {
                return this.VENGFACTORYTEXTField;
            }
            set {
                this.VENGFACTORYTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VENGINETYPETEXT {
            get {
                return this.VENGINETYPETEXTField;
            }
            set {
                this.VENGINETYPETEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFLAG {
            get {
                return this.VFLAGField;
            }
            set {
                this.VFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGEARBOXANDSTALLSTEXT {
            get {
                return this.VGEARBOXANDSTALLSTEXTField;
            }
            set {
                this.VGEARBOXANDSTALLSTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOTHERS {
            get {
                return this.VOTHERSField;
            }
            set {
                this.VOTHERSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPDTSERIES {
            get {
                return this.VPDTSERIESField;
            }
            set {
                this.VPDTSERIESField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPDTSERIESTEXT {
            get {
                return this.VPDTSERIESTEXTField;
            }
            set {
                this.VPDTSERIESTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRODUCTCODE {
            get {
                return this.VPRODUCTCODEField;
            }
            set {
                this.VPRODUCTCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRODUCTLONGTEXT {
            get {
                return this.VPRODUCTLONGTEXTField;
            }
            set {
                this.VPRODUCTLONGTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREALAXLETEXT {
            get {
                return this.VREALAXLETEXTField;
            }
            set {
                this.VREALAXLETEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALTYPE {
            get {
                return this.VSALTYPEField;
            }
            set {
                this.VSALTYPEField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MDAC018", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class MDAC018 : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPERATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBRANDIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOMPANYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPERATORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVENDORIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRANDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRANDTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPERATORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPERATORNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVENDORCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVENDORNAMEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPERATE {
            get {
                return this.DOPERATEField;
            }
            set {
                this.DOPERATEField = value;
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
        public decimal NBRANDID {
            get {
                return this.NBRANDIDField;
            }
            set {
                this.NBRANDIDField = value;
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
        public decimal NOPERATOR {
            get {
                return this.NOPERATORField;
            }
            set {
                this.NOPERATORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVENDORID {
            get {
                return this.NVENDORIDField;
            }
            set {
                this.NVENDORIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBRAND {
            get {
                return this.VBRANDField;
            }
            set {
                this.VBRANDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBRANDTEXT {
            get {
                return this.VBRANDTEXTField;
            }
            set {
                this.VBRANDTEXTField = value;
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
        public bool VSTOP {
            get {
                return this.VSTOPField;
            }
            set {
                this.VSTOPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVENDORCODE {
            get {
                return this.VVENDORCODEField;
            }
            set {
                this.VVENDORCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVENDORNAME {
            get {
                return this.VVENDORNAMEField;
            }
            set {
                this.VVENDORNAMEField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MDAC021", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class MDAC021 : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOMPANYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCODEVERSIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAVOUREDFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAVOUREDFLAGTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAVOURETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMEMOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMODULEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMODULETEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTAXRATEFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTAXTYPECODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTAXTYPENAMEField;
        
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
        public decimal NCOMPANYID {
            get {
                return this.NCOMPANYIDField;
            }
            set {
                this.NCOMPANYIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSTOP {
            get {
                return this.NSTOPField;
            }
            set {
                this.NSTOPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCODEVERSION {
            get {
                return this.VCODEVERSIONField;
            }
            set {
                this.VCODEVERSIONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAVOUREDFLAG {
            get {
                return this.VFAVOUREDFLAGField;
            }
            set {
                this.VFAVOUREDFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAVOUREDFLAGTEXT {
            get {
                return this.VFAVOUREDFLAGTEXTField;
            }
            set {
                this.VFAVOUREDFLAGTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAVOURETYPE {
            get {
                return this.VFAVOURETYPEField;
            }
            set {
                this.VFAVOURETYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMEMO {
            get {
                return this.VMEMOField;
            }
            set {
                this.VMEMOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMODULE {
            get {
                return this.VMODULEField;
            }
            set {
                this.VMODULEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMODULETEXT {
            get {
                return this.VMODULETEXTField;
            }
            set {
                this.VMODULETEXTField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOPNAME {
            get {
                return this.VSTOPNAMEField;
            }
            set {
                this.VSTOPNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTAXRATEFLAG {
            get {
                return this.VTAXRATEFLAGField;
            }
            set {
                this.VTAXRATEFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTAXTYPECODE {
            get {
                return this.VTAXTYPECODEField;
            }
            set {
                this.VTAXTYPECODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTAXTYPENAME {
            get {
                return this.VTAXTYPENAMEField;
            }
            set {
                this.VTAXTYPENAMEField = value;
            }
        }
    }
}
