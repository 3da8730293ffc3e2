using System;
using System.ComponentModel;
using System.ServiceModel;

namespace QUADEDOR.Proxy.MaintainMultiLanguageProxy
{
	[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[ServiceContract(Namespace = "http://TDSService.ServiceContracts/2007/07", ConfigurationName = "QUADEDOR.Proxy.MaintainMultiLanguageProxy.IMaintainMultiLanguage")]
	public interface IMaintainMultiLanguage
	{

		[OperationContract(Action = "FindTDSC01C", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMultiLanguage/FindTDSC01CResponse")]
		CommonParameterDC FindTDSC01C(CommonParameterDC request);

		[OperationContract(Action = "InsertTDSC01C", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMultiLanguage/InsertTDSC01CResponse")]
		CommonParameterDC InsertTDSC01C(CommonParameterDC request);

		[OperationContract(Action = "UpdateTDSC01C", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMultiLanguage/UpdateTDSC01CResponse")]
		CommonParameterDC UpdateTDSC01C(CommonParameterDC request);

		[OperationContract(Action = "InsertTDSC01D", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMultiLanguage/InsertTDSC01DResponse")]
		int InsertTDSC01D(BindingList<TDSC01DDC> request, BindingList<TDSC01DDC> request2, LoginKey loginKey);

		[OperationContract(Action = "UpdateTDSC01D", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMultiLanguage/UpdateTDSC01DResponse")]
		[ServiceKnownType(typeof(CommonParameterDC))]
		[ServiceKnownType(typeof(LoginKey))]
		[ServiceKnownType(typeof(BindingList<decimal>))]
		[ServiceKnownType(typeof(BindingList<string>))]
		[ServiceKnownType(typeof(BindingList<DateTime>))]
		[ServiceKnownType(typeof(TDSC01CDC))]
		[ServiceKnownType(typeof(BindingList<TDSC01CDC>))]
		[ServiceKnownType(typeof(BindingList<TDSC01DDC>))]
		[ServiceKnownType(typeof(TDSC01DDC))]
		[ServiceKnownType(typeof(InDC))]
		[ServiceKnownType(typeof(BindingList<CommonInOutObjectsDC>))]
		[ServiceKnownType(typeof(CommonInOutObjectsDC))]
		[ServiceKnownType(typeof(BindingList<TDSC01D_MDC>))]
		[ServiceKnownType(typeof(TDSC01D_MDC))]
		SimpleOutMC UpdateTDSC01D(InMCOf_TDSC01DDC request);

		[OperationContract(Action = "DeleteTDSC01D", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMultiLanguage/DeleteTDSC01DResponse")]
		[ServiceKnownType(typeof(CommonParameterDC))]
		[ServiceKnownType(typeof(LoginKey))]
		[ServiceKnownType(typeof(BindingList<decimal>))]
		[ServiceKnownType(typeof(BindingList<string>))]
		[ServiceKnownType(typeof(BindingList<DateTime>))]
		[ServiceKnownType(typeof(TDSC01CDC))]
		[ServiceKnownType(typeof(BindingList<TDSC01CDC>))]
		[ServiceKnownType(typeof(BindingList<TDSC01DDC>))]
		[ServiceKnownType(typeof(TDSC01DDC))]
		[ServiceKnownType(typeof(InDC))]
		[ServiceKnownType(typeof(BindingList<CommonInOutObjectsDC>))]
		[ServiceKnownType(typeof(CommonInOutObjectsDC))]
		[ServiceKnownType(typeof(BindingList<TDSC01D_MDC>))]
		[ServiceKnownType(typeof(TDSC01D_MDC))]
		SimpleOutMC DeleteTDSC01D(InMCOf_TDSC01DDC request);

		[OperationContract(Action="FindTDSC01D", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainMultiLanguage/FindTDSC01DResponse")]
		OutMCOf_TDSC01DDC FindTDSC01D(InMCOf_CommonInOutObjectsDC request);

		[OperationContract(Action = "FindTDSC01D_M", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMultiLanguage/FindTDSC01D_MResponse")]
		OutMCOf_TDSC01D_MDC FindTDSC01D_M(InMCOf_CommonInOutObjectsDC request);

		[OperationContract(Action = "CUDTDSC01D_M", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMultiLanguage/CUDTDSC01D_MResponse")]
		TDSC01D_MDC CUDTDSC01D_M(TDSC01D_MDC request, LoginKey loginKey, string flag);

		[OperationContract(Action="GetEntityPropertysByTableName", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainMultiLanguage/GetEntityPropertysByTableNameResponse")]
		BindingList<TDSC01DDC> GetEntityPropertysByTableName(InDC request);
	}
}
