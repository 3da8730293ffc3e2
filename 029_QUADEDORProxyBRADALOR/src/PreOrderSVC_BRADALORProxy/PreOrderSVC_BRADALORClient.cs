namespace QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class PreOrderSVC_BRADALORClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.IPreOrderSVC_BRADALOR>, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.IPreOrderSVC_BRADALOR {
        
        public PreOrderSVC_BRADALORClient() {
        }

        public PreOrderSVC_BRADALORClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
        }

        public PreOrderSVC_BRADALORClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
        }

        public PreOrderSVC_BRADALORClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
        }

        public PreOrderSVC_BRADALORClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
        }
        
        public bool DelSalTechnicalChangeD(QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalTechnicalChangeD be, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.DelSalTechnicalChangeD(be, loginKey);
        }
        
        public bool DelSalTechnicalChangeD2(QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalTechnicalChangeD2 be, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.DelSalTechnicalChangeD2(be, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalNewProductDevelop> GetSalNewProductDevelopList(decimal nDealerId, decimal nOrgId, string vFinishState, string vBeginDate, string vEndDate, string vCondition, string vFlag, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetSalNewProductDevelopList(nDealerId, nOrgId, vFinishState, vBeginDate, vEndDate, vCondition, vFlag, loginKey);
        }
        
        public QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalNewProductDevelop GetSalNewProductDevelopById(decimal nId, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetSalNewProductDevelopById(nId, loginKey);
        }
        
        public bool UpdNewProductDevelopStatus(decimal nId, string vStepId, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.UpdNewProductDevelopStatus(nId, vStepId, loginKey);
        }
        
        public bool SaveNewProductDevelop(ref QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalNewProductDevelop be, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.SaveNewProductDevelop(ref be, loginKey);
        }
        
        public bool DelNewProductDevelop(QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalNewProductDevelop be, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.DelNewProductDevelop(be, loginKey);
        }
        
        public bool CreatePLAOrder(out decimal nNewPlanId, decimal nId, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.CreatePLAOrder(out nNewPlanId, nId, loginKey);
        }
        
        public QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalEmergencyException GetSalEmergencyExceptionById(decimal nId, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetSalEmergencyExceptionById(nId, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalEmergencyException> GetSalEmergencyExceptionList(string vFinishState, decimal nDealerId, string vBeginDate, string vEndDate, string vCondition, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetSalEmergencyExceptionList(vFinishState, nDealerId, vBeginDate, vEndDate, vCondition, loginKey);
        }
        
        public bool SaveSalEmergencyException(ref QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalEmergencyException be, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.SaveSalEmergencyException(ref be, loginKey);
        }
        
        public bool DeleteSalEmergencyException(QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalEmergencyException be, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.DeleteSalEmergencyException(be, loginKey);
        }
        
        public bool UpdEmergencyExceptionStatus(decimal nId, string vStepId, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.UpdEmergencyExceptionStatus(nId, vStepId, loginKey);
        }
        
        public bool SaveSalNewProductStatus(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalNewProductStatus> list, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.SaveSalNewProductStatus(list, loginKey);
        }
        
        public QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalNewProductTrack GetSalNewProductTrackById(decimal nId, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetSalNewProductTrackById(nId, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalNewProductTrack> GetSalNewProductTrack(decimal nDealerId, string vFinishstate, string vDateBegin, string vDateEnd, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetSalNewProductTrack(nDealerId, vFinishstate, vDateBegin, vDateEnd, loginKey);
        }
        
        public bool SaveSalNewProductTrack(ref QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalNewProductTrack be, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.SaveSalNewProductTrack(ref be, loginKey);
        }
        
        public bool DeleteSalNewProductTrack(QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalNewProductTrack be, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.DeleteSalNewProductTrack(be, loginKey);
        }
        
        public bool UpdSalNewProductTrackStatus(decimal nId, string vStepId, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.UpdSalNewProductTrackStatus(nId, vStepId, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalNewProductQuality> GetSalNewProductQuality(decimal nDealerId, string vFinishstate, string vDateBegin, string vDateEnd, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetSalNewProductQuality(nDealerId, vFinishstate, vDateBegin, vDateEnd, loginKey);
        }
        
        public QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalNewProductQuality GetSalNewProductQualityById(decimal nId, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetSalNewProductQualityById(nId, loginKey);
        }
        
        public bool SaveSalNewProductQuality(ref QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalNewProductQuality be, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.SaveSalNewProductQuality(ref be, loginKey);
        }
        
        public bool UpdSalNewProductQualityStatus(decimal nId, string vStepId, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.UpdSalNewProductQualityStatus(nId, vStepId, loginKey);
        }
        
        public bool DeleteSalNewProductQuality(QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalNewProductQuality be, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.DeleteSalNewProductQuality(be, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalNewProductDevelop> GetSalTestProductDevelopList(decimal nDealerId, decimal nOrgId, string vFinishState, string vBeginDate, string vEndDate, string vCondition, string vFlag, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetSalTestProductDevelopList(nDealerId, nOrgId, vFinishState, vBeginDate, vEndDate, vCondition, vFlag, loginKey);
        }
        
        public bool UpdTestProductDevelopStatus(decimal nId, string vStepId, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.UpdTestProductDevelopStatus(nId, vStepId, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalPreOrderC> GetSalPreOrderCList(decimal nSalofficeId, decimal nOrgId, decimal nDealerId, string vSalArea, string vSalPlanType, string vFinishstate, string vDateBegin, string vDateEnd, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetSalPreOrderCList(nSalofficeId, nOrgId, nDealerId, vSalArea, vSalPlanType, vFinishstate, vDateBegin, vDateEnd, loginKey);
        }
        
        public QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalPreOrderC GetSalPreOrderCById(decimal nId, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetSalPreOrderCById(nId, loginKey);
        }
        
        public bool SaveSalPreOrderC(ref QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalPreOrderC be, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.SaveSalPreOrderC(ref be, loginKey);
        }
        
        public bool DeleteSalPreOrderC(QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalPreOrderC be, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.DeleteSalPreOrderC(be, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalPreOrderD> GetSalPreOrderDList(decimal nId, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetSalPreOrderDList(nId, loginKey);
        }
        
        public bool SaveSalPreOrderD(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalPreOrderD> list, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.SaveSalPreOrderD(list, loginKey);
        }
        
        public bool DeleteSalPreOrderD(QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalPreOrderD be, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.DeleteSalPreOrderD(be, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalPreOrder> GetSalPreOrderList(decimal nSalofficeId, decimal nDealerId, string vSalArea, string vSalPlanType, string vFinishstate, string vPlanYM, string vCashTrade, string vDateBegin, string vDateEnd, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetSalPreOrderList(nSalofficeId, nDealerId, vSalArea, vSalPlanType, vFinishstate, vPlanYM, vCashTrade, vDateBegin, vDateEnd, loginKey);
        }
        
        public bool AuditSalPreOrder(out string vMsg, System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalPreOrder> list, string vFinishstate, string vNewFinishstate, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.AuditSalPreOrder(out vMsg, list, vFinishstate, vNewFinishstate, loginKey);
        }
        
        public bool SaveSalPreOrder(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalPreOrder> list, string vFlag, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.SaveSalPreOrder(list, vFlag, loginKey);
        }
        
        public bool UpdateSalPreOrderForExport(System.ComponentModel.BindingList<decimal> list, decimal nExport, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.UpdateSalPreOrderForExport(list, nExport, loginKey);
        }
        
        public bool ImportSalPreOrderExcel(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalPreOrderExcel> list, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.ImportSalPreOrderExcel(ref list, loginKey);
        }
        
        public bool CreateSalModOrder(decimal nId, decimal nSubId, ref QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalModOrder be, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.CreateSalModOrder(nId, nSubId, ref be, loginKey);
        }
        
        public bool SaveSalModOrder(ref QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalModOrder be, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.SaveSalModOrder(ref be, loginKey);
        }
        
        public bool DeleteSalModOrder(QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalModOrder be, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.DeleteSalModOrder(be, loginKey);
        }
        
        public QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalModOrder GetSalModOrderById(decimal nId, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetSalModOrderById(nId, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalModOrder> GetSalModOrderList(string vFinishState, string vDateBegin, string vDateEnd, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetSalModOrderList(vFinishState, vDateBegin, vDateEnd, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalModOrder> GetSalModOrderAuditList(string vFinishState, string vDateBegin, string vDateEnd, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetSalModOrderAuditList(vFinishState, vDateBegin, vDateEnd, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalModOrderE> GetSalModOrderEListById(decimal nId, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetSalModOrderEListById(nId, loginKey);
        }
        
        public bool SaveSalModOrderEList(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalModOrderE> list, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.SaveSalModOrderEList(list, loginKey);
        }
        
        public bool UpdSalModOrderForExp(System.ComponentModel.BindingList<decimal> nIds, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.UpdSalModOrderForExp(nIds, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalTechnicalChangeC> GetSalTechnicalChangeCList(string vFinishState, decimal nProductId, string vSalType, string vBeginDate, string vEndDate, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetSalTechnicalChangeCList(vFinishState, nProductId, vSalType, vBeginDate, vEndDate, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalTechnicalChangeD> GetSalTechnicalChangeDList(decimal nId, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetSalTechnicalChangeDList(nId, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalTechnicalChangeD2> GetSalTechnicalChangeD2List(decimal nId, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetSalTechnicalChangeD2List(nId, loginKey);
        }
        
        public bool SaveSalTechnicalChangeC(ref QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalTechnicalChangeC be, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.SaveSalTechnicalChangeC(ref be, loginKey);
        }
        
        public bool SaveSalTechnicalChangeDList(decimal nId, System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalTechnicalChangeD> list, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalTechnicalChangeD> newlist, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.SaveSalTechnicalChangeDList(nId, list, ref newlist, loginKey);
        }
        
        public bool SaveSalTechnicalChangeD2List(decimal nId, System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalTechnicalChangeD2> list, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalTechnicalChangeD2> newlist, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.SaveSalTechnicalChangeD2List(nId, list, ref newlist, loginKey);
        }
        
        public bool DelSalTechnicalChangeC(QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalTechnicalChangeC be, QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.DelSalTechnicalChangeC(be, loginKey);
        }
    }
}
