namespace QUADEDOR.Proxy.PlanCurrencySVCProxy {
    using System.ComponentModel;
    using System.Diagnostics;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanCurAdjustDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class PlanCurAdjustDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdjustAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAfterAdjustAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBalanceAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NOrdNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NOrgCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAdjustAmt {
            get {
                return this.NAdjustAmtField;
            }
            set {
                this.NAdjustAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAfterAdjustAmt {
            get {
                return this.NAfterAdjustAmtField;
            }
            set {
                this.NAfterAdjustAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBalanceAmt {
            get {
                return this.NBalanceAmtField;
            }
            set {
                this.NBalanceAmtField = value;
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
        public string NOrdName {
            get {
                return this.NOrdNameField;
            }
            set {
                this.NOrdNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NOrgCode {
            get {
                return this.NOrgCodeField;
            }
            set {
                this.NOrgCodeField = value;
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
        public string VMemo {
            get {
                return this.VMemoField;
            }
            set {
                this.VMemoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanCurrencyAssignDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class PlanCurrencyAssignDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NtargetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYearMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NSaleQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrandNicetyRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductNicetyRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDistanceModulusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NColligateNicetyRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAssignAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NApsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nmx {
            get {
                return this.NmxField;
            }
            set {
                this.NmxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntarget {
            get {
                return this.NtargetField;
            }
            set {
                this.NtargetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYearMonth {
            get {
                return this.VYearMonthField;
            }
            set {
                this.VYearMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VSaleAreaName {
            get {
                return this.VSaleAreaNameField;
            }
            set {
                this.VSaleAreaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal NOrgId {
            get {
                return this.NOrgIdField;
            }
            set {
                this.NOrgIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string VOrgCode {
            get {
                return this.VOrgCodeField;
            }
            set {
                this.VOrgCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string VOrgName {
            get {
                return this.VOrgNameField;
            }
            set {
                this.VOrgNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public decimal NDealerId {
            get {
                return this.NDealerIdField;
            }
            set {
                this.NDealerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string VDealerShortName {
            get {
                return this.VDealerShortNameField;
            }
            set {
                this.VDealerShortNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int NSaleQty {
            get {
                return this.NSaleQtyField;
            }
            set {
                this.NSaleQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public decimal NBrandNicetyRate {
            get {
                return this.NBrandNicetyRateField;
            }
            set {
                this.NBrandNicetyRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public decimal NProductNicetyRate {
            get {
                return this.NProductNicetyRateField;
            }
            set {
                this.NProductNicetyRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public decimal NDistanceModulus {
            get {
                return this.NDistanceModulusField;
            }
            set {
                this.NDistanceModulusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public decimal NColligateNicetyRate {
            get {
                return this.NColligateNicetyRateField;
            }
            set {
                this.NColligateNicetyRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public decimal NAssignAmt {
            get {
                return this.NAssignAmtField;
            }
            set {
                this.NAssignAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public decimal NAps {
            get {
                return this.NApsField;
            }
            set {
                this.NApsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanCashDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class PlanCashDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CashedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCashField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMoneyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Cashed {
            get {
                return this.CashedField;
            }
            set {
                this.CashedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCash {
            get {
                return this.NCashField;
            }
            set {
                this.NCashField = value;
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
        public decimal NMoney {
            get {
                return this.NMoneyField;
            }
            set {
                this.NMoneyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum {
            get {
                return this.NNumField;
            }
            set {
                this.NNumField = value;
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
        public string VDealerText {
            get {
                return this.VDealerTextField;
            }
            set {
                this.VDealerTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMemo {
            get {
                return this.VMemoField;
            }
            set {
                this.VMemoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PlanCurrencySVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.PlanCurrencySVCProxy.IPlanCurrencySVC>, QUADEDOR.Proxy.PlanCurrencySVCProxy.IPlanCurrencySVC {
        
        public PlanCurrencySVCClient() {
        }
        
        public PlanCurrencySVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PlanCurrencySVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PlanCurrencySVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PlanCurrencySVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencyExchangeConfigDC> GetPlanCurExchangeConfigList(out bool OPFlag, string OperationFlag, string VFlag, string QueryType, decimal SalOrgID, string VSaleArea, decimal InstID, string VDealer, string VProductLevel, string VBrand, string VEmission, string VVehicle, string VSaleType, string VColor, decimal TopLimit, decimal ButtomLimit, QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginkey) {
            return base.Channel.GetPlanCurExchangeConfigList(out OPFlag, OperationFlag, VFlag, QueryType, SalOrgID, VSaleArea, InstID, VDealer, VProductLevel, VBrand, VEmission, VVehicle, VSaleType, VColor, TopLimit, ButtomLimit, loginkey);
        }
        
        public decimal GetPlanCurExchangeConfigP(string VFlag, string VSaleArea, string VDealer, decimal NProductID, QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginkey) {
            return base.Channel.GetPlanCurExchangeConfigP(VFlag, VSaleArea, VDealer, NProductID, loginkey);
        }
        
        public string GetPlanCurExchangeConfigL(string VFlag, string VSaleArea, string VDealer, decimal NProductID, QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginkey) {
            return base.Channel.GetPlanCurExchangeConfigL(VFlag, VSaleArea, VDealer, NProductID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencyAssessConfigDC> GetPlanCurAssessConfigList(out bool OPFlag, string OperationFlag, string VFlag, string QueryType, decimal SalOrgID, string VSaleArea, decimal InstID, string VDealer, string VProductLevel, string VBrand, string VEmission, string VVehicle, string VSaleType, string VColor, decimal StartNum, decimal EndNum, decimal SinglePlanNum, QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginkey) {
            return base.Channel.GetPlanCurAssessConfigList(out OPFlag, OperationFlag, VFlag, QueryType, SalOrgID, VSaleArea, InstID, VDealer, VProductLevel, VBrand, VEmission, VVehicle, VSaleType, VColor, StartNum, EndNum, SinglePlanNum, loginkey);
        }
        
        public decimal GetPlanCurAssessConfigP(string VFlag, string VSaleArea, string VDealer, decimal NProductID, QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginkey) {
            return base.Channel.GetPlanCurAssessConfigP(VFlag, VSaleArea, VDealer, NProductID, loginkey);
        }
        
        public string GetPlanCurAssessConfigL(string VFlag, string VSaleArea, string VDealer, decimal NProductID, QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginkey) {
            return base.Channel.GetPlanCurAssessConfigL(VFlag, VSaleArea, VDealer, NProductID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencyAssignConfigDC> GetPlanCurAssignConfigList(string VFlag, string flag, decimal NsaleOfficeid, string VSaleArea, decimal Areaid, string VDealer, decimal NPrice, decimal Nendqty, decimal Nbeginqty, decimal NLowSaleQty, decimal NHighSaleQty, QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginkey) {
            return base.Channel.GetPlanCurAssignConfigList(VFlag, flag, NsaleOfficeid, VSaleArea, Areaid, VDealer, NPrice, Nendqty, Nbeginqty, NLowSaleQty, NHighSaleQty, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencyRequestBillDC> GetPlanCurRequestBillList(decimal saleofficeID, decimal areaID, decimal dealerID, System.DateTime startDate, System.DateTime endDate, QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginkey) {
            return base.Channel.GetPlanCurRequestBillList(saleofficeID, areaID, dealerID, startDate, endDate, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencyRequestBillDC> GetPlanCurRequestBillAditList(decimal saleofficeID, decimal areaID, decimal dealerID, string status, System.DateTime startDate, System.DateTime endDate, QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginkey) {
            return base.Channel.GetPlanCurRequestBillAditList(saleofficeID, areaID, dealerID, status, startDate, endDate, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurAndPlanDataDC> GetPlanCurRequestBillAditList1(decimal applyID, QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginkey) {
            return base.Channel.GetPlanCurRequestBillAditList1(applyID, loginkey);
        }
        
        public decimal SavePlanCurRequestBillList(System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencyRequestBillDC> planCurrencyRequestBills, QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginkey) {
            return base.Channel.SavePlanCurRequestBillList(planCurrencyRequestBills, loginkey);
        }
        
        public decimal SavePlanCurRequestBill(QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencyRequestBillDC planCurrencyRequestBill, string operate, QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginkey) {
            return base.Channel.SavePlanCurRequestBill(planCurrencyRequestBill, operate, loginkey);
        }
        
        public decimal ChangePlanCurRequestBillStatus(decimal planCurBillID, string operationType, QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginkey) {
            return base.Channel.ChangePlanCurRequestBillStatus(planCurBillID, operationType, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurAdjustDC> GetPlanCurAdjustList(string YearMonth, decimal OfficeSaleID, decimal Areaid, System.ComponentModel.BindingList<decimal> PlanDealers, QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginkey) {
            return base.Channel.GetPlanCurAdjustList(YearMonth, OfficeSaleID, Areaid, PlanDealers, loginkey);
        }
        
        public decimal SavePlanCurAdjustList(System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurAdjustDC> PlanCurAdjusts, QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginkey) {
            return base.Channel.SavePlanCurAdjustList(PlanCurAdjusts, loginkey);
        }
        
        public decimal ModifyPlanCurAmt(string flag, decimal dealID, string saleArea, decimal productID, decimal count, decimal money, decimal refDocID, decimal refDealID, decimal operatorID, string vmemo, string requestBillNo, QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginKey) {
            return base.Channel.ModifyPlanCurAmt(flag, dealID, saleArea, productID, count, money, refDocID, refDealID, operatorID, vmemo, requestBillNo, loginKey);
        }
        
        public decimal TipPlanCurRemainAmt(string vFlag, decimal nDealerId, string vSaleArea, decimal nProductId, decimal nQty, decimal nOperatorId, ref int nMoney, out int tipCode, out System.ComponentModel.BindingList<string> msg, QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginkey) {
            return base.Channel.TipPlanCurRemainAmt(vFlag, nDealerId, vSaleArea, nProductId, nQty, nOperatorId, ref nMoney, out tipCode, out msg, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencyAssignDC> GetPlanCurAssignList(string vYearMonth, decimal nOrgId, string vSaleArea, QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginkey) {
            return base.Channel.GetPlanCurAssignList(vYearMonth, nOrgId, vSaleArea, loginkey);
        }
        
        public int SavePlanCurAssignList(System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencyAssignDC> PlanCurAssignList, QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginkey) {
            return base.Channel.SavePlanCurAssignList(PlanCurAssignList, loginkey);
        }
        
        public decimal ExcPlanCurAssign(string vYearMonth, decimal nOrgId, string vSaleArea, QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginkey) {
            return base.Channel.ExcPlanCurAssign(vYearMonth, nOrgId, vSaleArea, loginkey);
        }
        
        public decimal CalcPlanNicetyRateMR(string vYearMonth, decimal nOrgId, string vSaleArea, QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginkey) {
            return base.Channel.CalcPlanNicetyRateMR(vYearMonth, nOrgId, vSaleArea, loginkey);
        }
        
        public decimal CalcPlanCurrAssignMR(string vYearMonth, decimal nOrgId, string vSaleArea, QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginkey) {
            return base.Channel.CalcPlanCurrAssignMR(vYearMonth, nOrgId, vSaleArea, loginkey);
        }
        
        public bool SavePlanCurAccessList(string status, QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencyAssessConfigDC PlanCurAccessConfigDC, QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginkey) {
            return base.Channel.SavePlanCurAccessList(status, PlanCurAccessConfigDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencyAssessConfigDC> GetPlanCurAccessList(string vFlag, string vSaleArea, QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginkey) {
            return base.Channel.GetPlanCurAccessList(vFlag, vSaleArea, loginkey);
        }
        
        public bool SavePlanCurExchangeList1(string status, QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencyExchangeConfigDC dc, QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginkey) {
            return base.Channel.SavePlanCurExchangeList1(status, dc, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencyExchangeConfigDC> GetPlanCurExchangeList(string vFlag, string vSaleArea, QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginkey) {
            return base.Channel.GetPlanCurExchangeList(vFlag, vSaleArea, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCashDC> GetPlanCash(string vYearMonth, decimal norgid, decimal nSalOfficeID, string vEndYearMonth, System.ComponentModel.BindingList<decimal> dealerIDList, QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginKey) {
            return base.Channel.GetPlanCash(vYearMonth, norgid, nSalOfficeID, vEndYearMonth, dealerIDList, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCashDC> GetPlanCash1(string vYearMonth, decimal norgid, decimal nSalOfficeID, string vEndYearMonth, System.ComponentModel.BindingList<decimal> dealerIDList, QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginKey) {
            return base.Channel.GetPlanCash1(vYearMonth, norgid, nSalOfficeID, vEndYearMonth, dealerIDList, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCashDC> GetPlanCash2(string vYearMonth, decimal norgid, decimal nSalOfficeID, string vEndYearMonth, System.ComponentModel.BindingList<decimal> dealerIDList, QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginKey) {
            return base.Channel.GetPlanCash2(vYearMonth, norgid, nSalOfficeID, vEndYearMonth, dealerIDList, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencyExchangeAdjustDC> GetPlanCurrencyExchangeAdjustList(string vPlanYM, string vSaleArea, QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginKey) {
            return base.Channel.GetPlanCurrencyExchangeAdjustList(vPlanYM, vSaleArea, loginKey);
        }
        
        public bool SavePlanCurrencyExchangeAdjust(QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencyExchangeAdjustDC dc, QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginkey) {
            return base.Channel.SavePlanCurrencyExchangeAdjust(dc, loginkey);
        }
        
        public bool ExecuteAdjustPlanRate(string vStatus, QUADEDOR.Proxy.PlanCurrencySVCProxy.PlanCurrencyExchangeAdjustDC dc, QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginkey) {
            return base.Channel.ExecuteAdjustPlanRate(vStatus, dc, loginkey);
        }
    }
}
