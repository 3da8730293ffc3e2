namespace QUADEDOR.Proxy.WorkFlowProxy
{

    /// <summary>
    /// WFMB2002 。
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "WFMB2002", Namespace = "http://NORLAVEXService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class WFMB2002 : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal FLOWIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NCANCELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NORDERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string STEPIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPROCEDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPROCEDUREField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSTOPField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSTOP
        {
            get
            {
                return this.DSTOPField;
            }
            set
            {
                this.DSTOPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP
        {
            get
            {
                return this.DTSTAMPField;
            }
            set
            {
                this.DTSTAMPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal FLOWID
        {
            get
            {
                return this.FLOWIDField;
            }
            set
            {
                this.FLOWIDField = value;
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
        public string NCANCEL
        {
            get
            {
                return this.NCANCELField;
            }
            set
            {
                this.NCANCELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NORDER
        {
            get
            {
                return this.NORDERField;
            }
            set
            {
                this.NORDERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string STEPID
        {
            get
            {
                return this.STEPIDField;
            }
            set
            {
                this.STEPIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPROCEDESC
        {
            get
            {
                return this.VPROCEDESCField;
            }
            set
            {
                this.VPROCEDESCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPROCEDURE
        {
            get
            {
                return this.VPROCEDUREField;
            }
            set
            {
                this.VPROCEDUREField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSTOP
        {
            get
            {
                return this.VSTOPField;
            }
            set
            {
                this.VSTOPField = value;
            }
        }
    }
}
