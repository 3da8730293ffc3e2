namespace QUADEDOR.Proxy.SpaPurBillSVCProxy
{
    

    /// <summary>
    /// SpaSecurityCode
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaSecurityCode", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class SpaSecurityCode : QUADEDOR.Proxy.SpaPurBillSVCProxy.BusinessEntityBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOutpackqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPackQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPrntQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NThisPrintQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NThisQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SelectColField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdaptVehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompanynameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFacinfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLocField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSecurityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSequenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitsNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
        /// <summary>
        /// DOprt
        /// </summary>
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
        
        /// <summary>
        /// DTSTAMP
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP
        {
            get
            {
                return this.DTSTAMPField;
            }
            set
            {
                this.DTSTAMPField = value;
            }
        }
        
        /// <summary>
        /// Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        /// <summary>
        /// NBill
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBill
        {
            get
            {
                return this.NBillField;
            }
            set
            {
                this.NBillField = value;
            }
        }
        
        /// <summary>
        /// NOprtor
        /// </summary>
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
        
        /// <summary>
        /// NOutpackqty
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOutpackqty
        {
            get
            {
                return this.NOutpackqtyField;
            }
            set
            {
                this.NOutpackqtyField = value;
            }
        }
        
        /// <summary>
        /// NPackQty
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPackQty
        {
            get
            {
                return this.NPackQtyField;
            }
            set
            {
                this.NPackQtyField = value;
            }
        }
        
        /// <summary>
        /// NPrntQty
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrntQty
        {
            get
            {
                return this.NPrntQtyField;
            }
            set
            {
                this.NPrntQtyField = value;
            }
        }
        
        /// <summary>
        /// NQty
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty
        {
            get
            {
                return this.NQtyField;
            }
            set
            {
                this.NQtyField = value;
            }
        }
        
        /// <summary>
        /// NSpa
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSpa
        {
            get
            {
                return this.NSpaField;
            }
            set
            {
                this.NSpaField = value;
            }
        }
        
        /// <summary>
        /// NThisPrintQty
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NThisPrintQty
        {
            get
            {
                return this.NThisPrintQtyField;
            }
            set
            {
                this.NThisPrintQtyField = value;
            }
        }
        
        /// <summary>
        /// NThisQty
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NThisQty
        {
            get
            {
                return this.NThisQtyField;
            }
            set
            {
                this.NThisQtyField = value;
            }
        }
        
        /// <summary>
        /// NVdr
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdr
        {
            get
            {
                return this.NVdrField;
            }
            set
            {
                this.NVdrField = value;
            }
        }
        
        /// <summary>
        /// SelectCol
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SelectCol
        {
            get
            {
                return this.SelectColField;
            }
            set
            {
                this.SelectColField = value;
            }
        }
        
        /// <summary>
        /// VAdaptVehicle
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdaptVehicle
        {
            get
            {
                return this.VAdaptVehicleField;
            }
            set
            {
                this.VAdaptVehicleField = value;
            }
        }
        
        /// <summary>
        /// VAddress
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAddress
        {
            get
            {
                return this.VAddressField;
            }
            set
            {
                this.VAddressField = value;
            }
        }
        
        /// <summary>
        /// VBillNo
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillNo
        {
            get
            {
                return this.VBillNoField;
            }
            set
            {
                this.VBillNoField = value;
            }
        }
        
        /// <summary>
        /// VCd
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCd
        {
            get
            {
                return this.VCdField;
            }
            set
            {
                this.VCdField = value;
            }
        }
        
        /// <summary>
        /// VCompanyname
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompanyname
        {
            get
            {
                return this.VCompanynameField;
            }
            set
            {
                this.VCompanynameField = value;
            }
        }
        
        /// <summary>
        /// VCountryName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountryName
        {
            get
            {
                return this.VCountryNameField;
            }
            set
            {
                this.VCountryNameField = value;
            }
        }
        
        /// <summary>
        /// VDlr
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlr
        {
            get
            {
                return this.VDlrField;
            }
            set
            {
                this.VDlrField = value;
            }
        }
        
        /// <summary>
        /// VDlrName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrName
        {
            get
            {
                return this.VDlrNameField;
            }
            set
            {
                this.VDlrNameField = value;
            }
        }
        
        /// <summary>
        /// VEnName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEnName
        {
            get
            {
                return this.VEnNameField;
            }
            set
            {
                this.VEnNameField = value;
            }
        }
        
        /// <summary>
        /// VFacinfo
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFacinfo
        {
            get
            {
                return this.VFacinfoField;
            }
            set
            {
                this.VFacinfoField = value;
            }
        }
        
        /// <summary>
        /// VLoc
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLoc
        {
            get
            {
                return this.VLocField;
            }
            set
            {
                this.VLocField = value;
            }
        }
        
        /// <summary>
        /// VPhone
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhone
        {
            get
            {
                return this.VPhoneField;
            }
            set
            {
                this.VPhoneField = value;
            }
        }
        
        /// <summary>
        /// VProduct
        /// </summary>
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
        
        /// <summary>
        /// VRemark
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark
        {
            get
            {
                return this.VRemarkField;
            }
            set
            {
                this.VRemarkField = value;
            }
        }
        
        /// <summary>
        /// VSecurityCode
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSecurityCode
        {
            get
            {
                return this.VSecurityCodeField;
            }
            set
            {
                this.VSecurityCodeField = value;
            }
        }
        
        /// <summary>
        /// VSequen
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSequen
        {
            get
            {
                return this.VSequenField;
            }
            set
            {
                this.VSequenField = value;
            }
        }
        
        /// <summary>
        /// VSpa
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpa
        {
            get
            {
                return this.VSpaField;
            }
            set
            {
                this.VSpaField = value;
            }
        }
        
        /// <summary>
        /// VSpaName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaName
        {
            get
            {
                return this.VSpaNameField;
            }
            set
            {
                this.VSpaNameField = value;
            }
        }
        
        /// <summary>
        /// VUnits
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnits
        {
            get
            {
                return this.VUnitsField;
            }
            set
            {
                this.VUnitsField = value;
            }
        }
        
        /// <summary>
        /// VUnitsName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnitsName
        {
            get
            {
                return this.VUnitsNameField;
            }
            set
            {
                this.VUnitsNameField = value;
            }
        }
        
        /// <summary>
        /// VVdr
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdr
        {
            get
            {
                return this.VVdrField;
            }
            set
            {
                this.VVdrField = value;
            }
        }
        
        /// <summary>
        /// VVdrName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrName
        {
            get
            {
                return this.VVdrNameField;
            }
            set
            {
                this.VVdrNameField = value;
            }
        }
        
        /// <summary>
        /// VVehicleType
        /// </summary>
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
        
        /// <summary>
        /// VVin
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVin
        {
            get
            {
                return this.VVinField;
            }
            set
            {
                this.VVinField = value;
            }
        }
    }




    /// <summary>
    /// TrsfaccntApplyC
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrsfaccntApplyC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class TrsfaccntApplyC : QUADEDOR.Proxy.SpaPurBillSVCProxy.BusinessEntityBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAdtField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DConfirmDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdtPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfirmPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDlrIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatoridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpaCntrIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVouCheridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtPsnCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtPsnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfirmPersonCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfirmPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaCntrCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaCntrNameField;

        /// <summary>
        /// DAdt
        /// </summary>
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

        /// <summary>
        /// DConfirmDate
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DConfirmDate
        {
            get
            {
                return this.DConfirmDateField;
            }
            set
            {
                this.DConfirmDateField = value;
            }
        }

        /// <summary>
        /// DOperateDate
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate
        {
            get
            {
                return this.DOperateDateField;
            }
            set
            {
                this.DOperateDateField = value;
            }
        }
        
        /// <summary>
        /// DTStamp
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp
        {
            get
            {
                return this.DTStampField;
            }
            set
            {
                this.DTStampField = value;
            }
        }
        
        /// <summary>
        /// Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }

        /// <summary>
        /// NAdtPsn
        /// </summary>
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
        
        /// <summary>
        /// NAmt
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmt
        {
            get
            {
                return this.NAmtField;
            }
            set
            {
                this.NAmtField = value;
            }
        }
        
        /// <summary>
        /// NCo
        /// </summary>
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
        
        /// <summary>
        /// NConfirmPerson
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NConfirmPerson
        {
            get
            {
                return this.NConfirmPersonField;
            }
            set
            {
                this.NConfirmPersonField = value;
            }
        }
        
        /// <summary>
        /// NDlrId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDlrId
        {
            get
            {
                return this.NDlrIdField;
            }
            set
            {
                this.NDlrIdField = value;
            }
        }
        
        /// <summary>
        /// NOperatorid
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorid
        {
            get
            {
                return this.NOperatoridField;
            }
            set
            {
                this.NOperatoridField = value;
            }
        }
        
        /// <summary>
        /// NSpaCntrId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSpaCntrId
        {
            get
            {
                return this.NSpaCntrIdField;
            }
            set
            {
                this.NSpaCntrIdField = value;
            }
        }
        
        /// <summary>
        /// NVouCherid
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVouCherid
        {
            get
            {
                return this.NVouCheridField;
            }
            set
            {
                this.NVouCheridField = value;
            }
        }
        
        /// <summary>
        /// VAdtPsnCode
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtPsnCode
        {
            get
            {
                return this.VAdtPsnCodeField;
            }
            set
            {
                this.VAdtPsnCodeField = value;
            }
        }
        
        /// <summary>
        /// VAdtPsnName
        /// </summary>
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

        /// <summary>
        /// VBillNo
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillNo
        {
            get
            {
                return this.VBillNoField;
            }
            set
            {
                this.VBillNoField = value;
            }
        }
        
        /// <summary>
        /// VConfirmPersonCode
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfirmPersonCode
        {
            get
            {
                return this.VConfirmPersonCodeField;
            }
            set
            {
                this.VConfirmPersonCodeField = value;
            }
        }
        
        /// <summary>
        /// VConfirmPersonName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfirmPersonName
        {
            get
            {
                return this.VConfirmPersonNameField;
            }
            set
            {
                this.VConfirmPersonNameField = value;
            }
        }
        
        /// <summary>
        /// VDlrCode
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrCode
        {
            get
            {
                return this.VDlrCodeField;
            }
            set
            {
                this.VDlrCodeField = value;
            }
        }
        
        /// <summary>
        /// VDlrName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrName
        {
            get
            {
                return this.VDlrNameField;
            }
            set
            {
                this.VDlrNameField = value;
            }
        }
        
        /// <summary>
        /// VFinishState
        /// </summary>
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
        
        /// <summary>
        /// VFinishStateName
        /// </summary>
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
        
        /// <summary>
        /// VOperatorCode
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode
        {
            get
            {
                return this.VOperatorCodeField;
            }
            set
            {
                this.VOperatorCodeField = value;
            }
        }
        
        /// <summary>
        /// VOperatorName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName
        {
            get
            {
                return this.VOperatorNameField;
            }
            set
            {
                this.VOperatorNameField = value;
            }
        }
        
        /// <summary>
        /// VRemark
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark
        {
            get
            {
                return this.VRemarkField;
            }
            set
            {
                this.VRemarkField = value;
            }
        }
        
        /// <summary>
        /// VSpaCntrCode
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaCntrCode
        {
            get
            {
                return this.VSpaCntrCodeField;
            }
            set
            {
                this.VSpaCntrCodeField = value;
            }
        }
        
        /// <summary>
        /// VSpaCntrName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaCntrName
        {
            get
            {
                return this.VSpaCntrNameField;
            }
            set
            {
                this.VSpaCntrNameField = value;
            }
        }
    }




    /// <summary>
    /// TrsfaccntApplyD
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrsfaccntApplyD", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class TrsfaccntApplyD : QUADEDOR.Proxy.SpaPurBillSVCProxy.BusinessEntityBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPickBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReMarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRefBillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSallBillField;
        
        /// <summary>
        /// DTStamp
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp
        {
            get
            {
                return this.DTStampField;
            }
            set
            {
                this.DTStampField = value;
            }
        }
        
        /// <summary>
        /// ID
        /// </summary>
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
        
        /// <summary>
        /// NAmt
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmt
        {
            get
            {
                return this.NAmtField;
            }
            set
            {
                this.NAmtField = value;
            }
        }
        
        /// <summary>
        /// NMainId
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId
        {
            get
            {
                return this.NMainIdField;
            }
            set
            {
                this.NMainIdField = value;
            }
        }
        
        /// <summary>
        /// NPickBill
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickBill
        {
            get
            {
                return this.NPickBillField;
            }
            set
            {
                this.NPickBillField = value;
            }
        }
        
        /// <summary>
        /// NSalBill
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalBill
        {
            get
            {
                return this.NSalBillField;
            }
            set
            {
                this.NSalBillField = value;
            }
        }
        
        /// <summary>
        /// VBillNo
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillNo
        {
            get
            {
                return this.VBillNoField;
            }
            set
            {
                this.VBillNoField = value;
            }
        }
        
        /// <summary>
        /// VPickBill
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPickBill
        {
            get
            {
                return this.VPickBillField;
            }
            set
            {
                this.VPickBillField = value;
            }
        }
        
        /// <summary>
        /// VReMark
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReMark
        {
            get
            {
                return this.VReMarkField;
            }
            set
            {
                this.VReMarkField = value;
            }
        }
        
        /// <summary>
        /// VRefBillno
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRefBillno
        {
            get
            {
                return this.VRefBillnoField;
            }
            set
            {
                this.VRefBillnoField = value;
            }
        }
        
        /// <summary>
        /// VSallBill
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSallBill
        {
            get
            {
                return this.VSallBillField;
            }
            set
            {
                this.VSallBillField = value;
            }
        }
    }




    /// <summary>
    /// Spab270C
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Spab270C", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class Spab270C : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCNFMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCNFMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDEPTIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NREFBILLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSHDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTHDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBSNSTYPEINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBSNSTYPEOUTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCNFMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCNFMNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEPTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEPTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VERPBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VERPBILLTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VERPBILLTYPENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREFBILLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAAREAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAAREANAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHNAMEField;
        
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
        
        /// <summary>
        /// DCNFM
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCNFM
        {
            get
            {
                return this.DCNFMField;
            }
            set
            {
                this.DCNFMField = value;
            }
        }
        
        /// <summary>
        /// DOPRT
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPRT
        {
            get
            {
                return this.DOPRTField;
            }
            set
            {
                this.DOPRTField = value;
            }
        }
        
        /// <summary>
        /// DTSTAMP
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP
        {
            get
            {
                return this.DTSTAMPField;
            }
            set
            {
                this.DTSTAMPField = value;
            }
        }
        
        /// <summary>
        /// ID
        /// </summary>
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
        
        /// <summary>
        /// NCNFM
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCNFM
        {
            get
            {
                return this.NCNFMField;
            }
            set
            {
                this.NCNFMField = value;
            }
        }
        
        /// <summary>
        /// NCO
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCO
        {
            get
            {
                return this.NCOField;
            }
            set
            {
                this.NCOField = value;
            }
        }
        
        /// <summary>
        /// NDEPTID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDEPTID
        {
            get
            {
                return this.NDEPTIDField;
            }
            set
            {
                this.NDEPTIDField = value;
            }
        }
        
        /// <summary>
        /// NOPRT
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPRT
        {
            get
            {
                return this.NOPRTField;
            }
            set
            {
                this.NOPRTField = value;
            }
        }
        
        /// <summary>
        /// NREFBILL
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NREFBILL
        {
            get
            {
                return this.NREFBILLField;
            }
            set
            {
                this.NREFBILLField = value;
            }
        }
        
        /// <summary>
        /// NSHD
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSHD
        {
            get
            {
                return this.NSHDField;
            }
            set
            {
                this.NSHDField = value;
            }
        }
        
        /// <summary>
        /// NTHD
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTHD
        {
            get
            {
                return this.NTHDField;
            }
            set
            {
                this.NTHDField = value;
            }
        }
        
        /// <summary>
        /// NVDR
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVDR
        {
            get
            {
                return this.NVDRField;
            }
            set
            {
                this.NVDRField = value;
            }
        }
        
        /// <summary>
        /// NWH
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWH
        {
            get
            {
                return this.NWHField;
            }
            set
            {
                this.NWHField = value;
            }
        }
        
        /// <summary>
        /// VBILLNO
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBILLNO
        {
            get
            {
                return this.VBILLNOField;
            }
            set
            {
                this.VBILLNOField = value;
            }
        }
        
        /// <summary>
        /// VBSNSTYPEIN
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBSNSTYPEIN
        {
            get
            {
                return this.VBSNSTYPEINField;
            }
            set
            {
                this.VBSNSTYPEINField = value;
            }
        }
        
        /// <summary>
        /// VBSNSTYPEOUT
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBSNSTYPEOUT
        {
            get
            {
                return this.VBSNSTYPEOUTField;
            }
            set
            {
                this.VBSNSTYPEOUTField = value;
            }
        }
        
        /// <summary>
        /// VCNFM
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCNFM
        {
            get
            {
                return this.VCNFMField;
            }
            set
            {
                this.VCNFMField = value;
            }
        }
        
        /// <summary>
        /// VCNFMNAME
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCNFMNAME
        {
            get
            {
                return this.VCNFMNAMEField;
            }
            set
            {
                this.VCNFMNAMEField = value;
            }
        }
        
        /// <summary>
        /// VDEPT
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDEPT
        {
            get
            {
                return this.VDEPTField;
            }
            set
            {
                this.VDEPTField = value;
            }
        }
        
        /// <summary>
        /// VDEPTNAME
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDEPTNAME
        {
            get
            {
                return this.VDEPTNAMEField;
            }
            set
            {
                this.VDEPTNAMEField = value;
            }
        }
        
        /// <summary>
        /// VERPBILLNO
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VERPBILLNO
        {
            get
            {
                return this.VERPBILLNOField;
            }
            set
            {
                this.VERPBILLNOField = value;
            }
        }
        
        /// <summary>
        /// VERPBILLTYPE
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VERPBILLTYPE
        {
            get
            {
                return this.VERPBILLTYPEField;
            }
            set
            {
                this.VERPBILLTYPEField = value;
            }
        }
        
        /// <summary>
        /// VERPBILLTYPENAME
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VERPBILLTYPENAME
        {
            get
            {
                return this.VERPBILLTYPENAMEField;
            }
            set
            {
                this.VERPBILLTYPENAMEField = value;
            }
        }
        
        /// <summary>
        /// VFINISHSTATE
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFINISHSTATE
        {
            get
            {
                return this.VFINISHSTATEField;
            }
            set
            {
                this.VFINISHSTATEField = value;
            }
        }
        
        /// <summary>
        /// VFINISHSTATENAME
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFINISHSTATENAME
        {
            get
            {
                return this.VFINISHSTATENAMEField;
            }
            set
            {
                this.VFINISHSTATENAMEField = value;
            }
        }
        
        /// <summary>
        /// VOPRT
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRT
        {
            get
            {
                return this.VOPRTField;
            }
            set
            {
                this.VOPRTField = value;
            }
        }
        
        /// <summary>
        /// VOPRTNAME
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRTNAME
        {
            get
            {
                return this.VOPRTNAMEField;
            }
            set
            {
                this.VOPRTNAMEField = value;
            }
        }
        
        /// <summary>
        /// VREFBILL
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREFBILL
        {
            get
            {
                return this.VREFBILLField;
            }
            set
            {
                this.VREFBILLField = value;
            }
        }
        
        /// <summary>
        /// VSPAAREA
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPAAREA
        {
            get
            {
                return this.VSPAAREAField;
            }
            set
            {
                this.VSPAAREAField = value;
            }
        }
        
        /// <summary>
        /// VSPAAREANAME
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPAAREANAME
        {
            get
            {
                return this.VSPAAREANAMEField;
            }
            set
            {
                this.VSPAAREANAMEField = value;
            }
        }
        
        /// <summary>
        /// VVDR
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVDR
        {
            get
            {
                return this.VVDRField;
            }
            set
            {
                this.VVDRField = value;
            }
        }
        
        /// <summary>
        /// VVDRNAME
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVDRNAME
        {
            get
            {
                return this.VVDRNAMEField;
            }
            set
            {
                this.VVDRNAMEField = value;
            }
        }
        
        /// <summary>
        /// VWH
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWH
        {
            get
            {
                return this.VWHField;
            }
            set
            {
                this.VWHField = value;
            }
        }
        
        /// <summary>
        /// VWHNAME
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHNAME
        {
            get
            {
                return this.VWHNAMEField;
            }
            set
            {
                this.VWHNAMEField = value;
            }
        }
    }
}
