namespace QUADEDOR.Proxy.BgtExpTravelSVCProxy {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class TravelCDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSysDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DVoucherTstamp1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DVoucherTstamp2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAppMoneyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBgtAcctIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeptIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NExecuterIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NS1IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NS2IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NS3IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVoucherID1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVoucherID2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NX1IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NX2IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NX3IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NX4IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NX5IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NX6IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAppNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBgtAcctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBgtAcctNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExecuterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExecuterNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsOutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPerTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPerTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VS1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VS1NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VS2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VS2nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VS3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VS3NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VX1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VX1NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VX2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VX2nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VX3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VX3NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VX4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VX4NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VX5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VX5NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VX6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VX6NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool _ChooseField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDate {
            get {
                return this.DDateField;
            }
            set {
                this.DDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSysDate {
            get {
                return this.DSysDateField;
            }
            set {
                this.DSysDateField = value;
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
        public System.DateTime DVoucherTstamp1 {
            get {
                return this.DVoucherTstamp1Field;
            }
            set {
                this.DVoucherTstamp1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DVoucherTstamp2 {
            get {
                return this.DVoucherTstamp2Field;
            }
            set {
                this.DVoucherTstamp2Field = value;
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
        public decimal NA {
            get {
                return this.NAField;
            }
            set {
                this.NAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAppMoney {
            get {
                return this.NAppMoneyField;
            }
            set {
                this.NAppMoneyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NB {
            get {
                return this.NBField;
            }
            set {
                this.NBField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBgtAcctID {
            get {
                return this.NBgtAcctIDField;
            }
            set {
                this.NBgtAcctIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NC {
            get {
                return this.NCField;
            }
            set {
                this.NCField = value;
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
        public decimal ND {
            get {
                return this.NDField;
            }
            set {
                this.NDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDate {
            get {
                return this.NDateField;
            }
            set {
                this.NDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDeptID {
            get {
                return this.NDeptIDField;
            }
            set {
                this.NDeptIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NE {
            get {
                return this.NEField;
            }
            set {
                this.NEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NExecuterID {
            get {
                return this.NExecuterIDField;
            }
            set {
                this.NExecuterIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPerID {
            get {
                return this.NPerIDField;
            }
            set {
                this.NPerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NS1ID {
            get {
                return this.NS1IDField;
            }
            set {
                this.NS1IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NS2ID {
            get {
                return this.NS2IDField;
            }
            set {
                this.NS2IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NS3ID {
            get {
                return this.NS3IDField;
            }
            set {
                this.NS3IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTotal {
            get {
                return this.NTotalField;
            }
            set {
                this.NTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVoucherID1 {
            get {
                return this.NVoucherID1Field;
            }
            set {
                this.NVoucherID1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVoucherID2 {
            get {
                return this.NVoucherID2Field;
            }
            set {
                this.NVoucherID2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NX1ID {
            get {
                return this.NX1IDField;
            }
            set {
                this.NX1IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NX2ID {
            get {
                return this.NX2IDField;
            }
            set {
                this.NX2IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NX3ID {
            get {
                return this.NX3IDField;
            }
            set {
                this.NX3IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NX4ID {
            get {
                return this.NX4IDField;
            }
            set {
                this.NX4IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NX5ID {
            get {
                return this.NX5IDField;
            }
            set {
                this.NX5IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NX6ID {
            get {
                return this.NX6IDField;
            }
            set {
                this.NX6IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYear {
            get {
                return this.NYearField;
            }
            set {
                this.NYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAppNo {
            get {
                return this.VAppNoField;
            }
            set {
                this.VAppNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBgtAcct {
            get {
                return this.VBgtAcctField;
            }
            set {
                this.VBgtAcctField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBgtAcctName {
            get {
                return this.VBgtAcctNameField;
            }
            set {
                this.VBgtAcctNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDept {
            get {
                return this.VDeptField;
            }
            set {
                this.VDeptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeptName {
            get {
                return this.VDeptNameField;
            }
            set {
                this.VDeptNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExecuter {
            get {
                return this.VExecuterField;
            }
            set {
                this.VExecuterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExecuterName {
            get {
                return this.VExecuterNameField;
            }
            set {
                this.VExecuterNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishStateName {
            get {
                return this.VFinishStateNameField;
            }
            set {
                this.VFinishStateNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsOut {
            get {
                return this.VIsOutField;
            }
            set {
                this.VIsOutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNote {
            get {
                return this.VNoteField;
            }
            set {
                this.VNoteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPer {
            get {
                return this.VPerField;
            }
            set {
                this.VPerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPerName {
            get {
                return this.VPerNameField;
            }
            set {
                this.VPerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPerType {
            get {
                return this.VPerTypeField;
            }
            set {
                this.VPerTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPerTypeName {
            get {
                return this.VPerTypeNameField;
            }
            set {
                this.VPerTypeNameField = value;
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
        public string VS1 {
            get {
                return this.VS1Field;
            }
            set {
                this.VS1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VS1Name {
            get {
                return this.VS1NameField;
            }
            set {
                this.VS1NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VS2 {
            get {
                return this.VS2Field;
            }
            set {
                this.VS2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VS2name {
            get {
                return this.VS2nameField;
            }
            set {
                this.VS2nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VS3 {
            get {
                return this.VS3Field;
            }
            set {
                this.VS3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VS3Name {
            get {
                return this.VS3NameField;
            }
            set {
                this.VS3NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VX1 {
            get {
                return this.VX1Field;
            }
            set {
                this.VX1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VX1Name {
            get {
                return this.VX1NameField;
            }
            set {
                this.VX1NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VX2 {
            get {
                return this.VX2Field;
            }
            set {
                this.VX2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VX2name {
            get {
                return this.VX2nameField;
            }
            set {
                this.VX2nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VX3 {
            get {
                return this.VX3Field;
            }
            set {
                this.VX3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VX3Name {
            get {
                return this.VX3NameField;
            }
            set {
                this.VX3NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VX4 {
            get {
                return this.VX4Field;
            }
            set {
                this.VX4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VX4Name {
            get {
                return this.VX4NameField;
            }
            set {
                this.VX4NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VX5 {
            get {
                return this.VX5Field;
            }
            set {
                this.VX5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VX5Name {
            get {
                return this.VX5NameField;
            }
            set {
                this.VX5NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VX6 {
            get {
                return this.VX6Field;
            }
            set {
                this.VX6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VX6Name {
            get {
                return this.VX6NameField;
            }
            set {
                this.VX6NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool _Choose {
            get {
                return this._ChooseField;
            }
            set {
                this._ChooseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class TravelD1DC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDate1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDate2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityName1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityName2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvName1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvName2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTrafficNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDate1 {
            get {
                return this.DDate1Field;
            }
            set {
                this.DDate1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDate2 {
            get {
                return this.DDate2Field;
            }
            set {
                this.DDate2Field = value;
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
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCityName1 {
            get {
                return this.VCityName1Field;
            }
            set {
                this.VCityName1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCityName2 {
            get {
                return this.VCityName2Field;
            }
            set {
                this.VCityName2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvName1 {
            get {
                return this.VProvName1Field;
            }
            set {
                this.VProvName1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvName2 {
            get {
                return this.VProvName2Field;
            }
            set {
                this.VProvName2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTrafficName {
            get {
                return this.VTrafficNameField;
            }
            set {
                this.VTrafficNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class TravelD2DC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDate1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDate2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBill1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBill2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityName1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityName2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvName1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvName2Field;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDate1 {
            get {
                return this.DDate1Field;
            }
            set {
                this.DDate1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDate2 {
            get {
                return this.DDate2Field;
            }
            set {
                this.DDate2Field = value;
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
        public decimal NA {
            get {
                return this.NAField;
            }
            set {
                this.NAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NB {
            get {
                return this.NBField;
            }
            set {
                this.NBField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBill1 {
            get {
                return this.NBill1Field;
            }
            set {
                this.NBill1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBill2 {
            get {
                return this.NBill2Field;
            }
            set {
                this.NBill2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NC {
            get {
                return this.NCField;
            }
            set {
                this.NCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCityName1 {
            get {
                return this.VCityName1Field;
            }
            set {
                this.VCityName1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCityName2 {
            get {
                return this.VCityName2Field;
            }
            set {
                this.VCityName2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvName1 {
            get {
                return this.VProvName1Field;
            }
            set {
                this.VProvName1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvName2 {
            get {
                return this.VProvName2Field;
            }
            set {
                this.VProvName2Field = value;
            }
        }
    }
}
