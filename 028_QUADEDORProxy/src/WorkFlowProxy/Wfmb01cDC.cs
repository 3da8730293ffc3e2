namespace QUADEDOR.Proxy.WorkFlowProxy
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    /// <summary>
    /// Wfmb01cDC 。
    /// </summary>
    [Serializable]
    [DataContract(Name="Wfmb01cDC", Namespace="http://NORLAVEXService.DataContracts/2007/07")]
    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThrough]
    public class Wfmb01cDC : IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        [OptionalField]
        private DateTime DcreatedateField;
        [OptionalField]
        private decimal FlowidField;
        [OptionalField]
        private string VDescriptionField;
        [OptionalField]
        private string VMultiEntranceFlagField;
        [OptionalField]
        private string VnameField;
        [OptionalField]
        private string VoperatorField;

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

        [DataMember(Order=2)]
        public string Description
        {
            get
            {
                return this.VDescriptionField;
            }
            set
            {
                this.VDescriptionField = value;
            }
        }

        [DataMember(Order=3)]
        public System.DateTime Dcreatedate
        {
            get
            {
                return this.DcreatedateField;
            }
            set
            {
                this.DcreatedateField = value;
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
        public string Vname
        {
            get
            {
                return this.VnameField;
            }
            set
            {
                this.VnameField = value;
            }
        }

        [DataMember(Order=4)]
        public string Voperator
        {
            get
            {
                return this.VoperatorField;
            }
            set
            {
                this.VoperatorField = value;
            }
        }

        [DataMember(Order=5)]
        public string VMultiEntranceFlag
        {
            get
            {
                return this.VMultiEntranceFlagField;
            }
            set
            {
                this.VMultiEntranceFlagField = value;
            }
        }
    }

}
