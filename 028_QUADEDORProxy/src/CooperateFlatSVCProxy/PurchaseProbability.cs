namespace QUADEDOR.Proxy.CooperateFlatSVCProxy
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://TDSService.DataContracts/2007/08")]
    public partial class PurchaseProbability : QUADEDOR.Proxy.CooperateFlatSVCProxy.BusinessEntityBase
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CbzField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CgsidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CsxdmField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CsxmcField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CxgrdmField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CxgridField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CxgrmcField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CyxxyqField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DxgrqField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NqzField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cbz
        {
            get
            {
                return this.CbzField;
            }
            set
            {
                this.CbzField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Cgsid
        {
            get
            {
                return this.CgsidField;
            }
            set
            {
                this.CgsidField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Csxdm
        {
            get
            {
                return this.CsxdmField;
            }
            set
            {
                this.CsxdmField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Csxmc
        {
            get
            {
                return this.CsxmcField;
            }
            set
            {
                this.CsxmcField = value;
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
        public string Cyxxyq
        {
            get
            {
                return this.CyxxyqField;
            }
            set
            {
                this.CyxxyqField = value;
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqz
        {
            get
            {
                return this.NqzField;
            }
            set
            {
                this.NqzField = value;
            }
        }
    }
}
