namespace QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportantCLMFaultSpaDetailBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ImportantCLMFaultSpaDetailBE : QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BDelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoAdditionalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoReturnFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BDel {
            get {
                return this.BDelField;
            }
            set {
                this.BDelField = value;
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
        public decimal NAmt {
            get {
                return this.NAmtField;
            }
            set {
                this.NAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrice {
            get {
                return this.NPriceField;
            }
            set {
                this.NPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSpa {
            get {
                return this.NSpaField;
            }
            set {
                this.NSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNoAdditional {
            get {
                return this.VNoAdditionalField;
            }
            set {
                this.VNoAdditionalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNoReturnFlag {
            get {
                return this.VNoReturnFlagField;
            }
            set {
                this.VNoReturnFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpa {
            get {
                return this.VSpaField;
            }
            set {
                this.VSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaName {
            get {
                return this.VSpaNameField;
            }
            set {
                this.VSpaNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ImportantCLMReleaseBillSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.IImportantCLMReleaseBillSVC>, QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.IImportantCLMReleaseBillSVC {
        
        public ImportantCLMReleaseBillSVCClient() {
        }
        
        public ImportantCLMReleaseBillSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ImportantCLMReleaseBillSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ImportantCLMReleaseBillSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ImportantCLMReleaseBillSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool GetAppList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillBE> billList, decimal iD, decimal nDlr, decimal nBrch, string vDateType, System.DateTime dBegin, System.DateTime dEnd, string vVin, string vStatus, string vBeginBillNo, string vEndBillNo, decimal nSvcArea, QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAppList(out billList, iD, nDlr, nBrch, vDateType, dBegin, dEnd, vVin, vStatus, vBeginBillNo, vEndBillNo, nSvcArea, loginkey);
        }
        
        public bool SaveApp(ref QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillBE releaseBill, QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveApp(ref releaseBill, loginkey);
        }
        
        public bool DeleteApp(QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillBE releaseBill, QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteApp(releaseBill, loginkey);
        }
        
        public bool GetAppForAuditList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillBE> billList, decimal nInst, decimal nDlr, decimal nBrch, string vDateType, System.DateTime dBegin, System.DateTime dEnd, string vLevel, string vAdt, string vStatus, string vVin, string vBeginBillNo, string vEndBillNo, decimal nSvcArea, string vPersonFlag, decimal nAdt, QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAppForAuditList(out billList, nInst, nDlr, nBrch, vDateType, dBegin, dEnd, vLevel, vAdt, vStatus, vVin, vBeginBillNo, vEndBillNo, nSvcArea, vPersonFlag, nAdt, loginkey);
        }
        
        public bool GetAppForAuditList2(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillBE> billList, decimal nInst, decimal nDlr, decimal nBrch, string vDateType, System.DateTime dBegin, System.DateTime dEnd, string vLevel, string vAdt, string vStatus, string vVin, string vBeginBillNo, string vEndBillNo, decimal nSvcArea, string vPersonFlag, decimal nAdt, QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAppForAuditList2(out billList, nInst, nDlr, nBrch, vDateType, dBegin, dEnd, vLevel, vAdt, vStatus, vVin, vBeginBillNo, vEndBillNo, nSvcArea, vPersonFlag, nAdt, loginkey);
        }
        
        public bool AuditApp(ref QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillBE releaseBill, string vDealFlag, QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.LoginKey loginkey) {
            return base.Channel.AuditApp(ref releaseBill, vDealFlag, loginkey);
        }
        
        public bool GetAppForSupportList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillBE> billList, decimal nVdrID, decimal nInstID, decimal nDlr, decimal nBrch, System.DateTime dBegin, System.DateTime dEnd, string vSupportStatus, string vVin, QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAppForSupportList(out billList, nVdrID, nInstID, nDlr, nBrch, dBegin, dEnd, vSupportStatus, vVin, loginkey);
        }
        
        public bool DealAppSupport(ref QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillBE releaseBill, string vDealFlag, QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.LoginKey loginkey) {
            return base.Channel.DealAppSupport(ref releaseBill, vDealFlag, loginkey);
        }
        
        public bool GetImpBillDetailList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.ImportantCLMFaultSpaDetailBE> detailList, decimal nMainid, QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.LoginKey loginkey) {
            return base.Channel.GetImpBillDetailList(out detailList, nMainid, loginkey);
        }
        
        public bool SaveImpBillDetailList(decimal nMainid, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.ImportantCLMFaultSpaDetailBE> detailList, QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveImpBillDetailList(nMainid, ref detailList, loginkey);
        }
        
        public bool SaveSvcApp(string NewVFinishstate, string OldVFinishstate, string VREMARK, QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillBE be, QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSvcApp(NewVFinishstate, OldVFinishstate, VREMARK, be, loginkey);
        }
    }
}
