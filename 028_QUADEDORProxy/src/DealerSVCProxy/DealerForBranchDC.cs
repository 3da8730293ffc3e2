namespace QUADEDOR.Proxy.DealerSVCProxy
{
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DealerForBranchDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class DealerForBranchDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DbegincompersateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DrequestnetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Jf0400Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAimHarborField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NContinentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFactoryBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRegionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRegionRadiusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRelateIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSPADFTTRCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStartHarborField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NfigureamountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NregistercapitalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NsigularamountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAimHarborField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAimHarborNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAuditingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBuildingAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCommericalCarAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContinentCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContinentNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEmployeeNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAWInvestAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAWInvestModelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAWInvestPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactoryBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactoryBrandNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMainTechnologyNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRegionCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRegionNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemark1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemark2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSALField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPACertField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPADFTPickupTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPADFTPickupTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPADFTTRCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPADFTTRCTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAFaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPALinkManField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAMobilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAPersonNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPATelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAWarehouseAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAZipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSVCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCBusTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCFaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCMgrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCMgrMobilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCMgrTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCZipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSellerNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VServiceRepairAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VServiceRepairNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSiteAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStartHarborField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStartHarborNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcooperatewayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VenteprisenatureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfigurecompersateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinancesituationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VlegalperaonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VorgcertnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpretnetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vBranchLevelTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchForSalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiver1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCertificate1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMarkOfCertificate1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiver2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCertificate2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMarkOfCertificate2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkMan1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTEL1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobil1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkMan2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTEL2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobil2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAheadDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchNameLongField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCLMVEHICLEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEntrRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLATITUDEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLONGITUDEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMktVlmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSALVEHICLEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStoppersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VBILLTOFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBsnsClcEntrCirField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCooperateFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCooperateFlagDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VE_mailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFcsPvnsNtwkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFictitiousFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGoodsBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VHaveGoodsBsnsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VHaveRecordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIndependentInvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VNationalImpUntField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNetPalnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNetPalnDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNetStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNetStateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPLACEATTRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPLACEATTRDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostStrongField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProCompASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSHIPTOFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSetOthersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStoppersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStoppersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSubjectCrspdingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VTEMPRECEIVEADDRField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCreateDate
        {
            get
            {
                return this.DCreateDateField;
            }
            set
            {
                this.DCreateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dbegincompersate
        {
            get
            {
                return this.DbegincompersateField;
            }
            set
            {
                this.DbegincompersateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Drequestnet
        {
            get
            {
                return this.DrequestnetField;
            }
            set
            {
                this.DrequestnetField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Jf0400
        {
            get
            {
                return this.Jf0400Field;
            }
            set
            {
                this.Jf0400Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAimHarbor
        {
            get
            {
                return this.NAimHarborField;
            }
            set
            {
                this.NAimHarborField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NContinentID
        {
            get
            {
                return this.NContinentIDField;
            }
            set
            {
                this.NContinentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCountryID
        {
            get
            {
                return this.NCountryIDField;
            }
            set
            {
                this.NCountryIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCountyID
        {
            get
            {
                return this.NCountyIDField;
            }
            set
            {
                this.NCountyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFactoryBrand
        {
            get
            {
                return this.NFactoryBrandField;
            }
            set
            {
                this.NFactoryBrandField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRegionID
        {
            get
            {
                return this.NRegionIDField;
            }
            set
            {
                this.NRegionIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRegionRadius
        {
            get
            {
                return this.NRegionRadiusField;
            }
            set
            {
                this.NRegionRadiusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRelateID
        {
            get
            {
                return this.NRelateIDField;
            }
            set
            {
                this.NRelateIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSPADFTTRC
        {
            get
            {
                return this.NSPADFTTRCField;
            }
            set
            {
                this.NSPADFTTRCField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStartHarbor
        {
            get
            {
                return this.NStartHarborField;
            }
            set
            {
                this.NStartHarborField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nfigureamount
        {
            get
            {
                return this.NfigureamountField;
            }
            set
            {
                this.NfigureamountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nregistercapital
        {
            get
            {
                return this.NregistercapitalField;
            }
            set
            {
                this.NregistercapitalField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nsigularamount
        {
            get
            {
                return this.NsigularamountField;
            }
            set
            {
                this.NsigularamountField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAimHarbor
        {
            get
            {
                return this.VAimHarborField;
            }
            set
            {
                this.VAimHarborField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAimHarborName
        {
            get
            {
                return this.VAimHarborNameField;
            }
            set
            {
                this.VAimHarborNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAuditing
        {
            get
            {
                return this.VAuditingField;
            }
            set
            {
                this.VAuditingField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBuildingArea
        {
            get
            {
                return this.VBuildingAreaField;
            }
            set
            {
                this.VBuildingAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCommericalCarArea
        {
            get
            {
                return this.VCommericalCarAreaField;
            }
            set
            {
                this.VCommericalCarAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VContinentCode
        {
            get
            {
                return this.VContinentCodeField;
            }
            set
            {
                this.VContinentCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VContinentName
        {
            get
            {
                return this.VContinentNameField;
            }
            set
            {
                this.VContinentNameField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountyCode
        {
            get
            {
                return this.VCountyCodeField;
            }
            set
            {
                this.VCountyCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountyName
        {
            get
            {
                return this.VCountyNameField;
            }
            set
            {
                this.VCountyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreateDate
        {
            get
            {
                return this.VCreateDateField;
            }
            set
            {
                this.VCreateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEmployeeNum
        {
            get
            {
                return this.VEmployeeNumField;
            }
            set
            {
                this.VEmployeeNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAWInvestAmt
        {
            get
            {
                return this.VFAWInvestAmtField;
            }
            set
            {
                this.VFAWInvestAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAWInvestModel
        {
            get
            {
                return this.VFAWInvestModelField;
            }
            set
            {
                this.VFAWInvestModelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAWInvestPercent
        {
            get
            {
                return this.VFAWInvestPercentField;
            }
            set
            {
                this.VFAWInvestPercentField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactoryBrand
        {
            get
            {
                return this.VFactoryBrandField;
            }
            set
            {
                this.VFactoryBrandField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactoryBrandName
        {
            get
            {
                return this.VFactoryBrandNameField;
            }
            set
            {
                this.VFactoryBrandNameField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMainTechnologyNum
        {
            get
            {
                return this.VMainTechnologyNumField;
            }
            set
            {
                this.VMainTechnologyNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRegionCode
        {
            get
            {
                return this.VRegionCodeField;
            }
            set
            {
                this.VRegionCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRegionName
        {
            get
            {
                return this.VRegionNameField;
            }
            set
            {
                this.VRegionNameField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark1
        {
            get
            {
                return this.VRemark1Field;
            }
            set
            {
                this.VRemark1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark2
        {
            get
            {
                return this.VRemark2Field;
            }
            set
            {
                this.VRemark2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSAL
        {
            get
            {
                return this.VSALField;
            }
            set
            {
                this.VSALField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALTel
        {
            get
            {
                return this.VSALTelField;
            }
            set
            {
                this.VSALTelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSPA
        {
            get
            {
                return this.VSPAField;
            }
            set
            {
                this.VSPAField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPAAddr
        {
            get
            {
                return this.VSPAAddrField;
            }
            set
            {
                this.VSPAAddrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPAAmt
        {
            get
            {
                return this.VSPAAmtField;
            }
            set
            {
                this.VSPAAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPACert
        {
            get
            {
                return this.VSPACertField;
            }
            set
            {
                this.VSPACertField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPADFTPickupType
        {
            get
            {
                return this.VSPADFTPickupTypeField;
            }
            set
            {
                this.VSPADFTPickupTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPADFTPickupTypeText
        {
            get
            {
                return this.VSPADFTPickupTypeTextField;
            }
            set
            {
                this.VSPADFTPickupTypeTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPADFTTRC
        {
            get
            {
                return this.VSPADFTTRCField;
            }
            set
            {
                this.VSPADFTTRCField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPADFTTRCText
        {
            get
            {
                return this.VSPADFTTRCTextField;
            }
            set
            {
                this.VSPADFTTRCTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPAFax
        {
            get
            {
                return this.VSPAFaxField;
            }
            set
            {
                this.VSPAFaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPALinkMan
        {
            get
            {
                return this.VSPALinkManField;
            }
            set
            {
                this.VSPALinkManField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPAMobil
        {
            get
            {
                return this.VSPAMobilField;
            }
            set
            {
                this.VSPAMobilField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPAPersonNum
        {
            get
            {
                return this.VSPAPersonNumField;
            }
            set
            {
                this.VSPAPersonNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPATel
        {
            get
            {
                return this.VSPATelField;
            }
            set
            {
                this.VSPATelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPAWarehouseArea
        {
            get
            {
                return this.VSPAWarehouseAreaField;
            }
            set
            {
                this.VSPAWarehouseAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPAZip
        {
            get
            {
                return this.VSPAZipField;
            }
            set
            {
                this.VSPAZipField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSVC
        {
            get
            {
                return this.VSVCField;
            }
            set
            {
                this.VSVCField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCAddr
        {
            get
            {
                return this.VSVCAddrField;
            }
            set
            {
                this.VSVCAddrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCBusTel
        {
            get
            {
                return this.VSVCBusTelField;
            }
            set
            {
                this.VSVCBusTelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCFax
        {
            get
            {
                return this.VSVCFaxField;
            }
            set
            {
                this.VSVCFaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCMgr
        {
            get
            {
                return this.VSVCMgrField;
            }
            set
            {
                this.VSVCMgrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCMgrMobil
        {
            get
            {
                return this.VSVCMgrMobilField;
            }
            set
            {
                this.VSVCMgrMobilField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCMgrTel
        {
            get
            {
                return this.VSVCMgrTelField;
            }
            set
            {
                this.VSVCMgrTelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCTel
        {
            get
            {
                return this.VSVCTelField;
            }
            set
            {
                this.VSVCTelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCZip
        {
            get
            {
                return this.VSVCZipField;
            }
            set
            {
                this.VSVCZipField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSellerNum
        {
            get
            {
                return this.VSellerNumField;
            }
            set
            {
                this.VSellerNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VServiceRepairArea
        {
            get
            {
                return this.VServiceRepairAreaField;
            }
            set
            {
                this.VServiceRepairAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VServiceRepairNum
        {
            get
            {
                return this.VServiceRepairNumField;
            }
            set
            {
                this.VServiceRepairNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSiteArea
        {
            get
            {
                return this.VSiteAreaField;
            }
            set
            {
                this.VSiteAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStartHarbor
        {
            get
            {
                return this.VStartHarborField;
            }
            set
            {
                this.VStartHarborField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStartHarborName
        {
            get
            {
                return this.VStartHarborNameField;
            }
            set
            {
                this.VStartHarborNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcooperateway
        {
            get
            {
                return this.VcooperatewayField;
            }
            set
            {
                this.VcooperatewayField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Venteprisenature
        {
            get
            {
                return this.VenteprisenatureField;
            }
            set
            {
                this.VenteprisenatureField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vfigurecompersate
        {
            get
            {
                return this.VfigurecompersateField;
            }
            set
            {
                this.VfigurecompersateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vfinancesituation
        {
            get
            {
                return this.VfinancesituationField;
            }
            set
            {
                this.VfinancesituationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vlegalperaon
        {
            get
            {
                return this.VlegalperaonField;
            }
            set
            {
                this.VlegalperaonField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vorgcertno
        {
            get
            {
                return this.VorgcertnoField;
            }
            set
            {
                this.VorgcertnoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpretnet
        {
            get
            {
                return this.VpretnetField;
            }
            set
            {
                this.VpretnetField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vBranchLevelText
        {
            get
            {
                return this.vBranchLevelTextField;
            }
            set
            {
                this.vBranchLevelTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=84)]
        public decimal NMainID
        {
            get
            {
                return this.NMainIDField;
            }
            set
            {
                this.NMainIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=85)]
        public string VDealer
        {
            get
            {
                return this.VDealerField;
            }
            set
            {
                this.VDealerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=86)]
        public string VDealerShortName
        {
            get
            {
                return this.VDealerShortNameField;
            }
            set
            {
                this.VDealerShortNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=87)]
        public decimal NCompanyId
        {
            get
            {
                return this.NCompanyIdField;
            }
            set
            {
                this.NCompanyIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=88)]
        public string VBranch
        {
            get
            {
                return this.VBranchField;
            }
            set
            {
                this.VBranchField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=89)]
        public string VBranchName
        {
            get
            {
                return this.VBranchNameField;
            }
            set
            {
                this.VBranchNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=90)]
        public string VBranchLevel
        {
            get
            {
                return this.VBranchLevelField;
            }
            set
            {
                this.VBranchLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=91)]
        public string VBranchForSal
        {
            get
            {
                return this.VBranchForSalField;
            }
            set
            {
                this.VBranchForSalField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=92)]
        public string VReceiveAddr
        {
            get
            {
                return this.VReceiveAddrField;
            }
            set
            {
                this.VReceiveAddrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=93)]
        public string VReceiver1
        {
            get
            {
                return this.VReceiver1Field;
            }
            set
            {
                this.VReceiver1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=94)]
        public string VCertificate1
        {
            get
            {
                return this.VCertificate1Field;
            }
            set
            {
                this.VCertificate1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=95)]
        public string VMarkOfCertificate1
        {
            get
            {
                return this.VMarkOfCertificate1Field;
            }
            set
            {
                this.VMarkOfCertificate1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=96)]
        public string VReceiver2
        {
            get
            {
                return this.VReceiver2Field;
            }
            set
            {
                this.VReceiver2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=97)]
        public string VCertificate2
        {
            get
            {
                return this.VCertificate2Field;
            }
            set
            {
                this.VCertificate2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=98)]
        public string VMarkOfCertificate2
        {
            get
            {
                return this.VMarkOfCertificate2Field;
            }
            set
            {
                this.VMarkOfCertificate2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=99)]
        public string VLinkMan1
        {
            get
            {
                return this.VLinkMan1Field;
            }
            set
            {
                this.VLinkMan1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=100)]
        public string VTEL1
        {
            get
            {
                return this.VTEL1Field;
            }
            set
            {
                this.VTEL1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=101)]
        public string VMobil1
        {
            get
            {
                return this.VMobil1Field;
            }
            set
            {
                this.VMobil1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=102)]
        public string VLinkMan2
        {
            get
            {
                return this.VLinkMan2Field;
            }
            set
            {
                this.VLinkMan2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=103)]
        public string VTEL2
        {
            get
            {
                return this.VTEL2Field;
            }
            set
            {
                this.VTEL2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=104)]
        public string VMobil2
        {
            get
            {
                return this.VMobil2Field;
            }
            set
            {
                this.VMobil2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=105)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=106)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=107)]
        public string VStopReason
        {
            get
            {
                return this.VStopReasonField;
            }
            set
            {
                this.VStopReasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=108)]
        public string VMemo
        {
            get
            {
                return this.VMemoField;
            }
            set
            {
                this.VMemoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=109)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=110)]
        public decimal NAheadDays
        {
            get
            {
                return this.NAheadDaysField;
            }
            set
            {
                this.NAheadDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=111)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=112)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=113)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=114)]
        public string VProvinceName
        {
            get
            {
                return this.VProvinceNameField;
            }
            set
            {
                this.VProvinceNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=115)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=116)]
        public string VCityName
        {
            get
            {
                return this.VCityNameField;
            }
            set
            {
                this.VCityNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=117)]
        public string VBranchNameLong
        {
            get
            {
                return this.VBranchNameLongField;
            }
            set
            {
                this.VBranchNameLongField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=118)]
        public decimal NBlnType
        {
            get
            {
                return this.NBlnTypeField;
            }
            set
            {
                this.NBlnTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=119)]
        public decimal NCLMVEHICLE
        {
            get
            {
                return this.NCLMVEHICLEField;
            }
            set
            {
                this.NCLMVEHICLEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=120)]
        public decimal NEntrRate
        {
            get
            {
                return this.NEntrRateField;
            }
            set
            {
                this.NEntrRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=121)]
        public decimal NLATITUDE
        {
            get
            {
                return this.NLATITUDEField;
            }
            set
            {
                this.NLATITUDEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=122)]
        public decimal NLONGITUDE
        {
            get
            {
                return this.NLONGITUDEField;
            }
            set
            {
                this.NLONGITUDEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=123)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=124)]
        public decimal NMktVlm
        {
            get
            {
                return this.NMktVlmField;
            }
            set
            {
                this.NMktVlmField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=125)]
        public decimal NSALVEHICLE
        {
            get
            {
                return this.NSALVEHICLEField;
            }
            set
            {
                this.NSALVEHICLEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=126)]
        public decimal NStopperson
        {
            get
            {
                return this.NStoppersonField;
            }
            set
            {
                this.NStoppersonField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=127)]
        public bool VBILLTOFLAG
        {
            get
            {
                return this.VBILLTOFLAGField;
            }
            set
            {
                this.VBILLTOFLAGField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=128)]
        public string VBlnType
        {
            get
            {
                return this.VBlnTypeField;
            }
            set
            {
                this.VBlnTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=129)]
        public string VBlnTypeName
        {
            get
            {
                return this.VBlnTypeNameField;
            }
            set
            {
                this.VBlnTypeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=130)]
        public string VBsnsClcEntrCir
        {
            get
            {
                return this.VBsnsClcEntrCirField;
            }
            set
            {
                this.VBsnsClcEntrCirField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=131)]
        public string VCooperateFlag
        {
            get
            {
                return this.VCooperateFlagField;
            }
            set
            {
                this.VCooperateFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=132)]
        public string VCooperateFlagDesc
        {
            get
            {
                return this.VCooperateFlagDescField;
            }
            set
            {
                this.VCooperateFlagDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=133)]
        public string VE_mail
        {
            get
            {
                return this.VE_mailField;
            }
            set
            {
                this.VE_mailField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=134)]
        public bool VFcsPvnsNtwk
        {
            get
            {
                return this.VFcsPvnsNtwkField;
            }
            set
            {
                this.VFcsPvnsNtwkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=135)]
        public bool VFictitiousFlag
        {
            get
            {
                return this.VFictitiousFlagField;
            }
            set
            {
                this.VFictitiousFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=136)]
        public string VGoodsBrand
        {
            get
            {
                return this.VGoodsBrandField;
            }
            set
            {
                this.VGoodsBrandField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=137)]
        public bool VHaveGoodsBsns
        {
            get
            {
                return this.VHaveGoodsBsnsField;
            }
            set
            {
                this.VHaveGoodsBsnsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=138)]
        public bool VHaveRecord
        {
            get
            {
                return this.VHaveRecordField;
            }
            set
            {
                this.VHaveRecordField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=139)]
        public bool VIndependentInv
        {
            get
            {
                return this.VIndependentInvField;
            }
            set
            {
                this.VIndependentInvField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=140)]
        public bool VNationalImpUnt
        {
            get
            {
                return this.VNationalImpUntField;
            }
            set
            {
                this.VNationalImpUntField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=141)]
        public string VNetPaln
        {
            get
            {
                return this.VNetPalnField;
            }
            set
            {
                this.VNetPalnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=142)]
        public string VNetPalnDesc
        {
            get
            {
                return this.VNetPalnDescField;
            }
            set
            {
                this.VNetPalnDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=143)]
        public string VNetState
        {
            get
            {
                return this.VNetStateField;
            }
            set
            {
                this.VNetStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=144)]
        public string VNetStateDesc
        {
            get
            {
                return this.VNetStateDescField;
            }
            set
            {
                this.VNetStateDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=145)]
        public string VPLACEATTR
        {
            get
            {
                return this.VPLACEATTRField;
            }
            set
            {
                this.VPLACEATTRField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=146)]
        public string VPLACEATTRDESC
        {
            get
            {
                return this.VPLACEATTRDESCField;
            }
            set
            {
                this.VPLACEATTRDESCField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=147)]
        public string VPostStrong
        {
            get
            {
                return this.VPostStrongField;
            }
            set
            {
                this.VPostStrongField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=148)]
        public string VProCompAS
        {
            get
            {
                return this.VProCompASField;
            }
            set
            {
                this.VProCompASField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=149)]
        public bool VSHIPTOFLAG
        {
            get
            {
                return this.VSHIPTOFLAGField;
            }
            set
            {
                this.VSHIPTOFLAGField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=150)]
        public bool VSetOthers
        {
            get
            {
                return this.VSetOthersField;
            }
            set
            {
                this.VSetOthersField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=151)]
        public string VStopperson
        {
            get
            {
                return this.VStoppersonField;
            }
            set
            {
                this.VStoppersonField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=152)]
        public string VStoppersonName
        {
            get
            {
                return this.VStoppersonNameField;
            }
            set
            {
                this.VStoppersonNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=153)]
        public string VSubjectCrspding
        {
            get
            {
                return this.VSubjectCrspdingField;
            }
            set
            {
                this.VSubjectCrspdingField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=154)]
        public bool VTEMPRECEIVEADDR
        {
            get
            {
                return this.VTEMPRECEIVEADDRField;
            }
            set
            {
                this.VTEMPRECEIVEADDRField = value;
            }
        }
    }
}
