namespace QUADEDOR.Proxy.SvcBaseMdaSVCProxy
{
    using System.Runtime.Serialization;


    /// <summary>
    /// 服务商工时权限BE
    /// </summary>
    [DataContractAttribute(Name="SVCDealerLimTransgroupBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SVCDealerLimTransgroupBE : BusinessEntityBase
    {
        /// <summary>
        /// DEnd字段
        /// </summary>
        [OptionalField()]
        private System.DateTime DEndField;

        /// <summary>
        /// DStar字段
        /// </summary>
        [OptionalField()]
        private System.DateTime DStarField;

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
        /// NBrch字段
        /// </summary>
        [OptionalField()]
        private decimal NBrchField;

        /// <summary>
        /// NDlr字段
        /// </summary>
        [OptionalField()]
        private decimal NDlrField;

        /// <summary>
        /// VBrch字段
        /// </summary>
        [OptionalField()]
        private string VBrchField;

        /// <summary>
        /// VBrchName字段
        /// </summary>
        [OptionalField()]
        private string VBrchNameField;

        /// <summary>
        /// VDlr字段
        /// </summary>
        [OptionalField()]
        private string VDlrField;

        /// <summary>
        /// VDlrName字段
        /// </summary>
        [OptionalField()]
        private string VDlrNameField;

        /// <summary>
        /// VDlrShortName字段
        /// </summary>
        [OptionalField()]
        private string VDlrShortNameField;

        /// <summary>
        /// VLimTypeDesc字段
        /// </summary>
        [OptionalField()]
        private string VLimTypeDescField;

        /// <summary>
        /// VLimitType字段
        /// </summary>
        [OptionalField()]
        private string VLimitTypeField;

        /// <summary>
        /// VTransGroupCode字段
        /// </summary>
        [OptionalField()]
        private string VTransGroupCodeField;

        /// <summary>
        /// VTransgroupDesc字段
        /// </summary>
        [OptionalField()]
        private string VTransgroupDescField;


        /// <summary>
        /// DEnd属性
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime DEnd
        {
            get
            {
                return this.DEndField;
            }
            set
            {
                this.DEndField = value;
            }
        }

        /// <summary>
        /// DStar属性
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime DStar
        {
            get
            {
                return this.DStarField;
            }
            set
            {
                this.DStarField = value;
            }
        }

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
        /// NBrch属性
        /// </summary>
        [DataMemberAttribute()]
        public decimal NBrch
        {
            get
            {
                return this.NBrchField;
            }
            set
            {
                this.NBrchField = value;
            }
        }

        /// <summary>
        /// NDlr属性
        /// </summary>
        [DataMemberAttribute()]
        public decimal NDlr
        {
            get
            {
                return this.NDlrField;
            }
            set
            {
                this.NDlrField = value;
            }
        }

        /// <summary>
        /// VBrch属性
        /// </summary>
        [DataMemberAttribute()]
        public string VBrch
        {
            get
            {
                return this.VBrchField;
            }
            set
            {
                this.VBrchField = value;
            }
        }

        /// <summary>
        /// VBrchName属性
        /// </summary>
        [DataMemberAttribute()]
        public string VBrchName
        {
            get
            {
                return this.VBrchNameField;
            }
            set
            {
                this.VBrchNameField = value;
            }
        }

        /// <summary>
        /// VDlr属性
        /// </summary>
        [DataMemberAttribute()]
        public string VDlr
        {
            get
            {
                return this.VDlrField;
            }
            set
            {
                this.VDlrField = value;
            }
        }

        /// <summary>
        /// VDlrName属性
        /// </summary>
        [DataMemberAttribute()]
        public string VDlrName
        {
            get
            {
                return this.VDlrNameField;
            }
            set
            {
                this.VDlrNameField = value;
            }
        }

        /// <summary>
        /// VDlrShortName属性
        /// </summary>
        [DataMemberAttribute()]
        public string VDlrShortName
        {
            get
            {
                return this.VDlrShortNameField;
            }
            set
            {
                this.VDlrShortNameField = value;
            }
        }

        /// <summary>
        /// VLimTypeDesc属性
        /// </summary>
        [DataMemberAttribute()]
        public string VLimTypeDesc
        {
            get
            {
                return this.VLimTypeDescField;
            }
            set
            {
                this.VLimTypeDescField = value;
            }
        }

        /// <summary>
        /// VLimitType属性
        /// </summary>
        [DataMemberAttribute()]
        public string VLimitType
        {
            get
            {
                return this.VLimitTypeField;
            }
            set
            {
                this.VLimitTypeField = value;
            }
        }

        /// <summary>
        /// VTransGroupCode属性
        /// </summary>
        [DataMemberAttribute()]
        public string VTransGroupCode
        {
            get
            {
                return this.VTransGroupCodeField;
            }
            set
            {
                this.VTransGroupCodeField = value;
            }
        }

        /// <summary>
        /// VTransgroupDesc属性
        /// </summary>
        [DataMemberAttribute()]
        public string VTransgroupDesc
        {
            get
            {
                return this.VTransgroupDescField;
            }
            set
            {
                this.VTransgroupDescField = value;
            }
        }
    }
}
