namespace QUADEDOR.Proxy.SpaPriceSVCProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SpaPriceSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.SpaPriceSVCProxy.ISpaPriceSVC>, QUADEDOR.Proxy.SpaPriceSVCProxy.ISpaPriceSVC {
        
        public SpaPriceSVCClient() {
        }
        
        public SpaPriceSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SpaPriceSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpaPriceSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpaPriceSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<PriceTableDefineC> GetPriceTableDefineCList(LoginKey loginkey) {
            return base.Channel.GetPriceTableDefineCList(loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceTableDefineC> GetPriceTableDefineCListByModul(string vmodul, LoginKey loginkey) {
            return base.Channel.GetPriceTableDefineCListByModul(vmodul, loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceTableDefineD> GetPriceTableDefineDList(decimal PriceTableDefineCId, LoginKey loginkey) {
            return base.Channel.GetPriceTableDefineDList(PriceTableDefineCId, loginkey);
        }
        
        public decimal SavePriceTableDefineC(ref PriceTableDefineC priceTableDefineC, bool sign, LoginKey loginkey) {
            return base.Channel.SavePriceTableDefineC(ref priceTableDefineC, sign, loginkey);
        }
        
        public decimal SavePriceTableDefineD(ref System.ComponentModel.BindingList<PriceTableDefineD> PriceTableDefineDs, bool sign, LoginKey loginkey) {
            return base.Channel.SavePriceTableDefineD(ref PriceTableDefineDs, sign, loginkey);
        }
        
        public System.ComponentModel.BindingList<AccessSeqD> GetAccessSeqDList(decimal AccessSeqCId, LoginKey loginkey) {
            return base.Channel.GetAccessSeqDList(AccessSeqCId, loginkey);
        }
        
        public System.ComponentModel.BindingList<AccessSeqC> GetAccessSeqCList(LoginKey loginkey) {
            return base.Channel.GetAccessSeqCList(loginkey);
        }
        
        public decimal SaveAccessSeqD(ref System.ComponentModel.BindingList<AccessSeqD> AccessSeqDs, bool sign, LoginKey loginkey) {
            return base.Channel.SaveAccessSeqD(ref AccessSeqDs, sign, loginkey);
        }
        
        public decimal SaveAccessSeqC(ref AccessSeqC accessSeqC, bool sign, LoginKey loginkey) {
            return base.Channel.SaveAccessSeqC(ref accessSeqC, sign, loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceType> GetPriceTypeList(LoginKey loginkey) {
            return base.Channel.GetPriceTypeList(loginkey);
        }
        
        public decimal SavePriceType(ref PriceType priceType, bool sign, LoginKey loginkey) {
            return base.Channel.SavePriceType(ref priceType, sign, loginkey);
        }
        
        public PriceStrategyC GetPriceStrategyC(decimal id, LoginKey loginkey) {
            return base.Channel.GetPriceStrategyC(id, loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceStrategyC> GetPriceStrategyCList(LoginKey loginkey) {
            return base.Channel.GetPriceStrategyCList(loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceStrategyD> GetPriceStrategyDList(decimal PriceStrategyCId, decimal id, LoginKey loginkey) {
            return base.Channel.GetPriceStrategyDList(PriceStrategyCId, id, loginkey);
        }
        
        public decimal SavePriceStrategyC(ref PriceStrategyC priceStrategyC, bool sign, LoginKey loginkey) {
            return base.Channel.SavePriceStrategyC(ref priceStrategyC, sign, loginkey);
        }
        
        public decimal SavePriceStrategyD(ref System.ComponentModel.BindingList<PriceStrategyD> PriceStrategyDs, bool sign, LoginKey loginkey) {
            return base.Channel.SavePriceStrategyD(ref PriceStrategyDs, sign, loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceTableC> GetPriceTableCList(string queryCondition, LoginKey loginkey) {
            return base.Channel.GetPriceTableCList(queryCondition, loginkey);
        }
        
        public decimal SavePriceTableC(ref System.ComponentModel.BindingList<PriceTableC> priceTableCs, LoginKey loginkey) {
            return base.Channel.SavePriceTableC(ref priceTableCs, loginkey);
        }
        
        public decimal PriceTableJob(LoginKey loginkey) {
            return base.Channel.PriceTableJob(loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceFileC> GetPriceFileCList(string vStatus, System.DateTime dBegin, System.DateTime dEnd, string vBillNo, decimal nBillId, decimal nOprtorId, LoginKey loginkey) {
            return base.Channel.GetPriceFileCList(vStatus, dBegin, dEnd, vBillNo, nBillId, nOprtorId, loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceFileD> GetPriceFileDList(decimal nPriceId, LoginKey loginkey) {
            return base.Channel.GetPriceFileDList(nPriceId, loginkey);
        }
        
        public decimal SavePriceFileC(ref PriceFileC priceFileC, bool sign, LoginKey loginkey) {
            return base.Channel.SavePriceFileC(ref priceFileC, sign, loginkey);
        }
        
        public decimal SavePriceFileD(ref System.ComponentModel.BindingList<PriceFileD> PriceFileDs, bool sign, LoginKey loginkey) {
            return base.Channel.SavePriceFileD(ref PriceFileDs, sign, loginkey);
        }
        
        public decimal SaveAllPriceFileD(System.ComponentModel.BindingList<PriceFileD> newPriceFileDs, System.ComponentModel.BindingList<PriceFileD> modifyPriceFileDs, System.ComponentModel.BindingList<PriceFileD> deletePriceFileDs, LoginKey loginkey) {
            return base.Channel.SaveAllPriceFileD(newPriceFileDs, modifyPriceFileDs, deletePriceFileDs, loginkey);
        }
        
        public System.ComponentModel.BindingList<QuerySpaInfo> GetSpaList(string vSpaClass, string vSpaCode, string vSpaName, string vSpaCategory, decimal nPriceId, string VspaArea, LoginKey loginkey) {
            return base.Channel.GetSpaList(vSpaClass, vSpaCode, vSpaName, vSpaCategory, nPriceId, VspaArea, loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceGradeApplBillC> GetPriceGradeApplBillCs(string vStatus, System.DateTime dBegin, System.DateTime dEnd, string vBillNo, decimal nBillId, decimal nOprtorId, LoginKey loginkey) {
            return base.Channel.GetPriceGradeApplBillCs(vStatus, dBegin, dEnd, vBillNo, nBillId, nOprtorId, loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceGradeApplBillD> GetPriceGradeApplBillDs(decimal nPriceGradeApplBillC, LoginKey loginkey) {
            return base.Channel.GetPriceGradeApplBillDs(nPriceGradeApplBillC, loginkey);
        }
        
        public decimal SavPriceGradeApplBillC(ref PriceGradeApplBillC priceGradeApplBillC, bool sign, LoginKey loginkey) {
            return base.Channel.SavPriceGradeApplBillC(ref priceGradeApplBillC, sign, loginkey);
        }
        
        public decimal SavPriceGradeApplBillD(ref System.ComponentModel.BindingList<PriceGradeApplBillD> PriceGradeApplBillDs, bool sign, LoginKey loginkey) {
            return base.Channel.SavPriceGradeApplBillD(ref PriceGradeApplBillDs, sign, loginkey);
        }
        
        public decimal SavAllPriceGradeApplBillD(System.ComponentModel.BindingList<PriceGradeApplBillD> newPriceGradeApplBillDs, System.ComponentModel.BindingList<PriceGradeApplBillD> modifyPriceGradeApplBillDs, System.ComponentModel.BindingList<PriceGradeApplBillD> deletePriceGradeApplBillDs, LoginKey loginkey) {
            return base.Channel.SavAllPriceGradeApplBillD(newPriceGradeApplBillDs, modifyPriceGradeApplBillDs, deletePriceGradeApplBillDs, loginkey);
        }
        
        public System.ComponentModel.BindingList<QueryDlrInfo> GetAddDlrList(decimal nSpaOrg, string vSpaArea, string vDlr, string vDlrName, decimal nDlrId, LoginKey loginkey) {
            return base.Channel.GetAddDlrList(nSpaOrg, vSpaArea, vDlr, vDlrName, nDlrId, loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceApplBillC> GetPurPriceApplBillC(string vStatus, System.DateTime dBegin, System.DateTime dEnd, string vBillNo, decimal nBillId, decimal nOprtorId, LoginKey loginkey) {
            return base.Channel.GetPurPriceApplBillC(vStatus, dBegin, dEnd, vBillNo, nBillId, nOprtorId, loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceApplBillD> GetPurPriceApplBillDs(decimal nPriceApplBillC, LoginKey loginkey) {
            return base.Channel.GetPurPriceApplBillDs(nPriceApplBillC, loginkey);
        }
        
        public decimal SavPurPriceApplBillC(ref PriceApplBillC priceApplBillC, bool sign, LoginKey loginkey) {
            return base.Channel.SavPurPriceApplBillC(ref priceApplBillC, sign, loginkey);
        }
        
        public decimal SavPurPriceApplBillD(ref System.ComponentModel.BindingList<PriceApplBillD> PriceApplBillDs, bool sign, string modFlag, LoginKey loginkey) {
            return base.Channel.SavPurPriceApplBillD(ref PriceApplBillDs, sign, modFlag, loginkey);
        }
        
        public decimal SavAllPurPriceApplBillD(System.ComponentModel.BindingList<PriceApplBillD> newPriceApplBillDs, System.ComponentModel.BindingList<PriceApplBillD> modifyPriceApplBillDs, System.ComponentModel.BindingList<PriceApplBillD> deletePriceApplBillDs, LoginKey loginkey) {
            return base.Channel.SavAllPurPriceApplBillD(newPriceApplBillDs, modifyPriceApplBillDs, deletePriceApplBillDs, loginkey);
        }
        
        public System.ComponentModel.BindingList<QuerySpaInfo> GetAddPurPriceSpaList(string vVDR, string vSpaClass, string vSpa, string vSpaName, decimal nMainId, string vBeginDate, string vEndDate, LoginKey loginkey) {
            return base.Channel.GetAddPurPriceSpaList(vVDR, vSpaClass, vSpa, vSpaName, nMainId, vBeginDate, vEndDate, loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceApplBillC> GetSalPriceApplBillC(string vStatus, System.DateTime dBegin, System.DateTime dEnd, string vBillNo, decimal nBillId, decimal nOprtorId, LoginKey loginkey) {
            return base.Channel.GetSalPriceApplBillC(vStatus, dBegin, dEnd, vBillNo, nBillId, nOprtorId, loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceApplBillC> GetSalPriceApplBillCByBillType(string vStatus, System.DateTime dBegin, System.DateTime dEnd, string vBillNo, decimal nBillId, decimal nOprtorId, string vbilltype, LoginKey loginkey) {
            return base.Channel.GetSalPriceApplBillCByBillType(vStatus, dBegin, dEnd, vBillNo, nBillId, nOprtorId, vbilltype, loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceApplBillD> GetSalPriceApplBillDs(decimal nPriceApplBillC, LoginKey loginkey) {
            return base.Channel.GetSalPriceApplBillDs(nPriceApplBillC, loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceTableappBilld> GetPriceTableappBilldList(decimal nmainid, LoginKey loginkey) {
            return base.Channel.GetPriceTableappBilldList(nmainid, loginkey);
        }
        
        public System.ComponentModel.BindingList<string> GetSubCols(string vMasterKeyValue, LoginKey loginkey) {
            return base.Channel.GetSubCols(vMasterKeyValue, loginkey);
        }
        
        public decimal SavSalPriceApplBillC(ref PriceApplBillC priceApplBillC, bool sign, LoginKey loginkey) {
            return base.Channel.SavSalPriceApplBillC(ref priceApplBillC, sign, loginkey);
        }
        
        public decimal SavSalPriceApplBillCTable(ref PriceApplBillC priceApplBillC, bool sign, LoginKey loginkey) {
            return base.Channel.SavSalPriceApplBillCTable(ref priceApplBillC, sign, loginkey);
        }
        
        public decimal SavSalPriceApplBillD(ref System.ComponentModel.BindingList<PriceApplBillD> PriceApplBillDs, bool sign, LoginKey loginkey) {
            return base.Channel.SavSalPriceApplBillD(ref PriceApplBillDs, sign, loginkey);
        }
        
        public decimal SavPriceTableappBilld(ref System.ComponentModel.BindingList<PriceTableappBilld> PriceTableappBillds, bool sign, bool isImport, LoginKey loginkey) {
            return base.Channel.SavPriceTableappBilld(ref PriceTableappBillds, sign, isImport, loginkey);
        }
        
        public decimal SavAllSalPriceApplBillD(System.ComponentModel.BindingList<PriceApplBillD> newPriceApplBillDs, System.ComponentModel.BindingList<PriceApplBillD> modifyPriceApplBillDs, System.ComponentModel.BindingList<PriceApplBillD> deletePriceApplBillDs, LoginKey loginkey) {
            return base.Channel.SavAllSalPriceApplBillD(newPriceApplBillDs, modifyPriceApplBillDs, deletePriceApplBillDs, loginkey);
        }
        
        public System.ComponentModel.BindingList<QuerySpaInfo> GetAddSalPriceSpaList(string vVDR, string vSpaClass, string vSpa, string vSpaName, decimal nMainId, string vBeginDate, string vEndDate, LoginKey loginkey) {
            return base.Channel.GetAddSalPriceSpaList(vVDR, vSpaClass, vSpa, vSpaName, nMainId, vBeginDate, vEndDate, loginkey);
        }
        
        public decimal GetSpaPrice(out decimal nBasePrice, decimal nPriceStrategy, decimal nDLR, decimal nSpa, string vBsnsType, decimal nVdr, string vCur, decimal nRate, LoginKey loginkey) {
            return base.Channel.GetSpaPrice(out nBasePrice, nPriceStrategy, nDLR, nSpa, vBsnsType, nVdr, vCur, nRate, loginkey);
        }
        
        public string GetSpaHQPara(decimal nSpaHQ, string vPara, LoginKey loginkey) {
            return base.Channel.GetSpaHQPara(nSpaHQ, vPara, loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceApplBillC> GetPurTCBillC(string vStatus, System.DateTime dBegin, System.DateTime dEnd, string vBillNo, decimal nBillId, LoginKey loginkey) {
            return base.Channel.GetPurTCBillC(vStatus, dBegin, dEnd, vBillNo, nBillId, loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceApplBillD> GetPurTCBillDs(decimal nPriceApplBillC, LoginKey loginkey) {
            return base.Channel.GetPurTCBillDs(nPriceApplBillC, loginkey);
        }
        
        public bool SavePurTCBillC(ref PriceApplBillC priceApplBillC, bool sign, LoginKey loginkey) {
            return base.Channel.SavePurTCBillC(ref priceApplBillC, sign, loginkey);
        }
        
        public System.ComponentModel.BindingList<string> GetTableElement(string vPriceTable, LoginKey loginkey) {
            return base.Channel.GetTableElement(vPriceTable, loginkey);
        }
        
        public System.Collections.Generic.Dictionary<string, string> GetAllPriceElement(LoginKey loginkey) {
            return base.Channel.GetAllPriceElement(loginkey);
        }
        
        public System.Collections.Generic.Dictionary<object, object> CheckPriceElement(string vPriceElement, string vElementCode, LoginKey loginkey) {
            return base.Channel.CheckPriceElement(vPriceElement, vElementCode, loginkey);
        }
        
        public System.ComponentModel.BindingList<SpaPriceTableOperRelation> GetOprTor(decimal nPriceTableID, string orgType, string personCode, string personName, decimal orgTypeCode, LoginKey loginkey) {
            return base.Channel.GetOprTor(nPriceTableID, orgType, personCode, personName, orgTypeCode, loginkey);
        }
        
        public decimal SavGetOprTor(decimal nPriceTableID, System.ComponentModel.BindingList<SpaPriceTableOperRelation> list, LoginKey loginkey) {
            return base.Channel.SavGetOprTor(nPriceTableID, list, loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceApplBillC> PriceApplBillC_QueryByArgs(QUADEDOR.Proxy.SpaPriceSVCProxy.LoginKey loginKey, string markName, System.ComponentModel.BindingList<object> args) {
            return base.Channel.PriceApplBillC_QueryByArgs(loginKey, markName, args);
        }
        
        public System.ComponentModel.BindingList<PriceApplBillD> PriceApplBillD_ExcelValid(QUADEDOR.Proxy.SpaPriceSVCProxy.LoginKey loginKey, System.ComponentModel.BindingList<System.Collections.Generic.Dictionary<string, object>> args) {
            return base.Channel.PriceApplBillD_ExcelValid(loginKey, args);
        }
        
        public decimal PriceApplBillD_SaveOrUpt(QUADEDOR.Proxy.SpaPriceSVCProxy.LoginKey loginKey, string markName, System.ComponentModel.BindingList<PriceApplBillD> delBeInfos, System.ComponentModel.BindingList<PriceApplBillD> addBeInfos, System.ComponentModel.BindingList<PriceApplBillD> uptBeInfos) {
            return base.Channel.PriceApplBillD_SaveOrUpt(loginKey, markName, delBeInfos, addBeInfos, uptBeInfos);
        }
        
        public System.ComponentModel.BindingList<PriceApplBillD> PriceApplBillD_QueryByArgs(QUADEDOR.Proxy.SpaPriceSVCProxy.LoginKey loginKey, string markName, System.ComponentModel.BindingList<object> args) {
            return base.Channel.PriceApplBillD_QueryByArgs(loginKey, markName, args);
        }
        
        public System.ComponentModel.BindingList<QuerySpaInfo> QuerySpaInfo_QueryByArgs(QUADEDOR.Proxy.SpaPriceSVCProxy.LoginKey loginKey, string markName, System.ComponentModel.BindingList<object> args) {
            return base.Channel.QuerySpaInfo_QueryByArgs(loginKey, markName, args);
        }
        
        public string PriceApplBillC_GetModFlag(QUADEDOR.Proxy.SpaPriceSVCProxy.LoginKey loginKey, string markName, System.ComponentModel.BindingList<object> args) {
            return base.Channel.PriceApplBillC_GetModFlag(loginKey, markName, args);
        }
        
        public System.ComponentModel.BindingList<PriceFileC> GetPromotionDetailCList(string vStatus, System.DateTime dBegin, System.DateTime dEnd, string vBillNo, decimal nBillId, decimal nOprtorId, string VspaArea, QUADEDOR.Proxy.SpaPriceSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPromotionDetailCList(vStatus, dBegin, dEnd, vBillNo, nBillId, nOprtorId, VspaArea, loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceFileD> GetPromotionDetailDList(decimal nPriceId, LoginKey loginkey) {
            return base.Channel.GetPromotionDetailDList(nPriceId, loginkey);
        }
        
        public decimal SavePromotionDetailC(ref PriceFileC priceFileC, bool sign, LoginKey loginkey) {
            return base.Channel.SavePromotionDetailC(ref priceFileC, sign, loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceFileC> GetPriceFileApplyCList(string vStatus, System.DateTime dBegin, System.DateTime dEnd, string vBillNo, decimal nBillId, decimal nOprtorId, string Vspa, string vBsnArea, LoginKey loginkey) {
            return base.Channel.GetPriceFileApplyCList(vStatus, dBegin, dEnd, vBillNo, nBillId, nOprtorId, Vspa, vBsnArea, loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceFileD> GetPriceFileApplyDList(decimal nPriceId, LoginKey loginkey) {
            return base.Channel.GetPriceFileApplyDList(nPriceId, loginkey);
        }
        
        public decimal SavePriceFileApplyC(ref PriceFileC priceFileC, bool sign, LoginKey loginkey) {
            return base.Channel.SavePriceFileApplyC(ref priceFileC, sign, loginkey);
        }
        
        public bool GetDetailBySpaCode(out PriceFileD pricefiled, string spaCode, decimal nOrgID, decimal nmasterID, LoginKey loginKey) {
            return base.Channel.GetDetailBySpaCode(out pricefiled, spaCode, nOrgID, nmasterID, loginKey);
        }
        
        public bool GetSPAQueryPriceFromERPList(out System.ComponentModel.BindingList<SPAQueryPriceFromERP> masterList, string vBeginDate, string vEndDate, decimal NVdr, decimal NSpa, string vState, string vBillNo, LoginKey loginKey) {
            return base.Channel.GetSPAQueryPriceFromERPList(out masterList, vBeginDate, vEndDate, NVdr, NSpa, vState, vBillNo, loginKey);
        }
        
        public bool SaveSPAQueryPriceFromERP(ref SPAQueryPriceFromERP beInfo, LoginKey loginKey) {
            return base.Channel.SaveSPAQueryPriceFromERP(ref beInfo, loginKey);
        }
        
        public bool DeleteSPAQueryPriceFromERP(SPAQueryPriceFromERP beInfo, LoginKey loginKey) {
            return base.Channel.DeleteSPAQueryPriceFromERP(beInfo, loginKey);
        }
        
        public bool GetSPAQueryPriceFromERPDList(out System.ComponentModel.BindingList<SPAQueryPriceFromERPD> qpErpd, decimal nbill, LoginKey loginKey) {
            return base.Channel.GetSPAQueryPriceFromERPDList(out qpErpd, nbill, loginKey);
        }
        
        public bool SaveSPAQueryPriceFromERPDList(ref System.ComponentModel.BindingList<SPAQueryPriceFromERPD> beList, LoginKey loginKey) {
            return base.Channel.SaveSPAQueryPriceFromERPDList(ref beList, loginKey);
        }
        
        public bool DeleteSPAQueryPriceFromERPDList(System.ComponentModel.BindingList<SPAQueryPriceFromERPD> beList, LoginKey loginKey) {
            return base.Channel.DeleteSPAQueryPriceFromERPDList(beList, loginKey);
        }
        
        public bool SubmissionBill(decimal billID, string vSubmisssion, LoginKey loginkey) {
            return base.Channel.SubmissionBill(billID, vSubmisssion, loginkey);
        }
        
        public bool SavPurContract(decimal PurConID, System.ComponentModel.BindingList<decimal> idList, LoginKey loginkey) {
            return base.Channel.SavPurContract(PurConID, idList, loginkey);
        }
        
        public System.ComponentModel.BindingList<PriceRange> GetPriceRangeList(LoginKey loginKey) {
            return base.Channel.GetPriceRangeList(loginKey);
        }
        
        public bool SavePriceRangeList(ref System.ComponentModel.BindingList<PriceRange> beInfo, LoginKey loginKey) {
            return base.Channel.SavePriceRangeList(ref beInfo, loginKey);
        }
        
        public bool DeletePriceRange(PriceRange beInfo, LoginKey loginKey) {
            return base.Channel.DeletePriceRange(beInfo, loginKey);
        }
    }
}
