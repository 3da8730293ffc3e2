namespace QUADEDOR.Proxy.FaultWarehouseSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FaultLocation", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class FaultLocation : QUADEDOR.Proxy.FaultWarehouseSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColumnField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLayerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLocNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VOccupyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopRsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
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
        public decimal NArea {
            get {
                return this.NAreaField;
            }
            set {
                this.NAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprtor {
            get {
                return this.NOprtorField;
            }
            set {
                this.NOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWH {
            get {
                return this.NWHField;
            }
            set {
                this.NWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VArea {
            get {
                return this.VAreaField;
            }
            set {
                this.VAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAreaName {
            get {
                return this.VAreaNameField;
            }
            set {
                this.VAreaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColumn {
            get {
                return this.VColumnField;
            }
            set {
                this.VColumnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGrid {
            get {
                return this.VGridField;
            }
            set {
                this.VGridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLayer {
            get {
                return this.VLayerField;
            }
            set {
                this.VLayerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLocNO {
            get {
                return this.VLocNOField;
            }
            set {
                this.VLocNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VOccupy {
            get {
                return this.VOccupyField;
            }
            set {
                this.VOccupyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtor {
            get {
                return this.VOprtorField;
            }
            set {
                this.VOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtorName {
            get {
                return this.VOprtorNameField;
            }
            set {
                this.VOprtorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRow {
            get {
                return this.VRowField;
            }
            set {
                this.VRowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopRsn {
            get {
                return this.VStopRsnField;
            }
            set {
                this.VStopRsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWH {
            get {
                return this.VWHField;
            }
            set {
                this.VWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHName {
            get {
                return this.VWHNameField;
            }
            set {
                this.VWHNameField = value;
            }
        }
    }
}
