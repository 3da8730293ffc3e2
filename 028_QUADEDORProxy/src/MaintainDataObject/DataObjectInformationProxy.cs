namespace QUADEDOR.Proxy.MaintainDataObject {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectInformationDC", Namespace="http://TDSService.DataContracts/2007/07")]
    public class DataObjectInformationDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDATAOBJECTCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMODULEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLUMNNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NORDERNUMBERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VISEDITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NATTRIBUTEIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOLUMNWIDTHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCustGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VISDISPLAYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NResourceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENTITYCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VATTRIBUTECODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VResourceNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VATTRIBUTEDESCField;
        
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
        public string VDATAOBJECTCODE {
            get {
                return this.VDATAOBJECTCODEField;
            }
            set {
                this.VDATAOBJECTCODEField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VCOLUMNNAME {
            get {
                return this.VCOLUMNNAMEField;
            }
            set {
                this.VCOLUMNNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal NORDERNUMBER {
            get {
                return this.NORDERNUMBERField;
            }
            set {
                this.NORDERNUMBERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VISEDIT {
            get {
                return this.VISEDITField;
            }
            set {
                this.VISEDITField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal NATTRIBUTEID {
            get {
                return this.NATTRIBUTEIDField;
            }
            set {
                this.NATTRIBUTEIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal NCOLUMNWIDTH {
            get {
                return this.NCOLUMNWIDTHField;
            }
            set {
                this.NCOLUMNWIDTHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal NCustGroupId {
            get {
                return this.NCustGroupIdField;
            }
            set {
                this.NCustGroupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string VISDISPLAY {
            get {
                return this.VISDISPLAYField;
            }
            set {
                this.VISDISPLAYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public decimal NResourceID {
            get {
                return this.NResourceIDField;
            }
            set {
                this.NResourceIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string VENTITYCODE {
            get {
                return this.VENTITYCODEField;
            }
            set {
                this.VENTITYCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string VATTRIBUTECODE {
            get {
                return this.VATTRIBUTECODEField;
            }
            set {
                this.VATTRIBUTECODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VResourceName {
            get {
                return this.VResourceNameField;
            }
            set {
                this.VResourceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string VATTRIBUTEDESC {
            get {
                return this.VATTRIBUTEDESCField;
            }
            set {
                this.VATTRIBUTEDESCField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommonParameterDC", Namespace="http://TDSService.PublicDataContracts/2007/07")]
    public class CommonParameterDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LoginKey LoginKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime[] DTSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal[] DecsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] StrsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataObjectInformationDC SingleDCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataObjectInformationDC[] DCListField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LoginKey LoginKey {
            get {
                return this.LoginKeyField;
            }
            set {
                this.LoginKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime[] DTS {
            get {
                return this.DTSField;
            }
            set {
                this.DTSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal[] Decs {
            get {
                return this.DecsField;
            }
            set {
                this.DecsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string[] Strs {
            get {
                return this.StrsField;
            }
            set {
                this.StrsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public DataObjectInformationDC SingleDC {
            get {
                return this.SingleDCField;
            }
            set {
                this.SingleDCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public DataObjectInformationDC[] DCList {
            get {
                return this.DCListField;
            }
            set {
                this.DCListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TDSC01CDC", Namespace="http://TDSService.DataContracts/2007/07")]
    public class TDSC01CDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENTITYCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFILENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMODULEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTABLENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENTITYDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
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
        public string VENTITYCODE {
            get {
                return this.VENTITYCODEField;
            }
            set {
                this.VENTITYCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFILENAME {
            get {
                return this.VFILENAMEField;
            }
            set {
                this.VFILENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTYPE {
            get {
                return this.VTYPEField;
            }
            set {
                this.VTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VMODULE {
            get {
                return this.VMODULEField;
            }
            set {
                this.VMODULEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VTABLENAME {
            get {
                return this.VTABLENAMEField;
            }
            set {
                this.VTABLENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VENTITYDESC {
            get {
                return this.VENTITYDESCField;
            }
            set {
                this.VENTITYDESCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VREMARK {
            get {
                return this.VREMARKField;
            }
            set {
                this.VREMARKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TDSC01DDC", Namespace="http://TDSService.DataContracts/2007/07")]
    public class TDSC01DDC : object, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VATTRIBUTECODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENTITYCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VATTRIBUTEDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTABLENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLUMNNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAXLENGTHField;
        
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
        public decimal NMAINID {
            get {
                return this.NMAINIDField;
            }
            set {
                this.NMAINIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VATTRIBUTECODE {
            get {
                return this.VATTRIBUTECODEField;
            }
            set {
                this.VATTRIBUTECODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VENTITYCODE {
            get {
                return this.VENTITYCODEField;
            }
            set {
                this.VENTITYCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VATTRIBUTEDESC {
            get {
                return this.VATTRIBUTEDESCField;
            }
            set {
                this.VATTRIBUTEDESCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VTABLENAME {
            get {
                return this.VTABLENAMEField;
            }
            set {
                this.VTABLENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VCOLUMNNAME {
            get {
                return this.VCOLUMNNAMEField;
            }
            set {
                this.VCOLUMNNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal NMAXLENGTH {
            get {
                return this.NMAXLENGTHField;
            }
            set {
                this.NMAXLENGTHField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InMCOf_DataObjectInformationDC", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class InMCOf_DataObjectInformationDC {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public LoginKey LoginKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public DataObjectInformationDC[] InDCList;
        
        public InMCOf_DataObjectInformationDC() {
        }
        
        public InMCOf_DataObjectInformationDC(LoginKey LoginKey, DataObjectInformationDC[] InDCList) {
            this.LoginKey = LoginKey;
            this.InDCList = InDCList;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SimpleOutMC", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class SimpleOutMC {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public object OutValue;
        
        public SimpleOutMC() {
        }
        
        public SimpleOutMC(object OutValue) {
            this.OutValue = OutValue;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryText", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class QueryText {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public string vDataObjectCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public string vModule;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        public LoginKey LoginKey;
        
        public QueryText() {
        }
        
        public QueryText(string vDataObjectCode, string vModule, LoginKey LoginKey) {
            this.vDataObjectCode = vDataObjectCode;
            this.vModule = vModule;
            this.LoginKey = LoginKey;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OutMCOf_DataObjectInformationDC", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class OutMCOf_DataObjectInformationDC {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public DataObjectInformationDC[] OutDCList;
        
        public OutMCOf_DataObjectInformationDC() {
        }
        
        public OutMCOf_DataObjectInformationDC(DataObjectInformationDC[] OutDCList) {
            this.OutDCList = OutDCList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SimpleInMC", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class SimpleInMC {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public LoginKey LoginKey;
        
        public SimpleInMC() {
        }
        
        public SimpleInMC(LoginKey LoginKey) {
            this.LoginKey = LoginKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OutMCOf_TDSC01CDC", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class OutMCOf_TDSC01CDC {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public TDSC01CDC[] OutDCList;
        
        public OutMCOf_TDSC01CDC() {
        }
        
        public OutMCOf_TDSC01CDC(TDSC01CDC[] OutDCList) {
            this.OutDCList = OutDCList;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InMCOf_TDSC01CDC", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class InMCOf_TDSC01CDC {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public LoginKey LoginKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public TDSC01CDC[] InDCList;
        
        public InMCOf_TDSC01CDC() {
        }
        
        public InMCOf_TDSC01CDC(LoginKey LoginKey, TDSC01CDC[] InDCList) {
            this.LoginKey = LoginKey;
            this.InDCList = InDCList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OutMCOf_TDSC01DDC", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class OutMCOf_TDSC01DDC {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public TDSC01DDC[] OutDCList;
        
        public OutMCOf_TDSC01DDC() {
        }
        
        public OutMCOf_TDSC01DDC(TDSC01DDC[] OutDCList) {
            this.OutDCList = OutDCList;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryText2", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class QueryText2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public string vEntityCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public string vColumnName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        public LoginKey LoginKey;
        
        public QueryText2() {
        }
        
        public QueryText2(string vEntityCode, string vColumnName, LoginKey LoginKey) {
            this.vEntityCode = vEntityCode;
            this.vColumnName = vColumnName;
            this.LoginKey = LoginKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DataObjectInformationClient : System.ServiceModel.ClientBase<IDataObjectInformation>, IDataObjectInformation {
        
        public DataObjectInformationClient() {
        }
        
        public DataObjectInformationClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DataObjectInformationClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DataObjectInformationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DataObjectInformationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SimpleOutMC IDataObjectInformation.AddNewDataObject(InMCOf_DataObjectInformationDC request) {
            return base.Channel.AddNewDataObject(request);
        }
        
        public object AddNewDataObject(LoginKey LoginKey, DataObjectInformationDC[] InDCList) {
            InMCOf_DataObjectInformationDC inValue = new InMCOf_DataObjectInformationDC();
            inValue.LoginKey = LoginKey;
            inValue.InDCList = InDCList;
            SimpleOutMC retVal = ((IDataObjectInformation)(this)).AddNewDataObject(inValue);
            return retVal.OutValue;
        }
        
        public void UpdateDataObject(CommonParameterDC request) {
            base.Channel.UpdateDataObject(request);
        }
        
        public void DeleteDataObject(CommonParameterDC request) {
            base.Channel.DeleteDataObject(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OutMCOf_DataObjectInformationDC IDataObjectInformation.QueryAllDataObjects(QueryText request) {
            return base.Channel.QueryAllDataObjects(request);
        }
        
        public DataObjectInformationDC[] QueryAllDataObjects(string vDataObjectCode, string vModule, LoginKey LoginKey) {
            QueryText inValue = new QueryText();
            inValue.vDataObjectCode = vDataObjectCode;
            inValue.vModule = vModule;
            inValue.LoginKey = LoginKey;
            OutMCOf_DataObjectInformationDC retVal = ((IDataObjectInformation)(this)).QueryAllDataObjects(inValue);
            return retVal.OutDCList;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OutMCOf_TDSC01CDC IDataObjectInformation.GetAllEntities(SimpleInMC request) {
            return base.Channel.GetAllEntities(request);
        }
        
        public TDSC01CDC[] GetAllEntities(LoginKey LoginKey) {
            SimpleInMC inValue = new SimpleInMC();
            inValue.LoginKey = LoginKey;
            OutMCOf_TDSC01CDC retVal = ((IDataObjectInformation)(this)).GetAllEntities(inValue);
            return retVal.OutDCList;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OutMCOf_TDSC01DDC IDataObjectInformation.GetColumnInfoByEntityID(InMCOf_TDSC01CDC request) {
            return base.Channel.GetColumnInfoByEntityID(request);
        }
        
        public TDSC01DDC[] GetColumnInfoByEntityID(LoginKey LoginKey, TDSC01CDC[] InDCList) {
            InMCOf_TDSC01CDC inValue = new InMCOf_TDSC01CDC();
            inValue.LoginKey = LoginKey;
            inValue.InDCList = InDCList;
            OutMCOf_TDSC01DDC retVal = ((IDataObjectInformation)(this)).GetColumnInfoByEntityID(inValue);
            return retVal.OutDCList;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OutMCOf_TDSC01DDC IDataObjectInformation.GetAllColumnInfo(SimpleInMC request) {
            return base.Channel.GetAllColumnInfo(request);
        }
        
        public TDSC01DDC[] GetAllColumnInfo(LoginKey LoginKey) {
            SimpleInMC inValue = new SimpleInMC();
            inValue.LoginKey = LoginKey;
            OutMCOf_TDSC01DDC retVal = ((IDataObjectInformation)(this)).GetAllColumnInfo(inValue);
            return retVal.OutDCList;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SimpleOutMC IDataObjectInformation.GetOneColumnInfo(QueryText2 request) {
            return base.Channel.GetOneColumnInfo(request);
        }
        
        public object GetOneColumnInfo(string vEntityCode, string vColumnName, LoginKey LoginKey) {
            QueryText2 inValue = new QueryText2();
            inValue.vEntityCode = vEntityCode;
            inValue.vColumnName = vColumnName;
            inValue.LoginKey = LoginKey;
            SimpleOutMC retVal = ((IDataObjectInformation)(this)).GetOneColumnInfo(inValue);
            return retVal.OutValue;
        }
        
        public string GetColumnHeaderText(LoginKey loginKey, decimal attributeID) {
            return base.Channel.GetColumnHeaderText(loginKey, attributeID);
        }

        public TDSC01DDC[] GetAllColumnInfoByModule(LoginKey loginKey, string vModule)
        {
            return base.Channel.GetAllColumnInfoByModule(loginKey, vModule);
        }
    }
}
