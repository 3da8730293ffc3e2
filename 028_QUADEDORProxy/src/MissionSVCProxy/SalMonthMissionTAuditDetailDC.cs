namespace QUADEDOR.Proxy.MissionSVCProxy {
    using System.Runtime.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalMonthMissionTAuditDetailDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SalMonthMissionTAuditDetailDC : ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N10QtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N11QtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N12QtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N1QtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N2QtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N3QtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N4QtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N5QtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N6QtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N7QtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N8QtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N9QtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCarryNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgNameField;
        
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
        public decimal N10Qty {
            get {
                return this.N10QtyField;
            }
            set {
                this.N10QtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N11Qty {
            get {
                return this.N11QtyField;
            }
            set {
                this.N11QtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N12Qty {
            get {
                return this.N12QtyField;
            }
            set {
                this.N12QtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N1Qty {
            get {
                return this.N1QtyField;
            }
            set {
                this.N1QtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N2Qty {
            get {
                return this.N2QtyField;
            }
            set {
                this.N2QtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N3Qty {
            get {
                return this.N3QtyField;
            }
            set {
                this.N3QtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N4Qty {
            get {
                return this.N4QtyField;
            }
            set {
                this.N4QtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N5Qty {
            get {
                return this.N5QtyField;
            }
            set {
                this.N5QtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N6Qty {
            get {
                return this.N6QtyField;
            }
            set {
                this.N6QtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N7Qty {
            get {
                return this.N7QtyField;
            }
            set {
                this.N7QtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N8Qty {
            get {
                return this.N8QtyField;
            }
            set {
                this.N8QtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N9Qty {
            get {
                return this.N9QtyField;
            }
            set {
                this.N9QtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrgID {
            get {
                return this.NOrgIDField;
            }
            set {
                this.NOrgIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCarryNum {
            get {
                return this.VCarryNumField;
            }
            set {
                this.VCarryNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrgCode {
            get {
                return this.VOrgCodeField;
            }
            set {
                this.VOrgCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrgName {
            get {
                return this.VOrgNameField;
            }
            set {
                this.VOrgNameField = value;
            }
        }
    }
}
