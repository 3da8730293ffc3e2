using System.Diagnostics;

namespace QUADEDOR.Proxy.PlanExchangeSVC {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PlanExchangeSVCClient : System.ServiceModel.ClientBase<IPlanExchangeSVC>, IPlanExchangeSVC {
        
        public PlanExchangeSVCClient() {
        }
        
        public PlanExchangeSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PlanExchangeSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PlanExchangeSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PlanExchangeSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool GetSaleDealers(out System.ComponentModel.BindingList<SaleDealersDC> SaleDealers, string vym, LoginKey loginkey) {
            return base.Channel.GetSaleDealers(out SaleDealers, vym, loginkey);
        }
        
        public bool GetMoneyForPlan(out System.ComponentModel.BindingList<MoneyForPlanDC> MoneyForPlan, string vym, LoginKey loginkey) {
            return base.Channel.GetMoneyForPlan(out MoneyForPlan, vym, loginkey);
        }
        
        public bool SaveMoneyForPlan(System.ComponentModel.BindingList<MoneyForPlanDC> MoneyForPlan, LoginKey loginkey, System.ComponentModel.BindingList<SaleDealersDC> sdl) {
            return base.Channel.SaveMoneyForPlan(MoneyForPlan, loginkey, sdl);
        }
        
        public bool GetProduct(out System.ComponentModel.BindingList<ProductDC> Productleft, out System.ComponentModel.BindingList<ProductDC> Productright, decimal nmainid, LoginKey loginkey) {
            return base.Channel.GetProduct(out Productleft, out Productright, nmainid, loginkey);
        }
        
        public System.ComponentModel.BindingList<AdjustProduceRuleCDC> GetAdjustProduceRuleC(LoginKey loginkey) {
            return base.Channel.GetAdjustProduceRuleC(loginkey);
        }
        
        public bool SaveAdjustProduceRuleC(out System.ComponentModel.BindingList<AdjustProduceRuleCDC> outlist, System.ComponentModel.BindingList<AdjustProduceRuleCDC> AdjustProduceRuleC, LoginKey loginkey) {
            return base.Channel.SaveAdjustProduceRuleC(out outlist, AdjustProduceRuleC, loginkey);
        }
        
        public System.ComponentModel.BindingList<AdjustProduceRuleDDC> GetAdjustProduceRuleD(decimal nmainid, LoginKey loginkey) {
            return base.Channel.GetAdjustProduceRuleD(nmainid, loginkey);
        }
        
        public bool DeleteAdjustC(AdjustProduceRuleCDC adjustcdc, LoginKey loginkey) {
            return base.Channel.DeleteAdjustC(adjustcdc, loginkey);
        }
        
        public bool DeleteAdjustD(System.ComponentModel.BindingList<AdjustProduceRuleDDC> adjustddcs, LoginKey loginkey) {
            return base.Channel.DeleteAdjustD(adjustddcs, loginkey);
        }
        
        public void DeleteProduct(System.ComponentModel.BindingList<ProductDC> list, LoginKey loginkey) {
            base.Channel.DeleteProduct(list, loginkey);
        }
        
        public bool SaveAdjustProduceRuleD(System.ComponentModel.BindingList<AdjustProduceRuleDDC> AdjustProduceRuleD, LoginKey loginkey) {
            return base.Channel.SaveAdjustProduceRuleD(AdjustProduceRuleD, loginkey);
        }
        
        public bool GetPlanExchange(out System.ComponentModel.BindingList<PlanExchangeDC> PlanExchangeDCList, decimal nDealerId, string vSaleArea, string vExchangeType, string vPlanType, string vPlanYM, decimal nPeriod, string vAutoExchange, string vSaleType, string nProductID, LoginKey loginkey) {
            return base.Channel.GetPlanExchange(out PlanExchangeDCList, nDealerId, vSaleArea, vExchangeType, vPlanType, vPlanYM, nPeriod, vAutoExchange, vSaleType, nProductID, loginkey);
        }
        
        public bool GetPlanExchangeReply(out System.ComponentModel.BindingList<PlanExchangeReplyDC> PlanExchangeList, decimal nPlanExchangeBillId, LoginKey loginkey) {
            return base.Channel.GetPlanExchangeReply(out PlanExchangeList, nPlanExchangeBillId, loginkey);
        }
        
        public bool SavePlanExchange(out decimal id, ref System.ComponentModel.BindingList<PlanExchangeDC> planExchangeDC, LoginKey loginkey) {
            return base.Channel.SavePlanExchange(out id, ref planExchangeDC, loginkey);
        }

        public bool SavePlanExchangeDetail(out decimal id, out System.DateTime DT, ref PlanExchangeDetailDC planExchangeDetailDC, LoginKey loginkey) {
            return base.Channel.SavePlanExchangeDetail(out id, out DT, ref planExchangeDetailDC, loginkey);
        }
        
        public bool DelPlanExchangeDetail(PlanExchangeDetailDC planExchangeDetailDC, LoginKey loginkey) {
            return base.Channel.DelPlanExchangeDetail(planExchangeDetailDC, loginkey);
        }
        
        public bool Submission(PlanExchangeDC planExchangeDC, LoginKey loginkey) {
            return base.Channel.Submission(planExchangeDC, loginkey);
        }
        
        public bool GetPlanExchangeAuto(out System.ComponentModel.BindingList<PlanExchangeAutoDC> PlanExchangeAuto, decimal nDealerId, string vSaleArea, string vExchangeType, string vPlanType, string vPlanYM, string vPlanPeriodNO, System.ComponentModel.BindingList<decimal> dealerIDList, LoginKey loginkey) {
            return base.Channel.GetPlanExchangeAuto(out PlanExchangeAuto, nDealerId, vSaleArea, vExchangeType, vPlanType, vPlanYM, vPlanPeriodNO, dealerIDList, loginkey);
        }
        
        public bool GetPlanExchangeAutoDetail(out System.ComponentModel.BindingList<PlanExchangeAutoDetailDC> PlanExchangeAutoDetail, decimal nDealerId, string vSaleArea, string vExchangeType, string vPlanType, string vPlanYM, string vPlanPeriodNO, decimal nProductId, System.ComponentModel.BindingList<decimal> dealerIDList, LoginKey loginkey) {
            return base.Channel.GetPlanExchangeAutoDetail(out PlanExchangeAutoDetail, nDealerId, vSaleArea, vExchangeType, vPlanType, vPlanYM, vPlanPeriodNO, nProductId, dealerIDList, loginkey);
        }
        
        public bool PlanExchangeSubmission(decimal nDealerId, string vSaleArea, string vExchangeType, string vPlanType, string vPlanYM, string vPlanPeriodNO, decimal nProductId, string nOperatorId, decimal nThisTimeExchangeQty, string vPlanExchangeCode, LoginKey loginkey) {
            return base.Channel.PlanExchangeSubmission(nDealerId, vSaleArea, vExchangeType, vPlanType, vPlanYM, vPlanPeriodNO, nProductId, nOperatorId, nThisTimeExchangeQty, vPlanExchangeCode, loginkey);
        }
        
        public bool GetPlanExchangeCond(out System.ComponentModel.BindingList<PlanExchangeCondDC> PlanExchangeCond, decimal nDealerId, string vSaleArea, string vExchangeType, string vPlanType, string vPlanYM, string vPlanPeriodNO, System.ComponentModel.BindingList<decimal> dealerIDList, LoginKey loginkey) {
            return base.Channel.GetPlanExchangeCond(out PlanExchangeCond, nDealerId, vSaleArea, vExchangeType, vPlanType, vPlanYM, vPlanPeriodNO, dealerIDList, loginkey);
        }
        
        public bool SavePlanExchangeCond(decimal nDealerId, string vSaleArea, string vExchangeType, string vPlanType, string vPlanYM, string vPlanPeriodNO, decimal nProductId, string nOperatorId, decimal nThisTimeExchangeQty, string vPlanExchangeCode, LoginKey loginkey) {
            return base.Channel.SavePlanExchangeCond(nDealerId, vSaleArea, vExchangeType, vPlanType, vPlanYM, vPlanPeriodNO, nProductId, nOperatorId, nThisTimeExchangeQty, vPlanExchangeCode, loginkey);
        }
        
        public bool DeletePlanExchangeCond(decimal id, LoginKey loginkey) {
            return base.Channel.DeletePlanExchangeCond(id, loginkey);
        }
        
        public bool ShowPlanExchangeCond(out decimal nProductId, out string vProductName, out string vProductCode, decimal id, LoginKey loginkey) {
            return base.Channel.ShowPlanExchangeCond(out nProductId, out vProductName, out vProductCode, id, loginkey);
        }

        public bool GetPlanExchangeDealWith(out System.ComponentModel.BindingList<PlanExchangeDealWithDC> planExchangeDealWith, decimal nDealerId, string vSaleArea, string vExchangeType, string vPlanType, string vPlanYM, decimal nPeriod, string vAutoExchange, LoginKey loginkey) {
            return base.Channel.GetPlanExchangeDealWith(out planExchangeDealWith, nDealerId, vSaleArea, vExchangeType, vPlanType, vPlanYM, nPeriod, vAutoExchange, loginkey);
        }
        
        public bool GetPlanExchangeDealWithSubmission(decimal id, System.DateTime dTstamp, LoginKey loginkey) {
            return base.Channel.GetPlanExchangeDealWithSubmission(id, dTstamp, loginkey);
        }
        
        public bool GetPlanExchangeDealWithSubmission_noerror(decimal id, System.DateTime dTstamp, LoginKey loginkey) {
            return base.Channel.GetPlanExchangeDealWithSubmission_noerror(id, dTstamp, loginkey);
        }
        
        public bool GetPlanExchangeDealWithDiscard(decimal id, System.DateTime dTstamp, LoginKey loginkey) {
            return base.Channel.GetPlanExchangeDealWithDiscard(id, dTstamp, loginkey);
        }
        
        public bool GetPlanExchangeDet(out System.ComponentModel.BindingList<PlanExchangeDetailDC> planExchangeDetail, decimal nDealerId, string vSaleArea, string vExchangeType, string vPlanType, string vPlanYM, decimal nPeriod, decimal nproductid, string vautoexchange, LoginKey loginkey) {
            return base.Channel.GetPlanExchangeDet(out planExchangeDetail, nDealerId, vSaleArea, vExchangeType, vPlanType, vPlanYM, nPeriod, nproductid, vautoexchange, loginkey);
        }
        
        public bool InsertPorduct(System.ComponentModel.BindingList<ProductDC> productdcs, LoginKey loginkey) {
            return base.Channel.InsertPorduct(productdcs, loginkey);
        }
        
        public bool TransferDealDayBill(string vStatus, LoginKey loginkey) {
            return base.Channel.TransferDealDayBill(vStatus, loginkey);
        }
        
        public bool DiscardPlanExchange(decimal id, LoginKey loginkey) {
            return base.Channel.DiscardPlanExchange(id, loginkey);
        }
    }
}
