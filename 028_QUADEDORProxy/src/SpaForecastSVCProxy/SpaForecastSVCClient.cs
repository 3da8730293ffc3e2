namespace QUADEDOR.Proxy.SpaForecastSVCProxy {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SpaForecastSVCClient : System.ServiceModel.ClientBase<ISpaForecastSVC>, ISpaForecastSVC {
        
        public SpaForecastSVCClient() {
        }
        
        public SpaForecastSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SpaForecastSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpaForecastSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpaForecastSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<ElementCode> GetYSList(LoginKey loginkey) {
            return base.Channel.GetYSList(loginkey);
        }
        
        public bool SaveYS(ref ElementCode beYS, LoginKey loginkey) {
            return base.Channel.SaveYS(ref beYS, loginkey);
        }
        
        public bool DeleteYS(ElementCode beYS, LoginKey loginKey) {
            return base.Channel.DeleteYS(beYS, loginKey);
        }
        
        public System.ComponentModel.BindingList<CodeDisInterval> GetQJList(string vCode, LoginKey loginkey) {
            return base.Channel.GetQJList(vCode, loginkey);
        }
        
        public bool SaveQJ(ref System.ComponentModel.BindingList<CodeDisInterval> beList, LoginKey loginkey) {
            return base.Channel.SaveQJ(ref beList, loginkey);
        }
        
        public bool DeleteQJ(CodeDisInterval beYS, LoginKey loginKey) {
            return base.Channel.DeleteQJ(beYS, loginKey);
        }
        
        public System.ComponentModel.BindingList<PolicyGroup> GetPolicyGroupList(string vCode, string vName, LoginKey loginkey) {
            return base.Channel.GetPolicyGroupList(vCode, vName, loginkey);
        }
        
        public bool SavePolicyGroup(ref PolicyGroup beInfo, LoginKey loginkey) {
            return base.Channel.SavePolicyGroup(ref beInfo, loginkey);
        }
        
        public bool DeletePolicyGroup(PolicyGroup beInfo, LoginKey loginKey) {
            return base.Channel.DeletePolicyGroup(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<DeliveryInfo> GetDeliveryInfoList(decimal nMainId, LoginKey loginkey) {
            return base.Channel.GetDeliveryInfoList(nMainId, loginkey);
        }
        
        public bool SaveDeliveryInfo(ref System.ComponentModel.BindingList<DeliveryInfo> beList, LoginKey loginkey) {
            return base.Channel.SaveDeliveryInfo(ref beList, loginkey);
        }
        
        public bool DeleteDeliveryInfo(DeliveryInfo beInfo, LoginKey loginKey) {
            return base.Channel.DeleteDeliveryInfo(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<WarehouseInfo> GetWarehouseInfoList(decimal nMainId, LoginKey loginkey) {
            return base.Channel.GetWarehouseInfoList(nMainId, loginkey);
        }
        
        public bool SaveWarehouseInfo(ref System.ComponentModel.BindingList<WarehouseInfo> beList, LoginKey loginkey) {
            return base.Channel.SaveWarehouseInfo(ref beList, loginkey);
        }
        
        public System.ComponentModel.BindingList<RelatedPolicyInfo> GetRelatedPolicyInfoList(decimal nMainId, LoginKey loginkey) {
            return base.Channel.GetRelatedPolicyInfoList(nMainId, loginkey);
        }
        
        public bool SaveRelatedPolicyInfo(ref System.ComponentModel.BindingList<RelatedPolicyInfo> beList, LoginKey loginkey) {
            return base.Channel.SaveRelatedPolicyInfo(ref beList, loginkey);
        }
        
        public System.ComponentModel.BindingList<SatisfiedCoefficient> GetSatisfiedCoefficientList(string vCode, string vName, LoginKey loginkey) {
            return base.Channel.GetSatisfiedCoefficientList(vCode, vName, loginkey);
        }
        
        public bool SaveSatisfiedCoefficient(ref SatisfiedCoefficient beInfo, LoginKey loginkey) {
            return base.Channel.SaveSatisfiedCoefficient(ref beInfo, loginkey);
        }
        
        public bool DeleteSatisfiedCoefficient(SatisfiedCoefficient beInfo, LoginKey loginKey) {
            return base.Channel.DeleteSatisfiedCoefficient(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<SatisfiRelatSafeCoe> GetSatisfiRelatSafeCoeList(LoginKey loginkey) {
            return base.Channel.GetSatisfiRelatSafeCoeList(loginkey);
        }
        
        public bool SaveSatisfiRelatSafeCoe(ref SatisfiRelatSafeCoe beInfo, LoginKey loginkey) {
            return base.Channel.SaveSatisfiRelatSafeCoe(ref beInfo, loginkey);
        }
        
        public bool DeleteSatisfiRelatSafeCoe(SatisfiRelatSafeCoe beInfo, LoginKey loginKey) {
            return base.Channel.DeleteSatisfiRelatSafeCoe(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<SatisfiedSub> GetSatisfiedSubList(decimal nMainId, LoginKey loginkey) {
            return base.Channel.GetSatisfiedSubList(nMainId, loginkey);
        }
        
        public bool SaveSatisfiedSub(ref System.ComponentModel.BindingList<SatisfiedSub> beList, LoginKey loginkey) {
            return base.Channel.SaveSatisfiedSub(ref beList, loginkey);
        }
        
        public System.ComponentModel.BindingList<EventClassify> GetEventClassifyList(string vCode, string vName, LoginKey loginkey) {
            return base.Channel.GetEventClassifyList(vCode, vName, loginkey);
        }
        
        public bool SaveEventClassify(ref EventClassify beInfo, LoginKey loginkey) {
            return base.Channel.SaveEventClassify(ref beInfo, loginkey);
        }
        
        public bool DeleteEventClassify(EventClassify beInfo, LoginKey loginKey) {
            return base.Channel.DeleteEventClassify(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<AffectPolicyGrp> GetAffectPolicyGrpList(decimal nMainId, LoginKey loginkey) {
            return base.Channel.GetAffectPolicyGrpList(nMainId, loginkey);
        }
        
        public bool SaveAffectPolicyGrp(ref System.ComponentModel.BindingList<AffectPolicyGrp> beList, LoginKey loginkey) {
            return base.Channel.SaveAffectPolicyGrp(ref beList, loginkey);
        }
        
        public System.ComponentModel.BindingList<AffectDate> GetAffectDateList(decimal nMainId, LoginKey loginkey) {
            return base.Channel.GetAffectDateList(nMainId, loginkey);
        }
        
        public bool SaveAffectDate(ref AffectDate beInfo, LoginKey loginkey) {
            return base.Channel.SaveAffectDate(ref beInfo, loginkey);
        }
        
        public bool DeleteAffectDate(AffectDate beInfo, LoginKey loginKey) {
            return base.Channel.DeleteAffectDate(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<AffectSpaDetail> GetAffectSpaDetailList(decimal nMainId, LoginKey loginkey) {
            return base.Channel.GetAffectSpaDetailList(nMainId, loginkey);
        }
        
        public bool SaveAffectSpaDetail(ref System.ComponentModel.BindingList<AffectSpaDetail> beList, LoginKey loginkey) {
            return base.Channel.SaveAffectSpaDetail(ref beList, loginkey);
        }
        
        public System.ComponentModel.BindingList<AffectSpaDetail> GetAffectSpaCodeDetailList(decimal nMainId, LoginKey loginkey) {
            return base.Channel.GetAffectSpaCodeDetailList(nMainId, loginkey);
        }
        
        public bool SaveAffectSpaCodeDetail(ref System.ComponentModel.BindingList<AffectSpaDetail> beList, LoginKey loginkey) {
            return base.Channel.SaveAffectSpaCodeDetail(ref beList, loginkey);
        }
        
        public bool SavePurUse(System.ComponentModel.BindingList<string> paras, LoginKey loginkey) {
            return base.Channel.SavePurUse(paras, loginkey);
        }
        
        public bool SaveYKUse(System.ComponentModel.BindingList<string> paras, LoginKey loginkey) {
            return base.Channel.SaveYKUse(paras, loginkey);
        }
        
        public bool DeleteYKUse(System.ComponentModel.BindingList<string> paras, LoginKey loginkey) {
            return base.Channel.DeleteYKUse(paras, loginkey);
        }
        
        public System.ComponentModel.BindingList<WaveSpaScope> GetWaveSpaScopeList(string vCode, string vName, LoginKey loginkey) {
            return base.Channel.GetWaveSpaScopeList(vCode, vName, loginkey);
        }
        
        public bool SaveWaveSpaScope(ref WaveSpaScope beInfo, LoginKey loginkey) {
            return base.Channel.SaveWaveSpaScope(ref beInfo, loginkey);
        }
        
        public bool DeleteWaveSpaScope(WaveSpaScope beInfo, LoginKey loginKey) {
            return base.Channel.DeleteWaveSpaScope(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<WaveSpaScopeSub> GetWaveSpaScopeSubList(decimal nMainId, LoginKey loginkey) {
            return base.Channel.GetWaveSpaScopeSubList(nMainId, loginkey);
        }
        
        public bool SaveWaveSpaScopeSub(ref System.ComponentModel.BindingList<WaveSpaScopeSub> beList, LoginKey loginkey) {
            return base.Channel.SaveWaveSpaScopeSub(ref beList, loginkey);
        }
        
        public bool DeleteWaveSpaScopeSub(WaveSpaScopeSub beInfo, LoginKey loginKey) {
            return base.Channel.DeleteWaveSpaScopeSub(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<DisCountBill> GetDisCountBillList(string vFromVym, string vToVym, decimal nDlr, decimal nWh, string vConfirm, LoginKey loginkey) {
            return base.Channel.GetDisCountBillList(vFromVym, vToVym, nDlr, nWh, vConfirm, loginkey);
        }
        
        public bool SaveDisCountBill(ref System.ComponentModel.BindingList<DisCountBill> beList, LoginKey loginkey) {
            return base.Channel.SaveDisCountBill(ref beList, loginkey);
        }
        
        public bool ConfirmDisCountBill(decimal opertor, decimal companyid, string vbegin, string vend, System.ComponentModel.BindingList<DisCountBill> beList, LoginKey loginkey) {
            return base.Channel.ConfirmDisCountBill(opertor, companyid, vbegin, vend, beList, loginkey);
        }
        
        public System.ComponentModel.BindingList<FinalForecastResult> GetFinalForecastResultList(string vYM, decimal nCLId, string vABC, bool iscontainzero, decimal nBatch, LoginKey loginkey) {
            return base.Channel.GetFinalForecastResultList(vYM, nCLId, vABC, iscontainzero, nBatch, loginkey);
        }
        
        public bool SaveFinalForecastResult(ref System.ComponentModel.BindingList<FinalForecastResult> beList, LoginKey loginkey) {
            return base.Channel.SaveFinalForecastResult(ref beList, loginkey);
        }
		
		public bool AsyncExecuteStoreProcedure(String procudurename, BindingList<Object> parameters, LoginKey loginkey)
        {
            return base.Channel.AsyncExecuteStoreProcedure(procudurename, parameters, loginkey);
        }
        
        /// <summary>
        /// 获取经销商与库关系表list
        /// </summary>
        public System.ComponentModel.BindingList<DisAndInst> GetList(decimal dis, string Vspadlrcode, LoginKey loginKey)
        {
            return base.Channel.GetList(dis, Vspadlrcode, loginKey);
        }
        
        /// <summary>
        /// 保存经销商与库关系信息
        /// </summary>
        public bool SaveDisAndInstRelationship(BindingList<DisAndInst> request, decimal nspacntr, LoginKey loginKey)
        {
            return base.Channel.SaveDisAndInstRelationship(request, nspacntr, loginKey);
        }
        
        /// <summary>
        /// 判断在经销商与总库关系类中是否存在该关系
        /// </summary>
        public bool IsHaveDisAndInstRelationship(decimal nInstID, decimal dis, LoginKey loginKey)
        {
            return base.Channel.IsHaveDisAndInstRelationship(nInstID, dis, loginKey);
        }
		
        /// <summary>
        /// 获取经销商与分销中心关系表list
        /// </summary>
        public System.ComponentModel.BindingList<DisAndWh> GetWhList(decimal dis, LoginKey loginKey)
        {
            return base.Channel.GetWhList(dis, loginKey);
        }
        
        /// <summary>
        /// 保存经销商与分销中心关系信息
        /// </summary>
        public bool SaveDisAndWhRelationship(BindingList<DisAndWh> request, decimal nspacntr,  LoginKey loginKey)
        {
            return base.Channel.SaveDisAndWhRelationship(request, nspacntr, loginKey);
        }
        
        /// <summary>
        /// 判断在经销商与分销中心关系类中是否存在该关系
        /// </summary>
        public bool IsHaveDisAndWhRelationship(decimal dlr, decimal dis, LoginKey loginKey)
        {
            return base.Channel.IsHaveDisAndWhRelationship(dlr, dis, loginKey);
        }

        public System.ComponentModel.BindingList<SpaStdCode> GetStdList(String VStdCode, LoginKey loginKey)
        {
            return base.Channel.GetStdList(VStdCode, loginKey);
        }
        public System.ComponentModel.BindingList<SpaStdCodeDetail> GetStdDetailList(String VStdCode, LoginKey loginKey)
        {
            return base.Channel.GetStdDetailList(VStdCode, loginKey);
        }
        public bool SaveSpaStdCodeList(ref SpaStdCode beInfo, BindingList<String> InstList, BindingList<String> ProductList, String vStdCodeTxt, LoginKey loginKey)
        {
            return base.Channel.SaveSpaStdCodeList(ref beInfo, InstList, ProductList, vStdCodeTxt, loginKey);
        }

        public bool DoComputeForSTDNewItem(String vStdCode, String vBeginDate, String vEndDate, LoginKey loginKey)
        {
            return base.Channel.DoComputeForSTDNewItem(vStdCode, vBeginDate, vEndDate, loginKey);
        }

        /// <summary>
        /// 获取配套与工艺关系表list
        /// </summary>
        public System.ComponentModel.BindingList<SpaBomAndStd> GetBomList(String VBomList, LoginKey loginKey)
        {
            return base.Channel.GetBomList(VBomList, loginKey);
        }
        public System.ComponentModel.BindingList<SpaBomAndStd> GetBomSaveList(String VBomList, LoginKey loginKey)
        {
            return base.Channel.GetBomSaveList(VBomList, loginKey);
        }
        public bool SaveSpaBomCodeList(ref SpaBomAndStd beInfo, LoginKey loginKey)
        {
            return base.Channel.SaveSpaBomCodeList(ref beInfo, loginKey);
        }

        public bool DoComputeForBomNewItem(String VBomList, LoginKey loginKey)
        {
            return base.Channel.DoComputeForBomNewItem(VBomList, loginKey);
        }

        /// <summary>
        /// 获取虚拟配套油车列表
        /// </summary>
        public System.ComponentModel.BindingList<SpaXPYC> GetXPYCList(String VXPYCList, LoginKey loginKey)
        {
            return base.Channel.GetXPYCList(VXPYCList, loginKey);
        }
        /// <summary>
        /// 获取虚拟配套油车对照列表
        /// </summary>
        public System.ComponentModel.BindingList<SpaXPYC> GetXPYCSaveList(String VXPYCList, LoginKey loginKey)
        {
            return base.Channel.GetXPYCSaveList(VXPYCList, loginKey);
        }
        /// <summary>
        /// 保存虚拟配套油车
        /// </summary>
        public bool SaveSpaXPYCCodeList(ref SpaXPYC beInfo, LoginKey loginKey)
        {
            return base.Channel.SaveSpaXPYCCodeList(ref beInfo, loginKey);
        }
        /// <summary>
        /// 计算虚拟配套油车
        /// </summary>
        public bool DoComputeForXPYCNewItem(String VXPYCList, LoginKey loginKey)
        {
            return base.Channel.DoComputeForXPYCNewItem(VXPYCList, loginKey);
        }

        #region 产品结构表
        public bool SaveSPAB_YC_20CList(ref BindingList<SPAB_YC_20C> beList, LoginKey loginKey)
        {
            return base.Channel.SaveSPAB_YC_20CList(ref beList, loginKey);
        }

        public BindingList<SPAB_YC_20C> GetSPAB_YC_20CList(String nyear, LoginKey loginKey)
        {
            return base.Channel.GetSPAB_YC_20CList(nyear, loginKey);
        }

        #endregion

        #region NIST计算
        /// <summary>
        /// NIST计算
        /// </summary>
        /// <param name="_vym">当月</param>
        /// <param name="_nclid">产品系列</param>
        /// <param name="loginKey">登录信息</param>
        public decimal SpaCalCurrentNIST(String _vym, decimal _NBATCH, decimal _nclid, LoginKey loginKey)
        {
            return base.Channel.SpaCalCurrentNIST(_vym, _NBATCH, _nclid, loginKey);
        }
        #endregion
    }
}
