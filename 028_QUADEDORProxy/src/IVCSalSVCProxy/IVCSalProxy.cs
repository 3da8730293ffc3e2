namespace QUADEDOR.Proxy.IVCSalSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CheapenC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class CheapenC : QUADEDOR.Proxy.IVCSalSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBeginAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBeginQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDrawAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDrawQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEndAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEndQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTurnAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTurnQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVoucherIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDate
        {
            get
            {
                return this.DDateField;
            }
            set
            {
                this.DDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp
        {
            get
            {
                return this.DTstampField;
            }
            set
            {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBeginAmt
        {
            get
            {
                return this.NBeginAmtField;
            }
            set
            {
                this.NBeginAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBeginQty
        {
            get
            {
                return this.NBeginQtyField;
            }
            set
            {
                this.NBeginQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID
        {
            get
            {
                return this.NCompanyIDField;
            }
            set
            {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDrawAmt
        {
            get
            {
                return this.NDrawAmtField;
            }
            set
            {
                this.NDrawAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDrawQty
        {
            get
            {
                return this.NDrawQtyField;
            }
            set
            {
                this.NDrawQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEndAmt
        {
            get
            {
                return this.NEndAmtField;
            }
            set
            {
                this.NEndAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEndQty
        {
            get
            {
                return this.NEndQtyField;
            }
            set
            {
                this.NEndQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMonth
        {
            get
            {
                return this.NMonthField;
            }
            set
            {
                this.NMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductID
        {
            get
            {
                return this.NProductIDField;
            }
            set
            {
                this.NProductIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTurnAmt
        {
            get
            {
                return this.NTurnAmtField;
            }
            set
            {
                this.NTurnAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTurnQty
        {
            get
            {
                return this.NTurnQtyField;
            }
            set
            {
                this.NTurnQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVoucherID
        {
            get
            {
                return this.NVoucherIDField;
            }
            set
            {
                this.NVoucherIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYear
        {
            get
            {
                return this.NYearField;
            }
            set
            {
                this.NYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNote
        {
            get
            {
                return this.VNoteField;
            }
            set
            {
                this.VNoteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName
        {
            get
            {
                return this.VOperatorNameField;
            }
            set
            {
                this.VOperatorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProduct
        {
            get
            {
                return this.VProductField;
            }
            set
            {
                this.VProductField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductName
        {
            get
            {
                return this.VProductNameField;
            }
            set
            {
                this.VProductNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VType
        {
            get
            {
                return this.VTypeField;
            }
            set
            {
                this.VTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTypeName
        {
            get
            {
                return this.VTypeNameField;
            }
            set
            {
                this.VTypeNameField = value;
            }
        }
    }
    
    /// <summary>
    /// 此类用于客户端调用WCF服务<see cref="IIVCSalSVC"/>
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class IVCSalSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.IVCSalSVCProxy.IIVCSalSVC>, QUADEDOR.Proxy.IVCSalSVCProxy.IIVCSalSVC {
        
        public IVCSalSVCClient() {
        }
        
        public IVCSalSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IVCSalSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IVCSalSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IVCSalSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool IsOutInventory(decimal year, decimal month, decimal productid, LoginKey loginkey) {
            return base.Channel.IsOutInventory(year, month, productid, loginkey);
        }
        
        public void GetSalForCalculatePrice(string voutype, decimal year, decimal month, ref System.ComponentModel.BindingList<SalGenLedgerDC> ledger, LoginKey loginkey) {
            base.Channel.GetSalForCalculatePrice(voutype, year, month, ref ledger, loginkey);
        }
        
        public void SalCalculatePrice(decimal year, decimal month, ref System.ComponentModel.BindingList<SalGenLedgerDC> spagenledger, string voutype, LoginKey loginkey) {
            base.Channel.SalCalculatePrice(year, month, ref spagenledger, voutype, loginkey);
        }
        
        public void UpdateSalGenLedgerPrice(decimal year, decimal month, ref System.ComponentModel.BindingList<SalGenLedgerDC> salgenledger, LoginKey loginkey) {
            base.Channel.UpdateSalGenLedgerPrice(year, month, ref salgenledger, loginkey);
        }
        
        public void GetSalGenLedgerForBegin(string voucherType, string warehouse, string vproduct, ref System.ComponentModel.BindingList<SalGenLedgerForVinDC> salgenledger, LoginKey loginkey) {
            base.Channel.GetSalGenLedgerForBegin(voucherType, warehouse, vproduct, ref salgenledger, loginkey);
        }
        
        public void SaveSalGenLedger(ref System.ComponentModel.BindingList<SalGenLedgerForVinDC> salgenledger, LoginKey loginkey) {
            base.Channel.SaveSalGenLedger(ref salgenledger, loginkey);
        }
        
        public void CreateSalLenLedger(LoginKey loginkey) {
            base.Channel.CreateSalLenLedger(loginkey);
        }
        
        public void SalBeginAccount(decimal year, decimal loginid, LoginKey loginkey) {
            base.Channel.SalBeginAccount(year, loginid, loginkey);
        }
        
        public void ImportSalFromExcel(ref System.ComponentModel.BindingList<SalGenLedgerForVinDC> salgenledger, LoginKey loginkey) {
            base.Channel.ImportSalFromExcel(ref salgenledger, loginkey);
        }
        
        public System.ComponentModel.BindingList<SalGenLedgerForVinDC> GetSalGenLedgerForPro(string type, string vproduct, string ivctype, LoginKey loginkey) {
            return base.Channel.GetSalGenLedgerForPro(type, vproduct, ivctype, loginkey);
        }
        
        public void SaveSalGenLedgerForPro(ref System.ComponentModel.BindingList<SalGenLedgerForVinDC> salgenledger, LoginKey loginkey) {
            base.Channel.SaveSalGenLedgerForPro(ref salgenledger, loginkey);
        }
        
        public void GetAdjustBill(decimal year, decimal month, string vouchtype, decimal billstate, string flag, string ivcclass, ref System.ComponentModel.BindingList<AdjustBillDC> adjustbills, LoginKey loginkey) {
            base.Channel.GetAdjustBill(year, month, vouchtype, billstate, flag, ivcclass, ref adjustbills, loginkey);
        }
        
        public void SaveAdjustBill(decimal flag, ref System.ComponentModel.BindingList<AdjustBillDC> adjustbills, LoginKey loginkey) {
            base.Channel.SaveAdjustBill(flag, ref adjustbills, loginkey);
        }
        
        public void DelAdjustBill(string ivcclass, ref System.ComponentModel.BindingList<AdjustBillDC> adjustbills, LoginKey loginkey) {
            base.Channel.DelAdjustBill(ivcclass, ref adjustbills, loginkey);
        }
        
        public void AutoCreateAdjustBill(string flag, string vouType, LoginKey loginkey) {
            base.Channel.AutoCreateAdjustBill(flag, vouType, loginkey);
        }
        
        public decimal IsExistAdjustBill(decimal year, decimal month, decimal flag, decimal vouflag, LoginKey loginkey) {
            return base.Channel.IsExistAdjustBill(year, month, flag, vouflag, loginkey);
        }
        
        public void SaveInventory(ref System.ComponentModel.BindingList<IvcProvSubLedgerDC> ledger, LoginKey loginkey) {
            base.Channel.SaveInventory(ref ledger, loginkey);
        }
        
        public void GetInventory(decimal year, decimal month, decimal nproductid, string vin, System.ComponentModel.BindingList<IvcProvSubLedgerDC> ledger, LoginKey loginkey) {
            base.Channel.GetInventory(year, month, nproductid, vin, ledger, loginkey);
        }
        
        public void GetSalInventory(string vouchtype, decimal year, decimal month, decimal billstate, ref System.ComponentModel.BindingList<IvcProvSubLedgerDC> ledger, LoginKey loginkey) {
            base.Channel.GetSalInventory(vouchtype, year, month, billstate, ref ledger, loginkey);
        }
        
        public void GetSpaInventory(decimal year, decimal month, decimal billstate, string vouchtype, ref System.ComponentModel.BindingList<IvcProvSubLedgerDC> ledger, LoginKey loginkey) {
            base.Channel.GetSpaInventory(year, month, billstate, vouchtype, ref ledger, loginkey);
        }
        
        public void GerProvGenLedgerForBegin(decimal flag, string ivcclass, string warehouse, string vproduct, ref System.ComponentModel.BindingList<IvcProvGenLedgerDC> salgenledger, LoginKey loginkey) {
            base.Channel.GerProvGenLedgerForBegin(flag, ivcclass, warehouse, vproduct, ref salgenledger, loginkey);
        }
        
        public void SaveProvGenLedgerForBegin(ref System.ComponentModel.BindingList<IvcProvGenLedgerDC> salgenledger, LoginKey loginkey) {
            base.Channel.SaveProvGenLedgerForBegin(ref salgenledger, loginkey);
        }
        
        public void ProvBeginAccount(decimal year, decimal loginid, string vClassCode, LoginKey loginkey) {
            base.Channel.ProvBeginAccount(year, loginid, vClassCode, loginkey);
        }
        
        public void ImportProvFromExcel(ref System.ComponentModel.BindingList<IvcProvGenLedgerDC> ledger, LoginKey loginkey) {
            base.Channel.ImportProvFromExcel(ref ledger, loginkey);
        }
        
        public void ImportProvSubFromExcel(string moduel, ref System.ComponentModel.BindingList<IvcProvSubLedgerDC> ledger, LoginKey loginkey) {
            base.Channel.ImportProvSubFromExcel(moduel, ref ledger, loginkey);
        }
        
        public decimal DelProvGenLedger(ref IvcProvGenLedgerDC ledger, LoginKey loginkey) {
            return base.Channel.DelProvGenLedger(ref ledger, loginkey);
        }
        
        public bool DeleteSalGenLedgerForVin(SalGenLedgerForVinDC dc, LoginKey loginKey) {
            return base.Channel.DeleteSalGenLedgerForVin(dc, loginKey);
        }
        
        public bool SavePrice(System.ComponentModel.BindingList<SalSubLedgerDC> salList, LoginKey loginkey) {
            return base.Channel.SavePrice(salList, loginkey);
        }
        
        public System.ComponentModel.BindingList<SalGenLedgerForVinDC> GetSalGenLedgerForVin(string ivctype, string ivcclass, string vproduct, LoginKey loginkey) {
            return base.Channel.GetSalGenLedgerForVin(ivctype, ivcclass, vproduct, loginkey);
        }
        
        public System.ComponentModel.BindingList<CheapenC> GetCheapenClistByParam(string vType, decimal nYear, decimal nMonth, string vState, LoginKey loginkey) {
            return base.Channel.GetCheapenClistByParam(vType, nYear, nMonth, vState, loginkey);
        }
        
        public void ImportCheapenCFromExcel(string vType, ref System.ComponentModel.BindingList<CheapenC> cheapenCList, LoginKey loginkey) {
            base.Channel.ImportCheapenCFromExcel(vType, ref cheapenCList, loginkey);
        }
    }
}
