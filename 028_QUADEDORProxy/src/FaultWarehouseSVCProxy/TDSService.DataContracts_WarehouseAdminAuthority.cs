namespace QUADEDOR.Proxy.FaultWarehouseSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WarehouseAdminAuthority", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class WarehouseAdminAuthority : QUADEDOR.Proxy.FaultWarehouseSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPsnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHNameField;
        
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
        public decimal NPsn {
            get {
                return this.NPsnField;
            }
            set {
                this.NPsnField = value;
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
        public string VPsn {
            get {
                return this.VPsnField;
            }
            set {
                this.VPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPsnName {
            get {
                return this.VPsnNameField;
            }
            set {
                this.VPsnNameField = value;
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
