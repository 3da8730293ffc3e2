namespace QUADEDOR.Proxy.PRFundCalcSVCProxy {
    using System.Runtime.Serialization;
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class FundOutDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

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
        private decimal NEEExportField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEEImportField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NERExportField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NERImportField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFundIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPersonIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoteExportField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoteImportField;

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
        public decimal NEEExport {
            get {
                return this.NEEExportField;
            }
            set {
                this.NEEExportField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEEImport {
            get {
                return this.NEEImportField;
            }
            set {
                this.NEEImportField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NERExport {
            get {
                return this.NERExportField;
            }
            set {
                this.NERExportField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NERImport {
            get {
                return this.NERImportField;
            }
            set {
                this.NERImportField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFundID {
            get {
                return this.NFundIDField;
            }
            set {
                this.NFundIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMonth {
            get {
                return this.NMonthField;
            }
            set {
                this.NMonthField = value;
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
        public decimal NYear {
            get {
                return this.NYearField;
            }
            set {
                this.NYearField = value;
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
        public string VNoteExport {
            get {
                return this.VNoteExportField;
            }
            set {
                this.VNoteExportField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNoteImport {
            get {
                return this.VNoteImportField;
            }
            set {
                this.VNoteImportField = value;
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
}
