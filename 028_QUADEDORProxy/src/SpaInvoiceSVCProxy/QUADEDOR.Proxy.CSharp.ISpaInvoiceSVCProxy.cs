namespace QUADEDOR.Proxy.SpaInvoiceSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PurSettlementD", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PurSettlementD : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAMTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAMTNOTAXField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBLNQTYField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NINQTYField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NINVCBLNQTYField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NINVCIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPRICEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPRICENOTAXField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSPAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTAXField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VINWHPLANNOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRECBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPANAMEField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BCheck {
            get {
                return this.BCheckField;
            }
            set {
                this.BCheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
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
        public decimal NAMT {
            get {
                return this.NAMTField;
            }
            set {
                this.NAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAMTNOTAX {
            get {
                return this.NAMTNOTAXField;
            }
            set {
                this.NAMTNOTAXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBLNQTY {
            get {
                return this.NBLNQTYField;
            }
            set {
                this.NBLNQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NINQTY {
            get {
                return this.NINQTYField;
            }
            set {
                this.NINQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NINVCBLNQTY {
            get {
                return this.NINVCBLNQTYField;
            }
            set {
                this.NINVCBLNQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NINVCID {
            get {
                return this.NINVCIDField;
            }
            set {
                this.NINVCIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMAINID {
            get {
                return this.NMAINIDField;
            }
            set {
                this.NMAINIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPRICE {
            get {
                return this.NPRICEField;
            }
            set {
                this.NPRICEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPRICENOTAX {
            get {
                return this.NPRICENOTAXField;
            }
            set {
                this.NPRICENOTAXField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSPA {
            get {
                return this.NSPAField;
            }
            set {
                this.NSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTAX {
            get {
                return this.NTAXField;
            }
            set {
                this.NTAXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VINWHPLANNO {
            get {
                return this.VINWHPLANNOField;
            }
            set {
                this.VINWHPLANNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRECBILLNO {
            get {
                return this.VRECBILLNOField;
            }
            set {
                this.VRECBILLNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREMARK {
            get {
                return this.VREMARKField;
            }
            set {
                this.VREMARKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPA {
            get {
                return this.VSPAField;
            }
            set {
                this.VSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPANAME {
            get {
                return this.VSPANAMEField;
            }
            set {
                this.VSPANAMEField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.SpaInvoiceSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SpaInvoiceSVCClient : System.ServiceModel.ClientBase<ISpaInvoiceSVC>, ISpaInvoiceSVC {
        
        public SpaInvoiceSVCClient() {
        }

        public SpaInvoiceSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public SpaInvoiceSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public SpaInvoiceSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpaInvoiceSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public System.ComponentModel.BindingList<PurInvoiceC> GetPurInvcCList(System.DateTime dBegin, System.DateTime dEnd, string vVdr, string vStatus, string vInvcNo, decimal nBillId, decimal nOprtId, LoginKey loginkey) {
            return base.Channel.GetPurInvcCList(dBegin, dEnd, vVdr, vStatus, vInvcNo, nBillId, nOprtId, loginkey);
        }
        
        public System.ComponentModel.BindingList<PurInvoiceD> GetPurInvcDList(decimal nInvcId, LoginKey loginkey) {
            return base.Channel.GetPurInvcDList(nInvcId, loginkey);
        }
        
        public bool SavePurInvcC(ref PurInvoiceC purInvoiceC, bool bDelete, LoginKey loginkey) {
            return base.Channel.SavePurInvcC(ref purInvoiceC, bDelete, loginkey);
        }
        
        public bool SavePurInvcD(decimal id, System.ComponentModel.BindingList<QueryInvcIDXInfo> queryInvcIDXInfo, LoginKey loginkey) {
            return base.Channel.SavePurInvcD(id, queryInvcIDXInfo, loginkey);
        }
        
        public bool DeletePurInvcD(ref PurInvoiceD purD, out PurInvoiceC outPurC, LoginKey loginkey) {
            return base.Channel.DeletePurInvcD(ref purD, out outPurC, loginkey);
        }
        
        public System.ComponentModel.BindingList<QueryInvcIDXInfo> GetPurInvcIDX(decimal nInvcId, System.DateTime dBegin, System.DateTime dEnd, string vSpaClass, string vSpaCode, string vSpaName, decimal nBlnId, LoginKey loginkey) {
            return base.Channel.GetPurInvcIDX(nInvcId, dBegin, dEnd, vSpaClass, vSpaCode, vSpaName, nBlnId, loginkey);
        }
        
        public bool AbolishPurInvc(decimal nInvcId, LoginKey loginkey) {
            return base.Channel.AbolishPurInvc(nInvcId, loginkey);
        }
        
        public bool SubmissionBill(decimal nInvcId, string vState, LoginKey loginkey) {
            return base.Channel.SubmissionBill(nInvcId, vState, loginkey);
        }
        
        public System.ComponentModel.BindingList<SalInvoiceC> GetSalInvcCList(System.DateTime dBegin, System.DateTime dEnd, string vDlr, string vSpaArea, string vInvcFlag, string vCreditAcct, string vBeginInvcNO, string vEndInvcNO, string vBeginBatchNO, string vEndBatchNO, decimal nBillId, decimal nOprtId, string invClass, LoginKey loginkey) {
            return base.Channel.GetSalInvcCList(dBegin, dEnd, vDlr, vSpaArea, vInvcFlag, vCreditAcct, vBeginInvcNO, vEndInvcNO, vBeginBatchNO, vEndBatchNO, nBillId, nOprtId, invClass, loginkey);
        }
        
        public System.ComponentModel.BindingList<SalInvoiceC> GetSalInvcCList_XY(System.DateTime dBegin, System.DateTime dEnd, string vDlr, string vSpaArea, string vInvcFlag, string vCreditAcct, string vBeginInvcNO, string vEndInvcNO, string vBeginBatchNO, string vEndBatchNO, decimal nBillId, decimal nOprtId, string invClass, LoginKey loginkey) {
            return base.Channel.GetSalInvcCList_XY(dBegin, dEnd, vDlr, vSpaArea, vInvcFlag, vCreditAcct, vBeginInvcNO, vEndInvcNO, vBeginBatchNO, vEndBatchNO, nBillId, nOprtId, invClass, loginkey);
        }
        
        public System.ComponentModel.BindingList<SalInvoiceD> GetSalInvcDList(decimal nInvcId, LoginKey loginkey) {
            return base.Channel.GetSalInvcDList(nInvcId, loginkey);
        }
        
        public bool SaveSalInvcC(ref SalInvoiceC salInvoiceC, bool bDelete, LoginKey loginkey) {
            return base.Channel.SaveSalInvcC(ref salInvoiceC, bDelete, loginkey);
        }
        
        public bool SaveSalInvcC_ByXYPrint(ref SalInvoiceC salInvoiceC, bool bDelete, LoginKey loginkey) {
            return base.Channel.SaveSalInvcC_ByXYPrint(ref salInvoiceC, bDelete, loginkey);
        }
        
        public bool SaveSalInvcD(decimal id, System.ComponentModel.BindingList<QueryInvcIDXInfo> queryInvcIDXInfo, LoginKey loginkey) {
            return base.Channel.SaveSalInvcD(id, queryInvcIDXInfo, loginkey);
        }
        
        public System.ComponentModel.BindingList<QueryInvcIDXInfo> GetSalInvcIDX(decimal nInvcId, System.DateTime dBegin, System.DateTime dEnd, string vSpaClass, string vSpaCode, string vSpaName, LoginKey loginkey) {
            return base.Channel.GetSalInvcIDX(nInvcId, dBegin, dEnd, vSpaClass, vSpaCode, vSpaName, loginkey);
        }
        
        public bool AbolishSalInvc(decimal nInvcId, LoginKey loginkey) {
            return base.Channel.AbolishSalInvc(nInvcId, loginkey);
        }
        
        public System.ComponentModel.BindingList<string> SalInvcExptoRev(System.ComponentModel.BindingList<SalInvoiceC> salInvoiceC, LoginKey loginkey) {
            return base.Channel.SalInvcExptoRev(salInvoiceC, loginkey);
        }
        
        public bool SalInvcImpFromRev(System.ComponentModel.BindingList<string> ImpFile, LoginKey loginkey) {
            return base.Channel.SalInvcImpFromRev(ImpFile, loginkey);
        }
        
        public System.ComponentModel.BindingList<QuerySalInvcIDXInfo> GetBatchAddSalInvc(System.DateTime dBegin, System.DateTime dEnd, string vSpaOrg, string vCreditAcct, string vSpaArea, string vDlr, string invClass, LoginKey loginkey) {
            return base.Channel.GetBatchAddSalInvc(dBegin, dEnd, vSpaOrg, vCreditAcct, vSpaArea, vDlr, invClass, loginkey);
        }
        
        public bool SaveBatchAddSalInvc(string vCreditAcct, string vSpaOrg, string vDlr, string vReturnFlag, string vDiffPrice, string vInvcClass, string vBillType, System.ComponentModel.BindingList<QuerySalInvcIDXInfo> SalInvcIDXInfo, LoginKey loginkey) {
            return base.Channel.SaveBatchAddSalInvc(vCreditAcct, vSpaOrg, vDlr, vReturnFlag, vDiffPrice, vInvcClass, vBillType, SalInvcIDXInfo, loginkey);
        }
        
        public System.ComponentModel.BindingList<QueryAcctInDetailInfo> GetAcctInDetailForSalInvc(decimal nInvcId, LoginKey loginkey) {
            return base.Channel.GetAcctInDetailForSalInvc(nInvcId, loginkey);
        }
        
        public bool SaveAcctDetailForSalInvc(System.ComponentModel.BindingList<QueryAcctInDetailInfo> AcctInDetailInfo, decimal nInvcId, LoginKey loginkey) {
            return base.Channel.SaveAcctDetailForSalInvc(AcctInDetailInfo, nInvcId, loginkey);
        }
        
        public decimal SalInvcReplace(decimal nInvc, LoginKey loginkey) {
            return base.Channel.SalInvcReplace(nInvc, loginkey);
        }
        
        public decimal SalInvcRedBack(decimal nInvc, LoginKey loginkey) {
            return base.Channel.SalInvcRedBack(nInvc, loginkey);
        }
        
        public decimal SalInvcPrints(decimal nInvcId, string vFlag, LoginKey loginkey) {
            return base.Channel.SalInvcPrints(nInvcId, vFlag, loginkey);
        }
        
        public bool IsAddDetail(PurInvoiceC bePurInvoiceC, SalInvoiceC beSalInvoiceC, string sModul, LoginKey loginkey) {
            return base.Channel.IsAddDetail(bePurInvoiceC, beSalInvoiceC, sModul, loginkey);
        }
        
        public System.ComponentModel.BindingList<SalInvoiceIndexC2> GetWaitBalanceData(System.DateTime dStartDate, System.DateTime dEndDate, decimal nDlrID, string vBillNo, string vSpaArea, string vBalanceState, string vstopbln, LoginKey loginkey) {
            return base.Channel.GetWaitBalanceData(dStartDate, dEndDate, nDlrID, vBillNo, vSpaArea, vBalanceState, vstopbln, loginkey);
        }
        
        public System.ComponentModel.BindingList<SalInvoiceIndexC2> GetWaitBalanceDlr(System.DateTime dStartDate, System.DateTime dEndDate, decimal nDlrID, string vBillNo, string vSpaArea, string vBalanceState, string vStopBln, decimal nprovince, LoginKey loginkey) {
            return base.Channel.GetWaitBalanceDlr(dStartDate, dEndDate, nDlrID, vBillNo, vSpaArea, vBalanceState, vStopBln, nprovince, loginkey);
        }
        
        public bool BalanceOrCancle(string vFlag, System.ComponentModel.BindingList<SalInvoiceIndexC2> invList, string vInvcCate, string vInvcType, string vCreditacct, LoginKey loginkey) {
            return base.Channel.BalanceOrCancle(vFlag, invList, vInvcCate, vInvcType, vCreditacct, loginkey);
        }
        
        public System.ComponentModel.BindingList<SalInvoiceIndexC2> GetPirntBalance(string vBalance, LoginKey loginkey) {
            return base.Channel.GetPirntBalance(vBalance, loginkey);
        }
        
        public bool ImportFisca(System.ComponentModel.BindingList<decimal> idList, LoginKey loginkey) {
            return base.Channel.ImportFisca(idList, loginkey);
        }
        
        public bool ImportERP(System.ComponentModel.BindingList<decimal> idList, LoginKey loginkey) {
            return base.Channel.ImportERP(idList, loginkey);
        }
        
        public System.ComponentModel.BindingList<PurInvoiceD> PurInvoiceD_QueryByArgs(LoginKey loginKey, string brName, System.ComponentModel.BindingList<object> args) {
            return base.Channel.PurInvoiceD_QueryByArgs(loginKey, brName, args);
        }
        
        public System.Collections.Generic.Dictionary<string, object> PurInvoiceD_ProcedureByArgs(LoginKey loginKey, string brName, System.ComponentModel.BindingList<object> args) {
            return base.Channel.PurInvoiceD_ProcedureByArgs(loginKey, brName, args);
        }
        
        public bool PurInvoiceD_SaveOrUpt(LoginKey loginKey, ref System.ComponentModel.BindingList<PurInvoiceD> beInfos, out PurInvoiceC outPurc) {
            return base.Channel.PurInvoiceD_SaveOrUpt(loginKey, ref beInfos, out outPurc);
        }
        
        public System.ComponentModel.BindingList<QueryInvcIDXInfo> QueryInvcIDXInfo_QueryByArgs(LoginKey loginKey, string markName, System.ComponentModel.BindingList<object> args) {
            return base.Channel.QueryInvcIDXInfo_QueryByArgs(loginKey, markName, args);
        }
        
        public System.ComponentModel.BindingList<QuerySalInvcIDXInfo> QuerySalInvcIDXInfo_QueryByArgs(LoginKey loginKey, string markName, System.ComponentModel.BindingList<object> args) {
            return base.Channel.QuerySalInvcIDXInfo_QueryByArgs(loginKey, markName, args);
        }
        
        public System.ComponentModel.BindingList<QuerySalInvcIDXInfo> QuerySalInvcIDXInfo_QueryByArgs_JF(LoginKey loginKey, string markName, System.ComponentModel.BindingList<object> args) {
            return base.Channel.QuerySalInvcIDXInfo_QueryByArgs_JF(loginKey, markName, args);
        }
        
        public bool ImportTDSInvoice(string v_start, string p1, LoginKey loginKey) {
            return base.Channel.ImportTDSInvoice(v_start, p1, loginKey);
        }
        
        public bool DoInvcCheckDestroy(System.ComponentModel.BindingList<decimal> idList, LoginKey loginkey, string as_flag) {
            return base.Channel.DoInvcCheckDestroy(idList, loginkey, as_flag);
        }
        
        public bool Importfisca_JQ(System.ComponentModel.BindingList<SalInvoiceC> allinvoices, string vFlag, LoginKey loginkey) {
            return base.Channel.Importfisca_JQ(allinvoices, vFlag, loginkey);
        }
        
        public bool SaveBatchAddSalInvcBydlr(System.ComponentModel.BindingList<QuerySalInvcIDXInfo> SalInvcIDXInfo, LoginKey loginkey, System.ComponentModel.BindingList<object> args) {
            return base.Channel.SaveBatchAddSalInvcBydlr(SalInvcIDXInfo, loginkey, args);
        }
        
        public bool SpaInvoiceVoid(string id, LoginKey loginkey) {
            return base.Channel.SpaInvoiceVoid(id, loginkey);
        }
        
        public bool UpdateSpaInvoiceByID(string id, string vfpdm, string vfphm, string dfprq, LoginKey loginkey) {
            return base.Channel.UpdateSpaInvoiceByID(id, vfpdm, vfphm, dfprq, loginkey);
        }
        
        public bool UpdateSpaInvoiceByTax(string invoiceid, string vfpdm, string vfphm, decimal nTax, decimal nAmt, string dfprq, LoginKey loginkey) {
            return base.Channel.UpdateSpaInvoiceByTax(invoiceid, vfpdm, vfphm, nTax, nAmt, dfprq, loginkey);
        }
        
        public bool UpdateSpaSuccessFlag(string id, LoginKey loginkey) {
            return base.Channel.UpdateSpaSuccessFlag(id, loginkey);
        }
        
        public System.ComponentModel.BindingList<SalInvoiceIndexC2> GetWaitBalanceDlr_XY(System.DateTime dStartDate, System.DateTime dEndDate, decimal nDlrID, string vBillNo, string vSpaArea, string vBalanceState, string vStopBln, decimal nprovince, string vInvcType, LoginKey loginkey) {
            return base.Channel.GetWaitBalanceDlr_XY(dStartDate, dEndDate, nDlrID, vBillNo, vSpaArea, vBalanceState, vStopBln, nprovince, vInvcType, loginkey);
        }
        
        public System.ComponentModel.BindingList<PurSettlementC> GetPurSettlementCList(System.DateTime dstart, System.DateTime dend, string vfinishstate, decimal nVdr, string vTransCode, LoginKey loginKey) {
            return base.Channel.GetPurSettlementCList(dstart, dend, vfinishstate, nVdr, vTransCode, loginKey);
        }
        
        public bool SavePurSettlementC(ref PurSettlementC beInfo, LoginKey loginKey) {
            return base.Channel.SavePurSettlementC(ref beInfo, loginKey);
        }
        
        public bool DeletePurSettlementC(PurSettlementC beInfo, LoginKey loginKey) {
            return base.Channel.DeletePurSettlementC(beInfo, loginKey);
        }
        
        public System.ComponentModel.BindingList<PurSettlementD> GetPurSettlementDList(decimal nMainID, LoginKey loginKey) {
            return base.Channel.GetPurSettlementDList(nMainID, loginKey);
        }
        
        public bool SavePurSettlementDList(ref System.ComponentModel.BindingList<PurSettlementD> beList, LoginKey loginKey) {
            return base.Channel.SavePurSettlementDList(ref beList, loginKey);
        }
        
        public bool DeletePurSettlementD(PurSettlementD beInfo, LoginKey loginKey) {
            return base.Channel.DeletePurSettlementD(beInfo, loginKey);
        }
        
        public decimal SavAllPurSettlementD(System.ComponentModel.BindingList<PurSettlementD> newPurSettlementDs, System.ComponentModel.BindingList<PurSettlementD> modifyPurSettlementDs, System.ComponentModel.BindingList<PurSettlementD> deletePurSettlementDs, LoginKey loginkey) {
            return base.Channel.SavAllPurSettlementD(newPurSettlementDs, modifyPurSettlementDs, deletePurSettlementDs, loginkey);
        }
        
        public bool UpdateSpaPurchaseInITF(decimal nMainID, string vInterface, string vFlag, string vMovecodeno, LoginKey loginKey) {
            return base.Channel.UpdateSpaPurchaseInITF(nMainID, vInterface, vFlag, vMovecodeno, loginKey);
        }
        
        public bool UpdateSpaSalSettleITF(decimal nMainID, string vInterface, string vFlag, string nJsdbh, LoginKey loginKey) {
            return base.Channel.UpdateSpaSalSettleITF(nMainID, vInterface, vFlag, nJsdbh, loginKey);
        }
    }
}
