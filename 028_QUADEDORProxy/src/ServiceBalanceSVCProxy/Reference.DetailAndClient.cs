#pragma warning disable 1591

namespace QUADEDOR.Proxy.ServiceBalanceSVCProxy {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceBalanceDetail", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class ServiceBalanceDetail : QUADEDOR.Proxy.ServiceBalanceSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInvcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInvcAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NItemAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NitemseqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnItemNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInvc {
            get {
                return this.NInvcField;
            }
            set {
                this.NInvcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInvcAmt {
            get {
                return this.NInvcAmtField;
            }
            set {
                this.NInvcAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NItemAmt {
            get {
                return this.NItemAmtField;
            }
            set {
                this.NItemAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nitemseq {
            get {
                return this.NitemseqField;
            }
            set {
                this.NitemseqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnItem {
            get {
                return this.VBlnItemField;
            }
            set {
                this.VBlnItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnItemName {
            get {
                return this.VBlnItemNameField;
            }
            set {
                this.VBlnItemNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ServiceBalanceSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.ServiceBalanceSVCProxy.IServiceBalanceSVC>, QUADEDOR.Proxy.ServiceBalanceSVCProxy.IServiceBalanceSVC {
        
        public ServiceBalanceSVCClient() {
        }
        
        public ServiceBalanceSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceBalanceSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceBalanceSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceBalanceSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool GetBillListForBalance(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ServiceBalanceSVCProxy.ServiceBalanceAgent> billList, decimal nDlr, decimal nBrch, decimal nSvcArea, decimal nCur, decimal nBlnClass, string vBillKind, System.DateTime vBeginDate, System.DateTime vEndDate, string vClmMode, decimal nSvcHq, System.DateTime dAdtBegin, System.DateTime dAdtEnd, QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBillListForBalance(out billList, nDlr, nBrch, nSvcArea, nCur, nBlnClass, vBillKind, vBeginDate, vEndDate, vClmMode, nSvcHq, dAdtBegin, dAdtEnd, loginkey);
        }
        
        public bool SaveBalance(ref QUADEDOR.Proxy.ServiceBalanceSVCProxy.ServiceBalance balance, QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveBalance(ref balance, loginkey);
        }
        
        public bool GetBalanceList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ServiceBalanceSVCProxy.ServiceBalance> balanceList, decimal nSvcHq, decimal nDlr, decimal nBrch, System.DateTime vBeginDate, System.DateTime vEndDate, string vBillNO, decimal nBlnClass, QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBalanceList(out balanceList, nSvcHq, nDlr, nBrch, vBeginDate, vEndDate, vBillNO, nBlnClass, loginkey);
        }
        
        public bool GetBalanceBillList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ServiceBalanceSVCProxy.ServiceBalanceAgent> balanceBillList, decimal nBln, QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBalanceBillList(out balanceBillList, nBln, loginkey);
        }
        
        public bool BatchCreateBalance(out decimal nRows, out string vLeft, decimal nSvcHQ, decimal nSvcInst, decimal nDlr, decimal nBrch, decimal nBlnClass, string vBillKind, string vBeginDate, string vEndDate, decimal nSvcArea, decimal nCur, string vClmMode, string v_dlr, QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey) {
            return base.Channel.BatchCreateBalance(out nRows, out vLeft, nSvcHQ, nSvcInst, nDlr, nBrch, nBlnClass, vBillKind, vBeginDate, vEndDate, nSvcArea, nCur, vClmMode, v_dlr, loginkey);
        }

        public bool BatchCreateBalanceHQ(out decimal nRows, out string vLeft, decimal nSvcHQ, decimal nSvcInst, decimal nDlr, decimal nBrch, decimal nBlnClass, string vBillKind, string vBeginDate, string vEndDate, decimal nSvcArea, decimal nCur, string vClmMode, string v_dlr,decimal nBrand,decimal nCarSeries,string vBlnStatus,string vBatchID, QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.BatchCreateBalanceHQ(out nRows, out vLeft, nSvcHQ, nSvcInst, nDlr, nBrch, nBlnClass, vBillKind, vBeginDate, vEndDate, nSvcArea, nCur, vClmMode, v_dlr, nBrand, nCarSeries, vBlnStatus, vBatchID, loginkey);
        }
        
        public bool CreateBalanceDetail(out QUADEDOR.Proxy.ServiceBalanceSVCProxy.ServiceBalance balance, decimal nBln, decimal nDlr, System.ComponentModel.BindingList<QUADEDOR.Proxy.ServiceBalanceSVCProxy.SVCBalanceTempBE> tempList, QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey) {
            return base.Channel.CreateBalanceDetail(out balance, nBln, nDlr, tempList, loginkey);
        }
        
        public bool CreateBalanceDetailToZero(out QUADEDOR.Proxy.ServiceBalanceSVCProxy.ServiceBalance balance, decimal nBln, decimal nDlr, System.ComponentModel.BindingList<QUADEDOR.Proxy.ServiceBalanceSVCProxy.SVCBalanceTempBE> tempList, QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey) {
            return base.Channel.CreateBalanceDetailToZero(out balance, nBln, nDlr, tempList, loginkey);
        }
        
        public bool CreateBatchBalanceDetail(decimal nSvcHQ, string nBatchID, System.ComponentModel.BindingList<QUADEDOR.Proxy.ServiceBalanceSVCProxy.SVCBalanceTempBE> tempList, QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey) {
            return base.Channel.CreateBatchBalanceDetail(nSvcHQ, nBatchID, tempList, loginkey);
        }
        
        public bool CreateBatchBalanceDetailToZero(decimal nSvcHQ, string nBatchID, System.ComponentModel.BindingList<QUADEDOR.Proxy.ServiceBalanceSVCProxy.SVCBalanceTempBE> tempList, QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey) {
            return base.Channel.CreateBatchBalanceDetailToZero(nSvcHQ, nBatchID, tempList, loginkey);
        }

        public bool StopBlnBillList(string vFlag, System.ComponentModel.BindingList<QUADEDOR.Proxy.ServiceBalanceSVCProxy.ServiceBalanceAgent> tempList,QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.StopBlnBillList(vFlag, tempList, loginkey);
        }

        public bool GetBillListForBalanceByStatus(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ServiceBalanceSVCProxy.ServiceBalanceAgent> billList, decimal nDlr, decimal nBrch, decimal nSvcArea, decimal nCur, decimal nBlnClass, string vBillKind, System.DateTime vBeginDate, System.DateTime vEndDate, string vClmMode, decimal nSvcHq, System.DateTime dAdtBegin, System.DateTime dAdtEnd, decimal nCarSeries, string vBlnStatus, QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetBillListForBalanceByStatus(out billList, nDlr, nBrch, nSvcArea, nCur, nBlnClass, vBillKind, vBeginDate, vEndDate, vClmMode, nSvcHq, dAdtBegin, dAdtEnd, nCarSeries, vBlnStatus, loginkey);
        }

        public bool GetBillListForBatchBalanceByStatus(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ServiceBalanceSVCProxy.ServiceBalanceAgent> billList, string vdlr_str, decimal nSvcArea, decimal nCur, decimal nBlnClass, string vBillKind, System.DateTime vBeginDate, System.DateTime vEndDate, string vClmMode, decimal nSvcHq, System.DateTime dAdtBegin, System.DateTime dAdtEnd, decimal nCarSeries, string vBlnStatus, QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetBillListForBatchBalanceByStatus(out billList, vdlr_str, nSvcArea, nCur, nBlnClass, vBillKind, vBeginDate, vEndDate, vClmMode, nSvcHq, dAdtBegin, dAdtEnd, nCarSeries, vBlnStatus, loginkey);
        }

        public bool GetBalanceDetailList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ServiceBalanceSVCProxy.ServiceBalanceDetail> balanceDetailList, decimal nBln, QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetBalanceDetailList(out balanceDetailList, nBln, loginkey);
        }

        public bool DeleteBalance(ref QUADEDOR.Proxy.ServiceBalanceSVCProxy.ServiceBalance balance, bool bHasSub, QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.DeleteBalance(ref balance, bHasSub, loginkey);
        }

        public bool DealBalance(ref QUADEDOR.Proxy.ServiceBalanceSVCProxy.ServiceBalance balance, QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.DealBalance(ref balance, loginkey);
        }

        public bool GetBlnByID(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ServiceBalanceSVCProxy.ServiceBalance> beList_Bln, decimal nBln, QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetBlnByID(out beList_Bln, nBln, loginkey);
        }

        public string GetSvcParameterValue(string vParaCode,decimal nSvcHqId, QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetSvcParameterValue(vParaCode,nSvcHqId, loginkey);
        }
    }
}

#pragma warning restore 1591
