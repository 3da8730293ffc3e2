namespace QUADEDOR.Proxy.SpaSalTaskSVCProxy {
  
  
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaSalTaskC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class SpaSalTaskC : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dadtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime doptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nSpaHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ncoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal noptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vSpaAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vSpaAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vSpaHQNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vbillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vfinishstateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vfinishstatedescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string voptcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string voptnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vreadystepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vstatmodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vstatmodedescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vtaskclassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vtaskclassdescField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.dTstampField;
            }
            set {
                this.dTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dadt {
            get {
                return this.dadtField;
            }
            set {
                this.dadtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dopt {
            get {
                return this.doptField;
            }
            set {
                this.doptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSpaHQ {
            get {
                return this.nSpaHQField;
            }
            set {
                this.nSpaHQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYear {
            get {
                return this.nYearField;
            }
            set {
                this.nYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nco {
            get {
                return this.ncoField;
            }
            set {
                this.ncoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nopt {
            get {
                return this.noptField;
            }
            set {
                this.noptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.vRemarkField;
            }
            set {
                this.vRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaArea {
            get {
                return this.vSpaAreaField;
            }
            set {
                this.vSpaAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaAreaName {
            get {
                return this.vSpaAreaNameField;
            }
            set {
                this.vSpaAreaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaHQName {
            get {
                return this.vSpaHQNameField;
            }
            set {
                this.vSpaHQNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbill {
            get {
                return this.vbillField;
            }
            set {
                this.vbillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vfinishstate {
            get {
                return this.vfinishstateField;
            }
            set {
                this.vfinishstateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vfinishstatedesc {
            get {
                return this.vfinishstatedescField;
            }
            set {
                this.vfinishstatedescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voptcode {
            get {
                return this.voptcodeField;
            }
            set {
                this.voptcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voptname {
            get {
                return this.voptnameField;
            }
            set {
                this.voptnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vreadystep {
            get {
                return this.vreadystepField;
            }
            set {
                this.vreadystepField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vstatmode {
            get {
                return this.vstatmodeField;
            }
            set {
                this.vstatmodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vstatmodedesc {
            get {
                return this.vstatmodedescField;
            }
            set {
                this.vstatmodedescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtaskclass {
            get {
                return this.vtaskclassField;
            }
            set {
                this.vtaskclassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtaskclassdesc {
            get {
                return this.vtaskclassdescField;
            }
            set {
                this.vtaskclassdescField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaSalTaskD", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SpaSalTaskD : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal n10aimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal n10taskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal n11aimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal n11taskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal n12aimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal n12taskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal n1aimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal n1taskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal n2aimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal n2taskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal n3aimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal n3taskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal n4aimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal n4taskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal n5aimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal n5taskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal n6aimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal n6taskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal n7aimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal n7taskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal n8aimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal n8taskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal n9aimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal n9taskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nAimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nTaskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nYMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nmainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nspaorgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vDlrnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vbusinstField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vbusinstnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool vcheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vprovinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vprovincenameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.dTSTAMPField;
            }
            set {
                this.dTSTAMPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N10aim {
            get {
                return this.n10aimField;
            }
            set {
                this.n10aimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N10task {
            get {
                return this.n10taskField;
            }
            set {
                this.n10taskField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N11aim {
            get {
                return this.n11aimField;
            }
            set {
                this.n11aimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N11task {
            get {
                return this.n11taskField;
            }
            set {
                this.n11taskField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N12aim {
            get {
                return this.n12aimField;
            }
            set {
                this.n12aimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N12task {
            get {
                return this.n12taskField;
            }
            set {
                this.n12taskField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N1aim {
            get {
                return this.n1aimField;
            }
            set {
                this.n1aimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N1task {
            get {
                return this.n1taskField;
            }
            set {
                this.n1taskField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N2aim {
            get {
                return this.n2aimField;
            }
            set {
                this.n2aimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N2task {
            get {
                return this.n2taskField;
            }
            set {
                this.n2taskField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N3aim {
            get {
                return this.n3aimField;
            }
            set {
                this.n3aimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N3task {
            get {
                return this.n3taskField;
            }
            set {
                this.n3taskField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N4aim {
            get {
                return this.n4aimField;
            }
            set {
                this.n4aimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N4task {
            get {
                return this.n4taskField;
            }
            set {
                this.n4taskField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N5aim {
            get {
                return this.n5aimField;
            }
            set {
                this.n5aimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N5task {
            get {
                return this.n5taskField;
            }
            set {
                this.n5taskField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N6aim {
            get {
                return this.n6aimField;
            }
            set {
                this.n6aimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N6task {
            get {
                return this.n6taskField;
            }
            set {
                this.n6taskField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N7aim {
            get {
                return this.n7aimField;
            }
            set {
                this.n7aimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N7task {
            get {
                return this.n7taskField;
            }
            set {
                this.n7taskField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N8aim {
            get {
                return this.n8aimField;
            }
            set {
                this.n8aimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N8task {
            get {
                return this.n8taskField;
            }
            set {
                this.n8taskField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N9aim {
            get {
                return this.n9aimField;
            }
            set {
                this.n9aimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N9task {
            get {
                return this.n9taskField;
            }
            set {
                this.n9taskField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAim {
            get {
                return this.nAimField;
            }
            set {
                this.nAimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDlr {
            get {
                return this.nDlrField;
            }
            set {
                this.nDlrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTask {
            get {
                return this.nTaskField;
            }
            set {
                this.nTaskField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYM {
            get {
                return this.nYMField;
            }
            set {
                this.nYMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nmainid {
            get {
                return this.nmainidField;
            }
            set {
                this.nmainidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nspaorg {
            get {
                return this.nspaorgField;
            }
            set {
                this.nspaorgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlr {
            get {
                return this.vDlrField;
            }
            set {
                this.vDlrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrname {
            get {
                return this.vDlrnameField;
            }
            set {
                this.vDlrnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.vRemarkField;
            }
            set {
                this.vRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbusinst {
            get {
                return this.vbusinstField;
            }
            set {
                this.vbusinstField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbusinstname {
            get {
                return this.vbusinstnameField;
            }
            set {
                this.vbusinstnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vcheck {
            get {
                return this.vcheckField;
            }
            set {
                this.vcheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vprovince {
            get {
                return this.vprovinceField;
            }
            set {
                this.vprovinceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vprovincename {
            get {
                return this.vprovincenameField;
            }
            set {
                this.vprovincenameField = value;
            }
        }
    }
}
