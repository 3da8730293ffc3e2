namespace QUADEDOR.Proxy.WarehouseJobProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlatcarPrepareMDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class FlatcarPrepareMDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ChoiceFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBeginLoadDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEndLoadDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFlatcarReadyDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBranchIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NDealerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NDealerLTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NDealerTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFlatcarIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLogCorpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPhysicalWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalCorpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlatcarCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlatcarReadyDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLicensePlateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLoadWayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMoveTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMoveTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALTransGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPTTransGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTJobNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransittypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransittypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHJobNOField;
        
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
        public bool ChoiceFlag {
            get {
                return this.ChoiceFlagField;
            }
            set {
                this.ChoiceFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBeginLoadDate {
            get {
                return this.DBeginLoadDateField;
            }
            set {
                this.DBeginLoadDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEndLoadDate {
            get {
                return this.DEndLoadDateField;
            }
            set {
                this.DEndLoadDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFlatcarReadyDate {
            get {
                return this.DFlatcarReadyDateField;
            }
            set {
                this.DFlatcarReadyDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBranchID {
            get {
                return this.NBranchIDField;
            }
            set {
                this.NBranchIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NDealerCode {
            get {
                return this.NDealerCodeField;
            }
            set {
                this.NDealerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NDealerLText {
            get {
                return this.NDealerLTextField;
            }
            set {
                this.NDealerLTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NDealerText {
            get {
                return this.NDealerTextField;
            }
            set {
                this.NDealerTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFlatcarID {
            get {
                return this.NFlatcarIDField;
            }
            set {
                this.NFlatcarIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLogCorpID {
            get {
                return this.NLogCorpIDField;
            }
            set {
                this.NLogCorpIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPhysicalWHID {
            get {
                return this.NPhysicalWHIDField;
            }
            set {
                this.NPhysicalWHIDField = value;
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
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishStateText {
            get {
                return this.VFinishStateTextField;
            }
            set {
                this.VFinishStateTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlatcarCode {
            get {
                return this.VFlatcarCodeField;
            }
            set {
                this.VFlatcarCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlatcarReadyDate {
            get {
                return this.VFlatcarReadyDateField;
            }
            set {
                this.VFlatcarReadyDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLicensePlate {
            get {
                return this.VLicensePlateField;
            }
            set {
                this.VLicensePlateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLoadWay {
            get {
                return this.VLoadWayField;
            }
            set {
                this.VLoadWayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMoveType {
            get {
                return this.VMoveTypeField;
            }
            set {
                this.VMoveTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMoveTypeText {
            get {
                return this.VMoveTypeTextField;
            }
            set {
                this.VMoveTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWH {
            get {
                return this.VPhysicalWHField;
            }
            set {
                this.VPhysicalWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWHText {
            get {
                return this.VPhysicalWHTextField;
            }
            set {
                this.VPhysicalWHTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiveAddr {
            get {
                return this.VReceiveAddrField;
            }
            set {
                this.VReceiveAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALTransGroup {
            get {
                return this.VSALTransGroupField;
            }
            set {
                this.VSALTransGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPTTransGroup {
            get {
                return this.VSPTTransGroupField;
            }
            set {
                this.VSPTTransGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTJobNO {
            get {
                return this.VTJobNOField;
            }
            set {
                this.VTJobNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransittype {
            get {
                return this.VTransittypeField;
            }
            set {
                this.VTransittypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransittypeText {
            get {
                return this.VTransittypeTextField;
            }
            set {
                this.VTransittypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHJobNO {
            get {
                return this.VWHJobNOField;
            }
            set {
                this.VWHJobNOField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="LoadwayStateDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    public partial class LoadwayStateDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFlatcarReadyDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFlatcarIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPhysicalWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlatcarCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlatcarReadyDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLicensePlateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLoadWayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHTextField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFlatcarReadyDate {
            get {
                return this.DFlatcarReadyDateField;
            }
            set {
                this.DFlatcarReadyDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFlatcarID {
            get {
                return this.NFlatcarIDField;
            }
            set {
                this.NFlatcarIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPhysicalWHID {
            get {
                return this.NPhysicalWHIDField;
            }
            set {
                this.NPhysicalWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlatcarCode {
            get {
                return this.VFlatcarCodeField;
            }
            set {
                this.VFlatcarCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlatcarReadyDate {
            get {
                return this.VFlatcarReadyDateField;
            }
            set {
                this.VFlatcarReadyDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLicensePlate {
            get {
                return this.VLicensePlateField;
            }
            set {
                this.VLicensePlateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLoadWay {
            get {
                return this.VLoadWayField;
            }
            set {
                this.VLoadWayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWH {
            get {
                return this.VPhysicalWHField;
            }
            set {
                this.VPhysicalWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWHText {
            get {
                return this.VPhysicalWHTextField;
            }
            set {
                this.VPhysicalWHTextField = value;
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="NotFullCombinMDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    public partial class NotFullCombinMDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBranchIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHJobNOField;
        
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
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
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
        public decimal NBranchID {
            get {
                return this.NBranchIDField;
            }
            set {
                this.NBranchIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBranch {
            get {
                return this.VBranchField;
            }
            set {
                this.VBranchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBranchText {
            get {
                return this.VBranchTextField;
            }
            set {
                this.VBranchTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorText {
            get {
                return this.VOperatorTextField;
            }
            set {
                this.VOperatorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiveAddr {
            get {
                return this.VReceiveAddrField;
            }
            set {
                this.VReceiveAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VState {
            get {
                return this.VStateField;
            }
            set {
                this.VStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStateText {
            get {
                return this.VStateTextField;
            }
            set {
                this.VStateTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHJobNO {
            get {
                return this.VWHJobNOField;
            }
            set {
                this.VWHJobNOField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="NotFullCombinSDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    public partial class NotFullCombinSDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
}
