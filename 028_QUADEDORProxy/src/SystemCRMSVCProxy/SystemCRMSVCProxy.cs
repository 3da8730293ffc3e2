namespace QUADEDOR.Proxy.SystemCRMSVCProxy {
    
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class NotifyBulletin : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSendTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlagNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiverNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSenderNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSendTime {
            get {
                return this.DSendTimeField;
            }
            set {
                this.DSendTimeField = value;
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
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VContent {
            get {
                return this.VContentField;
            }
            set {
                this.VContentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlagName {
            get {
                return this.VFlagNameField;
            }
            set {
                this.VFlagNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiverNo {
            get {
                return this.VReceiverNoField;
            }
            set {
                this.VReceiverNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSenderNo {
            get {
                return this.VSenderNoField;
            }
            set {
                this.VSenderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VType {
            get {
                return this.VTypeField;
            }
            set {
                this.VTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTypeName {
            get {
                return this.VTypeNameField;
            }
            set {
                this.VTypeNameField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class ScreenSet : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBoldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFontColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFontNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFontSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItalicField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStrikeoutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnderlineField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBold {
            get {
                return this.VBoldField;
            }
            set {
                this.VBoldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFontColor {
            get {
                return this.VFontColorField;
            }
            set {
                this.VFontColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFontName {
            get {
                return this.VFontNameField;
            }
            set {
                this.VFontNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFontSize {
            get {
                return this.VFontSizeField;
            }
            set {
                this.VFontSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItalic {
            get {
                return this.VItalicField;
            }
            set {
                this.VItalicField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VName {
            get {
                return this.VNameField;
            }
            set {
                this.VNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStrikeout {
            get {
                return this.VStrikeoutField;
            }
            set {
                this.VStrikeoutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VText {
            get {
                return this.VTextField;
            }
            set {
                this.VTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnderline {
            get {
                return this.VUnderlineField;
            }
            set {
                this.VUnderlineField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class Receipt : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPaymentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRemainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUsedAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiptNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperate {
            get {
                return this.DOperateField;
            }
            set {
                this.DOperateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPayment {
            get {
                return this.DPaymentField;
            }
            set {
                this.DPaymentField = value;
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
        public decimal NAmt {
            get {
                return this.NAmtField;
            }
            set {
                this.NAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRemain {
            get {
                return this.NRemainField;
            }
            set {
                this.NRemainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUsedAmt {
            get {
                return this.NUsedAmtField;
            }
            set {
                this.NUsedAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerShortName {
            get {
                return this.VDealerShortNameField;
            }
            set {
                this.VDealerShortNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiptNo {
            get {
                return this.VReceiptNoField;
            }
            set {
                this.VReceiptNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class Role : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VManagerFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRoleCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRoleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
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
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VManagerFlag {
            get {
                return this.VManagerFlagField;
            }
            set {
                this.VManagerFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRoleCode {
            get {
                return this.VRoleCodeField;
            }
            set {
                this.VRoleCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRoleName {
            get {
                return this.VRoleNameField;
            }
            set {
                this.VRoleNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class RoleRelatingOperationAuthority : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NChoiceFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRoleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuthorityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuthorityDescribeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuthorityTypeField;
        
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
        public bool NChoiceFlag {
            get {
                return this.NChoiceFlagField;
            }
            set {
                this.NChoiceFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRoleID {
            get {
                return this.NRoleIDField;
            }
            set {
                this.NRoleIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuthorityCode {
            get {
                return this.VAuthorityCodeField;
            }
            set {
                this.VAuthorityCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuthorityDescribe {
            get {
                return this.VAuthorityDescribeField;
            }
            set {
                this.VAuthorityDescribeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuthorityType {
            get {
                return this.VAuthorityTypeField;
            }
            set {
                this.VAuthorityTypeField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class RoleRelatingDataControlAuthority : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NAmount1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NAmount2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NChoiceFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRoleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAmountCtrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuthorityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuthorityDescribeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuthorityTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlagField;
        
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
        public string NAmount1 {
            get {
                return this.NAmount1Field;
            }
            set {
                this.NAmount1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NAmount2 {
            get {
                return this.NAmount2Field;
            }
            set {
                this.NAmount2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NChoiceFlag {
            get {
                return this.NChoiceFlagField;
            }
            set {
                this.NChoiceFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRoleID {
            get {
                return this.NRoleIDField;
            }
            set {
                this.NRoleIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAmountCtrl {
            get {
                return this.VAmountCtrlField;
            }
            set {
                this.VAmountCtrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuthorityCode {
            get {
                return this.VAuthorityCodeField;
            }
            set {
                this.VAuthorityCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuthorityDescribe {
            get {
                return this.VAuthorityDescribeField;
            }
            set {
                this.VAuthorityDescribeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuthorityType {
            get {
                return this.VAuthorityTypeField;
            }
            set {
                this.VAuthorityTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class RoleRelatingBusinessInstitution : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NChoiceFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInstIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NParentInstIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRoleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuthorityTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstNameField;
        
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
        public bool NChoiceFlag {
            get {
                return this.NChoiceFlagField;
            }
            set {
                this.NChoiceFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInstID {
            get {
                return this.NInstIDField;
            }
            set {
                this.NInstIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NParentInstID {
            get {
                return this.NParentInstIDField;
            }
            set {
                this.NParentInstIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRoleID {
            get {
                return this.NRoleIDField;
            }
            set {
                this.NRoleIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuthorityType {
            get {
                return this.VAuthorityTypeField;
            }
            set {
                this.VAuthorityTypeField = value;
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
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class PersonRelatingTeam : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTeamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTeamDescField;
        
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
        public decimal NPerson {
            get {
                return this.NPersonField;
            }
            set {
                this.NPersonField = value;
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
        public string VPerson {
            get {
                return this.VPersonField;
            }
            set {
                this.VPersonField = value;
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
        public string VTeam {
            get {
                return this.VTeamField;
            }
            set {
                this.VTeamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTeamDesc {
            get {
                return this.VTeamDescField;
            }
            set {
                this.VTeamDescField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class SystemParameters : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NParaLengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPrecisionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAlterableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDictCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIsDictField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLeafFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VModuelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNodeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNodeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNodeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParaCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParaTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParaTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParaValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParaValueDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVisibleField;
        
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
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NParaLength {
            get {
                return this.NParaLengthField;
            }
            set {
                this.NParaLengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrecision {
            get {
                return this.NPrecisionField;
            }
            set {
                this.NPrecisionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAlterable {
            get {
                return this.VAlterableField;
            }
            set {
                this.VAlterableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDictCode {
            get {
                return this.VDictCodeField;
            }
            set {
                this.VDictCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIsDict {
            get {
                return this.VIsDictField;
            }
            set {
                this.VIsDictField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLeafFlag {
            get {
                return this.VLeafFlagField;
            }
            set {
                this.VLeafFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VModuel {
            get {
                return this.VModuelField;
            }
            set {
                this.VModuelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNodeCode {
            get {
                return this.VNodeCodeField;
            }
            set {
                this.VNodeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNodeDesc {
            get {
                return this.VNodeDescField;
            }
            set {
                this.VNodeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNodeName {
            get {
                return this.VNodeNameField;
            }
            set {
                this.VNodeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VParaCode {
            get {
                return this.VParaCodeField;
            }
            set {
                this.VParaCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VParaType {
            get {
                return this.VParaTypeField;
            }
            set {
                this.VParaTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VParaTypeDesc {
            get {
                return this.VParaTypeDescField;
            }
            set {
                this.VParaTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VParaValue {
            get {
                return this.VParaValueField;
            }
            set {
                this.VParaValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VParaValueDesc {
            get {
                return this.VParaValueDescField;
            }
            set {
                this.VParaValueDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVisible {
            get {
                return this.VVisibleField;
            }
            set {
                this.VVisibleField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class SystemTable : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NParentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIdentityColumnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTableCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTableNameField;
        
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
        public decimal NParent {
            get {
                return this.NParentField;
            }
            set {
                this.NParentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIdentityColumn {
            get {
                return this.VIdentityColumnField;
            }
            set {
                this.VIdentityColumnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTableCode {
            get {
                return this.VTableCodeField;
            }
            set {
                this.VTableCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTableName {
            get {
                return this.VTableNameField;
            }
            set {
                this.VTableNameField = value;
            }
        }
    }
}
