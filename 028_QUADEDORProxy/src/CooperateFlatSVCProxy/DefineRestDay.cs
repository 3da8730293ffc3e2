namespace QUADEDOR.Proxy.CooperateFlatSVCProxy
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://TDSService.DataContracts/2007/08")]
    public partial class DefineRestDay : QUADEDOR.Proxy.CooperateFlatSVCProxy.BusinessEntityBase
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CfgzrbsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CnyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CxgrdmField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CxgridField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CxgrmcField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CzjField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DrqField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DxgrqField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Cfgzrbs
        {
            get
            {
                return this.CfgzrbsField;
            }
            set
            {
                this.CfgzrbsField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cny
        {
            get
            {
                return this.CnyField;
            }
            set
            {
                this.CnyField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cxgrdm
        {
            get
            {
                return this.CxgrdmField;
            }
            set
            {
                this.CxgrdmField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Cxgrid
        {
            get
            {
                return this.CxgridField;
            }
            set
            {
                this.CxgridField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cxgrmc
        {
            get
            {
                return this.CxgrmcField;
            }
            set
            {
                this.CxgrmcField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Czj
        {
            get
            {
                return this.CzjField;
            }
            set
            {
                this.CzjField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Drq
        {
            get
            {
                return this.DrqField;
            }
            set
            {
                this.DrqField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp
        {
            get
            {
                return this.DtstampField;
            }
            set
            {
                this.DtstampField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dxgrq
        {
            get
            {
                return this.DxgrqField;
            }
            set
            {
                this.DxgrqField = value;
            }
        }

        /// <remarks/>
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
    }
}
