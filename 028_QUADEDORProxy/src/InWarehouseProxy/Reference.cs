#pragma warning disable 1591

namespace QUADEDOR.Proxy.InWarehouseProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BCheck", Namespace="http://TDSService.DataContracts/2007/08")]
    public class BCheck : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DGetBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSendBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NExportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCheckCertNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCheckReqNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExportCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkMTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemo1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemo2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPactNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRelatingBillField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCheck {
            get {
                return this.DCheckField;
            }
            set {
                this.DCheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DGetBill {
            get {
                return this.DGetBillField;
            }
            set {
                this.DGetBillField = value;
            }
        }
        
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
        public System.DateTime DSendBill {
            get {
                return this.DSendBillField;
            }
            set {
                this.DSendBillField = value;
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NExport {
            get {
                return this.NExportField;
            }
            set {
                this.NExportField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCheckCertNO {
            get {
                return this.VCheckCertNOField;
            }
            set {
                this.VCheckCertNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCheckReqNO {
            get {
                return this.VCheckReqNOField;
            }
            set {
                this.VCheckReqNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountry {
            get {
                return this.VCountryField;
            }
            set {
                this.VCountryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExport {
            get {
                return this.VExportField;
            }
            set {
                this.VExportField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExportCode {
            get {
                return this.VExportCodeField;
            }
            set {
                this.VExportCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishStateText {
            get {
                return this.VFinishStateTextField;
            }
            set {
                this.VFinishStateTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkMTel {
            get {
                return this.VLinkMTelField;
            }
            set {
                this.VLinkMTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkMan {
            get {
                return this.VLinkManField;
            }
            set {
                this.VLinkManField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMemo {
            get {
                return this.VMemoField;
            }
            set {
                this.VMemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMemo1 {
            get {
                return this.VMemo1Field;
            }
            set {
                this.VMemo1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMemo2 {
            get {
                return this.VMemo2Field;
            }
            set {
                this.VMemo2Field = value;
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
        public string VOperatorText {
            get {
                return this.VOperatorTextField;
            }
            set {
                this.VOperatorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPactNo {
            get {
                return this.VPactNoField;
            }
            set {
                this.VPactNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanNO {
            get {
                return this.VPlanNOField;
            }
            set {
                this.VPlanNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProduct {
            get {
                return this.VProductField;
            }
            set {
                this.VProductField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRelatingBill {
            get {
                return this.VRelatingBillField;
            }
            set {
                this.VRelatingBillField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeExportAvisoBillProduct", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ChangeExportAvisoBillProduct : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIDNewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIDOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSubPlanIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColorTextNewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColorTextOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExportBillNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInnerPdtCodeTextNewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInnerPdtCodeTextOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCodeNewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCodeOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeNewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSelectFlagField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCountry {
            get {
                return this.NCountryField;
            }
            set {
                this.NCountryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductCO {
            get {
                return this.NProductCOField;
            }
            set {
                this.NProductCOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductIDNew {
            get {
                return this.NProductIDNewField;
            }
            set {
                this.NProductIDNewField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductIDOld {
            get {
                return this.NProductIDOldField;
            }
            set {
                this.NProductIDOldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSubPlanID {
            get {
                return this.NSubPlanIDField;
            }
            set {
                this.NSubPlanIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColorTextNew {
            get {
                return this.VColorTextNewField;
            }
            set {
                this.VColorTextNewField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColorTextOld {
            get {
                return this.VColorTextOldField;
            }
            set {
                this.VColorTextOldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountryCode {
            get {
                return this.VCountryCodeField;
            }
            set {
                this.VCountryCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountryName {
            get {
                return this.VCountryNameField;
            }
            set {
                this.VCountryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExportBillNO {
            get {
                return this.VExportBillNOField;
            }
            set {
                this.VExportBillNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInnerPdtCodeTextNew {
            get {
                return this.VInnerPdtCodeTextNewField;
            }
            set {
                this.VInnerPdtCodeTextNewField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInnerPdtCodeTextOld {
            get {
                return this.VInnerPdtCodeTextOldField;
            }
            set {
                this.VInnerPdtCodeTextOldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanNO {
            get {
                return this.VPlanNOField;
            }
            set {
                this.VPlanNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductCodeNew {
            get {
                return this.VProductCodeNewField;
            }
            set {
                this.VProductCodeNewField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductCodeOld {
            get {
                return this.VProductCodeOldField;
            }
            set {
                this.VProductCodeOldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalTypeNew {
            get {
                return this.VSalTypeNewField;
            }
            set {
                this.VSalTypeNewField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalTypeOld {
            get {
                return this.VSalTypeOldField;
            }
            set {
                this.VSalTypeOldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSelectFlag {
            get {
                return this.VSelectFlagField;
            }
            set {
                this.VSelectFlagField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FactoryAssign", Namespace="http://TDSService.DataContracts/2007/08")]
    public class FactoryAssign : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFactoryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactorytextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSelectFlagField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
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
        public decimal NFactoryID {
            get {
                return this.NFactoryIDField;
            }
            set {
                this.NFactoryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPersonID {
            get {
                return this.NPersonIDField;
            }
            set {
                this.NPersonIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactory {
            get {
                return this.VFactoryField;
            }
            set {
                this.VFactoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactorytext {
            get {
                return this.VFactorytextField;
            }
            set {
                this.VFactorytextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSelectFlag {
            get {
                return this.VSelectFlagField;
            }
            set {
                this.VSelectFlagField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignTeam", Namespace="http://TDSService.DataContracts/2007/08")]
    public class AssignTeam : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTeamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSelectFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTeamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTeamTextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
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
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPersonID {
            get {
                return this.NPersonIDField;
            }
            set {
                this.NPersonIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTeam {
            get {
                return this.NTeamField;
            }
            set {
                this.NTeamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSelectFlag {
            get {
                return this.VSelectFlagField;
            }
            set {
                this.VSelectFlagField = value;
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
        public string VTeamText {
            get {
                return this.VTeamTextField;
            }
            set {
                this.VTeamTextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdjustAttrFromExcel", Namespace="http://TDSService.DataContracts/2007/08")]
    public class AdjustAttrFromExcel : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VErrMsgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrListDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrListTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VErrMsg {
            get {
                return this.VErrMsgField;
            }
            set {
                this.VErrMsgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttr {
            get {
                return this.VVehicleAttrField;
            }
            set {
                this.VVehicleAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrList {
            get {
                return this.VVehicleAttrListField;
            }
            set {
                this.VVehicleAttrListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrListDesc {
            get {
                return this.VVehicleAttrListDescField;
            }
            set {
                this.VVehicleAttrListDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrListText {
            get {
                return this.VVehicleAttrListTextField;
            }
            set {
                this.VVehicleAttrListTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrText {
            get {
                return this.VVehicleAttrTextField;
            }
            set {
                this.VVehicleAttrTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVin {
            get {
                return this.VVinField;
            }
            set {
                this.VVinField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeVinFromExcel", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ChangeVinFromExcel : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VErrMsgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNewVinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOldVinField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VErrMsg {
            get {
                return this.VErrMsgField;
            }
            set {
                this.VErrMsgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNewVin {
            get {
                return this.VNewVinField;
            }
            set {
                this.VNewVinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOldVin {
            get {
                return this.VOldVinField;
            }
            set {
                this.VOldVinField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPTI021BE", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SPTI021BE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPERATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBJENVIRPROTECTIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOMPANYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NENGINETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFACTORYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPERATORIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPHYSICALWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPROPERTYWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBJENVIRPROTECTIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBJENVIRPROTECTIONTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOMPANYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOMPANYTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENGINETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENGINETYPETEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFACTORYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFACTORYTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPERATORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPERATORTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPHYSICALWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPHYSICALWHTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPROPERTYWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPROPERTYWHTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSTOPField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPERATE {
            get {
                return this.DOPERATEField;
            }
            set {
                this.DOPERATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSTOP {
            get {
                return this.DSTOPField;
            }
            set {
                this.DSTOPField = value;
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBJENVIRPROTECTION {
            get {
                return this.NBJENVIRPROTECTIONField;
            }
            set {
                this.NBJENVIRPROTECTIONField = value;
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
        public decimal NENGINETYPE {
            get {
                return this.NENGINETYPEField;
            }
            set {
                this.NENGINETYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFACTORYID {
            get {
                return this.NFACTORYIDField;
            }
            set {
                this.NFACTORYIDField = value;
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
        public decimal NPHYSICALWHID {
            get {
                return this.NPHYSICALWHIDField;
            }
            set {
                this.NPHYSICALWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPROPERTYWHID {
            get {
                return this.NPROPERTYWHIDField;
            }
            set {
                this.NPROPERTYWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBJENVIRPROTECTION {
            get {
                return this.VBJENVIRPROTECTIONField;
            }
            set {
                this.VBJENVIRPROTECTIONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBJENVIRPROTECTIONTEXT {
            get {
                return this.VBJENVIRPROTECTIONTEXTField;
            }
            set {
                this.VBJENVIRPROTECTIONTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOMPANY {
            get {
                return this.VCOMPANYField;
            }
            set {
                this.VCOMPANYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOMPANYTEXT {
            get {
                return this.VCOMPANYTEXTField;
            }
            set {
                this.VCOMPANYTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VENGINETYPE {
            get {
                return this.VENGINETYPEField;
            }
            set {
                this.VENGINETYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VENGINETYPETEXT {
            get {
                return this.VENGINETYPETEXTField;
            }
            set {
                this.VENGINETYPETEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFACTORY {
            get {
                return this.VFACTORYField;
            }
            set {
                this.VFACTORYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFACTORYTEXT {
            get {
                return this.VFACTORYTEXTField;
            }
            set {
                this.VFACTORYTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPERATOR {
            get {
                return this.VOPERATORField;
            }
            set {
                this.VOPERATORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPERATORTEXT {
            get {
                return this.VOPERATORTEXTField;
            }
            set {
                this.VOPERATORTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPHYSICALWH {
            get {
                return this.VPHYSICALWHField;
            }
            set {
                this.VPHYSICALWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPHYSICALWHTEXT {
            get {
                return this.VPHYSICALWHTEXTField;
            }
            set {
                this.VPHYSICALWHTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPROPERTYWH {
            get {
                return this.VPROPERTYWHField;
            }
            set {
                this.VPROPERTYWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPROPERTYWHTEXT {
            get {
                return this.VPROPERTYWHTEXTField;
            }
            set {
                this.VPROPERTYWHTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSTOP {
            get {
                return this.VSTOPField;
            }
            set {
                this.VSTOPField = value;
            }
        }
    }
}

#pragma warning restore 1591
