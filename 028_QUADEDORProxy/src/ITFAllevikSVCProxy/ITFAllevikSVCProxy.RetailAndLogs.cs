namespace QUADEDOR.Proxy.ITFAllevikSVCProxy {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataDictionaryItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AllevikInterface))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataDictionary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WeekDay))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WarBrand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Channel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChannelSub))]
    public class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataDictionary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AllevikInterface))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChannelSub))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WeekDay))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataDictionaryItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WarBrand))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Channel))]
    public class BusinessEntityBase : BaseClass {
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class AllevikInterface : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dMaxdatatimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dexcutetimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dserptableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal iDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string tdstableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vdictcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool visdictField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vitfitemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vitfitemdescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vprocedureField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DMaxdatatime {
            get {
                return this.dMaxdatatimeField;
            }
            set {
                this.dMaxdatatimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dexcutetime {
            get {
                return this.dexcutetimeField;
            }
            set {
                this.dexcutetimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Dserptable {
            get {
                return this.dserptableField;
            }
            set {
                this.dserptableField = value;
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
        public string Tdstable {
            get {
                return this.tdstableField;
            }
            set {
                this.tdstableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdictcode {
            get {
                return this.vdictcodeField;
            }
            set {
                this.vdictcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Visdict {
            get {
                return this.visdictField;
            }
            set {
                this.visdictField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vitfitem {
            get {
                return this.vitfitemField;
            }
            set {
                this.vitfitemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vitfitemdesc {
            get {
                return this.vitfitemdescField;
            }
            set {
                this.vitfitemdescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vprocedure {
            get {
                return this.vprocedureField;
            }
            set {
                this.vprocedureField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class DataDictionary : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal iDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int nItemLengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nOPIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vAlterableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vDictCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vDictDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vMultilevelFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vSubSystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vSubSystemDescField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.dTstampField;
            }
            set {
                this.dTstampField = value;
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
        public int NItemLength {
            get {
                return this.nItemLengthField;
            }
            set {
                this.nItemLengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPId {
            get {
                return this.nOPIdField;
            }
            set {
                this.nOPIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAlterable {
            get {
                return this.vAlterableField;
            }
            set {
                this.vAlterableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDictCode {
            get {
                return this.vDictCodeField;
            }
            set {
                this.vDictCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDictDesc {
            get {
                return this.vDictDescField;
            }
            set {
                this.vDictDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMultilevelFlag {
            get {
                return this.vMultilevelFlagField;
            }
            set {
                this.vMultilevelFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSubSystem {
            get {
                return this.vSubSystemField;
            }
            set {
                this.vSubSystemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSubSystemDesc {
            get {
                return this.vSubSystemDescField;
            }
            set {
                this.vSubSystemDescField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class DataDictionaryItem : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal iDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nOPIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vAttributeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vDictCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vItemCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vItemNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vLeafFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vParentCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vPreassignField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vStopField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.dStopField;
            }
            set {
                this.dStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.dTstampField;
            }
            set {
                this.dTstampField = value;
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
        public decimal NCompanyID {
            get {
                return this.nCompanyIDField;
            }
            set {
                this.nCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLevel {
            get {
                return this.nLevelField;
            }
            set {
                this.nLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPId {
            get {
                return this.nOPIdField;
            }
            set {
                this.nOPIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttribute {
            get {
                return this.vAttributeField;
            }
            set {
                this.vAttributeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDictCode {
            get {
                return this.vDictCodeField;
            }
            set {
                this.vDictCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemCode {
            get {
                return this.vItemCodeField;
            }
            set {
                this.vItemCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemName {
            get {
                return this.vItemNameField;
            }
            set {
                this.vItemNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLeafFlag {
            get {
                return this.vLeafFlagField;
            }
            set {
                this.vLeafFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VParentCode {
            get {
                return this.vParentCodeField;
            }
            set {
                this.vParentCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPreassign {
            get {
                return this.vPreassignField;
            }
            set {
                this.vPreassignField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.vRemarkField;
            }
            set {
                this.vRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStop {
            get {
                return this.vStopField;
            }
            set {
                this.vStopField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class AllevikRetailDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cCzydmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cgcytField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cgzys1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cgzys2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cgzys3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ckhah1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ckhah2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ckhah3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cKhdmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cKhmcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cdzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cLxrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cDhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cYddhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cYbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cXbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cSqdmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cSxdmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cKhlbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cJycdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cTybsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dTyrqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dJdrqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cFphField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cCpdmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cDphField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cHgzhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cSyjmmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cFdlshField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dScrqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nHsdjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cTdbsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cDwdmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cCzydm1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal iDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nClidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cXshtbhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cFdjhField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CCzydm {
            get {
                return this.cCzydmField;
            }
            set {
                this.cCzydmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cgcyt {
            get {
                return this.cgcytField;
            }
            set {
                this.cgcytField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cgzys1 {
            get {
                return this.cgzys1Field;
            }
            set {
                this.cgzys1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cgzys2 {
            get {
                return this.cgzys2Field;
            }
            set {
                this.cgzys2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cgzys3 {
            get {
                return this.cgzys3Field;
            }
            set {
                this.cgzys3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ckhah1 {
            get {
                return this.ckhah1Field;
            }
            set {
                this.ckhah1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ckhah2 {
            get {
                return this.ckhah2Field;
            }
            set {
                this.ckhah2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ckhah3 {
            get {
                return this.ckhah3Field;
            }
            set {
                this.ckhah3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDate {
            get {
                return this.dDateField;
            }
            set {
                this.dDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string CState {
            get {
                return this.cStateField;
            }
            set {
                this.cStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string CKhdm {
            get {
                return this.cKhdmField;
            }
            set {
                this.cKhdmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string CKhmc {
            get {
                return this.cKhmcField;
            }
            set {
                this.cKhmcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Cdz {
            get {
                return this.cdzField;
            }
            set {
                this.cdzField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string CLxr {
            get {
                return this.cLxrField;
            }
            set {
                this.cLxrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string CDh {
            get {
                return this.cDhField;
            }
            set {
                this.cDhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string CYddh {
            get {
                return this.cYddhField;
            }
            set {
                this.cYddhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string CYb {
            get {
                return this.cYbField;
            }
            set {
                this.cYbField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string CEmail {
            get {
                return this.cEmailField;
            }
            set {
                this.cEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string CXb {
            get {
                return this.cXbField;
            }
            set {
                this.cXbField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string CSqdm {
            get {
                return this.cSqdmField;
            }
            set {
                this.cSqdmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string CSxdm {
            get {
                return this.cSxdmField;
            }
            set {
                this.cSxdmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string CKhlb {
            get {
                return this.cKhlbField;
            }
            set {
                this.cKhlbField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string CJycd {
            get {
                return this.cJycdField;
            }
            set {
                this.cJycdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string CTybs {
            get {
                return this.cTybsField;
            }
            set {
                this.cTybsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.DateTime DTyrq {
            get {
                return this.dTyrqField;
            }
            set {
                this.dTyrqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.DateTime DJdrq {
            get {
                return this.dJdrqField;
            }
            set {
                this.dJdrqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string CFph {
            get {
                return this.cFphField;
            }
            set {
                this.cFphField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string CCpdm {
            get {
                return this.cCpdmField;
            }
            set {
                this.cCpdmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string CDph {
            get {
                return this.cDphField;
            }
            set {
                this.cDphField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string CHgzh {
            get {
                return this.cHgzhField;
            }
            set {
                this.cHgzhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string CSyjmm {
            get {
                return this.cSyjmmField;
            }
            set {
                this.cSyjmmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string CFdlsh {
            get {
                return this.cFdlshField;
            }
            set {
                this.cFdlshField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.DateTime DScrq {
            get {
                return this.dScrqField;
            }
            set {
                this.dScrqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public decimal NHsdj {
            get {
                return this.nHsdjField;
            }
            set {
                this.nHsdjField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string CTdbs {
            get {
                return this.cTdbsField;
            }
            set {
                this.cTdbsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string CDwdm {
            get {
                return this.cDwdmField;
            }
            set {
                this.cDwdmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string CCzydm1 {
            get {
                return this.cCzydm1Field;
            }
            set {
                this.cCzydm1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public decimal ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public decimal NClid {
            get {
                return this.nClidField;
            }
            set {
                this.nClidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string CXshtbh {
            get {
                return this.cXshtbhField;
            }
            set {
                this.cXshtbhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public string CFdjh {
            get {
                return this.cFdjhField;
            }
            set {
                this.cFdjhField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class DownloadTypeDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vItemCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vItemNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool vCheckBoxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool vFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal iDField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemCode {
            get {
                return this.vItemCodeField;
            }
            set {
                this.vItemCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemName {
            get {
                return this.vItemNameField;
            }
            set {
                this.vItemNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool VCheckBox {
            get {
                return this.vCheckBoxField;
            }
            set {
                this.vCheckBoxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime DDate {
            get {
                return this.dDateField;
            }
            set {
                this.dDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool VFlag {
            get {
                return this.vFlagField;
            }
            set {
                this.vFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime DTstamp {
            get {
                return this.dTstampField;
            }
            set {
                this.dTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class AllevikLogDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal iDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nDealeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vItemcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dtstampField;
        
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
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerid {
            get {
                return this.nDealeridField;
            }
            set {
                this.nDealeridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemcode {
            get {
                return this.vItemcodeField;
            }
            set {
                this.vItemcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VFlag {
            get {
                return this.vFlagField;
            }
            set {
                this.vFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime DDate {
            get {
                return this.dDateField;
            }
            set {
                this.dDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime Dtstamp {
            get {
                return this.dtstampField;
            }
            set {
                this.dtstampField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class AllevikLogLDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal iDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nDealeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vItemcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dtstampField;
        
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
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerid {
            get {
                return this.nDealeridField;
            }
            set {
                this.nDealeridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemcode {
            get {
                return this.vItemcodeField;
            }
            set {
                this.vItemcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VFlag {
            get {
                return this.vFlagField;
            }
            set {
                this.vFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime DDate {
            get {
                return this.dDateField;
            }
            set {
                this.dDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime Dtstamp {
            get {
                return this.dtstampField;
            }
            set {
                this.dtstampField = value;
            }
        }
    }
}
