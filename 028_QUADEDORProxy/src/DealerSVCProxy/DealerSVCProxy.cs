namespace QUADEDOR.Proxy.DealerSVCProxy {
    using System.Runtime.Serialization;
    using System;

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DealerApply", Namespace="http://TDSService.DataContracts/2007/08")]
    public class DealerApply : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCommitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DConfirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCommitPsnIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCommitPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCommitPsnTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompanyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompanyTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfirmTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNetWorkTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNetWorkTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSelectFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateTextField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCommit {
            get {
                return this.DCommitField;
            }
            set {
                this.DCommitField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DConfirm {
            get {
                return this.DConfirmField;
            }
            set {
                this.DConfirmField = value;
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
        public decimal NCommitPsnID {
            get {
                return this.NCommitPsnIDField;
            }
            set {
                this.NCommitPsnIDField = value;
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
        public decimal NConfirm {
            get {
                return this.NConfirmField;
            }
            set {
                this.NConfirmField = value;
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
        public decimal NProvince {
            get {
                return this.NProvinceField;
            }
            set {
                this.NProvinceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCommitPsn {
            get {
                return this.VCommitPsnField;
            }
            set {
                this.VCommitPsnField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCommitPsnText {
            get {
                return this.VCommitPsnTextField;
            }
            set {
                this.VCommitPsnTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompanyCode {
            get {
                return this.VCompanyCodeField;
            }
            set {
                this.VCompanyCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompanyText {
            get {
                return this.VCompanyTextField;
            }
            set {
                this.VCompanyTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfirm {
            get {
                return this.VConfirmField;
            }
            set {
                this.VConfirmField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfirmText {
            get {
                return this.VConfirmTextField;
            }
            set {
                this.VConfirmTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerCode {
            get {
                return this.VDealerCodeField;
            }
            set {
                this.VDealerCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerText {
            get {
                return this.VDealerTextField;
            }
            set {
                this.VDealerTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNetWorkType {
            get {
                return this.VNetWorkTypeField;
            }
            set {
                this.VNetWorkTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNetWorkTypeText {
            get {
                return this.VNetWorkTypeTextField;
            }
            set {
                this.VNetWorkTypeTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode {
            get {
                return this.VOperatorCodeField;
            }
            set {
                this.VOperatorCodeField = value;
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
        public string VProvince {
            get {
                return this.VProvinceField;
            }
            set {
                this.VProvinceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceText {
            get {
                return this.VProvinceTextField;
            }
            set {
                this.VProvinceTextField = value;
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
        public bool VSelectFlag {
            get {
                return this.VSelectFlagField;
            }
            set {
                this.VSelectFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VState {
            get {
                return this.VStateField;
            }
            set {
                this.VStateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStateText {
            get {
                return this.VStateTextField;
            }
            set {
                this.VStateTextField = value;
            }
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DealerForSVC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class DealerForSVC : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceTableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceTableTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCOrgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCOrgCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCHQNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCOrgNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCommAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCMgrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCMgrTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCMgrMobilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCBusTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCSMgrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCSMgrTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCSMgrMobilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCSBusTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLevelNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BLIKELISTSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInvcQuotaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VReturnFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VManagerLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VManagerLevelNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZONETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZONETYPEDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPricestryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPricestryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPricestryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VRepairForSvcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSpecialAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFormerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFormerShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoFreightFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTariffField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTariffFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRoadRescueTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTransFeeField;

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
        public decimal NPriceTable {
            get {
                return this.NPriceTableField;
            }
            set {
                this.NPriceTableField = value;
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
        public string VPriceTableText {
            get {
                return this.VPriceTableTextField;
            }
            set {
                this.VPriceTableTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcAreaText {
            get {
                return this.VSvcAreaTextField;
            }
            set {
                this.VSvcAreaTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VDealerShortName {
            get {
                return this.VDealerShortNameField;
            }
            set {
                this.VDealerShortNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal NSVCOrg {
            get {
                return this.NSVCOrgField;
            }
            set {
                this.NSVCOrgField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VSVCOrgCode {
            get {
                return this.VSVCOrgCodeField;
            }
            set {
                this.VSVCOrgCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public decimal NSVCHQ {
            get {
                return this.NSVCHQField;
            }
            set {
                this.NSVCHQField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string VSVCHQ {
            get {
                return this.VSVCHQField;
            }
            set {
                this.VSVCHQField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VSVCHQName {
            get {
                return this.VSVCHQNameField;
            }
            set {
                this.VSVCHQNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string VSVCOrgName {
            get {
                return this.VSVCOrgNameField;
            }
            set {
                this.VSVCOrgNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string VCommAddr {
            get {
                return this.VCommAddrField;
            }
            set {
                this.VCommAddrField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string VAddr {
            get {
                return this.VAddrField;
            }
            set {
                this.VAddrField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string VZip {
            get {
                return this.VZipField;
            }
            set {
                this.VZipField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string VFax {
            get {
                return this.VFaxField;
            }
            set {
                this.VFaxField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string VSVCMgr {
            get {
                return this.VSVCMgrField;
            }
            set {
                this.VSVCMgrField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string VSVCMgrTel {
            get {
                return this.VSVCMgrTelField;
            }
            set {
                this.VSVCMgrTelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string VSVCMgrMobil {
            get {
                return this.VSVCMgrMobilField;
            }
            set {
                this.VSVCMgrMobilField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string VSVCBusTel {
            get {
                return this.VSVCBusTelField;
            }
            set {
                this.VSVCBusTelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string VSVCTel {
            get {
                return this.VSVCTelField;
            }
            set {
                this.VSVCTelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string VCSMgr {
            get {
                return this.VCSMgrField;
            }
            set {
                this.VCSMgrField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string VCSMgrTel {
            get {
                return this.VCSMgrTelField;
            }
            set {
                this.VCSMgrTelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string VCSMgrMobil {
            get {
                return this.VCSMgrMobilField;
            }
            set {
                this.VCSMgrMobilField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string VCSBusTel {
            get {
                return this.VCSBusTelField;
            }
            set {
                this.VCSBusTelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public decimal NWH {
            get {
                return this.NWHField;
            }
            set {
                this.NWHField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string VWH {
            get {
                return this.VWHField;
            }
            set {
                this.VWHField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string VWHName {
            get {
                return this.VWHNameField;
            }
            set {
                this.VWHNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string VLevel {
            get {
                return this.VLevelField;
            }
            set {
                this.VLevelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string VLevelName {
            get {
                return this.VLevelNameField;
            }
            set {
                this.VLevelNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string BLIKELISTSTOP {
            get {
                return this.BLIKELISTSTOPField;
            }
            set {
                this.BLIKELISTSTOPField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string VStopReason {
            get {
                return this.VStopReasonField;
            }
            set {
                this.VStopReasonField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string VMemo {
            get {
                return this.VMemoField;
            }
            set {
                this.VMemoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public decimal NInvcQuota {
            get {
                return this.NInvcQuotaField;
            }
            set {
                this.NInvcQuotaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public bool VReturnFlag {
            get {
                return this.VReturnFlagField;
            }
            set {
                this.VReturnFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public string VManagerLevel {
            get {
                return this.VManagerLevelField;
            }
            set {
                this.VManagerLevelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string VManagerLevelName {
            get {
                return this.VManagerLevelNameField;
            }
            set {
                this.VManagerLevelNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public string VZONETYPE {
            get {
                return this.VZONETYPEField;
            }
            set {
                this.VZONETYPEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public string VZONETYPEDESC {
            get {
                return this.VZONETYPEDESCField;
            }
            set {
                this.VZONETYPEDESCField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public decimal NPricestry {
            get {
                return this.NPricestryField;
            }
            set {
                this.NPricestryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public string VPricestry {
            get {
                return this.VPricestryField;
            }
            set {
                this.VPricestryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public string VPricestryName {
            get {
                return this.VPricestryNameField;
            }
            set {
                this.VPricestryNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public bool VRepairForSvc {
            get {
                return this.VRepairForSvcField;
            }
            set {
                this.VRepairForSvcField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public bool VSpecialArea {
            get {
                return this.VSpecialAreaField;
            }
            set {
                this.VSpecialAreaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public string VFormerName {
            get {
                return this.VFormerNameField;
            }
            set {
                this.VFormerNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public string VFormerShortName {
            get {
                return this.VFormerShortNameField;
            }
            set {
                this.VFormerShortNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public string VNoFreightFlag {
            get {
                return this.VNoFreightFlagField;
            }
            set {
                this.VNoFreightFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public decimal NTariff {
            get {
                return this.NTariffField;
            }
            set {
                this.NTariffField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public string VTariffFlag {
            get {
                return this.VTariffFlagField;
            }
            set {
                this.VTariffFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public string VRoadRescueTel {
            get {
                return this.VRoadRescueTelField;
            }
            set {
                this.VRoadRescueTelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public decimal NBlnPerson {
            get {
                return this.NBlnPersonField;
            }
            set {
                this.NBlnPersonField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public string VBlnPersonName {
            get {
                return this.VBlnPersonNameField;
            }
            set {
                this.VBlnPersonNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public decimal NTransFee {
            get {
                return this.NTransFeeField;
            }
            set {
                this.NTransFeeField = value;
            }
        }
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DealerOrderType", Namespace="http://TDSService.DataContracts/2007/08")]
    public class DealerOrderType : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChoiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrderTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrderTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;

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
        public decimal NDealerId {
            get {
                return this.NDealerIdField;
            }
            set {
                this.NDealerIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoice {
            get {
                return this.VChoiceField;
            }
            set {
                this.VChoiceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderType {
            get {
                return this.VOrderTypeField;
            }
            set {
                this.VOrderTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderTypeText {
            get {
                return this.VOrderTypeTextField;
            }
            set {
                this.VOrderTypeTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }
    }
}
