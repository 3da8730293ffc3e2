using System;
using System.ComponentModel;
using System.ServiceModel;
namespace QUADEDOR.Proxy.PayPlanSVCProxy
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://TDSService.ServiceContracts/2007/07", ConfigurationName = "QUADEDOR.Proxy.PayPlanSVCProxy.IPayPlanSVC")]
    public interface IPayPlanSVC
    {

        [System.ServiceModel.OperationContractAttribute(Action = "GetPayBillC", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPayPlanSVC/GetPayBillCResponse")]
        void GetPayBillC(decimal year, decimal month, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayPlanSVCProxy.PayBillCDC> payplands, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "CreatePayBillC", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPayPlanSVC/CreatePayBillCResponse")]
        decimal CreatePayBillC(decimal year, decimal month, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "DelPayBillC", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPayPlanSVC/DelPayBillCResponse")]
        void DelPayBillC(ref QUADEDOR.Proxy.PayPlanSVCProxy.PayBillCDC paybillCs, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "IsExistByCheckAuto", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPayPlanSVC/IsExistByCheckAutoResponse")]
        int IsExistByCheckAuto(decimal year, decimal month, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "CreatePayBillD", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPayPlanSVC/CreatePayBillDResponse")]
        void CreatePayBillD(QUADEDOR.Proxy.PayPlanSVCProxy.PayBillCDC paytypec, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayPlanSVCProxy.PayBillDDC> payplands, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPayBillD", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPayPlanSVC/GetPayBillDResponse")]
        void GetPayBillD(decimal year, decimal month, string paytype, decimal operatorid, decimal accid, string assistype, decimal payeeid, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayPlanSVCProxy.PayBillDDC> payplands, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SavePayBillDList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPayPlanSVC/SavePayBillDListResponse")]
        void SavePayBillDList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayPlanSVCProxy.PayBillDDC> PayBills, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "DelPayBillD", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPayPlanSVC/DelPayBillDResponse")]
        void DelPayBillD(ref QUADEDOR.Proxy.PayPlanSVCProxy.PayBillDDC paybill, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPayBillDListForCheck", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPayPlanSVC/GetPayBillDListForCheckResponse")]
        bool GetPayBillDListForCheck(bool borg, string billstate, string paytypes, decimal operatorid, decimal payee, string assistype, string billno, System.DateTime dcheck1, System.DateTime dcheck2, System.DateTime drelabill1, System.DateTime drelabill2, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayPlanSVCProxy.PayBillDDC> paybills, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "CheckBill", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPayPlanSVC/CheckBillResponse")]
        void CheckBill(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayPlanSVCProxy.PayBillDDC> paybillCs, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "UnCheckBill", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPayPlanSVC/UnCheckBillResponse")]
        void UnCheckBill(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayPlanSVCProxy.PayBillDDC> paybills, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPayBillDListForPay", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPayPlanSVC/GetPayBillDListForPayResponse")]
        bool GetPayBillDListForPay(string voutype, string billstate, string paytypes, decimal operatorid, decimal payee, string assistype, string billno, System.DateTime dcheck1, System.DateTime dcheck2, System.DateTime drelabill1, System.DateTime drelabill2, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayPlanSVCProxy.PayBillDDC> paybills, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "PayBill", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPayPlanSVC/PayBillResponse")]
        void PayBill(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayPlanSVCProxy.PayBillDDC> paybillCs, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "UnPayBill", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPayPlanSVC/UnPayBillResponse")]
        void UnPayBill(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayPlanSVCProxy.PayBillDDC> paybills, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "IsExistInvoiceCreate", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPayPlanSVC/IsExistInvoiceCreateResponse")]
        bool IsExistInvoiceCreate(QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPayBillDForPower", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPayPlanSVC/GetPayBillDForPowerResponse")]
        bool GetPayBillDForPower(string billstate, string voutype, string powertype, decimal operatorid, string assistype, decimal payee, string relatebillno, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayPlanSVCProxy.PayBillDDC> paybills, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "PowerBill", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPayPlanSVC/PowerBillResponse")]
        void PowerBill(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayPlanSVCProxy.PayBillDDC> paybills, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "UnPowerBill", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPayPlanSVC/UnPowerBillResponse")]
        void UnPowerBill(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayPlanSVCProxy.PayBillDDC> paybills, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "GetPayBillDListForVou", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPayPlanSVC/GetPayBillDListForVouResponse")]
        bool GetPayBillDListForVou(string voutype, string billno, string assistype, decimal payee, decimal operatorid, string paytype, string billstate, System.DateTime drelabill1, System.DateTime drelabill2, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayPlanSVCProxy.PayBillDDC> paybills, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action = "SavePowerBillList", ReplyAction = "http://TDSService.ServiceContracts/2007/07/IPayPlanSVC/SavePowerBillListResponse")]
        void SavePowerBillList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PayPlanSVCProxy.PayBillDDC> paybills, QUADEDOR.Proxy.PayPlanSVCProxy.LoginKey loginkey);
    }
}
