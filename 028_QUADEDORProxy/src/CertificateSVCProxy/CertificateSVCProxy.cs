namespace QUADEDOR.Proxy.CertificateSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class CertRequest : QUADEDOR.Proxy.CertificateSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DPrintField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DReclaimField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DReqDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDealerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NNewProductField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOldProductField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPrintField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPrinterField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string NReclaimField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NReqDeptIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSalCorpIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSaleOfficeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VAuditingRemarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCertReqbillNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VEMSNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFinishstateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFinishstateTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VNewChassisNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VNewEngineField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VNewProductField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VNewProductTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VNewVINField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOldCertNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOldEngineField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOldProductField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOldProductTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOldVINField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VReclaimField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VReclaimTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VReqDeptField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VReqDeptTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VReqRemarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSalCorpNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSaleOfficeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSaleOfficeNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPrint {
            get {
                return this.DPrintField;
            }
            set {
                this.DPrintField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReclaim {
            get {
                return this.DReclaimField;
            }
            set {
                this.DReclaimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReqDate {
            get {
                return this.DReqDateField;
            }
            set {
                this.DReqDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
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
        public decimal NDealer {
            get {
                return this.NDealerField;
            }
            set {
                this.NDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNewProduct {
            get {
                return this.NNewProductField;
            }
            set {
                this.NNewProductField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOldProduct {
            get {
                return this.NOldProductField;
            }
            set {
                this.NOldProductField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrint {
            get {
                return this.NPrintField;
            }
            set {
                this.NPrintField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrinter {
            get {
                return this.NPrinterField;
            }
            set {
                this.NPrinterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NReclaim {
            get {
                return this.NReclaimField;
            }
            set {
                this.NReclaimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReqDeptID {
            get {
                return this.NReqDeptIDField;
            }
            set {
                this.NReqDeptIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalCorpID {
            get {
                return this.NSalCorpIDField;
            }
            set {
                this.NSalCorpIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSaleOffice {
            get {
                return this.NSaleOfficeField;
            }
            set {
                this.NSaleOfficeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuditingRemark {
            get {
                return this.VAuditingRemarkField;
            }
            set {
                this.VAuditingRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCertReqbillNO {
            get {
                return this.VCertReqbillNOField;
            }
            set {
                this.VCertReqbillNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerText {
            get {
                return this.VDealerTextField;
            }
            set {
                this.VDealerTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEMSNO {
            get {
                return this.VEMSNOField;
            }
            set {
                this.VEMSNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishstate {
            get {
                return this.VFinishstateField;
            }
            set {
                this.VFinishstateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishstateText {
            get {
                return this.VFinishstateTextField;
            }
            set {
                this.VFinishstateTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNewChassisNO {
            get {
                return this.VNewChassisNOField;
            }
            set {
                this.VNewChassisNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNewEngine {
            get {
                return this.VNewEngineField;
            }
            set {
                this.VNewEngineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNewProduct {
            get {
                return this.VNewProductField;
            }
            set {
                this.VNewProductField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNewProductText {
            get {
                return this.VNewProductTextField;
            }
            set {
                this.VNewProductTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNewVIN {
            get {
                return this.VNewVINField;
            }
            set {
                this.VNewVINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOldCertNO {
            get {
                return this.VOldCertNOField;
            }
            set {
                this.VOldCertNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOldEngine {
            get {
                return this.VOldEngineField;
            }
            set {
                this.VOldEngineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOldProduct {
            get {
                return this.VOldProductField;
            }
            set {
                this.VOldProductField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOldProductText {
            get {
                return this.VOldProductTextField;
            }
            set {
                this.VOldProductTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOldVIN {
            get {
                return this.VOldVINField;
            }
            set {
                this.VOldVINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReclaim {
            get {
                return this.VReclaimField;
            }
            set {
                this.VReclaimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReclaimText {
            get {
                return this.VReclaimTextField;
            }
            set {
                this.VReclaimTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReqDept {
            get {
                return this.VReqDeptField;
            }
            set {
                this.VReqDeptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReqDeptText {
            get {
                return this.VReqDeptTextField;
            }
            set {
                this.VReqDeptTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReqRemark {
            get {
                return this.VReqRemarkField;
            }
            set {
                this.VReqRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalCorpName {
            get {
                return this.VSalCorpNameField;
            }
            set {
                this.VSalCorpNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleOffice {
            get {
                return this.VSaleOfficeField;
            }
            set {
                this.VSaleOfficeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleOfficeName {
            get {
                return this.VSaleOfficeNameField;
            }
            set {
                this.VSaleOfficeNameField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class Certificate : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NFactoryIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VConfigSeqNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFactoryField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFactoryTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VHGZHField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VModelTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VProductField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CVINField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CDPHField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFDJXHField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFDJHField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DFZRQField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string C3CField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCCBHField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDYCSField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DXXRQField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal CZKCSField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal CZBCSField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DCZRQField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DZZRQField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CCJHField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CDPHGZField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CDPIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CCLLXField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CCLZTXXField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CLVINField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CHGZLXField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CLSHField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool CSCBSField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CQYDMField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CCLFLField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VTMXXField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CJYXXField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CYHField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CCDDBJField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CCLSCDWMCField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CZXZSField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CYSBHField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CFKMField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CZFBSField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NYIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NXGCSField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NCompanyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCompanyTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOperatorTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NModelIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSalTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VColorTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VProductLongTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VWHJobNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDYWYMField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DZCRQField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VAttributeField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NFactoryID {
            get {
                return this.NFactoryIDField;
            }
            set {
                this.NFactoryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfigSeqNO {
            get {
                return this.VConfigSeqNOField;
            }
            set {
                this.VConfigSeqNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactory {
            get {
                return this.VFactoryField;
            }
            set {
                this.VFactoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactoryText {
            get {
                return this.VFactoryTextField;
            }
            set {
                this.VFactoryTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VHGZH {
            get {
                return this.VHGZHField;
            }
            set {
                this.VHGZHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VModelType {
            get {
                return this.VModelTypeField;
            }
            set {
                this.VModelTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProduct {
            get {
                return this.VProductField;
            }
            set {
                this.VProductField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string CVIN {
            get {
                return this.CVINField;
            }
            set {
                this.CVINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string CDPH {
            get {
                return this.CDPHField;
            }
            set {
                this.CDPHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VFDJXH {
            get {
                return this.VFDJXHField;
            }
            set {
                this.VFDJXHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string VFDJH {
            get {
                return this.VFDJHField;
            }
            set {
                this.VFDJHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.DateTime DFZRQ {
            get {
                return this.DFZRQField;
            }
            set {
                this.DFZRQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string C3C {
            get {
                return this.C3CField;
            }
            set {
                this.C3CField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string VCCBH {
            get {
                return this.VCCBHField;
            }
            set {
                this.VCCBHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public decimal NDYCS {
            get {
                return this.NDYCSField;
            }
            set {
                this.NDYCSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.DateTime DXXRQ {
            get {
                return this.DXXRQField;
            }
            set {
                this.DXXRQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public decimal CZKCS {
            get {
                return this.CZKCSField;
            }
            set {
                this.CZKCSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public decimal CZBCS {
            get {
                return this.CZBCSField;
            }
            set {
                this.CZBCSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.DateTime DCZRQ {
            get {
                return this.DCZRQField;
            }
            set {
                this.DCZRQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.DateTime DZZRQ {
            get {
                return this.DZZRQField;
            }
            set {
                this.DZZRQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string CCJH {
            get {
                return this.CCJHField;
            }
            set {
                this.CCJHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string CDPHGZ {
            get {
                return this.CDPHGZField;
            }
            set {
                this.CDPHGZField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string CDPID {
            get {
                return this.CDPIDField;
            }
            set {
                this.CDPIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string CCLLX {
            get {
                return this.CCLLXField;
            }
            set {
                this.CCLLXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string CCLZTXX {
            get {
                return this.CCLZTXXField;
            }
            set {
                this.CCLZTXXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string CLVIN {
            get {
                return this.CLVINField;
            }
            set {
                this.CLVINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string CHGZLX {
            get {
                return this.CHGZLXField;
            }
            set {
                this.CHGZLXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string CLSH {
            get {
                return this.CLSHField;
            }
            set {
                this.CLSHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public bool CSCBS {
            get {
                return this.CSCBSField;
            }
            set {
                this.CSCBSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string CQYDM {
            get {
                return this.CQYDMField;
            }
            set {
                this.CQYDMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string CCLFL {
            get {
                return this.CCLFLField;
            }
            set {
                this.CCLFLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string VTMXX {
            get {
                return this.VTMXXField;
            }
            set {
                this.VTMXXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string CJYXX {
            get {
                return this.CJYXXField;
            }
            set {
                this.CJYXXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string CYH {
            get {
                return this.CYHField;
            }
            set {
                this.CYHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string CCDDBJ {
            get {
                return this.CCDDBJField;
            }
            set {
                this.CCDDBJField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string CCLSCDWMC {
            get {
                return this.CCLSCDWMCField;
            }
            set {
                this.CCLSCDWMCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string CZXZS {
            get {
                return this.CZXZSField;
            }
            set {
                this.CZXZSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public string CYSBH {
            get {
                return this.CYSBHField;
            }
            set {
                this.CYSBHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string CFKM {
            get {
                return this.CFKMField;
            }
            set {
                this.CFKMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public string CZFBS {
            get {
                return this.CZFBSField;
            }
            set {
                this.CZFBSField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 43)]
        public decimal NYID {
            get {
                return this.NYIDField;
            }
            set {
                this.NYIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 44)]
        public decimal NXGCS {
            get {
                return this.NXGCSField;
            }
            set {
                this.NXGCSField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public decimal NCompany {
            get {
                return this.NCompanyField;
            }
            set {
                this.NCompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public string VCompanyText {
            get {
                return this.VCompanyTextField;
            }
            set {
                this.VCompanyTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public string VOperatorText {
            get {
                return this.VOperatorTextField;
            }
            set {
                this.VOperatorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public decimal NModelID {
            get {
                return this.NModelIDField;
            }
            set {
                this.NModelIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public string VSalType {
            get {
                return this.VSalTypeField;
            }
            set {
                this.VSalTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public string VColorText {
            get {
                return this.VColorTextField;
            }
            set {
                this.VColorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public string VProductLongText {
            get {
                return this.VProductLongTextField;
            }
            set {
                this.VProductLongTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public string VWHJobNO {
            get {
                return this.VWHJobNOField;
            }
            set {
                this.VWHJobNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public string VDYWYM {
            get {
                return this.VDYWYMField;
            }
            set {
                this.VDYWYMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public System.DateTime DZCRQ {
            get {
                return this.DZCRQField;
            }
            set {
                this.DZCRQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public string VAttribute {
            get {
                return this.VAttributeField;
            }
            set {
                this.VAttributeField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/07")]
    public class CommonInOutObjectsDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string[] ParaValuesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ParameterField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NumberValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ParaValues {
            get {
                return this.ParaValuesField;
            }
            set {
                this.ParaValuesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Parameter {
            get {
                return this.ParameterField;
            }
            set {
                this.ParameterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal NumberValue {
            get {
                return this.NumberValueField;
            }
            set {
                this.NumberValueField = value;
            }
        }
    }
}
