namespace QUADEDOR.Proxy.WorkFlowProxy
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    /// <summary>
    /// Wfmb01eDC 。
    /// </summary>
    [Serializable]
    [DataContract(Name="Wfmb01eDC", Namespace="http://NORLAVEXService.DataContracts/2007/07")]
    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThrough]
    public class Wfmb01eDC : IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        [OptionalField]
        private decimal ActidField;
        [OptionalField]
        private decimal FlowidField;
        [OptionalField]
        private string DescriptionField;
        [OptionalField]
        private string StepidField;
        [OptionalField]
        private string VflagField;
        [OptionalField]
        private string VformulaField;
        [OptionalField]
        private string VloopField;
        [OptionalField]
        private string VnewstateField;
        [OptionalField]
        private string VnewstatusdescField;
        [OptionalField]
        private string VoldstateField;
        [OptionalField]
        private string VoldstatusdescField;
        [OptionalField]
        private string JumpidField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMember]
        public decimal Actid
        {
            get
            {
                return this.ActidField;
            }
            set
            {
                this.ActidField = value;
            }
        }

        [DataMember]
        public decimal Flowid
        {
            get
            {
                return this.FlowidField;
            }
            set
            {
                this.FlowidField = value;
            }
        }

        [DataMember]
        public string Stepid
        {
            get
            {
                return this.StepidField;
            }
            set
            {
                this.StepidField = value;
            }
        }

        [DataMember(Order=10)]
        public string Vflag
        {
            get
            {
                return this.VflagField;
            }
            set
            {
                this.VflagField = value;
            }
        }

        [DataMember(Order=7)]
        public string Vformula
        {
            get
            {
                return this.VformulaField;
            }
            set
            {
                this.VformulaField = value;
            }
        }

        [DataMember(Order=11)]
        public string Vloop
        {
            get
            {
                return this.VloopField;
            }
            set
            {
                this.VloopField = value;
            }
        }

        [DataMember(Order=5)]
        public string Vnewstate
        {
            get
            {
                return this.VnewstateField;
            }
            set
            {
                this.VnewstateField = value;
            }
        }

        [DataMember(Order=9)]
        public string Vnewstatusdesc
        {
            get
            {
                return this.VnewstatusdescField;
            }
            set
            {
                this.VnewstatusdescField = value;
            }
        }

        [DataMember(Order=4)]
        public string Voldstate
        {
            get
            {
                return this.VoldstateField;
            }
            set
            {
                this.VoldstateField = value;
            }
        }

        [DataMember(Order=8)]
        public string Voldstatusdesc
        {
            get
            {
                return this.VoldstatusdescField;
            }
            set
            {
                this.VoldstatusdescField = value;
            }
        }

        [DataMember(Order=6)]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }

        /// <summary>
        /// 跳转目标
        /// </summary>
        [DataMember(Order=3)]
        public string Jumpid
        {
            get { return JumpidField; }
            set { JumpidField = value; }
        }
    }

}
