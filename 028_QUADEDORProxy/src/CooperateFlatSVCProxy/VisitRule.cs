namespace QUADEDOR.Proxy.CooperateFlatSVCProxy
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://TDSService.DataContracts/2007/08")]
    public partial class VisitRule : QUADEDOR.Proxy.CooperateFlatSVCProxy.BusinessEntityBase
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CqzjbdmField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CqzjbsmField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DstopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NhfjgtsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NuseridField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NzdtsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NzxtsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VstopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VusercodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VusernameField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cqzjbdm
        {
            get
            {
                return this.CqzjbdmField;
            }
            set
            {
                this.CqzjbdmField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cqzjbsm
        {
            get
            {
                return this.CqzjbsmField;
            }
            set
            {
                this.CqzjbsmField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dstop
        {
            get
            {
                return this.DstopField;
            }
            set
            {
                this.DstopField = value;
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
        public decimal Id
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
        public decimal Ncompanyid
        {
            get
            {
                return this.NcompanyidField;
            }
            set
            {
                this.NcompanyidField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nhfjgts
        {
            get
            {
                return this.NhfjgtsField;
            }
            set
            {
                this.NhfjgtsField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nuserid
        {
            get
            {
                return this.NuseridField;
            }
            set
            {
                this.NuseridField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nzdts
        {
            get
            {
                return this.NzdtsField;
            }
            set
            {
                this.NzdtsField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nzxts
        {
            get
            {
                return this.NzxtsField;
            }
            set
            {
                this.NzxtsField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vstop
        {
            get
            {
                return this.VstopField;
            }
            set
            {
                this.VstopField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vusercode
        {
            get
            {
                return this.VusercodeField;
            }
            set
            {
                this.VusercodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vusername
        {
            get
            {
                return this.VusernameField;
            }
            set
            {
                this.VusernameField = value;
            }
        }
    }
}
