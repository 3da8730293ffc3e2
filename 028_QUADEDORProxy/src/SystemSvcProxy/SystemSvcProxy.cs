namespace QUADEDOR.Proxy.SystemSvcProxy
{
    [System.Runtime.Serialization.DataContractAttribute(Name="OprtRestrictApl", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public partial class OprtRestrictApl : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DADTDATEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAPPLYDATEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSUMITDATEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NADTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAPPLYOPRField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOMPANYIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSUBMITOPRField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAPPLYDESCField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAPPLYNOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAPPLYOPRField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAPPLYOPRNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEDESCField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLastStepField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREJECTDESCField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSUBMITOPRField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSUBMITOPRNAMEField;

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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DADTDATE
        {
            get
            {
                return this.DADTDATEField;
            }
            set
            {
                this.DADTDATEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAPPLYDATE
        {
            get
            {
                return this.DAPPLYDATEField;
            }
            set
            {
                this.DAPPLYDATEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSUMITDATE
        {
            get
            {
                return this.DSUMITDATEField;
            }
            set
            {
                this.DSUMITDATEField = value;
            }
        }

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
        public decimal NADT
        {
            get
            {
                return this.NADTField;
            }
            set
            {
                this.NADTField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAPPLYOPR
        {
            get
            {
                return this.NAPPLYOPRField;
            }
            set
            {
                this.NAPPLYOPRField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCOMPANYID
        {
            get
            {
                return this.NCOMPANYIDField;
            }
            set
            {
                this.NCOMPANYIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSUBMITOPR
        {
            get
            {
                return this.NSUBMITOPRField;
            }
            set
            {
                this.NSUBMITOPRField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VADT
        {
            get
            {
                return this.VADTField;
            }
            set
            {
                this.VADTField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VADTNAME
        {
            get
            {
                return this.VADTNAMEField;
            }
            set
            {
                this.VADTNAMEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAPPLYDESC
        {
            get
            {
                return this.VAPPLYDESCField;
            }
            set
            {
                this.VAPPLYDESCField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAPPLYNO
        {
            get
            {
                return this.VAPPLYNOField;
            }
            set
            {
                this.VAPPLYNOField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAPPLYOPR
        {
            get
            {
                return this.VAPPLYOPRField;
            }
            set
            {
                this.VAPPLYOPRField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAPPLYOPRNAME
        {
            get
            {
                return this.VAPPLYOPRNAMEField;
            }
            set
            {
                this.VAPPLYOPRNAMEField = value;
            }
        }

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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFINISHSTATEDESC
        {
            get
            {
                return this.VFINISHSTATEDESCField;
            }
            set
            {
                this.VFINISHSTATEDESCField = value;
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
        public string VREJECTDESC
        {
            get
            {
                return this.VREJECTDESCField;
            }
            set
            {
                this.VREJECTDESCField = value;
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
        public string VSUBMITOPR
        {
            get
            {
                return this.VSUBMITOPRField;
            }
            set
            {
                this.VSUBMITOPRField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSUBMITOPRNAME
        {
            get
            {
                return this.VSUBMITOPRNAMEField;
            }
            set
            {
                this.VSUBMITOPRNAMEField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="OprtRestrictAplD", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public partial class OprtRestrictAplD : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBEGINField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DENDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEXETIMESField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRANSCODEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRANSNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTYPEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTYPENAMEField;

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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBEGIN
        {
            get
            {
                return this.DBEGINField;
            }
            set
            {
                this.DBEGINField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEND
        {
            get
            {
                return this.DENDField;
            }
            set
            {
                this.DENDField = value;
            }
        }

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
        public decimal NEXETIMES
        {
            get
            {
                return this.NEXETIMESField;
            }
            set
            {
                this.NEXETIMESField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMAINID
        {
            get
            {
                return this.NMAINIDField;
            }
            set
            {
                this.NMAINIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREMARK
        {
            get
            {
                return this.VREMARKField;
            }
            set
            {
                this.VREMARKField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRANSCODE
        {
            get
            {
                return this.VTRANSCODEField;
            }
            set
            {
                this.VTRANSCODEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRANSNAME
        {
            get
            {
                return this.VTRANSNAMEField;
            }
            set
            {
                this.VTRANSNAMEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTYPE
        {
            get
            {
                return this.VTYPEField;
            }
            set
            {
                this.VTYPEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTYPENAME
        {
            get
            {
                return this.VTYPENAMEField;
            }
            set
            {
                this.VTYPENAMEField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="KeyUIMACAuth", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public partial class KeyUIMACAuth : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAPPLYDATEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPRDATEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAPPLYOPRField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOMPANYIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAPPLYOPRField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAPPLYOPRNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMACField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRANSCODEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRANSNAMEField;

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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAPPLYDATE
        {
            get
            {
                return this.DAPPLYDATEField;
            }
            set
            {
                this.DAPPLYDATEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPRDATE
        {
            get
            {
                return this.DOPRDATEField;
            }
            set
            {
                this.DOPRDATEField = value;
            }
        }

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
        public decimal NAPPLYOPR
        {
            get
            {
                return this.NAPPLYOPRField;
            }
            set
            {
                this.NAPPLYOPRField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCOMPANYID
        {
            get
            {
                return this.NCOMPANYIDField;
            }
            set
            {
                this.NCOMPANYIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPRID
        {
            get
            {
                return this.NOPRIDField;
            }
            set
            {
                this.NOPRIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAPPLYOPR
        {
            get
            {
                return this.VAPPLYOPRField;
            }
            set
            {
                this.VAPPLYOPRField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAPPLYOPRNAME
        {
            get
            {
                return this.VAPPLYOPRNAMEField;
            }
            set
            {
                this.VAPPLYOPRNAMEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMAC
        {
            get
            {
                return this.VMACField;
            }
            set
            {
                this.VMACField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPR
        {
            get
            {
                return this.VOPRField;
            }
            set
            {
                this.VOPRField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRNAME
        {
            get
            {
                return this.VOPRNAMEField;
            }
            set
            {
                this.VOPRNAMEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREMARK
        {
            get
            {
                return this.VREMARKField;
            }
            set
            {
                this.VREMARKField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRANSCODE
        {
            get
            {
                return this.VTRANSCODEField;
            }
            set
            {
                this.VTRANSCODEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRANSNAME
        {
            get
            {
                return this.VTRANSNAMEField;
            }
            set
            {
                this.VTRANSNAMEField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public partial class CompanyDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAccountingFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccountsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddressField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBankField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompanyCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompanyNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompanyTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompanyTypeTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCorporationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryCode1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEmailField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGROUPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGROUPDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInitFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileTelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VParentCompanyFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhoneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostalcodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSETTLEACCTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTaxNOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VURLField;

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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop
        {
            get
            {
                return this.DStopField;
            }
            set
            {
                this.DStopField = value;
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
        public decimal NCity
        {
            get
            {
                return this.NCityField;
            }
            set
            {
                this.NCityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCountry
        {
            get
            {
                return this.NCountryField;
            }
            set
            {
                this.NCountryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProvince
        {
            get
            {
                return this.NProvinceField;
            }
            set
            {
                this.NProvinceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAccountingFlag
        {
            get
            {
                return this.VAccountingFlagField;
            }
            set
            {
                this.VAccountingFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccounts
        {
            get
            {
                return this.VAccountsField;
            }
            set
            {
                this.VAccountsField = value;
            }
        }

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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBank
        {
            get
            {
                return this.VBankField;
            }
            set
            {
                this.VBankField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCityCode
        {
            get
            {
                return this.VCityCodeField;
            }
            set
            {
                this.VCityCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCityText
        {
            get
            {
                return this.VCityTextField;
            }
            set
            {
                this.VCityTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompanyCode
        {
            get
            {
                return this.VCompanyCodeField;
            }
            set
            {
                this.VCompanyCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompanyName
        {
            get
            {
                return this.VCompanyNameField;
            }
            set
            {
                this.VCompanyNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompanyType
        {
            get
            {
                return this.VCompanyTypeField;
            }
            set
            {
                this.VCompanyTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompanyTypeText
        {
            get
            {
                return this.VCompanyTypeTextField;
            }
            set
            {
                this.VCompanyTypeTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCorporation
        {
            get
            {
                return this.VCorporationField;
            }
            set
            {
                this.VCorporationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountryCode
        {
            get
            {
                return this.VCountryCodeField;
            }
            set
            {
                this.VCountryCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountryCode1
        {
            get
            {
                return this.VCountryCode1Field;
            }
            set
            {
                this.VCountryCode1Field = value;
            }
        }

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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountryText
        {
            get
            {
                return this.VCountryTextField;
            }
            set
            {
                this.VCountryTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEmail
        {
            get
            {
                return this.VEmailField;
            }
            set
            {
                this.VEmailField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGROUP
        {
            get
            {
                return this.VGROUPField;
            }
            set
            {
                this.VGROUPField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGROUPDesc
        {
            get
            {
                return this.VGROUPDescField;
            }
            set
            {
                this.VGROUPDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInitFlag
        {
            get
            {
                return this.VInitFlagField;
            }
            set
            {
                this.VInitFlagField = value;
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
        public string VMobileTel
        {
            get
            {
                return this.VMobileTelField;
            }
            set
            {
                this.VMobileTelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VParentCompanyFlag
        {
            get
            {
                return this.VParentCompanyFlagField;
            }
            set
            {
                this.VParentCompanyFlagField = value;
            }
        }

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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPostalcode
        {
            get
            {
                return this.VPostalcodeField;
            }
            set
            {
                this.VPostalcodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceCode
        {
            get
            {
                return this.VProvinceCodeField;
            }
            set
            {
                this.VProvinceCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceText
        {
            get
            {
                return this.VProvinceTextField;
            }
            set
            {
                this.VProvinceTextField = value;
            }
        }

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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSETTLEACCT
        {
            get
            {
                return this.VSETTLEACCTField;
            }
            set
            {
                this.VSETTLEACCTField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop
        {
            get
            {
                return this.VStopField;
            }
            set
            {
                this.VStopField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTaxNO
        {
            get
            {
                return this.VTaxNOField;
            }
            set
            {
                this.VTaxNOField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VURL
        {
            get
            {
                return this.VURLField;
            }
            set
            {
                this.VURLField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="MonthSettleAcctGroupDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public partial class MonthSettleAcctGroupDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClockField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGroupField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGroupDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VImpModeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VImpModeDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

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
        public decimal NClock
        {
            get
            {
                return this.NClockField;
            }
            set
            {
                this.NClockField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGroup
        {
            get
            {
                return this.VGroupField;
            }
            set
            {
                this.VGroupField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGroupDesc
        {
            get
            {
                return this.VGroupDescField;
            }
            set
            {
                this.VGroupDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VImpMode
        {
            get
            {
                return this.VImpModeField;
            }
            set
            {
                this.VImpModeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VImpModeDesc
        {
            get
            {
                return this.VImpModeDescField;
            }
            set
            {
                this.VImpModeDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="WorkCalendarDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public partial class WorkCalendarDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBeginDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp
        {
            get
            {
                return this.DtstampField;
            }
            set
            {
                this.DtstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID
        {
            get
            {
                return this.NCompanyIDField;
            }
            set
            {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NID
        {
            get
            {
                return this.NIDField;
            }
            set
            {
                this.NIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBeginDate
        {
            get
            {
                return this.VBeginDateField;
            }
            set
            {
                this.VBeginDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEndDate
        {
            get
            {
                return this.VEndDateField;
            }
            set
            {
                this.VEndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VM
        {
            get
            {
                return this.VMField;
            }
            set
            {
                this.VMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VY
        {
            get
            {
                return this.VYField;
            }
            set
            {
                this.VYField = value;
            }
        }
    }
}
