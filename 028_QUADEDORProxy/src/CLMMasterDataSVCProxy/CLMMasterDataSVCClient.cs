namespace QUADEDOR.Proxy.CLMMasterDataSVCProxy {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CLMMasterDataSVCClient : System.ServiceModel.ClientBase<ICLMMasterDataSVC>, ICLMMasterDataSVC {
        /// <remarks/>
        public CLMMasterDataSVCClient() {
        }
        /// <remarks/>
        public CLMMasterDataSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        /// <remarks/>
        public CLMMasterDataSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        /// <remarks/>
        public CLMMasterDataSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        /// <remarks/>
        public CLMMasterDataSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        /// <remarks/>
        public bool SaveClmAppealType(ref AppealTypeBE beAppealType, LoginKey loginkey) {
            return base.Channel.SaveClmAppealType(ref beAppealType, loginkey);
        }

        /// <remarks/>
        public System.ComponentModel.BindingList<AppealTypeBE> GetClmAppealTypeList(decimal nSvcHq, LoginKey loginkey) {
            return base.Channel.GetClmAppealTypeList(nSvcHq, loginkey);
        }

        /// <remarks/>
        public System.ComponentModel.BindingList<AppealTypeToPsn> GetAppealTypeToPsnList(decimal nSvcHq, decimal nAppealType, decimal nPsn, LoginKey loginkey) {
            return base.Channel.GetAppealTypeToPsnList(nSvcHq, nAppealType, nPsn, loginkey);
        }

        /// <remarks/>
        public bool SaveAppealTypeToPsn(ref AppealTypeToPsn beAppealTypeToPsn, LoginKey loginkey) {
            return base.Channel.SaveAppealTypeToPsn(ref beAppealTypeToPsn, loginkey);
        }

        /// <remarks/>
        public bool DeleteAppealTypeToPsn(ref AppealTypeToPsn beAppealTypeToPsn, LoginKey loginkey) {
            return base.Channel.DeleteAppealTypeToPsn(ref beAppealTypeToPsn, loginkey);
        }

        /// <remarks/>
        public System.ComponentModel.BindingList<ClaimFaultAdtRuleBE> GetClaimFaultAdtRuleBEList(System.Collections.Generic.Dictionary<string, object> dictQCondition, LoginKey loginKey) {
            return base.Channel.GetClaimFaultAdtRuleBEList(dictQCondition, loginKey);
        }
        
        /// <remarks/>
        public bool SaveClaimFaultAdtRuleBE(ref ClaimFaultAdtRuleBE beInfo, LoginKey loginKey) {
            return base.Channel.SaveClaimFaultAdtRuleBE(ref beInfo, loginKey);
        }
        
        /// <remarks/>
        public System.ComponentModel.BindingList<ClaimFaultAdtRuleToVINBE> GetClaimFaultAdtRuleToVINBEList(decimal nmainid, string vvin, LoginKey loginKey) {
            return base.Channel.GetClaimFaultAdtRuleToVINBEList(nmainid, vvin, loginKey);
        }
        
        /// <remarks/>
        public bool SaveClaimFaultAdtRuleToVINBE(ref ClaimFaultAdtRuleToVINBE subBe, ref ClaimFaultAdtRuleBE be, LoginKey loginKey) {
            return base.Channel.SaveClaimFaultAdtRuleToVINBE(ref subBe, ref be, loginKey);
        }
        
        /// <remarks/>
        public bool SaveClmFaultAdtRuVINBEExcel(System.ComponentModel.BindingList<ClaimFaultAdtRuleToVINBE> subBeList, ref ClaimFaultAdtRuleBE be, out int nErrCount, LoginKey loginKey) {
            return base.Channel.SaveClmFaultAdtRuVINBEExcel(subBeList, ref be, out nErrCount, loginKey);
        }

        /// <remarks/>
        public System.ComponentModel.BindingList<ClaimChargeAdtRuleBE> GetClaimChargeAdtRuleBEList(System.Collections.Generic.Dictionary<string, object> dictQCondition, LoginKey loginKey) {
            return base.Channel.GetClaimChargeAdtRuleBEList(dictQCondition, loginKey);
        }

        /// <remarks/>
        public bool SaveClaimChargeAdtRuleBE(ref ClaimChargeAdtRuleBE beInfo, LoginKey loginKey) {
            return base.Channel.SaveClaimChargeAdtRuleBE(ref beInfo, loginKey);
        }
    }
}
