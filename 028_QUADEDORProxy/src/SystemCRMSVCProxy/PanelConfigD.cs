namespace QUADEDOR.Proxy.SystemCRMSVCProxy
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PanelConfigD", Namespace="http://TDSService.DataContracts/2007/07")]
    public partial class PanelConfigD : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string aTTRIBUTEField;
        
        private decimal cONFIG_CIDField;
        
        private decimal cONFIG_DIDField;
        
        private string dATA_TYPEField;
        
        private DateTimeContainer dATE_VALUEField;
        
        private string dEFAULTField;

        private string dIRECT_CODEField;

        private decimal eDITSTATEField;
        
        private int eDIT_STATEField;
        
        private decimal fORMATField;
        
        private string iSMAXIMIZEField;
        
        private string lABELField;
        
        private string lABEL_TEXTField;
        
        private int lAYOUTField;

        private long mAX_LENGTHField;
        
        private decimal mINHEIGHTField;
        
        private decimal mONTH_VALUEField;
        
        private string vALUEField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ATTRIBUTE {
            get {
                return this.aTTRIBUTEField;
            }
            set {
                if ((object.ReferenceEquals(this.aTTRIBUTEField, value) != true)) {
                    this.aTTRIBUTEField = value;
                    this.RaisePropertyChanged("ATTRIBUTE");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal CONFIG_CID {
            get {
                return this.cONFIG_CIDField;
            }
            set {
                if ((this.cONFIG_CIDField.Equals(value) != true)) {
                    this.cONFIG_CIDField = value;
                    this.RaisePropertyChanged("CONFIG_CID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal CONFIG_DID {
            get {
                return this.cONFIG_DIDField;
            }
            set {
                if ((this.cONFIG_DIDField.Equals(value) != true)) {
                    this.cONFIG_DIDField = value;
                    this.RaisePropertyChanged("CONFIG_DID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DIRECT_FULLNAME
        {
            get;
            set;
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DATA_TYPE {
            get {
                return this.dATA_TYPEField;
            }
            set {
                if ((object.ReferenceEquals(this.dATA_TYPEField, value) != true)) {
                    this.dATA_TYPEField = value;
                    this.RaisePropertyChanged("DATA_TYPE");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public DateTimeContainer DATE_VALUE {
            get {
                return this.dATE_VALUEField;
            }
            set {
                if ((object.ReferenceEquals(this.dATE_VALUEField, value) != true)) {
                    this.dATE_VALUEField = value;
                    this.RaisePropertyChanged("DATE_VALUE");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DEFAULT {
            get {
                return this.dEFAULTField;
            }
            set {
                if ((object.ReferenceEquals(this.dEFAULTField, value) != true)) {
                    this.dEFAULTField = value;
                    this.RaisePropertyChanged("DEFAULT");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DIRECT_CODE
        {
            get
            {
                return this.dIRECT_CODEField;
            }
            set
            {
                if ((object.ReferenceEquals(this.dIRECT_CODEField, value) != true))
                {
                    this.dIRECT_CODEField = value;
                    this.RaisePropertyChanged("DIRECT_CODE");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal EDITSTATE {
            get {
                return this.eDITSTATEField;
            }
            set {
                if ((this.eDITSTATEField.Equals(value) != true)) {
                    this.eDITSTATEField = value;
                    this.RaisePropertyChanged("EDITSTATE");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int EDIT_STATE {
            get {
                return this.eDIT_STATEField;
            }
            set {
                if ((this.eDIT_STATEField.Equals(value) != true)) {
                    this.eDIT_STATEField = value;
                    this.RaisePropertyChanged("EDIT_STATE");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal FORMAT {
            get {
                return this.fORMATField;
            }
            set {
                if ((this.fORMATField.Equals(value) != true)) {
                    this.fORMATField = value;
                    this.RaisePropertyChanged("FORMAT");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ISMAXIMIZE {
            get {
                return this.iSMAXIMIZEField;
            }
            set {
                if ((object.ReferenceEquals(this.iSMAXIMIZEField, value) != true)) {
                    this.iSMAXIMIZEField = value;
                    this.RaisePropertyChanged("ISMAXIMIZE");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LABEL {
            get {
                return this.lABELField;
            }
            set {
                if ((object.ReferenceEquals(this.lABELField, value) != true)) {
                    this.lABELField = value;
                    this.RaisePropertyChanged("LABEL");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LABEL_TEXT {
            get {
                return this.lABEL_TEXTField;
            }
            set {
                if ((object.ReferenceEquals(this.lABEL_TEXTField, value) != true)) {
                    this.lABEL_TEXTField = value;
                    this.RaisePropertyChanged("LABEL_TEXT");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int LAYOUT {
            get {
                return this.lAYOUTField;
            }
            set {
                if ((this.lAYOUTField.Equals(value) != true)) {
                    this.lAYOUTField = value;
                    this.RaisePropertyChanged("LAYOUT");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long MAX_LENGTH {
            get {
                return this.mAX_LENGTHField;
            }
            set {
                if ((this.mAX_LENGTHField.Equals(value) != true)) {
                    this.mAX_LENGTHField = value;
                    this.RaisePropertyChanged("MAX_LENGTH");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal MINHEIGHT {
            get {
                return this.mINHEIGHTField;
            }
            set {
                if ((this.mINHEIGHTField.Equals(value) != true)) {
                    this.mINHEIGHTField = value;
                    this.RaisePropertyChanged("MINHEIGHT");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal MONTH_VALUE {
            get {
                return this.mONTH_VALUEField;
            }
            set {
                if ((this.mONTH_VALUEField.Equals(value) != true)) {
                    this.mONTH_VALUEField = value;
                    this.RaisePropertyChanged("MONTH_VALUE");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string VALUE {
            get {
                return this.vALUEField;
            }
            set {
                if ((object.ReferenceEquals(this.vALUEField, value) != true)) {
                    this.vALUEField = value;
                    this.RaisePropertyChanged("VALUE");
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
