namespace QUADEDOR.Proxy.SalesProStandardSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesProStandardC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SalesProStandardC : QUADEDOR.Proxy.SalesProStandardSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPERATEDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DVALIDDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOMPANYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPERATORIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPROMOTIONIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSALORGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NValIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonCode2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonName2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPromotionCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPromotionNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREADYSTEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime VYMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYM1Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPERATEDATE {
            get {
                return this.DOPERATEDATEField;
            }
            set {
                this.DOPERATEDATEField = value;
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
        public System.DateTime DVALIDDATE {
            get {
                return this.DVALIDDATEField;
            }
            set {
                this.DVALIDDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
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
        public decimal NOPERATORID {
            get {
                return this.NOPERATORIDField;
            }
            set {
                this.NOPERATORIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPROMOTIONID {
            get {
                return this.NPROMOTIONIDField;
            }
            set {
                this.NPROMOTIONIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSALORG {
            get {
                return this.NSALORGField;
            }
            set {
                this.NSALORGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NValId {
            get {
                return this.NValIdField;
            }
            set {
                this.NValIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBILLNO {
            get {
                return this.VBILLNOField;
            }
            set {
                this.VBILLNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFINISHSTATE {
            get {
                return this.VFINISHSTATEField;
            }
            set {
                this.VFINISHSTATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstCode {
            get {
                return this.VInstCodeField;
            }
            set {
                this.VInstCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstName {
            get {
                return this.VInstNameField;
            }
            set {
                this.VInstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPersonCode {
            get {
                return this.VPersonCodeField;
            }
            set {
                this.VPersonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPersonCode2 {
            get {
                return this.VPersonCode2Field;
            }
            set {
                this.VPersonCode2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPersonName {
            get {
                return this.VPersonNameField;
            }
            set {
                this.VPersonNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPersonName2 {
            get {
                return this.VPersonName2Field;
            }
            set {
                this.VPersonName2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPromotionCode {
            get {
                return this.VPromotionCodeField;
            }
            set {
                this.VPromotionCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPromotionName {
            get {
                return this.VPromotionNameField;
            }
            set {
                this.VPromotionNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREADYSTEP {
            get {
                return this.VREADYSTEPField;
            }
            set {
                this.VREADYSTEPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStateText {
            get {
                return this.VStateTextField;
            }
            set {
                this.VStateTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime VYM {
            get {
                return this.VYMField;
            }
            set {
                this.VYMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYM1 {
            get {
                return this.VYM1Field;
            }
            set {
                this.VYM1Field = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesProStandardD", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SalesProStandardD : QUADEDOR.Proxy.SalesProStandardSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSALESAMOUNTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCodeField;
        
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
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
        public decimal NSALESAMOUNT {
            get {
                return this.NSALESAMOUNTField;
            }
            set {
                this.NSALESAMOUNTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductCode {
            get {
                return this.VProductCodeField;
            }
            set {
                this.VProductCodeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SalesProStandardSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.SalesProStandardSVCProxy.ISalesProStandardSVC>, QUADEDOR.Proxy.SalesProStandardSVCProxy.ISalesProStandardSVC {
        
        public SalesProStandardSVCClient() {
        }
        
        public SalesProStandardSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SalesProStandardSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalesProStandardSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalesProStandardSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalesProStandardSVCProxy.SalesProStandardC> GetSalesProStandardCList(decimal nsalorg, string vYm, QUADEDOR.Proxy.SalesProStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSalesProStandardCList(nsalorg, vYm, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalesProStandardSVCProxy.SalesProStandardD> GetSalesProStandardDList(decimal nId, QUADEDOR.Proxy.SalesProStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSalesProStandardDList(nId, loginkey);
        }
        
        public bool SaveSalesProStandardC(ref QUADEDOR.Proxy.SalesProStandardSVCProxy.SalesProStandardC sales, QUADEDOR.Proxy.SalesProStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSalesProStandardC(ref sales, loginkey);
        }
        
        public bool SaveSalesProStandardD(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SalesProStandardSVCProxy.SalesProStandardD> beList, QUADEDOR.Proxy.SalesProStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSalesProStandardD(ref beList, loginkey);
        }
        
        public bool DeleteSalesProStandardC(QUADEDOR.Proxy.SalesProStandardSVCProxy.SalesProStandardC be, QUADEDOR.Proxy.SalesProStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteSalesProStandardC(be, loginkey);
        }
        
        public bool DeleteSalesProStandardD(QUADEDOR.Proxy.SalesProStandardSVCProxy.SalesProStandardD be, QUADEDOR.Proxy.SalesProStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteSalesProStandardD(be, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalesProStandardSVCProxy.SalesProStandardC> GetSalesProStandardCList4(decimal nsalorg, string vYm, string vState, QUADEDOR.Proxy.SalesProStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSalesProStandardCList4(nsalorg, vYm, vState, loginkey);
        }
        
        public bool SetAreaHomology(System.ComponentModel.BindingList<decimal> orgIdList, QUADEDOR.Proxy.SalesProStandardSVCProxy.SalesProStandardC beMain, System.ComponentModel.BindingList<QUADEDOR.Proxy.SalesProStandardSVCProxy.SalesProStandardD> beList, QUADEDOR.Proxy.SalesProStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.SetAreaHomology(orgIdList, beMain, beList, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SalesProStandardSVCProxy.SalesProStandardC> GetSalesProStandardCByID(decimal nId, QUADEDOR.Proxy.SalesProStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSalesProStandardCByID(nId, loginkey);
        }
        
        public bool ExecuteImport(System.ComponentModel.BindingList<QUADEDOR.Proxy.SalesProStandardSVCProxy.SalesProStandardD> list, QUADEDOR.Proxy.SalesProStandardSVCProxy.LoginKey loginkey) {
            return base.Channel.ExecuteImport(list, loginkey);
        }
    }
}
