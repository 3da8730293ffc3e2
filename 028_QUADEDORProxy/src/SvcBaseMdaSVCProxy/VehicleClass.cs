namespace QUADEDOR.Proxy.SvcBaseMdaSVCProxy
{
    using System.Runtime.Serialization;


    /// <summary>
    /// 车系类别代码表BE
    /// </summary>
    [DataContractAttribute(Name="VehicleClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class VehicleClass : BusinessEntityBase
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
        /// NOprtor字段
        /// </summary>
        [OptionalField()]
        private decimal NOprtorField;

        /// <summary>
        /// NSVCHQ字段
        /// </summary>
        [OptionalField()]
        private decimal NSVCHQField;

        /// <summary>
        /// VLang字段
        /// </summary>
        [OptionalField()]
        private string VLangField;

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
        /// VStop字段
        /// </summary>
        [OptionalField()]
        private bool VStopField;

        /// <summary>
        /// VStopRsn字段
        /// </summary>
        [OptionalField()]
        private string VStopRsnField;

        /// <summary>
        /// VVehicleClass字段
        /// </summary>
        [OptionalField()]
        private string VVehicleClassField;

        /// <summary>
        /// VVehicleClassDesc字段
        /// </summary>
        [OptionalField()]
        private string VVehicleClassDescField;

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
        /// NOprtor属性
        /// </summary>
        [DataMemberAttribute()]
        public decimal NOprtor
        {
            get
            {
                return this.NOprtorField;
            }
            set
            {
                this.NOprtorField = value;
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
        /// VStopRsn属性
        /// </summary>
        [DataMemberAttribute()]
        public string VStopRsn
        {
            get
            {
                return this.VStopRsnField;
            }
            set
            {
                this.VStopRsnField = value;
            }
        }

        /// <summary>
        /// VVehicleClass属性
        /// </summary>
        [DataMemberAttribute()]
        public string VVehicleClass
        {
            get
            {
                return this.VVehicleClassField;
            }
            set
            {
                this.VVehicleClassField = value;
            }
        }

        /// <summary>
        /// VVehicleClassDesc属性
        /// </summary>
        [DataMemberAttribute()]
        public string VVehicleClassDesc
        {
            get
            {
                return this.VVehicleClassDescField;
            }
            set
            {
                this.VVehicleClassDescField = value;
            }
        }
    }
}
