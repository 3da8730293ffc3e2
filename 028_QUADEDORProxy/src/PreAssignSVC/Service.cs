namespace QUADEDOR.Proxy.PreAssignSVC {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PreAssignRateDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class PreAssignRateDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAssignRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSaleOfficeidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanYMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealerShortNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAssignRate {
            get {
                return this.NAssignRateField;
            }
            set {
                this.NAssignRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerId {
            get {
                return this.NDealerIdField;
            }
            set {
                this.NDealerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRate {
            get {
                return this.NRateField;
            }
            set {
                this.NRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSaleOfficeid {
            get {
                return this.NSaleOfficeidField;
            }
            set {
                this.NSaleOfficeidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanYM {
            get {
                return this.VPlanYMField;
            }
            set {
                this.VPlanYMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdealer {
            get {
                return this.VdealerField;
            }
            set {
                this.VdealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VdealerShortName {
            get {
                return this.VdealerShortNameField;
            }
            set {
                this.VdealerShortNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PreAssignPlanDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class PreAssignPlanDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAssignQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAssignRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBalanceAssignQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInitAssignQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickOnPlanQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReleaseQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReqQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReqRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSaleOfficeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHTaskAdjustQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHTaskInitQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHTaskQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHTaskSaleQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanYMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealerShortNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAssignQty {
            get {
                return this.NAssignQtyField;
            }
            set {
                this.NAssignQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAssignRate {
            get {
                return this.NAssignRateField;
            }
            set {
                this.NAssignRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBalanceAssignQty {
            get {
                return this.NBalanceAssignQtyField;
            }
            set {
                this.NBalanceAssignQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerId {
            get {
                return this.NDealerIdField;
            }
            set {
                this.NDealerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInitAssignQty {
            get {
                return this.NInitAssignQtyField;
            }
            set {
                this.NInitAssignQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickOnPlanQty {
            get {
                return this.NPickOnPlanQtyField;
            }
            set {
                this.NPickOnPlanQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickQty {
            get {
                return this.NPickQtyField;
            }
            set {
                this.NPickQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReleaseQty {
            get {
                return this.NReleaseQtyField;
            }
            set {
                this.NReleaseQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReqQty {
            get {
                return this.NReqQtyField;
            }
            set {
                this.NReqQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReqRate {
            get {
                return this.NReqRateField;
            }
            set {
                this.NReqRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSaleOfficeId {
            get {
                return this.NSaleOfficeIdField;
            }
            set {
                this.NSaleOfficeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHTaskAdjustQty {
            get {
                return this.NWHTaskAdjustQtyField;
            }
            set {
                this.NWHTaskAdjustQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHTaskInitQty {
            get {
                return this.NWHTaskInitQtyField;
            }
            set {
                this.NWHTaskInitQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHTaskQty {
            get {
                return this.NWHTaskQtyField;
            }
            set {
                this.NWHTaskQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHTaskSaleQty {
            get {
                return this.NWHTaskSaleQtyField;
            }
            set {
                this.NWHTaskSaleQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanYM {
            get {
                return this.VPlanYMField;
            }
            set {
                this.VPlanYMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdealer {
            get {
                return this.VdealerField;
            }
            set {
                this.VdealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VdealerShortName {
            get {
                return this.VdealerShortNameField;
            }
            set {
                this.VdealerShortNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BalancePreAssignPlanTotalDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class BalancePreAssignPlanTotalDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAssignQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRequireQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanningYMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAssignQty {
            get {
                return this.NAssignQtyField;
            }
            set {
                this.NAssignQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrgId {
            get {
                return this.NOrgIdField;
            }
            set {
                this.NOrgIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRequireQty {
            get {
                return this.NRequireQtyField;
            }
            set {
                this.NRequireQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanningYM {
            get {
                return this.VPlanningYMField;
            }
            set {
                this.VPlanningYMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }
    }
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BalancePreAssignPlanDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class BalancePreAssignPlanDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAssignQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAssignRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBalanceQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBalanceRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReqQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReqRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanningYMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAssignQty {
            get {
                return this.NAssignQtyField;
            }
            set {
                this.NAssignQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAssignRate {
            get {
                return this.NAssignRateField;
            }
            set {
                this.NAssignRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBalanceQty {
            get {
                return this.NBalanceQtyField;
            }
            set {
                this.NBalanceQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBalanceRate {
            get {
                return this.NBalanceRateField;
            }
            set {
                this.NBalanceRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerId {
            get {
                return this.NDealerIdField;
            }
            set {
                this.NDealerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMax {
            get {
                return this.NMaxField;
            }
            set {
                this.NMaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMin {
            get {
                return this.NMinField;
            }
            set {
                this.NMinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrgID {
            get {
                return this.NOrgIDField;
            }
            set {
                this.NOrgIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReqQty {
            get {
                return this.NReqQtyField;
            }
            set {
                this.NReqQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReqRate {
            get {
                return this.NReqRateField;
            }
            set {
                this.NReqRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerShortName {
            get {
                return this.VDealerShortNameField;
            }
            set {
                this.VDealerShortNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstCode {
            get {
                return this.VInstCodeField;
            }
            set {
                this.VInstCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanningYM {
            get {
                return this.VPlanningYMField;
            }
            set {
                this.VPlanningYMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }
    }
    
    /// <summary>
    /// 週次需求確認－UI拆貨週明細資訊DataContract
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PickPlanAffirmWDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class PickPlanAffirmWDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NATP1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NATP2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NATP3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NATP4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NATP5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NATP6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAffirmQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDEPOSITPRICEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMax1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMax2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMax3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMax4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMax5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMax6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMin1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMin2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMin3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMin4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMin5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMin6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNUM1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNUM2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNUM3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNUM4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNUM5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNUM6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanQty1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanQty2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanQty3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanQty4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanQty5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanQty6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPreAssignField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRate1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRate2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRate3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRate4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRate5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRate6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCHOOSEFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSPEPRODUCTFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaveFlagField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NATP1 {
            get {
                return this.NATP1Field;
            }
            set {
                this.NATP1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NATP2 {
            get {
                return this.NATP2Field;
            }
            set {
                this.NATP2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NATP3 {
            get {
                return this.NATP3Field;
            }
            set {
                this.NATP3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NATP4 {
            get {
                return this.NATP4Field;
            }
            set {
                this.NATP4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NATP5 {
            get {
                return this.NATP5Field;
            }
            set {
                this.NATP5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NATP6 {
            get {
                return this.NATP6Field;
            }
            set {
                this.NATP6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAffirmQty {
            get {
                return this.NAffirmQtyField;
            }
            set {
                this.NAffirmQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDEPOSITPRICE {
            get {
                return this.NDEPOSITPRICEField;
            }
            set {
                this.NDEPOSITPRICEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMax1 {
            get {
                return this.NMax1Field;
            }
            set {
                this.NMax1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMax2 {
            get {
                return this.NMax2Field;
            }
            set {
                this.NMax2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMax3 {
            get {
                return this.NMax3Field;
            }
            set {
                this.NMax3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMax4 {
            get {
                return this.NMax4Field;
            }
            set {
                this.NMax4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMax5 {
            get {
                return this.NMax5Field;
            }
            set {
                this.NMax5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMax6 {
            get {
                return this.NMax6Field;
            }
            set {
                this.NMax6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMin1 {
            get {
                return this.NMin1Field;
            }
            set {
                this.NMin1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMin2 {
            get {
                return this.NMin2Field;
            }
            set {
                this.NMin2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMin3 {
            get {
                return this.NMin3Field;
            }
            set {
                this.NMin3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMin4 {
            get {
                return this.NMin4Field;
            }
            set {
                this.NMin4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMin5 {
            get {
                return this.NMin5Field;
            }
            set {
                this.NMin5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMin6 {
            get {
                return this.NMin6Field;
            }
            set {
                this.NMin6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNUM1 {
            get {
                return this.NNUM1Field;
            }
            set {
                this.NNUM1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNUM2 {
            get {
                return this.NNUM2Field;
            }
            set {
                this.NNUM2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNUM3 {
            get {
                return this.NNUM3Field;
            }
            set {
                this.NNUM3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNUM4 {
            get {
                return this.NNUM4Field;
            }
            set {
                this.NNUM4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNUM5 {
            get {
                return this.NNUM5Field;
            }
            set {
                this.NNUM5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNUM6 {
            get {
                return this.NNUM6Field;
            }
            set {
                this.NNUM6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanQty1 {
            get {
                return this.NPlanQty1Field;
            }
            set {
                this.NPlanQty1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanQty2 {
            get {
                return this.NPlanQty2Field;
            }
            set {
                this.NPlanQty2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanQty3 {
            get {
                return this.NPlanQty3Field;
            }
            set {
                this.NPlanQty3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanQty4 {
            get {
                return this.NPlanQty4Field;
            }
            set {
                this.NPlanQty4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanQty5 {
            get {
                return this.NPlanQty5Field;
            }
            set {
                this.NPlanQty5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanQty6 {
            get {
                return this.NPlanQty6Field;
            }
            set {
                this.NPlanQty6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPreAssign {
            get {
                return this.NPreAssignField;
            }
            set {
                this.NPreAssignField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRate1 {
            get {
                return this.NRate1Field;
            }
            set {
                this.NRate1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRate2 {
            get {
                return this.NRate2Field;
            }
            set {
                this.NRate2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRate3 {
            get {
                return this.NRate3Field;
            }
            set {
                this.NRate3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRate4 {
            get {
                return this.NRate4Field;
            }
            set {
                this.NRate4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRate5 {
            get {
                return this.NRate5Field;
            }
            set {
                this.NRate5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRate6 {
            get {
                return this.NRate6Field;
            }
            set {
                this.NRate6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCHOOSEFLAG {
            get {
                return this.VCHOOSEFLAGField;
            }
            set {
                this.VCHOOSEFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSPEPRODUCTFLAG {
            get {
                return this.VSPEPRODUCTFLAGField;
            }
            set {
                this.VSPEPRODUCTFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaveFlag {
            get {
                return this.VSaveFlagField;
            }
            set {
                this.VSaveFlagField = value;
            }
        }
    }
}
