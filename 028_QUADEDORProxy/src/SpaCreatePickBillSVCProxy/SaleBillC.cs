#pragma warning disable 1591

namespace QUADEDOR.Proxy.SpaCreatePickBillSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaleBillC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SaleBillC : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool bIsPurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cKzydField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dAcctOccupyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dCnfmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dCreateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dEXPECTARRIVALField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dInvOccupyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dRCVDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dSolveddateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime daddField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime doutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime drcvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dreqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nAimharborField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nBlnDlRIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nCountryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nCreaterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nCuramtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nCusidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nDeptIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nDisDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nDtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nDtmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nExchrateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nFactorybrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nInwhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nPriceFileRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nPrintOutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nRcvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nRefBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nSalobjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nSolvedoprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nSpaOrgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nStartharborField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nTOTALWEIGHTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nTaxRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nTotalAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nTotalQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nTrafDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nWHStrategyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nWhmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nZxdidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal namtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nbranchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nprintField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nspahqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ntaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ntrcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vAcctOccupyFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vBillTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vBsnsTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vContractField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vCountryCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vCountryCodeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vCountryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vCreaterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vCreaterNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vCreditAcctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vCreditAcctnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vCurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vCusNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vCustomerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vDJSQDNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vDeptCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vDeptNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vDestPortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vDestPortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFactorybrandCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFactorybrandNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool vFirstInvcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFreightModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFreightModeNmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vInvOccupyFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vInwhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vInwhNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vLinkManField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vLoadPortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vLoadPortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vNewitemstatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vNewitemstatNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vNoInvDealModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vNoInvDealModeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vOprtNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vOrdertypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vOrgNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vPZBillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vPackingBillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vPayModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vPayModeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vPickStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vPostCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vPriceClauseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vPriceClauseDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vPriceFileRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vPriceFileTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vPriceFileTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vPriceStryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vProvinceCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vProvinceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vQJBillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vQRCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vRcvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vRcvNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vRedFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vRefBillTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool vRepFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vReplenishmentstateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vSalContractField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vSequenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vServiceEvaluationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vSolvedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vSolvedoprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vSolvedoprtnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vSpaAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vSpaDlrClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vSpahqNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vStdBsnsTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool vSuccessFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vTRANSRUTEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vTRCLINKMANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vTRCLINKTELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vTogetherFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vTrafModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vUnitTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vVdrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vVehicleModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vVehicleModeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vWHStrategyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vWHStrategyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vWhmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vWhmNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vZxdBillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool vaddflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vaddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vbillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vbilltypenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vblndlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vblndlrnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vbnwflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vbnwflagnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vbranchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vbranchnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vbsnsnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool vchooseflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vconsigneeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vcurnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vdisdlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vdisnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vdlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vdlrnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vdlrname1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vfinishstatdescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string voperField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vopernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vpricestrynameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vrcvflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vrefbillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vrefbilltypenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vrefstdbsnstypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vrefvsnsnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vspaareanameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vstdbsnsnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vtrafmodenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vtrcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vtrcnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vwhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vwhnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vwhtypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vwhtypenameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BIsPur {
            get {
                return this.bIsPurField;
            }
            set {
                this.bIsPurField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CKzyd {
            get {
                return this.cKzydField;
            }
            set {
                this.cKzydField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAcctOccupy {
            get {
                return this.dAcctOccupyField;
            }
            set {
                this.dAcctOccupyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCnfm {
            get {
                return this.dCnfmField;
            }
            set {
                this.dCnfmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCreate {
            get {
                return this.dCreateField;
            }
            set {
                this.dCreateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEXPECTARRIVAL {
            get {
                return this.dEXPECTARRIVALField;
            }
            set {
                this.dEXPECTARRIVALField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DInvOccupy {
            get {
                return this.dInvOccupyField;
            }
            set {
                this.dInvOccupyField = value;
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
        public System.DateTime DRCVDATE {
            get {
                return this.dRCVDATEField;
            }
            set {
                this.dRCVDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSolveddate {
            get {
                return this.dSolveddateField;
            }
            set {
                this.dSolveddateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.dTSTAMPField;
            }
            set {
                this.dTSTAMPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dadd {
            get {
                return this.daddField;
            }
            set {
                this.daddField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dout {
            get {
                return this.doutField;
            }
            set {
                this.doutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Drcv {
            get {
                return this.drcvField;
            }
            set {
                this.drcvField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dreq {
            get {
                return this.dreqField;
            }
            set {
                this.dreqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAimharbor {
            get {
                return this.nAimharborField;
            }
            set {
                this.nAimharborField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBlnDlRId {
            get {
                return this.nBlnDlRIdField;
            }
            set {
                this.nBlnDlRIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.nCoField;
            }
            set {
                this.nCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCountryID {
            get {
                return this.nCountryIDField;
            }
            set {
                this.nCountryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCreater {
            get {
                return this.nCreaterField;
            }
            set {
                this.nCreaterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCuramt {
            get {
                return this.nCuramtField;
            }
            set {
                this.nCuramtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCusid {
            get {
                return this.nCusidField;
            }
            set {
                this.nCusidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDLR {
            get {
                return this.nDLRField;
            }
            set {
                this.nDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDeptID {
            get {
                return this.nDeptIDField;
            }
            set {
                this.nDeptIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDisDLR {
            get {
                return this.nDisDLRField;
            }
            set {
                this.nDisDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDt {
            get {
                return this.nDtField;
            }
            set {
                this.nDtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDtm {
            get {
                return this.nDtmField;
            }
            set {
                this.nDtmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NExchrate {
            get {
                return this.nExchrateField;
            }
            set {
                this.nExchrateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFactorybrand {
            get {
                return this.nFactorybrandField;
            }
            set {
                this.nFactorybrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInwh {
            get {
                return this.nInwhField;
            }
            set {
                this.nInwhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NItem {
            get {
                return this.nItemField;
            }
            set {
                this.nItemField = value;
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
        public decimal NPriceFileRate {
            get {
                return this.nPriceFileRateField;
            }
            set {
                this.nPriceFileRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrintOut {
            get {
                return this.nPrintOutField;
            }
            set {
                this.nPrintOutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRcv {
            get {
                return this.nRcvField;
            }
            set {
                this.nRcvField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRefBill {
            get {
                return this.nRefBillField;
            }
            set {
                this.nRefBillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalobject {
            get {
                return this.nSalobjectField;
            }
            set {
                this.nSalobjectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSolvedoprt {
            get {
                return this.nSolvedoprtField;
            }
            set {
                this.nSolvedoprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSpaOrg {
            get {
                return this.nSpaOrgField;
            }
            set {
                this.nSpaOrgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStartharbor {
            get {
                return this.nStartharborField;
            }
            set {
                this.nStartharborField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTOTALWEIGHT {
            get {
                return this.nTOTALWEIGHTField;
            }
            set {
                this.nTOTALWEIGHTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTaxRate {
            get {
                return this.nTaxRateField;
            }
            set {
                this.nTaxRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTotalAmt {
            get {
                return this.nTotalAmtField;
            }
            set {
                this.nTotalAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTotalQty {
            get {
                return this.nTotalQtyField;
            }
            set {
                this.nTotalQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTrafDay {
            get {
                return this.nTrafDayField;
            }
            set {
                this.nTrafDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdr {
            get {
                return this.nVdrField;
            }
            set {
                this.nVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWH {
            get {
                return this.nWHField;
            }
            set {
                this.nWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHStrategy {
            get {
                return this.nWHStrategyField;
            }
            set {
                this.nWHStrategyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWhm {
            get {
                return this.nWhmField;
            }
            set {
                this.nWhmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NZxdid {
            get {
                return this.nZxdidField;
            }
            set {
                this.nZxdidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Namt {
            get {
                return this.namtField;
            }
            set {
                this.namtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbranch {
            get {
                return this.nbranchField;
            }
            set {
                this.nbranchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nprint {
            get {
                return this.nprintField;
            }
            set {
                this.nprintField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nspahq {
            get {
                return this.nspahqField;
            }
            set {
                this.nspahqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntax {
            get {
                return this.ntaxField;
            }
            set {
                this.ntaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntrc {
            get {
                return this.ntrcField;
            }
            set {
                this.ntrcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAcctOccupyFlag {
            get {
                return this.vAcctOccupyFlagField;
            }
            set {
                this.vAcctOccupyFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillType {
            get {
                return this.vBillTypeField;
            }
            set {
                this.vBillTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBsnsType {
            get {
                return this.vBsnsTypeField;
            }
            set {
                this.vBsnsTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VContract {
            get {
                return this.vContractField;
            }
            set {
                this.vContractField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountry {
            get {
                return this.vCountryField;
            }
            set {
                this.vCountryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountryCode {
            get {
                return this.vCountryCodeField;
            }
            set {
                this.vCountryCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountryCodeName {
            get {
                return this.vCountryCodeNameField;
            }
            set {
                this.vCountryCodeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountryName {
            get {
                return this.vCountryNameField;
            }
            set {
                this.vCountryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreater {
            get {
                return this.vCreaterField;
            }
            set {
                this.vCreaterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreaterName {
            get {
                return this.vCreaterNameField;
            }
            set {
                this.vCreaterNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreditAcct {
            get {
                return this.vCreditAcctField;
            }
            set {
                this.vCreditAcctField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreditAcctname {
            get {
                return this.vCreditAcctnameField;
            }
            set {
                this.vCreditAcctnameField = value;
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
        public string VCusName {
            get {
                return this.vCusNameField;
            }
            set {
                this.vCusNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerCode {
            get {
                return this.vCustomerCodeField;
            }
            set {
                this.vCustomerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDJSQDNo {
            get {
                return this.vDJSQDNoField;
            }
            set {
                this.vDJSQDNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeptCode {
            get {
                return this.vDeptCodeField;
            }
            set {
                this.vDeptCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeptName {
            get {
                return this.vDeptNameField;
            }
            set {
                this.vDeptNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDestPort {
            get {
                return this.vDestPortField;
            }
            set {
                this.vDestPortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDestPortName {
            get {
                return this.vDestPortNameField;
            }
            set {
                this.vDestPortNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactorybrandCode {
            get {
                return this.vFactorybrandCodeField;
            }
            set {
                this.vFactorybrandCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactorybrandName {
            get {
                return this.vFactorybrandNameField;
            }
            set {
                this.vFactorybrandNameField = value;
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
        public bool VFirstInvc {
            get {
                return this.vFirstInvcField;
            }
            set {
                this.vFirstInvcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFreightMode {
            get {
                return this.vFreightModeField;
            }
            set {
                this.vFreightModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFreightModeNm {
            get {
                return this.vFreightModeNmField;
            }
            set {
                this.vFreightModeNmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvOccupyFlag {
            get {
                return this.vInvOccupyFlagField;
            }
            set {
                this.vInvOccupyFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInwh {
            get {
                return this.vInwhField;
            }
            set {
                this.vInwhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInwhName {
            get {
                return this.vInwhNameField;
            }
            set {
                this.vInwhNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkMan {
            get {
                return this.vLinkManField;
            }
            set {
                this.vLinkManField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLoadPort {
            get {
                return this.vLoadPortField;
            }
            set {
                this.vLoadPortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLoadPortName {
            get {
                return this.vLoadPortNameField;
            }
            set {
                this.vLoadPortNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMobile {
            get {
                return this.vMobileField;
            }
            set {
                this.vMobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNewitemstat {
            get {
                return this.vNewitemstatField;
            }
            set {
                this.vNewitemstatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNewitemstatName {
            get {
                return this.vNewitemstatNameField;
            }
            set {
                this.vNewitemstatNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNoInvDealMode {
            get {
                return this.vNoInvDealModeField;
            }
            set {
                this.vNoInvDealModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNoInvDealModeName {
            get {
                return this.vNoInvDealModeNameField;
            }
            set {
                this.vNoInvDealModeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtName {
            get {
                return this.vOprtNameField;
            }
            set {
                this.vOprtNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrdertype {
            get {
                return this.vOrdertypeField;
            }
            set {
                this.vOrdertypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrgName {
            get {
                return this.vOrgNameField;
            }
            set {
                this.vOrgNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPZBillno {
            get {
                return this.vPZBillnoField;
            }
            set {
                this.vPZBillnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPackingBillno {
            get {
                return this.vPackingBillnoField;
            }
            set {
                this.vPackingBillnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPayMode {
            get {
                return this.vPayModeField;
            }
            set {
                this.vPayModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPayModeDesc {
            get {
                return this.vPayModeDescField;
            }
            set {
                this.vPayModeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPickState {
            get {
                return this.vPickStateField;
            }
            set {
                this.vPickStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPostCode {
            get {
                return this.vPostCodeField;
            }
            set {
                this.vPostCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceClause {
            get {
                return this.vPriceClauseField;
            }
            set {
                this.vPriceClauseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceClauseDesc {
            get {
                return this.vPriceClauseDescField;
            }
            set {
                this.vPriceClauseDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceFileRemark {
            get {
                return this.vPriceFileRemarkField;
            }
            set {
                this.vPriceFileRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceFileType {
            get {
                return this.vPriceFileTypeField;
            }
            set {
                this.vPriceFileTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceFileTypeName {
            get {
                return this.vPriceFileTypeNameField;
            }
            set {
                this.vPriceFileTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceStry {
            get {
                return this.vPriceStryField;
            }
            set {
                this.vPriceStryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceCode {
            get {
                return this.vProvinceCodeField;
            }
            set {
                this.vProvinceCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceName {
            get {
                return this.vProvinceNameField;
            }
            set {
                this.vProvinceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQJBillno {
            get {
                return this.vQJBillnoField;
            }
            set {
                this.vQJBillnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQRCODE {
            get {
                return this.vQRCODEField;
            }
            set {
                this.vQRCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRcv {
            get {
                return this.vRcvField;
            }
            set {
                this.vRcvField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRcvName {
            get {
                return this.vRcvNameField;
            }
            set {
                this.vRcvNameField = value;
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
        public string VRedFlag {
            get {
                return this.vRedFlagField;
            }
            set {
                this.vRedFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRefBillType {
            get {
                return this.vRefBillTypeField;
            }
            set {
                this.vRefBillTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.vRemarkField;
            }
            set {
                this.vRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VRepFlag {
            get {
                return this.vRepFlagField;
            }
            set {
                this.vRepFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReplenishmentstate {
            get {
                return this.vReplenishmentstateField;
            }
            set {
                this.vReplenishmentstateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalContract {
            get {
                return this.vSalContractField;
            }
            set {
                this.vSalContractField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSequen {
            get {
                return this.vSequenField;
            }
            set {
                this.vSequenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VServiceEvaluation {
            get {
                return this.vServiceEvaluationField;
            }
            set {
                this.vServiceEvaluationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSolved {
            get {
                return this.vSolvedField;
            }
            set {
                this.vSolvedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSolvedoprt {
            get {
                return this.vSolvedoprtField;
            }
            set {
                this.vSolvedoprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSolvedoprtname {
            get {
                return this.vSolvedoprtnameField;
            }
            set {
                this.vSolvedoprtnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaArea {
            get {
                return this.vSpaAreaField;
            }
            set {
                this.vSpaAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaDlrClass {
            get {
                return this.vSpaDlrClassField;
            }
            set {
                this.vSpaDlrClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpahqName {
            get {
                return this.vSpahqNameField;
            }
            set {
                this.vSpahqNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStdBsnsType {
            get {
                return this.vStdBsnsTypeField;
            }
            set {
                this.vStdBsnsTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSuccessFlag {
            get {
                return this.vSuccessFlagField;
            }
            set {
                this.vSuccessFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRANSRUTE {
            get {
                return this.vTRANSRUTEField;
            }
            set {
                this.vTRANSRUTEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRCLINKMAN {
            get {
                return this.vTRCLINKMANField;
            }
            set {
                this.vTRCLINKMANField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRCLINKTEL {
            get {
                return this.vTRCLINKTELField;
            }
            set {
                this.vTRCLINKTELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel {
            get {
                return this.vTelField;
            }
            set {
                this.vTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTogetherFlag {
            get {
                return this.vTogetherFlagField;
            }
            set {
                this.vTogetherFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTrafMode {
            get {
                return this.vTrafModeField;
            }
            set {
                this.vTrafModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnitType {
            get {
                return this.vUnitTypeField;
            }
            set {
                this.vUnitTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdr {
            get {
                return this.vVdrField;
            }
            set {
                this.vVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrName {
            get {
                return this.vVdrNameField;
            }
            set {
                this.vVdrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleMode {
            get {
                return this.vVehicleModeField;
            }
            set {
                this.vVehicleModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleModeName {
            get {
                return this.vVehicleModeNameField;
            }
            set {
                this.vVehicleModeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHStrategy {
            get {
                return this.vWHStrategyField;
            }
            set {
                this.vWHStrategyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHStrategyName {
            get {
                return this.vWHStrategyNameField;
            }
            set {
                this.vWHStrategyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhm {
            get {
                return this.vWhmField;
            }
            set {
                this.vWhmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhmName {
            get {
                return this.vWhmNameField;
            }
            set {
                this.vWhmNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZxdBillno {
            get {
                return this.vZxdBillnoField;
            }
            set {
                this.vZxdBillnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vaddflag {
            get {
                return this.vaddflagField;
            }
            set {
                this.vaddflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vaddr {
            get {
                return this.vaddrField;
            }
            set {
                this.vaddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbillno {
            get {
                return this.vbillnoField;
            }
            set {
                this.vbillnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbilltypename {
            get {
                return this.vbilltypenameField;
            }
            set {
                this.vbilltypenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vblndlr {
            get {
                return this.vblndlrField;
            }
            set {
                this.vblndlrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vblndlrname {
            get {
                return this.vblndlrnameField;
            }
            set {
                this.vblndlrnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbnwflag {
            get {
                return this.vbnwflagField;
            }
            set {
                this.vbnwflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbnwflagname {
            get {
                return this.vbnwflagnameField;
            }
            set {
                this.vbnwflagnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbranch {
            get {
                return this.vbranchField;
            }
            set {
                this.vbranchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbranchname {
            get {
                return this.vbranchnameField;
            }
            set {
                this.vbranchnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbsnsname {
            get {
                return this.vbsnsnameField;
            }
            set {
                this.vbsnsnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vchooseflag {
            get {
                return this.vchooseflagField;
            }
            set {
                this.vchooseflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vconsignee {
            get {
                return this.vconsigneeField;
            }
            set {
                this.vconsigneeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcurname {
            get {
                return this.vcurnameField;
            }
            set {
                this.vcurnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdisdlr {
            get {
                return this.vdisdlrField;
            }
            set {
                this.vdisdlrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdisname {
            get {
                return this.vdisnameField;
            }
            set {
                this.vdisnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdlr {
            get {
                return this.vdlrField;
            }
            set {
                this.vdlrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdlrname {
            get {
                return this.vdlrnameField;
            }
            set {
                this.vdlrnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdlrname1 {
            get {
                return this.vdlrname1Field;
            }
            set {
                this.vdlrname1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vfinishstatdesc {
            get {
                return this.vfinishstatdescField;
            }
            set {
                this.vfinishstatdescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vflag {
            get {
                return this.vflagField;
            }
            set {
                this.vflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voper {
            get {
                return this.voperField;
            }
            set {
                this.voperField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vopername {
            get {
                return this.vopernameField;
            }
            set {
                this.vopernameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpricestryname {
            get {
                return this.vpricestrynameField;
            }
            set {
                this.vpricestrynameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrcvflag {
            get {
                return this.vrcvflagField;
            }
            set {
                this.vrcvflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrefbillno {
            get {
                return this.vrefbillnoField;
            }
            set {
                this.vrefbillnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrefbilltypename {
            get {
                return this.vrefbilltypenameField;
            }
            set {
                this.vrefbilltypenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrefstdbsnstype {
            get {
                return this.vrefstdbsnstypeField;
            }
            set {
                this.vrefstdbsnstypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrefvsnsname {
            get {
                return this.vrefvsnsnameField;
            }
            set {
                this.vrefvsnsnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vspaareaname {
            get {
                return this.vspaareanameField;
            }
            set {
                this.vspaareanameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vstdbsnsname {
            get {
                return this.vstdbsnsnameField;
            }
            set {
                this.vstdbsnsnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtrafmodename {
            get {
                return this.vtrafmodenameField;
            }
            set {
                this.vtrafmodenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtrc {
            get {
                return this.vtrcField;
            }
            set {
                this.vtrcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtrcname {
            get {
                return this.vtrcnameField;
            }
            set {
                this.vtrcnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vwh {
            get {
                return this.vwhField;
            }
            set {
                this.vwhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vwhname {
            get {
                return this.vwhnameField;
            }
            set {
                this.vwhnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vwhtype {
            get {
                return this.vwhtypeField;
            }
            set {
                this.vwhtypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vwhtypename {
            get {
                return this.vwhtypenameField;
            }
            set {
                this.vwhtypenameField = value;
            }
        }
    }
}

#pragma warning restore 1591
