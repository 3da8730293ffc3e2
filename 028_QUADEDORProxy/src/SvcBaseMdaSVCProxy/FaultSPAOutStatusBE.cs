namespace QUADEDOR.Proxy.SvcBaseMdaSVCProxy
{
    using System.Runtime.Serialization;


    /// <summary>
    /// FaultSPAOutStatusBE
    /// </summary>
    [DataContractAttribute(Name="FaultSPAOutStatusBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FaultSPAOutStatusBE : BusinessEntityBase
    {
        /// <summary>
        /// DTstamp字段
        /// </summary>
        [OptionalField()]
        private System.DateTime DTstampField;

        /// <summary>
        /// Id字段
        /// </summary>
        [OptionalField()]
        private decimal IdField;

        /// <summary>
        /// NBeginTime字段
        /// </summary>
        [OptionalField()]
        private decimal NBeginTimeField;

        /// <summary>
        /// NEndTime字段
        /// </summary>
        [OptionalField()]
        private decimal NEndTimeField;

        /// <summary>
        /// NSVCHQ字段
        /// </summary>
        [OptionalField()]
        private decimal NSVCHQField;

        /// <summary>
        /// VColor字段
        /// </summary>
        [OptionalField()]
        private string VColorField;

        /// <summary>
        /// VColorName字段
        /// </summary>
        [OptionalField()]
        private string VColorNameField;

        /// <summary>
        /// VLang字段
        /// </summary>
        [OptionalField()]
        private string VLangField;

        /// <summary>
        /// VStatus字段
        /// </summary>
        [OptionalField()]
        private string VStatusField;

        /// <summary>
        /// VStatusDesc字段
        /// </summary>
        [OptionalField()]
        private string VStatusDescField;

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
        /// Id属性
        /// </summary>
        [DataMemberAttribute()]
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

        /// <summary>
        /// NBeginTime属性
        /// </summary>
        [DataMemberAttribute()]
        public decimal NBeginTime
        {
            get
            {
                return this.NBeginTimeField;
            }
            set
            {
                this.NBeginTimeField = value;
            }
        }

        /// <summary>
        /// NEndTime属性
        /// </summary>
        [DataMemberAttribute()]
        public decimal NEndTime
        {
            get
            {
                return this.NEndTimeField;
            }
            set
            {
                this.NEndTimeField = value;
            }
        }

        /// <summary>
        /// NSVCHQ属性
        /// </summary>
        [DataMemberAttribute()]
        public decimal NSVCHQ
        {
            get
            {
                return this.NSVCHQField;
            }
            set
            {
                this.NSVCHQField = value;
            }
        }

        /// <summary>
        /// VColor属性
        /// </summary>
        [DataMemberAttribute()]
        public string VColor
        {
            get
            {
                return this.VColorField;
            }
            set
            {
                this.VColorField = value;
            }
        }

        /// <summary>
        /// VColorName属性
        /// </summary>
        [DataMemberAttribute()]
        public string VColorName
        {
            get
            {
                return this.VColorNameField;
            }
            set
            {
                this.VColorNameField = value;
            }
        }

        /// <summary>
        /// VLang属性
        /// </summary>
        [DataMemberAttribute()]
        public string VLang
        {
            get
            {
                return this.VLangField;
            }
            set
            {
                this.VLangField = value;
            }
        }

        /// <summary>
        /// VStatus属性
        /// </summary>
        [DataMemberAttribute()]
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

        /// <summary>
        /// VStatusDesc属性
        /// </summary>
        [DataMemberAttribute()]
        public string VStatusDesc
        {
            get
            {
                return this.VStatusDescField;
            }
            set
            {
                this.VStatusDescField = value;
            }
        }
    }
}
