namespace QUADEDOR.Proxy.WorkFlowProxy
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    /// <summary>
    /// Wfmb01dDC 。
    /// </summary>
    [Serializable]
    [DataContract(Name="Wfmb01dDC", Namespace="http://NORLAVEXService.DataContracts/2007/07")]
    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThrough]
    public class Wfmb01dDC : IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        [OptionalField]
        private decimal FlowidField;
        [OptionalField]
        private decimal HeightField;
        [OptionalField]
        private decimal LocationXField;
        [OptionalField]
        private decimal LocationYField;
        [OptionalField]
        private decimal NautoField;
        [OptionalField]
        private decimal NcancelField;
        [OptionalField]
        private decimal WidthField;
        [OptionalField]
        private string SourcestepidField;
        [OptionalField]
        private string StepidField;
        [OptionalField]
        private string VAfterDoPrcField;
        [OptionalField]
        private string VAfterUnDoPrcField;
        [OptionalField]
        private string VBeforeDoPrcField;
        [OptionalField]
        private string VBeforeUnDoPrcField;
        [OptionalField]
        private string VcancelnameField;
        [OptionalField]
        private string VcancelstepcodeField;
        [OptionalField]
        private string VDemoField;
        [OptionalField]
        private bool VJSCondition1Field;
        [OptionalField]
        private bool VJSCondition2Field;
        [OptionalField]
        private string VOrderNoField;
        [OptionalField]
        private string VstepcodeField;
        [OptionalField]
        private string VstepnameField;
        [OptionalField]
        private string VsteptypeField;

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
        public string VAfterDoPrc
        {
            get
            {
                return this.VAfterDoPrcField;
            }
            set
            {
                this.VAfterDoPrcField = value;
            }
        }

        [DataMember]
        public string VAfterUnDoPrc
        {
            get
            {
                return this.VAfterUnDoPrcField;
            }
            set
            {
                this.VAfterUnDoPrcField = value;
            }
        }

        [DataMember]
        public string VBeforeDoPrc
        {
            get
            {
                return this.VBeforeDoPrcField;
            }
            set
            {
                this.VBeforeDoPrcField = value;
            }
        }

        [DataMember]
        public string VBeforeUnDoPrc
        {
            get
            {
                return this.VBeforeUnDoPrcField;
            }
            set
            {
                this.VBeforeUnDoPrcField = value;
            }
        }

        [DataMember]
        public string VDemo
        {
            get
            {
                return this.VDemoField;
            }
            set
            {
                this.VDemoField = value;
            }
        }

        [DataMember]
        public bool VJSCondition1
        {
            get
            {
                return this.VJSCondition1Field;
            }
            set
            {
                this.VJSCondition1Field = value;
            }
        }

        [DataMember]
        public bool VJSCondition2
        {
            get
            {
                return this.VJSCondition2Field;
            }
            set
            {
                this.VJSCondition2Field = value;
            }
        }

        [DataMember]
        public string VOrderNo
        {
            get
            {
                return this.VOrderNoField;
            }
            set
            {
                this.VOrderNoField = value;
            }
        }

        [DataMember(Order=9)]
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
        public string Vsteptype
        {
            get
            {
                return this.VsteptypeField;
            }
            set
            {
                this.VsteptypeField = value;
            }
        }

        [DataMember(Order=11)]
        public decimal Ncancel
        {
            get
            {
                return this.NcancelField;
            }
            set
            {
                this.NcancelField = value;
            }
        }

        [DataMember(Order=12)]
        public decimal Nauto
        {
            get
            {
                return this.NautoField;
            }
            set
            {
                this.NautoField = value;
            }
        }

        [DataMember(Order=13)]
        public string Sourcestepid
        {
            get
            {
                return this.SourcestepidField;
            }
            set
            {
                this.SourcestepidField = value;
            }
        }

        [DataMember(Order=14)]
        public string Vstepcode
        {
            get
            {
                return this.VstepcodeField;
            }
            set
            {
                this.VstepcodeField = value;
            }
        }

        [DataMember(Order=15)]
        public string Vcancelstepcode
        {
            get
            {
                return this.VcancelstepcodeField;
            }
            set
            {
                this.VcancelstepcodeField = value;
            }
        }

        [DataMember(Order=16)]
        public decimal LocationX
        {
            get
            {
                return this.LocationXField;
            }
            set
            {
                this.LocationXField = value;
            }
        }

        [DataMember(Order=17)]
        public decimal LocationY
        {
            get
            {
                return this.LocationYField;
            }
            set
            {
                this.LocationYField = value;
            }
        }

        [DataMember(Order=18)]
        public decimal Width
        {
            get
            {
                return this.WidthField;
            }
            set
            {
                this.WidthField = value;
            }
        }

        [DataMember(Order=19)]
        public decimal Height
        {
            get
            {
                return this.HeightField;
            }
            set
            {
                this.HeightField = value;
            }
        }

        [DataMember(Order=20)]
        public string Vstepname
        {
            get
            {
                return this.VstepnameField;
            }
            set
            {
                this.VstepnameField = value;
            }
        }

        [DataMember(Order=21)]
        public string Vcancelname
        {
            get
            {
                return this.VcancelnameField;
            }
            set
            {
                this.VcancelnameField = value;
            }
        }
    }

}
