using System;
using System.ComponentModel;
using System.ServiceModel;

namespace QUADEDOR.Proxy.MaintainMasterDataSVCProxy
{
	[ServiceContract(Namespace = "http://TDSService.ServiceContracts/2007/07", ConfigurationName = "QUADEDOR.Proxy.MaintainMasterDataSVCProxy.IMaintainMasterDataSVC")]
	[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
	public interface IMaintainMasterDataSVC
	{

		[OperationContract(Action = "GetMntnStdList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/GetMntnStdListResponse")]
		System.Boolean GetMntnStdList(out System.ComponentModel.BindingList<MaintainStandardBE> mntnStdList, decimal nSVCHQ, LoginKey loginkey);

		[OperationContract(Action="GetMaintainStandardBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/GetMaintainStandardBEListResponse")]
		[return: MessageParameter(Name="mntnStdList")]
		System.ComponentModel.BindingList<MaintainStandardBE> GetMaintainStandardBEList(decimal id, decimal nsvcarea, decimal nCur, LoginKey loginkey);

		[OperationContract(Action = "SaveMntnStd", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/SaveMntnStdResponse")]
		System.Boolean SaveMntnStd(ref MaintainStandardBE mntnStd, LoginKey loginkey);

		[OperationContract(Action = "GetMntnStdDetailList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/GetMntnStdDetailListResponse")]
		System.Boolean GetMntnStdDetailList(out System.ComponentModel.BindingList<MaintainStandardDetailBE> mntnStdDetailList, decimal nMntnStd, LoginKey loginkey);

		[OperationContract(Action = "SaveMntnStdDetail", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/SaveMntnStdDetailResponse")]
		System.Boolean SaveMntnStdDetail(ref MaintainStandardDetailBE mntnStdDetail, LoginKey loginkey);

		[OperationContract(Action = "GetAssignMntnStdList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/GetAssignMntnStdListResponse")]
		System.Boolean GetAssignMntnStdList(out System.ComponentModel.BindingList<AssignMaintainStandardBE> assignMntnStdList, string vStdType, decimal nMntnStd, decimal nContry, decimal nVehicleClass, decimal nProdAttr, decimal nSvcArea, LoginKey loginkey);

		[OperationContract(Action = "SaveAssignMntnStdList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/SaveAssignMntnStdListResponse")]
		System.Boolean SaveAssignMntnStdList(ref System.ComponentModel.BindingList<AssignMaintainStandardBE> assignMntnStd, LoginKey loginkey);

		[OperationContract(Action = "DeleteAssignMntnStdList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/DeleteAssignMntnStdListResponse")]
		System.Boolean DeleteAssignMntnStdList(ref AssignMaintainStandardBE assignMntnStd, LoginKey loginkey);

		[OperationContract(Action = "GetAssignMntnStdLogList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/GetAssignMntnStdLogListResponse")]
		System.Boolean GetAssignMntnStdLogList(out System.ComponentModel.BindingList<AssignMaintainStandardLogBE> assignMntnStdList, decimal nMntnStd, decimal nContry, decimal nVehicleClass, decimal nProdAttr, string vBeginDate, string vEndDate, decimal nSvcArea, LoginKey loginkey);

		[OperationContract(Action = "GetMntnStdDetailLogList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/GetMntnStdDetailLogListResponse")]
		System.Boolean GetMntnStdDetailLogList(out System.ComponentModel.BindingList<MaintainStandardDetailLogBE> mntnStdDetailLogList, decimal nMntnStd, decimal nTime, string vBeginDate, string vEndDate, LoginKey loginkey);

		[OperationContract(Action = "GetMntnTypeList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/GetMntnTypeListResponse")]
		System.Boolean GetMntnTypeList(out System.ComponentModel.BindingList<MaintainTypeBE> mntnTypeList, decimal nSVCHQ, LoginKey loginkey);

		[OperationContract(Action = "SaveMntnType", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/SaveMntnTypeResponse")]
		System.Boolean SaveMntnType(ref MaintainTypeBE mntnType, LoginKey loginkey);

		[OperationContract(Action = "GetMntnStdDetailListByIdAndNMntnTime", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/GetMntnStdDetailListByIdAndNMntnTimeResponse")]
		System.Boolean GetMntnStdDetailListByIdAndNMntnTime(decimal id, decimal NMntnTime, ref System.ComponentModel.BindingList<MaintainStandardDetailBE> belist, LoginKey loginkey);

		[OperationContract(Action = "GetMntnStdDetailListByIdAndDateAndMile", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/GetMntnStdDetailListByIdAndDateAndMileResponse")]
		System.Boolean GetMntnStdDetailListByIdAndDateAndMile(decimal id, DateTime dSale, DateTime dMntn, decimal nMile, ref System.ComponentModel.BindingList<MaintainStandardDetailBE> belist, LoginKey loginkey);

		[OperationContract(Action = "GetLubestylePriceListSVC", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/GetLubestylePriceListSVCResponse")]
		System.Boolean GetLubestylePriceListSVC(out System.ComponentModel.BindingList<LubeStyle> LubeStylePriceList, LoginKey loginkey);

		[OperationContract(Action = "SaveLubeStyleSVC", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/SaveLubeStyleSVCResponse")]
		System.Boolean SaveLubeStyleSVC(ref System.ComponentModel.BindingList<LubeStyle> LubeStylePriceList, LoginKey loginkey);

		[OperationContract(Action = "GetProductComposingListSVC", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/GetProductComposingListSVCResponse")]
		System.Boolean GetProductComposingListSVC(out System.ComponentModel.BindingList<ProductComposing> ProductComposing, decimal SVCAreaID, decimal ProdAttrID, string MNTNItem, decimal AssyID, LoginKey loginkey);

		[OperationContract(Action = "SaveProductComposingSVC", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/SaveProductComposingSVCResponse")]
		System.Boolean SaveProductComposingSVC(ref ProductComposing ProductComposing, LoginKey loginkey);

		[OperationContract(Action = "GetMNTNItemListSVC", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/GetMNTNItemListSVCResponse")]
		System.Boolean GetMNTNItemListSVC(out System.ComponentModel.BindingList<MaintainItem> MNTNItemList, decimal StandardDetailID, decimal SvchqId, LoginKey loginkey);

		[OperationContract(Action = "SaveMNTNItemSVC", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/SaveMNTNItemSVCResponse")]
		System.Boolean SaveMNTNItemSVC(ref MaintainItem MNTNItem, LoginKey loginkey);

		[OperationContract(Action = "GetMNTNItemDetailListSVC", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/GetMNTNItemDetailListSVCResponse")]
		System.Boolean GetMNTNItemDetailListSVC(out System.ComponentModel.BindingList<MaintainItemRate> MNTNItemDetailList, decimal MNTNItemID, LoginKey loginkey);

		[OperationContract(Action = "SaveMNTNItemDetailSVC", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/SaveMNTNItemDetailSVCResponse")]
		System.Boolean SaveMNTNItemDetailSVC(ref MaintainItemRate MNTNItemDetail, LoginKey loginkey);

		[OperationContract(Action = "GetAssignMaintainStandardBEListNew", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/GetAssignMaintainStandardBEListNewResponse")]
		System.Boolean GetAssignMaintainStandardBEListNew(decimal nDlr, decimal nProductId, DateTime dBegin, DateTime dSale, decimal nSvcAreaId, string vStdType, decimal nVehicleclass, ref System.ComponentModel.BindingList<AssignMaintainStandardBE> belist, string vVin, ref System.ComponentModel.BindingList<AssignSpecialMaintainBE> assignSpecialMaintainStandardLogBE, LoginKey loginkey);

		[OperationContract(Action = "IsExistRecord", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/IsExistRecordResponse")]
		System.Boolean IsExistRecord(string vVin, LoginKey loginkey);

		[OperationContract(Action = "GetProductAttr", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/GetProductAttrResponse")]
		System.String GetProductAttr(decimal nSvcArea, string vscenario, LoginKey loginkey);

		[OperationContract(Action = "GetIsSupplyCompute", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/GetIsSupplyComputeResponse")]
		System.Boolean GetIsSupplyCompute(LoginKey loginkey, decimal nSvcHq);

		[OperationContract(Action = "GetAssignSpecialMaintainList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/GetAssignSpecialMaintainListResponse")]
		System.Boolean GetAssignSpecialMaintainList(out System.ComponentModel.BindingList<AssignSpecialMaintainBE> assignSpecialMaintainList, decimal nSvcArea, decimal nMntnStd, string vVIN, LoginKey loginkey);

		[OperationContract(Action = "SaveAssignSpecialMaintain", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/SaveAssignSpecialMaintainResponse")]
		System.Boolean SaveAssignSpecialMaintain(ref AssignSpecialMaintainBE AssignSpecialMaintainBE, LoginKey loginkey);

		[OperationContract(Action = "DeleteAssignSpecialMaintain", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/DeleteAssignSpecialMaintainResponse")]
		System.Boolean DeleteAssignSpecialMaintain(ref AssignSpecialMaintainBE AssignSpecialMaintainBE, LoginKey loginkey);

		[OperationContract(Action = "GetAssignSpecialMaintainLogList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/GetAssignSpecialMaintainLogListResponse")]
		System.Boolean GetAssignSpecialMaintainLogList(out System.ComponentModel.BindingList<AssignSpecialMaintainStandardLogBE> AssignSpecialMaintainStandardLogBE, decimal nMntnStd, string vVIN, LoginKey loginkey);

		[OperationContract(Action = "GetSpecialVehicleStandardList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/GetSpecialVehicleStandardListResponse")]
		System.ComponentModel.BindingList<SpecialVehicleStandard> GetSpecialVehicleStandardList(LoginKey loginkey);

		[OperationContract(Action = "SaveSpecialVehicleStandard", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/SaveSpecialVehicleStandardResponse")]
		System.Boolean SaveSpecialVehicleStandard(ref SpecialVehicleStandard speVehStd, LoginKey loginkey);

		[OperationContract(Action = "InsertExcelData", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/InsertExcelDataResponse")]
		System.ComponentModel.BindingList<AssignSpecialMaintainBE> InsertExcelData(ref System.ComponentModel.BindingList<AssignSpecialMaintainBE> list, out decimal nSuccessCount, LoginKey loginkey, decimal nMntnstd, DateTime dtstamp);

		[OperationContract(Action = "BatchAssignSpecialMaintain", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/BatchAssignSpecialMaintainResponse")]
		System.Boolean BatchAssignSpecialMaintain(decimal nMaintain, string vSpecialClass, LoginKey loginkey);

		[OperationContract(Action = "GetMntnTypeToPersonList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/GetMntnTypeToPersonListResponse")]
		System.ComponentModel.BindingList<MntnTypeToPerson> GetMntnTypeToPersonList(decimal nmntntype, decimal nperson, LoginKey loginKey);

		[OperationContract(Action="SaveMntnTypeToPerson", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/SaveMntnTypeToPersonResponse")]
		System.Boolean SaveMntnTypeToPerson(ref MntnTypeToPerson beInfo, LoginKey loginKey);

		[OperationContract(Action="DeleteMntnTypeToPerson", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/DeleteMntnTypeToPersonResponse")]
		System.Boolean DeleteMntnTypeToPerson(MntnTypeToPerson beInfo, LoginKey loginKey);

		[OperationContract(Action="GetMntnSpaBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/GetMntnSpaBEListResponse")]
		System.ComponentModel.BindingList<MntnSpaBE> GetMntnSpaBEList(decimal nmainid, LoginKey loginKey);

		[OperationContract(Action="SaveMntnSpaBE", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/SaveMntnSpaBEResponse")]
		System.Boolean SaveMntnSpaBE(ref MntnSpaBE beInfo, LoginKey loginKey);

		[OperationContract(Action="DeleteMntnSpaBE", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/DeleteMntnSpaBEResponse")]
		System.Boolean DeleteMntnSpaBE(MntnSpaBE beInfo, LoginKey loginKey);

		[OperationContract(Action="GetMntnRelationSPAList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/GetMntnRelationSPAListResponse")]
		System.ComponentModel.BindingList<MntnRelationSPADetail> GetMntnRelationSPAList(string vRelCode, LoginKey loginKey);

		[OperationContract(Action="GetMntnRelationSPAListByMntn", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/GetMntnRelationSPAListByMntnResponse")]
		System.ComponentModel.BindingList<MntnRelationSPADetail> GetMntnRelationSPAListByMntn(decimal nMntnID, string vItem, decimal nAssyID, LoginKey loginKey);

		[OperationContract(Action="SaveMntnRelationSPA", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/SaveMntnRelationSPAResponse")]
		System.Boolean SaveMntnRelationSPA(ref MntnRelationSPA beInfo, ref MntnRelationSPADetail detailInfo, LoginKey loginKey);

		[OperationContract(Action="DeleteMntnRelationSPA", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/DeleteMntnRelationSPAResponse")]
		System.Boolean DeleteMntnRelationSPA(MntnRelationSPA beInfo, LoginKey loginKey);

		[OperationContract(Action="GetAllMaintainStandard4CBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/GetAllMaintainStandard4CBEListResponse")]
		System.ComponentModel.BindingList<MaintainStandard4CBE> GetAllMaintainStandard4CBEList(LoginKey loginKey);

		[OperationContract(Action="GetMaintainStandard4CBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/GetMaintainStandard4CBEListResponse")]
		System.Boolean GetMaintainStandard4CBEList(out System.ComponentModel.BindingList<MaintainStandard4CBE> beList, string vMntnStd, bool bSetStd, decimal nSvcArea, LoginKey loginKey);

		[OperationContract(Action="GetMaintainStandardInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/GetMaintainStandardInfoResponse")]
		System.Boolean GetMaintainStandardInfo(out MaintainStandard4CBE retBE, decimal nSvcarea, decimal nProductId, decimal nTimes, DateTime dProd, decimal nMiles, decimal nSaleMonths, LoginKey loginKey);

		[OperationContract(Action="SaveMaintainStandard4CBE", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/SaveMaintainStandard4CBEResponse")]
		System.Boolean SaveMaintainStandard4CBE(ref MaintainStandard4CBE beInfo, LoginKey loginKey);

		[OperationContract(Action="SaveFaultModeFromExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/SaveFaultModeFromExcelResponse")]
		System.Boolean SaveFaultModeFromExcel(System.ComponentModel.BindingList<MaintainStandard4CBE> beList, LoginKey loginKey);

		[OperationContract(Action="GetMaintainHAmtForPlantBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/GetMaintainHAmtForPlantBEListResponse")]
		System.ComponentModel.BindingList<MaintainHAmtForPlantBE> GetMaintainHAmtForPlantBEList(LoginKey loginKey);

		[OperationContract(Action="GetMaintainHAmtForPlantBE", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/GetMaintainHAmtForPlantBEResponse")]
		System.Decimal GetMaintainHAmtForPlantBE(decimal nPlatFormID, decimal nMntnTimes, LoginKey loginKey);

		[OperationContract(Action="GetMaintainHAmtForPlant", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/GetMaintainHAmtForPlantResponse")]
		System.Decimal GetMaintainHAmtForPlant(decimal nPlatform, decimal nEmission, decimal nMntnTimes, LoginKey loginKey);

		[OperationContract(Action="SaveMaintainHAmtForPlantBE", ReplyAction="http://TDSService.ServiceContracts/2007/07/IMaintainMasterDataSVC/SaveMaintainHAmtForPlantBEResponse")]
		System.Boolean SaveMaintainHAmtForPlantBE(ref MaintainHAmtForPlantBE beInfo, LoginKey loginKey);
	}
}
