namespace QUADEDOR.Proxy.DealerTransGroupLimProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PHONE_WHCOLOR", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class PHONE_WHCOLOR : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOMPANYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHCOLORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VITEMCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VITEMDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLCOLORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLIMITVALUEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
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
        public decimal NCOMPANYID {
            get {
                return this.NCOMPANYIDField;
            }
            set {
                this.NCOMPANYIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VHCOLOR {
            get {
                return this.VHCOLORField;
            }
            set {
                this.VHCOLORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VITEMCODE {
            get {
                return this.VITEMCODEField;
            }
            set {
                this.VITEMCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VITEMDESC {
            get {
                return this.VITEMDESCField;
            }
            set {
                this.VITEMDESCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLCOLOR {
            get {
                return this.VLCOLORField;
            }
            set {
                this.VLCOLORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLIMITVALUE {
            get {
                return this.VLIMITVALUEField;
            }
            set {
                this.VLIMITVALUEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DealerTransGroupLimClient : System.ServiceModel.ClientBase<IDealerTransGroupLim>, IDealerTransGroupLim {
        
        public DealerTransGroupLimClient() {
        }
        
        public DealerTransGroupLimClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DealerTransGroupLimClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DealerTransGroupLimClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DealerTransGroupLimClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public QUADEDOR.Proxy.DealerTransGroupLimProxy.CommonParameterDC GetDealerTransGroupLim(QUADEDOR.Proxy.DealerTransGroupLimProxy.LoginKey loginKey, string value, string saleArea, string flag) {
            return base.Channel.GetDealerTransGroupLim(loginKey, value, saleArea, flag);
        }
        
        public int SaveDealerTransGroupLim(QUADEDOR.Proxy.DealerTransGroupLimProxy.CommonParameterDC request) {
            return base.Channel.SaveDealerTransGroupLim(request);
        }
        
        public bool IsExistDealerTransGroupLim(QUADEDOR.Proxy.DealerTransGroupLimProxy.LoginKey loginKey, decimal dealerID, string saleArea, string transGroup) {
            return base.Channel.IsExistDealerTransGroupLim(loginKey, dealerID, saleArea, transGroup);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerTransGroupLimProxy.DealerProductLimDC> GetDealerProductLimList(QUADEDOR.Proxy.DealerTransGroupLimProxy.LoginKey loginKey, decimal dealerID, string saleArea, string transGroup) {
            return base.Channel.GetDealerProductLimList(loginKey, dealerID, saleArea, transGroup);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerTransGroupLimProxy.DealerProductLimDC> GetProductInforList(QUADEDOR.Proxy.DealerTransGroupLimProxy.LoginKey loginKey, decimal dealerID, string saleArea, string transGroup) {
            return base.Channel.GetProductInforList(loginKey, dealerID, saleArea, transGroup);
        }
        
        public int SaveDealerProductLim(QUADEDOR.Proxy.DealerTransGroupLimProxy.LoginKey loginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerTransGroupLimProxy.DealerProductLimDC> request) {
            return base.Channel.SaveDealerProductLim(loginKey, request);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerTransGroupLimProxy.DealerProductLimDCYP> GetDealerProductLimListByYP(decimal nDealerID, string vSaleArea, string vTransGroup, QUADEDOR.Proxy.DealerTransGroupLimProxy.LoginKey loginKey) {
            return base.Channel.GetDealerProductLimListByYP(nDealerID, vSaleArea, vTransGroup, loginKey);
        }
        
        public void SaveDealerProductLimListYP(System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerTransGroupLimProxy.DealerProductLimDCYP> dealerProdLimDCList, QUADEDOR.Proxy.DealerTransGroupLimProxy.LoginKey loginKey) {
            base.Channel.SaveDealerProductLimListYP(dealerProdLimDCList, loginKey);
        }
        
        public bool SetupLim(string v_salearea, string v_transgroup, string v_limtype, string v_limclass, decimal n_salinst, decimal n_dealerid, string v_brand, string v_emission, string v_vehicletype, string v_saltype, string v_color, string v_salclass, string v_vpdtseries, string v_productCode, string d_start, string d_end, string vprotype1, string vprotype2, QUADEDOR.Proxy.DealerTransGroupLimProxy.LoginKey loginKey) {
            return base.Channel.SetupLim(v_salearea, v_transgroup, v_limtype, v_limclass, n_salinst, n_dealerid, v_brand, v_emission, v_vehicletype, v_saltype, v_color, v_salclass, v_vpdtseries, v_productCode, d_start, d_end, vprotype1, vprotype2, loginKey);
        }
        
        public bool SetupLim_HQ(string v_salearea, string v_transgroup, string v_limtype, string v_limclass, decimal n_salinst, decimal n_dealerid, string v_brand, string v_saltype, string v_color, string v_cabtype, string v_vpdtseries, string v_productCode, string d_start, string d_end, QUADEDOR.Proxy.DealerTransGroupLimProxy.LoginKey loginKey) {
            return base.Channel.SetupLim_HQ(v_salearea, v_transgroup, v_limtype, v_limclass, n_salinst, n_dealerid, v_brand, v_saltype, v_color, v_cabtype, v_vpdtseries, v_productCode, d_start, d_end, loginKey);
        }
        
        public bool SetupLimForGM(string v_salearea, string v_transgroup, string v_limtype, string v_limclass, decimal n_salinst, decimal n_dealerid, string v_brand, string v_vpdtseries, string v_vmainclass, string v_v1stclass, string v_v2ndclass, string v_ProductCode, string d_start, string d_end, QUADEDOR.Proxy.DealerTransGroupLimProxy.LoginKey loginKey) {
            return base.Channel.SetupLimForGM(v_salearea, v_transgroup, v_limtype, v_limclass, n_salinst, n_dealerid, v_brand, v_vpdtseries, v_vmainclass, v_v1stclass, v_v2ndclass, v_ProductCode, d_start, d_end, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.DealerTransGroupLimProxy.PHONE_WHCOLOR> GetPHONE_WHCOLORList(QUADEDOR.Proxy.DealerTransGroupLimProxy.LoginKey loginKey) {
            return base.Channel.GetPHONE_WHCOLORList(loginKey);
        }
        
        public bool SavePHONE_WHCOLOR(ref QUADEDOR.Proxy.DealerTransGroupLimProxy.PHONE_WHCOLOR beInfo, QUADEDOR.Proxy.DealerTransGroupLimProxy.LoginKey loginKey) {
            return base.Channel.SavePHONE_WHCOLOR(ref beInfo, loginKey);
        }
        
        public bool DeletePHONE_WHCOLOR(QUADEDOR.Proxy.DealerTransGroupLimProxy.PHONE_WHCOLOR beInfo, QUADEDOR.Proxy.DealerTransGroupLimProxy.LoginKey loginKey) {
            return base.Channel.DeletePHONE_WHCOLOR(beInfo, loginKey);
        }
    }
}
