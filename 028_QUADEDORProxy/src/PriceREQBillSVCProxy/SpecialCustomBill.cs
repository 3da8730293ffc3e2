namespace QUADEDOR.Proxy.PriceREQBillSVCProxy {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpecialCustomBill", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SpecialCustomBill : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAuditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DConfirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCreatedateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAuditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditremarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCitytextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfirmremarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrlinkmanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrlinkmobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEnterpropertyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEnterpropertytextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEnvironmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishstateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishstatetextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFstdecisionerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFstdecisionpostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFstmobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMainbusinessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMainrouteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatornameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvincetextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSnddecisionerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSnddecisionpostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSndmobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpcuscodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpcuslevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpcusleveltextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpcusnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpcustypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpcustypetextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpindustryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VThddecisionerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VThddecisionpostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VThdmobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vConfirmnameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAudit {
            get {
                return this.DAuditField;
            }
            set {
                this.DAuditField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DConfirm {
            get {
                return this.DConfirmField;
            }
            set {
                this.DConfirmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCreatedate {
            get {
                return this.DCreatedateField;
            }
            set {
                this.DCreatedateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperate {
            get {
                return this.DOperateField;
            }
            set {
                this.DOperateField = value;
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
        public decimal NAudit {
            get {
                return this.NAuditField;
            }
            set {
                this.NAuditField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCity {
            get {
                return this.NCityField;
            }
            set {
                this.NCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyid {
            get {
                return this.NCompanyidField;
            }
            set {
                this.NCompanyidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NConfirm {
            get {
                return this.NConfirmField;
            }
            set {
                this.NConfirmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerid {
            get {
                return this.NDealeridField;
            }
            set {
                this.NDealeridField = value;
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
        public decimal NProvince {
            get {
                return this.NProvinceField;
            }
            set {
                this.NProvinceField = value;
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
        public string VAudit {
            get {
                return this.VAuditField;
            }
            set {
                this.VAuditField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuditname {
            get {
                return this.VAuditnameField;
            }
            set {
                this.VAuditnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuditremark {
            get {
                return this.VAuditremarkField;
            }
            set {
                this.VAuditremarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillno {
            get {
                return this.VBillnoField;
            }
            set {
                this.VBillnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCity {
            get {
                return this.VCityField;
            }
            set {
                this.VCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCitytext {
            get {
                return this.VCitytextField;
            }
            set {
                this.VCitytextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfirm {
            get {
                return this.VConfirmField;
            }
            set {
                this.VConfirmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfirmremark {
            get {
                return this.VConfirmremarkField;
            }
            set {
                this.VConfirmremarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrlinkman {
            get {
                return this.VDlrlinkmanField;
            }
            set {
                this.VDlrlinkmanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrlinkmobile {
            get {
                return this.VDlrlinkmobileField;
            }
            set {
                this.VDlrlinkmobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEnterproperty {
            get {
                return this.VEnterpropertyField;
            }
            set {
                this.VEnterpropertyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEnterpropertytext {
            get {
                return this.VEnterpropertytextField;
            }
            set {
                this.VEnterpropertytextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEnvironment {
            get {
                return this.VEnvironmentField;
            }
            set {
                this.VEnvironmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishstate {
            get {
                return this.VFinishstateField;
            }
            set {
                this.VFinishstateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishstatetext {
            get {
                return this.VFinishstatetextField;
            }
            set {
                this.VFinishstatetextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFstdecisioner {
            get {
                return this.VFstdecisionerField;
            }
            set {
                this.VFstdecisionerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFstdecisionpost {
            get {
                return this.VFstdecisionpostField;
            }
            set {
                this.VFstdecisionpostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFstmobile {
            get {
                return this.VFstmobileField;
            }
            set {
                this.VFstmobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMainbusiness {
            get {
                return this.VMainbusinessField;
            }
            set {
                this.VMainbusinessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMainroute {
            get {
                return this.VMainrouteField;
            }
            set {
                this.VMainrouteField = value;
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
        public string VOperatorname {
            get {
                return this.VOperatornameField;
            }
            set {
                this.VOperatornameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvince {
            get {
                return this.VProvinceField;
            }
            set {
                this.VProvinceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvincetext {
            get {
                return this.VProvincetextField;
            }
            set {
                this.VProvincetextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSnddecisioner {
            get {
                return this.VSnddecisionerField;
            }
            set {
                this.VSnddecisionerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSnddecisionpost {
            get {
                return this.VSnddecisionpostField;
            }
            set {
                this.VSnddecisionpostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSndmobile {
            get {
                return this.VSndmobileField;
            }
            set {
                this.VSndmobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpcuscode {
            get {
                return this.VSpcuscodeField;
            }
            set {
                this.VSpcuscodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpcuslevel {
            get {
                return this.VSpcuslevelField;
            }
            set {
                this.VSpcuslevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpcusleveltext {
            get {
                return this.VSpcusleveltextField;
            }
            set {
                this.VSpcusleveltextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpcusname {
            get {
                return this.VSpcusnameField;
            }
            set {
                this.VSpcusnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpcustype {
            get {
                return this.VSpcustypeField;
            }
            set {
                this.VSpcustypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpcustypetext {
            get {
                return this.VSpcustypetextField;
            }
            set {
                this.VSpcustypetextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpindustry {
            get {
                return this.VSpindustryField;
            }
            set {
                this.VSpindustryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VThddecisioner {
            get {
                return this.VThddecisionerField;
            }
            set {
                this.VThddecisionerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VThddecisionpost {
            get {
                return this.VThddecisionpostField;
            }
            set {
                this.VThddecisionpostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VThdmobile {
            get {
                return this.VThdmobileField;
            }
            set {
                this.VThdmobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZip {
            get {
                return this.VZipField;
            }
            set {
                this.VZipField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vConfirmname {
            get {
                return this.vConfirmnameField;
            }
            set {
                this.vConfirmnameField = value;
            }
        }
    }
}
