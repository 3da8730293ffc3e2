namespace QUADEDOR.Proxy.MaintainSVCProxy
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaintainApplication", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class MaintainApplication : BusinessEntityBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BBackFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BSpeFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAdtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAdtOutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAffirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCallBackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEnterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DMntnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DMntnLastField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DProdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSaleForSvcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DUploadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DfinishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccsAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdtOutPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdtPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAffirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NBookingPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCstmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEmissionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFeedBackBillIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NGpsHoursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLastMilesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLastMonthsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NManhAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NManuFacturerField;
        
        private decimal NMarkActField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMntnAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMntnClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMntnManhAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMntnMileLastField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMntnSTDDetailIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMntnStdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMntnStdMileBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMntnStdMileEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMntnTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMntnTimeLastField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOutChargeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOutChargeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProdMonthsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReurnTimesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSaleMonthsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcBaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUploadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVehicleClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtCodeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtOutPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtOutPsnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtOutStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtOutStatusDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtPsnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAffirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAffirmNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssignVehicleNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAutoAdtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnModeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCallBackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCallBackPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCallBackRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCallBackResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCallBackResultTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCallBackStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCallBackStateTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCaptivepolicyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCstmAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCstmNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrResultTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VElecTagStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VElecTagStateTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEmissionTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFeedBackFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGearBoxNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHandbookNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInnerpdtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLastStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLicenseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkmanMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMANOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VManuFacturerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VManuFacturerDesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VManuFacturerTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMntnClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMntnClassNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMntnNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMntnStdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMntnStdNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMntnTimeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNeedDlrAffirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutChargeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutMaintainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutSvcUsersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VOverdueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPdtSeriesTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProdAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProdAreaTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProdFlatTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRprProxyNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCAreaCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCAreaTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleDateSourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleDateSourceDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSatisfactionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSatisfactionTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSendMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSendPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSendTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpeMntnAppBillNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpevehicleclassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStdTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStdTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcBaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcBaseNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTechnologyTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleClassNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleSeriesDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeClassDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 技术路线Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BBackFlag
        {
            get
            {
                return this.BBackFlagField;
            }
            set
            {
                this.BBackFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BSpeFlag
        {
            get
            {
                return this.BSpeFlagField;
            }
            set
            {
                this.BSpeFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAdt
        {
            get
            {
                return this.DAdtField;
            }
            set
            {
                this.DAdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAdtOut
        {
            get
            {
                return this.DAdtOutField;
            }
            set
            {
                this.DAdtOutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAffirm
        {
            get
            {
                return this.DAffirmField;
            }
            set
            {
                this.DAffirmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCallBack
        {
            get
            {
                return this.DCallBackField;
            }
            set
            {
                this.DCallBackField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEnter
        {
            get
            {
                return this.DEnterField;
            }
            set
            {
                this.DEnterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DMntn
        {
            get
            {
                return this.DMntnField;
            }
            set
            {
                this.DMntnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DMntnLast
        {
            get
            {
                return this.DMntnLastField;
            }
            set
            {
                this.DMntnLastField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprt
        {
            get
            {
                return this.DOprtField;
            }
            set
            {
                this.DOprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DProd
        {
            get
            {
                return this.DProdField;
            }
            set
            {
                this.DProdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSale
        {
            get
            {
                return this.DSaleField;
            }
            set
            {
                this.DSaleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSaleForSvc
        {
            get
            {
                return this.DSaleForSvcField;
            }
            set
            {
                this.DSaleForSvcField = value;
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
        public System.DateTime DUpload
        {
            get
            {
                return this.DUploadField;
            }
            set
            {
                this.DUploadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dfinish
        {
            get
            {
                return this.DfinishField;
            }
            set
            {
                this.DfinishField = value;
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
        public decimal NAccsAmt
        {
            get
            {
                return this.NAccsAmtField;
            }
            set
            {
                this.NAccsAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAdtOutPsn
        {
            get
            {
                return this.NAdtOutPsnField;
            }
            set
            {
                this.NAdtOutPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAdtPsn
        {
            get
            {
                return this.NAdtPsnField;
            }
            set
            {
                this.NAdtPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAffirm
        {
            get
            {
                return this.NAffirmField;
            }
            set
            {
                this.NAffirmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBlnAmt
        {
            get
            {
                return this.NBlnAmtField;
            }
            set
            {
                this.NBlnAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBlnId
        {
            get
            {
                return this.NBlnIdField;
            }
            set
            {
                this.NBlnIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBlnMode
        {
            get
            {
                return this.NBlnModeField;
            }
            set
            {
                this.NBlnModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NBookingPsn
        {
            get
            {
                return this.NBookingPsnField;
            }
            set
            {
                this.NBookingPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBrand
        {
            get
            {
                return this.NBrandField;
            }
            set
            {
                this.NBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBrch
        {
            get
            {
                return this.NBrchField;
            }
            set
            {
                this.NBrchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClmRate
        {
            get
            {
                return this.NClmRateField;
            }
            set
            {
                this.NClmRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo
        {
            get
            {
                return this.NCoField;
            }
            set
            {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCstm
        {
            get
            {
                return this.NCstmField;
            }
            set
            {
                this.NCstmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCur
        {
            get
            {
                return this.NCurField;
            }
            set
            {
                this.NCurField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDLR
        {
            get
            {
                return this.NDLRField;
            }
            set
            {
                this.NDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEmission
        {
            get
            {
                return this.NEmissionField;
            }
            set
            {
                this.NEmissionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFeedBackBillId
        {
            get
            {
                return this.NFeedBackBillIdField;
            }
            set
            {
                this.NFeedBackBillIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NGpsHours
        {
            get
            {
                return this.NGpsHoursField;
            }
            set
            {
                this.NGpsHoursField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLastMiles
        {
            get
            {
                return this.NLastMilesField;
            }
            set
            {
                this.NLastMilesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLastMonths
        {
            get
            {
                return this.NLastMonthsField;
            }
            set
            {
                this.NLastMonthsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NManhAmt
        {
            get
            {
                return this.NManhAmtField;
            }
            set
            {
                this.NManhAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NManuFacturer
        {
            get
            {
                return this.NManuFacturerField;
            }
            set
            {
                this.NManuFacturerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal NMarkAct
        {
            get
            {
                return this.NMarkActField;
            }
            set
            {
                this.NMarkActField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMile
        {
            get
            {
                return this.NMileField;
            }
            set
            {
                this.NMileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMntnAmt
        {
            get
            {
                return this.NMntnAmtField;
            }
            set
            {
                this.NMntnAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMntnClass
        {
            get
            {
                return this.NMntnClassField;
            }
            set
            {
                this.NMntnClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMntnManhAmt
        {
            get
            {
                return this.NMntnManhAmtField;
            }
            set
            {
                this.NMntnManhAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMntnMileLast
        {
            get
            {
                return this.NMntnMileLastField;
            }
            set
            {
                this.NMntnMileLastField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMntnSTDDetailID
        {
            get
            {
                return this.NMntnSTDDetailIDField;
            }
            set
            {
                this.NMntnSTDDetailIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMntnStd
        {
            get
            {
                return this.NMntnStdField;
            }
            set
            {
                this.NMntnStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMntnStdMileBegin
        {
            get
            {
                return this.NMntnStdMileBeginField;
            }
            set
            {
                this.NMntnStdMileBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMntnStdMileEnd
        {
            get
            {
                return this.NMntnStdMileEndField;
            }
            set
            {
                this.NMntnStdMileEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMntnTime
        {
            get
            {
                return this.NMntnTimeField;
            }
            set
            {
                this.NMntnTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMntnTimeLast
        {
            get
            {
                return this.NMntnTimeLastField;
            }
            set
            {
                this.NMntnTimeLastField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprtor
        {
            get
            {
                return this.NOprtorField;
            }
            set
            {
                this.NOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOutCharge
        {
            get
            {
                return this.NOutChargeField;
            }
            set
            {
                this.NOutChargeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOutChargeID
        {
            get
            {
                return this.NOutChargeIDField;
            }
            set
            {
                this.NOutChargeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProd
        {
            get
            {
                return this.NProdField;
            }
            set
            {
                this.NProdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProdMonths
        {
            get
            {
                return this.NProdMonthsField;
            }
            set
            {
                this.NProdMonthsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReurnTimes
        {
            get
            {
                return this.NReurnTimesField;
            }
            set
            {
                this.NReurnTimesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCArea
        {
            get
            {
                return this.NSVCAreaField;
            }
            set
            {
                this.NSVCAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCHQ
        {
            get
            {
                return this.NSVCHQField;
            }
            set
            {
                this.NSVCHQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSaleMonths
        {
            get
            {
                return this.NSaleMonthsField;
            }
            set
            {
                this.NSaleMonthsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcBase
        {
            get
            {
                return this.NSvcBaseField;
            }
            set
            {
                this.NSvcBaseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcRate
        {
            get
            {
                return this.NSvcRateField;
            }
            set
            {
                this.NSvcRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUpload
        {
            get
            {
                return this.NUploadField;
            }
            set
            {
                this.NUploadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVehicle
        {
            get
            {
                return this.NVehicleField;
            }
            set
            {
                this.NVehicleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVehicleClass
        {
            get
            {
                return this.NVehicleClassField;
            }
            set
            {
                this.NVehicleClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtCode
        {
            get
            {
                return this.VAdtCodeField;
            }
            set
            {
                this.VAdtCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtCodeName
        {
            get
            {
                return this.VAdtCodeNameField;
            }
            set
            {
                this.VAdtCodeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtOutPsn
        {
            get
            {
                return this.VAdtOutPsnField;
            }
            set
            {
                this.VAdtOutPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtOutPsnName
        {
            get
            {
                return this.VAdtOutPsnNameField;
            }
            set
            {
                this.VAdtOutPsnNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtOutStatus
        {
            get
            {
                return this.VAdtOutStatusField;
            }
            set
            {
                this.VAdtOutStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtOutStatusDesc
        {
            get
            {
                return this.VAdtOutStatusDescField;
            }
            set
            {
                this.VAdtOutStatusDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtPsn
        {
            get
            {
                return this.VAdtPsnField;
            }
            set
            {
                this.VAdtPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtPsnName
        {
            get
            {
                return this.VAdtPsnNameField;
            }
            set
            {
                this.VAdtPsnNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtRemark
        {
            get
            {
                return this.VAdtRemarkField;
            }
            set
            {
                this.VAdtRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAffirm
        {
            get
            {
                return this.VAffirmField;
            }
            set
            {
                this.VAffirmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAffirmName
        {
            get
            {
                return this.VAffirmNameField;
            }
            set
            {
                this.VAffirmNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAreaName
        {
            get
            {
                return this.VAreaNameField;
            }
            set
            {
                this.VAreaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAssignVehicleNo
        {
            get
            {
                return this.VAssignVehicleNoField;
            }
            set
            {
                this.VAssignVehicleNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAutoAdt
        {
            get
            {
                return this.VAutoAdtField;
            }
            set
            {
                this.VAutoAdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnMode
        {
            get
            {
                return this.VBlnModeField;
            }
            set
            {
                this.VBlnModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnModeDesc
        {
            get
            {
                return this.VBlnModeDescField;
            }
            set
            {
                this.VBlnModeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnStatus
        {
            get
            {
                return this.VBlnStatusField;
            }
            set
            {
                this.VBlnStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrand
        {
            get
            {
                return this.VBrandField;
            }
            set
            {
                this.VBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrch
        {
            get
            {
                return this.VBrchField;
            }
            set
            {
                this.VBrchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrchName
        {
            get
            {
                return this.VBrchNameField;
            }
            set
            {
                this.VBrchNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCallBack
        {
            get
            {
                return this.VCallBackField;
            }
            set
            {
                this.VCallBackField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCallBackPsn
        {
            get
            {
                return this.VCallBackPsnField;
            }
            set
            {
                this.VCallBackPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCallBackRemark
        {
            get
            {
                return this.VCallBackRemarkField;
            }
            set
            {
                this.VCallBackRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCallBackResult
        {
            get
            {
                return this.VCallBackResultField;
            }
            set
            {
                this.VCallBackResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCallBackResultText
        {
            get
            {
                return this.VCallBackResultTextField;
            }
            set
            {
                this.VCallBackResultTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCallBackState
        {
            get
            {
                return this.VCallBackStateField;
            }
            set
            {
                this.VCallBackStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCallBackStateText
        {
            get
            {
                return this.VCallBackStateTextField;
            }
            set
            {
                this.VCallBackStateTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCaptivepolicy
        {
            get
            {
                return this.VCaptivepolicyField;
            }
            set
            {
                this.VCaptivepolicyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCstmAddr
        {
            get
            {
                return this.VCstmAddrField;
            }
            set
            {
                this.VCstmAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCstmName
        {
            get
            {
                return this.VCstmNameField;
            }
            set
            {
                this.VCstmNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLR
        {
            get
            {
                return this.VDLRField;
            }
            set
            {
                this.VDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLRName
        {
            get
            {
                return this.VDLRNameField;
            }
            set
            {
                this.VDLRNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLRRemark
        {
            get
            {
                return this.VDLRRemarkField;
            }
            set
            {
                this.VDLRRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDedu
        {
            get
            {
                return this.VDeduField;
            }
            set
            {
                this.VDeduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrResult
        {
            get
            {
                return this.VDlrResultField;
            }
            set
            {
                this.VDlrResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrResultText
        {
            get
            {
                return this.VDlrResultTextField;
            }
            set
            {
                this.VDlrResultTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VElecTagState
        {
            get
            {
                return this.VElecTagStateField;
            }
            set
            {
                this.VElecTagStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VElecTagStateText
        {
            get
            {
                return this.VElecTagStateTextField;
            }
            set
            {
                this.VElecTagStateTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEmissionText
        {
            get
            {
                return this.VEmissionTextField;
            }
            set
            {
                this.VEmissionTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngineNO
        {
            get
            {
                return this.VEngineNOField;
            }
            set
            {
                this.VEngineNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngineTypeText
        {
            get
            {
                return this.VEngineTypeTextField;
            }
            set
            {
                this.VEngineTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFeedBackFlag
        {
            get
            {
                return this.VFeedBackFlagField;
            }
            set
            {
                this.VFeedBackFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishState
        {
            get
            {
                return this.VFinishStateField;
            }
            set
            {
                this.VFinishStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishStateName
        {
            get
            {
                return this.VFinishStateNameField;
            }
            set
            {
                this.VFinishStateNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGearBoxNO
        {
            get
            {
                return this.VGearBoxNOField;
            }
            set
            {
                this.VGearBoxNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VHandbookNO
        {
            get
            {
                return this.VHandbookNOField;
            }
            set
            {
                this.VHandbookNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInnerpdt
        {
            get
            {
                return this.VInnerpdtField;
            }
            set
            {
                this.VInnerpdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstName
        {
            get
            {
                return this.VInstNameField;
            }
            set
            {
                this.VInstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLastStep
        {
            get
            {
                return this.VLastStepField;
            }
            set
            {
                this.VLastStepField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLicense
        {
            get
            {
                return this.VLicenseField;
            }
            set
            {
                this.VLicenseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkMan
        {
            get
            {
                return this.VLinkManField;
            }
            set
            {
                this.VLinkManField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkManTel
        {
            get
            {
                return this.VLinkManTelField;
            }
            set
            {
                this.VLinkManTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkmanMobile
        {
            get
            {
                return this.VLinkmanMobileField;
            }
            set
            {
                this.VLinkmanMobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMANO
        {
            get
            {
                return this.VMANOField;
            }
            set
            {
                this.VMANOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VManuFacturer
        {
            get
            {
                return this.VManuFacturerField;
            }
            set
            {
                this.VManuFacturerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VManuFacturerDes
        {
            get
            {
                return this.VManuFacturerDesField;
            }
            set
            {
                this.VManuFacturerDesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VManuFacturerText
        {
            get
            {
                return this.VManuFacturerTextField;
            }
            set
            {
                this.VManuFacturerTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMntnClass
        {
            get
            {
                return this.VMntnClassField;
            }
            set
            {
                this.VMntnClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMntnClassName
        {
            get
            {
                return this.VMntnClassNameField;
            }
            set
            {
                this.VMntnClassNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMntnNO
        {
            get
            {
                return this.VMntnNOField;
            }
            set
            {
                this.VMntnNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMntnStd
        {
            get
            {
                return this.VMntnStdField;
            }
            set
            {
                this.VMntnStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMntnStdName
        {
            get
            {
                return this.VMntnStdNameField;
            }
            set
            {
                this.VMntnStdNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMntnTimeText
        {
            get
            {
                return this.VMntnTimeTextField;
            }
            set
            {
                this.VMntnTimeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMobile
        {
            get
            {
                return this.VMobileField;
            }
            set
            {
                this.VMobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VName
        {
            get
            {
                return this.VNameField;
            }
            set
            {
                this.VNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNeedDlrAffirm
        {
            get
            {
                return this.VNeedDlrAffirmField;
            }
            set
            {
                this.VNeedDlrAffirmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtor
        {
            get
            {
                return this.VOprtorField;
            }
            set
            {
                this.VOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtorName
        {
            get
            {
                return this.VOprtorNameField;
            }
            set
            {
                this.VOprtorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutChargeText
        {
            get
            {
                return this.VOutChargeTextField;
            }
            set
            {
                this.VOutChargeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutMaintain
        {
            get
            {
                return this.VOutMaintainField;
            }
            set
            {
                this.VOutMaintainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutSvcUsers
        {
            get
            {
                return this.VOutSvcUsersField;
            }
            set
            {
                this.VOutSvcUsersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VOverdue
        {
            get
            {
                return this.VOverdueField;
            }
            set
            {
                this.VOverdueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPdtSeriesText
        {
            get
            {
                return this.VPdtSeriesTextField;
            }
            set
            {
                this.VPdtSeriesTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPostCode
        {
            get
            {
                return this.VPostCodeField;
            }
            set
            {
                this.VPostCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProdArea
        {
            get
            {
                return this.VProdAreaField;
            }
            set
            {
                this.VProdAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProdAreaText
        {
            get
            {
                return this.VProdAreaTextField;
            }
            set
            {
                this.VProdAreaTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProdFlatText
        {
            get
            {
                return this.VProdFlatTextField;
            }
            set
            {
                this.VProdFlatTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProduct
        {
            get
            {
                return this.VProductField;
            }
            set
            {
                this.VProductField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadyStep
        {
            get
            {
                return this.VReadyStepField;
            }
            set
            {
                this.VReadyStepField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRprProxyNO
        {
            get
            {
                return this.VRprProxyNOField;
            }
            set
            {
                this.VRprProxyNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCAreaCode
        {
            get
            {
                return this.VSVCAreaCodeField;
            }
            set
            {
                this.VSVCAreaCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCAreaText
        {
            get
            {
                return this.VSVCAreaTextField;
            }
            set
            {
                this.VSVCAreaTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleDateSource
        {
            get
            {
                return this.VSaleDateSourceField;
            }
            set
            {
                this.VSaleDateSourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleDateSourceDesc
        {
            get
            {
                return this.VSaleDateSourceDescField;
            }
            set
            {
                this.VSaleDateSourceDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSatisfaction
        {
            get
            {
                return this.VSatisfactionField;
            }
            set
            {
                this.VSatisfactionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSatisfactionText
        {
            get
            {
                return this.VSatisfactionTextField;
            }
            set
            {
                this.VSatisfactionTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSendMobile
        {
            get
            {
                return this.VSendMobileField;
            }
            set
            {
                this.VSendMobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSendPsn
        {
            get
            {
                return this.VSendPsnField;
            }
            set
            {
                this.VSendPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSendTel
        {
            get
            {
                return this.VSendTelField;
            }
            set
            {
                this.VSendTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpeMntnAppBillNo
        {
            get
            {
                return this.VSpeMntnAppBillNoField;
            }
            set
            {
                this.VSpeMntnAppBillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpevehicleclass
        {
            get
            {
                return this.VSpevehicleclassField;
            }
            set
            {
                this.VSpevehicleclassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStdType
        {
            get
            {
                return this.VStdTypeField;
            }
            set
            {
                this.VStdTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStdTypeName
        {
            get
            {
                return this.VStdTypeNameField;
            }
            set
            {
                this.VStdTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcBase
        {
            get
            {
                return this.VSvcBaseField;
            }
            set
            {
                this.VSvcBaseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcBaseName
        {
            get
            {
                return this.VSvcBaseNameField;
            }
            set
            {
                this.VSvcBaseNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTechnologyText
        {
            get
            {
                return this.VTechnologyTextField;
            }
            set
            {
                this.VTechnologyTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel
        {
            get
            {
                return this.VTelField;
            }
            set
            {
                this.VTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVIN
        {
            get
            {
                return this.VVINField;
            }
            set
            {
                this.VVINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleClass
        {
            get
            {
                return this.VVehicleClassField;
            }
            set
            {
                this.VVehicleClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleClassName
        {
            get
            {
                return this.VVehicleClassNameField;
            }
            set
            {
                this.VVehicleClassNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleFlag
        {
            get
            {
                return this.VVehicleFlagField;
            }
            set
            {
                this.VVehicleFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleSeriesDesc
        {
            get
            {
                return this.VVehicleSeriesDescField;
            }
            set
            {
                this.VVehicleSeriesDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleType
        {
            get
            {
                return this.VVehicleTypeField;
            }
            set
            {
                this.VVehicleTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleTypeClass
        {
            get
            {
                return this.VVehicleTypeClassField;
            }
            set
            {
                this.VVehicleTypeClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleTypeClassDesc
        {
            get
            {
                return this.VVehicleTypeClassDescField;
            }
            set
            {
                this.VVehicleTypeClassDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal 技术路线
        {
            get
            {
                return this.技术路线Field;
            }
            set
            {
                this.技术路线Field = value;
            }
        }
    }
}
