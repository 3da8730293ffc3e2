#pragma warning disable 1591

namespace QUADEDOR.Proxy.ReCallProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SvcReCallbe", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SvcReCallbe : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dDeadlineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dDealField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dSendDownField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dTstampsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dUploadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal iDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nCompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nCurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nDealperField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nFaultStdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nFinishQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nPlanQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nProdattrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nSvcHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vAffirmStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vAffirmStateTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vCreatSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vCurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vCurNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vDealperCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vDealperNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFileLoadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFileTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFinishStateTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vOprtorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vOprtorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vProdAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vProdAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vProdattrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vProdattrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vRecallNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vRecallPatchNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vRecallTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vRecallTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vSvcAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vTitleField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDeadline {
            get {
                return this.dDeadlineField;
            }
            set {
                this.dDeadlineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDeal {
            get {
                return this.dDealField;
            }
            set {
                this.dDealField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprt {
            get {
                return this.dOprtField;
            }
            set {
                this.dOprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSendDown {
            get {
                return this.dSendDownField;
            }
            set {
                this.dSendDownField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamps {
            get {
                return this.dTstampsField;
            }
            set {
                this.dTstampsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DUpload {
            get {
                return this.dUploadField;
            }
            set {
                this.dUploadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyid {
            get {
                return this.nCompanyidField;
            }
            set {
                this.nCompanyidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCur {
            get {
                return this.nCurField;
            }
            set {
                this.nCurField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealper {
            get {
                return this.nDealperField;
            }
            set {
                this.nDealperField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFaultStd {
            get {
                return this.nFaultStdField;
            }
            set {
                this.nFaultStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFinishQty {
            get {
                return this.nFinishQtyField;
            }
            set {
                this.nFinishQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprtor {
            get {
                return this.nOprtorField;
            }
            set {
                this.nOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanQty {
            get {
                return this.nPlanQtyField;
            }
            set {
                this.nPlanQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProdattr {
            get {
                return this.nProdattrField;
            }
            set {
                this.nProdattrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcArea {
            get {
                return this.nSvcAreaField;
            }
            set {
                this.nSvcAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcHQ {
            get {
                return this.nSvcHQField;
            }
            set {
                this.nSvcHQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAffirmState {
            get {
                return this.vAffirmStateField;
            }
            set {
                this.vAffirmStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAffirmStateText {
            get {
                return this.vAffirmStateTextField;
            }
            set {
                this.vAffirmStateTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VContent {
            get {
                return this.vContentField;
            }
            set {
                this.vContentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreatSPA {
            get {
                return this.vCreatSPAField;
            }
            set {
                this.vCreatSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCur {
            get {
                return this.vCurField;
            }
            set {
                this.vCurField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCurName {
            get {
                return this.vCurNameField;
            }
            set {
                this.vCurNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealperCode {
            get {
                return this.vDealperCodeField;
            }
            set {
                this.vDealperCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealperName {
            get {
                return this.vDealperNameField;
            }
            set {
                this.vDealperNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFileLoad {
            get {
                return this.vFileLoadField;
            }
            set {
                this.vFileLoadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFileText {
            get {
                return this.vFileTextField;
            }
            set {
                this.vFileTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishState {
            get {
                return this.vFinishStateField;
            }
            set {
                this.vFinishStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishStateText {
            get {
                return this.vFinishStateTextField;
            }
            set {
                this.vFinishStateTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtorCode {
            get {
                return this.vOprtorCodeField;
            }
            set {
                this.vOprtorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtorName {
            get {
                return this.vOprtorNameField;
            }
            set {
                this.vOprtorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProdArea {
            get {
                return this.vProdAreaField;
            }
            set {
                this.vProdAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProdAreaName {
            get {
                return this.vProdAreaNameField;
            }
            set {
                this.vProdAreaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProdattr {
            get {
                return this.vProdattrField;
            }
            set {
                this.vProdattrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProdattrName {
            get {
                return this.vProdattrNameField;
            }
            set {
                this.vProdattrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadyStep {
            get {
                return this.vReadyStepField;
            }
            set {
                this.vReadyStepField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRecallNo {
            get {
                return this.vRecallNoField;
            }
            set {
                this.vRecallNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRecallPatchNo {
            get {
                return this.vRecallPatchNoField;
            }
            set {
                this.vRecallPatchNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRecallType {
            get {
                return this.vRecallTypeField;
            }
            set {
                this.vRecallTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRecallTypeName {
            get {
                return this.vRecallTypeNameField;
            }
            set {
                this.vRecallTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcArea {
            get {
                return this.vSvcAreaField;
            }
            set {
                this.vSvcAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcAreaName {
            get {
                return this.vSvcAreaNameField;
            }
            set {
                this.vSvcAreaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTitle {
            get {
                return this.vTitleField;
            }
            set {
                this.vTitleField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SvcReCallFaunltDetailbe", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SvcReCallFaunltDetailbe : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal iDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nBlnVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nDutyClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nDutyVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nFaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nFaultCompField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nFaultModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nFaultSysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nMainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nSeqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vBdutyVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vDealResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vDetectSituationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vDutyClassNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vDutyVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vDutyVdrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFaultCompField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFaultCompTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFaultDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFaultModecodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFaultModenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFaultSysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFaultSysTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFaultcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFaultnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vInfoTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vInfoTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vRsnAnalyseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vStopFaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vStopFaultTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vUrgDegreeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vUrgDegreeTextField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.dTstampField;
            }
            set {
                this.dTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBlnVdr {
            get {
                return this.nBlnVdrField;
            }
            set {
                this.nBlnVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDutyClass {
            get {
                return this.nDutyClassField;
            }
            set {
                this.nDutyClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDutyVdr {
            get {
                return this.nDutyVdrField;
            }
            set {
                this.nDutyVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFault {
            get {
                return this.nFaultField;
            }
            set {
                this.nFaultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFaultComp {
            get {
                return this.nFaultCompField;
            }
            set {
                this.nFaultCompField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFaultMode {
            get {
                return this.nFaultModeField;
            }
            set {
                this.nFaultModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFaultSys {
            get {
                return this.nFaultSysField;
            }
            set {
                this.nFaultSysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMain {
            get {
                return this.nMainField;
            }
            set {
                this.nMainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSeq {
            get {
                return this.nSeqField;
            }
            set {
                this.nSeqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBdutyVdr {
            get {
                return this.vBdutyVdrField;
            }
            set {
                this.vBdutyVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealResult {
            get {
                return this.vDealResultField;
            }
            set {
                this.vDealResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDetectSituation {
            get {
                return this.vDetectSituationField;
            }
            set {
                this.vDetectSituationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyClassName {
            get {
                return this.vDutyClassNameField;
            }
            set {
                this.vDutyClassNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyVdr {
            get {
                return this.vDutyVdrField;
            }
            set {
                this.vDutyVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyVdrName {
            get {
                return this.vDutyVdrNameField;
            }
            set {
                this.vDutyVdrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultComp {
            get {
                return this.vFaultCompField;
            }
            set {
                this.vFaultCompField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultCompText {
            get {
                return this.vFaultCompTextField;
            }
            set {
                this.vFaultCompTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultDesc {
            get {
                return this.vFaultDescField;
            }
            set {
                this.vFaultDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultModecode {
            get {
                return this.vFaultModecodeField;
            }
            set {
                this.vFaultModecodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultModename {
            get {
                return this.vFaultModenameField;
            }
            set {
                this.vFaultModenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSys {
            get {
                return this.vFaultSysField;
            }
            set {
                this.vFaultSysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSysText {
            get {
                return this.vFaultSysTextField;
            }
            set {
                this.vFaultSysTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultcode {
            get {
                return this.vFaultcodeField;
            }
            set {
                this.vFaultcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultname {
            get {
                return this.vFaultnameField;
            }
            set {
                this.vFaultnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInfoType {
            get {
                return this.vInfoTypeField;
            }
            set {
                this.vInfoTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInfoTypeText {
            get {
                return this.vInfoTypeTextField;
            }
            set {
                this.vInfoTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRA {
            get {
                return this.vRAField;
            }
            set {
                this.vRAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRsnAnalyse {
            get {
                return this.vRsnAnalyseField;
            }
            set {
                this.vRsnAnalyseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopFault {
            get {
                return this.vStopFaultField;
            }
            set {
                this.vStopFaultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopFaultText {
            get {
                return this.vStopFaultTextField;
            }
            set {
                this.vStopFaultTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUrgDegree {
            get {
                return this.vUrgDegreeField;
            }
            set {
                this.vUrgDegreeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUrgDegreeText {
            get {
                return this.vUrgDegreeTextField;
            }
            set {
                this.vUrgDegreeTextField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SvcReCallFaunltSPADetailbe", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SvcReCallFaunltSPADetailbe : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal iDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nCLMSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nCLMSPAVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nFaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nFaultModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nFaultSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nFaultSPAVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nMainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nOrigPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nRecallField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nRefPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nSeqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nVdrPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool vAlterableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vClmESPTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vClmSpaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vClmSpacodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool vDelMarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vDummyFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFaultCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFaultESPTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFaultModecodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFaultModenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFaultNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFaultSPAVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFaultSPAVdrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFaultSPAcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFaultSPAnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool vMainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vNoadditionalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool vReturnFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vToRrpItemField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.dTstampField;
            }
            set {
                this.dTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCLMSPA {
            get {
                return this.nCLMSPAField;
            }
            set {
                this.nCLMSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCLMSPAVdr {
            get {
                return this.nCLMSPAVdrField;
            }
            set {
                this.nCLMSPAVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFault {
            get {
                return this.nFaultField;
            }
            set {
                this.nFaultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFaultMode {
            get {
                return this.nFaultModeField;
            }
            set {
                this.nFaultModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFaultSPA {
            get {
                return this.nFaultSPAField;
            }
            set {
                this.nFaultSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFaultSPAVdr {
            get {
                return this.nFaultSPAVdrField;
            }
            set {
                this.nFaultSPAVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMain {
            get {
                return this.nMainField;
            }
            set {
                this.nMainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrigPrice {
            get {
                return this.nOrigPriceField;
            }
            set {
                this.nOrigPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrice {
            get {
                return this.nPriceField;
            }
            set {
                this.nPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty {
            get {
                return this.nQtyField;
            }
            set {
                this.nQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRecall {
            get {
                return this.nRecallField;
            }
            set {
                this.nRecallField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRefPrice {
            get {
                return this.nRefPriceField;
            }
            set {
                this.nRefPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSeq {
            get {
                return this.nSeqField;
            }
            set {
                this.nSeqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdrPrice {
            get {
                return this.nVdrPriceField;
            }
            set {
                this.nVdrPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAlterable {
            get {
                return this.vAlterableField;
            }
            set {
                this.vAlterableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmESPType {
            get {
                return this.vClmESPTypeField;
            }
            set {
                this.vClmESPTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmSpaName {
            get {
                return this.vClmSpaNameField;
            }
            set {
                this.vClmSpaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmSpacode {
            get {
                return this.vClmSpacodeField;
            }
            set {
                this.vClmSpacodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VDelMark {
            get {
                return this.vDelMarkField;
            }
            set {
                this.vDelMarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDummyFlag {
            get {
                return this.vDummyFlagField;
            }
            set {
                this.vDummyFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultCode {
            get {
                return this.vFaultCodeField;
            }
            set {
                this.vFaultCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultESPType {
            get {
                return this.vFaultESPTypeField;
            }
            set {
                this.vFaultESPTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultModecode {
            get {
                return this.vFaultModecodeField;
            }
            set {
                this.vFaultModecodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultModename {
            get {
                return this.vFaultModenameField;
            }
            set {
                this.vFaultModenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultName {
            get {
                return this.vFaultNameField;
            }
            set {
                this.vFaultNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSPAVdr {
            get {
                return this.vFaultSPAVdrField;
            }
            set {
                this.vFaultSPAVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSPAVdrName {
            get {
                return this.vFaultSPAVdrNameField;
            }
            set {
                this.vFaultSPAVdrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSPAcode {
            get {
                return this.vFaultSPAcodeField;
            }
            set {
                this.vFaultSPAcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSPAname {
            get {
                return this.vFaultSPAnameField;
            }
            set {
                this.vFaultSPAnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMain {
            get {
                return this.vMainField;
            }
            set {
                this.vMainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNoadditional {
            get {
                return this.vNoadditionalField;
            }
            set {
                this.vNoadditionalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VReturnFlag {
            get {
                return this.vReturnFlagField;
            }
            set {
                this.vReturnFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VToRrpItem {
            get {
                return this.vToRrpItemField;
            }
            set {
                this.vToRrpItemField = value;
            }
        }
    }
}

#pragma warning restore 1591
