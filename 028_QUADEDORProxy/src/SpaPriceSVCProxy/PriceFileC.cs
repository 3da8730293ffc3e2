#pragma warning disable 1591

namespace QUADEDOR.Proxy.SpaPriceSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PriceFileC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PriceFileC : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDiscountRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpaHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VApplyTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VApplyTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBsnsTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBsnsTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBusAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VDiscountFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceFileNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceFileTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceFileTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSignPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaHQNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStdBsnsTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTitleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBegin
        {
            get
            {
                return this.DBeginField;
            }
            set
            {
                this.DBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprt
        {
            get
            {
                return this.DOprtField;
            }
            set
            {
                this.DOprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP
        {
            get
            {
                return this.DTSTAMPField;
            }
            set
            {
                this.DTSTAMPField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDLRId
        {
            get
            {
                return this.NDLRIdField;
            }
            set
            {
                this.NDLRIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDiscountRate
        {
            get
            {
                return this.NDiscountRateField;
            }
            set
            {
                this.NDiscountRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSpaHQ
        {
            get
            {
                return this.NSpaHQField;
            }
            set
            {
                this.NSpaHQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VApplyType
        {
            get
            {
                return this.VApplyTypeField;
            }
            set
            {
                this.VApplyTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VApplyTypeName
        {
            get
            {
                return this.VApplyTypeNameField;
            }
            set
            {
                this.VApplyTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillType
        {
            get
            {
                return this.VBillTypeField;
            }
            set
            {
                this.VBillTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBsnsType
        {
            get
            {
                return this.VBsnsTypeField;
            }
            set
            {
                this.VBsnsTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBsnsTypeName
        {
            get
            {
                return this.VBsnsTypeNameField;
            }
            set
            {
                this.VBsnsTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBusArea
        {
            get
            {
                return this.VBusAreaField;
            }
            set
            {
                this.VBusAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLR
        {
            get
            {
                return this.VDLRField;
            }
            set
            {
                this.VDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLRName
        {
            get
            {
                return this.VDLRNameField;
            }
            set
            {
                this.VDLRNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VDiscountFlag
        {
            get
            {
                return this.VDiscountFlagField;
            }
            set
            {
                this.VDiscountFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishState
        {
            get
            {
                return this.VFinishStateField;
            }
            set
            {
                this.VFinishStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishStateName
        {
            get
            {
                return this.VFinishStateNameField;
            }
            set
            {
                this.VFinishStateNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtor
        {
            get
            {
                return this.VOprtorField;
            }
            set
            {
                this.VOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtorName
        {
            get
            {
                return this.VOprtorNameField;
            }
            set
            {
                this.VOprtorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceFileNo
        {
            get
            {
                return this.VPriceFileNoField;
            }
            set
            {
                this.VPriceFileNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceFileType
        {
            get
            {
                return this.VPriceFileTypeField;
            }
            set
            {
                this.VPriceFileTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceFileTypeName
        {
            get
            {
                return this.VPriceFileTypeNameField;
            }
            set
            {
                this.VPriceFileTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadyStep
        {
            get
            {
                return this.VReadyStepField;
            }
            set
            {
                this.VReadyStepField = value;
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
        public string VSignPsn
        {
            get
            {
                return this.VSignPsnField;
            }
            set
            {
                this.VSignPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaArea
        {
            get
            {
                return this.VSpaAreaField;
            }
            set
            {
                this.VSpaAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaAreaName
        {
            get
            {
                return this.VSpaAreaNameField;
            }
            set
            {
                this.VSpaAreaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaHQName
        {
            get
            {
                return this.VSpaHQNameField;
            }
            set
            {
                this.VSpaHQNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStdBsnsType
        {
            get
            {
                return this.VStdBsnsTypeField;
            }
            set
            {
                this.VStdBsnsTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTitle
        {
            get
            {
                return this.VTitleField;
            }
            set
            {
                this.VTitleField = value;
            }
        }
    }
}

#pragma warning restore 1591
