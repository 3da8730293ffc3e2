namespace QUADEDOR.Proxy.AdanceOrderTradeSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.SerializableAttribute()]
    public class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal OperatorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserTypeField;
        
        private decimal CompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LanguageCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TranscodeField;
        
        private string LoginStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CustGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinLoginYearField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId {
            get {
                return this.OperatorIdField;
            }
            set {
                this.OperatorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode {
            get {
                return this.TranscodeField;
            }
            set {
                this.TranscodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp {
            get {
                return this.LoginStampField;
            }
            set {
                this.LoginStampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.CustGroupIdField;
            }
            set {
                this.CustGroupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string FinLoginYear {
            get {
                return this.FinLoginYearField;
            }
            set {
                this.FinLoginYearField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderBuy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdvanceOrderTradeDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderSale))]
    [System.SerializableAttribute()]
    public class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderSale))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdvanceOrderTradeDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderBuy))]
    [System.SerializableAttribute()]
    public class BusinessEntityBase : BaseClass {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdanceOrderSale", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class AdanceOrderSale : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCREATEDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOfflineDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAvailableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBuyPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBuyTradeAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDEPOSITPRICEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNOTHERDEALERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSALB200IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSALEOFFICEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NThisTimeQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTradeAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompleteqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdealeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NexchangeqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NplanexchangeidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NplanidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NproduceperiodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NproductidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBcbillNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBuydealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDepositStrategyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealercodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VplanexchangecodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VplannoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VproduceymField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCREATEDATE {
            get {
                return this.DCREATEDATEField;
            }
            set {
                this.DCREATEDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOfflineDate {
            get {
                return this.DOfflineDateField;
            }
            set {
                this.DOfflineDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAvailable {
            get {
                return this.NAvailableField;
            }
            set {
                this.NAvailableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBS {
            get {
                return this.NBSField;
            }
            set {
                this.NBSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBuyPrice {
            get {
                return this.NBuyPriceField;
            }
            set {
                this.NBuyPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBuyTradeAmt {
            get {
                return this.NBuyTradeAmtField;
            }
            set {
                this.NBuyTradeAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDEPOSITPRICE {
            get {
                return this.NDEPOSITPRICEField;
            }
            set {
                this.NDEPOSITPRICEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNOTHERDEALER {
            get {
                return this.NNOTHERDEALERField;
            }
            set {
                this.NNOTHERDEALERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSALB200ID {
            get {
                return this.NSALB200IDField;
            }
            set {
                this.NSALB200IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSALEOFFICE {
            get {
                return this.NSALEOFFICEField;
            }
            set {
                this.NSALEOFFICEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NThisTimeQty {
            get {
                return this.NThisTimeQtyField;
            }
            set {
                this.NThisTimeQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTradeAmt {
            get {
                return this.NTradeAmtField;
            }
            set {
                this.NTradeAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncompleteqty {
            get {
                return this.NcompleteqtyField;
            }
            set {
                this.NcompleteqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndealerid {
            get {
                return this.NdealeridField;
            }
            set {
                this.NdealeridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nexchangeqty {
            get {
                return this.NexchangeqtyField;
            }
            set {
                this.NexchangeqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nmainid {
            get {
                return this.NmainidField;
            }
            set {
                this.NmainidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nplanexchangeid {
            get {
                return this.NplanexchangeidField;
            }
            set {
                this.NplanexchangeidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nplanid {
            get {
                return this.NplanidField;
            }
            set {
                this.NplanidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nproduceperiod {
            get {
                return this.NproduceperiodField;
            }
            set {
                this.NproduceperiodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nproductid {
            get {
                return this.NproductidField;
            }
            set {
                this.NproductidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBcbillNO {
            get {
                return this.VBcbillNOField;
            }
            set {
                this.VBcbillNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBuydealer {
            get {
                return this.VBuydealerField;
            }
            set {
                this.VBuydealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose {
            get {
                return this.VChooseField;
            }
            set {
                this.VChooseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColorText {
            get {
                return this.VColorTextField;
            }
            set {
                this.VColorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDepositStrategy {
            get {
                return this.VDepositStrategyField;
            }
            set {
                this.VDepositStrategyField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductText {
            get {
                return this.VProductTextField;
            }
            set {
                this.VProductTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleType {
            get {
                return this.VSaleTypeField;
            }
            set {
                this.VSaleTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVIN {
            get {
                return this.VVINField;
            }
            set {
                this.VVINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdealercode {
            get {
                return this.VdealercodeField;
            }
            set {
                this.VdealercodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdealername {
            get {
                return this.VdealernameField;
            }
            set {
                this.VdealernameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vplanexchangecode {
            get {
                return this.VplanexchangecodeField;
            }
            set {
                this.VplanexchangecodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vplanno {
            get {
                return this.VplannoField;
            }
            set {
                this.VplannoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vproduceym {
            get {
                return this.VproduceymField;
            }
            set {
                this.VproduceymField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdanceOrderBuy", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class AdanceOrderBuy : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCREATEDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAvailableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDEPOSITPRICEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSALEOFFICEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NThisTimeQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTradeAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbuypriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompleteqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdealeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NexchangeqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NplanexchangeidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NplanidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NproduceperiodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NproductidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBcbillNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealercodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdepositstrategyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VplanexchangecodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VplannoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VproduceymField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCREATEDATE {
            get {
                return this.DCREATEDATEField;
            }
            set {
                this.DCREATEDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAvailable {
            get {
                return this.NAvailableField;
            }
            set {
                this.NAvailableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDEPOSITPRICE {
            get {
                return this.NDEPOSITPRICEField;
            }
            set {
                this.NDEPOSITPRICEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSALEOFFICE {
            get {
                return this.NSALEOFFICEField;
            }
            set {
                this.NSALEOFFICEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NThisTimeQty {
            get {
                return this.NThisTimeQtyField;
            }
            set {
                this.NThisTimeQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTradeAmt {
            get {
                return this.NTradeAmtField;
            }
            set {
                this.NTradeAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbuyprice {
            get {
                return this.NbuypriceField;
            }
            set {
                this.NbuypriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncompleteqty {
            get {
                return this.NcompleteqtyField;
            }
            set {
                this.NcompleteqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndealerid {
            get {
                return this.NdealeridField;
            }
            set {
                this.NdealeridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nexchangeqty {
            get {
                return this.NexchangeqtyField;
            }
            set {
                this.NexchangeqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nmainid {
            get {
                return this.NmainidField;
            }
            set {
                this.NmainidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nplanexchangeid {
            get {
                return this.NplanexchangeidField;
            }
            set {
                this.NplanexchangeidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nplanid {
            get {
                return this.NplanidField;
            }
            set {
                this.NplanidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nproduceperiod {
            get {
                return this.NproduceperiodField;
            }
            set {
                this.NproduceperiodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nproductid {
            get {
                return this.NproductidField;
            }
            set {
                this.NproductidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBcbillNO {
            get {
                return this.VBcbillNOField;
            }
            set {
                this.VBcbillNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdealercode {
            get {
                return this.VdealercodeField;
            }
            set {
                this.VdealercodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdealername {
            get {
                return this.VdealernameField;
            }
            set {
                this.VdealernameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdepositstrategy {
            get {
                return this.VdepositstrategyField;
            }
            set {
                this.VdepositstrategyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vplanexchangecode {
            get {
                return this.VplanexchangecodeField;
            }
            set {
                this.VplanexchangecodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vplanno {
            get {
                return this.VplannoField;
            }
            set {
                this.VplannoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vproduceym {
            get {
                return this.VproduceymField;
            }
            set {
                this.VproduceymField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdvanceOrderTradeDetail", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class AdvanceOrderTradeDetail : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DofflinedateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VplannoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvinField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dofflinedate {
            get {
                return this.DofflinedateField;
            }
            set {
                this.DofflinedateField = value;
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
        public string Vplanno {
            get {
                return this.VplannoField;
            }
            set {
                this.VplannoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvin {
            get {
                return this.VvinField;
            }
            set {
                this.VvinField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.WorkFlowDriveSVC {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.SerializableAttribute()]
    public class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal OperatorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserTypeField;
        
        private decimal CompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LanguageCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TranscodeField;
        
        private string LoginStampField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId {
            get {
                return this.OperatorIdField;
            }
            set {
                this.OperatorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode {
            get {
                return this.TranscodeField;
            }
            set {
                this.TranscodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp {
            get {
                return this.LoginStampField;
            }
            set {
                this.LoginStampField = value;
            }
        }
    }
}
namespace QUADEDOR.Proxy.AdanceOrderTradeSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AdanceOrderTradeSVCClient : System.ServiceModel.ClientBase<IAdanceOrderTradeSVC>, IAdanceOrderTradeSVC {
        
        public AdanceOrderTradeSVCClient() {
        }
        
        public AdanceOrderTradeSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AdanceOrderTradeSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AdanceOrderTradeSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AdanceOrderTradeSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderSale> GetAdanceOrderSale(string vSaleType, decimal nDealerID, string vPlanNo, string vYM, string vSalesAreas, QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAdanceOrderSale(vSaleType, nDealerID, vPlanNo, vYM, vSalesAreas, loginkey);
        }
        
        public void SaveAdanceOrderSale(System.ComponentModel.BindingList<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderSale> AdanceOrderSaleBE, QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.LoginKey loginkey) {
            base.Channel.SaveAdanceOrderSale(AdanceOrderSaleBE, loginkey);
        }
        
        public void GetAdanceOrderBuy(System.ComponentModel.BindingList<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderBuy> buyList, QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.LoginKey loginkey) {
            base.Channel.GetAdanceOrderBuy(buyList, loginkey);
        }
        
        public void SaveAdanceOrderBuy(System.ComponentModel.BindingList<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderBuy> buyList, System.ComponentModel.BindingList<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdvanceOrderTradeDetail> tradeList, bool authFlag, decimal ndealerIdBuy, string vcreditBuy, QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.LoginKey loginkey) {
            base.Channel.SaveAdanceOrderBuy(buyList, tradeList, authFlag, ndealerIdBuy, vcreditBuy, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdvanceOrderTradeDetail> GetAdanceOrderTradeDetail(decimal nDealerid, decimal nPlanid, QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.LoginKey loginkey) {
            return base.Channel.GetAdanceOrderTradeDetail(nDealerid, nPlanid, loginkey);
        }
        
        public bool SaveAdvanceOrderSaleJF(System.ComponentModel.BindingList<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderSale> AdanceOrderSaleList, QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveAdvanceOrderSaleJF(AdanceOrderSaleList, loginkey);
        }
        
        public bool SaveAdvanceOrderSaleJFBuy(System.ComponentModel.BindingList<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderSale> AdanceOrderSaleList, QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveAdvanceOrderSaleJFBuy(AdanceOrderSaleList, loginkey);
        }
        
        public string FindVVins(string vVin, QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.LoginKey loginkey) {
            return base.Channel.FindVVins(vVin, loginkey);
        }
        
        public bool SaveAdvanceOrderSaleBZ(System.ComponentModel.BindingList<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderSale> AdanceOrderSaleList, QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveAdvanceOrderSaleBZ(AdanceOrderSaleList, loginkey);
        }
        
        public bool SaveAdvanceOrderSaleBZBuy(System.ComponentModel.BindingList<QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.AdanceOrderSale> AdanceOrderSaleList, string vcredit, QUADEDOR.Proxy.AdanceOrderTradeSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveAdvanceOrderSaleBZBuy(AdanceOrderSaleList, vcredit, loginkey);
        }
    }
}
