namespace QUADEDOR.Proxy.PriceREQBillSVCProxy {
    [System.Runtime.Serialization.DataContractAttribute(Name="SALB116", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class SALB116 : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPERATEDATEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBUYBRANCHIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBUYDEALERIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPERATORIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSALBRANCHIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSALEDEALERIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAUDITREMARKField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBUYDEALERField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBUYDEALERNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBuyBranchField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBuyBranchNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEALERField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEALERNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorDesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalBranchField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalBranchNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRADENOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPERATEDATE {
            get {
                return this.DOPERATEDATEField;
            }
            set {
                this.DOPERATEDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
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
        public decimal NBUYBRANCHID {
            get {
                return this.NBUYBRANCHIDField;
            }
            set {
                this.NBUYBRANCHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBUYDEALERID {
            get {
                return this.NBUYDEALERIDField;
            }
            set {
                this.NBUYDEALERIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPERATORID {
            get {
                return this.NOPERATORIDField;
            }
            set {
                this.NOPERATORIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSALBRANCHID {
            get {
                return this.NSALBRANCHIDField;
            }
            set {
                this.NSALBRANCHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSALEDEALERID {
            get {
                return this.NSALEDEALERIDField;
            }
            set {
                this.NSALEDEALERIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAUDITREMARK {
            get {
                return this.VAUDITREMARKField;
            }
            set {
                this.VAUDITREMARKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBUYDEALER {
            get {
                return this.VBUYDEALERField;
            }
            set {
                this.VBUYDEALERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBUYDEALERNAME {
            get {
                return this.VBUYDEALERNAMEField;
            }
            set {
                this.VBUYDEALERNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBuyBranch {
            get {
                return this.VBuyBranchField;
            }
            set {
                this.VBuyBranchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBuyBranchName {
            get {
                return this.VBuyBranchNameField;
            }
            set {
                this.VBuyBranchNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDEALER {
            get {
                return this.VDEALERField;
            }
            set {
                this.VDEALERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDEALERNAME {
            get {
                return this.VDEALERNAMEField;
            }
            set {
                this.VDEALERNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFINISHSTATE {
            get {
                return this.VFINISHSTATEField;
            }
            set {
                this.VFINISHSTATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishStateText {
            get {
                return this.VFinishStateTextField;
            }
            set {
                this.VFinishStateTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode {
            get {
                return this.VOperatorCodeField;
            }
            set {
                this.VOperatorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorDes {
            get {
                return this.VOperatorDesField;
            }
            set {
                this.VOperatorDesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalBranch {
            get {
                return this.VSalBranchField;
            }
            set {
                this.VSalBranchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalBranchName {
            get {
                return this.VSalBranchNameField;
            }
            set {
                this.VSalBranchNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRADENO {
            get {
                return this.VTRADENOField;
            }
            set {
                this.VTRADENOField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVIN {
            get {
                return this.VVINField;
            }
            set {
                this.VVINField = value;
            }
        }
    }
}
