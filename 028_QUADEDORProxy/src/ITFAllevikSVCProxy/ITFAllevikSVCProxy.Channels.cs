namespace QUADEDOR.Proxy.ITFAllevikSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    /// <summary>
    /// WarBrand
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class WarBrand : QUADEDOR.Proxy.ITFAllevikSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CcpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CdelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CjzppField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CjzppsmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        /// <summary>
        /// Ccp
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ccp {
            get {
                return this.CcpField;
            }
            set {
                this.CcpField = value;
            }
        }
        
        /// <summary>
        /// Cdel
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cdel {
            get {
                return this.CdelField;
            }
            set {
                this.CdelField = value;
            }
        }
        
        /// <summary>
        /// Cjzpp
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cjzpp {
            get {
                return this.CjzppField;
            }
            set {
                this.CjzppField = value;
            }
        }

        /// <summary>
        /// Cjzppsm
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cjzppsm {
            get {
                return this.CjzppsmField;
            }
            set {
                this.CjzppsmField = value;
            }
        }
        
        /// <summary>
        /// DTstamp
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
    }
    
    /// <summary>
    /// Channel
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class Channel : QUADEDOR.Proxy.ITFAllevikSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CgshField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CqddmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CqdsmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CtybsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtyrqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DxgrqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        /// <summary>
        /// Cgsh
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cgsh {
            get {
                return this.CgshField;
            }
            set {
                this.CgshField = value;
            }
        }
        
        /// <summary>
        /// Cqddm
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cqddm {
            get {
                return this.CqddmField;
            }
            set {
                this.CqddmField = value;
            }
        }
        
        /// <summary>
        /// Cqdsm
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cqdsm {
            get {
                return this.CqdsmField;
            }
            set {
                this.CqdsmField = value;
            }
        }
        
        /// <summary>
        /// Ctybs
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ctybs {
            get {
                return this.CtybsField;
            }
            set {
                this.CtybsField = value;
            }
        }
        
        /// <summary>
        /// DTstamp
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <summary>
        /// Dtyrq
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtyrq {
            get {
                return this.DtyrqField;
            }
            set {
                this.DtyrqField = value;
            }
        }
        
        /// <summary>
        /// Dxgrq
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dxgrq {
            get {
                return this.DxgrqField;
            }
            set {
                this.DxgrqField = value;
            }
        }
        
        /// <summary>
        /// ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
    }
    
    /// <summary>
    /// ChannelSub
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class ChannelSub : QUADEDOR.Proxy.ITFAllevikSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CgshField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CmxqddmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CmxqdsmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CqddmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CxgrdmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DxgrqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainidField;
        
        /// <summary>
        /// Cgsh
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cgsh {
            get {
                return this.CgshField;
            }
            set {
                this.CgshField = value;
            }
        }
        
        /// <summary>
        /// Cmxqddm
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cmxqddm {
            get {
                return this.CmxqddmField;
            }
            set {
                this.CmxqddmField = value;
            }
        }
        
        /// <summary>
        /// Cmxqdsm
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cmxqdsm {
            get {
                return this.CmxqdsmField;
            }
            set {
                this.CmxqdsmField = value;
            }
        }
        
        /// <summary>
        /// Cqddm
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cqddm {
            get {
                return this.CqddmField;
            }
            set {
                this.CqddmField = value;
            }
        }
        
        /// <summary>
        /// Cxgrdm
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cxgrdm {
            get {
                return this.CxgrdmField;
            }
            set {
                this.CxgrdmField = value;
            }
        }
        
        /// <summary>
        /// DTstamp
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <summary>
        /// Dxgrq
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dxgrq {
            get {
                return this.DxgrqField;
            }
            set {
                this.DxgrqField = value;
            }
        }
        
        /// <summary>
        /// ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <summary>
        /// NMainid
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainid {
            get {
                return this.NMainidField;
            }
            set {
                this.NMainidField = value;
            }
        }
    }
    
    /// <summary>
    /// WeekDay
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class WeekDay : QUADEDOR.Proxy.ITFAllevikSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CnyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DendField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DstartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NsxhField;
        
        /// <summary>
        /// Cny
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cny {
            get {
                return this.CnyField;
            }
            set {
                this.CnyField = value;
            }
        }
        
        /// <summary>
        /// DTstamp
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <summary>
        /// Dend
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dend {
            get {
                return this.DendField;
            }
            set {
                this.DendField = value;
            }
        }
        
        /// <summary>
        /// Dstart
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dstart {
            get {
                return this.DstartField;
            }
            set {
                this.DstartField = value;
            }
        }
        
        /// <summary>
        /// Nsxh
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Nsxh {
            get {
                return this.NsxhField;
            }
            set {
                this.NsxhField = value;
            }
        }
    }
    
    /// <summary>
    /// AllevikSVCClient
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AllevikSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.ITFAllevikSVCProxy.IAllevikSVC>, QUADEDOR.Proxy.ITFAllevikSVCProxy.IAllevikSVC {
        
        public AllevikSVCClient() {
        }
        
        public AllevikSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AllevikSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AllevikSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AllevikSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public System.ComponentModel.BindingList<AllevikSellDC> GetAllevikSellList(out System.ComponentModel.BindingList<BranchDC> branch, QUADEDOR.Proxy.ITFAllevikSVCProxy.LoginKey loginKey, string cDwdm) {
            return base.Channel.GetAllevikSellList(out branch, loginKey, cDwdm);
        }
        
        public bool SaveAllevikSellList(QUADEDOR.Proxy.ITFAllevikSVCProxy.LoginKey loginKey, System.ComponentModel.BindingList<AllevikSellDC> sellDcList) {
            return base.Channel.SaveAllevikSellList(loginKey, sellDcList);
        }
        
        public System.ComponentModel.BindingList<AllevikSellDC> GetAllevikSellStorageList(out System.ComponentModel.BindingList<BranchDC> branch, QUADEDOR.Proxy.ITFAllevikSVCProxy.LoginKey loginKey, string cDwdm) {
            return base.Channel.GetAllevikSellStorageList(out branch, loginKey, cDwdm);
        }
        
        public System.ComponentModel.BindingList<AllevikRetailDC> GetAllevikRetailList(out System.ComponentModel.BindingList<BranchDC> branch, QUADEDOR.Proxy.ITFAllevikSVCProxy.LoginKey loginKey, string cDwdm) {
            return base.Channel.GetAllevikRetailList(out branch, loginKey, cDwdm);
        }
        
        public bool SaveAllevikRetailList(QUADEDOR.Proxy.ITFAllevikSVCProxy.LoginKey loginKey, System.ComponentModel.BindingList<AllevikRetailDC> sellDcList) {
            return base.Channel.SaveAllevikRetailList(loginKey, sellDcList);
        }
        
        public System.ComponentModel.BindingList<DownloadTypeDC> GetDownloadTypeList(QUADEDOR.Proxy.ITFAllevikSVCProxy.LoginKey loginKey, decimal nDealerId) {
            return base.Channel.GetDownloadTypeList(loginKey, nDealerId);
        }
        
        public bool SaveAllevikLog(QUADEDOR.Proxy.ITFAllevikSVCProxy.LoginKey loginKey, ref System.ComponentModel.BindingList<AllevikLogDC> logDcList, System.ComponentModel.BindingList<AllevikLogLDC> logDclistD) {
            return base.Channel.SaveAllevikLog(loginKey, ref logDcList, logDclistD);
        }
        
        public bool SaveAllevik(QUADEDOR.Proxy.ITFAllevikSVCProxy.LoginKey loginKey, string Vdealer) {
            return base.Channel.SaveAllevik(loginKey, Vdealer);
        }
        
        /// <summary>
        /// 获取冗余信息表列表XML
        /// </summary>
        public System.ComponentModel.BindingList<AllevikInterface> GetAllevikInterfaceList(QUADEDOR.Proxy.ITFAllevikSVCProxy.LoginKey loginKey) {
            return base.Channel.GetAllevikInterfaceList(loginKey);
        }
        
        /// <summary>
        /// 冗余信息表更新
        /// </summary>
        public bool UptAllevikInterface(System.ComponentModel.BindingList<AllevikInterface> allevikInterfaces, QUADEDOR.Proxy.ITFAllevikSVCProxy.LoginKey loginKey) {
            return base.Channel.UptAllevikInterface(allevikInterfaces, loginKey);
        }

        /// <summary>
        /// 根据条件取得数据字典表信息
        /// </summary>
        /// <param name="allevikInterface">冗余信息表实体</param>
        /// <param name="isFirst">指示是否第一次获取</param>
        /// <returns>数据字典表信息</returns>
        public System.ComponentModel.BindingList<DataDictionary> GetForAllevikDictDataList(AllevikInterface allevikInterface, bool isFirst, LoginKey loginkey)
        {
            return base.Channel.GetForAllevikDictDataList(allevikInterface, isFirst, loginkey);
        }

        /// <summary>
        /// 根据条件取得代码解释信息
        /// </summary>
        /// <param name="allevikInterface">冗余信息表实体</param>
        /// <param name="isFirst">指示是否第一次获取</param>
        /// <returns>代码解释信息</returns>
        public System.ComponentModel.BindingList<DataDictionaryItem> GetForAllevikDictItemDataList(AllevikInterface allevikInterface, bool isFirst, LoginKey loginkey)
        {
            return base.Channel.GetForAllevikDictItemDataList(allevikInterface, isFirst, loginkey);
        }

        /// <summary>
        /// 根据条件取得品牌代码表信息。
        /// </summary>
        /// <param name="allevikInterface">冗余信息表实体。</param>
        /// <param name="isFirst">指示是否第一次获取。</param>
        /// <returns>品牌代码表信息。</returns>
        public System.ComponentModel.BindingList<WarBrand> GetForWarBrandDataList(AllevikInterface allevikInterface, bool isFirst, LoginKey loginkey)
        {
            return base.Channel.GetForWarBrandDataList(allevikInterface, isFirst, loginkey);
        }

        /// <summary>
        /// 根据条件取得渠道代码表信息。
        /// </summary>
        /// <param name="allevikInterface">冗余信息表实体。</param>
        /// <param name="isFirst">指示是否第一次获取。</param>
        /// <returns>渠道代码表信息。</returns>
        public System.ComponentModel.BindingList<Channel> GetChannelList(AllevikInterface allevikInterface, bool isFirst, LoginKey loginkey)
        {
            return base.Channel.GetChannelList(allevikInterface, isFirst, loginkey);
        }

        /// <summary>
        /// 根据条件取得渠道明细代码表信息。
        /// </summary>
        /// <param name="allevikInterface">冗余信息表实体。</param>
        /// <param name="isFirst">指示是否第一次获取。</param>
        /// <returns>渠道明细代码表信息。</returns>
        public System.ComponentModel.BindingList<ChannelSub> GetChannelSubList(AllevikInterface allevikInterface, bool isFirst, LoginKey loginkey)
        {
            return base.Channel.GetChannelSubList(allevikInterface, isFirst, loginkey);
        }

        /// <summary>
        /// 根据条件取得节气代码表信息。
        /// </summary>
        /// <param name="allevikInterface">冗余信息表实体。</param>
        /// <param name="isFirst">指示是否第一次获取。</param>
        /// <returns>节气代码表信息。</returns>
        public System.ComponentModel.BindingList<WeekDay> GetWeekDayList(AllevikInterface allevikInterface, bool isFirst, LoginKey loginkey)
        {
            return base.Channel.GetWeekDayList(allevikInterface, isFirst, loginkey);
        }
    }
}
