namespace QUADEDOR.Proxy.Operation2SVCProxy {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class AstCreateVou9DC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccumDecPreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccumDeprField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAlterFareField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAstIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBenefitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClearFareField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NIncomeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNetProfitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgValField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVoucherIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWorthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAstCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool _ChooseField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDate {
            get {
                return this.DDateField;
            }
            set {
                this.DDateField = value;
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccumDecPre {
            get {
                return this.NAccumDecPreField;
            }
            set {
                this.NAccumDecPreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccumDepr {
            get {
                return this.NAccumDeprField;
            }
            set {
                this.NAccumDeprField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAlterFare {
            get {
                return this.NAlterFareField;
            }
            set {
                this.NAlterFareField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAstID {
            get {
                return this.NAstIDField;
            }
            set {
                this.NAstIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBenefit {
            get {
                return this.NBenefitField;
            }
            set {
                this.NBenefitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClearFare {
            get {
                return this.NClearFareField;
            }
            set {
                this.NClearFareField = value;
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
        public decimal NIncome {
            get {
                return this.NIncomeField;
            }
            set {
                this.NIncomeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMonth {
            get {
                return this.NMonthField;
            }
            set {
                this.NMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNetProfit {
            get {
                return this.NNetProfitField;
            }
            set {
                this.NNetProfitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrgVal {
            get {
                return this.NOrgValField;
            }
            set {
                this.NOrgValField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTax {
            get {
                return this.NTaxField;
            }
            set {
                this.NTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVoucherID {
            get {
                return this.NVoucherIDField;
            }
            set {
                this.NVoucherIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWorth {
            get {
                return this.NWorthField;
            }
            set {
                this.NWorthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYear {
            get {
                return this.NYearField;
            }
            set {
                this.NYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAstCode {
            get {
                return this.VAstCodeField;
            }
            set {
                this.VAstCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAstName {
            get {
                return this.VAstNameField;
            }
            set {
                this.VAstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VEnd {
            get {
                return this.VEndField;
            }
            set {
                this.VEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool _Choose {
            get {
                return this._ChooseField;
            }
            set {
                this._ChooseField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Operation2SVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.Operation2SVCProxy.IOperation2SVC>, QUADEDOR.Proxy.Operation2SVCProxy.IOperation2SVC {
        
        public Operation2SVCClient() {
        }
        
        public Operation2SVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Operation2SVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Operation2SVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Operation2SVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.Operation2SVCProxy.MonthWLDC> GetMonthWLList(QUADEDOR.Proxy.Operation2SVCProxy.LoginKey loginkey) {
            return base.Channel.GetMonthWLList(loginkey);
        }
        
        public bool SaveMonthWL(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.Operation2SVCProxy.MonthWLDC> monthWLList, QUADEDOR.Proxy.Operation2SVCProxy.LoginKey loginkey) {
            return base.Channel.SaveMonthWL(ref monthWLList, loginkey);
        }
        
        public bool CalcDepr(int year, int month, QUADEDOR.Proxy.Operation2SVCProxy.LoginKey loginkey) {
            return base.Channel.CalcDepr(year, month, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.Operation2SVCProxy.CalcDeprDetailDC> GetCalcDeprDetailList(int year, int month, QUADEDOR.Proxy.Operation2SVCProxy.LoginKey loginkey) {
            return base.Channel.GetCalcDeprDetailList(year, month, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.Operation2SVCProxy.DeprAlterDC> GetDeprAlterList(int nyear, int nmonth, QUADEDOR.Proxy.Operation2SVCProxy.LoginKey loginkey) {
            return base.Channel.GetDeprAlterList(nyear, nmonth, loginkey);
        }
        
        public bool SaveDeprAlter(ref QUADEDOR.Proxy.Operation2SVCProxy.DeprAlterDC deprAlter, QUADEDOR.Proxy.Operation2SVCProxy.LoginKey loginkey) {
            return base.Channel.SaveDeprAlter(ref deprAlter, loginkey);
        }
        
        public bool DeleteDeprAlter(ref QUADEDOR.Proxy.Operation2SVCProxy.DeprAlterDC deprAlter, QUADEDOR.Proxy.Operation2SVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteDeprAlter(ref deprAlter, loginkey);
        }
        
        public bool Forecast(int year1, int month1, int year2, int month2, string type, QUADEDOR.Proxy.Operation2SVCProxy.LoginKey loginkey) {
            return base.Channel.Forecast(year1, month1, year2, month2, type, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.Operation2SVCProxy.AstCreateVou1DC> GetAstCreateVou1(int nyear, int nmonth, string billState, QUADEDOR.Proxy.Operation2SVCProxy.LoginKey loginkey) {
            return base.Channel.GetAstCreateVou1(nyear, nmonth, billState, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.Operation2SVCProxy.AstCreateVou2DC> GetAstCreateVou2(int nyear, int nmonth, string billState, QUADEDOR.Proxy.Operation2SVCProxy.LoginKey loginkey) {
            return base.Channel.GetAstCreateVou2(nyear, nmonth, billState, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.Operation2SVCProxy.AstCreateVou3DC> GetAstCreateVou3(int nyear, int nmonth, string billState, QUADEDOR.Proxy.Operation2SVCProxy.LoginKey loginkey) {
            return base.Channel.GetAstCreateVou3(nyear, nmonth, billState, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.Operation2SVCProxy.AstCreateVou4DC> GetAstCreateVou4(int nyear, int nmonth, string billState, QUADEDOR.Proxy.Operation2SVCProxy.LoginKey loginkey) {
            return base.Channel.GetAstCreateVou4(nyear, nmonth, billState, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.Operation2SVCProxy.AstCreateVou5DC> GetAstCreateVou5(int nyear, int nmonth, string billState, QUADEDOR.Proxy.Operation2SVCProxy.LoginKey loginkey) {
            return base.Channel.GetAstCreateVou5(nyear, nmonth, billState, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.Operation2SVCProxy.AstCreateVou6DC> GetAstCreateVou6(int nyear, int nmonth, string billState, QUADEDOR.Proxy.Operation2SVCProxy.LoginKey loginkey) {
            return base.Channel.GetAstCreateVou6(nyear, nmonth, billState, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.Operation2SVCProxy.AstCreateVou6DC> GetAstCreateVou7(int nyear, int nmonth, string billState, QUADEDOR.Proxy.Operation2SVCProxy.LoginKey loginkey) {
            return base.Channel.GetAstCreateVou7(nyear, nmonth, billState, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.Operation2SVCProxy.AstCreateVou9DC> GetAstCreateVou9(int nyear, int nmonth, string billState, QUADEDOR.Proxy.Operation2SVCProxy.LoginKey loginkey) {
            return base.Channel.GetAstCreateVou9(nyear, nmonth, billState, loginkey);
        }

        public bool CloseOff(int year, int month, QUADEDOR.Proxy.Operation2SVCProxy.LoginKey loginkey)
        {
            return base.Channel.CloseOff(year, month, loginkey);
        }

        public bool CancelCloseOff(int year, int month, QUADEDOR.Proxy.Operation2SVCProxy.LoginKey loginkey)
        {
            return base.Channel.CancelCloseOff(year, month, loginkey);
        }
    }
}
