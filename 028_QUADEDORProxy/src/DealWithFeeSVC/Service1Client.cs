namespace QUADEDOR.Proxy.DealWithFeeSVC {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.SerializableAttribute()]
    public class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal OperatorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserTypeField;
        
        private decimal CompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LanguageCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TranscodeField;
        
        private string LoginStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CustGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinLoginYearField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId {
            get {
                return this.OperatorIdField;
            }
            set {
                this.OperatorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode {
            get {
                return this.TranscodeField;
            }
            set {
                this.TranscodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp {
            get {
                return this.LoginStampField;
            }
            set {
                this.LoginStampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.CustGroupIdField;
            }
            set {
                this.CustGroupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string FinLoginYear {
            get {
                return this.FinLoginYearField;
            }
            set {
                this.FinLoginYearField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.FaultSPASVCProxy {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class FaultSPASVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.FaultSPASVCProxy.IFaultSPASVC>, QUADEDOR.Proxy.FaultSPASVCProxy.IFaultSPASVC {
        
        public FaultSPASVCClient() {
        }
        
        public FaultSPASVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FaultSPASVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FaultSPASVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FaultSPASVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool GetCnsnList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.ConsignmentOrderBE> cnsnList, decimal nDlr, decimal nBrch, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.GetCnsnList(out cnsnList, nDlr, nBrch, loginkey);
        }
        
        public bool GetCnsnToCLMList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.ConsignmentToClaim> beListClaim, decimal nCnsn, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.GetCnsnToCLMList(out beListClaim, nCnsn, loginkey);
        }
        
        public bool GetCnsnFaultSPAList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.ConsignmentDetail> cnsnDetailList, decimal nCnsn, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.GetCnsnFaultSPAList(out cnsnDetailList, nCnsn, loginkey);
        }
        
        public bool SaveCnsn(ref QUADEDOR.Proxy.FaultSPASVCProxy.ConsignmentOrderBE cnsn, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.SaveCnsn(ref cnsn, loginkey);
        }
        
        public bool GetCLMListForCnsn(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.ClaimApplication> clmList, decimal nSvcArea, decimal nDlr, decimal nBrch, System.DateTime vBeginDate, System.DateTime vEndDate, string vQueryType, string vBeginNo, string vEndNo, decimal nDutyVdr, decimal nSvcChannel, decimal nSvcBase, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.GetCLMListForCnsn(out clmList, nSvcArea, nDlr, nBrch, vBeginDate, vEndDate, vQueryType, vBeginNo, vEndNo, nDutyVdr, nSvcChannel, nSvcBase, loginkey);
        }
        
        public bool CreateCnsnDetail(ref QUADEDOR.Proxy.FaultSPASVCProxy.ConsignmentOrderBE cnsn, System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.CnsnDetailTempBE> cnsnDetailTemp, decimal nSvcHQ, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.CreateCnsnDetail(ref cnsn, cnsnDetailTemp, nSvcHQ, loginkey);
        }
        
        public bool DeleteCnsn(QUADEDOR.Proxy.FaultSPASVCProxy.ConsignmentOrderBE cnsn, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteCnsn(cnsn, loginkey);
        }
        
        public bool DealCnsn(ref QUADEDOR.Proxy.FaultSPASVCProxy.ConsignmentOrderBE cnsn, string vDealFlag, string vStep, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.DealCnsn(ref cnsn, vDealFlag, vStep, loginkey);
        }
        
        public bool GetFaultSPAForCheckList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAForCheckBE> faultSPAForCheckList, string vBillKind, decimal nBIllID, decimal nWH, decimal nSpWH, decimal nRltWH, string vCheck, string vIn, decimal nSvcHQ, string vFaultSpaDeal, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.GetFaultSPAForCheckList(out faultSPAForCheckList, vBillKind, nBIllID, nWH, nSpWH, nRltWH, vCheck, vIn, nSvcHQ, vFaultSpaDeal, loginkey);
        }
        
        public bool GetFaultSPAForMidCheckList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAForCheckBE> faultSPAForCheckList, string vBillKind, decimal nBIllID, decimal nWH, decimal nSpWH, decimal nRltWH, string vCheck, string vIn, decimal nSvcHQ, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.GetFaultSPAForMidCheckList(out faultSPAForCheckList, vBillKind, nBIllID, nWH, nSpWH, nRltWH, vCheck, vIn, nSvcHQ, loginkey);
        }
        
        public bool ImpFaultSPACheckIn(System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAForCheckTempBE> tempList, decimal nWH, decimal nRltWH, string vMode, string vCheck, string vIn, decimal nSvcHQ, string vAdtFaultSpa, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.ImpFaultSPACheckIn(tempList, nWH, nRltWH, vMode, vCheck, vIn, nSvcHQ, vAdtFaultSpa, loginkey);
        }
        
        public bool GetCLMInforByID(out decimal nDlr, out string vDlr, out string vDlrName, out decimal nBrch, out string vBrch, out string vBrchName, out string vClmNo, decimal nClm, decimal nWH, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.GetCLMInforByID(out nDlr, out vDlr, out vDlrName, out nBrch, out vBrch, out vBrchName, out vClmNo, nClm, nWH, loginkey);
        }
        
        public bool GetAreaAndLocByFaultSPA(out decimal nArea, out string vArea, out string vAreaName, out string vLoc, decimal nWH, decimal nFaultSPA, string vMode, decimal nVdr, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.GetAreaAndLocByFaultSPA(out nArea, out vArea, out vAreaName, out vLoc, nWH, nFaultSPA, vMode, nVdr, loginkey);
        }
        
        public bool GetFaultCnsnList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.ConsignmentOrderBE> beList_Order, string vBillNo, decimal nArea, decimal nDlr, decimal nBrch, string vDateType1, System.DateTime dtBegin, System.DateTime dtEnd, string vStatus, decimal nWh, string vClmNOBegin, string vClmNoEnd, string vClmNO, string vCnsn, string vLoadBill, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.GetFaultCnsnList(out beList_Order, vBillNo, nArea, nDlr, nBrch, vDateType1, dtBegin, dtEnd, vStatus, nWh, vClmNOBegin, vClmNoEnd, vClmNO, vCnsn, vLoadBill, loginkey);
        }
        
        public bool GetFaultSPAInvList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAInventory> invList, decimal nWH, decimal nArea, decimal nDutyVdr, decimal nSPA, System.DateTime dInvDate, string vMain, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.GetFaultSPAInvList(out invList, nWH, nArea, nDutyVdr, nSPA, dInvDate, vMain, loginkey);
        }
        
        public bool SaveFaultSPAInv(ref QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAInventory inv, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.SaveFaultSPAInv(ref inv, loginkey);
        }
        
        public bool AlterFaultSPALoc(decimal nInv, decimal nWH, decimal nArea, string vLoc, decimal nNewArea, string vNewLoc, string vMode, string vLocMgt, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.AlterFaultSPALoc(nInv, nWH, nArea, vLoc, nNewArea, vNewLoc, vMode, vLocMgt, loginkey);
        }
        
        public bool GetFaultSPALoc(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAInventory> invList, decimal nWH, decimal nArea, string vMode, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.GetFaultSPALoc(out invList, nWH, nArea, vMode, loginkey);
        }
        
        public bool DealBlankLoc(System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAInventory> invList, string vMode, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.DealBlankLoc(invList, vMode, loginkey);
        }
        
        public bool ModifyCnsnStatus(decimal nCnsn, string vNewStatus, string vOldStatus, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.ModifyCnsnStatus(nCnsn, vNewStatus, vOldStatus, loginkey);
        }
        
        public bool GetPrintData(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.ConsignmentDetail> beList, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.ConsignmentDetail> beList_Print, decimal nCnsn, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.GetPrintData(ref beList, ref beList_Print, nCnsn, loginkey);
        }
        
        public bool ModifyCnsnFreight(ref QUADEDOR.Proxy.FaultSPASVCProxy.ConsignmentOrderBE cnsn, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.ModifyCnsnFreight(ref cnsn, loginkey);
        }
        
        public bool GetCnsnByID(out QUADEDOR.Proxy.FaultSPASVCProxy.ConsignmentOrderBE cnsn, decimal iD, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.GetCnsnByID(out cnsn, iD, loginkey);
        }
        
        public string GetBeginPlace(decimal nSVCHq, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.GetBeginPlace(nSVCHq, loginkey);
        }
        
        public bool ModifyFaultCheck(System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.ModifyFaultSPAForCheckBE> modifyFaultSpaCheckList, decimal nWh, decimal nRltwh, string vFaultMode, decimal nSvcHQ, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.ModifyFaultCheck(modifyFaultSpaCheckList, nWh, nRltwh, vFaultMode, nSvcHQ, loginkey);
        }
        
        public bool GetModifyCheckList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.ModifyFaultSPAForCheckBE> modifyFaultSpaCheckList, decimal nBillId, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.GetModifyCheckList(out modifyFaultSpaCheckList, nBillId, loginkey);
        }
        
        public bool DeleteSub(decimal nCsnsID, System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.ConsignmentToClaim> be_ls, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteSub(nCsnsID, be_ls, loginkey);
        }
        
        public bool DealCnsnWithClmDetail(ref QUADEDOR.Proxy.FaultSPASVCProxy.ConsignmentOrderBE cnsn, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.ConsignmentToClaim> cnsnToCLmList, string vDealFlag, string vStep, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.DealCnsnWithClmDetail(ref cnsn, ref cnsnToCLmList, vDealFlag, vStep, loginkey);
        }
        
        public string GetCnsnNO(decimal nClm, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.GetCnsnNO(nClm, loginkey);
        }
        
        public string CheckDeduFlag(string vBillKind, decimal nBillId, decimal nClmSpaID, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.CheckDeduFlag(vBillKind, nBillId, nClmSpaID, loginkey);
        }
        
        public string GetWhPara(decimal nWh, decimal nSVCHq, string vPara, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.GetWhPara(nWh, nSVCHq, vPara, loginkey);
        }
        
        public string GetBackWh(decimal nDlr, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.GetBackWh(nDlr, loginkey);
        }
        
        public bool GetMidConfirmInfo(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.ConsignmentOrderBE> cnsnList, decimal nDlr, decimal nMidWh, string vStatus, System.DateTime dCnsnDateBegin, System.DateTime dCnsnDateEnd, string vCnsn, decimal nSvcArea, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.GetMidConfirmInfo(ref cnsnList, nDlr, nMidWh, vStatus, dCnsnDateBegin, dCnsnDateEnd, vCnsn, nSvcArea, loginkey);
        }
        
        public bool GetCnsnToCLMList1522(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.ConsignmentToClaim> beListClaim, decimal nCnsn, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.GetCnsnToCLMList1522(out beListClaim, nCnsn, loginkey);
        }
        
        public bool SaveCnsnForScan(decimal nCnsn, decimal nClm, ref string vCnsnStatus, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.SaveCnsnForScan(nCnsn, nClm, ref vCnsnStatus, loginkey);
        }
        
        public bool GetLoadBillList(decimal nSvcHQ, string vStatus, string vDateType1, System.DateTime dDateBegin, System.DateTime dDateEnd, decimal nMidWh, decimal nVdr, string vBlnType, string vBillNo, decimal NSvcArea, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.LoadBillBE> loadBillList, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.GetLoadBillList(nSvcHQ, vStatus, vDateType1, dDateBegin, dDateEnd, nMidWh, nVdr, vBlnType, vBillNo, NSvcArea, ref loadBillList, loginkey);
        }
        
        public bool SaveLoadBillList(ref QUADEDOR.Proxy.FaultSPASVCProxy.LoadBillBE be, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.SaveLoadBillList(ref be, loginkey);
        }
        
        public bool DeleteLoadBill(ref QUADEDOR.Proxy.FaultSPASVCProxy.LoadBillBE be, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteLoadBill(ref be, loginkey);
        }
        
        public bool DeleteLoadBillSub(QUADEDOR.Proxy.FaultSPASVCProxy.LoadBillBEDetail be, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteLoadBillSub(be, loginkey);
        }
        
        public bool CheckCnsnAndSaveLoadBillDetail(string vCnsn, QUADEDOR.Proxy.FaultSPASVCProxy.LoadBillBE be, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.CheckCnsnAndSaveLoadBillDetail(vCnsn, be, loginkey);
        }
        
        public bool CreateLoadBillDetail(ref QUADEDOR.Proxy.FaultSPASVCProxy.LoadBillBE be, System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.LoadBillBEDetail> LoadBillDetail, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.CreateLoadBillDetail(ref be, LoadBillDetail, loginkey);
        }
        
        public bool GetLoadBillDetailList(decimal nLoadBillId, string vDisaflag, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.LoadBillBEDetail> beList, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.GetLoadBillDetailList(nLoadBillId, vDisaflag, ref beList, loginkey);
        }
        
        public bool DealLoadBill(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.LoadBillBE> loadBillList, string vDealFlag, string vStep, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.DealLoadBill(ref loadBillList, vDealFlag, vStep, loginkey);
        }
        
        public bool GetLoadBillListForReg(decimal nSvcHQ, string vStatus, string vDateType1, System.DateTime dDateBegin, System.DateTime dDateEnd, decimal nMidWh, decimal nSvcChannel, decimal nSvcArea, decimal nWh, decimal nVdr, string vLoadBillNo, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.LoadBillBE> loadBillList, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.GetLoadBillListForReg(nSvcHQ, vStatus, vDateType1, dDateBegin, dDateEnd, nMidWh, nSvcChannel, nSvcArea, nWh, nVdr, vLoadBillNo, ref loadBillList, loginkey);
        }
        
        public bool SaveLoadBillDetail(ref QUADEDOR.Proxy.FaultSPASVCProxy.LoadBillBEDetail detailBe, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.SaveLoadBillDetail(ref detailBe, loginkey);
        }
        
        public bool GetCnsnForLoadBill(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.ConsignmentOrderBE> cnsnList, decimal nSvcArea, decimal nMidWh, System.DateTime vBeginDate, System.DateTime vEndDate, string vQueryType, string vBeginNo, string vEndNo, decimal nDutyVdr, decimal nSvcChannel, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.GetCnsnForLoadBill(out cnsnList, nSvcArea, nMidWh, vBeginDate, vEndDate, vQueryType, vBeginNo, vEndNo, nDutyVdr, nSvcChannel, loginkey);
        }
        
        public bool GetClmListForLoadBill(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.ClaimApplication> clmList, decimal nSvcArea, decimal nMidWh, System.DateTime vBeginDate, System.DateTime vEndDate, string vQueryType, string vBeginNo, string vEndNo, decimal nDutyVdr, decimal nSvcChannel, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.GetClmListForLoadBill(out clmList, nSvcArea, nMidWh, vBeginDate, vEndDate, vQueryType, vBeginNo, vEndNo, nDutyVdr, nSvcChannel, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.ClmInfoOfFaultSpaVrfBE> GetClmInfoList(decimal nClmID, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.GetClmInfoList(nClmID, loginkey);
        }
        
        public bool SaveCheckResult(System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAForCheckTempBE> beList, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.SaveCheckResult(beList, loginkey);
        }
        
        public bool MidReciConfirmVerify(QUADEDOR.Proxy.FaultSPASVCProxy.ConsignmentOrderBE be, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.MidReciConfirmVerify(be, loginkey);
        }
        
        public bool GetFaultSPAForRemoveList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAForCheckBE> faultSPAForCheckList, string vBillKind, decimal nBIllID, decimal nWH, decimal nSpWH, decimal nRltWH, decimal nSvcHQ, decimal nDlr, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.GetFaultSPAForRemoveList(out faultSPAForCheckList, vBillKind, nBIllID, nWH, nSpWH, nRltWH, nSvcHQ, nDlr, loginkey);
        }
        
        public bool FaultSPAFinalRomove(System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAForCheckTempBE> tempList, decimal nWH, decimal nRltWH, string vMode, string vCheck, string vIn, decimal nSvcHQ, string vAdtFaultSpa, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.FaultSPAFinalRomove(tempList, nWH, nRltWH, vMode, vCheck, vIn, nSvcHQ, vAdtFaultSpa, loginkey);
        }
        
        public bool DoRetractClmBill(decimal clmID, decimal nAdtPerID, string vAdtCode, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.DoRetractClmBill(clmID, nAdtPerID, vAdtCode, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.SVCRepairCase> GetSVCRepairCaseList(string vTitle, decimal nSvcArea, decimal nBrand, decimal nSvcseries, decimal nOprt, string vDateType, System.DateTime vBeginDate, System.DateTime vEndDate, string vStatus, string vVin, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.GetSVCRepairCaseList(vTitle, nSvcArea, nBrand, nSvcseries, nOprt, vDateType, vBeginDate, vEndDate, vStatus, vVin, loginkey);
        }
        
        public bool SaveRepairCase(ref QUADEDOR.Proxy.FaultSPASVCProxy.SVCRepairCase SVCRepairCaseBE, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.SaveRepairCase(ref SVCRepairCaseBE, loginkey);
        }
        
        public bool DeleteSVCRepairCase(ref QUADEDOR.Proxy.FaultSPASVCProxy.SVCRepairCase SVCRepairCaseBE, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteSVCRepairCase(ref SVCRepairCaseBE, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.SVCRepairCase> GetAdtSVCRepairCaseList(decimal nId, string vTitle, decimal nSvcArea, decimal nBrand, decimal nSvcseries, string vStatus, string vDateType, System.DateTime vBeginDate, System.DateTime vEndDate, string vVin, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.GetAdtSVCRepairCaseList(nId, vTitle, nSvcArea, nBrand, nSvcseries, vStatus, vDateType, vBeginDate, vEndDate, vVin, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.SVCRepairCase> GetSVCRepairCaseListByQC(System.Collections.Generic.Dictionary<string, object> dictQCondition, QUADEDOR.Proxy.FaultSPASVCProxy.LoginKey loginkey) {
            return base.Channel.GetSVCRepairCaseListByQC(dictQCondition, loginkey);
        }
    }
}
