namespace QUADEDOR.Proxy.PRPersonSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeeDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class EmployeeDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBirthdayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DHireDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLeaveDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStarWorkDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeptIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSysc030IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBankAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDegreeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDegreeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEmpGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEmpGroupNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIDcardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsFrontField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsInwardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNationalityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNationalityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonLoginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonNameLoginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSexNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStationNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTechPostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTechPostNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBirthday {
            get {
                return this.DBirthdayField;
            }
            set {
                this.DBirthdayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DHireDate {
            get {
                return this.DHireDateField;
            }
            set {
                this.DHireDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLeaveDate {
            get {
                return this.DLeaveDateField;
            }
            set {
                this.DLeaveDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStarWorkDate {
            get {
                return this.DStarWorkDateField;
            }
            set {
                this.DStarWorkDateField = value;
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
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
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
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSysc030ID {
            get {
                return this.NSysc030IDField;
            }
            set {
                this.NSysc030IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAddress {
            get {
                return this.VAddressField;
            }
            set {
                this.VAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBankAccount {
            get {
                return this.VBankAccountField;
            }
            set {
                this.VBankAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDegree {
            get {
                return this.VDegreeField;
            }
            set {
                this.VDegreeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDegreeName {
            get {
                return this.VDegreeNameField;
            }
            set {
                this.VDegreeNameField = value;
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
        public string VDuty {
            get {
                return this.VDutyField;
            }
            set {
                this.VDutyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyName {
            get {
                return this.VDutyNameField;
            }
            set {
                this.VDutyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEmail {
            get {
                return this.VEmailField;
            }
            set {
                this.VEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEmpGroup {
            get {
                return this.VEmpGroupField;
            }
            set {
                this.VEmpGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEmpGroupName {
            get {
                return this.VEmpGroupNameField;
            }
            set {
                this.VEmpGroupNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIDcard {
            get {
                return this.VIDcardField;
            }
            set {
                this.VIDcardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsFront {
            get {
                return this.VIsFrontField;
            }
            set {
                this.VIsFrontField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsInward {
            get {
                return this.VIsInwardField;
            }
            set {
                this.VIsInwardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMobile {
            get {
                return this.VMobileField;
            }
            set {
                this.VMobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNationality {
            get {
                return this.VNationalityField;
            }
            set {
                this.VNationalityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNationalityName {
            get {
                return this.VNationalityNameField;
            }
            set {
                this.VNationalityNameField = value;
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
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPerson {
            get {
                return this.VPersonField;
            }
            set {
                this.VPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPersonLogin {
            get {
                return this.VPersonLoginField;
            }
            set {
                this.VPersonLoginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPersonName {
            get {
                return this.VPersonNameField;
            }
            set {
                this.VPersonNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPersonNameLogin {
            get {
                return this.VPersonNameLoginField;
            }
            set {
                this.VPersonNameLoginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhone {
            get {
                return this.VPhoneField;
            }
            set {
                this.VPhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSex {
            get {
                return this.VSexField;
            }
            set {
                this.VSexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSexName {
            get {
                return this.VSexNameField;
            }
            set {
                this.VSexNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStation {
            get {
                return this.VStationField;
            }
            set {
                this.VStationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStationName {
            get {
                return this.VStationNameField;
            }
            set {
                this.VStationNameField = value;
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
        public string VTechPost {
            get {
                return this.VTechPostField;
            }
            set {
                this.VTechPostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTechPostName {
            get {
                return this.VTechPostNameField;
            }
            set {
                this.VTechPostNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRPersonDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class PRPersonDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClsIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeptIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBankAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NClsID {
            get {
                return this.NClsIDField;
            }
            set {
                this.NClsIDField = value;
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
        public decimal NDeptID {
            get {
                return this.NDeptIDField;
            }
            set {
                this.NDeptIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPersonID {
            get {
                return this.NPersonIDField;
            }
            set {
                this.NPersonIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBankAccount {
            get {
                return this.VBankAccountField;
            }
            set {
                this.VBankAccountField = value;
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
        public string VPersonCode {
            get {
                return this.VPersonCodeField;
            }
            set {
                this.VPersonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPersonName {
            get {
                return this.VPersonNameField;
            }
            set {
                this.VPersonNameField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRPersonSelectDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class PRPersonSelectDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeptIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NPersonID {
            get {
                return this.NPersonIDField;
            }
            set {
                this.NPersonIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose {
            get {
                return this.VChooseField;
            }
            set {
                this.VChooseField = value;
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
        public string VPersonCode {
            get {
                return this.VPersonCodeField;
            }
            set {
                this.VPersonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPersonName {
            get {
                return this.VPersonNameField;
            }
            set {
                this.VPersonNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PRPersonSVCClient : System.ServiceModel.ClientBase<IPRPersonSVC>, IPRPersonSVC {
        
        public PRPersonSVCClient() {
        }
        
        public PRPersonSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PRPersonSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PRPersonSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PRPersonSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<EmployeeDC> GetEmployeeList(string deptCode, string personCode, string vstop, LoginKey loginkey) {
            return base.Channel.GetEmployeeList(deptCode, personCode, vstop, loginkey);
        }
        
        public bool SaveEmployee(ref System.ComponentModel.BindingList<EmployeeDC> employeeDCList, LoginKey loginkey) {
            return base.Channel.SaveEmployee(ref employeeDCList, loginkey);
        }
        
        public System.ComponentModel.BindingList<PRPersonDC> GetPRPersonList(decimal nClsID, string vDeptCode, string vPersonCode, string vstop, LoginKey loginkey) {
            return base.Channel.GetPRPersonList(nClsID, vDeptCode, vPersonCode, vstop, loginkey);
        }
        
        public bool SavePRPerson(ref System.ComponentModel.BindingList<PRPersonDC> pRPersonDCList, LoginKey loginkey) {
            return base.Channel.SavePRPerson(ref pRPersonDCList, loginkey);
        }
        
        public bool InsertPRPerson(ref System.ComponentModel.BindingList<PRPersonDC> pRPersonDCList, LoginKey loginkey) {
            return base.Channel.InsertPRPerson(ref pRPersonDCList, loginkey);
        }
        
        public bool DeletePRPerson(ref System.ComponentModel.BindingList<PRPersonDC> pRPersonDCList, LoginKey loginkey) {
            return base.Channel.DeletePRPerson(ref pRPersonDCList, loginkey);
        }
        
        public bool IsUsedPRPerson(decimal nPRPersonID, LoginKey loginkey) {
            return base.Channel.IsUsedPRPerson(nPRPersonID, loginkey);
        }
        
        public System.ComponentModel.BindingList<PRPersonSelectDC> GetPRPersonSelectList(decimal nClsID, string vDeptCode, string vPersonCode, LoginKey loginkey) {
            return base.Channel.GetPRPersonSelectList(nClsID, vDeptCode, vPersonCode, loginkey);
        }
    }
}
