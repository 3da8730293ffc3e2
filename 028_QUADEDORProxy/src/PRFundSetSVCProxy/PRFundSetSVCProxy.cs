namespace QUADEDOR.Proxy.PRFundSetSVCProxy
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class FundBalanceDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClsIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeptIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEEAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEEBeginBalanceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEEEndBalanceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEEExportField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEEImportField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NERAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NERBeginBalanceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEREndBalanceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NERExportField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NERImportField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFundIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPersonIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonNameField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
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
        public decimal NClsID
        {
            get
            {
                return this.NClsIDField;
            }
            set
            {
                this.NClsIDField = value;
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
        public decimal NDeptID
        {
            get
            {
                return this.NDeptIDField;
            }
            set
            {
                this.NDeptIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEEAmount
        {
            get
            {
                return this.NEEAmountField;
            }
            set
            {
                this.NEEAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEEBeginBalance
        {
            get
            {
                return this.NEEBeginBalanceField;
            }
            set
            {
                this.NEEBeginBalanceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEEEndBalance
        {
            get
            {
                return this.NEEEndBalanceField;
            }
            set
            {
                this.NEEEndBalanceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEEExport
        {
            get
            {
                return this.NEEExportField;
            }
            set
            {
                this.NEEExportField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEEImport
        {
            get
            {
                return this.NEEImportField;
            }
            set
            {
                this.NEEImportField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NERAmount
        {
            get
            {
                return this.NERAmountField;
            }
            set
            {
                this.NERAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NERBeginBalance
        {
            get
            {
                return this.NERBeginBalanceField;
            }
            set
            {
                this.NERBeginBalanceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEREndBalance
        {
            get
            {
                return this.NEREndBalanceField;
            }
            set
            {
                this.NEREndBalanceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NERExport
        {
            get
            {
                return this.NERExportField;
            }
            set
            {
                this.NERExportField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NERImport
        {
            get
            {
                return this.NERImportField;
            }
            set
            {
                this.NERImportField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFundID
        {
            get
            {
                return this.NFundIDField;
            }
            set
            {
                this.NFundIDField = value;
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
        public decimal NPersonID
        {
            get
            {
                return this.NPersonIDField;
            }
            set
            {
                this.NPersonIDField = value;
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
        public string VDept
        {
            get
            {
                return this.VDeptField;
            }
            set
            {
                this.VDeptField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeptName
        {
            get
            {
                return this.VDeptNameField;
            }
            set
            {
                this.VDeptNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPersonCode
        {
            get
            {
                return this.VPersonCodeField;
            }
            set
            {
                this.VPersonCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPersonName
        {
            get
            {
                return this.VPersonNameField;
            }
            set
            {
                this.VPersonNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class FundSourceDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClsIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeptIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPersonIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSourceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonNameField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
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
        public decimal NClsID
        {
            get
            {
                return this.NClsIDField;
            }
            set
            {
                this.NClsIDField = value;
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
        public decimal NDeptID
        {
            get
            {
                return this.NDeptIDField;
            }
            set
            {
                this.NDeptIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorID
        {
            get
            {
                return this.NOperatorIDField;
            }
            set
            {
                this.NOperatorIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPersonID
        {
            get
            {
                return this.NPersonIDField;
            }
            set
            {
                this.NPersonIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSource
        {
            get
            {
                return this.NSourceField;
            }
            set
            {
                this.NSourceField = value;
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
        public string VDept
        {
            get
            {
                return this.VDeptField;
            }
            set
            {
                this.VDeptField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeptName
        {
            get
            {
                return this.VDeptNameField;
            }
            set
            {
                this.VDeptNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPersonCode
        {
            get
            {
                return this.VPersonCodeField;
            }
            set
            {
                this.VPersonCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPersonName
        {
            get
            {
                return this.VPersonNameField;
            }
            set
            {
                this.VPersonNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class FundSourceLogDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClsIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPersonIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSourceNewField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSourceOldField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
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
        public decimal NClsID
        {
            get
            {
                return this.NClsIDField;
            }
            set
            {
                this.NClsIDField = value;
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
        public decimal NOperatorID
        {
            get
            {
                return this.NOperatorIDField;
            }
            set
            {
                this.NOperatorIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPersonID
        {
            get
            {
                return this.NPersonIDField;
            }
            set
            {
                this.NPersonIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSourceNew
        {
            get
            {
                return this.NSourceNewField;
            }
            set
            {
                this.NSourceNewField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSourceOld
        {
            get
            {
                return this.NSourceOldField;
            }
            set
            {
                this.NSourceOldField = value;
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
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class PRFundSetSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.PRFundSetSVCProxy.IPRFundSetSVC>, QUADEDOR.Proxy.PRFundSetSVCProxy.IPRFundSetSVC
    {
        public PRFundSetSVCClient()
        {
        }

        public PRFundSetSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public PRFundSetSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public PRFundSetSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public PRFundSetSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRFundSetSVCProxy.SocialAvgSalaryDC> GetSocialAvgSalaryList(QUADEDOR.Proxy.PRFundSetSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetSocialAvgSalaryList(loginkey);
        }

        public bool SaveSocialAvgSalary(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRFundSetSVCProxy.SocialAvgSalaryDC> socialAvgSalaryDCList, QUADEDOR.Proxy.PRFundSetSVCProxy.LoginKey loginkey)
        {
            return base.Channel.SaveSocialAvgSalary(ref socialAvgSalaryDCList, loginkey);
        }

        public bool DeleteSocialAvgSalary(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRFundSetSVCProxy.SocialAvgSalaryDC> socialAvgSalaryDCList, QUADEDOR.Proxy.PRFundSetSVCProxy.LoginKey loginkey)
        {
            return base.Channel.DeleteSocialAvgSalary(ref socialAvgSalaryDCList, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRFundSetSVCProxy.FundTypeDC> GetFundTypeList(QUADEDOR.Proxy.PRFundSetSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetFundTypeList(loginkey);
        }

        public bool SaveFundType(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRFundSetSVCProxy.FundTypeDC> fundTypeDCList, QUADEDOR.Proxy.PRFundSetSVCProxy.LoginKey loginkey)
        {
            return base.Channel.SaveFundType(ref fundTypeDCList, loginkey);
        }

        public bool DeleteFundType(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRFundSetSVCProxy.FundTypeDC> fundTypeDCList, QUADEDOR.Proxy.PRFundSetSVCProxy.LoginKey loginkey)
        {
            return base.Channel.DeleteFundType(ref fundTypeDCList, loginkey);
        }

        public bool IsUsedByPaymentRate(decimal nFundID, QUADEDOR.Proxy.PRFundSetSVCProxy.LoginKey loginkey)
        {
            return base.Channel.IsUsedByPaymentRate(nFundID, loginkey);
        }

        public bool IsUsedByFundBalance(decimal nFundID, QUADEDOR.Proxy.PRFundSetSVCProxy.LoginKey loginkey)
        {
            return base.Channel.IsUsedByFundBalance(nFundID, loginkey);
        }

        public bool IsUsedByFundSource(decimal nFundID, QUADEDOR.Proxy.PRFundSetSVCProxy.LoginKey loginkey)
        {
            return base.Channel.IsUsedByFundSource(nFundID, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRFundSetSVCProxy.PaymentRateDC> GetPaymentRateList(decimal nLonginYear, decimal nClsID, QUADEDOR.Proxy.PRFundSetSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetPaymentRateList(nLonginYear, nClsID, loginkey);
        }

        public bool SavePaymentRate(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRFundSetSVCProxy.PaymentRateDC> paymentRateDCList, QUADEDOR.Proxy.PRFundSetSVCProxy.LoginKey loginkey)
        {
            return base.Channel.SavePaymentRate(ref paymentRateDCList, loginkey);
        }

        public bool DeletePaymentRate(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRFundSetSVCProxy.PaymentRateDC> paymentRateDCList, QUADEDOR.Proxy.PRFundSetSVCProxy.LoginKey loginkey)
        {
            return base.Channel.DeletePaymentRate(ref paymentRateDCList, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRFundSetSVCProxy.FundItemsDC> GetFundItemsList(decimal nClsID, QUADEDOR.Proxy.PRFundSetSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetFundItemsList(nClsID, loginkey);
        }

        public bool SaveFundItems(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRFundSetSVCProxy.FundItemsDC> fundItemsDCList, QUADEDOR.Proxy.PRFundSetSVCProxy.LoginKey loginkey)
        {
            return base.Channel.SaveFundItems(ref fundItemsDCList, loginkey);
        }

        public bool DeleteFundItems(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRFundSetSVCProxy.FundItemsDC> fundItemsDCList, QUADEDOR.Proxy.PRFundSetSVCProxy.LoginKey loginkey)
        {
            return base.Channel.DeleteFundItems(ref fundItemsDCList, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRFundSetSVCProxy.FundBalanceDC> GetFundBalanceList(int nBeginYear, int nBeginMonth, decimal nClsID, decimal nFundID, decimal nDeptID, QUADEDOR.Proxy.PRFundSetSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetFundBalanceList(nBeginYear, nBeginMonth, nClsID, nFundID, nDeptID, loginkey);
        }

        public bool SaveFundBalance(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRFundSetSVCProxy.FundBalanceDC> fundBalanceDCList, QUADEDOR.Proxy.PRFundSetSVCProxy.LoginKey loginkey)
        {
            return base.Channel.SaveFundBalance(ref fundBalanceDCList, loginkey);
        }

        public QUADEDOR.Proxy.PRFundSetSVCProxy.FundBalanceDC GetFundBalance(decimal nYear, decimal nMonth, decimal nClsID, decimal nFundID, decimal nPersonID, QUADEDOR.Proxy.PRFundSetSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetFundBalance(nYear, nMonth, nClsID, nFundID, nPersonID, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PRFundSetSVCProxy.FundSourceDC> GetFundSourceList(decimal nLoginYear, decimal nClsID, decimal nDeptID, QUADEDOR.Proxy.PRFundSetSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetFundSourceList(nLoginYear, nClsID, nDeptID, loginkey);
        }

        public bool SaveFundSource(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRFundSetSVCProxy.FundSourceDC> fundSourceDCList, QUADEDOR.Proxy.PRFundSetSVCProxy.LoginKey loginkey)
        {
            return base.Channel.SaveFundSource(ref fundSourceDCList, loginkey);
        }

        public bool SaveFundSourceLog(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PRFundSetSVCProxy.FundSourceLogDC> fundSourceLogDCList, QUADEDOR.Proxy.PRFundSetSVCProxy.LoginKey loginkey)
        {
            return base.Channel.SaveFundSourceLog(ref fundSourceLogDCList, loginkey);
        }

        public bool CreateFundSource(decimal nLoginYear, decimal nClsID, QUADEDOR.Proxy.PRFundSetSVCProxy.LoginKey loginkey)
        {
            return base.Channel.CreateFundSource(nLoginYear, nClsID, loginkey);
        }
    }
}
