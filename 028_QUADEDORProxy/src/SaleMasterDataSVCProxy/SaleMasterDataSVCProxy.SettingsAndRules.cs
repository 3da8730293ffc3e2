namespace QUADEDOR.Proxy.SaleMasterDataSVCProxy {
    using System.Runtime.Serialization;
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SALI904", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SALI904 : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOMPANYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPARALENGTHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPRECISIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VALTERABLEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDICTCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VISDICTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLEAFFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNODECODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNODENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPARACODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPARATYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPARATYPENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPARAVALUEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPARAVALUENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPROPERTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALEAREAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVISIBLEField;
        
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
        public decimal NPARALENGTH {
            get {
                return this.NPARALENGTHField;
            }
            set {
                this.NPARALENGTHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPRECISION {
            get {
                return this.NPRECISIONField;
            }
            set {
                this.NPRECISIONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VALTERABLE {
            get {
                return this.VALTERABLEField;
            }
            set {
                this.VALTERABLEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDICTCODE {
            get {
                return this.VDICTCODEField;
            }
            set {
                this.VDICTCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VISDICT {
            get {
                return this.VISDICTField;
            }
            set {
                this.VISDICTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLEAFFLAG {
            get {
                return this.VLEAFFLAGField;
            }
            set {
                this.VLEAFFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNODECODE {
            get {
                return this.VNODECODEField;
            }
            set {
                this.VNODECODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNODENAME {
            get {
                return this.VNODENAMEField;
            }
            set {
                this.VNODENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPARACODE {
            get {
                return this.VPARACODEField;
            }
            set {
                this.VPARACODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPARATYPE {
            get {
                return this.VPARATYPEField;
            }
            set {
                this.VPARATYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPARATYPENAME {
            get {
                return this.VPARATYPENAMEField;
            }
            set {
                this.VPARATYPENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPARAVALUE {
            get {
                return this.VPARAVALUEField;
            }
            set {
                this.VPARAVALUEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPARAVALUENAME {
            get {
                return this.VPARAVALUENAMEField;
            }
            set {
                this.VPARAVALUENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPROPERTY {
            get {
                return this.VPROPERTYField;
            }
            set {
                this.VPROPERTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALEAREA {
            get {
                return this.VSALEAREAField;
            }
            set {
                this.VSALEAREAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVISIBLE {
            get {
                return this.VVISIBLEField;
            }
            set {
                this.VVISIBLEField = value;
            }
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DLRAmtSetting", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class DLRAmtSetting : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeField;
        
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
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
        public decimal NDealerId {
            get {
                return this.NDealerIdField;
            }
            set {
                this.NDealerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorId {
            get {
                return this.NOperatorIdField;
            }
            set {
                this.NOperatorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerCode {
            get {
                return this.VDealerCodeField;
            }
            set {
                this.VDealerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VType {
            get {
                return this.VTypeField;
            }
            set {
                this.VTypeField = value;
            }
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MDAI007", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class MDAI007 : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOMPANYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPRODUCTCONFIGIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFLAG1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFLAG2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPRODUCTCONFIGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPRODUCTCONFIGDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPRODUCTCONFIGTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPRODUCTCONFIGTYPEDESCField;
        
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
        public decimal NCOMPANYID {
            get {
                return this.NCOMPANYIDField;
            }
            set {
                this.NCOMPANYIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPRODUCTCONFIGID {
            get {
                return this.NPRODUCTCONFIGIDField;
            }
            set {
                this.NPRODUCTCONFIGIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFLAG1 {
            get {
                return this.VFLAG1Field;
            }
            set {
                this.VFLAG1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFLAG2 {
            get {
                return this.VFLAG2Field;
            }
            set {
                this.VFLAG2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRODUCTCONFIG {
            get {
                return this.VPRODUCTCONFIGField;
            }
            set {
                this.VPRODUCTCONFIGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRODUCTCONFIGDESC {
            get {
                return this.VPRODUCTCONFIGDESCField;
            }
            set {
                this.VPRODUCTCONFIGDESCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRODUCTCONFIGTYPE {
            get {
                return this.VPRODUCTCONFIGTYPEField;
            }
            set {
                this.VPRODUCTCONFIGTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRODUCTCONFIGTYPEDESC {
            get {
                return this.VPRODUCTCONFIGTYPEDESCField;
            }
            set {
                this.VPRODUCTCONFIGTYPEDESCField = value;
            }
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalRebateUseRule", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SalRebateUseRule : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
        private decimal NCOMPANYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCUSTOMERGROUPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPERATORIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VACCTCLASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VACCTFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBIZTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBIZTYPENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCLIENTALTERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCLIENTALTERSTATESField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCLIENTDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCLIENTSHOWNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOMPANYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOMPANYNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDOCTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDOCTYPENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPERATORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPERATORNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREBATEAUTOPRCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREBATEAUTOPRCNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREBATECOLUMNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREBATECOMPELETEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREBATECOMPELETENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREBATECOMPTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREBATECOMPTYPENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREBATEDIRECTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREBATEDIRECTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREBATEOCCUPAYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREBATEOCCUPAYNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREBATESAVECHECKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREBATESAVECHECKNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALEAREAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALEAREANAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpricefileflagField;
        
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
        public decimal NCOMPANYID {
            get {
                return this.NCOMPANYIDField;
            }
            set {
                this.NCOMPANYIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCUSTOMERGROUP {
            get {
                return this.NCUSTOMERGROUPField;
            }
            set {
                this.NCUSTOMERGROUPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPERATORID {
            get {
                return this.NOPERATORIDField;
            }
            set {
                this.NOPERATORIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VACCTCLASS {
            get {
                return this.VACCTCLASSField;
            }
            set {
                this.VACCTCLASSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VACCTFLAG {
            get {
                return this.VACCTFLAGField;
            }
            set {
                this.VACCTFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBIZTYPE {
            get {
                return this.VBIZTYPEField;
            }
            set {
                this.VBIZTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBIZTYPENAME {
            get {
                return this.VBIZTYPENAMEField;
            }
            set {
                this.VBIZTYPENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCLIENTALTER {
            get {
                return this.VCLIENTALTERField;
            }
            set {
                this.VCLIENTALTERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCLIENTALTERSTATES {
            get {
                return this.VCLIENTALTERSTATESField;
            }
            set {
                this.VCLIENTALTERSTATESField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCLIENTDESC {
            get {
                return this.VCLIENTDESCField;
            }
            set {
                this.VCLIENTDESCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCLIENTSHOWN {
            get {
                return this.VCLIENTSHOWNField;
            }
            set {
                this.VCLIENTSHOWNField = value;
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
        public string VCOMPANYNAME {
            get {
                return this.VCOMPANYNAMEField;
            }
            set {
                this.VCOMPANYNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDOCTYPE {
            get {
                return this.VDOCTYPEField;
            }
            set {
                this.VDOCTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDOCTYPENAME {
            get {
                return this.VDOCTYPENAMEField;
            }
            set {
                this.VDOCTYPENAMEField = value;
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
        public string VREBATEAUTOPRC {
            get {
                return this.VREBATEAUTOPRCField;
            }
            set {
                this.VREBATEAUTOPRCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREBATEAUTOPRCNAME {
            get {
                return this.VREBATEAUTOPRCNAMEField;
            }
            set {
                this.VREBATEAUTOPRCNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREBATECOLUMN {
            get {
                return this.VREBATECOLUMNField;
            }
            set {
                this.VREBATECOLUMNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREBATECOMPELETE {
            get {
                return this.VREBATECOMPELETEField;
            }
            set {
                this.VREBATECOMPELETEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREBATECOMPELETENAME {
            get {
                return this.VREBATECOMPELETENAMEField;
            }
            set {
                this.VREBATECOMPELETENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREBATECOMPTYPE {
            get {
                return this.VREBATECOMPTYPEField;
            }
            set {
                this.VREBATECOMPTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREBATECOMPTYPENAME {
            get {
                return this.VREBATECOMPTYPENAMEField;
            }
            set {
                this.VREBATECOMPTYPENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREBATEDIRECT {
            get {
                return this.VREBATEDIRECTField;
            }
            set {
                this.VREBATEDIRECTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREBATEDIRECTNAME {
            get {
                return this.VREBATEDIRECTNAMEField;
            }
            set {
                this.VREBATEDIRECTNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREBATEOCCUPAY {
            get {
                return this.VREBATEOCCUPAYField;
            }
            set {
                this.VREBATEOCCUPAYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREBATEOCCUPAYNAME {
            get {
                return this.VREBATEOCCUPAYNAMEField;
            }
            set {
                this.VREBATEOCCUPAYNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREBATESAVECHECK {
            get {
                return this.VREBATESAVECHECKField;
            }
            set {
                this.VREBATESAVECHECKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREBATESAVECHECKNAME {
            get {
                return this.VREBATESAVECHECKNAMEField;
            }
            set {
                this.VREBATESAVECHECKNAMEField = value;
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
        public string VSALEAREA {
            get {
                return this.VSALEAREAField;
            }
            set {
                this.VSALEAREAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALEAREANAME {
            get {
                return this.VSALEAREANAMEField;
            }
            set {
                this.VSALEAREANAMEField = value;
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
        public string Vpricefileflag {
            get {
                return this.VpricefileflagField;
            }
            set {
                this.VpricefileflagField = value;
            }
        }
    }
}
