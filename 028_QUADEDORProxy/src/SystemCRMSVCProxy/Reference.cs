namespace QUADEDOR.Proxy.SystemCRMSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// LoginKey
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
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
        
        /// <summary>
        /// 操作员号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId {
            get {
                return this.OperatorIdField;
            }
            set {
                this.OperatorIdField = value;
            }
        }
        
        /// <summary>
        /// 操作员版本
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        /// <summary>
        /// 操作员类型
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }
        
        /// <summary>
        /// 旅行社ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }
        
        /// <summary>
        /// 语言编码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        /// <summary>
        /// 转码标识
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode {
            get {
                return this.TranscodeField;
            }
            set {
                this.TranscodeField = value;
            }
        }
        
        /// <summary>
        /// 登录时间戳
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp {
            get {
                return this.LoginStampField;
            }
            set {
                this.LoginStampField = value;
            }
        }
        
        /// <summary>
        /// 用户组ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.CustGroupIdField;
            }
            set {
                this.CustGroupIdField = value;
            }
        }
        
        /// <summary>
        /// 登陆财务年度
        /// </summary>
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
    
    /// <summary>
    /// BaseClass
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingDataControlAuthority))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.ServiceDirectory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.DirectoryAttributeConfig))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.PanelConfigD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.SystemParameters))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.DirectoryAttributeConfigR))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.HastenModeInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.PersonRelatingMenuCRM))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.Certificate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.Equipment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentLog))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentAccount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.NotifyBulletin))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.ScreenSet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.Receipt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.Role))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingOperationAuthority))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingBusinessInstitution))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.PersonRelatingTeam))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.SystemTable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.SystemColumn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.PanelConfigC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.TransCodeNeedConfig))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.InterfaceConfig))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.WorkCalendar))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.OrgCanDealBill))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.ServiceGuide))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.Menu))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.MenuRelationPerson))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingMenuCRM))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingPerson))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.ManagerRelatingMenuCRM))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingAuthoritytypeCRM))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.PersonRelationRoleCRM))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingDict))]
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
    
    /// <summary>
    /// BusinessEntityBase
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.DirectoryAttributeConfigR))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.SystemParameters))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.DirectoryAttributeConfig))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.HastenModeInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.PersonRelatingMenuCRM))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.Certificate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.Equipment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentLog))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentAccount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.NotifyBulletin))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.ScreenSet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.Receipt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.Role))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingOperationAuthority))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingDataControlAuthority))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingBusinessInstitution))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.PersonRelatingTeam))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.PanelConfigD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.SystemTable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.SystemColumn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.PanelConfigC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.TransCodeNeedConfig))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.InterfaceConfig))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.WorkCalendar))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.OrgCanDealBill))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.ServiceGuide))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.Menu))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.MenuRelationPerson))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingMenuCRM))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingPerson))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.ManagerRelatingMenuCRM))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingAuthoritytypeCRM))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.PersonRelationRoleCRM))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingDict))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.ServiceDirectory))]
    [System.SerializableAttribute()]
    public class BusinessEntityBase : QUADEDOR.Proxy.SystemCRMSVCProxy.BaseClass {
    }
    
    /// <summary>
    /// PanelConfigD
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.SystemColumn>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.SystemParameters))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.SystemTable>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.DirectoryAttributeConfigR))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.PersonRelatingTeam))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<decimal, string>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.PanelConfigD>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.BaseClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.HastenModeInfo>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.HastenModeInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.PersonRelatingMenuCRM>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.PersonRelatingMenuCRM))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.Certificate>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.Certificate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.Equipment>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.Equipment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentLog>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentLog))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentAccount>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentAccount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.NotifyBulletin))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.NotifyBulletin>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.ScreenSet>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.ScreenSet))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.Receipt>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.Receipt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.Role>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.Role))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingOperationAuthority>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingOperationAuthority))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingDataControlAuthority>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingDataControlAuthority))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingBusinessInstitution>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingBusinessInstitution))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.PersonRelatingTeam>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.MenuRelationPerson>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.DirectoryAttributeConfigR>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.SystemColumn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.PanelConfigC>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.PanelConfigC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.TransCodeNeedConfig>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.TransCodeNeedConfig))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.InterfaceConfig>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.InterfaceConfig))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.WorkCalendar>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.WorkCalendar))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.OrgCanDealBill>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.OrgCanDealBill))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.SystemParameters>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.ServiceGuide>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.ServiceGuide))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.Menu>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.Menu))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.SystemTable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.MenuRelationPerson))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingMenuCRM>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingMenuCRM))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingPerson>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingPerson))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.ManagerRelatingMenuCRM>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.ManagerRelatingMenuCRM))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingAuthoritytypeCRM>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingAuthoritytypeCRM))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.PersonRelationRoleCRM>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.PersonRelationRoleCRM))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingDict>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.RoleRelatingDict))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.ServiceDirectory>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.ServiceDirectory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemCRMSVCProxy.DirectoryAttributeConfig>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SystemCRMSVCProxy.DirectoryAttributeConfig))]
    [System.SerializableAttribute()]
    public class PanelConfigD : QUADEDOR.Proxy.SystemCRMSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCodeLengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NColumnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDisplayLengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NForeignField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLabelLengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTableIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColumnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColumnAliasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColumnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object VColumnValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object VColumnValueOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VForeignField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMasterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMustFillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadOnlyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VShowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VShowForCustomField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTableCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VUpdateField;
        
        /// <summary>
        /// UI配置保存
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
        /// 主键[TDS]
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
        /// 长度
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCodeLength {
            get {
                return this.NCodeLengthField;
            }
            set {
                this.NCodeLengthField = value;
            }
        }
        
        /// <summary>
        /// 列
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NColumn {
            get {
                return this.NColumnField;
            }
            set {
                this.NColumnField = value;
            }
        }
        
        /// <summary>
        /// 显示长度
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDisplayLength {
            get {
                return this.NDisplayLengthField;
            }
            set {
                this.NDisplayLengthField = value;
            }
        }
        
        /// <summary>
        /// 没用
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NForeign {
            get {
                return this.NForeignField;
            }
            set {
                this.NForeignField = value;
            }
        }
        
        /// <summary>
        /// LABLE长度
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLabelLength {
            get {
                return this.NLabelLengthField;
            }
            set {
                this.NLabelLengthField = value;
            }
        }
        
        /// <summary>
        /// 关联主键[PanelConfigC]
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        /// <summary>
        /// 顺序
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrder {
            get {
                return this.NOrderField;
            }
            set {
                this.NOrderField = value;
            }
        }
        
        /// <summary>
        /// 表序号[SYSTEMTABLE]
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTableID {
            get {
                return this.NTableIDField;
            }
            set {
                this.NTableIDField = value;
            }
        }
        
        /// <summary>
        /// 列
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColumn {
            get {
                return this.VColumnField;
            }
            set {
                this.VColumnField = value;
            }
        }
        
        /// <summary>
        /// 格达列别名
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColumnAlias {
            get {
                return this.VColumnAliasField;
            }
            set {
                this.VColumnAliasField = value;
            }
        }
        
        /// <summary>
        /// 列名[SYSTEMCOLUMN]
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColumnName {
            get {
                return this.VColumnNameField;
            }
            set {
                this.VColumnNameField = value;
            }
        }
        
        /// <summary>
        /// 值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object VColumnValue {
            get {
                return this.VColumnValueField;
            }
            set {
                this.VColumnValueField = value;
            }
        }
        
        /// <summary>
        /// 值
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object VColumnValueOld {
            get {
                return this.VColumnValueOldField;
            }
            set {
                this.VColumnValueOldField = value;
            }
        }
        
        /// <summary>
        /// 关联外键
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VForeign {
            get {
                return this.VForeignField;
            }
            set {
                this.VForeignField = value;
            }
        }
        
        /// <summary>
        /// 主属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMaster {
            get {
                return this.VMasterField;
            }
            set {
                this.VMasterField = value;
            }
        }
        
        /// <summary>
        /// 必须填
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMustFill {
            get {
                return this.VMustFillField;
            }
            set {
                this.VMustFillField = value;
            }
        }
        
        /// <summary>
        /// 类型
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadOnly {
            get {
                return this.VReadOnlyField;
            }
            set {
                this.VReadOnlyField = value;
            }
        }
        
        /// <summary>
        /// 显示标志
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VShow {
            get {
                return this.VShowField;
            }
            set {
                this.VShowField = value;
            }
        }
        
        /// <summary>
        /// 客户查询是否显示
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VShowForCustom {
            get {
                return this.VShowForCustomField;
            }
            set {
                this.VShowForCustomField = value;
            }
        }
        
        /// <summary>
        /// 表CODE
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTableCode {
            get {
                return this.VTableCodeField;
            }
            set {
                this.VTableCodeField = value;
            }
        }
        
        /// <summary>
        /// 允许修改
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VUpdate {
            get {
                return this.VUpdateField;
            }
            set {
                this.VUpdateField = value;
            }
        }
    }
    
    /// <summary>
    /// HastenModeInfo
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    public class HastenModeInfo : QUADEDOR.Proxy.SystemCRMSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompayIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAnswerFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VBSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VClientFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VManagerFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSalFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VServiceFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTempField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTempDesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeDescField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DtStamp {
            get {
                return this.DtStampField;
            }
            set {
                this.DtStampField = value;
            }
        }
        
        /// <summary>
        /// 催办模板Id[TDS](主键)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <summary>
        /// 公司Id[NCOMPANY]
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompayId {
            get {
                return this.NCompayIdField;
            }
            set {
                this.NCompayIdField = value;
            }
        }
        
        /// <summary>
        /// 回复标志
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAnswerFlag {
            get {
                return this.VAnswerFlagField;
            }
            set {
                this.VAnswerFlagField = value;
            }
        }
        
        /// <summary>
        /// BS静态[N]
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VBS {
            get {
                return this.VBSField;
            }
            set {
                this.VBSField = value;
            }
        }
        
        /// <summary>
        /// 供应商标志
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VClientFlag {
            get {
                return this.VClientFlagField;
            }
            set {
                this.VClientFlagField = value;
            }
        }
        
        /// <summary>
        /// 部门标志
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VManagerFlag {
            get {
                return this.VManagerFlagField;
            }
            set {
                this.VManagerFlagField = value;
            }
        }
        
        /// <summary>
        /// 催办人标志
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSalFlag {
            get {
                return this.VSalFlagField;
            }
            set {
                this.VSalFlagField = value;
            }
        }
        
        /// <summary>
        /// 服务员标志
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VServiceFlag {
            get {
                return this.VServiceFlagField;
            }
            set {
                this.VServiceFlagField = value;
            }
        }
        
        /// <summary>
        /// 内容模板[M]
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTemp {
            get {
                return this.VTempField;
            }
            set {
                this.VTempField = value;
            }
        }
        
        /// <summary>
        /// 催办内容模板
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTempDes {
            get {
                return this.VTempDesField;
            }
            set {
                this.VTempDesField = value;
            }
        }
        
        /// <summary>
        /// 催办方式[VHASTENCODE]
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VType {
            get {
                return this.VTypeField;
            }
            set {
                this.VTypeField = value;
            }
        }
        
        /// <summary>
        /// Type描述
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTypeDesc {
            get {
                return this.VTypeDescField;
            }
            set {
                this.VTypeDescField = value;
            }
        }
    }
    
    /// <summary>
    /// PersonRelatingMenuCRM
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    public class PersonRelatingMenuCRM : QUADEDOR.Proxy.SystemCRMSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BChooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNodeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NParentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNodeDescField;
        
        /// <summary>
        /// 关联标志
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BChoose {
            get {
                return this.BChooseField;
            }
            set {
                this.BChooseField = value;
            }
        }
        
        /// <summary>
        /// 树结构ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNodeID {
            get {
                return this.NNodeIDField;
            }
            set {
                this.NNodeIDField = value;
            }
        }
        
        /// <summary>
        /// 父id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NParent {
            get {
                return this.NParentField;
            }
            set {
                this.NParentField = value;
            }
        }
        
        /// <summary>
        /// 人员ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPersonID {
            get {
                return this.NPersonIDField;
            }
            set {
                this.NPersonIDField = value;
            }
        }
        
        /// <summary>
        /// 节点描述
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNodeDesc {
            get {
                return this.VNodeDescField;
            }
            set {
                this.VNodeDescField = value;
            }
        }
    }
}
