using System;
using QUADEDOR.Proxy.DealerSVCProxy;
using System.ComponentModel;
using System.ServiceModel;

namespace QUADEDOR.Proxy.DealerSVCProxy
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class DealerClient : ClientBase<IDealer>, IDealer
    {
        #region ◎构造函数

        public DealerClient() 
        {
        }

        public DealerClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public DealerClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public DealerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public DealerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        #endregion

        public bool SaveBranchBrand(decimal nBranchId, BindingList<BranchBrand> list, LoginKey loginKey) {
		return base.Channel.SaveBranchBrand(nBranchId, list, loginKey);
	}

	public BindingList<DealerAttachInfo> GetDealerAttachInfoListQuery(decimal nDealerID, decimal nBranchID, string vState, LoginKey loginKey) {
		return base.Channel.GetDealerAttachInfoListQuery(nDealerID, nBranchID, vState, loginKey);
	}

	public bool SaveDealerAttachInfo(ref DealerAttachInfo p_DealerAttachInfo, LoginKey loginKey) {
		return base.Channel.SaveDealerAttachInfo(ref p_DealerAttachInfo, loginKey);
	}

	public bool DeleteDealerAttachInfo(decimal p_DealerAttachInfo, LoginKey loginKey) {
		return base.Channel.DeleteDealerAttachInfo(p_DealerAttachInfo, loginKey);
	}

	public BindingList<DealerApply> GetDealerApplyListQuery(string Vdate, string Vdateend, string vDealerCode, string vnetworktype, string vstate, decimal nCompanyID, LoginKey loginKey) {
		return base.Channel.GetDealerApplyListQuery(Vdate, Vdateend, vDealerCode, vnetworktype, vstate, nCompanyID, loginKey);
	}

	public bool SaveDealerApply(ref DealerApply p_DealerApply, LoginKey loginKey) {
		return base.Channel.SaveDealerApply(ref p_DealerApply, loginKey);
	}

	public bool DeleteDealerApply(decimal p_DealerApply, LoginKey loginKey) {
		return base.Channel.DeleteDealerApply(p_DealerApply, loginKey);
	}

	public BindingList<DealerApply> GetDealerApplyAdtListQuery(string Vdate, string Vdateend, string vDealerCode, string vnetworktype, string vstate, decimal nCompanyID, LoginKey loginKey) {
		return base.Channel.GetDealerApplyAdtListQuery(Vdate, Vdateend, vDealerCode, vnetworktype, vstate, nCompanyID, loginKey);
	}

	public bool GetDMSDealerList(out BindingList<DealerForDMS> DealerForDMSList, BindingList<string> typeList, string includeStop, decimal nProvince, decimal nCity, decimal nCounty, LoginKey loginKey) {
		return base.Channel.GetDMSDealerList(out DealerForDMSList, typeList, includeStop, nProvince, nCity, nCounty, loginKey);
	}

	public bool SavDealerForDMSList(ref BindingList<DealerForDMS> DealerForDMSList, LoginKey loginkey) {
		return base.Channel.SavDealerForDMSList(ref DealerForDMSList, loginkey);
	}

	public BindingList<BranchInfo> GetBranchInfoListQuery(decimal nDealerID, decimal nOrgID, decimal nBranchID, string vSalearea, LoginKey loginKey) {
		return base.Channel.GetBranchInfoListQuery(nDealerID, nOrgID, nBranchID, vSalearea, loginKey);
	}

	public bool SaveBranchInfo(ref BranchInfo p_BranchInfo, LoginKey loginKey) {
		return base.Channel.SaveBranchInfo(ref p_BranchInfo, loginKey);
	}

	public bool ImportDealerOfOrgExcel(out BindingList<DealerForSVC> errorList, BindingList<DealerForSVC> impList, LoginKey loginKey) {
		return base.Channel.ImportDealerOfOrgExcel(out errorList, impList, loginKey);
	}

	public bool GetFullDealerPicListFromDataDict(out BindingList<DealerPicDC> picDcList, LoginKey loginKey) {
		return base.Channel.GetFullDealerPicListFromDataDict(out picDcList, loginKey);
	}

	public bool GetDealerPicList(out BindingList<DealerPicDC> dealerPicDcList, decimal dealerID, LoginKey loginKey) {
		return base.Channel.GetDealerPicList(out dealerPicDcList, dealerID, loginKey);
	}

	public bool GetDealerPicLists(out BindingList<DealerPicDC> dealerPicDcList, decimal dealerID, string flag, LoginKey loginKey) {
		return base.Channel.GetDealerPicLists(out dealerPicDcList, dealerID, flag, loginKey);
	}

	public BindingList<DealerLevelBE> GetDealerLevelBEList(decimal ndlr, string vlevel, decimal nprovince, decimal nsvcarea, LoginKey loginKey) {
		return base.Channel.GetDealerLevelBEList(ndlr, vlevel, nprovince, nsvcarea, loginKey);
	}

	public bool SaveDealerImportBE(ref BindingList<DealerImportBE> beList, LoginKey loginKey) {
		return base.Channel.SaveDealerImportBE(ref beList, loginKey);
	}

	public bool DeleteDealerImportBE(ref BindingList<DealerImportBE> beList, LoginKey loginKey) {
		return base.Channel.DeleteDealerImportBE(ref beList, loginKey);
	}

	public BindingList<DealerImportBE> GetDealerImportBEList(decimal ndlr, string vlevel, decimal nprovince, string VSTATUS, decimal nsvcarea, LoginKey loginKey) {
		return base.Channel.GetDealerImportBEList(ndlr, vlevel, nprovince, VSTATUS, nsvcarea, loginKey);
	}

	public bool SaveDealerPic(out decimal id, out System.DateTime timeStamp, DealerPicDC dealerPicDC, LoginKey loginKey) {
		return base.Channel.SaveDealerPic(out id, out timeStamp, dealerPicDC, loginKey);
	}

	public bool GetDealerList(out BindingList<DealerDC> dealerDCList, BindingList<string> typeList, string includeStop, LoginKey loginKey) {
		return base.Channel.GetDealerList(out dealerDCList, typeList, includeStop, loginKey);
	}

	public bool GetDealerList1(out BindingList<DealerDC> dealerDCList, BindingList<string> typeList, string includeStop, decimal nProvince, decimal nCity, decimal nCounty, LoginKey loginKey) {
		return base.Channel.GetDealerList1(out dealerDCList, typeList, includeStop, nProvince, nCity, nCounty, loginKey);
	}

	public bool GetDealerList2(out BindingList<DealerDC> dealerDCList, string vDealerType, string vBusinessType, string includeStop, LoginKey loginKey) {
		return base.Channel.GetDealerList2(out dealerDCList, vDealerType, vBusinessType, includeStop, loginKey);
	}

	public byte[] GetDealerList_Compress(BindingList<string> typeList, string includeStop, LoginKey loginKey) {
		return base.Channel.GetDealerList_Compress(typeList, includeStop, loginKey);
	}

	public bool GetDealer(out DealerDC dealerDC, decimal dealerID, LoginKey loginKey) {
		return base.Channel.GetDealer(out dealerDC, dealerID, loginKey);
	}

	public bool GetDealerForSalList(out BindingList<DealerForSalDC> dealerForSalDcList, decimal dealerID, LoginKey loginKey) {
		return base.Channel.GetDealerForSalList(out dealerForSalDcList, dealerID, loginKey);
	}

	public bool GetBranchList(out BindingList<DealerForBranchDC> dealerForBranchDcList, decimal dealerID, LoginKey loginKey) {
		return base.Channel.GetBranchList(out dealerForBranchDcList, dealerID, loginKey);
	}

	public bool GetDealerForFin(out DealerForFinDC dealerForFinDc, decimal dealerID, LoginKey loginKey) {
		return base.Channel.GetDealerForFin(out dealerForFinDc, dealerID, loginKey);
	}

	public bool SaveDealer(out decimal dealerID, out string dealerCode, out System.DateTime timeStamp, DealerDC dealerDC, LoginKey loginKey) {
		return base.Channel.SaveDealer(out dealerID, out dealerCode, out timeStamp, dealerDC, loginKey);
	}

	public bool SaveDealerForSal(out decimal dealerForSalID, out System.DateTime timeStamp, DealerForSalDC dealerForSalDc, LoginKey loginKey) {
		return base.Channel.SaveDealerForSal(out dealerForSalID, out timeStamp, dealerForSalDc, loginKey);
	}

	public bool SaveBranch(out decimal dealerForBranchID, out System.DateTime timeStamp, DealerForBranchDC dealerForBranchDc, LoginKey loginKey) {
		return base.Channel.SaveBranch(out dealerForBranchID, out timeStamp, dealerForBranchDc, loginKey);
	}

	public bool GetBranchForSal(out DealerForBranchDC dealerForBranchDc, decimal dealerForBranchId, LoginKey loginKey) {
		return base.Channel.GetBranchForSal(out dealerForBranchDc, dealerForBranchId, loginKey);
	}

	public DealerDC GetDealerByID(decimal nID, LoginKey loginKey) {
		return base.Channel.GetDealerByID(nID, loginKey);
	}

	public bool SaveDealerForFin(out decimal dealerForFinID, out System.DateTime timeStamp, DealerForFinDC dealerForFinDc, LoginKey loginKey) {
		return base.Channel.SaveDealerForFin(out dealerForFinID, out timeStamp, dealerForFinDc, loginKey);
	}

	public bool GetDealerBrand(out BindingList<DealerBrandDC> dealerBrandDcList, decimal dealerID, string vSaleArea, LoginKey loginKey) {
		return base.Channel.GetDealerBrand(out dealerBrandDcList, dealerID, vSaleArea, loginKey);
	}

	public bool GetDealerFlat(out BindingList<DealerBrandDC> dealerBrandDcList, decimal dealerID, string vSaleArea, LoginKey loginKey) {
		return base.Channel.GetDealerFlat(out dealerBrandDcList, dealerID, vSaleArea, loginKey);
	}

	public bool GetDealerOrderType(out BindingList<DealerOrderType> dealerBrandDcList, decimal dealerID, string vSaleArea, LoginKey loginKey) {
		return base.Channel.GetDealerOrderType(out dealerBrandDcList, dealerID, vSaleArea, loginKey);
	}

	public bool SaveDealerBrand(BindingList<DealerBrandDC> dealerBrandList, LoginKey loginKey) {
		return base.Channel.SaveDealerBrand(dealerBrandList, loginKey);
	}

	public bool SaveDealerOrderType(BindingList<DealerOrderType> dealerBrandList, LoginKey loginKey) {
		return base.Channel.SaveDealerOrderType(dealerBrandList, loginKey);
	}

	public bool GetDealerForOtherList(out BindingList<DealerForITFDC> dealerForItfDcList, string dealerCode, string otherSoft, LoginKey loginKey) {
		return base.Channel.GetDealerForOtherList(out dealerForItfDcList, dealerCode, otherSoft, loginKey);
	}

	public BindingList<DealerForITFDC> GetDealerForITFList(decimal nDealerID, string vOtherSoft, LoginKey loginKey) {
		return base.Channel.GetDealerForITFList(nDealerID, vOtherSoft, loginKey);
	}

	public bool SaveDealerForOther(BindingList<DealerForITFDC> dealerForOtherList, LoginKey loginKey) {
		return base.Channel.SaveDealerForOther(dealerForOtherList, loginKey);
	}

	public bool CheckDealerFullRule(out BindingList<DealerFullRuleDC> dealerFullRuleDcList, decimal dealerID, LoginKey loginKey) {
		return base.Channel.CheckDealerFullRule(out dealerFullRuleDcList, dealerID, loginKey);
	}

	public bool GetDealerTypeList(out BindingList<DataDictionaryItemDC> dealerTypeDcList, LoginKey loginKey) {
		return base.Channel.GetDealerTypeList(out dealerTypeDcList, loginKey);
	}

	public DealerDC GetDealerByPerson(decimal nPerson, LoginKey loginkey) {
		return base.Channel.GetDealerByPerson(nPerson, loginkey);
	}

	public BindingList<DealerForBranchDC> GetBranchListByInst(decimal nInstID, decimal nDealerID, LoginKey loginkey) {
		return base.Channel.GetBranchListByInst(nInstID, nDealerID, loginkey);
	}

	public BindingList<DealerDC> GetDealerListByInstDealer(decimal instID, string dealerCode, LoginKey loginKey) {
		return base.Channel.GetDealerListByInstDealer(instID, dealerCode, loginKey);
	}

	public BindingList<DealerRelatingPropertyWHDC> GetDealerRelatingPropertyRightWHList(decimal nDealerID, decimal nBranchID, LoginKey loginkey) {
		return base.Channel.GetDealerRelatingPropertyRightWHList(nDealerID, nBranchID, loginkey);
	}

	public void SaveDealerRelatingPropertyRightWH(ref BindingList<DealerRelatingPropertyWHDC> dealerRelatingPropertyWHList, LoginKey loginkey) {
		base.Channel.SaveDealerRelatingPropertyRightWH(ref dealerRelatingPropertyWHList, loginkey);
	}

	public BindingList<DealerRelatingPropertyWHDC> GetDealerRelatingWHList(decimal nDealerID, decimal nBranchID, LoginKey loginkey) {
		return base.Channel.GetDealerRelatingWHList(nDealerID, nBranchID, loginkey);
	}

	public DealerForBranchDC GetBranchByPerson(decimal nPerson, LoginKey loginkey) {
		return base.Channel.GetBranchByPerson(nPerson, loginkey);
	}

	public BindingList<DealerPersonPostDC> GetDealerPersonPostList(decimal nDealerPersonID, decimal nDealerID, LoginKey loginkey) {
		return base.Channel.GetDealerPersonPostList(nDealerPersonID, nDealerID, loginkey);
	}

	public void SaveDealerPersonPost(BindingList<DealerPersonPostDC> personPostList, LoginKey loginkey) {
		base.Channel.SaveDealerPersonPost(personPostList, loginkey);
	}

	public BindingList<DealerPersonDC> GetDealerPersonList(decimal nDealerID, decimal nOrgID, string vState, LoginKey loginkey) {
		return base.Channel.GetDealerPersonList(nDealerID, nOrgID, vState, loginkey);
	}

	public void SaveDealerPerson(DealerPersonDC dealerPerson, LoginKey loginkey) {
		base.Channel.SaveDealerPerson(dealerPerson, loginkey);
	}

	public BindingList<DealerDC> GetSaleDealerList(LoginKey loginkey) {
		return base.Channel.GetSaleDealerList(loginkey);
	}

	public BindingList<DealerPersonPostDC> GetDealerPersonPostListHistory(decimal nDealerPersonID, decimal nDealerID, LoginKey loginkey) {
		return base.Channel.GetDealerPersonPostListHistory(nDealerPersonID, nDealerID, loginkey);
	}

	public string GetCurFlag(string vCurCode, LoginKey loginkey) {
		return base.Channel.GetCurFlag(vCurCode, loginkey);
	}

	public bool CheckSVCBrchAndDlr(decimal nOperator, ref bool vDlrFlag, ref bool vBrchFlag, out DealerDC dealerDC, out DealerForBranchDC brand, LoginKey loginkey) {
		return base.Channel.CheckSVCBrchAndDlr(nOperator, ref vDlrFlag, ref vBrchFlag, out dealerDC, out brand, loginkey);
	}

	public bool GetBranchListForQuery(out BindingList<DealerForBranchDC> dealerForBranchList, BindingList<string> typeList, bool includeStop, LoginKey loginKey) {
		return base.Channel.GetBranchListForQuery(out dealerForBranchList, typeList, includeStop, loginKey);
	}

	public bool GetDealerForSPAList(out BindingList<DealerForSPA> dealerForSPAList, decimal dealerID, LoginKey loginkey) {
		return base.Channel.GetDealerForSPAList(out dealerForSPAList, dealerID, loginkey);
	}

	public bool SaveDealerForSPA(ref DealerForSPA dealerForSPA, LoginKey loginkey) {
		return base.Channel.SaveDealerForSPA(ref dealerForSPA, loginkey);
	}

	public bool GetDealerRelatingSPAClass(out BindingList<DealerRelatingSPAClass> dealerRelatingSPAClassList, decimal nDealerForSPAID, LoginKey loginkey) {
		return base.Channel.GetDealerRelatingSPAClass(out dealerRelatingSPAClassList, nDealerForSPAID, loginkey);
	}

	public bool SaveDealerRelatingSPAClass(ref BindingList<DealerRelatingSPAClass> dealerRelatingSPAClassList, LoginKey loginkey) {
		return base.Channel.SaveDealerRelatingSPAClass(ref dealerRelatingSPAClassList, loginkey);
	}

	public bool GetDealerForSVCList(out BindingList<DealerForSVC> dealerForSVCList, decimal dealerID, LoginKey loginkey) {
		return base.Channel.GetDealerForSVCList(out dealerForSVCList, dealerID, loginkey);
	}

	public bool SaveDealerForSVC(ref DealerForSVC dealerForSVC, LoginKey loginkey) {
		return base.Channel.SaveDealerForSVC(ref dealerForSVC, loginkey);
	}

	public decimal GetCurID(decimal id, LoginKey loginkey) {
		return base.Channel.GetCurID(id, loginkey);
	}

	public BindingList<DealerForFinDC> ShowDealerMail(string vpower, string vdealer, string vmaill, LoginKey loginkey) {
		return base.Channel.ShowDealerMail(vpower, vdealer, vmaill, loginkey);
	}

	public void SaveDealerMail(ref DealerForFinDC fin, LoginKey loginkey) {
		base.Channel.SaveDealerMail(ref fin, loginkey);
	}

	public BindingList<DealerRelatingSaler> GetDealerRelatingSaler(decimal saler, string grid, LoginKey loginkey) {
		return base.Channel.GetDealerRelatingSaler(saler, grid, loginkey);
	}

	public bool SaveDealerRelatingSaler(BindingList<DealerRelatingSaler> request, LoginKey loginkey) {
		return base.Channel.SaveDealerRelatingSaler(request, loginkey);
	}

	public BindingList<CombDealer> GetCombDealerLists(string vDealer, string vDealerName, string vStop, LoginKey loginKey) {
		return base.Channel.GetCombDealerLists(vDealer, vDealerName, vStop, loginKey);
	}

	public bool GetCombDealers(out CombDealer combDealer, decimal dealerID, LoginKey loginKey) {
		return base.Channel.GetCombDealers(out combDealer, dealerID, loginKey);
	}

	public bool SaveCombDealer(out decimal dealerID, out string dealerCode, out System.DateTime timeStamp, CombDealer combDealer, string stop, LoginKey loginKey) {
		return base.Channel.SaveCombDealer(out dealerID, out dealerCode, out timeStamp, combDealer, stop, loginKey);
	}

	public bool SaveCombDealerForBranch(out decimal dealerForBranchID, out System.DateTime timeStamp, CombDealerForBranch combDealerForBranch, string stop, LoginKey loginKey) {
		return base.Channel.SaveCombDealerForBranch(out dealerForBranchID, out timeStamp, combDealerForBranch, stop, loginKey);
	}

	public bool Exe_p_mda_setupcombdealer(decimal n_dealerid, LoginKey loginKey) {
		return base.Channel.Exe_p_mda_setupcombdealer(n_dealerid, loginKey);
	}

	public BindingList<CombDealerAccredit> GetCompanys(decimal CombDealerId, LoginKey loginKey) {
		return base.Channel.GetCompanys(CombDealerId, loginKey);
	}

	public bool SaveCombDealerAccredit(BindingList<CombDealerAccredit> combDealerAccredit, LoginKey loginKey) {
		return base.Channel.SaveCombDealerAccredit(combDealerAccredit, loginKey);
	}

	public bool GetCombBranchList(out BindingList<CombDealerForBranch> combDealerForBranchList, decimal combDealerId, LoginKey loginKey) {
		return base.Channel.GetCombBranchList(out combDealerForBranchList, combDealerId, loginKey);
	}

	public bool GetCombBranchs(out CombDealerForBranch combBranch, decimal combBranchId, LoginKey loginKey) {
		return base.Channel.GetCombBranchs(out combBranch, combBranchId, loginKey);
	}

	public bool IsHaveModifyAuthority(LoginKey loginKey) {
		return base.Channel.IsHaveModifyAuthority(loginKey);
	}

	public bool UpdateStopRule(decimal id, string flag, LoginKey loginKey) {
		return base.Channel.UpdateStopRule(id, flag, loginKey);
	}

	public int GetCustomerGroupId(LoginKey loginKey) {
		return base.Channel.GetCustomerGroupId(loginKey);
	}

	public bool GetDealerByComDealer(out DealerDC dealerDC, decimal nComDealerID, decimal nCompanyID, LoginKey loginKey) {
		return base.Channel.GetDealerByComDealer(out dealerDC, nComDealerID, nCompanyID, loginKey);
	}

	public bool GetBranchByComBranch(out DealerForBranchDC dealerForBranchDC, decimal nMainID, decimal nRelateID, LoginKey loginKey) {
		return base.Channel.GetBranchByComBranch(out dealerForBranchDC, nMainID, nRelateID, loginKey);
	}

	public bool GetDealerFins(BindingList<string> typeList, string vState, string showStop, ref BindingList<DealerForFIN> dealerForFINList, LoginKey loginKey) {
		return base.Channel.GetDealerFins(typeList, vState, showStop, ref dealerForFINList, loginKey);
	}

	public bool GetDealerForFins(out DealerForFIN dealerForFin, decimal id, LoginKey loginKey) {
		return base.Channel.GetDealerForFins(out dealerForFin, id, loginKey);
	}

	public bool IsHaveFinished(LoginKey loginKey) {
		return base.Channel.IsHaveFinished(loginKey);
	}

	public BindingList<DealerForMDAC100D10> GetDealerForMDAC100D10(decimal nMainID, LoginKey loginKey) {
		return base.Channel.GetDealerForMDAC100D10(nMainID, loginKey);
	}

	public bool SaveDealerForMDAC100D10(ref DealerForMDAC100D10 be, LoginKey loginKey) {
		return base.Channel.SaveDealerForMDAC100D10(ref be, loginKey);
	}

	public bool GetDealerForBranchList(out BindingList<DealerForBranchDC> dealerForBranchDcList, decimal dealerID, LoginKey loginKey) {
		return base.Channel.GetDealerForBranchList(out dealerForBranchDcList, dealerID, loginKey);
	}

	public BindingList<DealerForCreditManage> GetCreditManageByNMainID(decimal nMainID, LoginKey loginKey) {
		return base.Channel.GetCreditManageByNMainID(nMainID, loginKey);
	}

	public bool SaveCreditManage(ref DealerForCreditManage be, LoginKey loginKey) {
		return base.Channel.SaveCreditManage(ref be, loginKey);
	}

	public BindingList<DealerForPartner> GetDealerForPartnerByNMainID(decimal nMainID, LoginKey loginKey) {
		return base.Channel.GetDealerForPartnerByNMainID(nMainID, loginKey);
	}

	public bool SaveDealerForPartner(ref DealerForPartner be, LoginKey loginKey) {
		return base.Channel.SaveDealerForPartner(ref be, loginKey);
	}

	public bool DelDealerForPartner(DealerForPartner be, LoginKey loginKey) {
		return base.Channel.DelDealerForPartner(be, loginKey);
	}

	public BindingList<BranchBrand> GetBrandBrandList(decimal nbranchid, LoginKey loginKey) {
		return base.Channel.GetBrandBrandList(nbranchid, loginKey);
	}
    }
}
