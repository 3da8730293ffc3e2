namespace QUADEDOR.Proxy.CooperateFlatSVCProxy
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://TDSService.DataContracts/2007/08")]
    public partial class MarketActivityForceUnit : QUADEDOR.Proxy.CooperateFlatSVCProxy.BusinessEntityBase
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CHddmField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CHdlxField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CHdlxDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAuditDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DHdjzrqField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DHdqsrqField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NAuditPersonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NBillIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NDealerIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NProductIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChooseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime VDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CHddm
        {
            get
            {
                return this.CHddmField;
            }
            set
            {
                this.CHddmField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CHdlx
        {
            get
            {
                return this.CHdlxField;
            }
            set
            {
                this.CHdlxField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CHdlxDesc
        {
            get
            {
                return this.CHdlxDescField;
            }
            set
            {
                this.CHdlxDescField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAuditDate
        {
            get
            {
                return this.DAuditDateField;
            }
            set
            {
                this.DAuditDateField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DHdjzrq
        {
            get
            {
                return this.DHdjzrqField;
            }
            set
            {
                this.DHdjzrqField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DHdqsrq
        {
            get
            {
                return this.DHdqsrqField;
            }
            set
            {
                this.DHdqsrqField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NAuditPerson
        {
            get
            {
                return this.NAuditPersonField;
            }
            set
            {
                this.NAuditPersonField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NBillID
        {
            get
            {
                return this.NBillIDField;
            }
            set
            {
                this.NBillIDField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NDealerID
        {
            get
            {
                return this.NDealerIDField;
            }
            set
            {
                this.NDealerIDField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NProductID
        {
            get
            {
                return this.NProductIDField;
            }
            set
            {
                this.NProductIDField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose
        {
            get
            {
                return this.VChooseField;
            }
            set
            {
                this.VChooseField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime VDate
        {
            get
            {
                return this.VDateField;
            }
            set
            {
                this.VDateField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealer
        {
            get
            {
                return this.VDealerField;
            }
            set
            {
                this.VDealerField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName
        {
            get
            {
                return this.VDealerNameField;
            }
            set
            {
                this.VDealerNameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFlag
        {
            get
            {
                return this.VFlagField;
            }
            set
            {
                this.VFlagField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatus
        {
            get
            {
                return this.VStatusField;
            }
            set
            {
                this.VStatusField = value;
            }
        }
    }
}
