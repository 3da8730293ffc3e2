namespace QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportantCLMReleaseBillBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ImportantCLMReleaseBillBE : QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAdtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAdt1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAdt2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAdt3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAdt4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAdt5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAdt6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAdt7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAppField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFaultTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLastRprTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DProdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DRepairField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSubmitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSupportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FLAGVLEVELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdt1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdt2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdt3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdt4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdtPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAppPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBXJBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCstmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDutyVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEngineTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEnvTempField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEstimateAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLastRprMileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NManhAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMaterialAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMntnTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOtherAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOutAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSupUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSupporterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcBaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcSeriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVehicleClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdt1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdt2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdt3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdt4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdt5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdt6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdt7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtPsn1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtPsn2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtPsn3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtPsn4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtPsnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtPsnName1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtPsnName2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtPsnName3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtPsnName4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAppPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAppPsnDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssignVehicleNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCstmAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCstmCLMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCstmNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCstmTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCstmTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDetectSituationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrAdviceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyVdrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEnvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEnvDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishstateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishstateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGearBoxNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInnerpdtCodeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstAdviceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLastFinishstateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLastResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLevelDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLicenseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkmanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLoadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLoadDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMainSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMainSPADescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VManagerLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VManagerLevelTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VManuFacturerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VManuFacturerDesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlatformTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadystepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemark1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemark2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemark3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemark4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemark5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemark6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemark7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReportPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReportPsnTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReportPurposeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReportPurposeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRoadwayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRoadwayDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRprProxyNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRptProblemDifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRptProblemDifTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRsnAnalyseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRunningField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRunningDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSupportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSupportStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSupportStatusDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSupporterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSupporterNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcMgrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcMgrMobilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTechRouteDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUsedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleClassDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleSeriesDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BLIKELISTSTOPField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAdt {
            get {
                return this.DAdtField;
            }
            set {
                this.DAdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAdt1 {
            get {
                return this.DAdt1Field;
            }
            set {
                this.DAdt1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAdt2 {
            get {
                return this.DAdt2Field;
            }
            set {
                this.DAdt2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAdt3 {
            get {
                return this.DAdt3Field;
            }
            set {
                this.DAdt3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAdt4 {
            get {
                return this.DAdt4Field;
            }
            set {
                this.DAdt4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAdt5 {
            get {
                return this.DAdt5Field;
            }
            set {
                this.DAdt5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAdt6 {
            get {
                return this.DAdt6Field;
            }
            set {
                this.DAdt6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAdt7 {
            get {
                return this.DAdt7Field;
            }
            set {
                this.DAdt7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DApp {
            get {
                return this.DAppField;
            }
            set {
                this.DAppField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFaultTime {
            get {
                return this.DFaultTimeField;
            }
            set {
                this.DFaultTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLastRprTime {
            get {
                return this.DLastRprTimeField;
            }
            set {
                this.DLastRprTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprt {
            get {
                return this.DOprtField;
            }
            set {
                this.DOprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DProd {
            get {
                return this.DProdField;
            }
            set {
                this.DProdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DRepair {
            get {
                return this.DRepairField;
            }
            set {
                this.DRepairField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReport {
            get {
                return this.DReportField;
            }
            set {
                this.DReportField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSale {
            get {
                return this.DSaleField;
            }
            set {
                this.DSaleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSubmit {
            get {
                return this.DSubmitField;
            }
            set {
                this.DSubmitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSupport {
            get {
                return this.DSupportField;
            }
            set {
                this.DSupportField = value;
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
        public string FLAGVLEVEL {
            get {
                return this.FLAGVLEVELField;
            }
            set {
                this.FLAGVLEVELField = value;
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
        public decimal NAdt1 {
            get {
                return this.NAdt1Field;
            }
            set {
                this.NAdt1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAdt2 {
            get {
                return this.NAdt2Field;
            }
            set {
                this.NAdt2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAdt3 {
            get {
                return this.NAdt3Field;
            }
            set {
                this.NAdt3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAdt4 {
            get {
                return this.NAdt4Field;
            }
            set {
                this.NAdt4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAdtPsn {
            get {
                return this.NAdtPsnField;
            }
            set {
                this.NAdtPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAppPsn {
            get {
                return this.NAppPsnField;
            }
            set {
                this.NAppPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBXJB {
            get {
                return this.NBXJBField;
            }
            set {
                this.NBXJBField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBrch {
            get {
                return this.NBrchField;
            }
            set {
                this.NBrchField = value;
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
        public decimal NCstm {
            get {
                return this.NCstmField;
            }
            set {
                this.NCstmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDLR {
            get {
                return this.NDLRField;
            }
            set {
                this.NDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDutyVdr {
            get {
                return this.NDutyVdrField;
            }
            set {
                this.NDutyVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEngineType {
            get {
                return this.NEngineTypeField;
            }
            set {
                this.NEngineTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEnvTemp {
            get {
                return this.NEnvTempField;
            }
            set {
                this.NEnvTempField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEstimateAmt {
            get {
                return this.NEstimateAmtField;
            }
            set {
                this.NEstimateAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLastRprMile {
            get {
                return this.NLastRprMileField;
            }
            set {
                this.NLastRprMileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainSPA {
            get {
                return this.NMainSPAField;
            }
            set {
                this.NMainSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NManhAmt {
            get {
                return this.NManhAmtField;
            }
            set {
                this.NManhAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMaterialAmt {
            get {
                return this.NMaterialAmtField;
            }
            set {
                this.NMaterialAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMile {
            get {
                return this.NMileField;
            }
            set {
                this.NMileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMntnTime {
            get {
                return this.NMntnTimeField;
            }
            set {
                this.NMntnTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprtor {
            get {
                return this.NOprtorField;
            }
            set {
                this.NOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOtherAmt {
            get {
                return this.NOtherAmtField;
            }
            set {
                this.NOtherAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOutAmt {
            get {
                return this.NOutAmtField;
            }
            set {
                this.NOutAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProd {
            get {
                return this.NProdField;
            }
            set {
                this.NProdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCHQ {
            get {
                return this.NSVCHQField;
            }
            set {
                this.NSVCHQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSpeed {
            get {
                return this.NSpeedField;
            }
            set {
                this.NSpeedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSupUnit {
            get {
                return this.NSupUnitField;
            }
            set {
                this.NSupUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSupporter {
            get {
                return this.NSupporterField;
            }
            set {
                this.NSupporterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcArea {
            get {
                return this.NSvcAreaField;
            }
            set {
                this.NSvcAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcBase {
            get {
                return this.NSvcBaseField;
            }
            set {
                this.NSvcBaseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcSeries {
            get {
                return this.NSvcSeriesField;
            }
            set {
                this.NSvcSeriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdr {
            get {
                return this.NVdrField;
            }
            set {
                this.NVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVehicleClass {
            get {
                return this.NVehicleClassField;
            }
            set {
                this.NVehicleClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdt {
            get {
                return this.VAdtField;
            }
            set {
                this.VAdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdt1 {
            get {
                return this.VAdt1Field;
            }
            set {
                this.VAdt1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdt2 {
            get {
                return this.VAdt2Field;
            }
            set {
                this.VAdt2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdt3 {
            get {
                return this.VAdt3Field;
            }
            set {
                this.VAdt3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdt4 {
            get {
                return this.VAdt4Field;
            }
            set {
                this.VAdt4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdt5 {
            get {
                return this.VAdt5Field;
            }
            set {
                this.VAdt5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdt6 {
            get {
                return this.VAdt6Field;
            }
            set {
                this.VAdt6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdt7 {
            get {
                return this.VAdt7Field;
            }
            set {
                this.VAdt7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtCode {
            get {
                return this.VAdtCodeField;
            }
            set {
                this.VAdtCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtDesc {
            get {
                return this.VAdtDescField;
            }
            set {
                this.VAdtDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtPsn {
            get {
                return this.VAdtPsnField;
            }
            set {
                this.VAdtPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtPsn1 {
            get {
                return this.VAdtPsn1Field;
            }
            set {
                this.VAdtPsn1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtPsn2 {
            get {
                return this.VAdtPsn2Field;
            }
            set {
                this.VAdtPsn2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtPsn3 {
            get {
                return this.VAdtPsn3Field;
            }
            set {
                this.VAdtPsn3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtPsn4 {
            get {
                return this.VAdtPsn4Field;
            }
            set {
                this.VAdtPsn4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtPsnName {
            get {
                return this.VAdtPsnNameField;
            }
            set {
                this.VAdtPsnNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtPsnName1 {
            get {
                return this.VAdtPsnName1Field;
            }
            set {
                this.VAdtPsnName1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtPsnName2 {
            get {
                return this.VAdtPsnName2Field;
            }
            set {
                this.VAdtPsnName2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtPsnName3 {
            get {
                return this.VAdtPsnName3Field;
            }
            set {
                this.VAdtPsnName3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtPsnName4 {
            get {
                return this.VAdtPsnName4Field;
            }
            set {
                this.VAdtPsnName4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtRemark {
            get {
                return this.VAdtRemarkField;
            }
            set {
                this.VAdtRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAppPsn {
            get {
                return this.VAppPsnField;
            }
            set {
                this.VAppPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAppPsnDesc {
            get {
                return this.VAppPsnDescField;
            }
            set {
                this.VAppPsnDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAssignVehicleNo {
            get {
                return this.VAssignVehicleNoField;
            }
            set {
                this.VAssignVehicleNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillNO {
            get {
                return this.VBillNOField;
            }
            set {
                this.VBillNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrand {
            get {
                return this.VBrandField;
            }
            set {
                this.VBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrch {
            get {
                return this.VBrchField;
            }
            set {
                this.VBrchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrchName {
            get {
                return this.VBrchNameField;
            }
            set {
                this.VBrchNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCstmAddr {
            get {
                return this.VCstmAddrField;
            }
            set {
                this.VCstmAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCstmCLM {
            get {
                return this.VCstmCLMField;
            }
            set {
                this.VCstmCLMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCstmName {
            get {
                return this.VCstmNameField;
            }
            set {
                this.VCstmNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCstmType {
            get {
                return this.VCstmTypeField;
            }
            set {
                this.VCstmTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCstmTypeDesc {
            get {
                return this.VCstmTypeDescField;
            }
            set {
                this.VCstmTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLR {
            get {
                return this.VDLRField;
            }
            set {
                this.VDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealPsn {
            get {
                return this.VDealPsnField;
            }
            set {
                this.VDealPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDetectSituation {
            get {
                return this.VDetectSituationField;
            }
            set {
                this.VDetectSituationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrAdvice {
            get {
                return this.VDlrAdviceField;
            }
            set {
                this.VDlrAdviceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrName {
            get {
                return this.VDlrNameField;
            }
            set {
                this.VDlrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrRemark {
            get {
                return this.VDlrRemarkField;
            }
            set {
                this.VDlrRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyVdr {
            get {
                return this.VDutyVdrField;
            }
            set {
                this.VDutyVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyVdrName {
            get {
                return this.VDutyVdrNameField;
            }
            set {
                this.VDutyVdrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngineNO {
            get {
                return this.VEngineNOField;
            }
            set {
                this.VEngineNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngineTypeText {
            get {
                return this.VEngineTypeTextField;
            }
            set {
                this.VEngineTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEnv {
            get {
                return this.VEnvField;
            }
            set {
                this.VEnvField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEnvDesc {
            get {
                return this.VEnvDescField;
            }
            set {
                this.VEnvDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultDesc {
            get {
                return this.VFaultDescField;
            }
            set {
                this.VFaultDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishstate {
            get {
                return this.VFinishstateField;
            }
            set {
                this.VFinishstateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishstateDesc {
            get {
                return this.VFinishstateDescField;
            }
            set {
                this.VFinishstateDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGearBoxNO {
            get {
                return this.VGearBoxNOField;
            }
            set {
                this.VGearBoxNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInnerpdtCodeText {
            get {
                return this.VInnerpdtCodeTextField;
            }
            set {
                this.VInnerpdtCodeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstAdvice {
            get {
                return this.VInstAdviceField;
            }
            set {
                this.VInstAdviceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLastFinishstate {
            get {
                return this.VLastFinishstateField;
            }
            set {
                this.VLastFinishstateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLastResult {
            get {
                return this.VLastResultField;
            }
            set {
                this.VLastResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLevel {
            get {
                return this.VLevelField;
            }
            set {
                this.VLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLevelDesc {
            get {
                return this.VLevelDescField;
            }
            set {
                this.VLevelDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLicense {
            get {
                return this.VLicenseField;
            }
            set {
                this.VLicenseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkman {
            get {
                return this.VLinkmanField;
            }
            set {
                this.VLinkmanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLoad {
            get {
                return this.VLoadField;
            }
            set {
                this.VLoadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLoadDesc {
            get {
                return this.VLoadDescField;
            }
            set {
                this.VLoadDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMainSPA {
            get {
                return this.VMainSPAField;
            }
            set {
                this.VMainSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMainSPADesc {
            get {
                return this.VMainSPADescField;
            }
            set {
                this.VMainSPADescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VManagerLevel {
            get {
                return this.VManagerLevelField;
            }
            set {
                this.VManagerLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VManagerLevelText {
            get {
                return this.VManagerLevelTextField;
            }
            set {
                this.VManagerLevelTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VManuFacturer {
            get {
                return this.VManuFacturerField;
            }
            set {
                this.VManuFacturerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VManuFacturerDes {
            get {
                return this.VManuFacturerDesField;
            }
            set {
                this.VManuFacturerDesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMobile {
            get {
                return this.VMobileField;
            }
            set {
                this.VMobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtor {
            get {
                return this.VOprtorField;
            }
            set {
                this.VOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtorName {
            get {
                return this.VOprtorNameField;
            }
            set {
                this.VOprtorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlatformText {
            get {
                return this.VPlatformTextField;
            }
            set {
                this.VPlatformTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPostCode {
            get {
                return this.VPostCodeField;
            }
            set {
                this.VPostCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProd {
            get {
                return this.VProdField;
            }
            set {
                this.VProdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadystep {
            get {
                return this.VReadystepField;
            }
            set {
                this.VReadystepField = value;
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
        public string VRemark1 {
            get {
                return this.VRemark1Field;
            }
            set {
                this.VRemark1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark2 {
            get {
                return this.VRemark2Field;
            }
            set {
                this.VRemark2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark3 {
            get {
                return this.VRemark3Field;
            }
            set {
                this.VRemark3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark4 {
            get {
                return this.VRemark4Field;
            }
            set {
                this.VRemark4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark5 {
            get {
                return this.VRemark5Field;
            }
            set {
                this.VRemark5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark6 {
            get {
                return this.VRemark6Field;
            }
            set {
                this.VRemark6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark7 {
            get {
                return this.VRemark7Field;
            }
            set {
                this.VRemark7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReportPsn {
            get {
                return this.VReportPsnField;
            }
            set {
                this.VReportPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReportPsnTel {
            get {
                return this.VReportPsnTelField;
            }
            set {
                this.VReportPsnTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReportPurpose {
            get {
                return this.VReportPurposeField;
            }
            set {
                this.VReportPurposeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReportPurposeText {
            get {
                return this.VReportPurposeTextField;
            }
            set {
                this.VReportPurposeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRoadway {
            get {
                return this.VRoadwayField;
            }
            set {
                this.VRoadwayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRoadwayDesc {
            get {
                return this.VRoadwayDescField;
            }
            set {
                this.VRoadwayDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRprProxyNO {
            get {
                return this.VRprProxyNOField;
            }
            set {
                this.VRprProxyNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRptProblemDif {
            get {
                return this.VRptProblemDifField;
            }
            set {
                this.VRptProblemDifField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRptProblemDifText {
            get {
                return this.VRptProblemDifTextField;
            }
            set {
                this.VRptProblemDifTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRsnAnalyse {
            get {
                return this.VRsnAnalyseField;
            }
            set {
                this.VRsnAnalyseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRunning {
            get {
                return this.VRunningField;
            }
            set {
                this.VRunningField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRunningDesc {
            get {
                return this.VRunningDescField;
            }
            set {
                this.VRunningDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalType {
            get {
                return this.VSalTypeField;
            }
            set {
                this.VSalTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalTypeText {
            get {
                return this.VSalTypeTextField;
            }
            set {
                this.VSalTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaLevel {
            get {
                return this.VSpaLevelField;
            }
            set {
                this.VSpaLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSupport {
            get {
                return this.VSupportField;
            }
            set {
                this.VSupportField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSupportStatus {
            get {
                return this.VSupportStatusField;
            }
            set {
                this.VSupportStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSupportStatusDesc {
            get {
                return this.VSupportStatusDescField;
            }
            set {
                this.VSupportStatusDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSupporter {
            get {
                return this.VSupporterField;
            }
            set {
                this.VSupporterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSupporterName {
            get {
                return this.VSupporterNameField;
            }
            set {
                this.VSupporterNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcArea {
            get {
                return this.VSvcAreaField;
            }
            set {
                this.VSvcAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcAreaName {
            get {
                return this.VSvcAreaNameField;
            }
            set {
                this.VSvcAreaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcMgr {
            get {
                return this.VSvcMgrField;
            }
            set {
                this.VSvcMgrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcMgrMobil {
            get {
                return this.VSvcMgrMobilField;
            }
            set {
                this.VSvcMgrMobilField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTechRouteDesc {
            get {
                return this.VTechRouteDescField;
            }
            set {
                this.VTechRouteDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUsed {
            get {
                return this.VUsedField;
            }
            set {
                this.VUsedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVIN {
            get {
                return this.VVINField;
            }
            set {
                this.VVINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrcode {
            get {
                return this.VVdrcodeField;
            }
            set {
                this.VVdrcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrname {
            get {
                return this.VVdrnameField;
            }
            set {
                this.VVdrnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleClass {
            get {
                return this.VVehicleClassField;
            }
            set {
                this.VVehicleClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleClassDesc {
            get {
                return this.VVehicleClassDescField;
            }
            set {
                this.VVehicleClassDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleSeriesDesc {
            get {
                return this.VVehicleSeriesDescField;
            }
            set {
                this.VVehicleSeriesDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleType {
            get {
                return this.VVehicleTypeField;
            }
            set {
                this.VVehicleTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVinVdr {
            get {
                return this.VVinVdrField;
            }
            set {
                this.VVinVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=160)]
        public string BLIKELISTSTOP {
            get {
                return this.BLIKELISTSTOPField;
            }
            set {
                this.BLIKELISTSTOPField = value;
            }
        }
    }
}
