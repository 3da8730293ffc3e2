namespace QUADEDOR.Proxy.CallBackSVCProxy {
    using System;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CallBackSVCClient : System.ServiceModel.ClientBase<ICallBackSVC>, ICallBackSVC {

        public CallBackSVCClient() {
        }

        public CallBackSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public CallBackSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public CallBackSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public CallBackSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }


		public bool GetCallBackBill(out System.ComponentModel.BindingList<QUADEDOR.Proxy.CallBackSVCProxy.CallBackBillBE> beCallBackBillList, string vBillKind, decimal nBill, QUADEDOR.Proxy.CallBackSVCProxy.LoginKey loginkey) {
			return base.Channel.GetCallBackBill(out beCallBackBillList, vBillKind, nBill, loginkey);
		}

		public bool GetCallBackItemList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.CallBackSVCProxy.CallBackItemBE> beCallBackItemList, decimal nCallBackBillId, QUADEDOR.Proxy.CallBackSVCProxy.LoginKey loginkey) {
			return base.Channel.GetCallBackItemList(out beCallBackItemList, nCallBackBillId, loginkey);
		}

		public bool GetCallBackItemPreinstallList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.CallBackSVCProxy.CallBackItemBE> beCallBackItemList, string vBillKind, decimal nBill, QUADEDOR.Proxy.CallBackSVCProxy.LoginKey loginkey) {
			return base.Channel.GetCallBackItemPreinstallList(out beCallBackItemList, vBillKind, nBill, loginkey);
		}

		public bool SaveCallBackBill(ref QUADEDOR.Proxy.CallBackSVCProxy.CallBackBillBE beCallBackBill, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.CallBackSVCProxy.CallBackItemBE> beCallBackItemList, QUADEDOR.Proxy.CallBackSVCProxy.LoginKey loginkey) {
			return base.Channel.SaveCallBackBill(ref beCallBackBill, ref beCallBackItemList, loginkey);
		}

		public bool GetDlrCallBackInfo(out System.ComponentModel.BindingList<QUADEDOR.Proxy.CallBackSVCProxy.BookingBill> beBookingBillList, decimal nDlr, string vBillNo, QUADEDOR.Proxy.CallBackSVCProxy.LoginKey loginkey) {
			return base.Channel.GetDlrCallBackInfo(out beBookingBillList, nDlr, vBillNo, loginkey);
		}

		public bool GetCallbackOutVehicleList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.CallBackSVCProxy.CallBackBillBE> callBackBillList, decimal nBrand, string vVin, System.DateTime dOutBegin, System.DateTime dOutEnd, string vCallBack, System.DateTime dCallBackBegin, System.DateTime dCallBackEnd, decimal nDlr, decimal nSvcArea, string vPsnName, string vFlag, QUADEDOR.Proxy.CallBackSVCProxy.LoginKey loginkey) {
			return base.Channel.GetCallbackOutVehicleList(out callBackBillList, nBrand, vVin, dOutBegin, dOutEnd, vCallBack, dCallBackBegin, dCallBackEnd, nDlr, nSvcArea, vPsnName, vFlag, loginkey);
		}

		public bool GetWaitCallbackOutVehicleList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.CallBackSVCProxy.CallBackBillBE> callBackBillList, decimal nBrand, string vVin, System.DateTime dOutBegin, System.DateTime dOutEnd, decimal nDlr, decimal nSvcArea, string vFlag, QUADEDOR.Proxy.CallBackSVCProxy.LoginKey loginkey) {
			return base.Channel.GetWaitCallbackOutVehicleList(out callBackBillList, nBrand, vVin, dOutBegin, dOutEnd, nDlr, nSvcArea, vFlag, loginkey);
		}

		public bool GetBookingBillList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.CallBackSVCProxy.BookingBill> beBookingBillList, decimal nDlr, string nSvcAreas, string vSvcKind, string vVin, string vBillNo, string vUpCallBackState, System.DateTime dBookingBegin, System.DateTime dBookingEnd, System.DateTime dFinishLeaveBegin, System.DateTime dFinishLeaveEnd, QUADEDOR.Proxy.CallBackSVCProxy.LoginKey loginkey) {
			return base.Channel.GetBookingBillList(out beBookingBillList, nDlr, nSvcAreas, vSvcKind, vVin, vBillNo, vUpCallBackState, dBookingBegin, dBookingEnd, dFinishLeaveBegin, dFinishLeaveEnd, loginkey);
		}

		public bool SaveBookingBill(ref QUADEDOR.Proxy.CallBackSVCProxy.BookingBill BookingBillBE, QUADEDOR.Proxy.CallBackSVCProxy.LoginKey loginkey) {
			return base.Channel.SaveBookingBill(ref BookingBillBE, loginkey);
		}

		public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallBackSVCProxy.CallBackQueBE> GetQuestionList(QUADEDOR.Proxy.CallBackSVCProxy.LoginKey loginkey) {
			return base.Channel.GetQuestionList(loginkey);
		}

		public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallBackSVCProxy.CallBackQueBE> GetCallBackQueBEList(decimal nmainid, QUADEDOR.Proxy.CallBackSVCProxy.LoginKey loginkey) {
			return base.Channel.GetCallBackQueBEList(nmainid, loginkey);
		}

		public bool SaveCallBackQueBEList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.CallBackSVCProxy.CallBackQueBE> callBackQueBEList, QUADEDOR.Proxy.CallBackSVCProxy.LoginKey loginkey) {
			return base.Channel.SaveCallBackQueBEList(ref callBackQueBEList, loginkey);
		}

		public System.ComponentModel.BindingList<QUADEDOR.Proxy.CallBackSVCProxy.CallQuestions> GetCallQuestionsList(System.DateTime dBegin, System.DateTime dEnd, decimal noprt, string vquetype, QUADEDOR.Proxy.CallBackSVCProxy.LoginKey loginkey) {
			return base.Channel.GetCallQuestionsList(dBegin, dEnd, noprt, vquetype, loginkey);
		}

		public bool SaveCallQuestions(ref QUADEDOR.Proxy.CallBackSVCProxy.CallQuestions be, QUADEDOR.Proxy.CallBackSVCProxy.LoginKey loginkey) {
			return base.Channel.SaveCallQuestions(ref be, loginkey);
		}

		public bool DelCallQuestions(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.CallBackSVCProxy.CallQuestions> beList, QUADEDOR.Proxy.CallBackSVCProxy.LoginKey loginkey) {
			return base.Channel.DelCallQuestions(ref beList, loginkey);
		}

		public bool CommitCallQuestions(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.CallBackSVCProxy.CallQuestions> beList, QUADEDOR.Proxy.CallBackSVCProxy.LoginKey loginkey) {
			return base.Channel.CommitCallQuestions(ref beList, loginkey);
		}
	}
}
