using System;
using System.ComponentModel;
using System.ServiceModel;
using System.ServiceModel.Channels;


namespace QUADEDOR.Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://TDSService.ServiceContracts/2007/07", ConfigurationName = "QUADEDOR.Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy.IChangeDeviceAppBillSVC")]
    public interface IChangeDeviceAppBillSVC
    {
        [System.ServiceModel.OperationContractAttribute(Action = "GetChangeDeviceAppBillBEList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IChangeDeviceAppBillSVC/GetChangeDeviceAppB" +
            "illBEListResponse")]
        System.ComponentModel.BindingList<ChangeDeviceAppBillBE> GetChangeDeviceAppBillBEList(string vFlag, decimal nInistID, string vDateType, System.DateTime dBegin, System.DateTime dEnd, decimal ndlr, string vvin, string vfinishstate, string vbillno, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action = "SaveChangeDeviceAppBillBE", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IChangeDeviceAppBillSVC/SaveChangeDeviceAppBil" +
            "lBEResponse")]
        bool SaveChangeDeviceAppBillBE(ref ChangeDeviceAppBillBE beInfo, ref System.ComponentModel.BindingList<ChangeDeviceMaterialBE> beSubList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action = "DeleteChangeDeviceAppBillBE", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IChangeDeviceAppBillSVC/DeleteChangeDeviceApp" +
            "BillBEResponse")]
        bool DeleteChangeDeviceAppBillBE(ChangeDeviceAppBillBE beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action = "GetChangeDeviceMaterialBEList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IChangeDeviceAppBillSVC/GetChangeDeviceMater" +
            "ialBEListResponse")]
        System.ComponentModel.BindingList<ChangeDeviceMaterialBE> GetChangeDeviceMaterialBEList(decimal nMainId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action = "GetRetrofitBillBEList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IChangeDeviceAppBillSVC/GetRetrofitBillBEListR" +
            "esponse")]
        System.ComponentModel.BindingList<RetrofitBillBE> GetRetrofitBillBEList(decimal nOrgId, decimal NDLR, string VBILLNO, string VSTATUS, string VVIN, string vPrognosisType, System.DateTime dBegin, System.DateTime dEnd, string vFlag, bool isA30Area, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action = "SaveRetrofitBillBE", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IChangeDeviceAppBillSVC/SaveRetrofitBillBEResp" +
            "onse")]
        bool SaveRetrofitBillBE(ref RetrofitBillBE beInfo, ref System.ComponentModel.BindingList<RetrofitBillDetailBE> beList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action = "DeleteRetrofitBillBE", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IChangeDeviceAppBillSVC/DeleteRetrofitBillBERe" +
            "sponse")]
        bool DeleteRetrofitBillBE(RetrofitBillBE beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action = "RetrofitBillChangeStatus", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IChangeDeviceAppBillSVC/RetrofitBillChange" +
            "StatusResponse")]
        bool RetrofitBillChangeStatus(ref RetrofitBillBE beInfo, string vStep, string vDirect, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action = "GetRetrofitBillDetailBEList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IChangeDeviceAppBillSVC/GetRetrofitBillDeta" +
            "ilBEListResponse")]
        System.ComponentModel.BindingList<RetrofitBillDetailBE> GetRetrofitBillDetailBEList(decimal nmainid, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action = "GetChangeVinBillBEListById", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IChangeDeviceAppBillSVC/GetChangeVinBill" +
            "BEListByIdResponse")]
        System.ComponentModel.BindingList<ChangeVinBillBE> GetChangeVinBillBEListById(decimal nId, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action = "GetChangeVinBillBEList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IChangeDeviceAppBillSVC/GetChangeVinBillBE" +
            "ListResponse")]
        System.ComponentModel.BindingList<ChangeVinBillBE> GetChangeVinBillBEList(string vFlag, decimal nInistID, string vDateType, System.DateTime dBegin, System.DateTime dEnd, decimal ndlr, string vvin, string vfinishstate, string vbillno, decimal NSvcArea, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action = "SaveChangeVinBillBE", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IChangeDeviceAppBillSVC/SaveChangeVinBillBERe" +
            "sponse")]
        bool SaveChangeVinBillBE(ref ChangeVinBillBE beInfo, ref System.ComponentModel.BindingList<ChangeDeviceMaterialBE> beSubList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action = "DeleteChangeVinBillBE", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IChangeDeviceAppBillSVC/DeleteChangeVinBillBE" +
            "Response")]
        bool DeleteChangeVinBillBE(ChangeVinBillBE beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action = "GetOutList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IChangeDeviceAppBillSVC/GetOutListResponse")]
        System.ComponentModel.BindingList<ChangeVinBillBE> GetOutList(decimal nInistID, System.DateTime dBegin, System.DateTime dEnd, decimal NDLR, string vOutState, decimal nBill, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action = "ImpVinOut", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IChangeDeviceAppBillSVC/ImpVinOutResponse")]
        bool ImpVinOut(System.ComponentModel.BindingList<ChangeVinBillBE> tempList, string vFlag, LoginKey loginKey);
    }
}
