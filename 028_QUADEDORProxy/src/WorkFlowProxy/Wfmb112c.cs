namespace QUADEDOR.Proxy.WorkFlowProxy
{
    /// <summary>
    /// BusinessEntityBase 。
    /// </summary>
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WFMB112D))]
    [System.Runtime.Serialization.DataContractAttribute(Name = "BusinessEntityBase", Namespace = "http://NORLAVEXService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.WorkFlowProxy.WFMB112C))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class BusinessEntityBase : QUADEDOR.Proxy.WorkFlowProxy.BaseClass
    {
    }

    /// <summary>
    /// BaseClass 。
    /// </summary>
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.WorkFlowProxy.WFMB112D))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.WorkFlowProxy.WFMB112C))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.WorkFlowProxy.BusinessEntityBase))]
    [System.Runtime.Serialization.DataContractAttribute(Name = "BaseClass", Namespace = "http://NORLAVEXService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
    }
    /// <summary>
    /// WFMB112C 。
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "WFMB112C", Namespace = "http://NORLAVEXService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class WFMB112C : QUADEDOR.Proxy.WorkFlowProxy.BusinessEntityBase
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BChoiceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal FLOWIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCANCELField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOMPANYIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPERSONField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string STEPIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VLocalCompanyFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMOBILEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPERSONField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPERSONNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VTRIGGERFLAGField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BChoice
        {
            get
            {
                return this.BChoiceField;
            }
            set
            {
                this.BChoiceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal FLOWID
        {
            get
            {
                return this.FLOWIDField;
            }
            set
            {
                this.FLOWIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCANCEL
        {
            get
            {
                return this.NCANCELField;
            }
            set
            {
                this.NCANCELField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCOMPANYID
        {
            get
            {
                return this.NCOMPANYIDField;
            }
            set
            {
                this.NCOMPANYIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPERSON
        {
            get
            {
                return this.NPERSONField;
            }
            set
            {
                this.NPERSONField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string STEPID
        {
            get
            {
                return this.STEPIDField;
            }
            set
            {
                this.STEPIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeptName
        {
            get
            {
                return this.VDeptNameField;
            }
            set
            {
                this.VDeptNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VLocalCompanyFlag
        {
            get
            {
                return this.VLocalCompanyFlagField;
            }
            set
            {
                this.VLocalCompanyFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMOBILE
        {
            get
            {
                return this.VMOBILEField;
            }
            set
            {
                this.VMOBILEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPERSON
        {
            get
            {
                return this.VPERSONField;
            }
            set
            {
                this.VPERSONField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPERSONNAME
        {
            get
            {
                return this.VPERSONNAMEField;
            }
            set
            {
                this.VPERSONNAMEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VTRIGGERFLAG
        {
            get
            {
                return this.VTRIGGERFLAGField;
            }
            set
            {
                this.VTRIGGERFLAGField = value;
            }
        }
    }
}
