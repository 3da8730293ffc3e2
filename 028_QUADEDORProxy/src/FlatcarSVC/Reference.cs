namespace QUADEDOR.Proxy.FlatcarSVC {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MixedCarrySDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class MixedCarrySDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLengthTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLengthTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal _IDField;
        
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
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum {
            get {
                return this.NNumField;
            }
            set {
                this.NNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLengthType {
            get {
                return this.VLengthTypeField;
            }
            set {
                this.VLengthTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLengthTypeText {
            get {
                return this.VLengthTypeTextField;
            }
            set {
                this.VLengthTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal _ID {
            get {
                return this._IDField;
            }
            set {
                this._IDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlatcarScorePersentDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class FlatcarScorePersentDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal _IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlagDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPersentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal _ID {
            get {
                return this._IDField;
            }
            set {
                this._IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string VItem {
            get {
                return this.VItemField;
            }
            set {
                this.VItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VItemName {
            get {
                return this.VItemNameField;
            }
            set {
                this.VItemNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VFlagDesc {
            get {
                return this.VFlagDescField;
            }
            set {
                this.VFlagDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal NPersent {
            get {
                return this.NPersentField;
            }
            set {
                this.NPersentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string VOperatorText {
            get {
                return this.VOperatorTextField;
            }
            set {
                this.VOperatorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignerScoreCDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class AssignerScoreCDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal _IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInitScoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUsedScoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal _ID {
            get {
                return this._IDField;
            }
            set {
                this._IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VOperatorText {
            get {
                return this.VOperatorTextField;
            }
            set {
                this.VOperatorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public decimal NInitScore {
            get {
                return this.NInitScoreField;
            }
            set {
                this.NInitScoreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal NUsedScore {
            get {
                return this.NUsedScoreField;
            }
            set {
                this.NUsedScoreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VYM {
            get {
                return this.VYMField;
            }
            set {
                this.VYMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignerScoreDDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class AssignerScoreDDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal _IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssignedTJobNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUsedTJobNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUsedScoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAssignDateField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal _ID {
            get {
                return this._IDField;
            }
            set {
                this._IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string VAssignedTJobNO {
            get {
                return this.VAssignedTJobNOField;
            }
            set {
                this.VAssignedTJobNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VUsedTJobNO {
            get {
                return this.VUsedTJobNOField;
            }
            set {
                this.VUsedTJobNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal NUsedScore {
            get {
                return this.NUsedScoreField;
            }
            set {
                this.NUsedScoreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime DAssignDate {
            get {
                return this.DAssignDateField;
            }
            set {
                this.DAssignDateField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlatcarScoreDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class FlatcarScoreDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTransportCorpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransportCorpCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTransportUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransportCorpTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransportUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransportUnitTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFlatcarIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlatcarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLicensePlateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlagTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NParam1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NParam2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NScoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBranchIDField;
        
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
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTransportCorpID {
            get {
                return this.NTransportCorpIDField;
            }
            set {
                this.NTransportCorpIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransportCorpCode {
            get {
                return this.VTransportCorpCodeField;
            }
            set {
                this.VTransportCorpCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal NTransportUnitID {
            get {
                return this.NTransportUnitIDField;
            }
            set {
                this.NTransportUnitIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VTransportCorpText {
            get {
                return this.VTransportCorpTextField;
            }
            set {
                this.VTransportCorpTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VTransportUnit {
            get {
                return this.VTransportUnitField;
            }
            set {
                this.VTransportUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VTransportUnitText {
            get {
                return this.VTransportUnitTextField;
            }
            set {
                this.VTransportUnitTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal NFlatcarID {
            get {
                return this.NFlatcarIDField;
            }
            set {
                this.NFlatcarIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string VFlatcar {
            get {
                return this.VFlatcarField;
            }
            set {
                this.VFlatcarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VLicensePlate {
            get {
                return this.VLicensePlateField;
            }
            set {
                this.VLicensePlateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string VFlagText {
            get {
                return this.VFlagTextField;
            }
            set {
                this.VFlagTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VYM {
            get {
                return this.VYMField;
            }
            set {
                this.VYMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public decimal NParam1 {
            get {
                return this.NParam1Field;
            }
            set {
                this.NParam1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public decimal NParam2 {
            get {
                return this.NParam2Field;
            }
            set {
                this.NParam2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public decimal NScore {
            get {
                return this.NScoreField;
            }
            set {
                this.NScoreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string VOperatorText {
            get {
                return this.VOperatorTextField;
            }
            set {
                this.VOperatorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public decimal NBranchID {
            get {
                return this.NBranchIDField;
            }
            set {
                this.NBranchIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class FlatcarSVCClient : System.ServiceModel.ClientBase<IFlatcarSVC>, IFlatcarSVC {
        
        public FlatcarSVCClient() {
        }
        
        public FlatcarSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FlatcarSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FlatcarSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FlatcarSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<FlatcarDC> GetFlatcarList(InDC request) {
            return base.Channel.GetFlatcarList(request);
        }
        
        public CommonParameterDC SaveFlatcar(CommonParameterDC request, LoginKey loginkey) {
            return base.Channel.SaveFlatcar(request, loginkey);
        }
        
        public System.ComponentModel.BindingList<FlatcarChannelRadiusDC> GetFlatcarChannelList(decimal nTransportCorpID, decimal nTransportUnitID, LoginKey loginkey) {
            return base.Channel.GetFlatcarChannelList(nTransportCorpID, nTransportUnitID, loginkey);
        }
        
        public void SavFlatcarChannel(ref FlatcarChannelRadiusDC FlatcarChannelRadiusDC, out decimal tempid, out decimal nflatcarid, out System.DateTime tempdtstamp, string institution, decimal nTransportCorpID, decimal nTransportUnitID, LoginKey loginkey) {
            Channel.SavFlatcarChannel(ref FlatcarChannelRadiusDC, out tempid, out nflatcarid, out tempdtstamp, institution, nTransportCorpID, nTransportUnitID, loginkey);
        }
        
        public System.ComponentModel.BindingList<ChannelRadiusFeePriceDC> GetChannelRadiusFeePriceList(decimal nPhysicalWHID, string vBegin, string vEnd, LoginKey loginkey) {
            return base.Channel.GetChannelRadiusFeePriceList(nPhysicalWHID, vBegin, vEnd, loginkey);
        }
        
        public void SavChannelRadiusFeePrice(ref ChannelRadiusFeePriceDC ChannelRadiusFeePriceDC, LoginKey loginkey) {
            base.Channel.SavChannelRadiusFeePrice(ref ChannelRadiusFeePriceDC, loginkey);
        }
        
        public void SavChannelRadiusFeePriceBatch(ChannelRadiusFeePriceDC ChannelRadiusFeePriceDC, LoginKey loginkey) {
            base.Channel.SavChannelRadiusFeePriceBatch(ChannelRadiusFeePriceDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<FlatcarInticatingDC> GetFlatcarIndicatingList(System.DateTime dtBegin, System.DateTime dtEnd, decimal nTransportCorpID, decimal nTransportUnitID, LoginKey loginkey) {
            return base.Channel.GetFlatcarIndicatingList(dtBegin, dtEnd, nTransportCorpID, nTransportUnitID, loginkey);
        }
        
        public void SavFlatcarIndicating(ref FlatcarInticatingDC FlatcarIndicatingDC, LoginKey loginkey) {
            base.Channel.SavFlatcarIndicating(ref FlatcarIndicatingDC, loginkey);
        }
        
        public bool DeleteFlatcarIndicating(FlatcarInticatingDC FlatcarIndicat, LoginKey loginkey) {
            return base.Channel.DeleteFlatcarIndicating(FlatcarIndicat, loginkey);
        }
        
        public void SavFlatcarDefaultChannel(decimal nFlatcarID, decimal nMainid, LoginKey loginkey) {
            base.Channel.SavFlatcarDefaultChannel(nFlatcarID, nMainid, loginkey);
        }
        
        public System.ComponentModel.BindingList<FlatcarAssessDC> GetFlatcarAssessList(string vFlag, LoginKey loginkey) {
            return base.Channel.GetFlatcarAssessList(vFlag, loginkey);
        }
        
        public void SavFlatcarAssessList(FlatcarAssessDC FlatcarAssessDCList, string vflag, LoginKey loginkey) {
            base.Channel.SavFlatcarAssessList(FlatcarAssessDCList, vflag, loginkey);
        }
        
        public System.ComponentModel.BindingList<FlatcarChannelInticatingDC> GetFlatcarChannelIndicatingList(decimal nMainid, LoginKey loginkey) {
            return base.Channel.GetFlatcarChannelIndicatingList(nMainid, loginkey);
        }
        
        public bool SavFlatcarChannelIndicatingList(System.ComponentModel.BindingList<FlatcarChannelInticatingDC> FlatcarChannelInticatingDCL, LoginKey loginkey) {
            return base.Channel.SavFlatcarChannelIndicatingList(FlatcarChannelInticatingDCL, loginkey);
        }
        
        public System.ComponentModel.BindingList<VehicleLengthTypeDC> GetVehicleLengthTypeList(LoginKey loginKey) {
            return base.Channel.GetVehicleLengthTypeList(loginKey);
        }
        
        public void SaveVehicleLengthTypeList(ref VehicleLengthTypeDC vehicleLengthTypeDCList, LoginKey loginkey) {
            base.Channel.SaveVehicleLengthTypeList(ref vehicleLengthTypeDCList, loginkey);
        }
        
        public System.ComponentModel.BindingList<MixedCarryMDC> GetMixedCarryMList(LoginKey loginkey) {
            return base.Channel.GetMixedCarryMList(loginkey);
        }
        
        public System.ComponentModel.BindingList<MixedCarrySDC> GetMixedCarrySList(decimal nmainid, LoginKey loginkey) {
            return base.Channel.GetMixedCarrySList(nmainid, loginkey);
        }
        
        public void SavMixedCarryMList(ref System.ComponentModel.BindingList<MixedCarryMDC> MixedCarryMDCL, string status, LoginKey loginkey) {
            Channel.SavMixedCarryMList(ref MixedCarryMDCL, status, loginkey);
        }
        
        public void SavMixedCarrySList(ref System.ComponentModel.BindingList<MixedCarrySDC> MixedCarrySDCL, string status, LoginKey loginkey) {
            Channel.SavMixedCarrySList(ref MixedCarrySDCL, status, loginkey);
        }
        
        public FlatcarDC GetFlatcarByCode(string vFlatCode, decimal corpid, decimal unitid, LoginKey loginkey) {
            return base.Channel.GetFlatcarByCode(vFlatCode, corpid, unitid, loginkey);
        }
        
        public System.ComponentModel.BindingList<FlatcarScorePersentDC> GetFlatcarScorePersentList(string vItem, LoginKey loginkey) {
            return base.Channel.GetFlatcarScorePersentList(vItem, loginkey);
        }
        
        public void SavFlatcarScoreItemList(ref System.ComponentModel.BindingList<FlatcarScorePersentDC> flatcarScorePersentList, LoginKey loginkey) {
            Channel.SavFlatcarScoreItemList(ref flatcarScorePersentList, loginkey);
        }
        
        public System.ComponentModel.BindingList<AssignerScoreCDC> GetAssignerScoreCList(string vYM, LoginKey loginkey) {
            return base.Channel.GetAssignerScoreCList(vYM, loginkey);
        }
        
        public void SavAssignerScoreCList(ref System.ComponentModel.BindingList<AssignerScoreCDC> assignerScoreCList, LoginKey loginkey) {
            Channel.SavAssignerScoreCList(ref assignerScoreCList, loginkey);
        }
        
        public void DeleteAssignerScoreC(AssignerScoreCDC assignerScoreC, LoginKey loginkey) {
            base.Channel.DeleteAssignerScoreC(assignerScoreC, loginkey);
        }
        
        public System.ComponentModel.BindingList<AssignerScoreDDC> GetAssignerScoreDList(decimal nMainID, LoginKey loginkey) {
            return base.Channel.GetAssignerScoreDList(nMainID, loginkey);
        }
        
        public decimal GetMaxNChannelRadius(decimal nPhysicalWHID, string vTchannel, string vVehicleType, LoginKey loginkey) {
            return base.Channel.GetMaxNChannelRadius(nPhysicalWHID, vTchannel, vVehicleType, loginkey);
        }
        
        public System.ComponentModel.BindingList<FlatcarScoreDC> GetFlatcarScoreList(string vScoreType, string vYearMonth, decimal nTransportCorpID, decimal nTransportUnitID, LoginKey loginkey) {
            return base.Channel.GetFlatcarScoreList(vScoreType, vYearMonth, nTransportCorpID, nTransportUnitID, loginkey);
        }
        
        public bool ReCalcFlatcarScore(string vScoreType, string vYearMonth, LoginKey loginkey) {
            return base.Channel.ReCalcFlatcarScore(vScoreType, vYearMonth, loginkey);
        }
        
        public void SavFlatcarScore(ref System.ComponentModel.BindingList<FlatcarScoreDC> FlatcarScoreDCList, LoginKey loginkey) {
            Channel.SavFlatcarScore(ref FlatcarScoreDCList, loginkey);
        }
        
        public bool Exe_P_Alderel03_DrvState(decimal n_flatcarid, string v2_newstate, string v2_deal, string v2_flag, LoginKey loginkey) {
            return base.Channel.Exe_P_Alderel03_DrvState(n_flatcarid, v2_newstate, v2_deal, v2_flag, loginkey);
        }
    }
}
