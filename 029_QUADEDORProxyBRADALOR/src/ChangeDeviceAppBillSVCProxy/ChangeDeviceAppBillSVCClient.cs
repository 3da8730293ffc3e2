using System;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;


namespace QUADEDOR.Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ChangeDeviceAppBillSVCClient : System.ServiceModel.ClientBase<IChangeDeviceAppBillSVC>, IChangeDeviceAppBillSVC
    {
        public ChangeDeviceAppBillSVCClient()
        {
        }
        public ChangeDeviceAppBillSVCClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }
        public ChangeDeviceAppBillSVCClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }
        public ChangeDeviceAppBillSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }
        public ChangeDeviceAppBillSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }
        public System.ComponentModel.BindingList<ChangeDeviceAppBillBE> GetChangeDeviceAppBillBEList(string vFlag, decimal nInistID, string vDateType, System.DateTime dBegin, System.DateTime dEnd, decimal ndlr, string vvin, string vfinishstate, string vbillno, LoginKey loginKey)
        {
            return base.Channel.GetChangeDeviceAppBillBEList(vFlag, nInistID, vDateType, dBegin, dEnd, ndlr, vvin, vfinishstate, vbillno, loginKey);
        }
        public bool SaveChangeDeviceAppBillBE(ref ChangeDeviceAppBillBE beInfo, ref System.ComponentModel.BindingList<ChangeDeviceMaterialBE> beSubList, LoginKey loginKey)
        {
            return base.Channel.SaveChangeDeviceAppBillBE(ref beInfo, ref beSubList, loginKey);
        }
        public bool DeleteChangeDeviceAppBillBE(ChangeDeviceAppBillBE beInfo, LoginKey loginKey)
        {
            return base.Channel.DeleteChangeDeviceAppBillBE(beInfo, loginKey);
        }
        public System.ComponentModel.BindingList<ChangeDeviceMaterialBE> GetChangeDeviceMaterialBEList(decimal nMainId, LoginKey loginKey)
        {
            return base.Channel.GetChangeDeviceMaterialBEList(nMainId, loginKey);
        }
        public System.ComponentModel.BindingList<RetrofitBillBE> GetRetrofitBillBEList(decimal nOrgId, decimal NDLR, string VBILLNO, string VSTATUS, string VVIN, string vPrognosisType, System.DateTime dBegin, System.DateTime dEnd, string vFlag, bool isA30Area, LoginKey loginKey)
        {
            return base.Channel.GetRetrofitBillBEList(nOrgId, NDLR, VBILLNO, VSTATUS, VVIN, vPrognosisType, dBegin, dEnd, vFlag, isA30Area, loginKey);
        }
        public bool SaveRetrofitBillBE(ref RetrofitBillBE beInfo, ref System.ComponentModel.BindingList<RetrofitBillDetailBE> beList, LoginKey loginKey)
        {
            return base.Channel.SaveRetrofitBillBE(ref beInfo, ref beList, loginKey);
        }
        public bool DeleteRetrofitBillBE(RetrofitBillBE beInfo, LoginKey loginKey)
        {
            return base.Channel.DeleteRetrofitBillBE(beInfo, loginKey);
        }
        public bool RetrofitBillChangeStatus(ref RetrofitBillBE beInfo, string vStep, string vDirect, LoginKey loginKey)
        {
            return base.Channel.RetrofitBillChangeStatus(ref beInfo, vStep, vDirect, loginKey);
        }
        public System.ComponentModel.BindingList<RetrofitBillDetailBE> GetRetrofitBillDetailBEList(decimal nmainid, LoginKey loginKey)
        {
            return base.Channel.GetRetrofitBillDetailBEList(nmainid, loginKey);
        }
        public System.ComponentModel.BindingList<ChangeVinBillBE> GetChangeVinBillBEListById(decimal nId, LoginKey loginKey)
        {
            return base.Channel.GetChangeVinBillBEListById(nId, loginKey);
        }
        public System.ComponentModel.BindingList<ChangeVinBillBE> GetChangeVinBillBEList(string vFlag, decimal nInistID, string vDateType, System.DateTime dBegin, System.DateTime dEnd, decimal ndlr, string vvin, string vfinishstate, string vbillno, decimal NSvcArea, LoginKey loginKey)
        {
            return base.Channel.GetChangeVinBillBEList(vFlag, nInistID, vDateType, dBegin, dEnd, ndlr, vvin, vfinishstate, vbillno, NSvcArea, loginKey);
        }
        public bool SaveChangeVinBillBE(ref ChangeVinBillBE beInfo, ref System.ComponentModel.BindingList<ChangeDeviceMaterialBE> beSubList, LoginKey loginKey)
        {
            return base.Channel.SaveChangeVinBillBE(ref beInfo, ref beSubList, loginKey);
        }
        public bool DeleteChangeVinBillBE(ChangeVinBillBE beInfo, LoginKey loginKey)
        {
            return base.Channel.DeleteChangeVinBillBE(beInfo, loginKey);
        }
        public System.ComponentModel.BindingList<ChangeVinBillBE> GetOutList(decimal nInistID, System.DateTime dBegin, System.DateTime dEnd, decimal NDLR, string vOutState, decimal nBill, LoginKey loginKey)
        {
            return base.Channel.GetOutList(nInistID, dBegin, dEnd, NDLR, vOutState, nBill, loginKey);
        }
        public bool ImpVinOut(System.ComponentModel.BindingList<ChangeVinBillBE> tempList, string vFlag, LoginKey loginKey)
        {
            return base.Channel.ImpVinOut(tempList, vFlag, loginKey);
        }
    }
}
