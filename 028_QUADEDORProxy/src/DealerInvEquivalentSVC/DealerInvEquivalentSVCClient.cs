namespace QUADEDOR.Proxy.DealerInvEquivalentSVC {
    using System.Runtime.Serialization;
    using System;
    
    
    // 软件生成的代码以及行为可能会导致错误，如果修改
    // 以下类所在的命名空间可能会在重新生成源代码时丢失，并发生不必要的行为。
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PremiumScaleDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class PremiumScaleDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPremiumScaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperate {
            get {
                return this.DOperateField;
            }
            set {
                this.DOperateField = value;
            }
        }
        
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
        public decimal NBrand {
            get {
                return this.NBrandField;
            }
            set {
                this.NBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPremiumScale {
            get {
                return this.NPremiumScaleField;
            }
            set {
                this.NPremiumScaleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrand {
            get {
                return this.VBrandField;
            }
            set {
                this.VBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrandName {
            get {
                return this.VBrandNameField;
            }
            set {
                this.VBrandNameField = value;
            }
        }
    }
} 

namespace QUADEDOR.Proxy.DealerInvEquivalentSVC {
    using System.Runtime.Serialization;
    
    
    // 软件生成的代码以及行为可能会导致错误，如果修改
    // 以下类所在的命名空间可能会在重新生成源代码时丢失，并发生不必要的行为。
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class DealerInvEquivalentSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.DealerInvEquivalentSVC.IDealerInvEquivalentSVC>, QUADEDOR.Proxy.DealerInvEquivalentSVC.IDealerInvEquivalentSVC {
        
        public DealerInvEquivalentSVCClient() {
        }
        
        public DealerInvEquivalentSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DealerInvEquivalentSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DealerInvEquivalentSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DealerInvEquivalentSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerInvEquivalentSVC.InvEquivalentSetupDC> GetInvEquivalentSetupList(string vYM, decimal nOrgID, decimal nDealerID, QUADEDOR.Proxy.DealerInvEquivalentSVC.LoginKey loginKey) {
            return base.Channel.GetInvEquivalentSetupList(vYM, nOrgID, nDealerID, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerInvEquivalentSVC.InvEquivalentSetupDC> SaveInvEquivalentSetupList(System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerInvEquivalentSVC.InvEquivalentSetupDC> invEquSetupList, QUADEDOR.Proxy.DealerInvEquivalentSVC.LoginKey loginKey) {
            return base.Channel.SaveInvEquivalentSetupList(invEquSetupList, loginKey);
        }
        
        public void BatCreateEquivalentSetup(decimal nDealerID, decimal nOrgID, string vYear, string vMonth, decimal nRatingEqu, QUADEDOR.Proxy.DealerInvEquivalentSVC.LoginKey loginKey) {
            base.Channel.BatCreateEquivalentSetup(nDealerID, nOrgID, vYear, vMonth, nRatingEqu, loginKey);
        }
        
        public void AutoCreateEquivalentSetup(QUADEDOR.Proxy.DealerInvEquivalentSVC.LoginKey loginKey) {
            base.Channel.AutoCreateEquivalentSetup(loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerInvEquivalentSVC.DealerPremiumDC> GetDealerPremiumList(decimal nDealerID, decimal nInstID, string vYM, QUADEDOR.Proxy.DealerInvEquivalentSVC.LoginKey loginkey) {
            return base.Channel.GetDealerPremiumList(nDealerID, nInstID, vYM, loginkey);
        }
        
        public bool AutoCreateDealerPremium(string vYM, string vBrand, decimal nDealerID, QUADEDOR.Proxy.DealerInvEquivalentSVC.LoginKey loginkey) {
            return base.Channel.AutoCreateDealerPremium(vYM, vBrand, nDealerID, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerInvEquivalentSVC.VehicleSaleTypeSaleAmtDC> GetDealerSaleAmtList(decimal nDealerID, decimal nInstID, string vYM, QUADEDOR.Proxy.DealerInvEquivalentSVC.LoginKey loginkey) {
            return base.Channel.GetDealerSaleAmtList(nDealerID, nInstID, vYM, loginkey);
        }
        
        public bool SaveDealerSaleAmt(out decimal dealerid, out string ym, out string saletype, out System.DateTime dtstamp, QUADEDOR.Proxy.DealerInvEquivalentSVC.VehicleSaleTypeSaleAmtDC tempDC, QUADEDOR.Proxy.DealerInvEquivalentSVC.LoginKey loginkey) {
            return base.Channel.SaveDealerSaleAmt(out dealerid, out ym, out saletype, out dtstamp, tempDC, loginkey);
        }
        
        public bool BatModifyDealerSaleAmt(decimal nInstID, decimal nDealerID, string vYM, string vSaleType, decimal nSingleQty, decimal nQty, QUADEDOR.Proxy.DealerInvEquivalentSVC.LoginKey loginkey) {
            return base.Channel.BatModifyDealerSaleAmt(nInstID, nDealerID, vYM, vSaleType, nSingleQty, nQty, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerInvEquivalentSVC.PremiumScaleDC> GetPremiumScaleList(QUADEDOR.Proxy.DealerInvEquivalentSVC.LoginKey loginkey) {
            return base.Channel.GetPremiumScaleList(loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerInvEquivalentSVC.PremiumScaleDC> SavePremiumScale(QUADEDOR.Proxy.DealerInvEquivalentSVC.LoginKey loginkey, System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerInvEquivalentSVC.PremiumScaleDC> premiumScaleDCList) {
            return base.Channel.SavePremiumScale(loginkey, premiumScaleDCList);
        }
    }
}
