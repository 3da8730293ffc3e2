namespace QUADEDOR.Proxy.SALIxtaRelSVCProxy
{
	using System.Diagnostics;
	using System.ServiceModel;
	using System;
	using System.ComponentModel;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public partial class IxtaRelSVCClient : System.ServiceModel.ClientBase<IIxtaRelSVC>, IIxtaRelSVC
	{
		public IxtaRelSVCClient()
		{
		}
	
		public IxtaRelSVCClient(string endpointConfigurationName) : 
				base(endpointConfigurationName)
		{
		}
	
		public IxtaRelSVCClient(string endpointConfigurationName, string remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
	
		public IxtaRelSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
	
		public IxtaRelSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(binding, remoteAddress)
		{
		}

        public BindingList<BankCreditMonitor> GetBankCreditMonitorList(decimal nDealerID, decimal nBranchID, LoginKey loginKey)
        {
            return base.Channel.GetBankCreditMonitorList(  nDealerID,  nBranchID,  loginKey);
        }
        
        public bool SaveBankCreditMonitList(BindingList<BankCreditMonitor> bankCreditMonitorList, decimal nDealerID, decimal nBranchID, LoginKey loginKey)
        {
            return base.Channel.SaveBankCreditMonitList(  bankCreditMonitorList,  nDealerID,  nBranchID,  loginKey);
        }
        
        public BindingList<DealerIndent> GetDealerIndentList(string VSalearea, string VCreditAcct, string VFinanceNO, decimal nUnitID, string vStatusNow, LoginKey loginKey)
        {
            return base.Channel.GetDealerIndentList(  VSalearea,  VCreditAcct,  VFinanceNO,  nUnitID,  vStatusNow,  loginKey);
        }
        
        public BindingList<DealerIndentDetailDC> GetDealerIndentDetailList(decimal nMainID, LoginKey loginKey)
        {
            return base.Channel.GetDealerIndentDetailList(  nMainID,  loginKey);
        }
        
        public bool SaveDealerIndent(ref DealerIndent dealerIndent, LoginKey loginKey)
        {
            return base.Channel.SaveDealerIndent(  ref dealerIndent,  loginKey);
        }
        
        public void SaveDealerIndentDetail(ref DealerIndent indent, ref BindingList<DealerIndentDetailDC> indentDetailDCList, LoginKey loginkey)
        {
            base.Channel.SaveDealerIndentDetail(  ref indent,  ref indentDetailDCList,  loginkey);
        }
        
        public void DeleteDealerIndentDetail(ref DealerIndent indent, DealerIndentDetailDC dealerIndentDetailDC, LoginKey loginkey)
        {
            base.Channel.DeleteDealerIndentDetail(  ref indent,  dealerIndentDetailDC,  loginkey);
        }
        
        public void DeleteDealerIndent(DealerIndent indent, LoginKey loginkey)
        {
            base.Channel.DeleteDealerIndent(  indent,  loginkey);
        }
        
        public BindingList<DealerIndent> GetDealerIndentListForConfirm(decimal nDealerID, string vSaleArea, DateTime dDate1, DateTime dDate2, string vStatus, decimal nOrgID, string vCreditAcct, string vFinanceNO, LoginKey loginKey)
        {
            return base.Channel.GetDealerIndentListForConfirm(  nDealerID,  vSaleArea,  dDate1,  dDate2,  vStatus,  nOrgID,  vCreditAcct,  vFinanceNO,  loginKey);
        }
        
        public BindingList<DealerIndent> GetDealerIndentForTransferRemanentNamt(decimal nDealerID, string vSaleArea, string vCreditAcct, string vFinanceNO, string vFinishState, LoginKey loginKey)
        {
            return base.Channel.GetDealerIndentForTransferRemanentNamt(  nDealerID,  vSaleArea,  vCreditAcct,  vFinanceNO,  vFinishState,  loginKey);
        }
        
        public bool TransferRemanentNamt(BindingList<DealerIndent> indentList, LoginKey loginKey)
        {
            return base.Channel.TransferRemanentNamt(  indentList,  loginKey);
        }
        
        public BindingList<MDAI162> GetMDAI162List(decimal n_dealerid, LoginKey loginKey)
        {
            return base.Channel.GetMDAI162List(n_dealerid, loginKey);
        }
        
        public bool SaveMDAI162List(BindingList<MDAI162> beList, LoginKey loginKey)
        {
            return base.Channel.SaveMDAI162List(beList, loginKey);
        }

        public BindingList<SALB171> GetSALB171List(Decimal n_organ, Decimal n_dealerid, String VFINISHSTATE, DateTime d_begin, DateTime d_end, String dateType, LoginKey loginKey)
        {
            return base.Channel.GetSALB171List(n_organ, n_dealerid, VFINISHSTATE, d_begin, d_end, dateType, loginKey);
        }
        public bool SaveSALB171(ref SALB171 beInfo, LoginKey loginKey)
        {
            return base.Channel.SaveSALB171(ref beInfo, loginKey);
        }
        public bool DeleteSALB171(SALB171 beInfo, LoginKey loginKey)
        {
            return base.Channel.DeleteSALB171(beInfo, loginKey);
        }
        public SALB171 GetSALB171ByID(Decimal id, LoginKey loginKey)
        {
            return base.Channel.GetSALB171ByID(id, loginKey);
        }

        public BindingList<SALB171D> GetSALB171DList(Decimal nmainid, LoginKey loginKey)
        {
            return base.Channel.GetSALB171DList(nmainid, loginKey);
        }
        public bool SaveSALB171D(ref SALB171D beInfo, LoginKey loginKey)
        {
            return base.Channel.SaveSALB171D(ref beInfo, loginKey);
        }
        public bool DeleteSALB171D(SALB171D beInfo, LoginKey loginKey)
        {
            return base.Channel.DeleteSALB171D(beInfo, loginKey);
        }
        public BindingList<SALB171D1> GetSALB171D1List(Decimal id, Decimal nmainid, LoginKey loginKey)
        {
            return base.Channel.GetSALB171D1List(id, nmainid, loginKey);
        }
        public bool SaveSALB171D1List(ref BindingList<SALB171D1> beList, LoginKey loginKey)
        {
            return base.Channel.SaveSALB171D1List(ref  beList, loginKey);
        }
        public bool DeleteSALB171D1List(BindingList<SALB171D1> beList, LoginKey loginKey)
        {
            return base.Channel.DeleteSALB171D1List(beList, loginKey);
        }
        public bool DeleteSALB171D1(SALB171D1 beInfo, LoginKey loginKey)
        {
            return base.Channel.DeleteSALB171D1(beInfo, loginKey);
        }

        public BindingList<PricingRequest> GetPricingRequestList(string status, string vtype, string auth, LoginKey loginKey)
        {
            return base.Channel.GetPricingRequestList(status, vtype, auth, loginKey);
        }

        public bool SavePricingRequest(ref PricingRequest beInfo,ref String verror, LoginKey loginKey)
        {
            return base.Channel.SavePricingRequest(ref beInfo, ref verror, loginKey);
        }

        public bool SavePricingRequestList(ref BindingList<PricingRequest> beList, LoginKey loginKey)
        {
            return base.Channel.SavePricingRequestList(ref beList, loginKey);
        }

        public bool SavePricingRequestData(ref BindingList<PricingRequest> beList, ref BindingList<String> errorList, LoginKey loginKey)
        {
            return base.Channel.SavePricingRequestData(ref beList, ref errorList, loginKey);
        }

        public bool DeletePricingRequestList(BindingList<PricingRequest> beList, LoginKey loginKey)
        {
            return base.Channel.DeletePricingRequestList(beList, loginKey);
        }

        public PricingRequest GetPricingRequestByID(decimal id, LoginKey loginKey)
        {
            return base.Channel.GetPricingRequestByID(id, loginKey);
        }
    }
}
