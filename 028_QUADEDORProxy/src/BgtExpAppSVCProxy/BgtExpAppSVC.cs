namespace QUADEDOR.Proxy.BgtExpAppSVCProxy
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://NORLAVEXService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class ContractRelationDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeptIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContNoFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContNoSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNameFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNameSField;
        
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
        public string VContNoF
        {
            get
            {
                return this.VContNoFField;
            }
            set
            {
                this.VContNoFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VContNoS
        {
            get
            {
                return this.VContNoSField;
            }
            set
            {
                this.VContNoSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNameF
        {
            get
            {
                return this.VNameFField;
            }
            set
            {
                this.VNameFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNameS
        {
            get
            {
                return this.VNameSField;
            }
            set
            {
                this.VNameSField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://NORLAVEXService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class PayeeCDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCheckedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCheckerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEditorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBusinessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCheckedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCheckerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEditorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsDribField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayeeAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayeeBankField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayeeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayeeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayeeName2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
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
        public System.DateTime DChecked
        {
            get
            {
                return this.DCheckedField;
            }
            set
            {
                this.DCheckedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop
        {
            get
            {
                return this.DStopField;
            }
            set
            {
                this.DStopField = value;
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
        public decimal NCheckerID
        {
            get
            {
                return this.NCheckerIDField;
            }
            set
            {
                this.NCheckerIDField = value;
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
        public decimal NEditorID
        {
            get
            {
                return this.NEditorIDField;
            }
            set
            {
                this.NEditorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBusiness
        {
            get
            {
                return this.VBusinessField;
            }
            set
            {
                this.VBusinessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChecked
        {
            get
            {
                return this.VCheckedField;
            }
            set
            {
                this.VCheckedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCheckerName
        {
            get
            {
                return this.VCheckerNameField;
            }
            set
            {
                this.VCheckerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose
        {
            get
            {
                return this.VChooseField;
            }
            set
            {
                this.VChooseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEditorName
        {
            get
            {
                return this.VEditorNameField;
            }
            set
            {
                this.VEditorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsDrib
        {
            get
            {
                return this.VIsDribField;
            }
            set
            {
                this.VIsDribField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPayeeAccount
        {
            get
            {
                return this.VPayeeAccountField;
            }
            set
            {
                this.VPayeeAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPayeeBank
        {
            get
            {
                return this.VPayeeBankField;
            }
            set
            {
                this.VPayeeBankField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPayeeCode
        {
            get
            {
                return this.VPayeeCodeField;
            }
            set
            {
                this.VPayeeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPayeeName
        {
            get
            {
                return this.VPayeeNameField;
            }
            set
            {
                this.VPayeeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPayeeName2
        {
            get
            {
                return this.VPayeeName2Field;
            }
            set
            {
                this.VPayeeName2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhone
        {
            get
            {
                return this.VPhoneField;
            }
            set
            {
                this.VPhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop
        {
            get
            {
                return this.VStopField;
            }
            set
            {
                this.VStopField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://NORLAVEXService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class PayeeDDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeptIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptNameField;
        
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
        public decimal NMainID
        {
            get
            {
                return this.NMainIDField;
            }
            set
            {
                this.NMainIDField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BgtExpAppSVCClient : System.ServiceModel.ClientBase<IBgtExpAppSVC>, IBgtExpAppSVC
    {
        
        public BgtExpAppSVCClient()
        {
        }
        
        public BgtExpAppSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public BgtExpAppSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public BgtExpAppSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public BgtExpAppSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public System.ComponentModel.BindingList<ApplicationEDC> GetApplicationEList(string vBgtAcct, decimal nYear, decimal nMonth, decimal nMoney, decimal nTaxNotIncluded, decimal nDeptID, string VPAYMENTMETHOD, string VAPPTYPE, decimal npayeeid, string viscont, string vcontnoF, string vcontnoS, decimal nAppID, LoginKey loginkey)
        {
            return base.Channel.GetApplicationEList(vBgtAcct, nYear, nMonth, nMoney, nTaxNotIncluded, nDeptID, VPAYMENTMETHOD, VAPPTYPE, npayeeid, viscont, vcontnoF, vcontnoS, nAppID, loginkey);
        }
        
        public System.ComponentModel.BindingList<ApplicationCDC> GetApplicationCList4(string vAppNo, LoginKey loginkey)
        {
            return base.Channel.GetApplicationCList4(vAppNo, loginkey);
        }
        
        public System.ComponentModel.BindingList<ApplicationCDC> GetApplicationCList(decimal loginYear, decimal nDeptID, string vAppTpye, LoginKey loginkey)
        {
            return base.Channel.GetApplicationCList(loginYear, nDeptID, vAppTpye, loginkey);
        }
        
        public int InsertAppPT(string vAppNo, LoginKey loginkey)
        {
            return base.Channel.InsertAppPT(vAppNo, loginkey);
        }
        
        public int GetAppPT(string vAppNo, LoginKey loginkey)
        {
            return base.Channel.GetAppPT(vAppNo, loginkey);
        }
        
        public bool SaveApplicationC(ref System.ComponentModel.BindingList<ApplicationCDC> applicationCDC, LoginKey loginkey)
        {
            return base.Channel.SaveApplicationC(ref applicationCDC, loginkey);
        }
        
        public bool DeleteApplicationC(ref System.ComponentModel.BindingList<ApplicationCDC> applicationCDC, LoginKey loginkey)
        {
            return base.Channel.DeleteApplicationC(ref applicationCDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<ApplicationCDC> GetApplicationCList2(decimal loginYear, System.DateTime dDate1, System.DateTime dDate2, string vStatus, string vStatusRight, string BGTAPPFK, string vPaymentMode, bool isCheck, System.DateTime dCheckDate1, System.DateTime dCheckDate2, bool showUseless, LoginKey loginkey)
        {
            return base.Channel.GetApplicationCList2(loginYear, dDate1, dDate2, vStatus, vStatusRight, BGTAPPFK, vPaymentMode, isCheck, dCheckDate1, dCheckDate2, showUseless, loginkey);
        }
        
        public System.ComponentModel.BindingList<ApplicationDDC> GetApplicationDList(decimal nMainID, LoginKey loginkey)
        {
            return base.Channel.GetApplicationDList(nMainID, loginkey);
        }
        
        public bool SaveApplicationD(ref System.ComponentModel.BindingList<ApplicationDDC> applicationDDC, LoginKey loginkey)
        {
            return base.Channel.SaveApplicationD(ref applicationDDC, loginkey);
        }
        
        public bool DeleteApplicationD(ref System.ComponentModel.BindingList<ApplicationDDC> applicationDDC, LoginKey loginkey)
        {
            return base.Channel.DeleteApplicationD(ref applicationDDC, loginkey);
        }
        
        public bool IsBeyondMonthBgt(out string vControlTpye, out int p_code, out string errorMessage, string vBgtAcct, decimal nYear, decimal nMonth, decimal nMoney, decimal nDeptID, decimal nAppID, LoginKey loginkey)
        {
            return base.Channel.IsBeyondMonthBgt(out vControlTpye, out p_code, out errorMessage, vBgtAcct, nYear, nMonth, nMoney, nDeptID, nAppID, loginkey);
        }
        
        public bool IsBeyondCont(out string vControlTpye, out decimal p_code, out string errorMessage, string vIsCont, decimal nAppNoID, string vContNo, string vContNoS, decimal nMoney, LoginKey loginkey)
        {
            return base.Channel.IsBeyondCont(out vControlTpye, out p_code, out errorMessage, vIsCont, nAppNoID, vContNo, vContNoS, nMoney, loginkey);
        }
        
        public bool IsBeyondFundBgt(out string vControlTpye, out int p_code, out string errorMessage, string vBgtAcct, decimal nYear, decimal nMonth, decimal nMoney, decimal nDeptID, string VPAYMENTMETHOD, string VAPPTYPE, decimal npayeeid, decimal nAppID, LoginKey loginkey)
        {
            return base.Channel.IsBeyondFundBgt(out vControlTpye, out p_code, out errorMessage, vBgtAcct, nYear, nMonth, nMoney, nDeptID, VPAYMENTMETHOD, VAPPTYPE, npayeeid, nAppID, loginkey);
        }
        
        public System.ComponentModel.BindingList<decimal> PrintAppItem(decimal nyear, decimal ndeptid, string vbgtacctcode, decimal nmoney, string vcontno, string vcontnof, string visfather, LoginKey loginkey)
        {
            return base.Channel.PrintAppItem(nyear, ndeptid, vbgtacctcode, nmoney, vcontno, vcontnof, visfather, loginkey);
        }
        
        public System.ComponentModel.BindingList<ContractRelationDC> GetContractRelationList(decimal ndeptid, LoginKey loginkey)
        {
            return base.Channel.GetContractRelationList(ndeptid, loginkey);
        }
        
        public bool SaveContractRelation(ref ContractRelationDC contractRelation, LoginKey loginkey)
        {
            return base.Channel.SaveContractRelation(ref contractRelation, loginkey);
        }
        
        public bool DeleteContractRelation(ref ContractRelationDC contractRelation, LoginKey loginkey)
        {
            return base.Channel.DeleteContractRelation(ref contractRelation, loginkey);
        }
        
        public System.ComponentModel.BindingList<PayeeCDC> GetPayeeCList(decimal npayeeid, LoginKey loginkey)
        {
            return base.Channel.GetPayeeCList(npayeeid, loginkey);
        }
        
        public bool SavePayeeCList(ref System.ComponentModel.BindingList<PayeeCDC> payeeCList, LoginKey loginkey)
        {
            return base.Channel.SavePayeeCList(ref payeeCList, loginkey);
        }
        
        public System.ComponentModel.BindingList<PayeeDDC> GetPayeeDList(decimal nmainid, LoginKey loginkey)
        {
            return base.Channel.GetPayeeDList(nmainid, loginkey);
        }
        
        public bool SavePayeeDList(ref System.ComponentModel.BindingList<PayeeDDC> payeeDList, LoginKey loginkey)
        {
            return base.Channel.SavePayeeDList(ref payeeDList, loginkey);
        }
        
        public bool DeletePayeeD(ref PayeeDDC payeeD, LoginKey loginkey)
        {
            return base.Channel.DeletePayeeD(ref payeeD, loginkey);
        }
        
        public System.ComponentModel.BindingList<PayeeCDC> GetPayeeCCheckList(string vcheck, decimal npayeeid, LoginKey loginkey)
        {
            return base.Channel.GetPayeeCCheckList(vcheck, npayeeid, loginkey);
        }
    }
}
