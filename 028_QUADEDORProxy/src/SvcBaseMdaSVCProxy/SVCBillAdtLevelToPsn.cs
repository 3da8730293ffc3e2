namespace QUADEDOR.Proxy.SvcBaseMdaSVCProxy
{
    using System.Runtime.Serialization;


    /// <summary>
    /// 根据审核级别查找职员信息BE
    /// </summary>
    [DataContractAttribute(Name="SVCBillAdtLevelToPsn", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SVCBillAdtLevelToPsn : BusinessEntityBase
    {
        /// <summary>
        /// DTstamp字段
        /// </summary>
        [OptionalField()]
        private System.DateTime DTstampField;

        /// <summary>
        /// ID字段
        /// </summary>
        [OptionalField()]
        private decimal IDField;

        /// <summary>
        /// NLevel字段
        /// </summary>
        [OptionalField()]
        private decimal NLevelField;

        /// <summary>
        /// NPsn字段
        /// </summary>
        [OptionalField()]
        private decimal NPsnField;

        /// <summary>
        /// NSvcArea字段
        /// </summary>
        [OptionalField()]
        private decimal NSvcAreaField;

        /// <summary>
        /// VBillKind字段
        /// </summary>
        [OptionalField()]
        private string VBillKindField;

        /// <summary>
        /// VBillKindName字段
        /// </summary>
        [OptionalField()]
        private string VBillKindNameField;

        /// <summary>
        /// VLevel字段
        /// </summary>
        [OptionalField()]
        private string VLevelField;

        /// <summary>
        /// VLevelName字段
        /// </summary>
        [OptionalField()]
        private string VLevelNameField;

        /// <summary>
        /// VPsn字段
        /// </summary>
        [OptionalField()]
        private string VPsnField;

        /// <summary>
        /// VPsnName字段
        /// </summary>
        [OptionalField()]
        private string VPsnNameField;

        /// <summary>
        /// VSvcArea字段
        /// </summary>
        [OptionalField()]
        private string VSvcAreaField;

        /// <summary>
        /// VSvcAreaName字段
        /// </summary>
        [OptionalField()]
        private string VSvcAreaNameField;

        /// <summary>
        /// DTstamp属性
        /// </summary>
        [DataMemberAttribute()]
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

        /// <summary>
        /// ID属性
        /// </summary>
        [DataMemberAttribute()]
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

        /// <summary>
        /// NLevel属性
        /// </summary>
        [DataMemberAttribute()]
        public decimal NLevel
        {
            get
            {
                return this.NLevelField;
            }
            set
            {
                this.NLevelField = value;
            }
        }

        /// <summary>
        /// NPsn属性
        /// </summary>
        [DataMemberAttribute()]
        public decimal NPsn
        {
            get
            {
                return this.NPsnField;
            }
            set
            {
                this.NPsnField = value;
            }
        }

        /// <summary>
        /// NSvcArea属性
        /// </summary>
        [DataMemberAttribute()]
        public decimal NSvcArea
        {
            get
            {
                return this.NSvcAreaField;
            }
            set
            {
                this.NSvcAreaField = value;
            }
        }

        /// <summary>
        /// VBillKind属性
        /// </summary>
        [DataMemberAttribute()]
        public string VBillKind
        {
            get
            {
                return this.VBillKindField;
            }
            set
            {
                this.VBillKindField = value;
            }
        }

        /// <summary>
        /// VBillKindName属性
        /// </summary>
        [DataMemberAttribute()]
        public string VBillKindName
        {
            get
            {
                return this.VBillKindNameField;
            }
            set
            {
                this.VBillKindNameField = value;
            }
        }

        /// <summary>
        /// VLevel属性
        /// </summary>
        [DataMemberAttribute()]
        public string VLevel
        {
            get
            {
                return this.VLevelField;
            }
            set
            {
                this.VLevelField = value;
            }
        }

        /// <summary>
        /// VLevelName属性
        /// </summary>
        [DataMemberAttribute()]
        public string VLevelName
        {
            get
            {
                return this.VLevelNameField;
            }
            set
            {
                this.VLevelNameField = value;
            }
        }

        /// <summary>
        /// VPsn属性
        /// </summary>
        [DataMemberAttribute()]
        public string VPsn
        {
            get
            {
                return this.VPsnField;
            }
            set
            {
                this.VPsnField = value;
            }
        }

        /// <summary>
        /// VPsnName属性
        /// </summary>
        [DataMemberAttribute()]
        public string VPsnName
        {
            get
            {
                return this.VPsnNameField;
            }
            set
            {
                this.VPsnNameField = value;
            }
        }

        /// <summary>
        /// VSvcArea属性
        /// </summary>
        [DataMemberAttribute()]
        public string VSvcArea
        {
            get
            {
                return this.VSvcAreaField;
            }
            set
            {
                this.VSvcAreaField = value;
            }
        }

        /// <summary>
        /// VSvcAreaName属性
        /// </summary>
        [DataMemberAttribute()]
        public string VSvcAreaName
        {
            get
            {
                return this.VSvcAreaNameField;
            }
            set
            {
                this.VSvcAreaNameField = value;
            }
        }
    }
}
