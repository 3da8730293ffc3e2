namespace QUADEDOR.Proxy.DlrAndSPACusSVCProxy
{
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0"), System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DlrVirementScale", Namespace = "http://TDSService.DataContracts/2007/08")]
    public class DlrVirementScale : BusinessEntityBase
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEndDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDlrIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVirementScaleField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEndDate
        {
            get
            {
                return this.DEndDateField;
            }
            set
            {
                this.DEndDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperate
        {
            get
            {
                return this.DOperateField;
            }
            set
            {
                this.DOperateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public decimal NCompanyID
        {
            get
            {
                return this.NCompanyIDField;
            }
            set
            {
                this.NCompanyIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDlrID
        {
            get
            {
                return this.NDlrIDField;
            }
            set
            {
                this.NDlrIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorID
        {
            get
            {
                return this.NOperatorIDField;
            }
            set
            {
                this.NOperatorIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVirementScale
        {
            get
            {
                return this.NVirementScaleField;
            }
            set
            {
                this.NVirementScaleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode
        {
            get
            {
                return this.VOperatorCodeField;
            }
            set
            {
                this.VOperatorCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName
        {
            get
            {
                return this.VOperatorNameField;
            }
            set
            {
                this.VOperatorNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark
        {
            get
            {
                return this.VRemarkField;
            }
            set
            {
                this.VRemarkField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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
    }
}
