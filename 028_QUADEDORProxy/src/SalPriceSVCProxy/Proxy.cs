namespace QUADEDOR.Proxy.SalPriceSVCProxy
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PriceTypeDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PriceTypeDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPriceTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPriceTypeDescField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCountTypeNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCountTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NAssessSeqIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VAssessSeqNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VAssessSeqCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NRoundDigitField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRoundField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRoundNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTSTAMPField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyId
        {
            get
            {
                return this.NCompanyIdField;
            }
            set
            {
                this.NCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceType
        {
            get
            {
                return this.VPriceTypeField;
            }
            set
            {
                this.VPriceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceTypeDesc
        {
            get
            {
                return this.VPriceTypeDescField;
            }
            set
            {
                this.VPriceTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VCountTypeName
        {
            get
            {
                return this.VCountTypeNameField;
            }
            set
            {
                this.VCountTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VCountType
        {
            get
            {
                return this.VCountTypeField;
            }
            set
            {
                this.VCountTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal NAssessSeqId
        {
            get
            {
                return this.NAssessSeqIdField;
            }
            set
            {
                this.NAssessSeqIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VAssessSeqName
        {
            get
            {
                return this.VAssessSeqNameField;
            }
            set
            {
                this.VAssessSeqNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string VAssessSeqCode
        {
            get
            {
                return this.VAssessSeqCodeField;
            }
            set
            {
                this.VAssessSeqCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal NRoundDigit
        {
            get
            {
                return this.NRoundDigitField;
            }
            set
            {
                this.NRoundDigitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VRound
        {
            get
            {
                return this.VRoundField;
            }
            set
            {
                this.VRoundField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string VRoundName
        {
            get
            {
                return this.VRoundNameField;
            }
            set
            {
                this.VRoundNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PriceFileDDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PriceFileDDC : QUADEDOR.Proxy.ProductInfoDC
    {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NAmtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCostIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCostRMBField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCostUSDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NExecQtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NFOBPriceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NIncludeTaxPriceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NNativePriceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NNewUnitPriceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPriceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NRateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSubPriceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NUnitPriceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UpdStatusField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VMemoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VvinField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmt
        {
            get
            {
                return this.NAmtField;
            }
            set
            {
                this.NAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCostID
        {
            get
            {
                return this.NCostIDField;
            }
            set
            {
                this.NCostIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCostRMB
        {
            get
            {
                return this.NCostRMBField;
            }
            set
            {
                this.NCostRMBField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCostUSD
        {
            get
            {
                return this.NCostUSDField;
            }
            set
            {
                this.NCostUSDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NExecQty
        {
            get
            {
                return this.NExecQtyField;
            }
            set
            {
                this.NExecQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFOBPrice
        {
            get
            {
                return this.NFOBPriceField;
            }
            set
            {
                this.NFOBPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NIncludeTaxPrice
        {
            get
            {
                return this.NIncludeTaxPriceField;
            }
            set
            {
                this.NIncludeTaxPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId
        {
            get
            {
                return this.NMainIdField;
            }
            set
            {
                this.NMainIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNativePrice
        {
            get
            {
                return this.NNativePriceField;
            }
            set
            {
                this.NNativePriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNewUnitPrice
        {
            get
            {
                return this.NNewUnitPriceField;
            }
            set
            {
                this.NNewUnitPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrice
        {
            get
            {
                return this.NPriceField;
            }
            set
            {
                this.NPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty
        {
            get
            {
                return this.NQtyField;
            }
            set
            {
                this.NQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRate
        {
            get
            {
                return this.NRateField;
            }
            set
            {
                this.NRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSubPrice
        {
            get
            {
                return this.NSubPriceField;
            }
            set
            {
                this.NSubPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUnitPrice
        {
            get
            {
                return this.NUnitPriceField;
            }
            set
            {
                this.NUnitPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdStatus
        {
            get
            {
                return this.UpdStatusField;
            }
            set
            {
                this.UpdStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMemo
        {
            get
            {
                return this.VMemoField;
            }
            set
            {
                this.VMemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvin
        {
            get
            {
                return this.VvinField;
            }
            set
            {
                this.VvinField = value;
            }
        }
    }
}
