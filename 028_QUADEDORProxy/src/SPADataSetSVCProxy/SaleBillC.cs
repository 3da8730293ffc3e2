namespace QUADEDOR.Proxy.SPADataSetSVCProxy
{
    #pragma warning disable
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SaleBillC : BusinessEntityBase
    {
        private bool bIsPurField;
        private bool bIsPurFieldSpecified;
        private System.DateTime dAcctOccupyField;
        private bool dAcctOccupyFieldSpecified;
        private System.DateTime dCnfmField;
        private bool dCnfmFieldSpecified;
        private System.DateTime dCreateField;
        private bool dCreateFieldSpecified;
        private System.DateTime dEXPECTARRIVALField;
        private bool dEXPECTARRIVALFieldSpecified;
        private System.DateTime dInvOccupyField;
        private bool dInvOccupyFieldSpecified;
        private System.DateTime dOprtField;
        private bool dOprtFieldSpecified;
        private System.DateTime dRCVDATEField;
        private bool dRCVDATEFieldSpecified;
        private System.DateTime dSolveddateField;
        private bool dSolveddateFieldSpecified;
        private System.DateTime dTSTAMPField;
        private bool dTSTAMPFieldSpecified;
        private System.DateTime daddField;
        private bool daddFieldSpecified;
        private System.DateTime doutField;
        private bool doutFieldSpecified;
        private System.DateTime drcvField;
        private bool drcvFieldSpecified;
        private System.DateTime dreqField;
        private bool dreqFieldSpecified;
        private decimal idField;
        private bool idFieldSpecified;
        private decimal nAimharborField;
        private bool nAimharborFieldSpecified;
        private decimal nBlnDlRIdField;
        private bool nBlnDlRIdFieldSpecified;
        private decimal nCoField;
        private bool nCoFieldSpecified;
        private decimal nCountryIDField;
        private bool nCountryIDFieldSpecified;
        private decimal nCreaterField;
        private bool nCreaterFieldSpecified;
        private decimal nCuramtField;
        private bool nCuramtFieldSpecified;
        private decimal nCusidField;
        private bool nCusidFieldSpecified;
        private decimal nDLRField;
        private bool nDLRFieldSpecified;
        private decimal nDeptIDField;
        private bool nDeptIDFieldSpecified;
        private decimal nDisDLRField;
        private bool nDisDLRFieldSpecified;
        private decimal nDtField;
        private bool nDtFieldSpecified;
        private decimal nDtmField;
        private bool nDtmFieldSpecified;
        private decimal nExchrateField;
        private bool nExchrateFieldSpecified;
        private decimal nFactorybrandField;
        private bool nFactorybrandFieldSpecified;
        private decimal nInwhField;
        private bool nInwhFieldSpecified;
        private decimal nItemField;
        private bool nItemFieldSpecified;
        private decimal nOprtorField;
        private bool nOprtorFieldSpecified;
        private decimal nPriceFileRateField;
        private bool nPriceFileRateFieldSpecified;
        private decimal nPrintOutField;
        private bool nPrintOutFieldSpecified;
        private decimal nRcvField;
        private bool nRcvFieldSpecified;
        private decimal nRefBillField;
        private bool nRefBillFieldSpecified;
        private decimal nSalobjectField;
        private bool nSalobjectFieldSpecified;
        private decimal nSolvedoprtField;
        private bool nSolvedoprtFieldSpecified;
        private decimal nSpaOrgField;
        private bool nSpaOrgFieldSpecified;
        private decimal nStartharborField;
        private bool nStartharborFieldSpecified;
        private decimal nTOTALWEIGHTField;
        private bool nTOTALWEIGHTFieldSpecified;
        private decimal nTaxRateField;
        private bool nTaxRateFieldSpecified;
        private decimal nTotalAmtField;
        private bool nTotalAmtFieldSpecified;
        private decimal nTotalQtyField;
        private bool nTotalQtyFieldSpecified;
        private decimal nTrafDayField;
        private bool nTrafDayFieldSpecified;
        private decimal nVdrField;
        private bool nVdrFieldSpecified;
        private decimal nWHField;
        private bool nWHFieldSpecified;
        private decimal nWHStrategyField;
        private bool nWHStrategyFieldSpecified;
        private decimal nWhmField;
        private bool nWhmFieldSpecified;
        private decimal nZxdidField;
        private bool nZxdidFieldSpecified;
        private decimal namtField;
        private bool namtFieldSpecified;
        private decimal nbranchField;
        private bool nbranchFieldSpecified;
        private decimal nprintField;
        private bool nprintFieldSpecified;
        private decimal nspahqField;
        private bool nspahqFieldSpecified;
        private decimal ntaxField;
        private bool ntaxFieldSpecified;
        private decimal ntrcField;
        private bool ntrcFieldSpecified;
        private string vAcctOccupyFlagField;
        private string vBillTypeField;
        private string vBsnsTypeField;
        private string vContractField;
        private string vCountryField;
        private string vCountryCodeField;
        private string vCountryCodeNameField;
        private string vCountryNameField;
        private string vCreaterField;
        private string vCreaterNameField;
        private string vCreditAcctField;
        private string vCreditAcctnameField;
        private string vCurField;
        private string vCusNameField;
        private string vCustomerCodeField;
        private string vDJSQDNoField;
        private string vDeptCodeField;
        private string vDeptNameField;
        private string vDestPortField;
        private string vDestPortNameField;
        private string vFactorybrandCodeField;
        private string vFactorybrandNameField;
        private string vFinishStateField;
        private bool vFirstInvcField;
        private bool vFirstInvcFieldSpecified;
        private string vFreightModeField;
        private string vFreightModeNmField;
        private string vInvOccupyFlagField;
        private string vInwhField;
        private string vInwhNameField;
        private string vLinkManField;
        private string vLoadPortField;
        private string vLoadPortNameField;
        private string vMobileField;
        private string vNewitemstatField;
        private string vNewitemstatNameField;
        private string vNoInvDealModeField;
        private string vNoInvDealModeNameField;
        private string vOprtNameField;
        private string vOrdertypeField;
        private string vOrgNameField;
        private string vPZBillnoField;
        private string vPackingBillnoField;
        private string vPayModeField;
        private string vPayModeDescField;
        private string vPickStateField;
        private string vPostCodeField;
        private string vPriceClauseField;
        private string vPriceClauseDescField;
        private string vPriceFileRemarkField;
        private string vPriceFileTypeField;
        private string vPriceFileTypeNameField;
        private string vPriceStryField;
        private string vProvinceCodeField;
        private string vProvinceNameField;
        private string vQJBillnoField;
        private string vRcvField;
        private string vRcvNameField;
        private string vReadyStepField;
        private string vRedFlagField;
        private string vRefBillTypeField;
        private string vRemarkField;
        private bool vRepFlagField;
        private bool vRepFlagFieldSpecified;
        private string vReplenishmentstateField;
        private string vSalContractField;
        private string vSequenField;
        private string vServiceEvaluationField;
        private string vSolvedField;
        private string vSolvedoprtField;
        private string vSolvedoprtnameField;
        private string vSpaAreaField;
        private string vSpaDlrClassField;
        private string vSpahqNameField;
        private string vStdBsnsTypeField;
        private bool vSuccessFlagField;
        private bool vSuccessFlagFieldSpecified;
        private string vTRANSRUTEField;
        private string vTRCLINKMANField;
        private string vTRCLINKTELField;
        private string vTelField;
        private string vTogetherFlagField;
        private string vTrafModeField;
        private string vUnitTypeField;
        private string vVdrField;
        private string vVdrNameField;
        private string vVehicleModeField;
        private string vVehicleModeNameField;
        private string vWHStrategyField;
        private string vWHStrategyNameField;
        private string vWhmField;
        private string vWhmNameField;
        private string vZxdBillnoField;
        private bool vaddflagField;
        private bool vaddflagFieldSpecified;
        private string vaddrField;
        private string vbillnoField;
        private string vbilltypenameField;
        private string vblndlrField;
        private string vblndlrnameField;
        private string vbnwflagField;
        private string vbnwflagnameField;
        private string vbranchField;
        private string vbranchnameField;
        private string vbsnsnameField;
        private bool vchooseflagField;
        private bool vchooseflagFieldSpecified;
        private string vconsigneeField;
        private string vcurnameField;
        private string vdisdlrField;
        private string vdisnameField;
        private string vdlrField;
        private string vdlrnameField;
        private string vdlrname1Field;
        private string vfinishstatdescField;
        private string vflagField;
        private string voperField;
        private string vopernameField;
        private string vpricestrynameField;
        private string vrcvflagField;
        private string vrefbillnoField;
        private string vrefbilltypenameField;
        private string vrefstdbsnstypeField;
        private string vrefvsnsnameField;
        private string vspaareanameField;
        private string vstdbsnsnameField;
        private string vtrafmodenameField;
        private string vtrcField;
        private string vtrcnameField;
        private string vwhField;
        private string vwhnameField;
        private string vwhtypeField;
        private string vwhtypenameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool BIsPur
        {
            get { return this.bIsPurField; }
            set { this.bIsPurField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BIsPurSpecified
        {
            get { return this.bIsPurFieldSpecified; }
            set { this.bIsPurFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime DAcctOccupy
        {
            get { return this.dAcctOccupyField; }
            set { this.dAcctOccupyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DAcctOccupySpecified
        {
            get { return this.dAcctOccupyFieldSpecified; }
            set { this.dAcctOccupyFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime DCnfm
        {
            get { return this.dCnfmField; }
            set { this.dCnfmField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DCnfmSpecified
        {
            get { return this.dCnfmFieldSpecified; }
            set { this.dCnfmFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime DCreate
        {
            get { return this.dCreateField; }
            set { this.dCreateField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DCreateSpecified
        {
            get { return this.dCreateFieldSpecified; }
            set { this.dCreateFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime DEXPECTARRIVAL
        {
            get { return this.dEXPECTARRIVALField; }
            set { this.dEXPECTARRIVALField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DEXPECTARRIVALSpecified
        {
            get { return this.dEXPECTARRIVALFieldSpecified; }
            set { this.dEXPECTARRIVALFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime DInvOccupy
        {
            get { return this.dInvOccupyField; }
            set { this.dInvOccupyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DInvOccupySpecified
        {
            get { return this.dInvOccupyFieldSpecified; }
            set { this.dInvOccupyFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime DOprt
        {
            get { return this.dOprtField; }
            set { this.dOprtField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DOprtSpecified
        {
            get { return this.dOprtFieldSpecified; }
            set { this.dOprtFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime DRCVDATE
        {
            get { return this.dRCVDATEField; }
            set { this.dRCVDATEField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DRCVDATESpecified
        {
            get { return this.dRCVDATEFieldSpecified; }
            set { this.dRCVDATEFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime DSolveddate
        {
            get { return this.dSolveddateField; }
            set { this.dSolveddateField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DSolveddateSpecified
        {
            get { return this.dSolveddateFieldSpecified; }
            set { this.dSolveddateFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime DTSTAMP
        {
            get { return this.dTSTAMPField; }
            set { this.dTSTAMPField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DTSTAMPSpecified
        {
            get { return this.dTSTAMPFieldSpecified; }
            set { this.dTSTAMPFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTime Dadd
        {
            get { return this.daddField; }
            set { this.daddField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DaddSpecified
        {
            get { return this.daddFieldSpecified; }
            set { this.daddFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime Dout
        {
            get { return this.doutField; }
            set { this.doutField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoutSpecified
        {
            get { return this.doutFieldSpecified; }
            set { this.doutFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTime Drcv
        {
            get { return this.drcvField; }
            set { this.drcvField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DrcvSpecified
        {
            get { return this.drcvFieldSpecified; }
            set { this.drcvFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime Dreq
        {
            get { return this.dreqField; }
            set { this.dreqField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DreqSpecified
        {
            get { return this.dreqFieldSpecified; }
            set { this.dreqFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal Id
        {
            get { return this.idField; }
            set { this.idField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified
        {
            get { return this.idFieldSpecified; }
            set { this.idFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal NAimharbor
        {
            get { return this.nAimharborField; }
            set { this.nAimharborField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NAimharborSpecified
        {
            get { return this.nAimharborFieldSpecified; }
            set { this.nAimharborFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal NBlnDlRId
        {
            get { return this.nBlnDlRIdField; }
            set { this.nBlnDlRIdField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NBlnDlRIdSpecified
        {
            get { return this.nBlnDlRIdFieldSpecified; }
            set { this.nBlnDlRIdFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal NCo
        {
            get { return this.nCoField; }
            set { this.nCoField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NCoSpecified
        {
            get { return this.nCoFieldSpecified; }
            set { this.nCoFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal NCountryID
        {
            get { return this.nCountryIDField; }
            set { this.nCountryIDField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NCountryIDSpecified
        {
            get { return this.nCountryIDFieldSpecified; }
            set { this.nCountryIDFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public decimal NCreater
        {
            get { return this.nCreaterField; }
            set { this.nCreaterField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NCreaterSpecified
        {
            get { return this.nCreaterFieldSpecified; }
            set { this.nCreaterFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public decimal NCuramt
        {
            get { return this.nCuramtField; }
            set { this.nCuramtField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NCuramtSpecified
        {
            get { return this.nCuramtFieldSpecified; }
            set { this.nCuramtFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal NCusid
        {
            get { return this.nCusidField; }
            set { this.nCusidField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NCusidSpecified
        {
            get { return this.nCusidFieldSpecified; }
            set { this.nCusidFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal NDLR
        {
            get { return this.nDLRField; }
            set { this.nDLRField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NDLRSpecified
        {
            get { return this.nDLRFieldSpecified; }
            set { this.nDLRFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public decimal NDeptID
        {
            get { return this.nDeptIDField; }
            set { this.nDeptIDField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NDeptIDSpecified
        {
            get { return this.nDeptIDFieldSpecified; }
            set { this.nDeptIDFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public decimal NDisDLR
        {
            get { return this.nDisDLRField; }
            set { this.nDisDLRField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NDisDLRSpecified
        {
            get { return this.nDisDLRFieldSpecified; }
            set { this.nDisDLRFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public decimal NDt
        {
            get { return this.nDtField; }
            set { this.nDtField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NDtSpecified
        {
            get { return this.nDtFieldSpecified; }
            set { this.nDtFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal NDtm
        {
            get { return this.nDtmField; }
            set { this.nDtmField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NDtmSpecified
        {
            get { return this.nDtmFieldSpecified; }
            set { this.nDtmFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public decimal NExchrate
        {
            get { return this.nExchrateField; }
            set { this.nExchrateField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NExchrateSpecified
        {
            get { return this.nExchrateFieldSpecified; }
            set { this.nExchrateFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public decimal NFactorybrand
        {
            get { return this.nFactorybrandField; }
            set { this.nFactorybrandField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NFactorybrandSpecified
        {
            get { return this.nFactorybrandFieldSpecified; }
            set { this.nFactorybrandFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public decimal NInwh
        {
            get { return this.nInwhField; }
            set { this.nInwhField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NInwhSpecified
        {
            get { return this.nInwhFieldSpecified; }
            set { this.nInwhFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public decimal NItem
        {
            get { return this.nItemField; }
            set { this.nItemField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NItemSpecified
        {
            get { return this.nItemFieldSpecified; }
            set { this.nItemFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public decimal NOprtor
        {
            get { return this.nOprtorField; }
            set { this.nOprtorField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NOprtorSpecified
        {
            get { return this.nOprtorFieldSpecified; }
            set { this.nOprtorFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public decimal NPriceFileRate
        {
            get { return this.nPriceFileRateField; }
            set { this.nPriceFileRateField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NPriceFileRateSpecified
        {
            get { return this.nPriceFileRateFieldSpecified; }
            set { this.nPriceFileRateFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public decimal NPrintOut
        {
            get { return this.nPrintOutField; }
            set { this.nPrintOutField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NPrintOutSpecified
        {
            get { return this.nPrintOutFieldSpecified; }
            set { this.nPrintOutFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public decimal NRcv
        {
            get { return this.nRcvField; }
            set { this.nRcvField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NRcvSpecified
        {
            get { return this.nRcvFieldSpecified; }
            set { this.nRcvFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public decimal NRefBill
        {
            get { return this.nRefBillField; }
            set { this.nRefBillField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NRefBillSpecified
        {
            get { return this.nRefBillFieldSpecified; }
            set { this.nRefBillFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public decimal NSalobject
        {
            get { return this.nSalobjectField; }
            set { this.nSalobjectField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NSalobjectSpecified
        {
            get { return this.nSalobjectFieldSpecified; }
            set { this.nSalobjectFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public decimal NSolvedoprt
        {
            get { return this.nSolvedoprtField; }
            set { this.nSolvedoprtField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NSolvedoprtSpecified
        {
            get { return this.nSolvedoprtFieldSpecified; }
            set { this.nSolvedoprtFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public decimal NSpaOrg
        {
            get { return this.nSpaOrgField; }
            set { this.nSpaOrgField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NSpaOrgSpecified
        {
            get { return this.nSpaOrgFieldSpecified; }
            set { this.nSpaOrgFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public decimal NStartharbor
        {
            get { return this.nStartharborField; }
            set { this.nStartharborField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NStartharborSpecified
        {
            get { return this.nStartharborFieldSpecified; }
            set { this.nStartharborFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public decimal NTOTALWEIGHT
        {
            get { return this.nTOTALWEIGHTField; }
            set { this.nTOTALWEIGHTField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NTOTALWEIGHTSpecified
        {
            get { return this.nTOTALWEIGHTFieldSpecified; }
            set { this.nTOTALWEIGHTFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public decimal NTaxRate
        {
            get { return this.nTaxRateField; }
            set { this.nTaxRateField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NTaxRateSpecified
        {
            get { return this.nTaxRateFieldSpecified; }
            set { this.nTaxRateFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public decimal NTotalAmt
        {
            get { return this.nTotalAmtField; }
            set { this.nTotalAmtField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NTotalAmtSpecified
        {
            get { return this.nTotalAmtFieldSpecified; }
            set { this.nTotalAmtFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public decimal NTotalQty
        {
            get { return this.nTotalQtyField; }
            set { this.nTotalQtyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NTotalQtySpecified
        {
            get { return this.nTotalQtyFieldSpecified; }
            set { this.nTotalQtyFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public decimal NTrafDay
        {
            get { return this.nTrafDayField; }
            set { this.nTrafDayField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NTrafDaySpecified
        {
            get { return this.nTrafDayFieldSpecified; }
            set { this.nTrafDayFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public decimal NVdr
        {
            get { return this.nVdrField; }
            set { this.nVdrField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NVdrSpecified
        {
            get { return this.nVdrFieldSpecified; }
            set { this.nVdrFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public decimal NWH
        {
            get { return this.nWHField; }
            set { this.nWHField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NWHSpecified
        {
            get { return this.nWHFieldSpecified; }
            set { this.nWHFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public decimal NWHStrategy
        {
            get { return this.nWHStrategyField; }
            set { this.nWHStrategyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NWHStrategySpecified
        {
            get { return this.nWHStrategyFieldSpecified; }
            set { this.nWHStrategyFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public decimal NWhm
        {
            get { return this.nWhmField; }
            set { this.nWhmField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NWhmSpecified
        {
            get { return this.nWhmFieldSpecified; }
            set { this.nWhmFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public decimal NZxdid
        {
            get { return this.nZxdidField; }
            set { this.nZxdidField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NZxdidSpecified
        {
            get { return this.nZxdidFieldSpecified; }
            set { this.nZxdidFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public decimal Namt
        {
            get { return this.namtField; }
            set { this.namtField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NamtSpecified
        {
            get { return this.namtFieldSpecified; }
            set { this.namtFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public decimal Nbranch
        {
            get { return this.nbranchField; }
            set { this.nbranchField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NbranchSpecified
        {
            get { return this.nbranchFieldSpecified; }
            set { this.nbranchFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public decimal Nprint
        {
            get { return this.nprintField; }
            set { this.nprintField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NprintSpecified
        {
            get { return this.nprintFieldSpecified; }
            set { this.nprintFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public decimal Nspahq
        {
            get { return this.nspahqField; }
            set { this.nspahqField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NspahqSpecified
        {
            get { return this.nspahqFieldSpecified; }
            set { this.nspahqFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public decimal Ntax
        {
            get { return this.ntaxField; }
            set { this.ntaxField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NtaxSpecified
        {
            get { return this.ntaxFieldSpecified; }
            set { this.ntaxFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public decimal Ntrc
        {
            get { return this.ntrcField; }
            set { this.ntrcField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NtrcSpecified
        {
            get { return this.ntrcFieldSpecified; }
            set { this.ntrcFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public string VAcctOccupyFlag
        {
            get { return this.vAcctOccupyFlagField; }
            set { this.vAcctOccupyFlagField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public string VBillType
        {
            get { return this.vBillTypeField; }
            set { this.vBillTypeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public string VBsnsType
        {
            get { return this.vBsnsTypeField; }
            set { this.vBsnsTypeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public string VContract
        {
            get { return this.vContractField; }
            set { this.vContractField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public string VCountry
        {
            get { return this.vCountryField; }
            set { this.vCountryField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public string VCountryCode
        {
            get { return this.vCountryCodeField; }
            set { this.vCountryCodeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public string VCountryCodeName
        {
            get { return this.vCountryCodeNameField; }
            set { this.vCountryCodeNameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public string VCountryName
        {
            get { return this.vCountryNameField; }
            set { this.vCountryNameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public string VCreater
        {
            get { return this.vCreaterField; }
            set { this.vCreaterField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public string VCreaterName
        {
            get { return this.vCreaterNameField; }
            set { this.vCreaterNameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public string VCreditAcct
        {
            get { return this.vCreditAcctField; }
            set { this.vCreditAcctField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public string VCreditAcctname
        {
            get { return this.vCreditAcctnameField; }
            set { this.vCreditAcctnameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public string VCur
        {
            get { return this.vCurField; }
            set { this.vCurField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public string VCusName
        {
            get { return this.vCusNameField; }
            set { this.vCusNameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public string VCustomerCode
        {
            get { return this.vCustomerCodeField; }
            set { this.vCustomerCodeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public string VDJSQDNo
        {
            get { return this.vDJSQDNoField; }
            set { this.vDJSQDNoField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public string VDeptCode
        {
            get { return this.vDeptCodeField; }
            set { this.vDeptCodeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public string VDeptName
        {
            get { return this.vDeptNameField; }
            set { this.vDeptNameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public string VDestPort
        {
            get { return this.vDestPortField; }
            set { this.vDestPortField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public string VDestPortName
        {
            get { return this.vDestPortNameField; }
            set { this.vDestPortNameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public string VFactorybrandCode
        {
            get { return this.vFactorybrandCodeField; }
            set { this.vFactorybrandCodeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public string VFactorybrandName
        {
            get { return this.vFactorybrandNameField; }
            set { this.vFactorybrandNameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public string VFinishState
        {
            get { return this.vFinishStateField; }
            set { this.vFinishStateField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public bool VFirstInvc
        {
            get { return this.vFirstInvcField; }
            set { this.vFirstInvcField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VFirstInvcSpecified
        {
            get { return this.vFirstInvcFieldSpecified; }
            set { this.vFirstInvcFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public string VFreightMode
        {
            get { return this.vFreightModeField; }
            set { this.vFreightModeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public string VFreightModeNm
        {
            get { return this.vFreightModeNmField; }
            set { this.vFreightModeNmField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public string VInvOccupyFlag
        {
            get { return this.vInvOccupyFlagField; }
            set { this.vInvOccupyFlagField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public string VInwh
        {
            get { return this.vInwhField; }
            set { this.vInwhField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public string VInwhName
        {
            get { return this.vInwhNameField; }
            set { this.vInwhNameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public string VLinkMan
        {
            get { return this.vLinkManField; }
            set { this.vLinkManField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public string VLoadPort
        {
            get { return this.vLoadPortField; }
            set { this.vLoadPortField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public string VLoadPortName
        {
            get { return this.vLoadPortNameField; }
            set { this.vLoadPortNameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public string VMobile
        {
            get { return this.vMobileField; }
            set { this.vMobileField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
        public string VNewitemstat
        {
            get { return this.vNewitemstatField; }
            set { this.vNewitemstatField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public string VNewitemstatName
        {
            get { return this.vNewitemstatNameField; }
            set { this.vNewitemstatNameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
        public string VNoInvDealMode
        {
            get { return this.vNoInvDealModeField; }
            set { this.vNoInvDealModeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public string VNoInvDealModeName
        {
            get { return this.vNoInvDealModeNameField; }
            set { this.vNoInvDealModeNameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
        public string VOprtName
        {
            get { return this.vOprtNameField; }
            set { this.vOprtNameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
        public string VOrdertype
        {
            get { return this.vOrdertypeField; }
            set { this.vOrdertypeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
        public string VOrgName
        {
            get { return this.vOrgNameField; }
            set { this.vOrgNameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
        public string VPZBillno
        {
            get { return this.vPZBillnoField; }
            set { this.vPZBillnoField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=97)]
        public string VPackingBillno
        {
            get { return this.vPackingBillnoField; }
            set { this.vPackingBillnoField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=98)]
        public string VPayMode
        {
            get { return this.vPayModeField; }
            set { this.vPayModeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=99)]
        public string VPayModeDesc
        {
            get { return this.vPayModeDescField; }
            set { this.vPayModeDescField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=100)]
        public string VPickState
        {
            get { return this.vPickStateField; }
            set { this.vPickStateField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=101)]
        public string VPostCode
        {
            get { return this.vPostCodeField; }
            set { this.vPostCodeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=102)]
        public string VPriceClause
        {
            get { return this.vPriceClauseField; }
            set { this.vPriceClauseField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=103)]
        public string VPriceClauseDesc
        {
            get { return this.vPriceClauseDescField; }
            set { this.vPriceClauseDescField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=104)]
        public string VPriceFileRemark
        {
            get { return this.vPriceFileRemarkField; }
            set { this.vPriceFileRemarkField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=105)]
        public string VPriceFileType
        {
            get { return this.vPriceFileTypeField; }
            set { this.vPriceFileTypeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=106)]
        public string VPriceFileTypeName
        {
            get { return this.vPriceFileTypeNameField; }
            set { this.vPriceFileTypeNameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=107)]
        public string VPriceStry
        {
            get { return this.vPriceStryField; }
            set { this.vPriceStryField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=108)]
        public string VProvinceCode
        {
            get { return this.vProvinceCodeField; }
            set { this.vProvinceCodeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=109)]
        public string VProvinceName
        {
            get { return this.vProvinceNameField; }
            set { this.vProvinceNameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=110)]
        public string VQJBillno
        {
            get { return this.vQJBillnoField; }
            set { this.vQJBillnoField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=111)]
        public string VRcv
        {
            get { return this.vRcvField; }
            set { this.vRcvField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=112)]
        public string VRcvName
        {
            get { return this.vRcvNameField; }
            set { this.vRcvNameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=113)]
        public string VReadyStep
        {
            get { return this.vReadyStepField; }
            set { this.vReadyStepField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=114)]
        public string VRedFlag
        {
            get { return this.vRedFlagField; }
            set { this.vRedFlagField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=115)]
        public string VRefBillType
        {
            get { return this.vRefBillTypeField; }
            set { this.vRefBillTypeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=116)]
        public string VRemark
        {
            get { return this.vRemarkField; }
            set { this.vRemarkField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=117)]
        public bool VRepFlag
        {
            get { return this.vRepFlagField; }
            set { this.vRepFlagField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VRepFlagSpecified
        {
            get { return this.vRepFlagFieldSpecified; }
            set { this.vRepFlagFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=118)]
        public string VReplenishmentstate
        {
            get { return this.vReplenishmentstateField; }
            set { this.vReplenishmentstateField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=119)]
        public string VSalContract
        {
            get { return this.vSalContractField; }
            set { this.vSalContractField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=120)]
        public string VSequen
        {
            get { return this.vSequenField; }
            set { this.vSequenField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=121)]
        public string VServiceEvaluation
        {
            get { return this.vServiceEvaluationField; }
            set { this.vServiceEvaluationField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=122)]
        public string VSolved
        {
            get { return this.vSolvedField; }
            set { this.vSolvedField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=123)]
        public string VSolvedoprt
        {
            get { return this.vSolvedoprtField; }
            set { this.vSolvedoprtField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=124)]
        public string VSolvedoprtname
        {
            get { return this.vSolvedoprtnameField; }
            set { this.vSolvedoprtnameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=125)]
        public string VSpaArea
        {
            get { return this.vSpaAreaField; }
            set { this.vSpaAreaField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=126)]
        public string VSpaDlrClass
        {
            get { return this.vSpaDlrClassField; }
            set { this.vSpaDlrClassField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=127)]
        public string VSpahqName
        {
            get { return this.vSpahqNameField; }
            set { this.vSpahqNameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=128)]
        public string VStdBsnsType
        {
            get { return this.vStdBsnsTypeField; }
            set { this.vStdBsnsTypeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=129)]
        public bool VSuccessFlag
        {
            get { return this.vSuccessFlagField; }
            set { this.vSuccessFlagField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VSuccessFlagSpecified
        {
            get { return this.vSuccessFlagFieldSpecified; }
            set { this.vSuccessFlagFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=130)]
        public string VTRANSRUTE
        {
            get { return this.vTRANSRUTEField; }
            set { this.vTRANSRUTEField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=131)]
        public string VTRCLINKMAN
        {
            get { return this.vTRCLINKMANField; }
            set { this.vTRCLINKMANField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=132)]
        public string VTRCLINKTEL
        {
            get { return this.vTRCLINKTELField; }
            set { this.vTRCLINKTELField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=133)]
        public string VTel
        {
            get { return this.vTelField; }
            set { this.vTelField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=134)]
        public string VTogetherFlag
        {
            get { return this.vTogetherFlagField; }
            set { this.vTogetherFlagField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=135)]
        public string VTrafMode
        {
            get { return this.vTrafModeField; }
            set { this.vTrafModeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=136)]
        public string VUnitType
        {
            get { return this.vUnitTypeField; }
            set { this.vUnitTypeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=137)]
        public string VVdr
        {
            get { return this.vVdrField; }
            set { this.vVdrField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=138)]
        public string VVdrName
        {
            get { return this.vVdrNameField; }
            set { this.vVdrNameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=139)]
        public string VVehicleMode
        {
            get { return this.vVehicleModeField; }
            set { this.vVehicleModeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=140)]
        public string VVehicleModeName
        {
            get { return this.vVehicleModeNameField; }
            set { this.vVehicleModeNameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=141)]
        public string VWHStrategy
        {
            get { return this.vWHStrategyField; }
            set { this.vWHStrategyField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=142)]
        public string VWHStrategyName
        {
            get { return this.vWHStrategyNameField; }
            set { this.vWHStrategyNameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=143)]
        public string VWhm
        {
            get { return this.vWhmField; }
            set { this.vWhmField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=144)]
        public string VWhmName
        {
            get { return this.vWhmNameField; }
            set { this.vWhmNameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=145)]
        public string VZxdBillno
        {
            get { return this.vZxdBillnoField; }
            set { this.vZxdBillnoField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=146)]
        public bool Vaddflag
        {
            get { return this.vaddflagField; }
            set { this.vaddflagField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VaddflagSpecified
        {
            get { return this.vaddflagFieldSpecified; }
            set { this.vaddflagFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=147)]
        public string Vaddr
        {
            get { return this.vaddrField; }
            set { this.vaddrField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=148)]
        public string Vbillno
        {
            get { return this.vbillnoField; }
            set { this.vbillnoField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=149)]
        public string Vbilltypename
        {
            get { return this.vbilltypenameField; }
            set { this.vbilltypenameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=150)]
        public string Vblndlr
        {
            get { return this.vblndlrField; }
            set { this.vblndlrField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=151)]
        public string Vblndlrname
        {
            get { return this.vblndlrnameField; }
            set { this.vblndlrnameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=152)]
        public string Vbnwflag
        {
            get { return this.vbnwflagField; }
            set { this.vbnwflagField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=153)]
        public string Vbnwflagname
        {
            get { return this.vbnwflagnameField; }
            set { this.vbnwflagnameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=154)]
        public string Vbranch
        {
            get { return this.vbranchField; }
            set { this.vbranchField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=155)]
        public string Vbranchname
        {
            get { return this.vbranchnameField; }
            set { this.vbranchnameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=156)]
        public string Vbsnsname
        {
            get { return this.vbsnsnameField; }
            set { this.vbsnsnameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=157)]
        public bool Vchooseflag
        {
            get { return this.vchooseflagField; }
            set { this.vchooseflagField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VchooseflagSpecified
        {
            get { return this.vchooseflagFieldSpecified; }
            set { this.vchooseflagFieldSpecified = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=158)]
        public string Vconsignee
        {
            get { return this.vconsigneeField; }
            set { this.vconsigneeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=159)]
        public string Vcurname
        {
            get { return this.vcurnameField; }
            set { this.vcurnameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=160)]
        public string Vdisdlr
        {
            get { return this.vdisdlrField; }
            set { this.vdisdlrField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=161)]
        public string Vdisname
        {
            get { return this.vdisnameField; }
            set { this.vdisnameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=162)]
        public string Vdlr
        {
            get { return this.vdlrField; }
            set { this.vdlrField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=163)]
        public string Vdlrname
        {
            get { return this.vdlrnameField; }
            set { this.vdlrnameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=164)]
        public string Vdlrname1
        {
            get { return this.vdlrname1Field; }
            set { this.vdlrname1Field = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=165)]
        public string Vfinishstatdesc
        {
            get { return this.vfinishstatdescField; }
            set { this.vfinishstatdescField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=166)]
        public string Vflag
        {
            get { return this.vflagField; }
            set { this.vflagField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=167)]
        public string Voper
        {
            get { return this.voperField; }
            set { this.voperField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=168)]
        public string Vopername
        {
            get { return this.vopernameField; }
            set { this.vopernameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=169)]
        public string Vpricestryname
        {
            get { return this.vpricestrynameField; }
            set { this.vpricestrynameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=170)]
        public string Vrcvflag
        {
            get { return this.vrcvflagField; }
            set { this.vrcvflagField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=171)]
        public string Vrefbillno
        {
            get { return this.vrefbillnoField; }
            set { this.vrefbillnoField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=172)]
        public string Vrefbilltypename
        {
            get { return this.vrefbilltypenameField; }
            set { this.vrefbilltypenameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=173)]
        public string Vrefstdbsnstype
        {
            get { return this.vrefstdbsnstypeField; }
            set { this.vrefstdbsnstypeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=174)]
        public string Vrefvsnsname
        {
            get { return this.vrefvsnsnameField; }
            set { this.vrefvsnsnameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=175)]
        public string Vspaareaname
        {
            get { return this.vspaareanameField; }
            set { this.vspaareanameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=176)]
        public string Vstdbsnsname
        {
            get { return this.vstdbsnsnameField; }
            set { this.vstdbsnsnameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=177)]
        public string Vtrafmodename
        {
            get { return this.vtrafmodenameField; }
            set { this.vtrafmodenameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=178)]
        public string Vtrc
        {
            get { return this.vtrcField; }
            set { this.vtrcField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=179)]
        public string Vtrcname
        {
            get { return this.vtrcnameField; }
            set { this.vtrcnameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=180)]
        public string Vwh
        {
            get { return this.vwhField; }
            set { this.vwhField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=181)]
        public string Vwhname
        {
            get { return this.vwhnameField; }
            set { this.vwhnameField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=182)]
        public string Vwhtype
        {
            get { return this.vwhtypeField; }
            set { this.vwhtypeField = value; }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=183)]
        public string Vwhtypename
        {
            get { return this.vwhtypenameField; }
            set { this.vwhtypenameField = value; }
        }
        #pragma warning restore 
    }
}
