namespace QUADEDOR.Proxy.WarehouseJobProxy
{
    using System.Runtime.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0"), System.Diagnostics.DebuggerStepThroughAttribute(), System.Runtime.Serialization.DataContractAttribute(Name="DLRStockFeeDC", Namespace="http://TDSService.DataContracts/2007/08"), System.SerializableAttribute()]
    public class DLRStockFeeDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFreeDaysField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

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
        public decimal NDealerID
        {
            get
            {
                return this.NDealerIDField;
            }
            set
            {
                this.NDealerIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealer
        {
            get
            {
                return this.VDealerField;
            }
            set
            {
                this.VDealerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerText
        {
            get
            {
                return this.VDealerTextField;
            }
            set
            {
                this.VDealerTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal NFreeDays
        {
            get
            {
                return this.NFreeDaysField;
            }
            set
            {
                this.NFreeDaysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VOperator
        {
            get
            {
                return this.VOperatorField;
            }
            set
            {
                this.VOperatorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string VOperatorText
        {
            get
            {
                return this.VOperatorTextField;
            }
            set
            {
                this.VOperatorTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.DateTime DOperateDate
        {
            get
            {
                return this.DOperateDateField;
            }
            set
            {
                this.DOperateDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0"), System.Diagnostics.DebuggerStepThroughAttribute(), System.Runtime.Serialization.DataContractAttribute(Name="ReturnRepairDC", Namespace="http://TDSService.DataContracts/2007/08"), System.SerializableAttribute()]
    public class ReturnRepairDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOutDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReturnDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOutOperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReturnOperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColorTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutOperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutOperatorTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReturnOperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReturnOperatorTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReturnTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReturnTypeDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaltypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;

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
        public System.DateTime DOutDate
        {
            get
            {
                return this.DOutDateField;
            }
            set
            {
                this.DOutDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReturnDate
        {
            get
            {
                return this.DReturnDateField;
            }
            set
            {
                this.DReturnDateField = value;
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
        public decimal NOutOperator
        {
            get
            {
                return this.NOutOperatorField;
            }
            set
            {
                this.NOutOperatorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductID
        {
            get
            {
                return this.NProductIDField;
            }
            set
            {
                this.NProductIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReturnOperator
        {
            get
            {
                return this.NReturnOperatorField;
            }
            set
            {
                this.NReturnOperatorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColorText
        {
            get
            {
                return this.VColorTextField;
            }
            set
            {
                this.VColorTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutOperator
        {
            get
            {
                return this.VOutOperatorField;
            }
            set
            {
                this.VOutOperatorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutOperatorText
        {
            get
            {
                return this.VOutOperatorTextField;
            }
            set
            {
                this.VOutOperatorTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReturnOperator
        {
            get
            {
                return this.VReturnOperatorField;
            }
            set
            {
                this.VReturnOperatorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReturnOperatorText
        {
            get
            {
                return this.VReturnOperatorTextField;
            }
            set
            {
                this.VReturnOperatorTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReturnType
        {
            get
            {
                return this.VReturnTypeField;
            }
            set
            {
                this.VReturnTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReturnTypeDesc
        {
            get
            {
                return this.VReturnTypeDescField;
            }
            set
            {
                this.VReturnTypeDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaltype
        {
            get
            {
                return this.VSaltypeField;
            }
            set
            {
                this.VSaltypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVin
        {
            get
            {
                return this.VVinField;
            }
            set
            {
                this.VVinField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0"), System.Diagnostics.DebuggerStepThroughAttribute(), System.Runtime.Serialization.DataContractAttribute(Name="InDC", Namespace="http://TDSService.DataContracts/2007/07"), System.SerializableAttribute()]
    public class InDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LoginKey LoginKeyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.ComponentModel.BindingList<System.DateTime> DTSField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.ComponentModel.BindingList<decimal> DecsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.ComponentModel.BindingList<string> StrsField;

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
        public LoginKey LoginKey
        {
            get
            {
                return this.LoginKeyField;
            }
            set
            {
                this.LoginKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.ComponentModel.BindingList<System.DateTime> DTS
        {
            get
            {
                return this.DTSField;
            }
            set
            {
                this.DTSField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.ComponentModel.BindingList<decimal> Decs
        {
            get
            {
                return this.DecsField;
            }
            set
            {
                this.DecsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.ComponentModel.BindingList<string> Strs
        {
            get
            {
                return this.StrsField;
            }
            set
            {
                this.StrsField = value;
            }
        }
    }
}
