using System;
using System.Runtime.Serialization;

namespace QUADEDOR.Proxy.WarehouseProxy
{
    [System.Runtime.Serialization.DataContractAttribute(Name="PropertyRightWHDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class PropertyRightWHDC : IExtensibleDataObject
    {
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        [OptionalFieldAttribute()]
        private System.DateTime DCreateField;
        [OptionalFieldAttribute()]
        private decimal IDField;
        [OptionalFieldAttribute()]
        private decimal NAmtCapabilityField;
        [OptionalFieldAttribute()]
        private decimal NCapabilityField;
        [OptionalFieldAttribute()]
        private decimal NCityField;
        [OptionalFieldAttribute()]
        private decimal NCountyIDField;
        [OptionalFieldAttribute()]
        private decimal NCreatorField;
        [OptionalFieldAttribute()]
        private decimal NFactoryIDField;
        [OptionalFieldAttribute()]
        private decimal NProvinceField;
        [OptionalFieldAttribute()]
        private decimal NRelatingWHIDField;
        [OptionalFieldAttribute()]
        private decimal NSaleInstField;
        [OptionalFieldAttribute()]
        private bool VAccidentFlagField;
        [OptionalFieldAttribute()]
        private string VAddrField;
        [OptionalFieldAttribute()]
        private bool VAutoStockField;
        [OptionalFieldAttribute()]
        private bool VCertControlFlagField;
        [OptionalFieldAttribute()]
        private string VCityField;
        [OptionalFieldAttribute()]
        private string VCityNameField;
        [OptionalFieldAttribute()]
        private bool VCombindStrField;
        [OptionalFieldAttribute()]
        private string VCompanyCodeField;
        [OptionalFieldAttribute()]
        private string VCompanyNameField;
        [OptionalFieldAttribute()]
        private string VCountyCodeField;
        [OptionalFieldAttribute()]
        private string VCountyNameField;
        [OptionalFieldAttribute()]
        private bool VDelayControlField;
        [OptionalFieldAttribute()]
        private string VEmailField;
        [OptionalFieldAttribute()]
        private string VFactoryCodeField;
        [OptionalFieldAttribute()]
        private string VFactoryNameField;
        [OptionalFieldAttribute()]
        private string VFaxField;
        [OptionalFieldAttribute()]
        private bool VFreightFlagField;
        [OptionalFieldAttribute()]
        private bool VGPSFlagField;
        [OptionalFieldAttribute()]
        private string VLinkManField;
        [OptionalFieldAttribute()]
        private string VMobilField;
        [OptionalFieldAttribute()]
        private string VPlanAttrField;
        [OptionalFieldAttribute()]
        private string VPlanAttrDescField;
        [OptionalFieldAttribute()]
        private string VPropertyRightWHTypeDetailField;
        [OptionalFieldAttribute()]
        private string VPropertyRightWHTypeDetailDescField;
        [OptionalFieldAttribute()]
        private string VProvinceField;
        [OptionalFieldAttribute()]
        private string VProvinceNameField;
        [OptionalFieldAttribute()]
        private string VRelatingWHField;
        [OptionalFieldAttribute()]
        private string VRelatingWHDescField;
        [OptionalFieldAttribute()]
        private string VSaleInstField;
        [OptionalFieldAttribute()]
        private string VSaleInstNameField;
        [OptionalFieldAttribute()]
        private bool VScanLockFlagField;
        [OptionalFieldAttribute()]
        private bool VSecondField;
        [OptionalFieldAttribute()]
        private string VStatusField;
        [OptionalFieldAttribute()]
        private string VStatusDescField;
        [OptionalFieldAttribute()]
        private string VTelField;
        [OptionalFieldAttribute()]
        private string VURLField;
        [OptionalFieldAttribute()]
        private string VZipField;
        [OptionalFieldAttribute()]
        private string VPropertyRightWHField;
        [OptionalFieldAttribute()]
        private string VPropertyRightWHDescField;
        [OptionalFieldAttribute()]
        private string VPropertyRightWHTypeField;
        [OptionalFieldAttribute()]
        private string VPropertyRightWHTypeDescField;
        [OptionalFieldAttribute()]
        private bool VStopField;
        [OptionalFieldAttribute()]
        private System.DateTime DstopField;
        [OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        [OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        [OptionalFieldAttribute()]
        private bool VDummyFlagField;

        public ExtensionDataObject ExtensionData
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
                return this.VCityNameField;
            }
            set
            {
                this.VCityNameField = value;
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
                return this.VCompanyNameField;
            }
            set
            {
                this.VCompanyNameField = value;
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
                return this.VCountyNameField;
            }
            set
            {
                this.VCountyNameField = value;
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
                return this.VFactoryNameField;
            }
            set
            {
                this.VFactoryNameField = value;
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
                return this.VProvinceNameField;
            }
            set
            {
                this.VProvinceNameField = value;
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
                return this.VSaleInstNameField;
            }
            set
            {
                this.VSaleInstNameField = value;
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=48)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=49)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=50)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=51)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=52)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=53)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=54)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=55)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=56)]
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

    [System.Runtime.Serialization.DataContractAttribute(Name="PlanWHDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class PlanWHDC : IExtensibleDataObject
    {
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        [OptionalFieldAttribute()]
        private System.DateTime DStopField;
        [OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        [OptionalFieldAttribute()]
        private decimal IDField;
        [OptionalFieldAttribute()]
        private decimal NSaleOfficeIdField;
        [OptionalFieldAttribute()]
        private string VPlanWHField;
        [OptionalFieldAttribute()]
        private string VPlanWHDescField;
        [OptionalFieldAttribute()]
        private string VSaleOfficeNameField;
        [OptionalFieldAttribute()]
        private string VStopField;

        public ExtensionDataObject ExtensionData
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
        public decimal NSaleOfficeId
        {
            get
            {
                return this.NSaleOfficeIdField;
            }
            set
            {
                this.NSaleOfficeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanWH
        {
            get
            {
                return this.VPlanWHField;
            }
            set
            {
                this.VPlanWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanWHDesc
        {
            get
            {
                return this.VPlanWHDescField;
            }
            set
            {
                this.VPlanWHDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleOfficeName
        {
            get
            {
                return this.VSaleOfficeNameField;
            }
            set
            {
                this.VSaleOfficeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStop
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
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="PlanWHToPropertyRightWHDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class PlanWHToPropertyRightWHDC : IExtensibleDataObject
    {
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        [OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        [OptionalFieldAttribute()]
        private decimal IDField;
        [OptionalFieldAttribute()]
        private decimal NPlanWHIDField;
        [OptionalFieldAttribute()]
        private decimal NPropertyRightWHIDField;
        [OptionalFieldAttribute()]
        private string VPlanWHField;
        [OptionalFieldAttribute()]
        private string VPlanWHDescField;
        [OptionalFieldAttribute()]
        private string VPropertyRightWHField;
        [OptionalFieldAttribute()]
        private string VPropertyRightWHDescField;

        public ExtensionDataObject ExtensionData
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
        public decimal NPlanWHID
        {
            get
            {
                return this.NPlanWHIDField;
            }
            set
            {
                this.NPlanWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPropertyRightWHID
        {
            get
            {
                return this.NPropertyRightWHIDField;
            }
            set
            {
                this.NPropertyRightWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanWH
        {
            get
            {
                return this.VPlanWHField;
            }
            set
            {
                this.VPlanWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanWHDesc
        {
            get
            {
                return this.VPlanWHDescField;
            }
            set
            {
                this.VPlanWHDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="PropertyRightDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class PropertyRightDC : IExtensibleDataObject
    {
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        [OptionalFieldAttribute()]
        private decimal IDField;
        [OptionalFieldAttribute()]
        private string VPropertyRightWHField;
        [OptionalFieldAttribute()]
        private string VPropertyRightWHDescField;
        [OptionalFieldAttribute()]
        private bool BChooseFlagField;

        public ExtensionDataObject ExtensionData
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool BChooseFlag
        {
            get
            {
                return this.BChooseFlagField;
            }
            set
            {
                this.BChooseFlagField = value;
            }
        }
    }
}
