namespace QUADEDOR.Proxy.StorageMajorDataSVCProxy
{
    /// <summary>
    /// 经销商所属地点信息
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DealerSetLocation", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class DealerSetLocation : BusinessEntityBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Jf0300Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Jf0301Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Jf0302Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Jf0303Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Jf0304Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Jf0305Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Jf0306Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Jf0307Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Jf0308Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VElectagScannerField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Jf0300
        {
            get
            {
                return this.Jf0300Field;
            }
            set
            {
                this.Jf0300Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Jf0301
        {
            get
            {
                return this.Jf0301Field;
            }
            set
            {
                this.Jf0301Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Jf0302
        {
            get
            {
                return this.Jf0302Field;
            }
            set
            {
                this.Jf0302Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Jf0303
        {
            get
            {
                return this.Jf0303Field;
            }
            set
            {
                this.Jf0303Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Jf0304
        {
            get
            {
                return this.Jf0304Field;
            }
            set
            {
                this.Jf0304Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Jf0305
        {
            get
            {
                return this.Jf0305Field;
            }
            set
            {
                this.Jf0305Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Jf0306
        {
            get
            {
                return this.Jf0306Field;
            }
            set
            {
                this.Jf0306Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Jf0307
        {
            get
            {
                return this.Jf0307Field;
            }
            set
            {
                this.Jf0307Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Jf0308
        {
            get
            {
                return this.Jf0308Field;
            }
            set
            {
                this.Jf0308Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerText
        {
            get
            {
                return this.VDealerTextField;
            }
            set
            {
                this.VDealerTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VElectagScanner
        {
            get
            {
                return this.VElectagScannerField;
            }
            set
            {
                this.VElectagScannerField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PropertyRightWHDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class PropertyRightWHDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCreateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtCapabilityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCapabilityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCreatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFactoryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRelatingWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSaleInstField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAccidentFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAutoStockField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCertControlFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityName_Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCombindStrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompanyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompanyName_Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyName_Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VDelayControlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactoryCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactoryName_Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFreightFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VGPSFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanAttrDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyRightWHTypeDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyRightWHTypeDetailDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceName_Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRelatingWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRelatingWHDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleInstField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleInstName_Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VScanLockFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSecondField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VURLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyRightWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyRightWHDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyRightWHTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyRightWHTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DstopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VDummyFlagField;
        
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
        public System.DateTime DCreate
        {
            get
            {
                return this.DCreateField;
            }
            set
            {
                this.DCreateField = value;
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
        public decimal NAmtCapability
        {
            get
            {
                return this.NAmtCapabilityField;
            }
            set
            {
                this.NAmtCapabilityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCapability
        {
            get
            {
                return this.NCapabilityField;
            }
            set
            {
                this.NCapabilityField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCreator
        {
            get
            {
                return this.NCreatorField;
            }
            set
            {
                this.NCreatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFactoryID
        {
            get
            {
                return this.NFactoryIDField;
            }
            set
            {
                this.NFactoryIDField = value;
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
        public decimal NRelatingWHID
        {
            get
            {
                return this.NRelatingWHIDField;
            }
            set
            {
                this.NRelatingWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSaleInst
        {
            get
            {
                return this.NSaleInstField;
            }
            set
            {
                this.NSaleInstField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAccidentFlag
        {
            get
            {
                return this.VAccidentFlagField;
            }
            set
            {
                this.VAccidentFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAddr
        {
            get
            {
                return this.VAddrField;
            }
            set
            {
                this.VAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAutoStock
        {
            get
            {
                return this.VAutoStockField;
            }
            set
            {
                this.VAutoStockField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCertControlFlag
        {
            get
            {
                return this.VCertControlFlagField;
            }
            set
            {
                this.VCertControlFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCity
        {
            get
            {
                return this.VCityField;
            }
            set
            {
                this.VCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCityName
        {
            get
            {
                return this.VCityName_Field;
            }
            set
            {
                this.VCityName_Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCombindStr
        {
            get
            {
                return this.VCombindStrField;
            }
            set
            {
                this.VCombindStrField = value;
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
                return this.VCompanyName_Field;
            }
            set
            {
                this.VCompanyName_Field = value;
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountyName
        {
            get
            {
                return this.VCountyName_Field;
            }
            set
            {
                this.VCountyName_Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VDelayControl
        {
            get
            {
                return this.VDelayControlField;
            }
            set
            {
                this.VDelayControlField = value;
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
        public string VFactoryCode
        {
            get
            {
                return this.VFactoryCodeField;
            }
            set
            {
                this.VFactoryCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactoryName
        {
            get
            {
                return this.VFactoryName_Field;
            }
            set
            {
                this.VFactoryName_Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFax
        {
            get
            {
                return this.VFaxField;
            }
            set
            {
                this.VFaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFreightFlag
        {
            get
            {
                return this.VFreightFlagField;
            }
            set
            {
                this.VFreightFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VGPSFlag
        {
            get
            {
                return this.VGPSFlagField;
            }
            set
            {
                this.VGPSFlagField = value;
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
        public string VMobil
        {
            get
            {
                return this.VMobilField;
            }
            set
            {
                this.VMobilField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanAttr
        {
            get
            {
                return this.VPlanAttrField;
            }
            set
            {
                this.VPlanAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanAttrDesc
        {
            get
            {
                return this.VPlanAttrDescField;
            }
            set
            {
                this.VPlanAttrDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyRightWHTypeDetail
        {
            get
            {
                return this.VPropertyRightWHTypeDetailField;
            }
            set
            {
                this.VPropertyRightWHTypeDetailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyRightWHTypeDetailDesc
        {
            get
            {
                return this.VPropertyRightWHTypeDetailDescField;
            }
            set
            {
                this.VPropertyRightWHTypeDetailDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvince
        {
            get
            {
                return this.VProvinceField;
            }
            set
            {
                this.VProvinceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceName
        {
            get
            {
                return this.VProvinceName_Field;
            }
            set
            {
                this.VProvinceName_Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRelatingWH
        {
            get
            {
                return this.VRelatingWHField;
            }
            set
            {
                this.VRelatingWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRelatingWHDesc
        {
            get
            {
                return this.VRelatingWHDescField;
            }
            set
            {
                this.VRelatingWHDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleInst
        {
            get
            {
                return this.VSaleInstField;
            }
            set
            {
                this.VSaleInstField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleInstName
        {
            get
            {
                return this.VSaleInstName_Field;
            }
            set
            {
                this.VSaleInstName_Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VScanLockFlag
        {
            get
            {
                return this.VScanLockFlagField;
            }
            set
            {
                this.VScanLockFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSecond
        {
            get
            {
                return this.VSecondField;
            }
            set
            {
                this.VSecondField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatus
        {
            get
            {
                return this.VStatusField;
            }
            set
            {
                this.VStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatusDesc
        {
            get
            {
                return this.VStatusDescField;
            }
            set
            {
                this.VStatusDescField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZip
        {
            get
            {
                return this.VZipField;
            }
            set
            {
                this.VZipField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public string VPropertyRightWH
        {
            get
            {
                return this.VPropertyRightWHField;
            }
            set
            {
                this.VPropertyRightWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public string VPropertyRightWHDesc
        {
            get
            {
                return this.VPropertyRightWHDescField;
            }
            set
            {
                this.VPropertyRightWHDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public string VPropertyRightWHType
        {
            get
            {
                return this.VPropertyRightWHTypeField;
            }
            set
            {
                this.VPropertyRightWHTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public string VPropertyRightWHTypeDesc
        {
            get
            {
                return this.VPropertyRightWHTypeDescField;
            }
            set
            {
                this.VPropertyRightWHTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public System.DateTime Dstop
        {
            get
            {
                return this.DstopField;
            }
            set
            {
                this.DstopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public bool VDummyFlag
        {
            get
            {
                return this.VDummyFlagField;
            }
            set
            {
                this.VDummyFlagField = value;
            }
        }
    }
}
