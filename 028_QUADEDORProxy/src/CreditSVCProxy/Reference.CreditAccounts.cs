namespace QUADEDOR.Proxy.CreditSVCProxy
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ControlAreaRelatingSaleAreaDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class ControlAreaRelatingSaleAreaDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChoiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VControlAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VControlAreaDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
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
        public bool VChoice
        {
            get
            {
                return this.VChoiceField;
            }
            set
            {
                this.VChoiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string VControlArea
        {
            get
            {
                return this.VControlAreaField;
            }
            set
            {
                this.VControlAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VControlAreaDesc
        {
            get
            {
                return this.VControlAreaDescField;
            }
            set
            {
                this.VControlAreaDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VSaleArea
        {
            get
            {
                return this.VSaleAreaField;
            }
            set
            {
                this.VSaleAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
	
	
	/// <summary>
	/// 信用群組類別
	/// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditGroupDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class CreditGroupDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditGroupNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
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
        public string VCreditGroup
        {
            get
            {
                return this.VCreditGroupField;
            }
            set
            {
                this.VCreditGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreditGroupName
        {
            get
            {
                return this.VCreditGroupNameField;
            }
            set
            {
                this.VCreditGroupNameField = value;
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
	
	
	/// <summary>
	/// 交易類別
	/// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AcctTypeDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class AcctTypeDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctClassDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAffectClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAffectTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCalculateAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFormulaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCurrentFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFinFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccountingClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBalanceInureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDirectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDirectionDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VEndFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductTextField;
        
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
        public string VAcctType
        {
            get
            {
                return this.VAcctTypeField;
            }
            set
            {
                this.VAcctTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAcctTypeDesc
        {
            get
            {
                return this.VAcctTypeDescField;
            }
            set
            {
                this.VAcctTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VAcctClass
        {
            get
            {
                return this.VAcctClassField;
            }
            set
            {
                this.VAcctClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VAcctClassDesc
        {
            get
            {
                return this.VAcctClassDescField;
            }
            set
            {
                this.VAcctClassDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VAffectClass
        {
            get
            {
                return this.VAffectClassField;
            }
            set
            {
                this.VAffectClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VAffectType
        {
            get
            {
                return this.VAffectTypeField;
            }
            set
            {
                this.VAffectTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VFrom
        {
            get
            {
                return this.VFromField;
            }
            set
            {
                this.VFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string VTo
        {
            get
            {
                return this.VToField;
            }
            set
            {
                this.VToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal NCalculateAmt
        {
            get
            {
                return this.NCalculateAmtField;
            }
            set
            {
                this.NCalculateAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VFormula
        {
            get
            {
                return this.VFormulaField;
            }
            set
            {
                this.VFormulaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public bool VCurrentFlag
        {
            get
            {
                return this.VCurrentFlagField;
            }
            set
            {
                this.VCurrentFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool VFinFlag
        {
            get
            {
                return this.VFinFlagField;
            }
            set
            {
                this.VFinFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VFinType
        {
            get
            {
                return this.VFinTypeField;
            }
            set
            {
                this.VFinTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string VAccountingClass
        {
            get
            {
                return this.VAccountingClassField;
            }
            set
            {
                this.VAccountingClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string VBalanceInure
        {
            get
            {
                return this.VBalanceInureField;
            }
            set
            {
                this.VBalanceInureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string VDirection
        {
            get
            {
                return this.VDirectionField;
            }
            set
            {
                this.VDirectionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string VDirectionDesc
        {
            get
            {
                return this.VDirectionDescField;
            }
            set
            {
                this.VDirectionDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string VAccount
        {
            get
            {
                return this.VAccountField;
            }
            set
            {
                this.VAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public bool VEndFlag
        {
            get
            {
                return this.VEndFlagField;
            }
            set
            {
                this.VEndFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string VProductCode
        {
            get
            {
                return this.VProductCodeField;
            }
            set
            {
                this.VProductCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string VProductText
        {
            get
            {
                return this.VProductTextField;
            }
            set
            {
                this.VProductTextField = value;
            }
        }
    }
    
    /// <summary>
    /// 額度類別
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditAcctDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class CreditAcctDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBalanceDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEXTRAFINATOACCTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEXTREBATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCreditFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditGroupNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealModeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEXTRAFINATOACCTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEXTRAFINATOACCTDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEXTREBATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEXTREBATETEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VNOFANSFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUseTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUseTypeNameField;
        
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
        public decimal NBalanceDays
        {
            get
            {
                return this.NBalanceDaysField;
            }
            set
            {
                this.NBalanceDaysField = value;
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
        public decimal NEXTRAFINATOACCT
        {
            get
            {
                return this.NEXTRAFINATOACCTField;
            }
            set
            {
                this.NEXTRAFINATOACCTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEXTREBATE
        {
            get
            {
                return this.NEXTREBATEField;
            }
            set
            {
                this.NEXTREBATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreditAcct
        {
            get
            {
                return this.VCreditAcctField;
            }
            set
            {
                this.VCreditAcctField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreditAcctName
        {
            get
            {
                return this.VCreditAcctNameField;
            }
            set
            {
                this.VCreditAcctNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreditAcctType
        {
            get
            {
                return this.VCreditAcctTypeField;
            }
            set
            {
                this.VCreditAcctTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreditAcctTypeDesc
        {
            get
            {
                return this.VCreditAcctTypeDescField;
            }
            set
            {
                this.VCreditAcctTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCreditFlag
        {
            get
            {
                return this.VCreditFlagField;
            }
            set
            {
                this.VCreditFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreditGroup
        {
            get
            {
                return this.VCreditGroupField;
            }
            set
            {
                this.VCreditGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreditGroupName
        {
            get
            {
                return this.VCreditGroupNameField;
            }
            set
            {
                this.VCreditGroupNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealMode
        {
            get
            {
                return this.VDealModeField;
            }
            set
            {
                this.VDealModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealModeDesc
        {
            get
            {
                return this.VDealModeDescField;
            }
            set
            {
                this.VDealModeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEXTRAFINATOACCT
        {
            get
            {
                return this.VEXTRAFINATOACCTField;
            }
            set
            {
                this.VEXTRAFINATOACCTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEXTRAFINATOACCTDESC
        {
            get
            {
                return this.VEXTRAFINATOACCTDESCField;
            }
            set
            {
                this.VEXTRAFINATOACCTDESCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEXTREBATE
        {
            get
            {
                return this.VEXTREBATEField;
            }
            set
            {
                this.VEXTREBATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEXTREBATETEXT
        {
            get
            {
                return this.VEXTREBATETEXTField;
            }
            set
            {
                this.VEXTREBATETEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VNOFANSFLAG
        {
            get
            {
                return this.VNOFANSFLAGField;
            }
            set
            {
                this.VNOFANSFLAGField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUseType
        {
            get
            {
                return this.VUseTypeField;
            }
            set
            {
                this.VUseTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUseTypeName
        {
            get
            {
                return this.VUseTypeNameField;
            }
            set
            {
                this.VUseTypeNameField = value;
            }
        }
    }
	
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditAcctSetupDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class CreditAcctSetupDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctClassDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSeqField;
        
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
        public string VAcctClass
        {
            get
            {
                return this.VAcctClassField;
            }
            set
            {
                this.VAcctClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAcctClassDesc
        {
            get
            {
                return this.VAcctClassDescField;
            }
            set
            {
                this.VAcctClassDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAcctType
        {
            get
            {
                return this.VAcctTypeField;
            }
            set
            {
                this.VAcctTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAcctTypeDesc
        {
            get
            {
                return this.VAcctTypeDescField;
            }
            set
            {
                this.VAcctTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreditAcct
        {
            get
            {
                return this.VCreditAcctField;
            }
            set
            {
                this.VCreditAcctField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreditAcctName
        {
            get
            {
                return this.VCreditAcctNameField;
            }
            set
            {
                this.VCreditAcctNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSeq
        {
            get
            {
                return this.VSeqField;
            }
            set
            {
                this.VSeqField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RiskTypeSetupDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class RiskTypeSetupDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCheckTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCheckTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VControlAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VControlAreaDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrderTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrderTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRiskClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRiskClassNameField;
        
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
        public string VCheckType
        {
            get
            {
                return this.VCheckTypeField;
            }
            set
            {
                this.VCheckTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCheckTypeName
        {
            get
            {
                return this.VCheckTypeNameField;
            }
            set
            {
                this.VCheckTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VControlArea
        {
            get
            {
                return this.VControlAreaField;
            }
            set
            {
                this.VControlAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VControlAreaDesc
        {
            get
            {
                return this.VControlAreaDescField;
            }
            set
            {
                this.VControlAreaDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderType
        {
            get
            {
                return this.VOrderTypeField;
            }
            set
            {
                this.VOrderTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderTypeName
        {
            get
            {
                return this.VOrderTypeNameField;
            }
            set
            {
                this.VOrderTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRiskClass
        {
            get
            {
                return this.VRiskClassField;
            }
            set
            {
                this.VRiskClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRiskClassName
        {
            get
            {
                return this.VRiskClassNameField;
            }
            set
            {
                this.VRiskClassNameField = value;
            }
        }
    }
}
