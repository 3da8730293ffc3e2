namespace QUADEDOR.Proxy.CooperateFlatSVCProxy
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://TDSService.DataContracts/2007/08")]
    public partial class MarketActivity : QUADEDOR.Proxy.CooperateFlatSVCProxy.BusinessEntityBase
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CfyzcbsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChddmField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChdlxField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChdlxDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChdztField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CtbdwField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CztField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Czt1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DhdjzrqField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DhdqsrqField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DhdxgyxjzrqField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DhdxgyxqsrqField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DshrqField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime Dshrq1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DsqrqField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtStampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NfyygField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NjkslField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NlsslField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NshrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nshr1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NsqrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NzcfyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NzffyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VshrcodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vshrcode1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VshrnameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vshrname1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsqrcodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsqrnameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtbdwcodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtbdwdescField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Cfyzcbs
        {
            get
            {
                return this.CfyzcbsField;
            }
            set
            {
                this.CfyzcbsField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Chddm
        {
            get
            {
                return this.ChddmField;
            }
            set
            {
                this.ChddmField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Chdlx
        {
            get
            {
                return this.ChdlxField;
            }
            set
            {
                this.ChdlxField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChdlxDesc
        {
            get
            {
                return this.ChdlxDescField;
            }
            set
            {
                this.ChdlxDescField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Chdzt
        {
            get
            {
                return this.ChdztField;
            }
            set
            {
                this.ChdztField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ctbdw
        {
            get
            {
                return this.CtbdwField;
            }
            set
            {
                this.CtbdwField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Czt
        {
            get
            {
                return this.CztField;
            }
            set
            {
                this.CztField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Czt1
        {
            get
            {
                return this.Czt1Field;
            }
            set
            {
                this.Czt1Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dhdjzrq
        {
            get
            {
                return this.DhdjzrqField;
            }
            set
            {
                this.DhdjzrqField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dhdqsrq
        {
            get
            {
                return this.DhdqsrqField;
            }
            set
            {
                this.DhdqsrqField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dhdxgyxjzrq
        {
            get
            {
                return this.DhdxgyxjzrqField;
            }
            set
            {
                this.DhdxgyxjzrqField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dhdxgyxqsrq
        {
            get
            {
                return this.DhdxgyxqsrqField;
            }
            set
            {
                this.DhdxgyxqsrqField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dshrq
        {
            get
            {
                return this.DshrqField;
            }
            set
            {
                this.DshrqField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dshrq1
        {
            get
            {
                return this.Dshrq1Field;
            }
            set
            {
                this.Dshrq1Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dsqrq
        {
            get
            {
                return this.DsqrqField;
            }
            set
            {
                this.DsqrqField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DtStamp
        {
            get
            {
                return this.DtStampField;
            }
            set
            {
                this.DtStampField = value;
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
        public decimal Nfyyg
        {
            get
            {
                return this.NfyygField;
            }
            set
            {
                this.NfyygField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Njksl
        {
            get
            {
                return this.NjkslField;
            }
            set
            {
                this.NjkslField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nlssl
        {
            get
            {
                return this.NlsslField;
            }
            set
            {
                this.NlsslField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nshr
        {
            get
            {
                return this.NshrField;
            }
            set
            {
                this.NshrField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nshr1
        {
            get
            {
                return this.Nshr1Field;
            }
            set
            {
                this.Nshr1Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nsqr
        {
            get
            {
                return this.NsqrField;
            }
            set
            {
                this.NsqrField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nzcfy
        {
            get
            {
                return this.NzcfyField;
            }
            set
            {
                this.NzcfyField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nzffy
        {
            get
            {
                return this.NzffyField;
            }
            set
            {
                this.NzffyField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vshrcode
        {
            get
            {
                return this.VshrcodeField;
            }
            set
            {
                this.VshrcodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vshrcode1
        {
            get
            {
                return this.Vshrcode1Field;
            }
            set
            {
                this.Vshrcode1Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vshrname
        {
            get
            {
                return this.VshrnameField;
            }
            set
            {
                this.VshrnameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vshrname1
        {
            get
            {
                return this.Vshrname1Field;
            }
            set
            {
                this.Vshrname1Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsqrcode
        {
            get
            {
                return this.VsqrcodeField;
            }
            set
            {
                this.VsqrcodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsqrname
        {
            get
            {
                return this.VsqrnameField;
            }
            set
            {
                this.VsqrnameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtbdwcode
        {
            get
            {
                return this.VtbdwcodeField;
            }
            set
            {
                this.VtbdwcodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtbdwdesc
        {
            get
            {
                return this.VtbdwdescField;
            }
            set
            {
                this.VtbdwdescField = value;
            }
        }
    }
}
