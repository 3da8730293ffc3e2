namespace QUADEDOR.Proxy.WorkFlowProxy
{
    /// <summary>
    /// WFMB112D 。
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "WFMB112D", Namespace = "http://NORLAVEXService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class WFMB112D : QUADEDOR.Proxy.WorkFlowProxy.BusinessEntityBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BChoiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPERSONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPERSONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPERSONNAMEField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BChoice
        {
            get
            {
                return this.BChoiceField;
            }
            set
            {
                this.BChoiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp
        {
            get
            {
                return this.DTstampField;
            }
            set
            {
                this.DTstampField = value;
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
        public decimal NMAINID
        {
            get
            {
                return this.NMAINIDField;
            }
            set
            {
                this.NMAINIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPERSON
        {
            get
            {
                return this.NPERSONField;
            }
            set
            {
                this.NPERSONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPERSON
        {
            get
            {
                return this.VPERSONField;
            }
            set
            {
                this.VPERSONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPERSONNAME
        {
            get
            {
                return this.VPERSONNAMEField;
            }
            set
            {
                this.VPERSONNAMEField = value;
            }
        }
    }
}
