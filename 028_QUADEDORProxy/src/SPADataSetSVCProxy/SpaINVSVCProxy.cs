using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ComponentModel;
using System.Xml.Serialization;

namespace QUADEDOR.Proxy.SPADataSetSVCProxy
{
    [Serializable]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LoginKey
    {
        
        private decimal operatorIdField;
        
        private string versionField;
        
        private string userTypeField;
        
        private decimal companyIdField;
        
        private string languageCodeField;
        
        private string transcodeField;
        
        private string loginStampField;
        
        private decimal custGroupIdField;
        
        private bool custGroupIdFieldSpecified;
        
        private string finLoginYearField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal OperatorId
        {
            get
            {
                return this.operatorIdField;
            }
            set
            {
                this.operatorIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string Version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string UserType
        {
            get
            {
                return this.userTypeField;
            }
            set
            {
                this.userTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal CompanyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string LanguageCode
        {
            get
            {
                return this.languageCodeField;
            }
            set
            {
                this.languageCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string Transcode
        {
            get
            {
                return this.transcodeField;
            }
            set
            {
                this.transcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string LoginStamp
        {
            get
            {
                return this.loginStampField;
            }
            set
            {
                this.loginStampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal CustGroupId
        {
            get
            {
                return this.custGroupIdField;
            }
            set
            {
                this.custGroupIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustGroupIdSpecified
        {
            get
            {
                return this.custGroupIdFieldSpecified;
            }
            set
            {
                this.custGroupIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string FinLoginYear
        {
            get
            {
                return this.finLoginYearField;
            }
            set
            {
                this.finLoginYearField = value;
            }
        }
    }
    
    [Serializable]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleBillC))]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BusinessEntityBase))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BaseClass
    {
    }
    
    [Serializable]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleBillC))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class BusinessEntityBase : BaseClass
    {
    }
}
