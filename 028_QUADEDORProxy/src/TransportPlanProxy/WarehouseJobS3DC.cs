namespace QUADEDOR.Proxy.TransportPlanProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WarehouseJobS3DC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class WarehouseJobS3DC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTPlanDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBranchIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPhysicalWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPropertyWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReceiveBranchIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReceiveDealerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSALProIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSPTProIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSPTProID1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTPlanIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCertifiedColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMoveTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveBranchCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveBranchTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveDealerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveDealerTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALTransGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAlderelRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTJobNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTPlanNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransitTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransitTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrTextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTPlanDate {
            get {
                return this.DTPlanDateField;
            }
            set {
                this.DTPlanDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBranchID {
            get {
                return this.NBranchIDField;
            }
            set {
                this.NBranchIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum {
            get {
                return this.NNumField;
            }
            set {
                this.NNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPhysicalWHID {
            get {
                return this.NPhysicalWHIDField;
            }
            set {
                this.NPhysicalWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPropertyWHID {
            get {
                return this.NPropertyWHIDField;
            }
            set {
                this.NPropertyWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReceiveBranchId {
            get {
                return this.NReceiveBranchIdField;
            }
            set {
                this.NReceiveBranchIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReceiveDealerId {
            get {
                return this.NReceiveDealerIdField;
            }
            set {
                this.NReceiveDealerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSALProID {
            get {
                return this.NSALProIDField;
            }
            set {
                this.NSALProIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSPTProID {
            get {
                return this.NSPTProIDField;
            }
            set {
                this.NSPTProIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSPTProID1 {
            get {
                return this.NSPTProID1Field;
            }
            set {
                this.NSPTProID1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTPlanID {
            get {
                return this.NTPlanIDField;
            }
            set {
                this.NTPlanIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCertifiedColor {
            get {
                return this.VCertifiedColorField;
            }
            set {
                this.VCertifiedColorField = value;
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
        public string VMoveType {
            get {
                return this.VMoveTypeField;
            }
            set {
                this.VMoveTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiveBranchCode {
            get {
                return this.VReceiveBranchCodeField;
            }
            set {
                this.VReceiveBranchCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiveBranchText {
            get {
                return this.VReceiveBranchTextField;
            }
            set {
                this.VReceiveBranchTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiveDealerCode {
            get {
                return this.VReceiveDealerCodeField;
            }
            set {
                this.VReceiveDealerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiveDealerText {
            get {
                return this.VReceiveDealerTextField;
            }
            set {
                this.VReceiveDealerTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALTransGroup {
            get {
                return this.VSALTransGroupField;
            }
            set {
                this.VSALTransGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAlderelRemark {
            get {
                return this.VAlderelRemarkField;
            }
            set {
                this.VAlderelRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTJobNO {
            get {
                return this.VTJobNOField;
            }
            set {
                this.VTJobNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTPlanNO {
            get {
                return this.VTPlanNOField;
            }
            set {
                this.VTPlanNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransitType {
            get {
                return this.VTransitTypeField;
            }
            set {
                this.VTransitTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransitTypeText {
            get {
                return this.VTransitTypeTextField;
            }
            set {
                this.VTransitTypeTextField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttr {
            get {
                return this.VVehicleAttrField;
            }
            set {
                this.VVehicleAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrList {
            get {
                return this.VVehicleAttrListField;
            }
            set {
                this.VVehicleAttrListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrText {
            get {
                return this.VVehicleAttrTextField;
            }
            set {
                this.VVehicleAttrTextField = value;
            }
        }
    }
}
