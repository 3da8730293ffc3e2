namespace QUADEDOR.Proxy.BgtExpStationerySVCProxy
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    public class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId
        {
            get
            {
                return this.OperatorIdField;
            }
            set
            {
                this.OperatorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                this.VersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType
        {
            get
            {
                return this.UserTypeField;
            }
            set
            {
                this.UserTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId
        {
            get
            {
                return this.CompanyIdField;
            }
            set
            {
                this.CompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode
        {
            get
            {
                return this.LanguageCodeField;
            }
            set
            {
                this.LanguageCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode
        {
            get
            {
                return this.TranscodeField;
            }
            set
            {
                this.TranscodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp
        {
            get
            {
                return this.LoginStampField;
            }
            set
            {
                this.LoginStampField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.BgtExpStationerySVCProxy
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class StationeryDC : object, System.Runtime.Serialization.IExtensibleDataObject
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
        private decimal NPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMeasureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMeasureNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VModelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStationeryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStationeryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStationeryTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeNameField;
        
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
        public decimal NPrice
        {
            get
            {
                return this.NPriceField;
            }
            set
            {
                this.NPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMeasure
        {
            get
            {
                return this.VMeasureField;
            }
            set
            {
                this.VMeasureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMeasureName
        {
            get
            {
                return this.VMeasureNameField;
            }
            set
            {
                this.VMeasureNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VModel
        {
            get
            {
                return this.VModelField;
            }
            set
            {
                this.VModelField = value;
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
        public string VStationery
        {
            get
            {
                return this.VStationeryField;
            }
            set
            {
                this.VStationeryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStationeryName
        {
            get
            {
                return this.VStationeryNameField;
            }
            set
            {
                this.VStationeryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStationeryType
        {
            get
            {
                return this.VStationeryTypeField;
            }
            set
            {
                this.VStationeryTypeField = value;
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
}

namespace QUADEDOR.Proxy.BgtExpStationerySVCProxy
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class StationeryStandardDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeptIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMoney1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMoney2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCheckerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoteField;
        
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
        public decimal NMoney1
        {
            get
            {
                return this.NMoney1Field;
            }
            set
            {
                this.NMoney1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMoney2
        {
            get
            {
                return this.NMoney2Field;
            }
            set
            {
                this.NMoney2Field = value;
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
        public decimal NNum
        {
            get
            {
                return this.NNumField;
            }
            set
            {
                this.NNumField = value;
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
        public bool VIsCheck
        {
            get
            {
                return this.VIsCheckField;
            }
            set
            {
                this.VIsCheckField = value;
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
    }
}

namespace QUADEDOR.Proxy.BgtExpStationerySVCProxy
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class ChooseDeptDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeptIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStationeryStandardIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool _ChooseField;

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
        public decimal NStationeryStandardID
        {
            get
            {
                return this.NStationeryStandardIDField;
            }
            set
            {
                this.NStationeryStandardIDField = value;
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
        public bool _Choose
        {
            get
            {
                return this._ChooseField;
            }
            set
            {
                this._ChooseField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.BgtExpStationerySVCProxy
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class StationeryDetailDC : object, System.Runtime.Serialization.IExtensibleDataObject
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
        private decimal NMoneyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStationeryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMeasureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMeasureNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStationeryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStationeryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStationeryTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeNameField;
        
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
        public decimal NMoney
        {
            get
            {
                return this.NMoneyField;
            }
            set
            {
                this.NMoneyField = value;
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
        public decimal NNum
        {
            get
            {
                return this.NNumField;
            }
            set
            {
                this.NNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrice
        {
            get
            {
                return this.NPriceField;
            }
            set
            {
                this.NPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStationeryID
        {
            get
            {
                return this.NStationeryIDField;
            }
            set
            {
                this.NStationeryIDField = value;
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
        public string VMeasure
        {
            get
            {
                return this.VMeasureField;
            }
            set
            {
                this.VMeasureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMeasureName
        {
            get
            {
                return this.VMeasureNameField;
            }
            set
            {
                this.VMeasureNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStationery
        {
            get
            {
                return this.VStationeryField;
            }
            set
            {
                this.VStationeryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStationeryName
        {
            get
            {
                return this.VStationeryNameField;
            }
            set
            {
                this.VStationeryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStationeryType
        {
            get
            {
                return this.VStationeryTypeField;
            }
            set
            {
                this.VStationeryTypeField = value;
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
}

namespace QUADEDOR.Proxy.BgtExpStationerySVCProxy
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class ChooseStationeryDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStationeryDetailIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStationeryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMeasureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStationeryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStationeryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStationeryTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool _ChooseField;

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
        public decimal NStationeryDetailID
        {
            get
            {
                return this.NStationeryDetailIDField;
            }
            set
            {
                this.NStationeryDetailIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStationeryID
        {
            get
            {
                return this.NStationeryIDField;
            }
            set
            {
                this.NStationeryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMeasure
        {
            get
            {
                return this.VMeasureField;
            }
            set
            {
                this.VMeasureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStationery
        {
            get
            {
                return this.VStationeryField;
            }
            set
            {
                this.VStationeryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStationeryName
        {
            get
            {
                return this.VStationeryNameField;
            }
            set
            {
                this.VStationeryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStationeryType
        {
            get
            {
                return this.VStationeryTypeField;
            }
            set
            {
                this.VStationeryTypeField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool _Choose
        {
            get
            {
                return this._ChooseField;
            }
            set
            {
                this._ChooseField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.BgtExpStationerySVCProxy
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class StationerySheetDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeptIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMoneyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStationeryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCheckerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEditorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMeasureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiverNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStationeryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStationeryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStationeryTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeNameField;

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
        public decimal NMoney
        {
            get
            {
                return this.NMoneyField;
            }
            set
            {
                this.NMoneyField = value;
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
        public decimal NNum
        {
            get
            {
                return this.NNumField;
            }
            set
            {
                this.NNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrice
        {
            get
            {
                return this.NPriceField;
            }
            set
            {
                this.NPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStationeryID
        {
            get
            {
                return this.NStationeryIDField;
            }
            set
            {
                this.NStationeryIDField = value;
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
        public string VMeasure
        {
            get
            {
                return this.VMeasureField;
            }
            set
            {
                this.VMeasureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiverName
        {
            get
            {
                return this.VReceiverNameField;
            }
            set
            {
                this.VReceiverNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VState
        {
            get
            {
                return this.VStateField;
            }
            set
            {
                this.VStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStateName
        {
            get
            {
                return this.VStateNameField;
            }
            set
            {
                this.VStateNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStationery
        {
            get
            {
                return this.VStationeryField;
            }
            set
            {
                this.VStationeryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStationeryName
        {
            get
            {
                return this.VStationeryNameField;
            }
            set
            {
                this.VStationeryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStationeryType
        {
            get
            {
                return this.VStationeryTypeField;
            }
            set
            {
                this.VStationeryTypeField = value;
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
}
