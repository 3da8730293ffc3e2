namespace QUADEDOR.Proxy.SpaPurBillSVCProxy
{
    using System.Runtime.Serialization;


    /// <summary>
    /// PurchasBillC
    /// </summary>
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchasBillC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PurchasBillC : BusinessEntityBase
    {
        
        [System.Runtime.Serialization.OptionalField()]
        private string BillnoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string BillnopurField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool CheckField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DCnfmField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DExpectArrivalField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DInDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DSubMitField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NBlnRateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NBlnVdrField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NBranchField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCoField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NDLRIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDisDLRField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NExchRateField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NOprtorField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NOrderCoefField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPrnTimesField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NRefBillField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NSalBillField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NTaxField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NVdrField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NWhField;

        [System.Runtime.Serialization.OptionalField()]
        private string VAttrField;

        [System.Runtime.Serialization.OptionalField()]
        private string VAttrNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBillNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBillTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBlnFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBlnVdrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBlnVdrNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBsnsTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBsnsTypeNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VConfValueField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCountryNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCurField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCurNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDLRNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDlvAddrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFillYMField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFinishStateNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VFirstInvcField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VLinkManField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VMergeFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VNewitemstatField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VNewitemstatNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOprtorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOprtorNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOrderRuleField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOrderRuleNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPABillNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPackBillNoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VPackPartFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPlanYmField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPrePlanFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VQRCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRefBillNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRefBillTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRefBsnsTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRefStdBsnsTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSendPlanFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSendPlanModeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSequenField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSpaAreaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSpaAreaNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VStdBsnsTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVdrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVdrNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VWhField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VWhGroupField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VWhGroupNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VWhNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Billno
        {
            get
            {
                return this.BillnoField;
            }
            set
            {
                this.BillnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Billnopur
        {
            get
            {
                return this.BillnopurField;
            }
            set
            {
                this.BillnopurField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Check
        {
            get
            {
                return this.CheckField;
            }
            set
            {
                this.CheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCnfm
        {
            get
            {
                return this.DCnfmField;
            }
            set
            {
                this.DCnfmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DExpectArrival
        {
            get
            {
                return this.DExpectArrivalField;
            }
            set
            {
                this.DExpectArrivalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DInDate
        {
            get
            {
                return this.DInDateField;
            }
            set
            {
                this.DInDateField = value;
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
        public System.DateTime DSubMit
        {
            get
            {
                return this.DSubMitField;
            }
            set
            {
                this.DSubMitField = value;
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
        public decimal NBlnRate
        {
            get
            {
                return this.NBlnRateField;
            }
            set
            {
                this.NBlnRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBlnVdr
        {
            get
            {
                return this.NBlnVdrField;
            }
            set
            {
                this.NBlnVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBranch
        {
            get
            {
                return this.NBranchField;
            }
            set
            {
                this.NBranchField = value;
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
        public decimal NDisDLR
        {
            get
            {
                return this.NDisDLRField;
            }
            set
            {
                this.NDisDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NExchRate
        {
            get
            {
                return this.NExchRateField;
            }
            set
            {
                this.NExchRateField = value;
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
        public decimal NOrderCoef
        {
            get
            {
                return this.NOrderCoefField;
            }
            set
            {
                this.NOrderCoefField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrnTimes
        {
            get
            {
                return this.NPrnTimesField;
            }
            set
            {
                this.NPrnTimesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRefBill
        {
            get
            {
                return this.NRefBillField;
            }
            set
            {
                this.NRefBillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalBill
        {
            get
            {
                return this.NSalBillField;
            }
            set
            {
                this.NSalBillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTax
        {
            get
            {
                return this.NTaxField;
            }
            set
            {
                this.NTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdr
        {
            get
            {
                return this.NVdrField;
            }
            set
            {
                this.NVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWh
        {
            get
            {
                return this.NWhField;
            }
            set
            {
                this.NWhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttr
        {
            get
            {
                return this.VAttrField;
            }
            set
            {
                this.VAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttrName
        {
            get
            {
                return this.VAttrNameField;
            }
            set
            {
                this.VAttrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillNO
        {
            get
            {
                return this.VBillNOField;
            }
            set
            {
                this.VBillNOField = value;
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
        public string VBlnFlag
        {
            get
            {
                return this.VBlnFlagField;
            }
            set
            {
                this.VBlnFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnVdr
        {
            get
            {
                return this.VBlnVdrField;
            }
            set
            {
                this.VBlnVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnVdrName
        {
            get
            {
                return this.VBlnVdrNameField;
            }
            set
            {
                this.VBlnVdrNameField = value;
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
        public string VConfValue
        {
            get
            {
                return this.VConfValueField;
            }
            set
            {
                this.VConfValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountryName
        {
            get
            {
                return this.VCountryNameField;
            }
            set
            {
                this.VCountryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCur
        {
            get
            {
                return this.VCurField;
            }
            set
            {
                this.VCurField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCurName
        {
            get
            {
                return this.VCurNameField;
            }
            set
            {
                this.VCurNameField = value;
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
        public string VDlvAddr
        {
            get
            {
                return this.VDlvAddrField;
            }
            set
            {
                this.VDlvAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFillYM
        {
            get
            {
                return this.VFillYMField;
            }
            set
            {
                this.VFillYMField = value;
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
        public bool VFirstInvc
        {
            get
            {
                return this.VFirstInvcField;
            }
            set
            {
                this.VFirstInvcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkMan
        {
            get
            {
                return this.VLinkManField;
            }
            set
            {
                this.VLinkManField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMergeFlag
        {
            get
            {
                return this.VMergeFlagField;
            }
            set
            {
                this.VMergeFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNewitemstat
        {
            get
            {
                return this.VNewitemstatField;
            }
            set
            {
                this.VNewitemstatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNewitemstatName
        {
            get
            {
                return this.VNewitemstatNameField;
            }
            set
            {
                this.VNewitemstatNameField = value;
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
        public string VOrderRule
        {
            get
            {
                return this.VOrderRuleField;
            }
            set
            {
                this.VOrderRuleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderRuleName
        {
            get
            {
                return this.VOrderRuleNameField;
            }
            set
            {
                this.VOrderRuleNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPABillNO
        {
            get
            {
                return this.VPABillNOField;
            }
            set
            {
                this.VPABillNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPackBillNo
        {
            get
            {
                return this.VPackBillNoField;
            }
            set
            {
                this.VPackBillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VPackPartFlag
        {
            get
            {
                return this.VPackPartFlagField;
            }
            set
            {
                this.VPackPartFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanYm
        {
            get
            {
                return this.VPlanYmField;
            }
            set
            {
                this.VPlanYmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPrePlanFlag
        {
            get
            {
                return this.VPrePlanFlagField;
            }
            set
            {
                this.VPrePlanFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQRCode
        {
            get
            {
                return this.VQRCodeField;
            }
            set
            {
                this.VQRCodeField = value;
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
        public string VRefBillNO
        {
            get
            {
                return this.VRefBillNOField;
            }
            set
            {
                this.VRefBillNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRefBillType
        {
            get
            {
                return this.VRefBillTypeField;
            }
            set
            {
                this.VRefBillTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRefBsnsType
        {
            get
            {
                return this.VRefBsnsTypeField;
            }
            set
            {
                this.VRefBsnsTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRefStdBsnsType
        {
            get
            {
                return this.VRefStdBsnsTypeField;
            }
            set
            {
                this.VRefStdBsnsTypeField = value;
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
        public string VSendPlanFlag
        {
            get
            {
                return this.VSendPlanFlagField;
            }
            set
            {
                this.VSendPlanFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSendPlanMode
        {
            get
            {
                return this.VSendPlanModeField;
            }
            set
            {
                this.VSendPlanModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSequen
        {
            get
            {
                return this.VSequenField;
            }
            set
            {
                this.VSequenField = value;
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
        public string VTel
        {
            get
            {
                return this.VTelField;
            }
            set
            {
                this.VTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdr
        {
            get
            {
                return this.VVdrField;
            }
            set
            {
                this.VVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrName
        {
            get
            {
                return this.VVdrNameField;
            }
            set
            {
                this.VVdrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWh
        {
            get
            {
                return this.VWhField;
            }
            set
            {
                this.VWhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhGroup
        {
            get
            {
                return this.VWhGroupField;
            }
            set
            {
                this.VWhGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhGroupName
        {
            get
            {
                return this.VWhGroupNameField;
            }
            set
            {
                this.VWhGroupNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhName
        {
            get
            {
                return this.VWhNameField;
            }
            set
            {
                this.VWhNameField = value;
            }
        }
    }
}
