namespace QUADEDOR.Proxy.SvcBaseMdaSVCProxy
{
    using System.Runtime.Serialization;


    /// <summary>
    /// SPAStatClassBE
    /// </summary>
    [DataContractAttribute(Name="SPAStatClassBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SPAStatClassBE : BusinessEntityBase
    {
        /// <summary>
        /// DStop字段
        /// </summary>
        [OptionalField()]
        private System.DateTime DStopField;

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
        /// NCo字段
        /// </summary>
        [OptionalField()]
        private decimal NCoField;

        /// <summary>
        /// NStopPsn字段
        /// </summary>
        [OptionalField()]
        private decimal NStopPsnField;

        /// <summary>
        /// VClass字段
        /// </summary>
        [OptionalField()]
        private string VClassField;

        /// <summary>
        /// VClassDesc字段
        /// </summary>
        [OptionalField()]
        private string VClassDescField;

        /// <summary>
        /// VStop字段
        /// </summary>
        [OptionalField()]
        private bool VStopField;

        /// <summary>
        /// VStopPsn字段
        /// </summary>
        [OptionalField()]
        private string VStopPsnField;

        /// <summary>
        /// VStopPsnName字段
        /// </summary>
        [OptionalField()]
        private string VStopPsnNameField;

        /// <summary>
        /// DStop属性
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime DStop
        {
            get
            {
                return this.DStopField;
            }
            set
            {
                this.DStopField = value;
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
        /// NCo属性
        /// </summary>
        [DataMemberAttribute()]
        public decimal NCo
        {
            get
            {
                return this.NCoField;
            }
            set
            {
                this.NCoField = value;
            }
        }

        /// <summary>
        /// NStopPsn属性
        /// </summary>
        [DataMemberAttribute()]
        public decimal NStopPsn
        {
            get
            {
                return this.NStopPsnField;
            }
            set
            {
                this.NStopPsnField = value;
            }
        }

        /// <summary>
        /// VClass属性
        /// </summary>
        [DataMemberAttribute()]
        public string VClass
        {
            get
            {
                return this.VClassField;
            }
            set
            {
                this.VClassField = value;
            }
        }

        /// <summary>
        /// VClassDesc属性
        /// </summary>
        [DataMemberAttribute()]
        public string VClassDesc
        {
            get
            {
                return this.VClassDescField;
            }
            set
            {
                this.VClassDescField = value;
            }
        }

        /// <summary>
        /// VStop属性
        /// </summary>
        [DataMemberAttribute()]
        public bool VStop
        {
            get
            {
                return this.VStopField;
            }
            set
            {
                this.VStopField = value;
            }
        }

        /// <summary>
        /// VStopPsn属性
        /// </summary>
        [DataMemberAttribute()]
        public string VStopPsn
        {
            get
            {
                return this.VStopPsnField;
            }
            set
            {
                this.VStopPsnField = value;
            }
        }

        /// <summary>
        /// VStopPsnName属性
        /// </summary>
        [DataMemberAttribute()]
        public string VStopPsnName
        {
            get
            {
                return this.VStopPsnNameField;
            }
            set
            {
                this.VStopPsnNameField = value;
            }
        }
    }
}
