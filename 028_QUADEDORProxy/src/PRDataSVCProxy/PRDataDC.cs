namespace QUADEDOR.Proxy.PRDataSVCProxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRDataDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class PRDataDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N100Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N101Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N102Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N103Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N104Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N105Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N106Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N107Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N108Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N109Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N110Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N31Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N32Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N33Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N34Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N35Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N36Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N37Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N38Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N39Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N40Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N41Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N42Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N43Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N44Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N45Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N46Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N47Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N48Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N49Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N50Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N51Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N52Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N53Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N54Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N55Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N56Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N57Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N58Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N59Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N60Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N61Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N62Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N63Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N64Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N65Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N66Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N67Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N68Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N69Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N70Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N71Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N72Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N73Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N74Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N75Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N76Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N77Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N78Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N79Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N80Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N81Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N82Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N83Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N84Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N85Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N86Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N87Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N88Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N89Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N90Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N91Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N92Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N93Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N94Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N95Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N96Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N97Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N98Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N99Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCheckerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClsIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeptIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPutNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBankAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCheckedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCheckerNameField;
        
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
        private string VEmpGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEmpGroupNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIDcardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNationalityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNationalityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSexNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStationNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTechPostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTechPostNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWorkerNoField;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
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
        public decimal N100 {
            get {
                return this.N100Field;
            }
            set {
                this.N100Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N101 {
            get {
                return this.N101Field;
            }
            set {
                this.N101Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N102 {
            get {
                return this.N102Field;
            }
            set {
                this.N102Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N103 {
            get {
                return this.N103Field;
            }
            set {
                this.N103Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N104 {
            get {
                return this.N104Field;
            }
            set {
                this.N104Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N105 {
            get {
                return this.N105Field;
            }
            set {
                this.N105Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N106 {
            get {
                return this.N106Field;
            }
            set {
                this.N106Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N107 {
            get {
                return this.N107Field;
            }
            set {
                this.N107Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N108 {
            get {
                return this.N108Field;
            }
            set {
                this.N108Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N109 {
            get {
                return this.N109Field;
            }
            set {
                this.N109Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N110 {
            get {
                return this.N110Field;
            }
            set {
                this.N110Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N31 {
            get {
                return this.N31Field;
            }
            set {
                this.N31Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N32 {
            get {
                return this.N32Field;
            }
            set {
                this.N32Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N33 {
            get {
                return this.N33Field;
            }
            set {
                this.N33Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N34 {
            get {
                return this.N34Field;
            }
            set {
                this.N34Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N35 {
            get {
                return this.N35Field;
            }
            set {
                this.N35Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N36 {
            get {
                return this.N36Field;
            }
            set {
                this.N36Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N37 {
            get {
                return this.N37Field;
            }
            set {
                this.N37Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N38 {
            get {
                return this.N38Field;
            }
            set {
                this.N38Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N39 {
            get {
                return this.N39Field;
            }
            set {
                this.N39Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N40 {
            get {
                return this.N40Field;
            }
            set {
                this.N40Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N41 {
            get {
                return this.N41Field;
            }
            set {
                this.N41Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N42 {
            get {
                return this.N42Field;
            }
            set {
                this.N42Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N43 {
            get {
                return this.N43Field;
            }
            set {
                this.N43Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N44 {
            get {
                return this.N44Field;
            }
            set {
                this.N44Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N45 {
            get {
                return this.N45Field;
            }
            set {
                this.N45Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N46 {
            get {
                return this.N46Field;
            }
            set {
                this.N46Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N47 {
            get {
                return this.N47Field;
            }
            set {
                this.N47Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N48 {
            get {
                return this.N48Field;
            }
            set {
                this.N48Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N49 {
            get {
                return this.N49Field;
            }
            set {
                this.N49Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N50 {
            get {
                return this.N50Field;
            }
            set {
                this.N50Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N51 {
            get {
                return this.N51Field;
            }
            set {
                this.N51Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N52 {
            get {
                return this.N52Field;
            }
            set {
                this.N52Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N53 {
            get {
                return this.N53Field;
            }
            set {
                this.N53Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N54 {
            get {
                return this.N54Field;
            }
            set {
                this.N54Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N55 {
            get {
                return this.N55Field;
            }
            set {
                this.N55Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N56 {
            get {
                return this.N56Field;
            }
            set {
                this.N56Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N57 {
            get {
                return this.N57Field;
            }
            set {
                this.N57Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N58 {
            get {
                return this.N58Field;
            }
            set {
                this.N58Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N59 {
            get {
                return this.N59Field;
            }
            set {
                this.N59Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N60 {
            get {
                return this.N60Field;
            }
            set {
                this.N60Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N61 {
            get {
                return this.N61Field;
            }
            set {
                this.N61Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N62 {
            get {
                return this.N62Field;
            }
            set {
                this.N62Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N63 {
            get {
                return this.N63Field;
            }
            set {
                this.N63Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N64 {
            get {
                return this.N64Field;
            }
            set {
                this.N64Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N65 {
            get {
                return this.N65Field;
            }
            set {
                this.N65Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N66 {
            get {
                return this.N66Field;
            }
            set {
                this.N66Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N67 {
            get {
                return this.N67Field;
            }
            set {
                this.N67Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N68 {
            get {
                return this.N68Field;
            }
            set {
                this.N68Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N69 {
            get {
                return this.N69Field;
            }
            set {
                this.N69Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N70 {
            get {
                return this.N70Field;
            }
            set {
                this.N70Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N71 {
            get {
                return this.N71Field;
            }
            set {
                this.N71Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N72 {
            get {
                return this.N72Field;
            }
            set {
                this.N72Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N73 {
            get {
                return this.N73Field;
            }
            set {
                this.N73Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N74 {
            get {
                return this.N74Field;
            }
            set {
                this.N74Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N75 {
            get {
                return this.N75Field;
            }
            set {
                this.N75Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N76 {
            get {
                return this.N76Field;
            }
            set {
                this.N76Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N77 {
            get {
                return this.N77Field;
            }
            set {
                this.N77Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N78 {
            get {
                return this.N78Field;
            }
            set {
                this.N78Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N79 {
            get {
                return this.N79Field;
            }
            set {
                this.N79Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N80 {
            get {
                return this.N80Field;
            }
            set {
                this.N80Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N81 {
            get {
                return this.N81Field;
            }
            set {
                this.N81Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N82 {
            get {
                return this.N82Field;
            }
            set {
                this.N82Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N83 {
            get {
                return this.N83Field;
            }
            set {
                this.N83Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N84 {
            get {
                return this.N84Field;
            }
            set {
                this.N84Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N85 {
            get {
                return this.N85Field;
            }
            set {
                this.N85Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N86 {
            get {
                return this.N86Field;
            }
            set {
                this.N86Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N87 {
            get {
                return this.N87Field;
            }
            set {
                this.N87Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N88 {
            get {
                return this.N88Field;
            }
            set {
                this.N88Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N89 {
            get {
                return this.N89Field;
            }
            set {
                this.N89Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N90 {
            get {
                return this.N90Field;
            }
            set {
                this.N90Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N91 {
            get {
                return this.N91Field;
            }
            set {
                this.N91Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N92 {
            get {
                return this.N92Field;
            }
            set {
                this.N92Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N93 {
            get {
                return this.N93Field;
            }
            set {
                this.N93Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N94 {
            get {
                return this.N94Field;
            }
            set {
                this.N94Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N95 {
            get {
                return this.N95Field;
            }
            set {
                this.N95Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N96 {
            get {
                return this.N96Field;
            }
            set {
                this.N96Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N97 {
            get {
                return this.N97Field;
            }
            set {
                this.N97Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N98 {
            get {
                return this.N98Field;
            }
            set {
                this.N98Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N99 {
            get {
                return this.N99Field;
            }
            set {
                this.N99Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCheckerID {
            get {
                return this.NCheckerIDField;
            }
            set {
                this.NCheckerIDField = value;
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
        public decimal NMonth {
            get {
                return this.NMonthField;
            }
            set {
                this.NMonthField = value;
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
        public decimal NPersonID {
            get {
                return this.NPersonIDField;
            }
            set {
                this.NPersonIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPutNO {
            get {
                return this.NPutNOField;
            }
            set {
                this.NPutNOField = value;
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
        public string VChecked {
            get {
                return this.VCheckedField;
            }
            set {
                this.VCheckedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCheckerName {
            get {
                return this.VCheckerNameField;
            }
            set {
                this.VCheckerNameField = value;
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
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishStateDesc {
            get {
                return this.VFinishStateDescField;
            }
            set {
                this.VFinishStateDescField = value;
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
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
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
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadyStepDesc {
            get {
                return this.VReadyStepDescField;
            }
            set {
                this.VReadyStepDescField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWorkerNo {
            get {
                return this.VWorkerNoField;
            }
            set {
                this.VWorkerNoField = value;
            }
        }
    }
}
