using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ServiceModel;
using QUADEDOR.Proxy;

namespace QUADEDOR.Proxy.SpaINVSVCProxy
{
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[ServiceContract(Namespace = "http://TDSService.ServiceContracts/2007/07", ConfigurationName = "QUADEDOR.Proxy.SpaINVSVCProxy.ISpaINVSVC")]
	public interface ISpaINVSVC
	{
		[OperationContract(Action = "GetLockInfo", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaINVSVC/GetLockInfoResponse")]
		BindingList<InvLock> GetLockInfo(decimal nWH, string vArea, string vSpa, string vSpaName, string vLockRsn, string vMode, LoginKey loginkey);

		[OperationContract(Action = "GetLockInfo_JF", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaINVSVC/GetLockInfo_JFResponse")]
		BindingList<InvLockDetail> GetLockInfo_JF(decimal nWH, string vArea, string vSpa, string vSpaName, string vLockRsn, string vMode, LoginKey loginkey);

		[OperationContract(Action = "GetAvailableLockInfo", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaINVSVC/GetAvailableLockInfoResponse")]
		BindingList<InvLock> GetAvailableLockInfo(decimal nWH, string vArea, string vSpa, string vSpaName, LoginKey loginkey);

		[OperationContract(Action = "GetAvailableLockInfo_JF", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaINVSVC/GetAvailableLockInfo_JFResponse")]
		BindingList<InvLockDetail> GetAvailableLockInfo_JF(decimal nWH, string vArea, string vSpa, string vSpaName, LoginKey loginkey);

		[OperationContract(Action = "GetLockedInfo", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaINVSVC/GetLockedInfoResponse")]
		BindingList<InvLock> GetLockedInfo(decimal nWH, string vArea, string vSpa, string vSpaName, decimal nVdr, LoginKey loginkey);

		[OperationContract(Action = "GetLockDetail", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaINVSVC/GetLockDetailResponse")]
		BindingList<InvLockDetail> GetLockDetail(string dBegin, string dEnd, decimal nWH, string vArea, string vSpa, string vSpaName, string vLockRsn, decimal nSpa, decimal nVdr, LoginKey loginkey);

		[OperationContract(Action = "SavLockDetail", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaINVSVC/SavLockDetailResponse")]
		bool SavLockDetail(string vMode, decimal nDisDLR, ref BindingList<InvLock> invLocks, LoginKey loginkey);

		[OperationContract(Action = "GetSpaLoc", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaINVSVC/GetSpaLocResponse")]
		BindingList<InvWH> GetSpaLoc(decimal nWH, string vArea, string vSpa, string vSpaName, LoginKey loginkey);

		[OperationContract(Action = "SavSpaLoc", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaINVSVC/SavSpaLocResponse")]
		bool SavSpaLoc(ref BindingList<InvWH> invWHs, LoginKey loginkey);

		[OperationContract(Action = "GetPendAssignLoc", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaINVSVC/GetPendAssignLocResponse")]
		BindingList<PendAssignLocBill> GetPendAssignLoc(decimal nWH, LoginKey loginkey);

		[OperationContract(Action = "SavAssignLoc", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaINVSVC/SavAssignLocResponse")]
		bool SavAssignLoc(BindingList<PendAssignLocBill> pendAssignLocBills, LoginKey loginkey);

		[OperationContract(Action = "GetFreeLoc", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaINVSVC/GetFreeLocResponse")]
		BindingList<InvWH> GetFreeLoc(decimal nWH, LoginKey loginkey);

		[OperationContract(Action = "SavFreeLoc", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaINVSVC/SavFreeLocResponse")]
		bool SavFreeLoc(BindingList<InvWH> invWHs, LoginKey loginkey);

		[OperationContract(Action = "GetInvPropUnitList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaINVSVC/GetInvPropUnitListResponse")]
		BindingList<InvPropUnit> GetInvPropUnitList(string vPropunit, string vSpa, LoginKey loginkey);

		[OperationContract(Action = "SavInvPropUnit", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaINVSVC/SavInvPropUnitResponse")]
		bool SavInvPropUnit(ref BindingList<InvPropUnit> invPropUnits, LoginKey loginkey);

		[OperationContract(Action = "GetIdByWhCode", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaINVSVC/GetIdByWhCodeResponse")]
		decimal GetIdByWhCode(string vwh, LoginKey loginkey);

		[OperationContract(Action = "GetSPAB565CList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaINVSVC/GetSPAB565CListResponse")]
		BindingList<SPAB565C> GetSPAB565CList(DateTime dBegin, DateTime dEnd, string vBillno, decimal nSpaCnt, decimal nDlr, LoginKey loginKey);

		[OperationContract(Action = "SaveSPAB565C", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaINVSVC/SaveSPAB565CResponse")]
		bool SaveSPAB565C(ref SPAB565C beInfo, LoginKey loginKey);

		[OperationContract(Action = "DeleteSPAB565C", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaINVSVC/DeleteSPAB565CResponse")]
		bool DeleteSPAB565C(SPAB565C beInfo, LoginKey loginKey);

		[OperationContract(Action = "GetSPAB565D1List", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaINVSVC/GetSPAB565D1ListResponse")]
		BindingList<SPAB565D1> GetSPAB565D1List(decimal nmainid, LoginKey loginKey);

		[OperationContract(Action = "GetSPAB565D1List_Q", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaINVSVC/GetSPAB565D1List_QResponse")]
		BindingList<SPAB565D1> GetSPAB565D1List_Q(decimal nmainid, decimal dlr, decimal dis, LoginKey loginKey);

		[OperationContract(Action = "DeleteSPAB565D1", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaINVSVC/DeleteSPAB565D1Response")]
		bool DeleteSPAB565D1(SPAB565D1 beInfo, LoginKey loginKey);

		[OperationContract(Action = "SaveSPAB565D1List", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaINVSVC/SaveSPAB565D1ListResponse")]
		bool SaveSPAB565D1List(ref BindingList<SPAB565D1> beList, LoginKey loginKey);

		[OperationContract(Action = "DeleteSPAB565D1List", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaINVSVC/DeleteSPAB565D1ListResponse")]
		bool DeleteSPAB565D1List(BindingList<SPAB565D1> beInfos, LoginKey loginKey);

		[OperationContract(Action = "CalcFeightBill", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaINVSVC/CalcFeightBillResponse")]
		bool CalcFeightBill(decimal nbill, string flag, LoginKey loginKey);

		[OperationContract(Action = "GetInvReserveList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaINVSVC/GetInvReserveListResponse")]
		BindingList<InvReserveC> GetInvReserveList(decimal nWH, string vOrderSpa, string vSpaName, LoginKey loginkey);

		[OperationContract(Action = "GetReserve", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaINVSVC/GetReserveResponse")]
		BindingList<InvReserveD> GetReserve(decimal nWH, string vArea, string vOrderSpa, string vSpaName, LoginKey loginkey);

		[OperationContract(Action = "GetReleaseDetail", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaINVSVC/GetReleaseDetailResponse")]
		BindingList<InvReserveC> GetReleaseDetail(decimal nWH, decimal nSpa, LoginKey loginkey);

		[OperationContract(Action = "GetWHDetail", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaINVSVC/GetWHDetailResponse")]
		BindingList<InvReserveD> GetWHDetail(decimal nWH, string vArea, string vOrderspa, string vSpaname, LoginKey loginkey);

		[OperationContract(Action = "SavInvReserve", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaINVSVC/SavInvReserveResponse")]
		bool SavInvReserve(ref InvReserveC masterBe, ref InvReserveD InvReserve, LoginKey loginkey);

		[OperationContract(Action = "SaveReleaseQty", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaINVSVC/SaveReleaseQtyResponse")]
		bool SaveReleaseQty(ref InvReserveC InvReserve, decimal nThisQty, LoginKey loginkey);

		[OperationContract(Action = "InvReserveD", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaINVSVC/GetSpaListForExcelResponse")]
		BindingList<InvReserveD> GetSpaListForExcel(LoginKey loginkey, BindingList<string> vspa, BindingList<string> vbill);
	}
}
