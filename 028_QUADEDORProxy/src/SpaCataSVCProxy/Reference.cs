namespace QUADEDOR.Proxy.SpaCataSVCProxy {
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DealerPicDC", Namespace = "http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownType(typeof(Assembly))]
    [System.Runtime.Serialization.KnownType(typeof(SPAC184C))]
    [System.Runtime.Serialization.KnownType(typeof(System.ComponentModel.BindingList<SPAC184I>))]
    [System.Runtime.Serialization.KnownType(typeof(System.ComponentModel.BindingList<SPAC184C>))]
    [System.Runtime.Serialization.KnownType(typeof(AssemblyExcel))]
    [System.Runtime.Serialization.KnownType(typeof(System.ComponentModel.BindingList<SPAC184>))]
    [System.Runtime.Serialization.KnownType(typeof(PictureFile))]
    [System.Runtime.Serialization.KnownType(typeof(SPAC183I))]
    [System.Runtime.Serialization.KnownType(typeof(System.ComponentModel.BindingList<SPAC183I>))]
    [System.Runtime.Serialization.KnownType(typeof(LoginKey))]
    [System.Runtime.Serialization.KnownType(typeof(System.ComponentModel.BindingList<CatalogGrade>))]
    [System.Runtime.Serialization.KnownType(typeof(CatalogGrade))]
    [System.Runtime.Serialization.KnownType(typeof(BusinessEntityBase))]
    [System.Runtime.Serialization.KnownType(typeof(BaseClass))]
    [System.Runtime.Serialization.KnownType(typeof(System.ComponentModel.BindingList<CatalogSparePart>))]
    [System.Runtime.Serialization.KnownType(typeof(CatalogSparePart))]
    [System.Runtime.Serialization.KnownType(typeof(System.ComponentModel.BindingList<Assembly>))]
    [System.Runtime.Serialization.KnownType(typeof(System.ComponentModel.BindingList<CataAndSaleVehicle>))]
    [System.Runtime.Serialization.KnownType(typeof(CataAndSaleVehicle))]
    [System.Runtime.Serialization.KnownType(typeof(System.ComponentModel.BindingList<SubAssembly>))]
    [System.Runtime.Serialization.KnownType(typeof(SubAssembly))]
    [System.Runtime.Serialization.KnownType(typeof(System.ComponentModel.BindingList<PictureFile>))]
    [System.Runtime.Serialization.KnownType(typeof(CataSpaPara))]
    [System.Runtime.Serialization.KnownType(typeof(System.ComponentModel.BindingList<SparePart>))]
    [System.Runtime.Serialization.KnownType(typeof(SparePart))]
    [System.Runtime.Serialization.KnownType(typeof(System.ComponentModel.BindingList<AssemblyExcel>))]
    [System.Runtime.Serialization.KnownType(typeof(SPAC184))]
    [System.Runtime.Serialization.KnownType(typeof(SPAC184I))]
    [System.Runtime.Serialization.KnownType(typeof(System.ComponentModel.BindingList<SPAC184D>))]
    [System.Runtime.Serialization.KnownType(typeof(SPAC184D))]
    [System.Runtime.Serialization.KnownType(typeof(System.ComponentModel.BindingList<SPAC189>))]
    [System.Runtime.Serialization.KnownType(typeof(SPAC189))]
    [System.Runtime.Serialization.KnownType(typeof(System.ComponentModel.BindingList<SPAC2150>))]
    [System.Runtime.Serialization.KnownType(typeof(SPAC2150))]
    [System.Runtime.Serialization.KnownType(typeof(System.ComponentModel.BindingList<SPAW2150_EXCEL>))]
    [System.Runtime.Serialization.KnownType(typeof(SPAW2150_EXCEL))]
    public class DealerPicDC : System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField]
        private decimal iDField;
        
        [System.Runtime.Serialization.OptionalField]
        private decimal nMainIDField;
        
        [System.Runtime.Serialization.OptionalField]
        private string vPicSeqField;
        
        [System.Runtime.Serialization.OptionalField]
        private object bPicField;
        
        [System.Runtime.Serialization.OptionalField]
        private string vPicDescField;
        
        [System.Runtime.Serialization.OptionalField]
        private System.DateTime dTstampField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainID {
            get {
                return this.nMainIDField;
            }
            set {
                this.nMainIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPicSeq {
            get {
                return this.vPicSeqField;
            }
            set {
                this.vPicSeqField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public object BPic {
            get {
                return this.bPicField;
            }
            set {
                this.bPicField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VPicDesc {
            get {
                return this.vPicDescField;
            }
            set {
                this.vPicDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime DTstamp {
            get {
                return this.dTstampField;
            }
            set {
                this.dTstampField = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CataSpaPara", Namespace = "http://TDSService.DataContracts/2007/08")]
    public class CataSpaPara : System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField]
        private string vCataSpaField;
        
        [System.Runtime.Serialization.OptionalField]
        private string vExtendField;
        
        [System.Runtime.Serialization.OptionalField]
        private string vSpaField;
        
        [System.Runtime.Serialization.OptionalField]
        private string vSpaCategoryField;
        
        [System.Runtime.Serialization.OptionalField]
        private string vSpaClassField;
        
        [System.Runtime.Serialization.OptionalField]
        private string vSpaNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCataSpa {
            get {
                return this.vCataSpaField;
            }
            set {
                this.vCataSpaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExtend {
            get {
                return this.vExtendField;
            }
            set {
                this.vExtendField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpa {
            get {
                return this.vSpaField;
            }
            set {
                this.vSpaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaCategory {
            get {
                return this.vSpaCategoryField;
            }
            set {
                this.vSpaCategoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaClass {
            get {
                return this.vSpaClassField;
            }
            set {
                this.vSpaClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaName {
            get {
                return this.vSpaNameField;
            }
            set {
                this.vSpaNameField = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SPAC184", Namespace = "http://TDSService.DataContracts/2007/08")]
    public class SPAC184 : System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField]
        private System.DateTime dSTOPField;
        
        [System.Runtime.Serialization.OptionalField]
        private System.DateTime dTSTAMPField;
        
        [System.Runtime.Serialization.OptionalField]
        private decimal iDField;
        
        [System.Runtime.Serialization.OptionalField]
        private decimal nCOField;
        
        [System.Runtime.Serialization.OptionalField]
        private string vREMARKField;
        
        [System.Runtime.Serialization.OptionalField]
        private bool vSTOPField;
        
        [System.Runtime.Serialization.OptionalField]
        private string vTYPEField;
        
        [System.Runtime.Serialization.OptionalField]
        private string vTYPENAMEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSTOP {
            get {
                return this.dSTOPField;
            }
            set {
                this.dSTOPField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.dTSTAMPField;
            }
            set {
                this.dTSTAMPField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCO {
            get {
                return this.nCOField;
            }
            set {
                this.nCOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREMARK {
            get {
                return this.vREMARKField;
            }
            set {
                this.vREMARKField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSTOP {
            get {
                return this.vSTOPField;
            }
            set {
                this.vSTOPField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTYPE {
            get {
                return this.vTYPEField;
            }
            set {
                this.vTYPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTYPENAME {
            get {
                return this.vTYPENAMEField;
            }
            set {
                this.vTYPENAMEField = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SPAC184C", Namespace = "http://TDSService.DataContracts/2007/08")]
    public class SPAC184C : System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField]
        private System.DateTime dOPRTField;

        [System.Runtime.Serialization.OptionalField]
        private System.DateTime dSTOPField;
        
        [System.Runtime.Serialization.OptionalField]
        private System.DateTime dTSTAMPField;
        
        [System.Runtime.Serialization.OptionalField]
        private decimal iDField;
        
        [System.Runtime.Serialization.OptionalField]
        private decimal nCOField;
        
        [System.Runtime.Serialization.OptionalField]
        private string vCODEField;
        
        [System.Runtime.Serialization.OptionalField]
        private string vDESCRIBEField;
        
        [System.Runtime.Serialization.OptionalField]
        private string vNAMEField;
        
        [System.Runtime.Serialization.OptionalField]
        private bool vSTOPField;
        
        [System.Runtime.Serialization.OptionalField]
        private string vTYPEField;
        
        [System.Runtime.Serialization.OptionalField]
        private string vTYPENAMEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPRT {
            get {
                return this.dOPRTField;
            }
            set {
                this.dOPRTField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSTOP {
            get {
                return this.dSTOPField;
            }
            set {
                this.dSTOPField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.dTSTAMPField;
            }
            set {
                this.dTSTAMPField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCO {
            get {
                return this.nCOField;
            }
            set {
                this.nCOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCODE {
            get {
                return this.vCODEField;
            }
            set {
                this.vCODEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDESCRIBE {
            get {
                return this.vDESCRIBEField;
            }
            set {
                this.vDESCRIBEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNAME {
            get {
                return this.vNAMEField;
            }
            set {
                this.vNAMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSTOP {
            get {
                return this.vSTOPField;
            }
            set {
                this.vSTOPField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTYPE {
            get {
                return this.vTYPEField;
            }
            set {
                this.vTYPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTYPENAME {
            get {
                return this.vTYPENAMEField;
            }
            set {
                this.vTYPENAMEField = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SPAC184I", Namespace = "http://TDSService.DataContracts/2007/08")]
    public class SPAC184I : System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField]
        private System.DateTime dTSTAMPField;
        
        [System.Runtime.Serialization.OptionalField]
        private decimal iDField;
        
        [System.Runtime.Serialization.OptionalField]
        private decimal nCXIDField;
        
        [System.Runtime.Serialization.OptionalField]
        private decimal nMAINIDField;
        
        [System.Runtime.Serialization.OptionalField]
        private string vCODEField;
        
        [System.Runtime.Serialization.OptionalField]
        private string vCXField;
        
        [System.Runtime.Serialization.OptionalField]
        private string vCXNAMEField;
        
        [System.Runtime.Serialization.OptionalField]
        private string vNAMEField;
        
        [System.Runtime.Serialization.OptionalField]
        private string vTYPEField;
        
        [System.Runtime.Serialization.OptionalField]
        private string vTYPENAMEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.dTSTAMPField;
            }
            set {
                this.dTSTAMPField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCXID {
            get {
                return this.nCXIDField;
            }
            set {
                this.nCXIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMAINID {
            get {
                return this.nMAINIDField;
            }
            set {
                this.nMAINIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCODE {
            get {
                return this.vCODEField;
            }
            set {
                this.vCODEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCX {
            get {
                return this.vCXField;
            }
            set {
                this.vCXField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCXNAME {
            get {
                return this.vCXNAMEField;
            }
            set {
                this.vCXNAMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNAME {
            get {
                return this.vNAMEField;
            }
            set {
                this.vNAMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTYPE {
            get {
                return this.vTYPEField;
            }
            set {
                this.vTYPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTYPENAME {
            get {
                return this.vTYPENAMEField;
            }
            set {
                this.vTYPENAMEField = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SPAC184D", Namespace = "http://TDSService.DataContracts/2007/08")]
    public class SPAC184D : System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField]
        private System.DateTime dTSTAMPField;
        
        [System.Runtime.Serialization.OptionalField]
        private decimal iDField;
        
        [System.Runtime.Serialization.OptionalField]
        private decimal nMAINIDField;
        
        [System.Runtime.Serialization.OptionalField]
        private decimal nZCIDField;
        
        [System.Runtime.Serialization.OptionalField]
        private string vCODEField;
        
        [System.Runtime.Serialization.OptionalField]
        private string vNAMEField;
        
        [System.Runtime.Serialization.OptionalField]
        private string vZCField;
        
        [System.Runtime.Serialization.OptionalField]
        private string vZCNAMEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.dTSTAMPField;
            }
            set {
                this.dTSTAMPField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMAINID {
            get {
                return this.nMAINIDField;
            }
            set {
                this.nMAINIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NZCID {
            get {
                return this.nZCIDField;
            }
            set {
                this.nZCIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCODE {
            get {
                return this.vCODEField;
            }
            set {
                this.vCODEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNAME {
            get {
                return this.vNAMEField;
            }
            set {
                this.vNAMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZC {
            get {
                return this.vZCField;
            }
            set {
                this.vZCField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZCNAME {
            get {
                return this.vZCNAMEField;
            }
            set {
                this.vZCNAMEField = value;
            }
        }
    }

    /// <remarks/>
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "AssemblyExcel", Namespace = "http://TDSService.DataContracts/2007/08")]
    public class AssemblyExcel : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField]
        private decimal nbh5Field;
        
        [System.Runtime.Serialization.OptionalField]
        private decimal nsl5Field;
        
        [System.Runtime.Serialization.OptionalField]
        private string vSysj5Field;
        
        [System.Runtime.Serialization.OptionalField]
        private string vbh5Field;
        
        [System.Runtime.Serialization.OptionalField]
        private string vbjdm5Field;
        
        [System.Runtime.Serialization.OptionalField]
        private string vbsxxh2Field;
        
        [System.Runtime.Serialization.OptionalField]
        private string vbz2Field;
        
        [System.Runtime.Serialization.OptionalField]
        private string vbz3Field;
        
        [System.Runtime.Serialization.OptionalField]
        private string vbz5Field;
        
        [System.Runtime.Serialization.OptionalField]
        private string vccsx2Field;
        
        [System.Runtime.Serialization.OptionalField]
        private string vccsx3Field;
        
        [System.Runtime.Serialization.OptionalField]
        private string vckbjdm5Field;
        
        [System.Runtime.Serialization.OptionalField]
        private string vcxdm2Field;
        
        [System.Runtime.Serialization.OptionalField]
        private string vcxmc2Field;
        
        [System.Runtime.Serialization.OptionalField]
        private string vdm4Field;
        
        [System.Runtime.Serialization.OptionalField]
        private string vfdj2Field;
        
        [System.Runtime.Serialization.OptionalField]
        private string vfdjxh2Field;
        
        [System.Runtime.Serialization.OptionalField]
        private string vmc4Field;
        
        [System.Runtime.Serialization.OptionalField]
        private string vmc5Field;
        
        [System.Runtime.Serialization.OptionalField]
        private string vppdm1Field;
        
        [System.Runtime.Serialization.OptionalField]
        private string vppdm2Field;
        
        [System.Runtime.Serialization.OptionalField]
        private string vsycx5Field;
        
        [System.Runtime.Serialization.OptionalField]
        private string vxh4Field;
        
        [System.Runtime.Serialization.OptionalField]
        private string vxh5Field;
        
        [System.Runtime.Serialization.OptionalField]
        private string vywmc2Field;
        
        [System.Runtime.Serialization.OptionalField]
        private string vywmc3Field;
        
        [System.Runtime.Serialization.OptionalField]
        private string vywmc4Field;
        
        [System.Runtime.Serialization.OptionalField]
        private string vywmc5Field;
        
        [System.Runtime.Serialization.OptionalField]
        private string vzcdm3Field;
        
        [System.Runtime.Serialization.OptionalField]
        private string vzcmc3Field;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbh5 {
            get {
                return this.nbh5Field;
            }
            set {
                this.nbh5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nsl5 {
            get {
                return this.nsl5Field;
            }
            set {
                this.nsl5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSysj5 {
            get {
                return this.vSysj5Field;
            }
            set {
                this.vSysj5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbh5 {
            get {
                return this.vbh5Field;
            }
            set {
                this.vbh5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbjdm5 {
            get {
                return this.vbjdm5Field;
            }
            set {
                this.vbjdm5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbsxxh2 {
            get {
                return this.vbsxxh2Field;
            }
            set {
                this.vbsxxh2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbz2 {
            get {
                return this.vbz2Field;
            }
            set {
                this.vbz2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbz3 {
            get {
                return this.vbz3Field;
            }
            set {
                this.vbz3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbz5 {
            get {
                return this.vbz5Field;
            }
            set {
                this.vbz5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vccsx2 {
            get {
                return this.vccsx2Field;
            }
            set {
                this.vccsx2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vccsx3 {
            get {
                return this.vccsx3Field;
            }
            set {
                this.vccsx3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vckbjdm5 {
            get {
                return this.vckbjdm5Field;
            }
            set {
                this.vckbjdm5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcxdm2 {
            get {
                return this.vcxdm2Field;
            }
            set {
                this.vcxdm2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcxmc2 {
            get {
                return this.vcxmc2Field;
            }
            set {
                this.vcxmc2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdm4 {
            get {
                return this.vdm4Field;
            }
            set {
                this.vdm4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vfdj2 {
            get {
                return this.vfdj2Field;
            }
            set {
                this.vfdj2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vfdjxh2 {
            get {
                return this.vfdjxh2Field;
            }
            set {
                this.vfdjxh2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmc4 {
            get {
                return this.vmc4Field;
            }
            set {
                this.vmc4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmc5 {
            get {
                return this.vmc5Field;
            }
            set {
                this.vmc5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vppdm1 {
            get {
                return this.vppdm1Field;
            }
            set {
                this.vppdm1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vppdm2 {
            get {
                return this.vppdm2Field;
            }
            set {
                this.vppdm2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsycx5 {
            get {
                return this.vsycx5Field;
            }
            set {
                this.vsycx5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vxh4 {
            get {
                return this.vxh4Field;
            }
            set {
                this.vxh4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vxh5 {
            get {
                return this.vxh5Field;
            }
            set {
                this.vxh5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vywmc2 {
            get {
                return this.vywmc2Field;
            }
            set {
                this.vywmc2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vywmc3 {
            get {
                return this.vywmc3Field;
            }
            set {
                this.vywmc3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vywmc4 {
            get {
                return this.vywmc4Field;
            }
            set {
                this.vywmc4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vywmc5 {
            get {
                return this.vywmc5Field;
            }
            set {
                this.vywmc5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vzcdm3 {
            get {
                return this.vzcdm3Field;
            }
            set {
                this.vzcdm3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vzcmc3 {
            get {
                return this.vzcmc3Field;
            }
            set {
                this.vzcmc3Field = value;
            }
        }
    }
}
