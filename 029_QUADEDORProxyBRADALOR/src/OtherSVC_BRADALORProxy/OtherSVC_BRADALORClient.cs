namespace QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OtherSVC_BRADALORClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.IOtherSVC_BRADALOR>, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.IOtherSVC_BRADALOR {
        
        public OtherSVC_BRADALORClient() {
        }
        
        public OtherSVC_BRADALORClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public OtherSVC_BRADALORClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OtherSVC_BRADALORClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OtherSVC_BRADALORClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SalWorkingCalendar> GetSalWorkingCalendarList(string vYM, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetSalWorkingCalendarList(vYM, loginKey);
        }
        
        public bool SaveSalWorkingCalendarList(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SalWorkingCalendar> beList, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.SaveSalWorkingCalendarList(beList, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SalWorkingRelationShip> GetSalWorkingRelationList(decimal nDepartment, decimal nDepartment2, decimal nFlat, decimal nPdtseries, decimal nDealer, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetSalWorkingRelationList(nDepartment, nDepartment2, nFlat, nPdtseries, nDealer, loginKey);
        }
        
        public bool SaveSalWorkingRelationShip(ref QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SalWorkingRelationShip be, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.SaveSalWorkingRelationShip(ref be, loginKey);
        }
        
        public bool DeleteSalWorkingRelationShip(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SalWorkingRelationShip be, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.DeleteSalWorkingRelationShip(be, loginKey);
        }
        
        public bool CreateSalDevelopFlag(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.CreateSalDevelopFlag(loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SalDevelopFlag> GetSalDevelopFlagList(decimal nDealer, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetSalDevelopFlagList(nDealer, loginKey);
        }
        
        public bool SaveSalDevelopFlagList(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SalDevelopFlag> list, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.SaveSalDevelopFlagList(list, loginKey);
        }
        
        public bool SaveSalDevelopFlag(ref QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SalDevelopFlag be, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.SaveSalDevelopFlag(ref be, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp> GetNoSellReturnAppList(System.DateTime dstart, System.DateTime dend, string vfinishstate, decimal nDep, string vBillNo, string vTransCode, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetNoSellReturnAppList(dstart, dend, vfinishstate, nDep, vBillNo, vTransCode, loginKey);
        }
        
        public bool SaveNoSellReturnApp(ref QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp beInfo, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.SaveNoSellReturnApp(ref beInfo, loginKey);
        }
        
        public bool DeleteNoSellReturnApp(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp beInfo, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.DeleteNoSellReturnApp(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD> GetNoSellReturnAppDList(decimal nMainID, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetNoSellReturnAppDList(nMainID, loginKey);
        }
        
        public bool SaveNoSellReturnAppDList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD> beList, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.SaveNoSellReturnAppDList(ref beList, loginKey);
        }
        
        public bool SaveNoSellReturnAppD(ref QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD beInfo, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.SaveNoSellReturnAppD(ref beInfo, loginKey);
        }
        
        public bool DeleteNoSellReturnAppD(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD beInfo, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.DeleteNoSellReturnAppD(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD1> GetNoSellReturnAppD1List(decimal nMainID, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetNoSellReturnAppD1List(nMainID, loginKey);
        }
        
        public bool SaveNoSellReturnAppD1(ref QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD1 beInfo, byte[] bFile, string vAttachmentType, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.SaveNoSellReturnAppD1(ref beInfo, bFile, vAttachmentType, loginKey);
        }
        
        public bool DeleteNoSellReturnAppD1(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD1 beInfo, string vAttachmentType, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.DeleteNoSellReturnAppD1(beInfo, vAttachmentType, loginKey);
        }
        
        public bool GetAttachment(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD1 beInfo, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetAttachment(beInfo, loginKey);
        }
        
        public QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.DealerPic GetAccessories(decimal mainID, string type, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginkey) {
            return base.Channel.GetAccessories(mainID, type, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProductLimitFlag> GetProductLimitFlagList(decimal nsaltype, decimal nproductid, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetProductLimitFlagList(nsaltype, nproductid, loginKey);
        }
        
        public bool SaveProductLimitFlagList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProductLimitFlag> beList, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.SaveProductLimitFlagList(ref beList, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp> GetSelledReturnAppList(System.DateTime dstart, System.DateTime dend, string vfinishstate, decimal nDep, string vBillNo, string vTransCode, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetSelledReturnAppList(dstart, dend, vfinishstate, nDep, vBillNo, vTransCode, loginKey);
        }
        
        public bool SaveSelledReturnApp(ref QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp beInfo, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.SaveSelledReturnApp(ref beInfo, loginKey);
        }
        
        public bool DeleteSelledReturnApp(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp beInfo, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.DeleteSelledReturnApp(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD> GetSelledReturnAppDList(decimal nMainID, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetSelledReturnAppDList(nMainID, loginKey);
        }
        
        public bool SaveSelledReturnAppDList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD> beList, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.SaveSelledReturnAppDList(ref beList, loginKey);
        }
        
        public bool DeleteSelledReturnAppD(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD beInfo, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.DeleteSelledReturnAppD(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp> GetUsedReturnAppList(System.DateTime dstart, System.DateTime dend, string vfinishstate, decimal nDep, string vBillNo, string vTransCode, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetUsedReturnAppList(dstart, dend, vfinishstate, nDep, vBillNo, vTransCode, loginKey);
        }
        
        public bool SaveUsedReturnApp(ref QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp beInfo, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.SaveUsedReturnApp(ref beInfo, loginKey);
        }
        
        public bool DeleteUsedReturnApp(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp beInfo, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.DeleteUsedReturnApp(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD> GetUsedReturnAppDList(decimal nMainID, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetUsedReturnAppDList(nMainID, loginKey);
        }
        
        public bool SaveUsedReturnAppDList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD> beList, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.SaveUsedReturnAppDList(ref beList, loginKey);
        }
        
        public bool DeleteUsedReturnAppD(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD beInfo, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.DeleteUsedReturnAppD(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp> GetProtoReturnAppList(System.DateTime dstart, System.DateTime dend, string vfinishstate, decimal nDep, string vBillNo, string vTransCode, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetProtoReturnAppList(dstart, dend, vfinishstate, nDep, vBillNo, vTransCode, loginKey);
        }
        
        public bool SaveProtoReturnApp(ref QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp beInfo, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.SaveProtoReturnApp(ref beInfo, loginKey);
        }
        
        public bool DeleteProtoReturnApp(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp beInfo, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.DeleteProtoReturnApp(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD> GetProtoReturnAppDList(decimal nMainID, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetProtoReturnAppDList(nMainID, loginKey);
        }
        
        public bool SaveProtoReturnAppDList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD> beList, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.SaveProtoReturnAppDList(ref beList, loginKey);
        }
        
        public bool DeleteProtoReturnAppD(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD beInfo, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.DeleteProtoReturnAppD(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnApp> GetGuaranteeReturnAppList(System.DateTime dstart, System.DateTime dend, string vfinishstate, decimal nDep, string vBillNo, string vTransCode, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetGuaranteeReturnAppList(dstart, dend, vfinishstate, nDep, vBillNo, vTransCode, loginKey);
        }
        
        public bool SaveGuaranteeReturnApp(ref QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnApp beInfo, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.SaveGuaranteeReturnApp(ref beInfo, loginKey);
        }
        
        public bool DeleteGuaranteeReturnApp(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnApp beInfo, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.DeleteGuaranteeReturnApp(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnAppD> GetGuaranteeReturnAppDList(decimal nMainID, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetGuaranteeReturnAppDList(nMainID, loginKey);
        }
        
        public bool SaveGuaranteeReturnAppDList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnAppD> beList, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.SaveGuaranteeReturnAppDList(ref beList, loginKey);
        }
        
        public bool DeleteGuaranteeReturnAppD(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnAppD beInfo, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.DeleteGuaranteeReturnAppD(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SProtocolAPP> GetSProtocolAPPList(System.DateTime dstart, System.DateTime dend, string vfinishstate, decimal nDep, string vBillNo, string vTransCode, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetSProtocolAPPList(dstart, dend, vfinishstate, nDep, vBillNo, vTransCode, loginKey);
        }
        
        public bool SaveSProtocolAPP(ref QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SProtocolAPP beInfo, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.SaveSProtocolAPP(ref beInfo, loginKey);
        }
        
        public bool DeleteSProtocolAPP(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SProtocolAPP beInfo, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.DeleteSProtocolAPP(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SProtocolAPPAccessory> GetSProtocolAPPAccessoryList(decimal nMainID, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetSProtocolAPPAccessoryList(nMainID, loginKey);
        }
        
        public bool SaveSProtocolAPPAccessory(ref QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SProtocolAPPAccessory beInfo, byte[] bFile, string vAttachmentType, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.SaveSProtocolAPPAccessory(ref beInfo, bFile, vAttachmentType, loginKey);
        }
        
        public bool DeleteSProtocolAPPAccessory(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SProtocolAPPAccessory beInfo, string vAttachmentType, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.DeleteSProtocolAPPAccessory(beInfo, vAttachmentType, loginKey);
        }
        
        public bool GetSProtocolAttachment(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SProtocolAPPAccessory beInfo, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetSProtocolAttachment(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateApp> GetCashRebateAppList(System.DateTime dstart, System.DateTime dend, string vfinishstate, decimal nDep, string vBillNo, string vTransCode, decimal nOrgId, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetCashRebateAppList(dstart, dend, vfinishstate, nDep, vBillNo, vTransCode, nOrgId, loginKey);
        }
        
        public bool SaveCashRebateApp(ref QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateApp beInfo, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.SaveCashRebateApp(ref beInfo, loginKey);
        }
        
        public bool DeleteCashRebateApp(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateApp beInfo, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.DeleteCashRebateApp(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppD> GetCashRebateAppDList(decimal nMainID, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetCashRebateAppDList(nMainID, loginKey);
        }
        
        public bool SaveCashRebateAppDList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppD> beList, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.SaveCashRebateAppDList(ref beList, loginKey);
        }
        
        public bool DeleteCashRebateAppD(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppD beInfo, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.DeleteCashRebateAppD(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppAccessory> GetCashRebateAppAccessoryList(decimal nMainID, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetCashRebateAppAccessoryList(nMainID, loginKey);
        }
        
        public bool SaveCashRebateAppAccessory(ref QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppAccessory beInfo, byte[] bFile, string vAttachmentType, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.SaveCashRebateAppAccessory(ref beInfo, bFile, vAttachmentType, loginKey);
        }
        
        public bool DeleteCashRebateAppAccessory(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppAccessory beInfo, string vAttachmentType, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.DeleteCashRebateAppAccessory(beInfo, vAttachmentType, loginKey);
        }
        
        public bool GetCashRebateAttachment(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppAccessory beInfo, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetCashRebateAttachment(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.TechPackForEngine> GetTechPackForEngineList(decimal nbrand, decimal npdt, decimal nflat, string vbaseno, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.GetTechPackForEngineList(nbrand, npdt, nflat, vbaseno, loginKey);
        }
        
        public bool SaveTechPackForEngine(ref QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.TechPackForEngine beInfo, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.SaveTechPackForEngine(ref beInfo, loginKey);
        }
        
        public bool DeleteTechPackForEngine(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.TechPackForEngine beInfo, QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey) {
            return base.Channel.DeleteTechPackForEngine(beInfo, loginKey);
        }
    }
}
