namespace QUADEDOR.Proxy.MissionSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaleYearMissionDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SaleYearMissionDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEditDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMaintainorgiDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEditionNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMissionExpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMissionNumbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMissionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMissionTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMissionYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSsaleAreaDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VYNCarryField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEditDate {
            get {
                return this.DEditDateField;
            }
            set {
                this.DEditDateField = value;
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
        public decimal NMaintainorgiD {
            get {
                return this.NMaintainorgiDField;
            }
            set {
                this.NMaintainorgiDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEditionNum {
            get {
                return this.VEditionNumField;
            }
            set {
                this.VEditionNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMissionExp {
            get {
                return this.VMissionExpField;
            }
            set {
                this.VMissionExpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMissionNumb {
            get {
                return this.VMissionNumbField;
            }
            set {
                this.VMissionNumbField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMissionType {
            get {
                return this.VMissionTypeField;
            }
            set {
                this.VMissionTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMissionTypeDesc {
            get {
                return this.VMissionTypeDescField;
            }
            set {
                this.VMissionTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMissionY {
            get {
                return this.VMissionYField;
            }
            set {
                this.VMissionYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSsaleAreaDesc {
            get {
                return this.VSsaleAreaDescField;
            }
            set {
                this.VSsaleAreaDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatus {
            get {
                return this.VStatusField;
            }
            set {
                this.VStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatusDesc {
            get {
                return this.VStatusDescField;
            }
            set {
                this.VStatusDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VYNCarry {
            get {
                return this.VYNCarryField;
            }
            set {
                this.VYNCarryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalMissionSetTDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SalMissionSetTDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPartitionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYTimeQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYinvoicePowerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYsalPowerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAllow1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCarryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExamineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYTimeQtyRateField;
        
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
        public decimal NPartition {
            get {
                return this.NPartitionField;
            }
            set {
                this.NPartitionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYTimeQty {
            get {
                return this.NYTimeQtyField;
            }
            set {
                this.NYTimeQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYinvoicePower {
            get {
                return this.NYinvoicePowerField;
            }
            set {
                this.NYinvoicePowerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYsalPower {
            get {
                return this.NYsalPowerField;
            }
            set {
                this.NYsalPowerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAllow1 {
            get {
                return this.VAllow1Field;
            }
            set {
                this.VAllow1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCarry {
            get {
                return this.VCarryField;
            }
            set {
                this.VCarryField = value;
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
        public string VExamine {
            get {
                return this.VExamineField;
            }
            set {
                this.VExamineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYTimeQtyRate {
            get {
                return this.VYTimeQtyRateField;
            }
            set {
                this.VYTimeQtyRateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalMissionTempToCrDetailDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SalMissionTempToCrDetailDC : ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal LostField;
        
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
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Lost {
            get {
                return this.LostField;
            }
            set {
                this.LostField = value;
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
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalYearMisionAllotTDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SalYearMisionAllotTDC : ProductInfoDC {
        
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
        private decimal NMaintainorgiDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYearField;
        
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
        public decimal NMaintainorgiD {
            get {
                return this.NMaintainorgiDField;
            }
            set {
                this.NMaintainorgiDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VText {
            get {
                return this.VTextField;
            }
            set {
                this.VTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYear {
            get {
                return this.VYearField;
            }
            set {
                this.VYearField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalYearMissionCarryDetalDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SalYearMissionCarryDetalDC : ProductInfoDC {
        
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
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearMissionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEditionNumbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMissionNumbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMissionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMissionTypeDescField;
        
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
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYearMissionID {
            get {
                return this.NYearMissionIDField;
            }
            set {
                this.NYearMissionIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEditionNumb {
            get {
                return this.VEditionNumbField;
            }
            set {
                this.VEditionNumbField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMissionNumb {
            get {
                return this.VMissionNumbField;
            }
            set {
                this.VMissionNumbField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMissionType {
            get {
                return this.VMissionTypeField;
            }
            set {
                this.VMissionTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMissionTypeDesc {
            get {
                return this.VMissionTypeDescField;
            }
            set {
                this.VMissionTypeDescField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalMonthPreAssignDetailDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SalMonthPreAssignDetailDC : ProductInfoDC {
        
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
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearMissionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEditionNumbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMissionNumbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMissionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMissionTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusDescField;
        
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
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYearMissionID {
            get {
                return this.NYearMissionIDField;
            }
            set {
                this.NYearMissionIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEditionNumb {
            get {
                return this.VEditionNumbField;
            }
            set {
                this.VEditionNumbField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMissionNumb {
            get {
                return this.VMissionNumbField;
            }
            set {
                this.VMissionNumbField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMissionType {
            get {
                return this.VMissionTypeField;
            }
            set {
                this.VMissionTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMissionTypeDesc {
            get {
                return this.VMissionTypeDescField;
            }
            set {
                this.VMissionTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatus {
            get {
                return this.VStatusField;
            }
            set {
                this.VStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatusDesc {
            get {
                return this.VStatusDescField;
            }
            set {
                this.VStatusDescField = value;
            }
        }
    }
}
