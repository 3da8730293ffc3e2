namespace QUADEDOR.Proxy.CustomManaSVCProxy
{
    using System.Runtime.Serialization;

    [DataContractAttribute(Name="LatentCustomerInfo", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LatentCustomerInfo : BusinessEntityBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEffectiveDueTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFormalDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DNextTouchDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReceiveBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReceiveEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTouchDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrandIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCorContractIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCustomerQuotedPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NExpectationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSeriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTouchTimesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVehicleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWantBuyQTTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAppearanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBuyCarPropField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBuyCarPropDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompareVehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEstimateBuyTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFittelTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGetInfoWay1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGetInfoWay2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGetInfoWayDsc1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGetInfoWayDsc2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHopeDegreeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHopeDegreeDscField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInteriorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLostFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLostReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceMindField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSeriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVisitWayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWantDownPaymentFlagField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCreateDate
        {
            get
            {
                return this.DCreateDateField;
            }
            set
            {
                this.DCreateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEffectiveDueTime
        {
            get
            {
                return this.DEffectiveDueTimeField;
            }
            set
            {
                this.DEffectiveDueTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFormalDate
        {
            get
            {
                return this.DFormalDateField;
            }
            set
            {
                this.DFormalDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DNextTouchDate
        {
            get
            {
                return this.DNextTouchDateField;
            }
            set
            {
                this.DNextTouchDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReceiveBegin
        {
            get
            {
                return this.DReceiveBeginField;
            }
            set
            {
                this.DReceiveBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReceiveEnd
        {
            get
            {
                return this.DReceiveEndField;
            }
            set
            {
                this.DReceiveEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTouchDate
        {
            get
            {
                return this.DTouchDateField;
            }
            set
            {
                this.DTouchDateField = value;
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
        public decimal NBrandID
        {
            get
            {
                return this.NBrandIDField;
            }
            set
            {
                this.NBrandIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCorContractID
        {
            get
            {
                return this.NCorContractIDField;
            }
            set
            {
                this.NCorContractIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCustomerQuotedPrice
        {
            get
            {
                return this.NCustomerQuotedPriceField;
            }
            set
            {
                this.NCustomerQuotedPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NExpectation
        {
            get
            {
                return this.NExpectationField;
            }
            set
            {
                this.NExpectationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainID
        {
            get
            {
                return this.NMainIDField;
            }
            set
            {
                this.NMainIDField = value;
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
        public decimal NSeries
        {
            get
            {
                return this.NSeriesField;
            }
            set
            {
                this.NSeriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTouchTimes
        {
            get
            {
                return this.NTouchTimesField;
            }
            set
            {
                this.NTouchTimesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVceID
        {
            get
            {
                return this.NVceIDField;
            }
            set
            {
                this.NVceIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVehicleID
        {
            get
            {
                return this.NVehicleIDField;
            }
            set
            {
                this.NVehicleIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWantBuyQTT
        {
            get
            {
                return this.NWantBuyQTTField;
            }
            set
            {
                this.NWantBuyQTTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAppearance
        {
            get
            {
                return this.VAppearanceField;
            }
            set
            {
                this.VAppearanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrand
        {
            get
            {
                return this.VBrandField;
            }
            set
            {
                this.VBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBuyCarProp
        {
            get
            {
                return this.VBuyCarPropField;
            }
            set
            {
                this.VBuyCarPropField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBuyCarPropDsc
        {
            get
            {
                return this.VBuyCarPropDscField;
            }
            set
            {
                this.VBuyCarPropDscField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompareVehicle
        {
            get
            {
                return this.VCompareVehicleField;
            }
            set
            {
                this.VCompareVehicleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEstimateBuyTime
        {
            get
            {
                return this.VEstimateBuyTimeField;
            }
            set
            {
                this.VEstimateBuyTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFittelTime
        {
            get
            {
                return this.VFittelTimeField;
            }
            set
            {
                this.VFittelTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGetInfoWay1
        {
            get
            {
                return this.VGetInfoWay1Field;
            }
            set
            {
                this.VGetInfoWay1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGetInfoWay2
        {
            get
            {
                return this.VGetInfoWay2Field;
            }
            set
            {
                this.VGetInfoWay2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGetInfoWayDsc1
        {
            get
            {
                return this.VGetInfoWayDsc1Field;
            }
            set
            {
                this.VGetInfoWayDsc1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGetInfoWayDsc2
        {
            get
            {
                return this.VGetInfoWayDsc2Field;
            }
            set
            {
                this.VGetInfoWayDsc2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VHopeDegree
        {
            get
            {
                return this.VHopeDegreeField;
            }
            set
            {
                this.VHopeDegreeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VHopeDegreeDsc
        {
            get
            {
                return this.VHopeDegreeDscField;
            }
            set
            {
                this.VHopeDegreeDscField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInterior
        {
            get
            {
                return this.VInteriorField;
            }
            set
            {
                this.VInteriorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLostFlag
        {
            get
            {
                return this.VLostFlagField;
            }
            set
            {
                this.VLostFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLostReason
        {
            get
            {
                return this.VLostReasonField;
            }
            set
            {
                this.VLostReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceMind
        {
            get
            {
                return this.VPriceMindField;
            }
            set
            {
                this.VPriceMindField = value;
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
        public string VSaleStatus
        {
            get
            {
                return this.VSaleStatusField;
            }
            set
            {
                this.VSaleStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSeries
        {
            get
            {
                return this.VSeriesField;
            }
            set
            {
                this.VSeriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicle
        {
            get
            {
                return this.VVehicleField;
            }
            set
            {
                this.VVehicleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVisitWay
        {
            get
            {
                return this.VVisitWayField;
            }
            set
            {
                this.VVisitWayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWantDownPaymentFlag
        {
            get
            {
                return this.VWantDownPaymentFlagField;
            }
            set
            {
                this.VWantDownPaymentFlagField = value;
            }
        }
    }
}
