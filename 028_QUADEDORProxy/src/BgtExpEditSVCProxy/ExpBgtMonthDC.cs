namespace QUADEDOR.Proxy.BgtExpEditSVCProxy {
    using System.Runtime.Serialization;
    #if (!SILVERLIGHT)
    using System.ServiceModel;
    #endif

    [System.Runtime.Serialization.DataContractAttribute(Name="ExpBgtMonthDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class ExpBgtMonthDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccessoryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAddBatchField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBgtAcctIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeptIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEditorIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMoneyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProjectIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRunDeptIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccessoryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccordingtoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBgtAcctField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBgtAcctNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIsHigherField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRunDeptNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTableClassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTableClassNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vRunDeptField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp
        {
            get
            {
                return this.DTstampField;
            }
            set
            {
                this.DTstampField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                this.IDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccessory
        {
            get
            {
                return this.NAccessoryField;
            }
            set
            {
                this.NAccessoryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAddBatch
        {
            get
            {
                return this.NAddBatchField;
            }
            set
            {
                this.NAddBatchField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBgtAcctID
        {
            get
            {
                return this.NBgtAcctIDField;
            }
            set
            {
                this.NBgtAcctIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID
        {
            get
            {
                return this.NCompanyIDField;
            }
            set
            {
                this.NCompanyIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDeptID
        {
            get
            {
                return this.NDeptIDField;
            }
            set
            {
                this.NDeptIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEditorID
        {
            get
            {
                return this.NEditorIDField;
            }
            set
            {
                this.NEditorIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMoney
        {
            get
            {
                return this.NMoneyField;
            }
            set
            {
                this.NMoneyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMonth
        {
            get
            {
                return this.NMonthField;
            }
            set
            {
                this.NMonthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProjectID
        {
            get
            {
                return this.NProjectIDField;
            }
            set
            {
                this.NProjectIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRunDeptID
        {
            get
            {
                return this.NRunDeptIDField;
            }
            set
            {
                this.NRunDeptIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYear
        {
            get
            {
                return this.NYearField;
            }
            set
            {
                this.NYearField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccessory
        {
            get
            {
                return this.VAccessoryField;
            }
            set
            {
                this.VAccessoryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccordingto
        {
            get
            {
                return this.VAccordingtoField;
            }
            set
            {
                this.VAccordingtoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBgtAcct
        {
            get
            {
                return this.VBgtAcctField;
            }
            set
            {
                this.VBgtAcctField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBgtAcctName
        {
            get
            {
                return this.VBgtAcctNameField;
            }
            set
            {
                this.VBgtAcctNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIsHigher
        {
            get
            {
                return this.VIsHigherField;
            }
            set
            {
                this.VIsHigherField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRunDeptName
        {
            get
            {
                return this.VRunDeptNameField;
            }
            set
            {
                this.VRunDeptNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTableClass
        {
            get
            {
                return this.VTableClassField;
            }
            set
            {
                this.VTableClassField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTableClassName
        {
            get
            {
                return this.VTableClassNameField;
            }
            set
            {
                this.VTableClassNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vRunDept
        {
            get
            {
                return this.vRunDeptField;
            }
            set
            {
                this.vRunDeptField = value;
            }
        }
    }
}
