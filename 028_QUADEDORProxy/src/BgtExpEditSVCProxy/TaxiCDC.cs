namespace QUADEDOR.Proxy.BgtExpEditSVCProxy {
    using System.Runtime.Serialization;
    #if (!SILVERLIGHT)
    using System.ServiceModel;
    #endif

    [System.Runtime.Serialization.DataContractAttribute(Name="TaxiCDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class TaxiCDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime D10Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime D20Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime D30Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime D40Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime D50Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime D60Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime D70Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime D80Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime D90Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N10Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N20Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N30Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N40Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N50Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N60Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N70Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N80Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N90Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEditorIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMoneyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMoney10Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMoney20Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMoney30Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMoney40Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMoney50Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMoney60Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMoney70Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMoney80Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMoney90Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrganIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V10Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V20Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V30Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V40Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V50Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V60Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V70Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V80Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V90Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAppNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEditorNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNote20Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNote30Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNote40Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNote50Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNote60Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNote70Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNote80Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNote90Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrganNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUseTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUseTypeNameField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D10
        {
            get
            {
                return this.D10Field;
            }
            set
            {
                this.D10Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D20
        {
            get
            {
                return this.D20Field;
            }
            set
            {
                this.D20Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D30
        {
            get
            {
                return this.D30Field;
            }
            set
            {
                this.D30Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D40
        {
            get
            {
                return this.D40Field;
            }
            set
            {
                this.D40Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D50
        {
            get
            {
                return this.D50Field;
            }
            set
            {
                this.D50Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D60
        {
            get
            {
                return this.D60Field;
            }
            set
            {
                this.D60Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D70
        {
            get
            {
                return this.D70Field;
            }
            set
            {
                this.D70Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D80
        {
            get
            {
                return this.D80Field;
            }
            set
            {
                this.D80Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime D90
        {
            get
            {
                return this.D90Field;
            }
            set
            {
                this.D90Field = value;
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
        public decimal N10
        {
            get
            {
                return this.N10Field;
            }
            set
            {
                this.N10Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N20
        {
            get
            {
                return this.N20Field;
            }
            set
            {
                this.N20Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N30
        {
            get
            {
                return this.N30Field;
            }
            set
            {
                this.N30Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N40
        {
            get
            {
                return this.N40Field;
            }
            set
            {
                this.N40Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N50
        {
            get
            {
                return this.N50Field;
            }
            set
            {
                this.N50Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N60
        {
            get
            {
                return this.N60Field;
            }
            set
            {
                this.N60Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N70
        {
            get
            {
                return this.N70Field;
            }
            set
            {
                this.N70Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N80
        {
            get
            {
                return this.N80Field;
            }
            set
            {
                this.N80Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N90
        {
            get
            {
                return this.N90Field;
            }
            set
            {
                this.N90Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCityID
        {
            get
            {
                return this.NCityIDField;
            }
            set
            {
                this.NCityIDField = value;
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
        public decimal NCountyID
        {
            get
            {
                return this.NCountyIDField;
            }
            set
            {
                this.NCountyIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerID
        {
            get
            {
                return this.NDealerIDField;
            }
            set
            {
                this.NDealerIDField = value;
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
        public decimal NMoney10
        {
            get
            {
                return this.NMoney10Field;
            }
            set
            {
                this.NMoney10Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMoney20
        {
            get
            {
                return this.NMoney20Field;
            }
            set
            {
                this.NMoney20Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMoney30
        {
            get
            {
                return this.NMoney30Field;
            }
            set
            {
                this.NMoney30Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMoney40
        {
            get
            {
                return this.NMoney40Field;
            }
            set
            {
                this.NMoney40Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMoney50
        {
            get
            {
                return this.NMoney50Field;
            }
            set
            {
                this.NMoney50Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMoney60
        {
            get
            {
                return this.NMoney60Field;
            }
            set
            {
                this.NMoney60Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMoney70
        {
            get
            {
                return this.NMoney70Field;
            }
            set
            {
                this.NMoney70Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMoney80
        {
            get
            {
                return this.NMoney80Field;
            }
            set
            {
                this.NMoney80Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMoney90
        {
            get
            {
                return this.NMoney90Field;
            }
            set
            {
                this.NMoney90Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrganID
        {
            get
            {
                return this.NOrganIDField;
            }
            set
            {
                this.NOrganIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProvinceID
        {
            get
            {
                return this.NProvinceIDField;
            }
            set
            {
                this.NProvinceIDField = value;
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
        public string V10
        {
            get
            {
                return this.V10Field;
            }
            set
            {
                this.V10Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V20
        {
            get
            {
                return this.V20Field;
            }
            set
            {
                this.V20Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V30
        {
            get
            {
                return this.V30Field;
            }
            set
            {
                this.V30Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V40
        {
            get
            {
                return this.V40Field;
            }
            set
            {
                this.V40Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V50
        {
            get
            {
                return this.V50Field;
            }
            set
            {
                this.V50Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V60
        {
            get
            {
                return this.V60Field;
            }
            set
            {
                this.V60Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V70
        {
            get
            {
                return this.V70Field;
            }
            set
            {
                this.V70Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V80
        {
            get
            {
                return this.V80Field;
            }
            set
            {
                this.V80Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V90
        {
            get
            {
                return this.V90Field;
            }
            set
            {
                this.V90Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAppNo
        {
            get
            {
                return this.VAppNoField;
            }
            set
            {
                this.VAppNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCityName
        {
            get
            {
                return this.VCityNameField;
            }
            set
            {
                this.VCityNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountyName
        {
            get
            {
                return this.VCountyNameField;
            }
            set
            {
                this.VCountyNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealer
        {
            get
            {
                return this.VDealerField;
            }
            set
            {
                this.VDealerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName
        {
            get
            {
                return this.VDealerNameField;
            }
            set
            {
                this.VDealerNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEditorName
        {
            get
            {
                return this.VEditorNameField;
            }
            set
            {
                this.VEditorNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishState
        {
            get
            {
                return this.VFinishStateField;
            }
            set
            {
                this.VFinishStateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishStateDesc
        {
            get
            {
                return this.VFinishStateDescField;
            }
            set
            {
                this.VFinishStateDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNote
        {
            get
            {
                return this.VNoteField;
            }
            set
            {
                this.VNoteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNote20
        {
            get
            {
                return this.VNote20Field;
            }
            set
            {
                this.VNote20Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNote30
        {
            get
            {
                return this.VNote30Field;
            }
            set
            {
                this.VNote30Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNote40
        {
            get
            {
                return this.VNote40Field;
            }
            set
            {
                this.VNote40Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNote50
        {
            get
            {
                return this.VNote50Field;
            }
            set
            {
                this.VNote50Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNote60
        {
            get
            {
                return this.VNote60Field;
            }
            set
            {
                this.VNote60Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNote70
        {
            get
            {
                return this.VNote70Field;
            }
            set
            {
                this.VNote70Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNote80
        {
            get
            {
                return this.VNote80Field;
            }
            set
            {
                this.VNote80Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNote90
        {
            get
            {
                return this.VNote90Field;
            }
            set
            {
                this.VNote90Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrganName
        {
            get
            {
                return this.VOrganNameField;
            }
            set
            {
                this.VOrganNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceName
        {
            get
            {
                return this.VProvinceNameField;
            }
            set
            {
                this.VProvinceNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadyStep
        {
            get
            {
                return this.VReadyStepField;
            }
            set
            {
                this.VReadyStepField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadyStepDesc
        {
            get
            {
                return this.VReadyStepDescField;
            }
            set
            {
                this.VReadyStepDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VState
        {
            get
            {
                return this.VStateField;
            }
            set
            {
                this.VStateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStateName
        {
            get
            {
                return this.VStateNameField;
            }
            set
            {
                this.VStateNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUseType
        {
            get
            {
                return this.VUseTypeField;
            }
            set
            {
                this.VUseTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUseTypeName
        {
            get
            {
                return this.VUseTypeNameField;
            }
            set
            {
                this.VUseTypeNameField = value;
            }
        }
    }
}
