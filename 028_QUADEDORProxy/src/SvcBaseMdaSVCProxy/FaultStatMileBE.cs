namespace QUADEDOR.Proxy.SvcBaseMdaSVCProxy
{
    using System.Runtime.Serialization;


    /// <summary>
    /// 故障里程 BE
    /// </summary>
    [DataContractAttribute(Name="FaultStatMileBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FaultStatMileBE : BusinessEntityBase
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
        /// NBeginMile字段
        /// </summary>
        [OptionalField()]
        private decimal NBeginMileField;

        /// <summary>
        /// NEndMile字段
        /// </summary>
        [OptionalField()]
        private decimal NEndMileField;

        /// <summary>
        /// NFaultStd字段
        /// </summary>
        [OptionalField()]
        private decimal NFaultStdField;

        /// <summary>
        /// NSeq字段
        /// </summary>
        [OptionalField()]
        private decimal NSeqField;

        /// <summary>
        /// VFaultStd字段
        /// </summary>
        [OptionalField()]
        private string VFaultStdField;

        /// <summary>
        /// VFaultStdDesc字段
        /// </summary>
        [OptionalField()]
        private string VFaultStdDescField;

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
        /// NBeginMile属性
        /// </summary>
        [DataMemberAttribute()]
        public decimal NBeginMile
        {
            get
            {
                return this.NBeginMileField;
            }
            set
            {
                this.NBeginMileField = value;
            }
        }

        /// <summary>
        /// NEndMile属性
        /// </summary>
        [DataMemberAttribute()]
        public decimal NEndMile
        {
            get
            {
                return this.NEndMileField;
            }
            set
            {
                this.NEndMileField = value;
            }
        }

        /// <summary>
        /// NFaultStd属性
        /// </summary>
        [DataMemberAttribute()]
        public decimal NFaultStd
        {
            get
            {
                return this.NFaultStdField;
            }
            set
            {
                this.NFaultStdField = value;
            }
        }

        /// <summary>
        /// NSeq属性
        /// </summary>
        [DataMemberAttribute()]
        public decimal NSeq
        {
            get
            {
                return this.NSeqField;
            }
            set
            {
                this.NSeqField = value;
            }
        }

        /// <summary>
        /// VFaultStd属性
        /// </summary>
        [DataMemberAttribute()]
        public string VFaultStd
        {
            get
            {
                return this.VFaultStdField;
            }
            set
            {
                this.VFaultStdField = value;
            }
        }

        /// <summary>
        /// VFaultStdDesc属性
        /// </summary>
        [DataMemberAttribute()]
        public string VFaultStdDesc
        {
            get
            {
                return this.VFaultStdDescField;
            }
            set
            {
                this.VFaultStdDescField = value;
            }
        }
    }
}
