namespace QUADEDOR.Proxy.CallOutTaskSVCProxy
{
    using System.Runtime.Serialization;
    using System;
    
    
    // Split out of QUADEDOR.Proxy.CallOutTaskSVCProxy.cs: CallOutTask and UserRelatingSaler in another version of
    // their contracts (schemas.datacontract.org/2004/07). The built ones are in ServiceReferences2.cs and
    // CallOutTaskSVCProxy.cs, which ICallOutTaskSVC and the client use.
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CallOutTask", Namespace="http://schemas.datacontract.org/2004/07/TDSServiceLibrary.BusinessEntity")]
    [System.SerializableAttribute()]
    public partial class CallOutTask : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CRLFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CreatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaperFileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QuestionnaireField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SQLGroupStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SQLJoinStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SQLSelectStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SQLWhereStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string STCDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaskObjectTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TaskTargetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TimeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CRLF {
            get {
                return this.CRLFField;
            }
            set {
                if ((object.ReferenceEquals(this.CRLFField, value) != true)) {
                    this.CRLFField = value;
                    this.RaisePropertyChanged("CRLF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Creator {
            get {
                return this.CreatorField;
            }
            set {
                if ((this.CreatorField.Equals(value) != true)) {
                    this.CreatorField = value;
                    this.RaisePropertyChanged("Creator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Flag {
            get {
                return this.FlagField;
            }
            set {
                if ((this.FlagField.Equals(value) != true)) {
                    this.FlagField = value;
                    this.RaisePropertyChanged("Flag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes {
            get {
                return this.NotesField;
            }
            set {
                if ((object.ReferenceEquals(this.NotesField, value) != true)) {
                    this.NotesField = value;
                    this.RaisePropertyChanged("Notes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaperFile {
            get {
                return this.PaperFileField;
            }
            set {
                if ((object.ReferenceEquals(this.PaperFileField, value) != true)) {
                    this.PaperFileField = value;
                    this.RaisePropertyChanged("PaperFile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Questionnaire {
            get {
                return this.QuestionnaireField;
            }
            set {
                if ((object.ReferenceEquals(this.QuestionnaireField, value) != true)) {
                    this.QuestionnaireField = value;
                    this.RaisePropertyChanged("Questionnaire");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SQLGroupString {
            get {
                return this.SQLGroupStringField;
            }
            set {
                if ((object.ReferenceEquals(this.SQLGroupStringField, value) != true)) {
                    this.SQLGroupStringField = value;
                    this.RaisePropertyChanged("SQLGroupString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SQLJoinString {
            get {
                return this.SQLJoinStringField;
            }
            set {
                if ((object.ReferenceEquals(this.SQLJoinStringField, value) != true)) {
                    this.SQLJoinStringField = value;
                    this.RaisePropertyChanged("SQLJoinString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SQLSelectString {
            get {
                return this.SQLSelectStringField;
            }
            set {
                if ((object.ReferenceEquals(this.SQLSelectStringField, value) != true)) {
                    this.SQLSelectStringField = value;
                    this.RaisePropertyChanged("SQLSelectString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SQLWhereString {
            get {
                return this.SQLWhereStringField;
            }
            set {
                if ((object.ReferenceEquals(this.SQLWhereStringField, value) != true)) {
                    this.SQLWhereStringField = value;
                    this.RaisePropertyChanged("SQLWhereString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string State {
            get {
                return this.StateField;
            }
            set {
                if ((object.ReferenceEquals(this.StateField, value) != true)) {
                    this.StateField = value;
                    this.RaisePropertyChanged("State");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string STCDescription {
            get {
                return this.STCDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.STCDescriptionField, value) != true)) {
                    this.STCDescriptionField = value;
                    this.RaisePropertyChanged("STCDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaskObjectType {
            get {
                return this.TaskObjectTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TaskObjectTypeField, value) != true)) {
                    this.TaskObjectTypeField = value;
                    this.RaisePropertyChanged("TaskObjectType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TaskTarget {
            get {
                return this.TaskTargetField;
            }
            set {
                if ((this.TaskTargetField.Equals(value) != true)) {
                    this.TaskTargetField = value;
                    this.RaisePropertyChanged("TaskTarget");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Time {
            get {
                return this.TimeField;
            }
            set {
                if ((this.TimeField.Equals(value) != true)) {
                    this.TimeField = value;
                    this.RaisePropertyChanged("Time");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserRelatingSaler", Namespace="http://schemas.datacontract.org/2004/07/TDSServiceLibrary.BusinessEntity")]
    [System.SerializableAttribute()]
    public partial class UserRelatingSaler : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal DisFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal EmployCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal OwnerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OwnerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SalerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SexField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeField, value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Depart {
            get {
                return this.DepartField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartField, value) != true)) {
                    this.DepartField = value;
                    this.RaisePropertyChanged("Depart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DisFlag {
            get {
                return this.DisFlagField;
            }
            set {
                if ((this.DisFlagField.Equals(value) != true)) {
                    this.DisFlagField = value;
                    this.RaisePropertyChanged("DisFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal EmployCount {
            get {
                return this.EmployCountField;
            }
            set {
                if ((this.EmployCountField.Equals(value) != true)) {
                    this.EmployCountField = value;
                    this.RaisePropertyChanged("EmployCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OwnerID {
            get {
                return this.OwnerIDField;
            }
            set {
                if ((this.OwnerIDField.Equals(value) != true)) {
                    this.OwnerIDField = value;
                    this.RaisePropertyChanged("OwnerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OwnerName {
            get {
                return this.OwnerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.OwnerNameField, value) != true)) {
                    this.OwnerNameField = value;
                    this.RaisePropertyChanged("OwnerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Post {
            get {
                return this.PostField;
            }
            set {
                if ((object.ReferenceEquals(this.PostField, value) != true)) {
                    this.PostField = value;
                    this.RaisePropertyChanged("Post");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SalerID {
            get {
                return this.SalerIDField;
            }
            set {
                if ((this.SalerIDField.Equals(value) != true)) {
                    this.SalerIDField = value;
                    this.RaisePropertyChanged("SalerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sex {
            get {
                return this.SexField;
            }
            set {
                if ((object.ReferenceEquals(this.SexField, value) != true)) {
                    this.SexField = value;
                    this.RaisePropertyChanged("Sex");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
}
